using System.Drawing;

/// <summary>
/// Holds the algorithm that draws a player's status panel, which can be swapped at run time.
/// </summary>
class PlayerContext
{
	private StrategyPlayer strategy;

	public PlayerContext(StrategyPlayer s)
	{
		strategy = s;
	}

	public virtual void setContext(StrategyPlayer s)
	{
		strategy = s;
	}

	public virtual void DrawStrategy(Player p, Graphics g, Rectangle r)
	{
		strategy.Draw(p, g, r);
	}
}
