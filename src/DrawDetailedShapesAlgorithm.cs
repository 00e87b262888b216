using System.Drawing;

/// <summary>
/// The detailed status panel in the top left corner of the rectangle: energy and shield as bars
/// one pixel a point, lifes as one dot each while they fit, the score as one mark each, every row
/// with its name.
/// </summary>
class DrawDetailedShapesAlgorithm : StrategyPlayer
{
	private static Font font = new Font(FontFamily.GenericSansSerif, 8);

	public virtual void Draw(Player p, Graphics g, Rectangle r)
	{
		float x = r.Left + 70;
		float y = r.Top + 10;

		g.DrawString("Energy", font, Brushes.White, r.Left + 10, y);
		g.FillRectangle(Brushes.LimeGreen, x, y + 2, p.getEnergy(), 10);
		g.DrawString("Lifes", font, Brushes.White, r.Left + 10, y + 18);
		for (int i = 0; i < p.getLifes() && x + i * 14 < r.Right; i++)
			g.FillEllipse(Brushes.Red, x + i * 14, y + 20, 10, 10);
		g.DrawString("Shield", font, Brushes.White, r.Left + 10, y + 36);
		g.FillRectangle(Brushes.Orange, x, y + 38, p.getShield(), 10);
		g.DrawString("Score", font, Brushes.White, r.Left + 10, y + 54);
		for (int i = 0; i < p.getScore(); i++)
			g.FillRectangle(Brushes.Yellow, x + i * 6, y + 56, 3, 10);
	}
}
