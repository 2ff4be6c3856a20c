namespace Telderix.NewPk
{
    /// <summary>
    /// Add is 0, so an unset value reads as Add.
    /// </summary>
    public enum MoveGuideTargetViewEventType
    {
        Add,    //加载特效
        Touch,  //被触碰到
        Remove  //删除
    }
}
