namespace Telderix.UI
{
	/// <summary>
	/// The fight's pause window; the blur effects hide their camera while it is shown.
	/// </summary>
	public class BLFightPauseWindow : UIWindow
	{
	}
}
