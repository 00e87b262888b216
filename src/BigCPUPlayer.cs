/// <summary>
/// Inherits all CPUPlayer behaviour unchanged; BigFactory returns it as its CPU player.
/// </summary>
class BigCPUPlayer : CPUPlayer
{
}
