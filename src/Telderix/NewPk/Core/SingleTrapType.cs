namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Yuandi is 0, the default; Dianwang is 6. Values follow position, so inserting one shifts the
    /// rest.
    /// </summary>
    public enum SingleTrapType
    {
        /// <summary>
        /// 元底 静态单个地雷
        /// </summary>
        Yuandi,
        /// <summary>
        /// 追踪地雷
        /// </summary>
        Zhuizong,
        /// <summary>
        /// 黑水 
        /// </summary>
        Heishui,
        /// <summary>
        /// 火墙
        /// </summary>
        Huoqiang,
        /// <summary>
        /// 龙卷风
        /// </summary>
        Longjuanfeng,
        /// <summary>
        /// 子弹发射器
        /// </summary>
        Zidanfasheqi,
        /// <summary>
        /// 电网
        /// </summary>
        Dianwang
    }
}
