/*
 * Shows the result after a cross-server war boss fight. SetInnerContent takes a Data holding a
 * damage percent and a reward list, and fills the damage label and the reward row that InitUI
 * looked up. While a fight scene exists, it also turns off the fight camera. The OK button ends
 * the fight through that same scene.
 */
using Telderix.Common;
using Telderix.NewPk;
using Telderix.NewPk.View;
using net.telderix.common;
using System.Collections.Generic;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class CrossServerWarBossWonWindow : AbstractFightResultWindow
    {
		public class Data
        {
			public int damagePercent;
			public List<RewardEntity> rewardEntities;
		}

		private CaltariaTextExt damageTextExt;
		private UIListHorizontalByAutoLayout rewardItemList;

		private Data winData;

		public CrossServerWarBossWonWindow()
        {
        }

        protected override void InitUI()
        {
			damageTextExt =
				tran.GetChildComponent<CaltariaTextExt>("Content/DamageLabel");
			rewardItemList =
				tran.GetChildComponent<UIListHorizontalByAutoLayout>(
					"Content/RewardList");
			rewardItemList.cache = false;

			Button okButton =
				tran.GetChildComponent<Button>("OkBtn");
			okButton.AppendClick(OnClickedOkBtnButton);
		}

		protected override void OnOpened()
        {
        }

        protected override void OnClosed()
        {
        }

        protected override UIWindow SetInnerContent(object data)
        {
			// If data is of any other type, the cast throws. If data is null, the next line fails.
			winData = (Data)data;
			damageTextExt.FormatText(winData.damagePercent);
			rewardItemList.Launch(winData.rewardEntities);

			// InstanceWithNotCreate is only checked, never created, so outside a fight scene the
			// camera is left alone.
			if (PkSceneManager.InstanceWithNotCreate != null)
            {
				PkCameraManager.GetInstance().mainCamera.enabled = false;
			}

			return this;
        }

		public override void RefreshContent()
        {
        }

		public override void ClearContent()
        {
        }

		private void OnClickedOkBtnButton()
        {
			// Without a fight scene, clicking OK does nothing.
			if (PkSceneManager.InstanceWithNotCreate != null)
            {
				PkSceneManager.InstanceWithNotCreate.QuitFight();
			}
        }
	}
}
