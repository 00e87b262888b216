using System.Collections;

/// <summary>
/// The homing bullet: it does not move by itself, the computer players pull it toward them.
/// </summary>
class GuidedBullet : Bullet
{
	private ArrayList observers = new ArrayList();

	public virtual void addX(double dx)
	{
		setX(getX() + dx);
	}

	public virtual void addY(double dy)
	{
		setY(getY() + dy);
	}

	public virtual void Attach(Observer o)
	{
		observers.Add(o);
	}

	public override void Accept(Visitor v)
	{
		v.VisitGuidedBullet(this);
	}
}
