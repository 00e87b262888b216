using System.Drawing;

/// <summary>
/// Draws a mobile object as a white ellipse.
/// </summary>
class DrawWhiteEllipseAlgorithm : Strategy
{
	public virtual void Draw(MobileObject b, Graphics g)
	{
		g.FillEllipse(Brushes.White, (float)b.getX(), (float)b.getY(), (float)b.getSize(), (float)b.getSize());
	}
}
