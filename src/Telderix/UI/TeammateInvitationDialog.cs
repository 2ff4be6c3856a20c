/*
 * Dialog for inviting teammates to a team raid from four sources: friends, army group members,
 * players in the base, and robot helpers. Each tab button records the current source, updates the
 * bonus tip and the selection mask, clears the list and asks TeamRaidManager for players; the
 * answer comes back through an event registered in RegisterEvent. Each handler fills the list only
 * if its source is still the current tab, and it drops the local player. Opening the dialog
 * selects the friends tab and marks the robot list as not yet fetched. Only the robot tab shows
 * the refresh button, which goes on a countdown after each use.
 */
using Telderix.Common;
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.teamraid;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 队员邀请窗口
	/// </summary>
	public class TeammateInvitationDialog : Dialog
	{
		/// <summary>
		/// Recycled scroll list shared by all four tabs; every tab switch resets its scroll
		/// position and clears it before requesting new data.
		/// </summary>
		private UIRecycleList list;

		/// <summary>
		/// Highlight moved under whichever tab button is selected; preSel is that button, whose own
		/// Image stays hidden while it is selected.
		/// </summary>
		private RectTransform selMask;
		private RectTransform defaultSel;
		private RectTransform preSel;

		private Text bonusTipText;

		private Button refreshButton;
		private Text refreshText;
		/// <summary>
		/// Countdown that keeps the refresh button disabled; it is created on the window manager's
		/// GameObject rather than on this dialog's.
		/// </summary>
		private RealTimeInterval refreshInterval;

		private InvitationSource currentType;

		/// <summary>
		/// Reset on each open and set once the robot list has been requested, so later visits to
		/// the robot tab reuse the robotTeammates held by TeamRaidManager instead of asking again.
		/// </summary>
		private bool isRobotListRefreshed;

		protected override void InitUI()
		{
			MonoExt.AppendClick(tran.GetChildComponent<Button>("Root/Header/CloseBtn"), Close);
			bonusTipText = tran.GetChildComponent<Text>("Root/Content/Tip/Label");

			list = tran.GetChildComponent<UIRecycleList>("Root/Content/List");

			refreshButton = tran.GetChildComponent<Button>("Root/Content/Refresh");
			MonoExt.AppendClick(refreshButton, OnRefreshButtonClicked);

			refreshText = tran.GetChildComponent<Text>("Root/Content/Refresh/Text");

			Transform typeBar = tran.FindChild("Root/Content/TypeBar");
			selMask = typeBar.GetChildComponent<RectTransform>("SelMask");

			Transform btns = typeBar.FindChild("Root");
			// Children 0 to 3 of the button bar map to the friends, army group, base and assist
			// tabs in that order; child 0 is also the default selection.
			btns.GetChildComponent<ButtonSimple>(0).AppendClick<RectTransform>(OnFriendsButtonClicked);
			btns.GetChildComponent<ButtonSimple>(1).AppendClick<RectTransform>(OnArmyGroupButtonClicked);
			btns.GetChildComponent<ButtonSimple>(2).AppendClick<RectTransform>(OnBaseButtonClicked);
			btns.GetChildComponent<ButtonSimple>(3).AppendClick<RectTransform>(OnAssistButtonClicked);

			defaultSel = btns.GetChildComponent<RectTransform>(0);
		}

		protected override void RegisterEvent()
		{
			base.RegisterEvent();

			// Every listener added here is removed under the same name in UnregisterEvent; the
			// robot event carries no payload, so its handler reads the data from TeamRaidManager.
			CaltariaUnityEventManager.AddListener("RobotTeammateListReceived", OnRobotTeammateListReceived);
			CaltariaUnityEventManager.AddListener<TeamRaidGetPlayerNearByProtoBufResponse>("NearByPlaysReceived",
				OnNearByPlayersReceived);
			CaltariaUnityEventManager.AddListener<TeamRaidGetAvailableFellowsProtoBufResponse>("FellowsInvitationListReceived", OnFellowsInvitationListReceived);
		}

		protected override void UnregisterEvent()
		{
			base.UnregisterEvent();
			CaltariaUnityEventManager.RemoveListener("RobotTeammateListReceived", OnRobotTeammateListReceived);
			CaltariaUnityEventManager.RemoveListener<TeamRaidGetPlayerNearByProtoBufResponse>("NearByPlaysReceived",
				OnNearByPlayersReceived);
			CaltariaUnityEventManager.RemoveListener<TeamRaidGetAvailableFellowsProtoBufResponse>("FellowsInvitationListReceived", OnFellowsInvitationListReceived);
		}

		protected override void OnOpened()
		{

		}

		protected override void OnClosed()
		{

		}

		protected override UIWindow SetInnerContent(object data)
		{
			isRobotListRefreshed = false;
			// Opening always starts on the friends tab, which sends a friend request immediately.
			OnFriendsButtonClicked(defaultSel);
			return this;
		}

		public override void RefreshContent()
		{

		}

		public override void ClearContent()
		{

		}

		private void OnFriendsButtonClicked(RectTransform menuItem)
		{
			currentType = InvitationSource.Friend;

			SetBonusTip(currentType);

			SetSelMask(menuItem);

			refreshButton.gameObject.SetActive(false);

			list.ResetContentPosition();
			list.Clear();

			GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.TeamRaidGetAvailableFellows((int)GetAvailableFellowsType.Friend);
		}

		private void OnArmyGroupButtonClicked(RectTransform menuItem)
		{
			currentType = InvitationSource.ArmyGroup;

			SetBonusTip(currentType);
			SetSelMask(menuItem);

			refreshButton.gameObject.SetActive(false);

			list.ResetContentPosition();
			list.Clear();

			GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.TeamRaidGetAvailableFellows((int)GetAvailableFellowsType.ArmyGroup);
		}

		private void OnFellowsInvitationListReceived(TeamRaidGetAvailableFellowsProtoBufResponse teamRaidGetAvailableFellowsProtoBufResponse)
		{
			// queryType echoes the request type, so a friends response that arrives after the
			// player switched to the army group tab is ignored, and the reverse as well.
			int type = teamRaidGetAvailableFellowsProtoBufResponse.orgReqObj.queryType;
			List<TeamInfo4ClientV2> playerList = teamRaidGetAvailableFellowsProtoBufResponse.relative;

			if (currentType == InvitationSource.Friend && type == (int)GetAvailableFellowsType.Friend)
			{
				list.Clear();

				// Entries are wrapped per source so the list receives a distinct item type for
				// friends, army group and base players.
				List<FriendPlayer> judgedPlayerList = new List<FriendPlayer>();

				for (int i = 0; i < playerList.Count; i++)
				{
					TeamInfo4ClientV2 player = playerList[i];
					// The local player, matched by fellow id and zone id, is never listed.
					if (GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.IsMe(player.fellowId, player.zoneId))
					{
						continue;
					}
					judgedPlayerList.Add(new FriendPlayer() { info = player });
				}
				list.SetContent(judgedPlayerList);
			}
			else if (currentType == InvitationSource.ArmyGroup && type == (int)GetAvailableFellowsType.ArmyGroup)
			{
				list.Clear();

				List<ArmyGroupPlayer> judgedPlayerList = new List<ArmyGroupPlayer>();

				for (int i = 0; i < playerList.Count; i++)
				{
					TeamInfo4ClientV2 player = playerList[i];
					if (GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.IsMe(player.fellowId, player.zoneId))
					{
						continue;
					}
					judgedPlayerList.Add(new ArmyGroupPlayer() { info = player });
				}
				list.SetContent(judgedPlayerList);
			}
		}

		private void OnBaseButtonClicked(RectTransform menuItem)
		{
			currentType = InvitationSource.Base;

			SetBonusTip(currentType);

			SetSelMask(menuItem);

			refreshButton.gameObject.SetActive(false);
			list.ResetContentPosition();
			list.Clear();

			GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.TeamRaidGetPlayersNearBy();
		}

		private void OnNearByPlayersReceived(TeamRaidGetPlayerNearByProtoBufResponse resp)
		{
			// Only the current tab is checked here, since the nearby response carries no query
			// type.
			if (currentType == InvitationSource.Base)
			{
				list.Clear();
				List<TeamInfo4ClientV2> playerList = resp.playerNearBy;
				List<BasePlayer> judgedPlayerList = new List<BasePlayer>();

				for (int i = 0; i < playerList.Count; i++)
				{
					TeamInfo4ClientV2 player = playerList[i];
					if (GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.IsMe(player.fellowId, player.zoneId))
					{
						continue;
					}

					judgedPlayerList.Add(new BasePlayer() { info = player });
				}

				list.SetContent(judgedPlayerList);
			}
		}

		private void OnAssistButtonClicked(RectTransform menuItem)
		{
			currentType = InvitationSource.Robot;

			SetBonusTip(currentType);

			SetSelMask(menuItem);

			refreshButton.gameObject.SetActive(true);

			list.ResetContentPosition();
			list.Clear();
			if (!isRobotListRefreshed)
			{
				// The first visit after opening requests the robot list and its event fills the
				// list later; later visits call the handler directly with the data TeamRaidManager
				// already holds.
				TeamRaidManager.Instance.TeamRaidGetRobotList();
				isRobotListRefreshed = true;
			}
			else
			{
				OnRobotTeammateListReceived();
			}
		}

		private void OnRobotTeammateListReceived()
		{
			if (currentType == InvitationSource.Robot)
			{
				TeamInfo currentTeamInfo = GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.GetCurrentTeamInfo();
				// With three or more members in the current team the dialog closes instead of
				// listing robots.
				if (currentTeamInfo.teamInfo4Client.Count >= 3)
				{
					Close();
					return;
				}

				list.Clear();

				List<TeamInfo4ClientV2> playerList = GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.robotTeammates;
				// Robot entries are passed to the list unwrapped, unlike the other sources.
				List<TeamInfo4ClientV2> judgedPlayerList = new List<TeamInfo4ClientV2>();
				for (int i = 0; i < playerList.Count; i++)
				{
					TeamInfo4ClientV2 player = playerList[i];
					if (GecaoMonoBehaviourSingleton4UnityGolbal<TeamRaidManager>.Instance.IsMe(player.fellowId, player.zoneId))
					{
						continue;
					}
					judgedPlayerList.Add(player);
				}
				list.SetContent(judgedPlayerList);
			}
		}

		private void OnRefreshButtonClicked()
		{
			// Refresh works only on the robot tab, the one tab where the button is shown.
			if (currentType != InvitationSource.Robot)
			{
				return;
			}

			list.ResetContentPosition();
			list.Clear();
			TeamRaidManager.Instance.TeamRaidGetRobotList();

			// Example: a cooldown of 5 shows "5 S", then each 1 second tick shows 4, 3, 2, 1, 0;
			// at 0 the interval is destroyed and the button is enabled again.
			int cd = TeamRaidManager.Instance.RefreshRobotListCd;
			int maxCd = cd;
			refreshText.text = string.Format("{0} S", cd);
			refreshButton.SetEnable(false);
			refreshInterval = RealTimeInterval.Create(CaltariaWinManager.Instance.gameObject, () =>
			{
				cd--;
				refreshText.text = string.Format("{0} S", cd);
				if (cd == 0)
				{
					GameObject.Destroy(refreshInterval);
					refreshButton.SetEnable(true);
				}
			}, () =>
			{
				// The second callback also destroys the interval and re-enables the button, and it
				// puts the localized refresh label back in place of the count.
				GameObject.Destroy(refreshInterval);
				refreshButton.SetEnable(true);
				refreshText.text = Localization.GetTextByKey("TeammateInvitationDialog.cs.refreshText");
			}, maxCd, 1f);
			refreshInterval.Lanuch();
		}

		private void SetSelMask(RectTransform rect)
		{
			// Unity's implicit bool check skips this on the first selection, when no button has
			// been selected yet.
			if (preSel)
			{
				preSel.GetComponent<Image>().enabled = true;
			}

			preSel = rect;
			preSel.GetComponent<Image>().enabled = false;
			selMask.SetParent(rect);
			selMask.Normalize();
			// As first sibling the mask is drawn behind the button's other children.
			selMask.SetAsFirstSibling();
		}

		private void SetBonusTip(InvitationSource invitationSource)
		{
			// The bonus rates come from the raid that owns the sub-raid currently being teamed
			// for.
			SubRaidConfig currentSubRaid = TeamRaidManager.Instance.FindSubRaidConfig(TeamRaidManager.Instance.GetTeamingRaidId());
			RaidConfig currentRaid = currentSubRaid.belongRaidConfig;
			string baseTip = string.Empty;
			int plusRate = 0;
			switch (invitationSource)
			{
				case InvitationSource.Friend:
					baseTip = Localization.GetTextByKey("yao_qing_zai_xian_hao_you_zu_dui");
					plusRate = currentRaid.friendPlus;
					break;
				case InvitationSource.ArmyGroup:
					baseTip = Localization.GetTextByKey("yao_qing_zai_xian_jun_tuan_cheng_yuan_zu_dui");
					plusRate = currentRaid.armyGroupPlus;
					break;
				case InvitationSource.Base:
					baseTip = Localization.GetTextByKey("yao_qing_zai_xian_ji_di_wan_jia_zu_dui");
					plusRate = currentRaid.basePlus;
					break;
				case InvitationSource.Robot:
					baseTip = Localization.GetTextByKey("yao_qing_li_xian_wan_jia_zhu_zhan_ke_zu_dui");
					plusRate = currentRaid.robotPlus;
					break;
			}
			// A rate of 0 shows the no-bonus text; otherwise the rate is divided by 100 with
			// integer division, so 1550 is shown as 15.
			string plusTip = plusRate == 0 ? Localization.GetTextByKey("dan_shi_bu_hui_huo_de_shou_yi_jia_cheng") : Localization.GetTextFormatEx("ke_huo_de_shou_yi_jia_cheng", plusRate / 100);
			bonusTipText.text = string.Format("{0}{1}", baseTip, plusTip);
		}

		public class BasePlayer
		{
			public TeamInfo4ClientV2 info;
		}

		public class FriendPlayer
		{
			public TeamInfo4ClientV2 info;
		}

		public class ArmyGroupPlayer
		{
			public TeamInfo4ClientV2 info;
		}
	}
}
