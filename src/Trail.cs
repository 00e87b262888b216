using System.Drawing;

/// <summary>
/// One place where a mobile object was, drawn behind it in the detailed view.
/// </summary>
class Trail
{
	private PointF center;
	private double size;

	public Trail(PointF c, double s)
	{
		center = c;
		size = s;
	}

	public virtual PointF getCenter()
	{
		return center;
	}

	public virtual double getSize()
	{
		return size;
	}
}
