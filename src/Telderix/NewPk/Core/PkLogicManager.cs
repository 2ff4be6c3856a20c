using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// The running fight: its kind, its sides (role collections) and its clock. PkSceneManager creates it and ticks
    /// it every frame; a new one replaces the last as GetInstance.
    /// </summary>
    public class PkLogicManager
    {
        private static PkLogicManager instance;

        public FightClass fightClass;
        private List<RoleCollection> roleCollections = new List<RoleCollection>();
        private int roleIdCounter;

        public PkLogicManager(FightClass fightClass)
        {
            instance = this;
            this.fightClass = fightClass;
            LogicTime.Restart();
            ConfigData.Reload();
        }

        public static PkLogicManager GetInstance()
        {
            return instance;
        }

        public int GetRoleCollectionCount()
        {
            return roleCollections.Count;
        }

        public RoleCollection GetRoleCollectionByIndex(int index)
        {
            return roleCollections[index];
        }

        public RoleCollection AddRoleCollection(RoleCollectionType collectionType, RCType rcType)
        {
            RoleCollection roleCollection = new RoleCollection(collectionType, rcType);
            roleCollections.Add(roleCollection);
            return roleCollection;
        }

        /// <summary>
        /// A role from its fight NPC row (its fight role row, by model id, gives the skills) joins the side, with
        /// the AI of its role type switched on. Null when the NPC row is missing.
        /// </summary>
        public Role AddRole(RoleCollection roleCollection, int npcId, Vector3 position)
        {
            TblfightNpcinfo4Proto npcInfo = TblfightNpcinfo4ProtoArrayCsvHelper.GetById(npcId);
            if (npcInfo == null)
            {
                if (BLDebug.isLogErrorEnabled)
                {
                    BLDebug.LogError("没有这个NPC| npcId=" + npcId);
                }
                return null;
            }
            RoleType roleType = (RoleType) npcInfo.npcleixingbiaozhi;
            Role role = roleType == RoleType.Hostage ? new Hostage(++roleIdCounter, npcInfo, position) : new Role(++roleIdCounter, npcInfo, position);
            roleCollection.AddRole(role);
            TblfightRoleinfo4Proto roleInfo = TblfightRoleinfo4ProtoArrayCsvHelper.GetById(npcInfo.moxingid);
            if (roleInfo != null)
            {
                role.GetSkillManager().InitSkills(roleInfo);
            }
            switch (roleType)
            {
                case RoleType.Monster:
                case RoleType.BigMonster:
                case RoleType.SmallBoss:
                case RoleType.BOSS:
                    role.aiBrain = new AIBrain4Boss(role);
                    break;
                case RoleType.Mecha:
                case RoleType.Fenshen:
                    role.aiBrain = new AIBrain4Fenshen(role);
                    break;
                case RoleType.Hostage:
                    role.aiBrain = new AIBrain4Hostage(role);
                    break;
            }
            if (role.aiBrain != null)
            {
                role.aiBrain.Enable();
            }
            return role;
        }

        /// <summary>
        /// The nearest fightable role of an active enemy side, or null.
        /// </summary>
        public Role FindClosetEemeyRole(Role role)
        {
            Role closest = null;
            float closestSqrDis = float.MaxValue;
            for (int i = 0; i < roleCollections.Count; i++)
            {
                RoleCollection rc = roleCollections[i];
                if (!role.roleCollection.IsMyEnemy(rc) || !rc.stateMachine.IsActived())
                {
                    continue;
                }
                for (int j = 0; j < rc.GetRoleCount(); j++)
                {
                    Role other = rc.GetRoleByIndex(j);
                    float sqrDis = (other.GetPosition() - role.GetPosition()).ZeroY().sqrMagnitude;
                    if (other.stateMachine.IsFightable() && sqrDis < closestSqrDis)
                    {
                        closestSqrDis = sqrDis;
                        closest = other;
                    }
                }
            }
            return closest;
        }

        /// <summary>
        /// One logic frame: the clock, then every side.
        /// </summary>
        public void OnUpdate(float deltaTime)
        {
            LogicTime.GetCurrent().Tick(deltaTime);
            for (int i = 0; i < roleCollections.Count; i++)
            {
                roleCollections[i].OnUpdate(deltaTime);
            }
        }

        public void Destroy()
        {
            if (instance == this)
            {
                instance = null;
            }
        }
    }
}
