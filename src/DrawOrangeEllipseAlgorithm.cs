using System.Drawing;

/// <summary>
/// Draws a mobile object as an orange ellipse.
/// </summary>
class DrawOrangeEllipseAlgorithm : Strategy
{
	public virtual void Draw(MobileObject b, Graphics g)
	{
		g.FillEllipse(Brushes.Orange, (float)b.getX(), (float)b.getY(), (float)b.getSize(), (float)b.getSize());
	}
}
