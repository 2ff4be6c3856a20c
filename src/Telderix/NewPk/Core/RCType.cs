namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Batch is 0, so an unset creator type reads as Batch.
    /// </summary>
    public enum RCType
    {
        Batch,  //批量创建者
        Switchable, //可控创建者
        Random, //随机创建者
        Single  //单个创建者
    }
}
