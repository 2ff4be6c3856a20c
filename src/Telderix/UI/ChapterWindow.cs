namespace Telderix.UI
{
	/// <summary>
	/// The chapter window. The start-game preload loads its prefab by this class name.
	/// </summary>
	public class ChapterWindow : UIWindow
	{
	}
}
