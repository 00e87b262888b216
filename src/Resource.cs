using System.Collections;

/// <summary>
/// The shield power-up that falls from the top; it notifies the players so they can pick it up or
/// shoot it.
/// </summary>
class Resource : MobileObject, ResourceSubject
{
	private ArrayList observers = new ArrayList();

	public Resource()
	{
		size = 20;
		setContext(new Context(new DrawOrangeEllipseAlgorithm()));
	}

	public virtual void Attach(ResourceObserver o)
	{
		observers.Add(o);
	}

	public virtual void Notify()
	{
		foreach (ResourceObserver o in observers)
			o.Update(this);
	}

	public override void Accept(Visitor v)
	{
		v.VisitResource(this);
	}
}
