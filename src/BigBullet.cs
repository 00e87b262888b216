/// <summary>
/// The larger Bullet that BigFactory builds.
/// </summary>
class BigBullet : Bullet
{
	public BigBullet()
	{
		size = 10;
	}
}
