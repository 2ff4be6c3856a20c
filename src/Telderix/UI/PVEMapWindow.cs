using net.telderix.gecaoshoulie.mgameproto.pve;
using System.Collections.Generic;

namespace Telderix.UI
{
	/// <summary>
	/// PVE 地图：内容为各关卡信息，currentLevelId 是地图所在的关卡
	/// </summary>
	public class PVEMapWindow : UIWindow
	{
		public int currentLevelId;

		private List<PVELevelInfo> levels = new List<PVELevelInfo>();

		protected override UIWindow SetInnerContent(object data)
		{
			levels = (List<PVELevelInfo>)data;
			return this;
		}

		/// <summary>
		/// 移到第一个可扫荡（三星通关）的关卡；没有则不动
		/// </summary>
		public void TryGoToSweepableMapLevel()
		{
			PVELevelInfo level = levels.Find(e => e.pkStar >= 3);
			if (level != null)
			{
				currentLevelId = level.levelId;
			}
		}
	}
}
