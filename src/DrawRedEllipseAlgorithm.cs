using System.Drawing;

/// <summary>
/// Draws a mobile object as a red ellipse.
/// </summary>
class DrawRedEllipseAlgorithm : Strategy
{
	public virtual void Draw(MobileObject b, Graphics g)
	{
		g.FillEllipse(Brushes.Red, (float)b.getX(), (float)b.getY(), (float)b.getSize(), (float)b.getSize());
	}
}
