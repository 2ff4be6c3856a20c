/*
 * Shows one team in a cross-server war lineup: the player's avatar, level, name and total fight
 * value, plus a card for each lineup slot. SetContent takes a Data whose isEnemy flag decides
 * where each slot's mecha comes from. Enemy teams carry MechaInfo objects, while own teams carry
 * mecha ids that are looked up locally. ClearContent blanks the texts and hides the cards until
 * the next SetContent.
 */
using net.telderix.common;
using net.telderix.gecaoshoulie.mgameproto.crossserverwar;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
using System.Collections.Generic;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class CrossServerWarTeamPanel : UIPanel
    {
		/// <summary>
		/// teamInfo must be non-null, because SetContent reads its mechaInfo or mechaId list
		/// without a check.
		/// </summary>
		public class Data
        {
			public bool isEnemy;
			public string playerName;
			public int playerLevel;
			public int mechaIdAvatar;
			public long totalFightValue;
			public int teamIndex;
			public TeamCaptureInfo teamInfo;
		}

		private Image avatarImage;
		private CaltariaTextExt lvTextExt;
		private CaltariaTextExt fightValueTextExt;
		private CaltariaTextExt playerNameTextExt;
		private List<CrossServerWarTeamMechaCardCell> roleInfoCells;
		
		private Data panelData;

		public CrossServerWarTeamPanel()
        {
        }

        public override void InitUI()
        {
			avatarImage =
				tran.GetChildComponent<Image>("CharactorInfo/IconBg/Avatar");
			lvTextExt =
				tran.GetChildComponent<CaltariaTextExt>("CharactorInfo/IconBg/Lv");
			fightValueTextExt =
				tran.GetChildComponent<CaltariaTextExt>("CharactorInfo/Lineup/Layout/FightValue");
			playerNameTextExt =
				tran.GetChildComponent<CaltariaTextExt>("CharactorInfo/PlayerName");
			roleInfoCells =
				tran.GetChildComponents<CrossServerWarTeamMechaCardCell>("LineUp");
        }

        public override void SetContent(object data)
        {
			panelData = (Data)data;
			// The avatar is re-enabled here because ClearContent turns the image off.
			avatarImage.enabled = true;
			avatarImage.sprite = HeroGrowUtil.GetMechaHeadIcon(panelData.mechaIdAvatar);
			lvTextExt.SetText(panelData.playerLevel.ToString());
			playerNameTextExt.SetText(panelData.playerName);
			fightValueTextExt.SetText(panelData.totalFightValue.ToString());

			for (int i = 0; i < roleInfoCells.Count; i++)
            {
				// Every card is reactivated after ClearContent hid them all, including slots with
				// no mecha.
				roleInfoCells[i].gameObject.SetActiveEfficiently(true);
				CrossServerWarTeamMechaCardCell.Data cellData =
					new CrossServerWarTeamMechaCardCell.Data();
				cellData.isEnemy = panelData.isEnemy;
				cellData.teamIndex = panelData.teamIndex;

				if (cellData.isEnemy)
                {
					// Enemy slots index the team's MechaInfo list directly, and slots past its end
					// get null. For example, two entries across three cards leave the third card
					// with null.
					if (i < panelData.teamInfo.mechaInfo.Count)
                    {
						cellData.mechaInfo =
							panelData.teamInfo.mechaInfo[i];
                    }
                    else
                    {
						cellData.mechaInfo = null;
                    }
                }
				else if (i < panelData.teamInfo.mechaId.Count)
                {
					// Own slots resolve the id through HeroGrowManager, and the result is passed
					// to the card as returned.
					MechaInfo mechaInfo =
						HeroGrowManager.Instance.GetMecha(
							panelData.teamInfo.mechaId[i]);
					cellData.mechaInfo = mechaInfo;
                }
                else
                {
					cellData.mechaInfo = null;
                }
					
				roleInfoCells[i].SetContent(cellData);
			}
        }

        public override void RefreshContent()
        {
        }

        public override void ClearContent()
        {
			avatarImage.enabled = false;
			lvTextExt.SetText(string.Empty);
			playerNameTextExt.SetText(string.Empty);
			fightValueTextExt.SetText(string.Empty);

			for (int i = 0; i < roleInfoCells.Count; i++)
			{
				roleInfoCells[i].gameObject.SetActiveEfficiently(false);
			}
		}
	}
}
