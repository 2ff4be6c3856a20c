using Telderix.UI;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The fight's windows: pkWindow is the fight window of the window manager.
	/// </summary>
	public class PkUIManager
	{
		private static PkUIManager instance = new PkUIManager();

		public BLFightWindow pkWindow
		{
			get { return CaltariaWinManager.GetWindow<BLFightWindow>(); }
		}

		public static PkUIManager GetInstance()
		{
			return instance;
		}
	}
}
