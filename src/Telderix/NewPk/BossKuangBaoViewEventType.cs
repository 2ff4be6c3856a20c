/*
 * Two boss view events forming a start and stop pair: Play 0, Stop 1.
 */
namespace Telderix.NewPk
{
    public enum BossKuangBaoViewEventType
    {
        Play,       //播放模型，播放声音，闪烁开始
        Stop        //停止模型，停止声音，闪烁结束

    }
}
