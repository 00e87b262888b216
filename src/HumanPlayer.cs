/*
 * Lets the human player react to a resource. Touching it adds 50 shield and sends it away for
 * respawning. Any of the player's bullets that touches it is taken off screen and marks the
 * resource hit.
 */
using System;

class HumanPlayer : Player, ResourceObserver
{
	public override void Accept(Visitor v)
	{
		v.VisitPlayer(this);
	}

	public virtual void Update(ResourceSubject s)
	{
		Resource resource = (Resource)s;
		
		int i;
		double dist;
		double x;
		double y;

		x = Math.Pow(this.getSpaceShip().getCenter().X + this.getSpaceShip().getSize() / 2 - resource.getCenter().X - resource.getSize() / 2, 2.00);
		y = Math.Pow(this.getSpaceShip().getCenter().Y + this.getSpaceShip().getSize() / 2 - resource.getCenter().Y - resource.getSize() / 2, 2.00);
		dist = Math.Sqrt(x + y);

		// The test is the gap between edges: centre distance minus both half sizes must be at most
		// 3. For sizes 40 and 20 at distance 32, 32 - 20 - 10 = 2, so the resource is picked up.
		if (dist - this.getSpaceShip().getSize() / 2 - resource.getSize() / 2 <= 3.00)
		{
			this.addShield(50);
			// An x of 5000 lets ResourceScreen, when that is past the client width, place the
			// resource again at a random x at the top.
			resource.setPos(5000, resource.getClientR().Height - 1);
		}

		for (i = 0; i < this.getSpaceShip().getBullets().Count; i++)
		{
			Bullet bullet = (Bullet)this.getSpaceShip().getBullets()[i];

			x = Math.Pow(resource.getX() - bullet.getX() + resource.getSize() / 2, 2.00);
			y = Math.Pow(resource.getY() + resource.getSize() / 2 - bullet.getY(), 2.00);
			dist = Math.Sqrt(x + y);

			// Bullets use a tighter 2-unit gap. The hit flag makes the visitors draw the explosion
			// and respawn the resource.
			if (dist - resource.getSize() / 2 - bullet.getSize() / 2 <= 2.00)
			{
				bullet.setOnScreen(false);
				resource.setHit(true);
			}
		}
	}
}
