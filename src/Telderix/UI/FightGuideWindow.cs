namespace Telderix.UI
{
	/// <summary>
	/// The fight guide window. The start-game preload loads its prefab by this class name.
	/// </summary>
	public class FightGuideWindow : UIWindow
	{
	}
}
