/*
 * Buff stacking rules numbered 1 to 5: 1 replaces the old buff, 2 and 3 keep the highest stack
 * count, 4 and 5 let several buffs stack; 2 and 4 leave duration alone while 3 and 5 refresh it.
 */
namespace Telderix.NewPk.Core
{
    public enum BLBuffCoverType
    {
        ///<summary>只能存在一个buff叠加，下一个刷新覆盖前一个</summary>
        CoverType_OnlyOne_Override = 1,

        ///<summary>只能存在一个buff叠加，重复刷新buff的时候保留最高的叠加次数，不刷新持续时间</summary>
        CoverType_SameSender_OnlyOne_OverLay_NotRefreshTime = 2,

        ///<summary>只能存在一个buff叠加，重复刷新buff的时候保留最高的叠加次数，刷新持续时间</summary>
        CoverType_SameSender_OnlyOne_OverLay_RefreshTime = 3,

        ///<summary>可以有多个buff叠加，但是不同的来源不刷新持续时间</summary>
        CoverType_AnySender_OverLay_NotRefreshTime = 4,

        ///<summary>可以有多个buff叠加，但是不同的来源刷新持续时间</summary>
        CoverType_AnySender_OverLay_RefreshTime = 5
    }
}
