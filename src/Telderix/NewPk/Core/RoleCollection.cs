using System.Collections.Generic;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// A side's group of roles: its camp (collectionType), how it was created (RCType), its roles (the first is the
    /// main role) and its assistants.
    /// </summary>
    public class RoleCollection
    {
        public RoleCollectionType collectionType;
        public bool isPorting;
        public RoleCollectionStateMachine stateMachine = new RoleCollectionStateMachine();
        private RCType rcType;
        private List<Role> roles = new List<Role>();
        private List<Role> assistants = new List<Role>();

        public RoleCollection(RoleCollectionType collectionType, RCType rcType)
        {
            this.collectionType = collectionType;
            this.rcType = rcType;
        }

        public void AddRole(Role role)
        {
            role.roleCollection = this;
            if (role.GetRoleType() == RoleType.Assistant)
            {
                assistants.Add(role);
            }
            else
            {
                roles.Add(role);
            }
        }

        public int GetRoleCount()
        {
            return roles.Count;
        }

        public Role GetRoleByIndex(int index)
        {
            return roles[index];
        }

        public RCType GetRCType()
        {
            return rcType;
        }

        public Role GetMainRole()
        {
            return roles.Count == 0 ? null : roles[0];
        }

        public int GetAssistantCount()
        {
            return assistants.Count;
        }

        public Role GetAssistantByIndex(int index)
        {
            return assistants[index];
        }

        /// <summary>
        /// Any other camp is an enemy.
        /// </summary>
        public bool IsMyEnemy(RoleCollection other)
        {
            return other.collectionType != collectionType;
        }

        /// <summary>
        /// An enemy that fights back: neutral enemies do not threaten.
        /// </summary>
        public bool IsMyThreateningEnemy(RoleCollection other)
        {
            return IsMyEnemy(other) && other.collectionType != RoleCollectionType.Neutral;
        }

        public void OnUpdate(float deltaTime)
        {
            for (int i = 0; i < roles.Count; i++)
            {
                roles[i].OnUpdate(deltaTime);
            }
            for (int i = 0; i < assistants.Count; i++)
            {
                assistants[i].OnUpdate(deltaTime);
            }
        }
    }
}
