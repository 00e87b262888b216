using System;

/// <summary>
/// Computer side: it observes the human player for bullets, collisions and the guided bullet, and
/// observes power-ups like the human does.
/// </summary>
class CPUPlayer : Player, Observer, ResourceObserver
{
	/// <summary>
	/// Shared across all instances, so every computer player uses the same homing threshold.
	/// </summary>
	private static double H_MIN = 99999999;

	private static Strategy shielded = new DrawOrangeEllipseAlgorithm();
	private static Strategy aux = new DrawGreenEllipseAlgorithm();

	public override void Accept(Visitor v)
	{
		v.VisitPlayer(this);
	}

	/// <summary>
	/// Called with the human player as subject; it settles hits in both directions, so the human
	/// class has no matching check.
	/// </summary>
	public virtual void Update(Subject s)
	{
		Player player = (Player)s;

		double d;
		int i;
		Bullet bullet = null;

		//
		// if we're not shielded anymore, go back to the regular look
		//
		if (this.getShield() <= 0)
			this.getSpaceShip().getContext().setContext(aux);

		double x;
		double y;

		//
		// Let's check if any of our bullets is hitting
		//  the human player
		//
		for (i = 0; i < this.getSpaceShip().getBullets().Count; i++)
		{
			bullet = (Bullet)this.getSpaceShip().getBullets()[i];

			x = Math.Pow(player.getSpaceShip().getX() + player.getSpaceShip().getSize() / 2 - bullet.getX(), 2.00);
			y = Math.Pow(player.getSpaceShip().getY() + player.getSpaceShip().getSize() / 2 - bullet.getY(), 2.00);
			d = Math.Sqrt(x + y);

			// Our bullets cost the human 25 shield while any shield is left, otherwise 20 energy.
			if (d - player.getSpaceShip().getSize() / 2 - bullet.getSize() / 2 <= 3.00)
			{
				if (player.getShield() > 0)
					player.decShield(25);
				else
					player.setEnergy(player.getEnergy() - 20);

				bullet.setOnScreen(false);
			}
		}

		//
		// Now the human player's guided bullet is steered
		//  towards our spaceship
		//
		if (player.getSpaceShip().getGB().isOnScreen())
		{
			x = Math.Pow(this.getSpaceShip().getCenter().X + (float)(this.getSpaceShip().getSize() / 2) - player.getSpaceShip().getGB().getX(), 2.00);
			y = Math.Pow(this.getSpaceShip().getCenter().Y + (float)(this.getSpaceShip().getSize() / 2) - player.getSpaceShip().getGB().getY(), 2.00);
			d = Math.Sqrt(x + y);

			// The guided bullet is only pulled toward us on frames where it is closer than the
			// best distance so far.
			if (H_MIN > d)
			{
				H_MIN = d;

				x = this.getSpaceShip().getCenter().X + (float)(this.getSpaceShip().getSize() / 2) - player.getSpaceShip().getGB().getX();
				y = this.getSpaceShip().getCenter().Y + (float)(this.getSpaceShip().getSize() / 2) - player.getSpaceShip().getGB().getY();

				// The step is the unit direction scaled by twice our velocity; with velocity 3 the
				// bullet moves 6 units toward us.
				player.getSpaceShip().getGB().addX(x * this.getSpaceShip().getVelocity() * 2 / d);
				player.getSpaceShip().getGB().addY(y * this.getSpaceShip().getVelocity() * 2 / d);
			}

			// Raising the threshold by 20 each frame lets the bullet keep homing while it drifts
			// up to about 20 units farther away.
			H_MIN += 20;

			//
			// Our spaceship got the Guided bullet! Angry humans!!
			//
			if (d - this.getSpaceShip().getSize() / 2 - player.getSpaceShip().getGB().getSize() / 2 <= 1.00)
			{
				// Resets the threshold so the next guided bullet starts homing at once.
				H_MIN = 9999999.00;
				
				if (this.getShield() > 0)
					this.decShield(50);
				else
					this.setEnergy(this.getEnergy() - 20);

				player.getSpaceShip().getGB().setOnScreen(false);
			}
		}

		//
		// Let's see if we're crashing against the human player...
		//
		x = Math.Pow(this.getSpaceShip().getCenter().X - player.getSpaceShip().getCenter().X, 2.00);
		y = Math.Pow(this.getSpaceShip().getCenter().Y - player.getSpaceShip().getCenter().Y, 2.00);
		d = Math.Sqrt(x + y);
			
		// A crash hits both ships, 50 shield each, or 20 energy each once the shield is gone.
		if (d - this.getSpaceShip().getSize() / 2 - player.getSpaceShip().getSize() / 2 <= 3.00)
		{
			if (this.getShield() > 0)
				this.decShield(50);
			else
				this.setEnergy(this.getEnergy() - 20);

			if (player.getShield() > 0)
				player.decShield(50);
			else
				player.setEnergy(player.getEnergy() - 20);

			//
			// calculating some new angles to try to take them out of
			//  their crashed "paths"...
			//
			if (player.getSpaceShip().getX() > this.getSpaceShip().getX())
			{
				if (player.getSpaceShip().getY() > this.getSpaceShip().getY())
				{
					this.getSpaceShip().setGrades(Module1.rand() % 20 + 210);
					player.getSpaceShip().setGrades(Module1.rand() % 20 + 45);
				}
				else
				{
					this.getSpaceShip().setGrades(Module1.rand() % 20 - 210);
					player.getSpaceShip().setGrades(Module1.rand() % 20 - 45);
				}
			}
			else
			{
				if (player.getSpaceShip().getY() >= this.getSpaceShip().getY())
				{
					this.getSpaceShip().setGrades(Module1.rand() % 20 - 30);
					player.getSpaceShip().setGrades(Module1.rand() % 20 + 130);
				}
				else
				{
					this.getSpaceShip().setGrades(Module1.rand() % 20 + 30);
					player.getSpaceShip().setGrades(Module1.rand() % 20 - 130);
				}
			}
		}

		//
		// And last but not least, let's check if the
		//  space ship is being hit by the enemy
		//
		for (i = 0; i < player.getSpaceShip().getBullets().Count; i++)
		{
			bullet = (Bullet)player.getSpaceShip().getBullets()[i];

			x = Math.Pow(this.getSpaceShip().getX() + this.getSpaceShip().getSize() / 2 - bullet.getX(), 2.00);
			y = Math.Pow(this.getSpaceShip().getY() + this.getSpaceShip().getSize() / 2 - bullet.getY(), 2.00);
			d = Math.Sqrt(x + y);

			if (d - this.getSpaceShip().getSize() / 2 - bullet.getSize() / 2 <= 3.00)
			{
				if (this.getShield() > 0)
					this.decShield(50);
				else
					this.setEnergy(this.getEnergy() - 40);

				bullet.setOnScreen(false);
			}
		}

		//
		// if our enemy has 0 energy points, he loses his ship and it
		//  exploads
		//
		if(player.getEnergy() <= 1)
		{
			player.setEnergy(200);
			player.setLifes((uint)(player.getLifes() - 1));
			player.getSpaceShip().setX(Module1.rand() % player.getSpaceShip().getClientR().Width);
			player.getSpaceShip().setY(Module1.rand() % player.getSpaceShip().getClientR().Height);
			// Setting hit makes the visitor draw the explosion and move the ship on the next
			// visit.
			player.getSpaceShip().setHit(true);
		}
		
		//
		// if our player has 0 energy points, return it to the initial
		//  values and add one score to the player
		//
		if(this.getEnergy() <= 1)
		{
			// The computer restarts with 40 energy and no shield, and the human scores a point.
			this.setEnergy(40);
			this.setShield(0);
			this.getSpaceShip().setHit(true);
			this.getSpaceShip().setVelocity(3);
			player.addScore(1);
		}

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

		if (dist - this.getSpaceShip().getSize() / 2 - resource.getSize() / 2 <= 3.00)
		{
			this.addShield(50);

			//
			// turning our spaceship into an orange ellipse! that's what I call shields!! :-D
			//
			this.getSpaceShip().getContext().setContext(shielded);

			resource.setPos(5000, resource.getClientR().Height - 1);
		}

		for (i = 0; i < this.getSpaceShip().getBullets().Count; i++)
		{
			Bullet bullet = (Bullet)this.getSpaceShip().getBullets()[i];

			x = Math.Pow(resource.getX() - bullet.getX() + resource.getSize() / 2, 2.00);
			y = Math.Pow(resource.getY() + resource.getSize() / 2 - bullet.getY(), 2.00);
			dist = Math.Sqrt(x + y);

			if (dist - resource.getSize() / 2 - bullet.getSize() / 2 <= 2.00)
			{
				bullet.setOnScreen(false);
				resource.setHit(true);
			}
		}
	}
}
