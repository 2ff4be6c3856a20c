/*
 * Builds UI windows and views from code instead of prefabs. GetWindow looks up a window by its
 * type name; on a miss it creates an inactive GameObject under the manager, lays out its nodes
 * from the views table with BuildView, adds the window component and calls its Init. BuildView
 * applies a table entry in order, creating path nodes, adding components and setting members by
 * reflection, where a Link points a member at another node's object. Opened and closed windows
 * report back through OnWindowOpened and OnWindowClosed, which keep the names in opening order for
 * IsWindowOpend and GetPreWin.
 */
using net.telderix.common;
using System;
using System.Collections.Generic;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

namespace Telderix.UI
{
	/// <summary>
	/// 窗口管理：按类型创建、缓存、打开窗口，记录打开顺序
	/// </summary>
	public class CaltariaWinManager : GecaoMonoBehaviourSingleton4UnityScene<CaltariaWinManager>
	{
		/// <summary>
		/// 窗口关闭时以窗口名通知
		/// </summary>
		public static Event<string> onWindowClosed = new Event<string>();

		/// <summary>
		/// Cache of created windows keyed by type name, so each name maps to one instance.
		/// </summary>
		private readonly Dictionary<string, UIWindow> windows = new Dictionary<string, UIWindow>();

		/// <summary>
		/// 已打开窗口的名字，按打开先后排列
		/// </summary>
		private readonly List<string> openedWindows = new List<string>();

		public static T Show<T>(object data) where T : UIWindow
		{
			T win = GetWindow<T>();
			// Open runs before SetContent, so the content is set on a window that is already open.
			win.Open();
			win.SetContent(data);
			return win;
		}

		public static T GetWindow<T>() where T : UIWindow
		{
			return Instance.FindOrCreateWindow<T>();
		}

		public bool IsWindowOpend(string winName)
		{
			return openedWindows.Contains(winName);
		}

		/// <summary>
		/// 在 winName 之前打开、仍未关闭的窗口名；没有则为 null
		/// </summary>
		public string GetPreWin(string winName)
		{
			int index = openedWindows.IndexOf(winName);
			// With A, B, C opened in that order, GetPreWin("C") gives "B"; GetPreWin("A") and a
			// name that is not open give null, since IndexOf returns 0 or -1.
			return index > 0 ? openedWindows[index - 1] : null;
		}

		internal void OnWindowOpened(UIWindow win)
		{
			string winName = win.GetType().Name;
			// Removing first keeps each name once: reopening B from A, B, C gives A, C, B.
			openedWindows.Remove(winName);
			openedWindows.Add(winName);
		}

		internal void OnWindowClosed(UIWindow win)
		{
			string winName = win.GetType().Name;
			openedWindows.Remove(winName);
			// Listeners get the type name after it has left the opened list, so IsWindowOpend
			// already reports false for it.
			onWindowClosed.Invoke(winName);
		}

		private T FindOrCreateWindow<T>() where T : UIWindow
		{
			string winName = typeof(T).Name;
			UIWindow win;
			// The != null test uses Unity's destroyed-object check, so a window whose GameObject
			// was destroyed is built again and replaces its cache entry.
			if (windows.TryGetValue(winName, out win) && win != null)
			{
				return (T)win;
			}

			GameObject go = new GameObject(winName, typeof(RectTransform));
			// The root stays inactive while it is built, so the components BuildView adds and the
			// window itself do not Awake yet, and Init runs before any of their Awake calls.
			go.SetActive(false);
			go.transform.SetParent(transform);
			BuildView(winName, go.transform);
			T created = go.AddComponent<T>();
			created.Init();
			windows[winName] = created;
			return created;
		}

		/// <summary>
		/// 按界面表搭建一个独立的界面（面板、控件），搭好后激活
		/// </summary>
		public static GameObject CreateView(string viewName, Transform parent)
		{
			GameObject go = new GameObject(viewName, typeof(RectTransform));
			go.SetActive(false);
			go.transform.SetParent(parent);
			BuildView(viewName, go.transform);
			// Unlike a window, a view is activated as soon as it is built, so its components Awake
			// here if the parent is active in the hierarchy.
			go.SetActive(true);
			return go;
		}

		/// <summary>
		/// 按界面表在（未激活的）root 下建节点、加组件、设字段，组件在 root 激活时才 Awake，
		/// 和预制体实例化一样能找到所有子节点和引用
		/// </summary>
		private static void BuildView(string viewName, Transform root)
		{
			ViewNode[] nodes;
			if (!views.TryGetValue(viewName, out nodes))
			{
				// A name with no table entry leaves the root empty; the window or view is still
				// created.
				return;
			}
			for (int i = 0; i < nodes.Length; i++)
			{
				// CreatePath reuses nodes by name, so several entries with the same path, like
				// Content/RewardList in the boss-won window, all add to one node.
				Transform node = CreatePath(root, nodes[i].path);
				// Set and Link entries leave components null; Node entries always carry an array,
				// which is empty when no type is given.
				if (nodes[i].components != null)
				{
					for (int c = 0; c < nodes[i].components.Length; c++)
					{
						// Entries run in table order, so a component must be added by an earlier
						// entry before a later Set or Link on that path can reach it;
						// UIGridWithPage's leftArrow link comes after the Node that adds
						// UIGridWithPage.
						node.gameObject.AddComponent(nodes[i].components[c]);
					}
				}
				if (nodes[i].member != null)
				{
					// A Link value becomes the object at its target path, created there if absent
					// and picked by the member's type; any other value is assigned as it stands.
					SetMember(node, nodes[i].member, nodes[i].value is ViewRef ? Resolve(CreatePath(root, ((ViewRef)nodes[i].value).path), nodes[i].member, node) : nodes[i].value);
				}
			}
		}

		private static Transform CreatePath(Transform root, string path)
		{
			Transform parent = root;
			// An empty path names the root itself, which is how table entries put components on
			// the window or view root.
			if (path.Length == 0)
			{
				return parent;
			}
			foreach (string part in path.Split('/'))
			{
				// Find matches a direct child by name here, so each part of the path walks one
				// level down.
				Transform child = parent.Find(part);
				if (child == null)
				{
					// A missing node gets a RectTransform and hangs under the previous part, so
					// Template/TipText also creates Template if it is not there yet.
					child = new GameObject(part, typeof(RectTransform)).transform;
					child.SetParent(parent);
				}
				parent = child;
			}
			return parent;
		}

		// 节点上每个带有该字段/属性的组件
		private static void SetMember(Transform node, string member, object value)
		{
			// Every component on the node that declares or inherits the member is set, e.g.
			// sizeDelta reaches the RectTransform and text reaches the CaltariaTextExt; if none
			// has it, nothing changes.
			foreach (Component component in ComponentsOn(node))
			{
				MemberInfo info = FindMember(component.GetType(), member);
				if (info is FieldInfo)
				{
					((FieldInfo)info).SetValue(component, value);
				}
				else if (info is PropertyInfo)
				{
					((PropertyInfo)info).SetValue(component, value);
				}
			}
		}

		private static object Resolve(Transform target, string member, Transform node)
		{
			// The first component on the node that has the member decides the type; components
			// without it are skipped.
			foreach (Component component in ComponentsOn(node))
			{
				MemberInfo info = FindMember(component.GetType(), member);
				Type type = info is FieldInfo ? ((FieldInfo)info).FieldType : info is PropertyInfo ? ((PropertyInfo)info).PropertyType : null;
				// Example: ScrollRect.content is a RectTransform, so Link("Map", "content",
				// "Map/Viewport/Content") yields that node's RectTransform; a GameObject-typed
				// member gets the target's GameObject instead.
				if (type == typeof(GameObject))
				{
					return target.gameObject;
				}
				if (type != null)
				{
					// Gives null when no component on the target fits the type.
					return ComponentsOn(target).Find(type.IsInstanceOfType);
				}
			}
			return null;
		}

		private static List<Component> ComponentsOn(Transform node)
		{
			// Keeps only the components on the node itself, in the order Unity returns them.
			return new List<Component>(node.GetComponentsInChildren<Component>(true)).FindAll(c => c.transform == node);
		}

		private static MemberInfo FindMember(Type type, string member)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			// DeclaredOnly with a walk up BaseType finds private members of base classes, which a
			// single lookup would miss; at each level a field is taken before a property.
			for (; type != null; type = type.BaseType)
			{
				MemberInfo info = (MemberInfo)type.GetField(member, flags) ?? type.GetProperty(member, flags);
				if (info != null)
				{
					return info;
				}
			}
			return null;
		}

		/// <summary>
		/// One table step: create the path node and add its components, and, when member is set,
		/// assign value (or the object a ViewRef resolves to) to it.
		/// </summary>
		private struct ViewNode
		{
			public string path;
			public Type[] components;
			public string member;
			public object value;
		}

		/// <summary>
		/// Marks a value as a node path to resolve when the table is applied.
		/// </summary>
		private class ViewRef
		{
			public string path;
		}

		/// <summary>
		/// path 处的节点及其组件
		/// </summary>
		private static ViewNode Node(string path, params Type[] components)
		{
			return new ViewNode { path = path, components = components };
		}

		/// <summary>
		/// 给 path 处组件的字段/属性赋值
		/// </summary>
		private static ViewNode Set(string path, string member, object value)
		{
			return new ViewNode { path = path, member = member, value = value };
		}

		/// <summary>
		/// 让 path 处组件的字段/属性引用 targetPath 处的对象（按字段类型取组件）
		/// </summary>
		private static ViewNode Link(string path, string member, string targetPath)
		{
			return new ViewNode { path = path, member = member, value = new ViewRef { path = targetPath } };
		}

		/// <summary>
		/// 各窗口、面板、控件的界面（没有预制体）：节点路径、组件、字段，父节点写在子节点之前
		/// </summary>
		private static readonly Dictionary<string, ViewNode[]> views = new Dictionary<string, ViewNode[]>
		{
			{ "Toast", new[] {
				Node("Template", typeof(CanvasGroup), typeof(UiAudioTip), typeof(ToastTipItem)),
				Node("Template/TipText", typeof(CaltariaTextExt)) } },
			{ "UpdateVersionDialog", new[] { Node("ConfirmButton", typeof(Button)) } },
			{ "UpdateFailDialog", new[] { Node("RetryButton", typeof(Button)) } },
			{ "BLFightWindow", new[] {
				Node("Joystick", typeof(Telderix.NewPk.View.BLJoystickController)),
				Node("Joystick/Touch", typeof(Image)),
				Set("Joystick/Touch", "sizeDelta", new Vector2(200, 200)),
				Node("Joystick/Touch/Thumb", typeof(Image)) } },
			{ "PanelDialog", new[] {
				Node("Content/Text", typeof(Text)),
				Node("YesBtn", typeof(Button)),
				Node("NoBtn", typeof(Button)) } },
			{ "GuideWindow", new[] { Node("Cursor") } },
			{ "PVEMapWindow", new[] {
				Node("Map", typeof(ScrollRect)),
				Node("Map/Viewport/Content"),
				Link("Map", "content", "Map/Viewport/Content") } },
			{ "TeamWindow", new[] { Node("RaidTabs") } },
			{ "ItemTipsWindow", new[] {
				Node("Tips"),
				Node("Tips/Name", typeof(Text)),
				Node("Tips/Desc", typeof(Text)) } },
			{ "TeamTipsWindow", new[] {
				Node("Tips/ItemTips/BG/Team/0", typeof(UICell)),
				Node("Tips/ItemTips/BG/Team/1", typeof(UICell)),
				Node("Tips/ItemTips/BG/Team/2", typeof(UICell)),
				Node("Tips/ItemTips/BG/Texts/DuiWuZhan", typeof(Text)) } },
			{ "TeammateInvitationDialog", new[] {
				Node("Root/Header/CloseBtn", typeof(Button)),
				Node("Root/Content/Tip/Label", typeof(Text)),
				Node("Root/Content/List", typeof(ScrollRect), typeof(UIRecycleList)),
				Node("Root/Content/List/Viewport/Content/Cell", typeof(UICell)),
				Link("Root/Content/List", "content", "Root/Content/List/Viewport/Content"),
				Node("Root/Content/Refresh", typeof(Image), typeof(Button)),
				Node("Root/Content/Refresh/Text", typeof(Text)),
				Node("Root/Content/TypeBar/SelMask", typeof(Image)),
				Node("Root/Content/TypeBar/Root/Friend", typeof(Image), typeof(ButtonSimple)),
				Node("Root/Content/TypeBar/Root/ArmyGroup", typeof(Image), typeof(ButtonSimple)),
				Node("Root/Content/TypeBar/Root/Base", typeof(Image), typeof(ButtonSimple)),
				Node("Root/Content/TypeBar/Root/Assist", typeof(Image), typeof(ButtonSimple)) } },
			{ "CrossServerWarBossWonWindow", new[] {
				Node("Content/DamageLabel", typeof(CaltariaTextExt)),
				Set("Content/DamageLabel", "text", "{0}%"),
				Node("Content/RewardList", typeof(ScrollRect)),
				Node("Content/RewardList/Viewport/Content/Cell", typeof(UICell)),
				Link("Content/RewardList", "content", "Content/RewardList/Viewport/Content"),
				Node("Content/RewardList", typeof(UIListHorizontalByAutoLayout)),
				Node("OkBtn", typeof(Button)) } },
			{ "CrossServerWarRankingRewardPanel", RewardPanelView(typeof(CrossServerWarRankingRewardPanel)) },
			{ "CrossServerWarScoreRewardPanel", RewardPanelView(typeof(CrossServerWarScoreRewardPanel)) },
			{ "CrossServerWarTeamPanel", new[] {
				Node("CharactorInfo/IconBg/Avatar", typeof(Image)),
				Node("CharactorInfo/IconBg/Lv", typeof(CaltariaTextExt)),
				Node("CharactorInfo/Lineup/Layout/FightValue", typeof(CaltariaTextExt)),
				Node("CharactorInfo/PlayerName", typeof(CaltariaTextExt)),
				Node("LineUp/0", typeof(CrossServerWarTeamMechaCardCell)),
				Node("LineUp/0/Avatar", typeof(Image)),
				Node("LineUp/1", typeof(CrossServerWarTeamMechaCardCell)),
				Node("LineUp/1/Avatar", typeof(Image)),
				Node("LineUp/2", typeof(CrossServerWarTeamMechaCardCell)),
				Node("LineUp/2/Avatar", typeof(Image)),
				Node("", typeof(CrossServerWarTeamPanel)) } },
			{ "HUDBar", new[] {
				Node("Front", typeof(Image)),
				Node("Count", typeof(Text)),
				Node("", typeof(HUDBar)),
				Set("", "fronts", new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() }) } },
			{ "UIGridWithPage", new[] {
				Node("", typeof(ScrollRect)),
				Node("Viewport/Content", typeof(GridLayoutGroup)),
				Node("Viewport/Content/Cell", typeof(UICell)),
				Link("", "content", "Viewport/Content"),
				Node("LeftArrow", typeof(Button)),
				Node("RightArrow", typeof(Button)),
				Node("", typeof(UIGridWithPage)),
				Link("", "leftArrow", "LeftArrow"),
				Link("", "rightArrow", "RightArrow") } },
			{ "UIGridView", new[] {
				Node("Scroll", typeof(ScrollRect)),
				Node("Scroll/Viewport/Content", typeof(GridLayoutGroup)),
				Node("Scroll/Viewport/Content/Cell", typeof(UICell)),
				Link("Scroll", "content", "Scroll/Viewport/Content"),
				Node("Navigator", typeof(UIPageNavigator)),
				Node("Navigator/Text", typeof(Text)),
				Node("", typeof(UIGridView)) } },
			{ "UIGridByAutoLayout", new[] {
				Node("", typeof(ScrollRect)),
				Node("Viewport/Content", typeof(GridLayoutGroup)),
				Set("Viewport/Content", "cellSize", Vector2.zero),
				Node("Viewport/Content/Cell", typeof(UICell)),
				Set("Viewport/Content/Cell", "sizeDelta", new Vector2(80, 80)),
				Link("", "content", "Viewport/Content"),
				Node("", typeof(UIGridByAutoLayout)) } },
			{ "UIListCircular", new[] {
				Node("", typeof(ScrollRect), typeof(UIListBase)),
				Set("", "space", 10f),
				Node("Viewport/Content/Cell/Inner"),
				Node("Viewport/Content/Cell", typeof(UICell)),
				Set("Viewport/Content/Cell", "sizeDelta", new Vector2(200, 100)),
				Node("Viewport/Center"),
				Node("UpButton", typeof(Button), typeof(net.telderix.common.uihelpers.LongPressButton)),
				Node("DownButton", typeof(Button), typeof(net.telderix.common.uihelpers.LongPressButton)),
				Node("Scrollbar", typeof(CaltariaScrollbar)),
				Node("", typeof(UIListCircular)),
				Set("", "radius", 300f),
				Link("", "content", "Viewport/Content"),
				Link("", "viewport", "Viewport"),
				Link("", "elements", ""),
				Link("", "center", "Viewport/Center"),
				Link("", "upButton", "UpButton"),
				Link("", "downButton", "DownButton"),
				Link("", "scrollbar", "Scrollbar") } },
		};

		/// <summary>
		/// Layout shared by the ranking and score reward panels; only the panel component added
		/// last at the root differs.
		/// </summary>
		private static ViewNode[] RewardPanelView(Type panelType)
		{
			return new[] {
				Node("AllRewardList", typeof(ScrollRect), typeof(UIRecycleList)),
				Node("AllRewardList/Viewport/Content/Cell", typeof(UICell)),
				Link("AllRewardList", "content", "AllRewardList/Viewport/Content"),
				Node("RewardInfo/RewardList", typeof(ScrollRect)),
				Node("RewardInfo/RewardList/Viewport/Content/Cell", typeof(UICell)),
				Link("RewardInfo/RewardList", "content", "RewardInfo/RewardList/Viewport/Content"),
				Node("RewardInfo/RewardList", typeof(UIListBaseByAutoLauout)),
				Node("RewardInfo/PickUpInfo/PickUpButton", typeof(Button)),
				Node("RewardInfo/PickUpInfo/Reached"),
				Node("", panelType) };
		}
	}
}
