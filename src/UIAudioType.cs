/// <summary>
/// UI sound kinds numbered 1 to 23, counting up from ButtonClick's explicit 1; zero matches no
/// member.
/// </summary>
public enum UIAudioType
{
    ButtonClick = 1,
    LabelClick,
    OpenCloseWindow,
    GetReward,
    NotQulafied,
    FightWin,
    FightLose,
    Refresh,
    Sell,
    RotateEnergy,
    DrawCard,
    DrawCardAnim,
    CrystalMosaic,
    LevelUp,
    StarUp,
    SkillUp,
    EquipStarUp,
    FightValueUp,
    EquipSuitUp,
    Raid,
    ChallangeWinStarShow,
    PlayerLevelUp,
    CountDown
}
