using System.Drawing;

class VisitorCommonFuncs
{
	/// <summary>
	/// Only one edge is handled per call, checked in this order.
	/// </summary>
	public void SpaceShipScreen(SpaceShip s, Rectangle rect)
	{
		// A ship leaving above the top reappears at the bottom edge, and one leaving below
		// reappears at the top.
		if (s.getY() < rect.Top - s.getSize() / 2)
			s.setY(rect.Height);
		//
		// wraps the spaceship around when it leaves the screen
		//
		else if (s.getY() > rect.Height)
			s.setY(rect.Top);
		else if (s.getX() < rect.Left - s.getSize() / 2)
			s.setX(rect.Width - s.getSize() / 2);
		else if (s.getX() > rect.Width - s.getSize() / 2)
			s.setX(rect.Left - s.getSize() / 2);
	}

	public void BulletScreen(Bullet bul, Rectangle rect)
	{
		if (bul.getY() <= rect.Top)
			bul.setOnScreen(false);
		//
		// makes bullet desappear if it goes out of the screen
		//
		else if (bul.getY() >= rect.Height)
			bul.setOnScreen(false);
		else if (bul.getX() <= rect.Left)
			bul.setOnScreen(false);
		else if (bul.getX() >= rect.Width)
			bul.setOnScreen(false);
	}

	/// <summary>
	/// A resource that falls past the bottom is put back at y 2 at a random x.
	/// </summary>
	public void ResourceScreen(Resource r, Rectangle rect)
	{
		if (r.getY() > rect.Height)
			r.setPos(rect.Left + Module1.rand() % rect.Width, 2);
		//
		// puts resource on the top of the screen if it surpasses
		//  the visible threshold
		//
		while (r.getX() > rect.Width)
			r.setPos(rect.Left + Module1.rand() % rect.Width, 2);
	}
}
