using System.Drawing;

/// <summary>
/// Draws a mobile object as a green ellipse.
/// </summary>
class DrawGreenEllipseAlgorithm : Strategy
{
	public virtual void Draw(MobileObject b, Graphics g)
	{
		g.FillEllipse(Brushes.Green, (float)b.getX(), (float)b.getY(), (float)b.getSize(), (float)b.getSize());
	}
}
