using System.Drawing;

/// <summary>
/// Draws a mobile object as a red rectangle.
/// </summary>
class DrawRedRectangleAlgorithm : Strategy
{
	public virtual void Draw(MobileObject b, Graphics g)
	{
		g.FillRectangle(Brushes.Red, (float)b.getX(), (float)b.getY(), (float)b.getSize(), (float)b.getSize());
	}
}
