using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// A caged role that, once freed, walks to escapePosition and leaves the field (AIBrain4Hostage).
    /// </summary>
    public class Hostage : Role
    {
        public HostageState hostageState = HostageState.Caged;
        public Vector3 escapePosition;

        public Hostage(int roleId, TblfightNpcinfo4Proto npcInfo, Vector3 position) : base(roleId, npcInfo, position)
        {
        }

        public void OnEscaped()
        {
            hostageState = HostageState.Escaped;
            StopMove();
            stateMachine.roleState = RoleState.Disabled;
        }
    }
}
