namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Values are explicit: IGNORE is -1 and the rest run 1 to 21, so 0, the default, matches no
    /// member.
    /// </summary>
    public enum BLSkillActionStatusIOType
    {
        ///<summary> 直接不做任何处理 </summary>
        IOTYPE_IGNORE = -1,
        ///<summary> 禁切换（攻击每段动作，起手硬直） </summary>
        IOTYPE_CANT_SWITCH = 1,
        ///<summary> 不可使用任何行动 </summary>
        IOTYPE_NO_OP = 2,
        ///<summary> 动作结束 </summary>
        IOTYPE_STATUS_END = 3,
        ///<summary> 在移动中 </summary>
        IOTYPE_OP_MOVE = 4,
        ///<summary> 在普攻状态 </summary>
        IOTYPE_USE_PUGONG = 5,
        ///<summary> 在进行技能状态 </summary>
        IOTYPE_USE_SKILL = 6,
        ///<summary> 在释放大招状态 </summary>
        IOTYPE_USE_DAZHAO = 7,
        ///<summary> 在翻滚状态 </summary>
        IOTYPE_USE_FANGUN = 8,
        /// <summary> 后摇情况下，移动 </summary>
        IOTYPE_OP_MOVE_IN_HOUYAO = 9,
        /// <summary> 受到攻击 </summary>
        IOTYPE_SHOUDAO_GONGJI = 10,
        /// <summary> 后摇情况下,普通攻击 </summary>
        IOTYPE_USE_PUGONG_IN_HOUYAO = 11,
        /// <summary> 后摇情况下,技能攻击 </summary>
        IOTYPE_USE_SKILL_IN_HOUYAO = 12,
        /// <summary> 收到攻击造成在硬直状态时受击 </summary>
        IOTYPE_SHOUDAO_GONGJI_TO_YINGZHI = 13,
        /// <summary> 收到攻击造成在击飞状态时受击 </summary>
        IOTYPE_SHOUDAO_GONGJI_TO_BEIJIFEI = 14,
        /// <summary> 收到攻击造成在击倒状态时受击 </summary>
        IOTYPE_SHOUDAO_GONGJI_TO_BEIJIDAO = 15,
        /// <summary> 收到攻击造成在击退状态时受击 </summary>
        IOTYPE_SHOUDAO_GONGJI_TO_BEIJITUI = 16,
        ///<summary> 在战斗状态下你自己切出去了 </summary>
        IOTYPE_CHANGSHANG_QIECHU = 17,
        /// <summary>
        /// 18 and 19 carry no summary; HUAN_REN_HOUYAO follows the HOUYAO naming of 9, 11 and 12.
        /// </summary>
        IOTYPE_HUAN_REN = 18,
        IOTYPE_HUAN_REN_HOUYAO = 19,
        /// <summary> 在长按按键中触发 </summary>
        IOTYPE_USE_CHANGXIADAZHAO = 20,
        ///<summary> hp置0 </summary>
        IOTYPE_HP_TO_ZERO = 21,
    }
}
