/*
 * Draws each game object in full onto the Graphics given to setPaintStuff, which must be called
 * before any Visit method. Ships and resources are first wrapped or respawned by the shared screen
 * helpers, their trails are drawn behind them, then their strategy and a red line to getH() are
 * drawn. A hit object is drawn once with the Explosion strategy, gets its own strategy back, and
 * is respawned. Resources and bullets also move one step on every visit.
 */
using System.Drawing;
using System.Windows.Forms;
using System.Drawing.Drawing2D;

class DetailedVisitor : VisitorCommonFuncs, Visitor
{
	private Graphics g;
	private Strategy aux;
	/// <summary>
	/// Explosion is static, so setting it on any instance changes it for all of them, and it must
	/// be set before a hit object is visited.
	/// </summary>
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

		r.drawTrails(this);

		if (r.getHit() == false)
		{
			r.getContext().DrawStrategy(r, g);
			PointF line = new PointF((float)r.getX() + (float)(r.getSize() / 2), (float)r.getY() + (float)(r.getSize() / 2));
			g.DrawLine(Pens.Red, line, r.getH());

			r.setPos(r.getX() + Module1.cos(r.getRadians()) * Module1.ckj, r.getY() + Module1.sin(r.getRadians()) * Module1.ckj);
		}
		else
		{
			// Keeping the current strategy lets the normal look return right after the single
			// explosion frame.
			this.aux = r.getContext().getStrategy();
			r.getContext().setContext(Explosion);

			//
			// draws the resource explosion image before dissappearing and
			//  creating a new resource
			//
			r.getContext().DrawStrategy(r, g);
			r.getContext().setContext(this.aux);

			// Respawns at the top (y 2) at a random x. The loop redraws x while it passes the
			// width, e.g. Left 10, Width 100 and a remainder of 95 give 105.
			r.setPos(r.getClientR().Left + Module1.rand() % r.getClientR().Width, 2);
			while (r.getX() > r.getClientR().Width)
				r.setPos(r.getClientR().Left + Module1.rand() % r.getClientR().Width, 2);
			r.setHit(false);
		}
	}

	public virtual void VisitSpaceShip(SpaceShip s)
	{
		g.SmoothingMode = System.Drawing.Drawing2D.SmoothingMode.HighQuality;

		Rectangle rect = s.getClientR();

		SpaceShipScreen(s, rect);

		//
		// draws the trails back to make it shown
		//  behind the spaceship!
		//
		s.drawTrails(this);

		if (s.getHit() == false)
		{
			s.getContext().DrawStrategy(s, g);
			PointF line = new PointF((float)s.getX() + (float)(s.getSize() / 2), (float)s.getY() + (float)(s.getSize() / 2));
			g.DrawLine(Pens.Red, line, s.getH());
		}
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

		PointF line = new PointF((float)bul.getX() + (float)(bul.getSize() / 2), (float)bul.getY() + (float)(bul.getSize() / 2));
		g.DrawLine(Pens.Red, line, bul.getH());

		// Bullet trails are drawn after the bullet, which then steps by ckl along its radians
		// heading.
		bul.drawTrails(this);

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
		PointF center = t.getCenter();
		g.DrawEllipse(Pens.Yellow, center.X, center.Y, (float)t.getSize(), (float)t.getSize());
	}

	public virtual void VisitGuidedBullet(GuidedBullet gb)
	{
        gb.getContext().DrawStrategy(gb, g);
		gb.drawTrails(this);
	}
}
