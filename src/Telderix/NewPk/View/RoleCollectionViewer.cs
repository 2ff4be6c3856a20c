using System.Collections.Generic;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The view of one side of the fight: a RoleViewer per role of the collection.
	/// </summary>
	public class RoleCollectionViewer
	{
		public RoleCollection thisRoleCollection;
		private List<RoleViewer> roleViewers = new List<RoleViewer>();

		public RoleCollectionViewer(RoleCollection roleCollection)
		{
			thisRoleCollection = roleCollection;
		}

		public void AddRoleViewer(RoleViewer roleViewer)
		{
			roleViewers.Add(roleViewer);
		}

		public int GetRoleViewerCount()
		{
			return roleViewers.Count;
		}

		public RoleViewer GetRoleViewerByIndex(int index)
		{
			return roleViewers[index];
		}
	}
}
