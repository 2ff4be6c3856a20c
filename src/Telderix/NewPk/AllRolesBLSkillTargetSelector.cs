/*
 * Builds the target list for a skill by taking every role in every role collection held by the
 * PkLogicManager singleton, skipping roles whose type is Fenshen. The factory method hands out one
 * shared instance. That instance fills the same list on every call, so each call clears the list
 * and refills it, and the list returned earlier changes too.
 */
using Telderix.NewPk.Core;
using System.Collections.Generic;
namespace Telderix.NewPk
{
    /*
     * 所有召唤物、主人、怪物、NPC都会被选中
     * 已实现
     */
    public class AllRolesBLSkillTargetSelector : BLSkillTargetSelector {
        /// <summary>
        /// The one result list, cleared and refilled by each SelectTargetRoles call, so callers get
        /// the same object every time.
        /// </summary>
        private List<Role> list = new List<Role>();
        public AllRolesBLSkillTargetSelector(){

        }
        
        private static AllRolesBLSkillTargetSelector instance = new AllRolesBLSkillTargetSelector();

        /// <summary>
        /// The sender is not used, so every caller gets the same roles. A caller that needs the
        /// result after a later selection must copy it first.
        /// </summary>
        public override List<Role> SelectTargetRoles(Role sender)
        {
            list.Clear();
            // The collection count is read once before the loop, and each collection is fetched
            // again from the singleton by its index.
            for (int roleCollectionIndex = PkLogicManager.GetInstance().GetRoleCollectionCount(), i = 0; i < roleCollectionIndex; i++)
            {
                RoleCollection theRoleCollection = PkLogicManager.GetInstance().GetRoleCollectionByIndex(i);
                for (int roleIndex = theRoleCollection.GetRoleCount(), j = 0; j < roleIndex; j++)
                {
					Role theRole = theRoleCollection.GetRoleByIndex(j);
					// Roles of this type are left out of the list, as the inline comment says.
					if (theRole.GetRoleType() == RoleType.Fenshen)
                    {
                        //分身是虚无的，无法选择
                        continue;
                    }
					list.Add(theRole);
                }
            }
            return list;
        }

        public override BLSkillTargetSelectType GetTargetSelectType()
        {
            return BLSkillTargetSelectType.SELECTTYPE_ALL_ROLES;
        }

        /// <summary>
        /// Returns the static instance made when the class loads; no new object is created.
        /// </summary>
        public static AllRolesBLSkillTargetSelector NewAllRolesBLSkillTargetSelector()
        {
            return instance;
        }
    }
}
