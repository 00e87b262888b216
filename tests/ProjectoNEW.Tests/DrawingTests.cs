/*
 * Drives a GameForm with keys and single frames and checks the rendered Bitmap to prove which
 * view, ship look and status panel contents are drawn. Count sums matching pixels over a rectangle
 * so whole views can be compared. Single GetPixel checks pin one mark at a known spot.
 */
using System.Drawing;
using System.Windows.Forms;
using Xunit;

/// <summary>
/// The drawing jobs: the three views, the looks of the ships and the status panel.
/// </summary>
public class DrawingTests
{
	/// <summary>
	/// Counts the pixels of one colour in an area, or every painted pixel when color is empty.
	/// </summary>
	private static int Count(Bitmap frame, Color color, Rectangle area)
	{
		int n = 0;
		// Colours are compared through ToArgb because a Color read by GetPixel is not Equal to a
		// named Color even when the channels match; the empty Color counts any pixel with some
		// alpha.
		for (int x = area.Left; x < area.Right; x++)
			for (int y = area.Top; y < area.Bottom; y++)
				if (color.IsEmpty ? frame.GetPixel(x, y).A > 0 : frame.GetPixel(x, y).ToArgb() == color.ToArgb())
					n++;
		return n;
	}

	[Fact]
	public void LCyclesDetailedSimpleAndDoubleViews()
	{
		using (GameForm f = new GameForm())
		{
			Rectangle all = f.ClientRectangle;
			Rectangle lower = new Rectangle(0, 100, 300, 20);
			// The fourth entry shows L wrapping from the double view back to the detailed one.
			System.Type[] views = { typeof(DetailedVisitor), typeof(SimpleVisitor), typeof(DoubleViewVisitor), typeof(DetailedVisitor) };
			int[] trails = new int[4];
			int[] bars = new int[4];
			int[] lowerText = new int[4];
			for (int i = 0; i < 4; i++)
			{
				if (i > 0)
					f.Key(Keys.L);
				Assert.IsType(views[i], f.Field("actualVisitor"));
				f.Calm();
				f.Frame().Dispose();
				using (Bitmap frame = f.Frame())
				{
					trails[i] = Count(frame, Color.Yellow, all);
					bars[i] = Count(frame, Color.LimeGreen, new Rectangle(0, 0, 300, 30));
					lowerText[i] = Count(frame, Color.White, lower);
				}
			}
			// Yellow trails and green energy bars appear only in the detailed and double views;
			// white text in the strip at y 100 appears in the double view but not the detailed
			// one.
			Assert.True(trails[0] > 0 && trails[2] > 0 && trails[3] > 0);
			Assert.Equal(0, trails[1]);
			Assert.True(bars[0] > 0 && bars[2] > 0 && bars[3] > 0);
			Assert.Equal(0, bars[1]);
			Assert.True(lowerText[2] > 0);
			Assert.Equal(0, lowerText[0]);
		}
	}

	[Fact]
	public void KeysAndHitsChangeTheLooks()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			f.Ship.setGrades(0);
			Assert.IsType<DrawRedEllipseAlgorithm>(f.Ship.getContext().getStrategy());
			f.Key(Keys.C);
			// At heading 0, C changes the look so (115,125) turns green, and a second C restores
			// the red ellipse.
			using (Bitmap frame = f.Frame())
				Assert.Equal(Color.Green.ToArgb(), frame.GetPixel(115, 125).ToArgb());
			f.Key(Keys.C);
			Assert.IsType<DrawRedEllipseAlgorithm>(f.Ship.getContext().getStrategy());
			f.Key(Keys.T);
			using (Bitmap frame = f.Frame())
				Assert.Equal(Color.Red.ToArgb(), frame.GetPixel(101, 101).ToArgb());

			// a hit ship explodes, larger than itself, then comes back at the bottom
			f.Ship.setHit(true);
			// The red pixel at (120,155) is drawn in the frame that handles the hit; after it the
			// hit is cleared and the look is the red rectangle.
			using (Bitmap frame = f.Frame())
				Assert.Equal(Color.Red.ToArgb(), frame.GetPixel(120, 120 + 35).ToArgb());
			Assert.False(f.Ship.getHit());
			Assert.IsType<DrawRedRectangleAlgorithm>(f.Ship.getContext().getStrategy());
		}
	}

	[Fact]
	public void StatusPanelFollowsThePlayer()
	{
		using (GameForm f = new GameForm())
		{
			f.Calm();
			Assert.Equal(200, f.Human.getEnergy());
			Assert.Equal(5u, f.Human.getLifes());
			Assert.Equal(0, f.Human.getShield());
			Assert.Equal(0, f.Human.getScore());
			using (Bitmap frame = f.Frame())
			{
				// The energy bar starts at x 70 and at 200 energy still reaches 265; life marks
				// are 14 apart, so the fifth sits at 70 + 4*14 + 5 = 131.
				Assert.Equal(Color.LimeGreen.ToArgb(), frame.GetPixel(70 + 195, 17).ToArgb());
				Assert.Equal(Color.Red.ToArgb(), frame.GetPixel(70 + 4 * 14 + 5, 35).ToArgb());
				Assert.NotEqual(Color.Orange.ToArgb(), frame.GetPixel(72, 53).ToArgb());
				Assert.NotEqual(Color.Yellow.ToArgb(), frame.GetPixel(71, 71).ToArgb());
			}

			f.Human.setEnergy(100);
			f.Human.setLifes(4);
			f.Human.setShield(50);
			f.Human.addScore(1);
			using (Bitmap frame = f.Frame())
			{
				// At 100 energy the bar stops short of 265, four lives drop the fifth mark, and a
				// positive shield and score paint the orange and yellow marks.
				Assert.NotEqual(Color.LimeGreen.ToArgb(), frame.GetPixel(70 + 195, 17).ToArgb());
				Assert.NotEqual(Color.Red.ToArgb(), frame.GetPixel(70 + 4 * 14 + 5, 35).ToArgb());
				Assert.Equal(Color.Orange.ToArgb(), frame.GetPixel(72, 53).ToArgb());
				Assert.Equal(Color.Yellow.ToArgb(), frame.GetPixel(71, 71).ToArgb());
			}

			// a life lost at none left still leaves a frame to draw
			f.Human.setLifes(0);
			f.Human.setEnergy(1);
			f.Frame().Dispose();
			f.Frame().Dispose();

			// the simple panel's text follows too
			f.Key(Keys.L);
			Rectangle panel = new Rectangle(0, 0, 400, 30);
			int before, after;
			using (Bitmap frame = f.Frame())
				before = Count(frame, Color.Empty, panel);
			f.Human.setEnergy(8888);
			// In the simple view the four digits of 8888 paint more pixels than the value shown
			// before.
			using (Bitmap frame = f.Frame())
				after = Count(frame, Color.Empty, panel);
			Assert.True(after > before);
		}
	}
}
