using System.Drawing;

/// <summary>
/// Holds one simple and one detailed visitor to draw the scene in both modes.
/// </summary>
class DoubleViewVisitor : VisitorCommonFuncs, Visitor
{
	Visitor simpleV;
	Visitor detailedV;
	Graphics g;
	Strategy aux;
	private static Strategy Explosion;

	/// <summary>
	/// Static player-drawing strategies shared by every instance of this class.
	/// </summary>
	private static StrategyPlayer simple = new DrawSimpleAlgorithm();
	private static StrategyPlayer detailed = new DrawDetailedShapesAlgorithm();


	public DoubleViewVisitor(Visitor sV, Visitor dV)
	{
		simpleV = sV;
		detailedV = dV;
	}

    public virtual void setPaintStuff(Graphics graph)
	{
		g = graph;
	}

	public virtual void VisitTrail(Trail t)
	{
		//
		// since this is a "double screen" we don't need to do nothing with
		//   trails, because they will be done on the detailed screen only
		//
	}
}
