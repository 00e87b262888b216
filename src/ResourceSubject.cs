/// <summary>
/// A power-up that tells its resource observers about itself on Notify. An interface, since the
/// resource already extends MobileObject.
/// </summary>
interface ResourceSubject
{
	void Attach(ResourceObserver o);

	void Notify();
}
