/// <summary>
/// Level pass condition kinds numbered 0 to 13 by position, with Nothing as 0 and the default.
/// </summary>
public enum LevelPassConditionType
{
    Nothing,
    PassDungeon,
    AllAlive,
    FiniteTimePass,
    AtLeast2MechaAlive,
    BigSkillUsing,
    SkillUsing,
    ComboHitLimit,
    ElementTypeLimit,
    DiffElementTypeLimit,
    EnergyTypeLimit,
    KillTimeLimit,
    DamagedTimeLimit,
    KillDurationLimit
}
