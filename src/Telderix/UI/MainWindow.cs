namespace Telderix.UI
{
	/// <summary>
	/// The main window. The start-game preload loads its prefab by this class name.
	/// </summary>
	public class MainWindow : UIWindow
	{
	}
}
