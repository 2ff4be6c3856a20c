using Telderix.UI;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The fight window; it holds the joystick.
	/// </summary>
	public class BLFightWindow : UIWindow
	{
		public BLJoystickController joystick;

		protected override void InitUI()
		{
			joystick = GetComponentInChildren<BLJoystickController>(true);
		}
	}
}
