/// <summary>
/// Map level kinds starting at 1, so a zero default matches no member.
/// </summary>
public enum MapLevelType
{
    Common = 1,
    PrettyBoss,
    FinalBoss
}
