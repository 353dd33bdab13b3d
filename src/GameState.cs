/// <summary>
/// Declares an enumeration named for game states that defines no members.
/// </summary>
public enum GameState
{
}
