/*
 * Swappable drawing routines for moving objects and for players within a rectangle.
 */
using System.Drawing;
using System.Windows.Forms;

interface Strategy{
	
	void Draw(MobileObject b, Graphics g);
}

interface StrategyPlayer{
	
	void Draw(Player p, Graphics g , Rectangle r);
}
