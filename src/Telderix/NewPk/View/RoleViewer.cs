using UnityEngine;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The view of one fight role: the role and the character that shows it.
	/// </summary>
	public class RoleViewer
	{
		public Role role;
		public BLCharacter character;

		public RoleViewer(Role role, BLCharacter character)
		{
			this.role = role;
			this.character = character;
		}

		/// <summary>
		/// The ground point under the role.
		/// </summary>
		public Vector3 GetGroundPosition()
		{
			return ViewUtils.DetectGround(role.GetPosition()).point;
		}

		/// <summary>
		/// The character stands where the role is and faces its way.
		/// </summary>
		public void OnUpdate(float deltaTime)
		{
			character.thisTransform.position = role.GetPosition();
			if (role.GetForward() != Vector3.zero)
			{
				character.thisTransform.forward = role.GetForward();
			}
		}
	}
}
