/// <summary>
/// Battle warning kinds numbered 1 to 19 by position; inserting a member renumbers every later one.
/// </summary>
public enum WarningType
{
    StartFight = 1,
    FirstHitCrystal,
    CrystalHit,
    FirstHitHostage,
    HostageHit,
    BossRage4Player,
    TimeRest,
    TriggerTrap,
    InvasionTimeRest,
    EnemyAllClear,
    EnergyBottleOccur4Boss,
    TheGuardHasnotBeenKilled,
    RescueHostage,
    Trap,
    MonsterBatch,
    MeDead,
    EnergyBottleOccur4Player,
    FairMark,
    BossRage4Boss
}
