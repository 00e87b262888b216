/// <summary>
/// The larger SpaceShip that BigFactory builds.
/// </summary>
class BigSpaceShip : SpaceShip
{
	public BigSpaceShip()
	{
		size = 40;
	}
}
