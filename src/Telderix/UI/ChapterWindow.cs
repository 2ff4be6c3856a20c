namespace Telderix.UI
{
	/// <summary>
	/// The chapter window. The start-game preload loads its prefab by this class name.
	/// </summary>
	public class ChapterWindow : UIWindow
	{
		protected override void InitUI()
		{

		}

		protected override void OnOpened()
		{

		}

		protected override void OnClosed()
		{

		}

		protected override UIWindow SetInnerContent(object data)
		{
			return this;
		}

		public override void RefreshContent()
		{

		}

		public override void ClearContent()
		{

		}
	}
}
