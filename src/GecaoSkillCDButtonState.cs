/// <summary>
/// Two cooldown button states: Normal is 0 and the default, CoolDowning 1.
/// </summary>
public enum GecaoSkillCDButtonState
{
    Normal,                         // 没有冷却中
    CoolDowning,                    // 冷却中

}
