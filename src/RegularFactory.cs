/// <summary>
/// Builds the plain game objects, with a new instance on every call. BigFactory has the same
/// Factory methods and returns Big subclasses instead.
/// </summary>
class RegularFactory : Factory
{
	public virtual Bullet createBulletObject()
	{
		return new Bullet();
	}

	public virtual SpaceShip createSpaceShipObject()
	{
		return new SpaceShip();
	}

	public virtual EnemySpaceShip createEnemySpaceShipObject()
	{
		return new EnemySpaceShip();
	}

	public virtual Resource createResourceObject()
	{
		return new Resource();
	}

    public virtual HumanPlayer createHumanPlayer()
    {
        return new HumanPlayer();
    }

    public virtual CPUPlayer createCPUPlayer()
    {
        return new CPUPlayer();
    }
}
