using System.Drawing;

/// <summary>
/// Holds one simple and one detailed visitor to draw the scene in both modes.
/// </summary>
class DoubleViewVisitor : VisitorCommonFuncs, Visitor
{
	Visitor detailedV;
	Visitor simpleV;
	Graphics g;
	Strategy aux;
	private static Strategy Explosion;

	/// <summary>
	/// Static player-drawing strategies shared by every instance of this class.
	/// </summary>
	private static StrategyPlayer simple = new DrawSimpleAlgorithm();
	private static StrategyPlayer detailed = new DrawDetailedShapesAlgorithm();


	public DoubleViewVisitor(Visitor dV, Visitor sV)
	{
		detailedV = dV;
		simpleV = sV;
	}

    public virtual void setPaintStuff(Graphics graph)
	{
		g = graph;
	}

	/// <summary>
	/// The detailed panel is drawn at the top of the player's rectangle and the simple one below it.
	/// </summary>
	public virtual void VisitPlayer(Player p)
	{
		Rectangle rect = p.getClientR();

		detailed.Draw(p, g, rect);
		simple.Draw(p, g, new Rectangle(rect.Left, rect.Top + 90, rect.Width, rect.Height - 90));
	}

	public virtual void VisitResource(Resource r)
	{
		detailedV.VisitResource(r);
		simpleV.VisitResource(r);
	}

	public virtual void VisitSpaceShip(SpaceShip s)
	{
		detailedV.VisitSpaceShip(s);
		simpleV.VisitSpaceShip(s);
	}

	public virtual void VisitBullet(Bullet b)
	{
		detailedV.VisitBullet(b);
		simpleV.VisitBullet(b);
	}

	public virtual void VisitGuidedBullet(GuidedBullet gb)
	{
		detailedV.VisitGuidedBullet(gb);
		simpleV.VisitGuidedBullet(gb);
	}

	public virtual void VisitTrail(Trail t)
	{
		//
		// since this is a "double screen" we don't need to do nothing with
		//   trails, because they will be done on the detailed screen only
		//
	}
}
