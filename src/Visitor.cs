/*
 * Draws each game element by its type; the L key cycles Form1 through detailed, simple and
 * double-view visitors.
 */
using System.Drawing;

interface Visitor{
	
	void VisitPlayer (Player p );
	
	void VisitResource (Resource r);
	
	void VisitSpaceShip (SpaceShip s);
	
	void VisitBullet (Bullet b);
	
	void VisitTrail (Trail t);
	
	void VisitGuidedBullet (GuidedBullet gb);
	
	/// <summary>
	/// Form1_Paint passes each frame's Graphics here before any visit.
	/// </summary>
	void setPaintStuff (Graphics g);
}
