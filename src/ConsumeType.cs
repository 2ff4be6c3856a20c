/// <summary>
/// Cost kinds numbered from 0 in order: Money 0, Diamonds 1, Energy 2, Arena 3.
/// </summary>
public enum ConsumeType
{
    Money,
    Diamonds,
    Energy,
    Arena
}
