namespace Telderix.NewPk
{
    /// <summary>
    /// Values follow listing order: Drop is 0 through CdEffect at 3.
    /// </summary>
    public enum BottleViewEventType {
        Drop, //View执行， Model设置位置和图标，以及逻辑状态
        Drink, //loop on View, Model改变activeFrame变量的值
        Disable, //Model设置activeFrame为null
        CdEffect
    }
}
