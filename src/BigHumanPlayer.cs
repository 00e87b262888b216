/// <summary>
/// Inherits all HumanPlayer behaviour unchanged; BigFactory returns it as its human player.
/// </summary>
class BigHumanPlayer : HumanPlayer
{
}
