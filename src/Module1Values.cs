/// <summary>
/// The game's speeds, in units per frame: ckj for the falling shield resource, ckl for bullets,
/// and ckf and ckh for the player's ship after the E and Q keys.
/// </summary>
internal partial class Module1
{
	internal static double ckj = 2.0;

	internal static double ckl = 8.0;

	internal static double ckf = 6.0;

	internal static double ckh = 1.0;
}
