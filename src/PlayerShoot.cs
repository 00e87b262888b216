/// <summary>
/// Both State methods are empty, so this state draws and changes nothing.
/// </summary>
class PlayerShoot : State
{
	public virtual void drawState(Player p)
	{
		
	}

	public virtual void changeState(Player p, State s)
	{
		
	}
}
