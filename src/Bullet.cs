/// <summary>
/// A shot; it is drawn and moved while it is on screen, and removed by Form1 once it is not.
/// </summary>
class Bullet : MobileObject
{
	private bool onScreen = false;

	public Bullet()
	{
		size = 6;
	}

	public virtual bool isOnScreen()
	{
		return onScreen;
	}

	public virtual void setOnScreen(bool o)
	{
		onScreen = o;
	}

	public override void Accept(Visitor v)
	{
		v.VisitBullet(this);
	}
}
