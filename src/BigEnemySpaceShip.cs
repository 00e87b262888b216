/// <summary>
/// The larger EnemySpaceShip that BigFactory builds.
/// </summary>
class BigEnemySpaceShip : EnemySpaceShip
{
	public BigEnemySpaceShip()
	{
		size = 40;
	}
}
