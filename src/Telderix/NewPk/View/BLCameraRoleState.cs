/*
 * Role states as seen by the camera, starting with an explicit Idling at 0 and ending with Skilled
 * at 3.
 */
namespace Telderix.NewPk.View
{
    public enum BLCameraRoleState
    {
        /**
         * 角色静态状态
         */
        Idling = 0,

        /**
         * 角色跑动状态
         */
        Walking,

        /**
         * 角色释放技能状态
         */
        Skilling,

        /**
         * 角色技能释放完毕状态
         */
        Skilled,
    }
}
