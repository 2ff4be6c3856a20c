/*
 * Camera behaviors: None is 0 and the default, then Follow and Hunt.
 */
namespace Telderix.NewPk.View{
    public enum BLCameraMode{

        /**
         * 摄像机不动
         */
        None,

        /**
         * 摄像机跟着角色
         */
        Follow,


        /**
         * 狩猎模式,被攻击机甲的特写
         */
        Hunt
    }
}
