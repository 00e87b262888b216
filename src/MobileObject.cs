using System;
using System.Collections;
using System.Drawing;

/// <summary>
/// Anything that moves on the screen: its position is the top left corner of a square of its size,
/// and its heading is in degrees, clockwise on the screen.
/// </summary>
abstract class MobileObject
{
	/// <summary>
	/// How many of the latest positions drawTrails keeps.
	/// </summary>
	private const int TRAILS = 5;

	private double x;
	private double y;
	protected double size;
	private double grades;
	private double velocity;
	private Rectangle clientR;
	private bool hit = false;
	private Context context;
	private ArrayList trails = new ArrayList();

	public abstract void Accept(Visitor v);

	public virtual double getX()
	{
		return x;
	}

	public virtual double getY()
	{
		return y;
	}

	public virtual void setX(double nx)
	{
		x = nx;
	}

	public virtual void setY(double ny)
	{
		y = ny;
	}

	public virtual void setPos(double nx, double ny)
	{
		x = nx;
		y = ny;
	}

	public virtual double getSize()
	{
		return size;
	}

	public virtual PointF getCenter()
	{
		return new PointF((float)x, (float)y);
	}

	public virtual double getGrades()
	{
		return grades;
	}

	public virtual void setGrades(double g)
	{
		grades = g;
	}

	public virtual double getRadians()
	{
		return grades * Math.PI / 180;
	}

	public virtual double getVelocity()
	{
		return velocity;
	}

	public virtual void setVelocity(double v)
	{
		velocity = v;
	}

	/// <summary>
	/// The far end of the heading line, one size away from the middle along the heading.
	/// </summary>
	public virtual PointF getH()
	{
		return new PointF((float)(x + size / 2 + Module1.cos(getRadians()) * size),
			(float)(y + size / 2 + Module1.sin(getRadians()) * size));
	}

	public virtual Rectangle getClientR()
	{
		return clientR;
	}

	public virtual void setClientR(Rectangle r)
	{
		clientR = r;
	}

	public virtual bool getHit()
	{
		return hit;
	}

	public virtual void setHit(bool h)
	{
		hit = h;
	}

	public virtual Context getContext()
	{
		return context;
	}

	public virtual void setContext(Context c)
	{
		context = c;
	}

	public virtual void drawTrails(Visitor v)
	{
		trails.Add(new Trail(getCenter(), size));
		if (trails.Count > TRAILS)
			trails.RemoveAt(0);

		foreach (Trail t in trails)
			v.VisitTrail(t);
	}
}
