/*
 * Keeps one player's state (its ship, context, client rectangle, energy, shield, lives and score)
 * behind virtual getters and setters. Drawing is left to each subclass through Accept with a
 * Visitor. No setter or adder here checks a range, so callers keep energy, shield and score where
 * the game wants them.
 */
using System.Drawing;

/// <summary>
/// What the human and the computer players share: a ship, a status panel and the game's counters.
/// </summary>
abstract class Player : Subject
{
	private SpaceShip spaceShip;
	private PlayerContext context;
	private Rectangle clientR;
	private int energy;
	private int shield;
	/// <summary>
	/// Unsigned, so a count of 0 cannot be lowered without wrapping around.
	/// </summary>
	private uint lifes;
	private int score;

	public abstract void Accept(Visitor v);

	public virtual SpaceShip getSpaceShip()
	{
		return spaceShip;
	}

	public virtual void setSpaceShip(SpaceShip s)
	{
		spaceShip = s;
	}

	public virtual PlayerContext getContext()
	{
		return context;
	}

	public virtual void setContext(PlayerContext c)
	{
		context = c;
	}

	public virtual Rectangle getClientR()
	{
		return clientR;
	}

	public virtual void setClientR(Rectangle r)
	{
		clientR = r;
	}

	public virtual int getEnergy()
	{
		return energy;
	}

	public virtual void setEnergy(int e)
	{
		energy = e;
	}

	public virtual int getShield()
	{
		return shield;
	}

	public virtual void setShield(int s)
	{
		shield = s;
	}

	public virtual void addShield(int s)
	{
		shield = shield + s;
	}

	public virtual void decShield(int s)
	{
		// Subtracts with no floor at 0; any clamping is up to the caller.
		shield = shield - s;
	}

	public virtual uint getLifes()
	{
		return lifes;
	}

	public virtual void setLifes(uint l)
	{
		lifes = l;
	}

	public virtual int getScore()
	{
		return score;
	}

	public virtual void setScore(int s)
	{
		score = s;
	}

	public virtual void addScore(int s)
	{
		score = score + s;
	}
}
