namespace Telderix.NewPk.Core
{
    /// <summary>
    /// None is last at 7, so the default is Beijifei, not None.
    /// </summary>
    public enum Shoujibiaoxianleixing
    {
        // 最近一次受到的
        Beijifei,//击飞
        Zaicijifei,//再次击飞
        Beijidao,//击倒
        Beijitui,//击退
        Qingshouji,//轻受击
        Zhongshouji,//重受击
        Tanqi,
        None,
    }
}
