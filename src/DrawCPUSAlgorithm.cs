using System.Drawing;

/// <summary>
/// A computer player's energy and shield, written beside its ship.
/// </summary>
class DrawCPUSAlgorithm : StrategyPlayer
{
	private static Font font = new Font(FontFamily.GenericSansSerif, 7);

	public virtual void Draw(Player p, Graphics g, Rectangle r)
	{
		SpaceShip s = p.getSpaceShip();
		g.DrawString(p.getEnergy() + "/" + p.getShield(), font, Brushes.White, (float)(s.getX() + s.getSize()), (float)s.getY());
	}
}
