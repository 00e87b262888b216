/*
 * Draws each game object in a reduced form onto the Graphics given to setPaintStuff, with no
 * trails and no red line to getH(). It wraps ships, removes bullets and respawns resources through
 * the shared helpers. A hit object is shown for one frame with the static Explosion strategy, then
 * gets its own strategy back. Resources and bullets move one step on every visit.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

class SimpleVisitor : VisitorCommonFuncs, Visitor
{
	private Graphics g;
	private Strategy aux;
	private static Strategy Explosion;
	
	public void setExplosionStrategy(Strategy e)
	{
		Explosion = e;
	}

	public virtual void setPaintStuff(Graphics graph)
	{
		g = graph;
	}

	public virtual void VisitPlayer(Player p)
	{
        Rectangle rect = p.getClientR();

        p.getContext().DrawStrategy(p, g, rect);
    }

	public virtual void VisitResource(Resource r)
	{
		Rectangle rect = r.getClientR();

		ResourceScreen(r, rect);

		if (r.getHit() == false)
		{
			r.getContext().DrawStrategy(r, g);

            r.setPos(
                r.getX() + Module1.cos(r.getRadians()) * Module1.ckj,
                r.getY() + Module1.sin(r.getRadians()) * Module1.ckj
            );
		}
		else
		{
			this.aux = r.getContext().getStrategy();
			r.getContext().setContext(Explosion);

			//
			// draws the resource explosion image before dissappearing and
			//  creating a new resource
			//
			r.getContext().DrawStrategy(r, g);
			r.getContext().setContext(this.aux);

			// The hit flag is cleared before respawning, the other order from DetailedVisitor. In
			// both, the resource ends up unhit at the top.
			r.setHit(false);
			r.setPos(r.getClientR().Left + Module1.rand() % r.getClientR().Width, 2);
			while (r.getX() > r.getClientR().Width)
				r.setPos(r.getClientR().Left + Module1.rand() % r.getClientR().Width, 2);
		}
	}

	public virtual void VisitSpaceShip(SpaceShip s)
	{
		g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

		Rectangle rect = s.getClientR();

		SpaceShipScreen(s, rect);

		// A ship that is not hit is only drawn, with no line or trail after it.
		if (s.getHit() == false)
			s.getContext().DrawStrategy(s, g);
		else
		{
			this.aux = s.getContext().getStrategy();
			s.getContext().setContext(Explosion);

			//
			// draws the explosion before moving the
			//  spaceship to its corresponding spot
			//
			s.getContext().DrawStrategy(s, g);
			s.getContext().setContext(this.aux);

			// The ship comes back at the bottom edge with a random x and a heading from rand() %
			// 360.
			s.setX(Module1.rand() % s.getClientR().Width);
			s.setY(s.getClientR().Bottom);
			s.setGrades(Module1.rand() % 360);
			s.setHit(false);
		}
	}

	public virtual void VisitBullet(Bullet bul)
	{
		g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

		Rectangle rect = bul.getClientR();

		BulletScreen(bul, rect);

		bul.getContext().DrawStrategy(bul, g);

		//
		// moves the bullet along its direction
		//
        bul.setPos(
            bul.getX() + Module1.cos(bul.getRadians()) * Module1.ckl,
            bul.getY() + Module1.sin(bul.getRadians()) * Module1.ckl
        );
    }

    public virtual void VisitTrail(Trail t)
    {
        //
        // since this is a "simple screen" trails are not drawn
        //
    }

    /// <summary>
    /// Only the guided bullet's strategy is drawn; it is not moved or wrapped here.
    /// </summary>
    public virtual void VisitGuidedBullet(GuidedBullet gb)
    {
        gb.getContext().DrawStrategy(gb, g);
    }
}
