namespace Telderix.UI
{
	/// <summary>
	/// The chat window. The start-game preload loads its prefab by this class name.
	/// </summary>
	public class ChatModule : UIWindow
	{
	}
}
