/// <summary>
/// The larger Resource that BigFactory builds.
/// </summary>
class BigResource : Resource
{
	public BigResource()
	{
		size = 30;
	}
}
