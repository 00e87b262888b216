/// <summary>
/// A computer player's ship: green, and it counts its frames to time its shots.
/// </summary>
class EnemySpaceShip : SpaceShip
{
	private int counter = 0;

	public EnemySpaceShip()
	{
		getContext().setContext(new DrawGreenEllipseAlgorithm());
	}

	public virtual int getCounter()
	{
		return counter;
	}

	public virtual void addCounter()
	{
		counter = counter + 1;
	}
}
