using System.Drawing;

/// <summary>
/// Holds the drawing algorithm of a mobile object, which can be swapped at run time.
/// </summary>
class Context
{
	private Strategy strategy;

	public Context(Strategy s)
	{
		strategy = s;
	}

	public virtual void setContext(Strategy s)
	{
		strategy = s;
	}

	public virtual Strategy getStrategy()
	{
		return strategy;
	}

	public virtual void DrawStrategy(MobileObject m, Graphics g)
	{
		strategy.Draw(m, g);
	}
}
