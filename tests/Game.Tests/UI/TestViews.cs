using System;
using System.Collections.Generic;
using System.Reflection;
using Telderix.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Tests.UI
{
    /// <summary>
    /// The panels and widgets that no window of the program builds, laid out for the tests as their prefabs would be:
    /// nodes, components and fields are set on an inactive root, which is then switched on (Awake runs with all in place).
    /// </summary>
    static class TestViews
    {
        public static GameObject Create(string viewName)
        {
            GameObject go = new GameObject(viewName, typeof(RectTransform));
            go.SetActive(false);
            views[viewName](go.transform);
            go.SetActive(true);
            return go;
        }

        static Transform Node(Transform root, string path, params Type[] components)
        {
            Transform node = root;
            if (path.Length > 0)
            {
                foreach (string part in path.Split('/'))
                {
                    Transform child = node.Find(part);
                    if (child == null)
                    {
                        child = new GameObject(part, typeof(RectTransform)).transform;
                        child.SetParent(node);
                    }
                    node = child;
                }
            }
            foreach (Type type in components) node.gameObject.AddComponent(type);
            return node;
        }

        // Sets the member on each component of the node that has it.
        static void Set(Transform root, string path, string member, object value)
        {
            Transform node = Node(root, path);
            foreach (Component component in ComponentsOn(node))
            {
                MemberInfo info = FindMember(component.GetType(), member);
                if (info is FieldInfo) ((FieldInfo)info).SetValue(component, value);
                else if (info is PropertyInfo) ((PropertyInfo)info).SetValue(component, value);
            }
        }

        // Points the member at the object at targetPath: the GameObject, or its component of the member's type.
        static void Link(Transform root, string path, string member, string targetPath)
        {
            Transform target = Node(root, targetPath);
            foreach (Component component in ComponentsOn(Node(root, path)))
            {
                MemberInfo info = FindMember(component.GetType(), member);
                Type type = info is FieldInfo ? ((FieldInfo)info).FieldType : info is PropertyInfo ? ((PropertyInfo)info).PropertyType : null;
                if (type != null)
                {
                    Set(root, path, member, type == typeof(GameObject) ? target.gameObject : (object)ComponentsOn(target).Find(type.IsInstanceOfType));
                    return;
                }
            }
        }

        static List<Component> ComponentsOn(Transform node)
        {
            return new List<Component>(node.GetComponentsInChildren<Component>(true)).FindAll(c => c.transform == node);
        }

        static MemberInfo FindMember(Type type, string member)
        {
            const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
            for (; type != null; type = type.BaseType)
            {
                MemberInfo info = (MemberInfo)type.GetField(member, flags) ?? type.GetProperty(member, flags);
                if (info != null) return info;
            }
            return null;
        }

        static void RewardPanel(Transform r, Type panelType)
        {
            Node(r, "AllRewardList", typeof(ScrollRect), typeof(UIRecycleList));
            Node(r, "AllRewardList/Viewport/Content/Cell", typeof(UICell));
            Link(r, "AllRewardList", "content", "AllRewardList/Viewport/Content");
            Node(r, "RewardInfo/RewardList", typeof(ScrollRect));
            Node(r, "RewardInfo/RewardList/Viewport/Content/Cell", typeof(UICell));
            Link(r, "RewardInfo/RewardList", "content", "RewardInfo/RewardList/Viewport/Content");
            Node(r, "RewardInfo/RewardList", typeof(UIListBaseByAutoLauout));
            Node(r, "RewardInfo/PickUpInfo/PickUpButton", typeof(Button));
            Node(r, "RewardInfo/PickUpInfo/Reached");
            Node(r, "", panelType);
        }

        static readonly Dictionary<string, Action<Transform>> views = new Dictionary<string, Action<Transform>>
        {
            { "CrossServerWarRankingRewardPanel", r => RewardPanel(r, typeof(CrossServerWarRankingRewardPanel)) },
            { "CrossServerWarScoreRewardPanel", r => RewardPanel(r, typeof(CrossServerWarScoreRewardPanel)) },
            { "CrossServerWarTeamPanel", r => {
                Node(r, "CharactorInfo/IconBg/Avatar", typeof(Image));
                Node(r, "CharactorInfo/IconBg/Lv", typeof(CaltariaTextExt));
                Node(r, "CharactorInfo/Lineup/Layout/FightValue", typeof(CaltariaTextExt));
                Node(r, "CharactorInfo/PlayerName", typeof(CaltariaTextExt));
                for (int i = 0; i < 3; i++)
                {
                    Node(r, "LineUp/" + i, typeof(CrossServerWarTeamMechaCardCell));
                    Node(r, "LineUp/" + i + "/Avatar", typeof(Image));
                }
                Node(r, "", typeof(CrossServerWarTeamPanel)); } },
            { "HUDBar", r => {
                Node(r, "Front", typeof(Image));
                Node(r, "Count", typeof(Text));
                Node(r, "", typeof(HUDBar));
                Set(r, "", "fronts", new[] { new Sprite(), new Sprite(), new Sprite(), new Sprite() }); } },
            { "UIGridWithPage", r => {
                Node(r, "", typeof(ScrollRect));
                Node(r, "Viewport/Content", typeof(GridLayoutGroup));
                Node(r, "Viewport/Content/Cell", typeof(UICell));
                Link(r, "", "content", "Viewport/Content");
                Node(r, "LeftArrow", typeof(Button));
                Node(r, "RightArrow", typeof(Button));
                Node(r, "", typeof(UIGridWithPage));
                Link(r, "", "leftArrow", "LeftArrow");
                Link(r, "", "rightArrow", "RightArrow"); } },
            { "UIGridView", r => {
                Node(r, "Scroll", typeof(ScrollRect));
                Node(r, "Scroll/Viewport/Content", typeof(GridLayoutGroup));
                Node(r, "Scroll/Viewport/Content/Cell", typeof(UICell));
                Link(r, "Scroll", "content", "Scroll/Viewport/Content");
                Node(r, "Navigator", typeof(UIPageNavigator));
                Node(r, "Navigator/Text", typeof(Text));
                Node(r, "", typeof(UIGridView)); } },
            { "UIGridByAutoLayout", r => {
                Node(r, "", typeof(ScrollRect));
                Node(r, "Viewport/Content", typeof(GridLayoutGroup));
                Set(r, "Viewport/Content", "cellSize", Vector2.zero);
                Node(r, "Viewport/Content/Cell", typeof(UICell));
                Set(r, "Viewport/Content/Cell", "sizeDelta", new Vector2(80, 80));
                Link(r, "", "content", "Viewport/Content");
                Node(r, "", typeof(UIGridByAutoLayout)); } },
            { "UIListCircular", r => {
                Node(r, "", typeof(ScrollRect), typeof(UIListBase));
                Set(r, "", "space", 10f);
                Node(r, "Viewport/Content/Cell/Inner");
                Node(r, "Viewport/Content/Cell", typeof(UICell));
                Set(r, "Viewport/Content/Cell", "sizeDelta", new Vector2(200, 100));
                Node(r, "Viewport/Center");
                Node(r, "UpButton", typeof(Button), typeof(net.telderix.common.uihelpers.LongPressButton));
                Node(r, "DownButton", typeof(Button), typeof(net.telderix.common.uihelpers.LongPressButton));
                Node(r, "Scrollbar", typeof(CaltariaScrollbar));
                Node(r, "", typeof(UIListCircular));
                Set(r, "", "radius", 300f);
                Link(r, "", "content", "Viewport/Content");
                Link(r, "", "viewport", "Viewport");
                Link(r, "", "elements", "");
                Link(r, "", "center", "Viewport/Center");
                Link(r, "", "upButton", "UpButton");
                Link(r, "", "downButton", "DownButton");
                Link(r, "", "scrollbar", "Scrollbar"); } },
        };
    }
}
