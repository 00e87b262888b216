/// <summary>
/// Builds the game's objects and players; the F key toggles Form1 between two implementations.
/// </summary>
interface Factory
{
	

	Bullet createBulletObject();
	
	SpaceShip createSpaceShipObject();
	
	EnemySpaceShip createEnemySpaceShipObject();
	
	Resource createResourceObject();
	
	HumanPlayer createHumanPlayer();
	
	CPUPlayer createCPUPlayer();
	
}
