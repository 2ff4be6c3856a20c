namespace Telderix.NewPk.Core
{
    ///<summary>
    ///伤害目标类型
    ///</summary>
    public enum DamageAreaType
    {
        ///<summary>
        ///给目标位置范围内的敌方英雄造成伤害
        ///</summary>
        Sender = 1,

        ///<summary>
        ///给目标位置范围内的最近敌方英雄造成伤害
        ///</summary>
        Nearest,

        ///<summary>
        ///给目标位置范围内的所有敌方英雄造成伤害
        ///</summary>
        All,

        ///<summary>
        ///给目标位置范围内的随机一个敌方英雄造成伤害
        ///</summary>
        Random,

        ///<summary>
        ///给目标位置范围内的所有敌人造成伤害
        ///</summary>
        Advanced,

        ///<summary>
        ///侧切
        ///</summary>
        Dash
    }
}
