/// <summary>
/// Builds the Big variant of each game object, with a new instance on every call. Apart from the
/// types, it works the same way as RegularFactory.
/// </summary>
class BigFactory : Factory
{
    public virtual Bullet createBulletObject()
    {
        return new BigBullet();
    }

    public virtual SpaceShip createSpaceShipObject()
    {
        return new BigSpaceShip();
    }

    public virtual EnemySpaceShip createEnemySpaceShipObject()
    {
        return new BigEnemySpaceShip();
    }

    public virtual Resource createResourceObject()
    {
        return new BigResource();
    }

    /// <summary>
    /// Both player methods return subclasses that add nothing to their bases.
    /// </summary>
    public virtual HumanPlayer createHumanPlayer()
    {
        return new BigHumanPlayer();
    }

    public virtual CPUPlayer createCPUPlayer()
    {
        return new BigCPUPlayer();
    }
}
