using System.Collections;

/// <summary>
/// The observed side of the game: Notify hands this subject to every attached observer.
/// </summary>
class Subject
{
	private ArrayList observers = new ArrayList();

	public virtual void Attach(Observer o)
	{
		observers.Add(o);
	}

	public virtual void Notify()
	{
		foreach (Observer o in observers)
			o.Update(this);
	}
}
