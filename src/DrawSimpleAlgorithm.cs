using System.Drawing;

/// <summary>
/// The simple status panel: the player's energy, lifes, shield and score as one line of text in
/// the top left corner of the rectangle.
/// </summary>
class DrawSimpleAlgorithm : StrategyPlayer
{
	private static Font font = new Font(FontFamily.GenericSansSerif, 10);

	public virtual void Draw(Player p, Graphics g, Rectangle r)
	{
		string text = "Energy: " + p.getEnergy() + "   Lifes: " + p.getLifes() + "   Shield: " + p.getShield() + "   Score: " + p.getScore();
		g.DrawString(text, font, Brushes.White, r.Left + 10, r.Top + 10);
	}
}
