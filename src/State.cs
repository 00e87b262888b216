/// <summary>
/// Declares drawing a player and switching that player to a given state.
/// </summary>
interface State
{
	void drawState (Player p);
	void changeState (Player p, State s);
	
}
