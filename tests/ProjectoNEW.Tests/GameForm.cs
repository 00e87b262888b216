using System;
using System.Collections;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using ProjectoNEW;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

/// <summary>
/// Form1 driven as Windows drives it: through its Load, key, click, paint and resize handlers.
/// Form1 keeps its players and counters in private fields, some of them static, so this reads
/// them by reflection and puts the static ones back to their start values before each game.
/// </summary>
class GameForm : Form1
{
	private const BindingFlags FIELDS = BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;

	public GameForm()
	{
		((ArrayList)Field("CPUPlayers")).Clear();
		typeof(Form1).GetField("detail", FIELDS).SetValue(null, 0);
		typeof(Form1).GetField("color", FIELDS).SetValue(null, 0);
		typeof(Form1).GetField("fact", FIELDS).SetValue(null, 0);
		typeof(Form1).GetField("factory", FIELDS).SetValue(null, new BigFactory());
		OnLoad(EventArgs.Empty);
	}

	public object Field(string name)
	{
		return typeof(Form1).GetField(name, FIELDS).GetValue(this);
	}

	public HumanPlayer Human => (HumanPlayer)Field("p");
	public SpaceShip Ship => Human.getSpaceShip();
	public Resource Shield => (Resource)Field("shield");
	public CPUPlayer Cpu(int i) => (CPUPlayer)((ArrayList)Field("CPUPlayers"))[i];

	public void Key(Keys k)
	{
		OnKeyDown(new KeyEventArgs(k));
	}

	public void Fire()
	{
		OnMouseClick(new MouseEventArgs(MouseButtons.Left, 1, 10, 10, 0));
	}

	/// <summary>
	/// Paints one frame onto a bitmap of the client area.
	/// </summary>
	public Bitmap Frame()
	{
		Bitmap bmp = new Bitmap(ClientSize.Width, ClientSize.Height);
		using (Graphics g = Graphics.FromImage(bmp))
			OnPaint(new PaintEventArgs(g, ClientRectangle));
		return bmp;
	}

	/// <summary>
	/// Stops every ship, puts the player's at (100, 100), the CPU ships in a row far from it and
	/// from each other, and the shield at the top right, so that a frame changes only what a
	/// test sets up.
	/// </summary>
	public void Calm()
	{
		Ship.setPos(100, 100);
		Ship.setVelocity(0);
		for (int i = 0; i < 4; i++)
		{
			Cpu(i).getSpaceShip().setPos(300 + 120 * i, 350);
			Cpu(i).getSpaceShip().setVelocity(0);
		}
		Shield.setPos(ClientSize.Width - 40, 2);
	}
}
