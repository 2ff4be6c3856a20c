/*
 * Shows a tip panel with the strongest mecha team and its total fight value, placed next to the
 * button that opened it. InitUI caches the panel root and its start position, and SetInnerContent
 * refills the cells from HeroGrowManager each time it is called. Passing the button's Transform as
 * data makes LateUpdate place the panel beside it on the next two frames; passing null puts the
 * panel back at its start position.
 */
using net.telderix.common;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using net.telderix.gecaoshoulie.mgameproto.herogrow;

namespace Telderix.UI
{
	public class TeamTipsWindow : SystemWindow
	{
		private Transform root;

		private Transform longPressButton;

		private List<UICell> mechaCells;

		private Text totalFightValueText;

		private Vector3 initPos;

		private int count;


		public override void ClearContent()
		{

		}

		public override void RefreshContent()
		{

		}

		protected override void InitUI()
		{
			root = tran.Find("Tips/ItemTips/BG");
			mechaCells = root.GetChildComponents<UICell>("Team");
			totalFightValueText = root.GetChildComponent<Text>("Texts/DuiWuZhan");

			initPos = root.localPosition;
		}

		protected override void OnClosed()
		{

		}

		protected override void OnOpened()
		{

		}

		protected override UIWindow SetInnerContent(object data)
		{
			if (data != null)
			{
				longPressButton = (Transform)data;
				// LateUpdate decrements this, so the adjacency placement runs on two consecutive
				// frames.
				count = 2;
			}
			else
			{
				root.localPosition = initPos;
			}

			// All cells are disabled first so that slots left over from a larger previous team do
			// not stay visible.
			mechaCells.DisableAllCells();

			List<MechaInfo> forceMechas = GecaoMonoBehaviourSingleton4UnityGolbal<HeroGrowManager>.Instance.GetStrongestForceMechaTeam();

			mechaCells.ActivateUICellForMechaEntity(forceMechas);

			totalFightValueText.text = forceMechas.GetTotalForce().ToTenThousandString();

			return this;
		}


		private IEnumerator DelaySetPos(Transform anchor)
		{
			root.gameObject.SetActive(false);
			root.position = anchor.position;
			yield return new WaitForFixedUpdate();

			Vector3 localPos = root.localPosition;
			localPos.y += -150;
			localPos.x += 150;
			root.localPosition = localPos;

			root.gameObject.SetActive(true);
		}

		private void LateUpdate()
		{
			if (count > 0)
			{
				count--;
				RectTransform rectMine = root.GetComponent<RectTransform>();
				RectTransform rectLongPress = longPressButton.GetComponent<RectTransform>();

				RectTransformUtil.SetTargetAdjacentToSourceDynamically(rectLongPress, rectMine);
			}

		}
	}
}
