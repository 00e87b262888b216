using System.Drawing;

/// <summary>
/// Draws a hit object as an explosion twice its size around its middle: red, orange and yellow
/// rings with a white core.
/// </summary>
class DrawBigExplosionAlgorithm : Strategy
{
	private static Brush[] rings = { Brushes.Red, Brushes.Orange, Brushes.Yellow, Brushes.White };

	public virtual void Draw(MobileObject b, Graphics g)
	{
		float middleX = (float)(b.getX() + b.getSize() / 2);
		float middleY = (float)(b.getY() + b.getSize() / 2);

		for (int i = 0; i < rings.Length; i++)
		{
			float radius = (float)b.getSize() * (rings.Length - i) / rings.Length;
			g.FillEllipse(rings[i], middleX - radius, middleY - radius, 2 * radius, 2 * radius);
		}
	}
}
