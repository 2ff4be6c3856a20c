/*
 * Shows the cross-server war score rewards the same way the ranking panel shows rank rewards. All
 * tiers from CrossServerWarUtil appear in a recycled list, followed by the tier for the player's
 * score with a pick-up button. SetContent fills both parts. While the panel is enabled, the
 * player-info-changed event refreshes only the player's part through SetContentByMyInfo.
 */
using Telderix.Common;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class CrossServerWarScoreRewardPanel : UIPanel
    {
		private UIRecycleList allRewardList;
		private UIListBaseByAutoLauout currentRewardList;
		private Button pickUpButton;
		private GameObject hasPickedUpNode;

		public CrossServerWarScoreRewardPanel()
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
			// The listener is subscribed only while the panel is enabled, so a hidden panel is not
			// redrawn. OnDisable removes the same key and handler.
			CaltariaUnityEventManager.AddListener<
				DataNotifyCrossServerWarPlayerInfoChanged>(
					"OnDataNotifyCrossServerWarPlayerInfoChanged",
					OnDataNotifyCrossServerWarPlayerInfoChanged);
		}

		private void OnDisable()
        {
			CaltariaUnityEventManager.RemoveListener<
				DataNotifyCrossServerWarPlayerInfoChanged>(
					"OnDataNotifyCrossServerWarPlayerInfoChanged",
					OnDataNotifyCrossServerWarPlayerInfoChanged);
		}

		public override void SetContent(object data)
        {
			// The data argument is unused. Content always comes from the config and the manager.
			allRewardList.ResetContentPosition();
			List<TcrossserverwarExpreward4Proto> scoreRewardConfigs =
				CrossServerWarUtil.GetAllScoreRewardConfigs();
			allRewardList.SetContent(scoreRewardConfigs);
			SetContentByMyInfo();
		}

		private void SetContentByMyInfo()
        {
			// rank holds the player's score from GetMyScore, and that score selects the tier.
			int rank = CrossServerWarManager.Instance.GetMyScore();
			TcrossserverwarExpreward4Proto scoreRewardConfig =
				CrossServerWarUtil.GetTargetScoreRewardConfig(rank);

			// If no tier matches this score, the reward row is emptied and the button further down
			// is disabled.
			if (scoreRewardConfig != null)
			{
				List<RewardEntity> rewardInfos =
					PackageManager.Instance.GetRewardInfos(
						scoreRewardConfig.itemReward);
				currentRewardList.SetContent(rewardInfos.ToArray());
			}
			else
			{
				currentRewardList.Clear();
			}

			// If the reward is already picked up, the button is swapped for the Reached node.
			// Otherwise the button is shown but enabled only if the manager allows pick-up and a
			// tier exists. For example, CanPickUpReward returning true with a null tier still
			// leaves the button disabled.
			if (CrossServerWarManager
				.Instance.IsScoreRewardPickedUp())
			{
				pickUpButton.gameObject.SetActiveEfficiently(false);
				hasPickedUpNode.SetActiveEfficiently(true);
			}
			else
			{
				pickUpButton.gameObject.SetActiveEfficiently(true);
				hasPickedUpNode.SetActiveEfficiently(false);

				if (CrossServerWarManager.Instance.CanPickUpReward() &&
					scoreRewardConfig != null)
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
			CrossServerWarManager.Instance.CrossServerWarPickUpReward(2);
		}

		private void OnDataNotifyCrossServerWarPlayerInfoChanged(
			DataNotifyCrossServerWarPlayerInfoChanged obj)
		{
			SetContentByMyInfo();
		}
	}
}
