/*
 * Plays the game model through a GameForm by pressing keys, firing and stepping single frames,
 * then reads back players, ships, bullets and the falling shield. The tests cover movement,
 * damage, pickups, respawns and resizing. Most tests call Calm and then place things by hand, so
 * the one Frame that follows decides a single collision or move.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The jobs of the game's model, each played through Form1 as a player plays it.
/// </summary>
public class GameTests
{
	[Fact]
	public void StartPlaysByItself()
	{
		using (GameForm f = new GameForm())
		{
			SpaceShip cpu = f.Cpu(3).getSpaceShip();
			PointF ship = f.Ship.getCenter();
			PointF enemy = cpu.getCenter();
			double shieldY = f.Shield.getY();

			// One frame with no input already moves the human ship and the CPU ship, and drops the
			// shield.
			f.Frame().Dispose();

			Assert.NotEqual(ship, f.Ship.getCenter());
			Assert.NotEqual(enemy, cpu.getCenter());
			Assert.True(f.Shield.getY() > shieldY);

			// ships start anywhere, so they are set apart before one is put at the right edge
			f.Calm();
			// A CPU ship placed at the right edge reappears left of 0 after one frame.
			cpu.setPos(f.ClientSize.Width, 300);
			f.Frame().Dispose();
			Assert.True(cpu.getX() < 0);

			int frames = 0;
			// Frames are stepped until any CPU ship holds a bullet, capped at 400 so a game that
			// never fires fails instead of hanging.
			while (frames < 400 && f.Cpu(0).getSpaceShip().getBullets().Count + f.Cpu(1).getSpaceShip().getBullets().Count
				+ f.Cpu(2).getSpaceShip().getBullets().Count + f.Cpu(3).getSpaceShip().getBullets().Count == 0)
			{
				f.Frame().Dispose();
				frames++;
			}
			Assert.True(frames < 400, "no CPU ship fired in 400 frames");
		}
	}

	[Fact]
	public void KeysSteerTheShip()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Ship.setGrades(90);
			// Left and A each turn by -10 degrees and Right and D by +10, so 90 - 20 = 70, then 70
			// + 30 = 100.
			f.Key(Keys.Left);
			f.Key(Keys.A);
			Assert.Equal(70, f.Ship.getGrades());
			f.Key(Keys.Right);
			f.Key(Keys.D);
			f.Key(Keys.D);
			Assert.Equal(100, f.Ship.getGrades());

			// Up and W each add 1 to velocity and Down and S take 1 away: 3 - 1 = 2, then 1.
			f.Key(Keys.Up);
			f.Key(Keys.W);
			f.Key(Keys.W);
			f.Key(Keys.Down);
			Assert.Equal(2, f.Ship.getVelocity());
			f.Key(Keys.S);
			Assert.Equal(1, f.Ship.getVelocity());

			f.Ship.setGrades(0);
			// E sets velocity to ckf outright; at heading 0 one frame moves only x, by ckf. Q sets
			// velocity to ckh.
			f.Key(Keys.E);
			Assert.Equal(Module1.ckf, f.Ship.getVelocity());
			f.Frame().Dispose();
			Assert.Equal(100 + Module1.ckf, f.Ship.getX(), 6);
			Assert.Equal(100, f.Ship.getY(), 6);
			f.Key(Keys.Q);
			Assert.Equal(Module1.ckh, f.Ship.getVelocity());
		}
	}

	[Fact]
	public void ClickFiresAndBulletsHitOrLeave()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Ship.setGrades(0);
			f.Fire();
			Bullet b = (Bullet)f.Ship.getBullets()[0];
			Assert.True(b.isOnScreen());
			// A new bullet starts with its middle on the ship's middle and, at heading 0, moves
			// ckl along x each frame.
			Assert.Equal(f.Ship.getX() + f.Ship.getSize() / 2, b.getX() + b.getSize() / 2);
			Assert.Equal(f.Ship.getY() + f.Ship.getSize() / 2, b.getY() + b.getSize() / 2);
			double x = b.getX();
			f.Frame().Dispose();
			Assert.Equal(x + Module1.ckl, b.getX(), 6);

			// two bullets that leave the window are both gone two frames later
			f.Fire();
			f.Fire();
			((Bullet)f.Ship.getBullets()[1]).setPos(-50, 100);
			((Bullet)f.Ship.getBullets()[2]).setPos(-50, 140);
			f.Frame().Dispose();
			f.Frame().Dispose();
			// Only the first bullet is left, because both bullets placed at x -50 were removed.
			Assert.Equal(new object[] { b }, f.Ship.getBullets().ToArray());

			// a hit costs a shielded CPU 50 shield, an unshielded one 40 energy
			f.Cpu(0).setShield(60);
			f.Cpu(1).setEnergy(100);
			Bullet[] hits = { new BigBullet(), new BigBullet() };
			for (int i = 0; i < 2; i++)
			{
				SpaceShip cpu = f.Cpu(i).getSpaceShip();
				f.Ship.shoot(hits[i]);
				hits[i].setPos(cpu.getX() + cpu.getSize() / 2, cpu.getY() + cpu.getSize() / 2);
			}
			f.Frame().Dispose();
			// The shielded CPU loses 50 of its 60 shield and keeps its 40 energy, the other drops
			// from 100 to 60, and both bullets are spent.
			Assert.Equal(10, f.Cpu(0).getShield());
			Assert.Equal(40, f.Cpu(0).getEnergy());
			Assert.Equal(60, f.Cpu(1).getEnergy());
			Assert.False(hits[0].isOnScreen());
			Assert.False(hits[1].isOnScreen());
		}
	}

	[Fact]
	public void GuidedBulletHomesOnTheCpuShips()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			GuidedBullet gb = f.Ship.getGB();
			f.Key(Keys.G);
			Assert.True(gb.isOnScreen());
			// G launches the guided bullet with its middle on the ship's middle at (120,120).
			Assert.Equal(120 - gb.getSize() / 2, gb.getX());
			Assert.Equal(120 - gb.getSize() / 2, gb.getY());

			// G does nothing while one is in flight
			f.Ship.setPos(500, 500);
			f.Key(Keys.G);
			Assert.Equal(120 - gb.getSize() / 2, gb.getX());

			SpaceShip cpu = f.Cpu(0).getSpaceShip();
			f.Cpu(0).setEnergy(100);
			gb.setPos(cpu.getX() + cpu.getSize() / 2 + 1, cpu.getY() + cpu.getSize() / 2);
			f.Frame().Dispose();
			// A guided hit costs 20 energy and takes the bullet off the screen.
			Assert.Equal(80, f.Cpu(0).getEnergy());
			Assert.False(gb.isOnScreen());

			f.Ship.setPos(100, 100);
			f.Key(Keys.G);
			cpu.setVelocity(3);
			PointF target = new PointF((float)(cpu.getX() + cpu.getSize() / 2), (float)(cpu.getY() + cpu.getSize() / 2));
			double distance() => System.Math.Sqrt(System.Math.Pow(target.X - gb.getX(), 2) + System.Math.Pow(target.Y - gb.getY(), 2));
			double before = distance();
			f.Frame().Dispose();
			// One frame brings the guided bullet 6 units closer to where the CPU ship's middle
			// was, even though that ship moves at velocity 3.
			Assert.Equal(before - 6, distance(), 3);
		}
	}

	[Fact]
	public void JTeleportsTheShipInsideTheWindow()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Key(Keys.J);
			Assert.NotEqual(new PointF(100, 100), f.Ship.getCenter());
			Assert.InRange(f.Ship.getX(), 0, f.ClientSize.Width - 1);
			Assert.InRange(f.Ship.getY(), 0, f.ClientSize.Height - 1);
		}
	}

	[Fact]
	public void CpuBulletsAndCrashesCostThePlayer()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			SpaceShip cpu = f.Cpu(0).getSpaceShip();
			f.Human.setShield(25);
			Bullet[] shots = { new BigBullet(), new BigBullet() };
			foreach (Bullet b in shots)
			{
				cpu.shoot(b);
				b.setPos(120, 120);
				f.Frame().Dispose();
				Assert.False(b.isOnScreen());
			}
			// Two hits take the shield from 25 to 0 and energy from 200 to 180.
			Assert.Equal(0, f.Human.getShield());
			Assert.Equal(180, f.Human.getEnergy());

			// a crash costs both 20 energy and turns them apart
			f.Cpu(0).setEnergy(100);
			cpu.setPos(100, 100);
			f.Frame().Dispose();
			Assert.Equal(160, f.Human.getEnergy());
			Assert.Equal(80, f.Cpu(0).getEnergy());
			// Both ships turn away from each other: the CPU ship to between -30 and -11 degrees,
			// the human one to between 130 and 149.
			Assert.InRange(cpu.getGrades(), -30, -11);
			Assert.InRange(f.Ship.getGrades(), 130, 149);
		}
	}

	[Fact]
	public void CpuShipsFightEachOther()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			SpaceShip target = f.Cpu(0).getSpaceShip();
			Bullet b = new BigBullet();
			f.Cpu(1).getSpaceShip().shoot(b);
			b.setPos(target.getX() + target.getSize() / 2, target.getY() + target.getSize() / 2);
			f.Cpu(0).setEnergy(100);
			f.Frame().Dispose();
			Assert.True(f.Cpu(0).getEnergy() < 100);
			Assert.False(b.isOnScreen());
		}
	}

	[Fact]
	public void NoEnergyCostsALifeOrAPoint()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Human.setEnergy(1);
			f.Cpu(0).setEnergy(1);
			f.Cpu(0).setShield(20);
			// the other CPU ships wait below the window, where the human can't come back
			for (int i = 1; i < 4; i++)
				f.Cpu(i).getSpaceShip().setY(f.ClientSize.Height + 100);
			f.Frame().Dispose();
			// One frame at 1 energy each costs the human a life and restarts it at 200 energy at
			// the client's bottom. It resets CPU 0 to 40 energy, 0 shield and velocity 3, and
			// scores a point.
			Assert.Equal(4u, f.Human.getLifes());
			Assert.Equal(200, f.Human.getEnergy());
			Assert.Equal(f.ClientRectangle.Bottom, f.Ship.getY());
			Assert.Equal(40, f.Cpu(0).getEnergy());
			Assert.Equal(0, f.Cpu(0).getShield());
			Assert.Equal(3, f.Cpu(0).getSpaceShip().getVelocity());
			Assert.Equal(1, f.Human.getScore());

			// the lost ship is put back inside the window's height
			f.Ship.setClientR(new Rectangle(0, 0, 1000, 50));
			for (int i = 0; i < 20; i++)
			{
				f.Human.setEnergy(1);
				// Update receives the human directly, as an observer would; each of the 20 calls
				// must leave the ship's y between 0 and 49.
				f.Cpu(0).Update(f.Human);
				Assert.InRange(f.Ship.getY(), 0, 49);
			}
		}
	}

	[Fact]
	public void ShieldIsPickedUpOrShot()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Shield.setPos(105, 103);
			f.Frame().Dispose();
			// Touching the ship gives 50 shield; one frame later the shield falls again from y 2,
			// having moved at most ckj.
			Assert.Equal(50, f.Human.getShield());
			f.Frame().Dispose();
			Assert.InRange(f.Shield.getY(), 2, 2 + Module1.ckj);
			Assert.InRange(f.Shield.getX(), 0, f.ClientSize.Width);

			// a CPU ship that takes it turns orange until its shield is gone
			SpaceShip cpu = f.Cpu(0).getSpaceShip();
			f.Shield.setPos(cpu.getX() + 5, cpu.getY() + 3);
			f.Frame().Dispose();
			Assert.Equal(50, f.Cpu(0).getShield());
			// The CPU ship's look follows its shield: an orange ellipse while the shield is above
			// 0, a green ellipse once it is 0.
			Assert.IsType<DrawOrangeEllipseAlgorithm>(cpu.getContext().getStrategy());
			f.Cpu(0).setShield(0);
			f.Frame().Dispose();
			Assert.IsType<DrawGreenEllipseAlgorithm>(cpu.getContext().getStrategy());

			// shot, it explodes and falls again from the top
			f.Calm();
			f.Shield.setPos(600, 300);
			Bullet b = new BigBullet();
			f.Ship.shoot(b);
			// The ckj offset allows for the shield falling by up to ckj in this frame.
			b.setPos(615, 315 + Module1.ckj);
			f.Frame().Dispose();
			Assert.False(b.isOnScreen());
			using (Bitmap frame = f.Frame())
				Assert.Equal(Color.Red.ToArgb(), frame.GetPixel(615 + 25, 317).ToArgb());
			Assert.Equal(2, f.Shield.getY());
			Assert.False(f.Shield.getHit());
		}
	}

	[Fact]
	public void PickupIsMeasuredBetweenMiddles()
	{
		using (GameForm f = new GameForm())
		{
			// the shield's middle 35 units left of the ship's middle touches it, 40 units right does not
			SpaceShip cpu = f.Cpu(0).getSpaceShip();
			foreach (double side in new double[] { -30, 45 })
			{
				f.Calm();
				// Each pass gives the human ship and CPU 0 the same offset from their corners.
				f.Shield.setPos(100 + side, 106);
				f.Frame().Dispose();
				f.Calm();
				f.Shield.setPos(cpu.getX() + side, cpu.getY() + 6);
				f.Frame().Dispose();
				Assert.Equal(50, f.Human.getShield());
				Assert.Equal(50, f.Cpu(0).getShield());
			}
		}
	}

	[Fact]
	public void FSwitchesTheFactoryOfNewBullets()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Fire();
			f.Key(Keys.F);
			f.Fire();
			f.Key(Keys.F);
			f.Fire();
			// F toggles the bullet factory, so shots alternate between BigBullet and Bullet.
			Assert.IsType<BigBullet>(f.Ship.getBullets()[0]);
			Assert.IsType<Bullet>(f.Ship.getBullets()[1]);
			Assert.IsType<BigBullet>(f.Ship.getBullets()[2]);
		}
	}

	[Fact]
	public void ResizeKeepsTheSceneInTheNewClientArea()
	{
		using (GameForm f = new GameForm())
		{
			// Resizing hands the new client rectangle to the human player, its ship, the shield
			// and every CPU ship.
			f.ClientSize = new Size(600, 400);
			Rectangle client = f.ClientRectangle;
			Assert.Equal(600, client.Width);
			Assert.Equal(client, f.Human.getClientR());
			Assert.Equal(client, f.Ship.getClientR());
			Assert.Equal(client, f.Shield.getClientR());
			for (int i = 0; i < 4; i++)
				Assert.Equal(client, f.Cpu(i).getSpaceShip().getClientR());
		}
	}
}
