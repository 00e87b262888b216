using System.Collections;

/// <summary>
/// A ship that flies along its heading, fires bullets and holds one guided bullet.
/// </summary>
class SpaceShip : MobileObject
{
	private ArrayList bullets = new ArrayList();
	private GuidedBullet gb = new GuidedBullet();

	/// <summary>
	/// A new ship starts somewhere inside the window's starting client area (1104 x 694), with a
	/// random heading and a speed that moves it.
	/// </summary>
	public SpaceShip()
	{
		size = 30;
		setPos(Module1.rand() % 1000, Module1.rand() % 600);
		setGrades(Module1.rand() % 360);
		setVelocity(2);
		setContext(new Context(new DrawRedEllipseAlgorithm()));
	}

	public virtual ArrayList getBullets()
	{
		return bullets;
	}

	public virtual void shoot(Bullet b)
	{
		b.setPos(getX() + getSize() / 2 - b.getSize() / 2, getY() + getSize() / 2 - b.getSize() / 2);
		b.setGrades(getGrades());
		b.setClientR(getClientR());
		b.setOnScreen(true);
		bullets.Add(b);
	}

	public virtual void addGuidedBullet(double grades, GuidedBullet g)
	{
		g.setGrades(grades);
		gb = g;
	}

	public virtual GuidedBullet getGB()
	{
		return gb;
	}

	public virtual void updatePos()
	{
		setPos(getX() + Module1.cos(getRadians()) * getVelocity(), getY() + Module1.sin(getRadians()) * getVelocity());
	}

	public virtual void MoveLeft()
	{
		setGrades(getGrades() - 10);
	}

	public virtual void MoveRight()
	{
		setGrades(getGrades() + 10);
	}

	public virtual void accelerate()
	{
		setVelocity(getVelocity() + 1);
	}

	public virtual void slowDown()
	{
		setVelocity(getVelocity() - 1);
	}

	public override void Accept(Visitor v)
	{
		v.VisitSpaceShip(this);
	}
}
