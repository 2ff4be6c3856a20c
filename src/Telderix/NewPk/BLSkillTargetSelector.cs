using System.Collections.Generic;
using Telderix.NewPk.Core;

namespace Telderix.NewPk
{
    /// <summary>
    /// Picks the roles a trigger acts on (BLSkillTargetSelectorTool makes one by id).
    /// </summary>
    public abstract class BLSkillTargetSelector
    {
        public abstract List<Role> SelectTargetRoles(Role sender);

        public abstract BLSkillTargetSelectType GetTargetSelectType();

        protected bool IsOtherSide(RoleCollection self, RoleCollection other)
        {
            return self.IsMyEnemy(other);
        }

        protected bool IsSameTeam(RoleCollection self, RoleCollection other)
        {
            return self.collectionType == other.collectionType;
        }

        /// <summary>
        /// A fighter, not a summoned clone or a field object (crystal, energy column, buff ball, battery, agent).
        /// </summary>
        protected bool IsNormalNPC(Role role)
        {
            switch (role.GetRoleType())
            {
                case RoleType.Fenshen:
                case RoleType.Crystal:
                case RoleType.EnergyColumn:
                case RoleType.BuffBall:
                case RoleType.Agent:
                case RoleType.Bettery:
                    return false;
                default:
                    return true;
            }
        }
    }
}
