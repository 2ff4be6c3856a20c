/*
 * Point-versus-edge classification; Outside is 0 and the default.
 */
namespace Telderix.NewPk.Core {
    public enum EdgeSide
    {
        //视为把最近的边转成一条直线
        Outside,
        //视为把最近的边转成一条直线，在线上
        Onside,
        //线条相交内侧
        Inside
    }
}
