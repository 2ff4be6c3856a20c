/*
 * Shows the cross-server war ranking rewards. Every rank tier appears in a recycled list, and
 * below it sits the reward for the player's current rank with a pick-up button. SetContent fills
 * both parts. After that, each player-info-changed event redraws only the player's part, and only
 * while the panel is enabled, because the listener is added in OnEnable and removed in OnDisable.
 * Clicking the button only sends a pick-up request; the panel does not change its own state on
 * click.
 */
using Telderix.Common;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class CrossServerWarRankingRewardPanel : UIPanel
    {
		private UIRecycleList allRewardList;
		private UIListBaseByAutoLauout currentRewardList;
		private Button pickUpButton;
		private GameObject hasPickedUpNode;

		public CrossServerWarRankingRewardPanel()
        {
        }

		public override void InitUI()
        {
			allRewardList =
				tran.GetChildComponent<UIRecycleList>("AllRewardList");
			currentRewardList =
				tran.GetChildComponent<UIListBaseByAutoLauout>(
					"RewardInfo/RewardList");
			pickUpButton =
				tran.GetChildComponent<Button>(
					"RewardInfo/PickUpInfo/PickUpButton");
			pickUpButton.AppendClick(OnPickUpButtonClicked);
			hasPickedUpNode = tran.Find("RewardInfo/PickUpInfo/Reached").gameObject;
		}

		private void OnEnable()
        {
			CaltariaUnityEventManager.AddListener<
				DataNotifyCrossServerWarPlayerInfoChanged>(
					"OnDataNotifyCrossServerWarPlayerInfoChanged",
					OnDataNotifyCrossServerWarPlayerInfoChanged);
		}

		private void OnDisable()
        {
			// Uses the same key and handler as OnEnable, so this call undoes that subscription.
			CaltariaUnityEventManager.RemoveListener<
				DataNotifyCrossServerWarPlayerInfoChanged>(
					"OnDataNotifyCrossServerWarPlayerInfoChanged",
					OnDataNotifyCrossServerWarPlayerInfoChanged);
		}

		public override void SetContent(object data)
        {
			// The scroll position goes back to the start before the tier list is refilled. The
			// data argument is ignored.
			allRewardList.ResetContentPosition();
			List<TcrossserverwarRankreward4Proto> rankingRewardConfigs =
				CrossServerWarUtil.GetAllRankingRewardConfigs();
			allRewardList.SetContent(rankingRewardConfigs);
			SetContentByMyInfo();
		}

		private void SetContentByMyInfo()
        {
			int rank = CrossServerWarManager.Instance.GetMyRank();
			TcrossserverwarRankreward4Proto rankingRewardConfig =
				CrossServerWarUtil.GetTargetRankingRewardConfig(rank);

			// A rank with no matching tier gives null. The reward row is then cleared, and further
			// down the button stays disabled.
			if (rankingRewardConfig != null)
            {
				List<RewardEntity> rewardInfos =
					PackageManager.Instance.GetRewardInfos(
						rankingRewardConfig.itemReward);
				currentRewardList.SetContent(rewardInfos.ToArray());
			}
            else
            {
				currentRewardList.Clear();
            }

			// There are three states. If the reward is already picked up, the button is hidden and
			// the Reached node is shown. Otherwise the button is shown, and it is enabled only
			// when CanPickUpReward holds and a tier matched.
			if (CrossServerWarManager
				.Instance.IsRankingRewardPickedUped())
			{
				pickUpButton.gameObject.SetActiveEfficiently(false);
				hasPickedUpNode.SetActiveEfficiently(true);
			}
            else
            {
				pickUpButton.gameObject.SetActiveEfficiently(true);
				hasPickedUpNode.SetActiveEfficiently(false);

				if (CrossServerWarManager.Instance.CanPickUpReward() &&
					rankingRewardConfig != null)
				{
					pickUpButton.EnableUguiButtonWithUIFx();
				}
                else
                {
					pickUpButton.DisableUguiButtonWithUIFx();
				}
            }
        }

		public override void RefreshContent()
        {
        }

		public override void ClearContent()
        {
        }

		private void OnPickUpButtonClicked()
        {
			// Passes 1, where the score panel passes 2. The manager call receives no other data.
			CrossServerWarManager.Instance.CrossServerWarPickUpReward(1);
        }

		private void OnDataNotifyCrossServerWarPlayerInfoChanged(
			DataNotifyCrossServerWarPlayerInfoChanged obj)
        {
			SetContentByMyInfo();
		}
	}
}
