using System.Collections.Generic;
using UnityEngine;
using net.telderix.common;
using Telderix.NewPk.Core;

namespace Telderix.NewPk.View
{
	/// <summary>
	/// The fight's view: when a new fight (PkLogicManager) is running it builds a RoleCollectionViewer per side and a
	/// character per role, and the ring under the player; every frame the characters follow their roles and the ring
	/// is ticked. The first side of the fight is the player's; its first role is the current role. A skill's warning
	/// shows its damage area's zone with an area view until the view fades out.
	/// </summary>
	public class PkViewManager : GecaoMonoBehaviourSingleton4UnityScene<PkViewManager>
	{
		private PkLogicManager pkLogicManager;
		private List<RoleCollectionViewer> roleCollectionViewers = new List<RoleCollectionViewer>();
		private BLJiaoxiaguangquan jiaoxiaguangquan;
		private List<BLAreaView> areaViews = new List<BLAreaView>();

		public static PkViewManager GetInstance()
		{
			return Instance;
		}

		protected override void Init()
		{
			PKViewEventManager.AddListener<WarnningViewEvent>(OnWarnning);
		}

		/// <summary>
		/// The zone stands where the area hits: on the target a Nearest area was moved to, else on the caster.
		/// </summary>
		private void OnWarnning(WarnningViewEvent viewEvent)
		{
			// A manager destroyed with its scene keeps its listener.
			if (this == null)
			{
				return;
			}
			DamageArea damageArea = viewEvent.damageArea;
			bool nearest = damageArea.scanningType == DamageAreaType.Nearest;
			BLAreaView areaView = areaViews.Find(v => !v.isShowTime);
			if (areaView == null)
			{
				areaView = BLAreaView.NewAreaView();
				areaViews.Add(areaView);
			}
			areaView.Show(nearest ? damageArea.center : viewEvent.sender.GetPosition(), nearest ? damageArea.forward : viewEvent.sender.GetForward(), damageArea.logicArea);
		}

		public RoleCollectionViewer GetCrtRoleCollectionViewer()
		{
			return roleCollectionViewers.Count == 0 ? null : roleCollectionViewers[0];
		}

		public RoleViewer GetCrtRoleViewer()
		{
			RoleCollectionViewer crt = GetCrtRoleCollectionViewer();
			return crt == null || crt.GetRoleViewerCount() == 0 ? null : crt.GetRoleViewerByIndex(0);
		}

		public int GetRoleCollectionViewerCount()
		{
			return roleCollectionViewers.Count;
		}

		public RoleCollectionViewer GetRoleCollectionViewerByIndex(int index)
		{
			return roleCollectionViewers[index];
		}

		private void Build(PkLogicManager logic)
		{
			for (int i = 0; i < roleCollectionViewers.Count; i++)
			{
				for (int j = 0; j < roleCollectionViewers[i].GetRoleViewerCount(); j++)
				{
					Destroy(roleCollectionViewers[i].GetRoleViewerByIndex(j).character.gameObject);
				}
			}
			roleCollectionViewers.Clear();
			pkLogicManager = logic;
			if (logic == null)
			{
				return;
			}
			for (int i = 0; i < logic.GetRoleCollectionCount(); i++)
			{
				RoleCollection roleCollection = logic.GetRoleCollectionByIndex(i);
				RoleCollectionViewer collectionViewer = new RoleCollectionViewer(roleCollection);
				for (int j = 0; j < roleCollection.GetRoleCount(); j++)
				{
					Role role = roleCollection.GetRoleByIndex(j);
					BLCharacter character = new GameObject(role.name).AddComponent<BLCharacter>();
					collectionViewer.AddRoleViewer(new RoleViewer(role, character));
				}
				roleCollectionViewers.Add(collectionViewer);
			}
			if (jiaoxiaguangquan == null)
			{
				// The fight scene's ring (it carries the ring and arrow materials), else a bare one with the blank
				// placeholder arrow material, tinted through _TintColor.
				BLJiaoxiaguangquan[] rings = Resources.FindObjectsOfTypeAll<BLJiaoxiaguangquan>();
				jiaoxiaguangquan = rings.Length > 0 ? rings[0] : new GameObject("jiaoxiaguangquan").AddComponent<BLJiaoxiaguangquan>();
				if (rings.Length == 0)
				{
					jiaoxiaguangquan.jianTouMaterial = Resources.Load<Material>("Material/jiantou");
					jiaoxiaguangquan.jianTouColorPropName = "_TintColor";
				}
				jiaoxiaguangquan.Initial();
			}
		}

		private void Update()
		{
			if (PkLogicManager.GetInstance() != pkLogicManager)
			{
				Build(PkLogicManager.GetInstance());
			}
			if (pkLogicManager == null)
			{
				return;
			}
			float deltaTime = Time.deltaTime;
			for (int i = 0; i < roleCollectionViewers.Count; i++)
			{
				for (int j = 0; j < roleCollectionViewers[i].GetRoleViewerCount(); j++)
				{
					roleCollectionViewers[i].GetRoleViewerByIndex(j).OnUpdate(deltaTime);
				}
			}
			jiaoxiaguangquan.OnUpdate(deltaTime);
			for (int i = 0; i < areaViews.Count; i++)
			{
				areaViews[i].OnUpdate(deltaTime);
			}
		}
	}
}
