using net.telderix.common;
using System;
using System.Collections.Generic;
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

		private readonly Dictionary<string, UIWindow> windows = new Dictionary<string, UIWindow>();

		/// <summary>
		/// 已打开窗口的名字，按打开先后排列
		/// </summary>
		private readonly List<string> openedWindows = new List<string>();

		public static T Show<T>(object data) where T : UIWindow
		{
			T win = GetWindow<T>();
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
			return index > 0 ? openedWindows[index - 1] : null;
		}

		internal void OnWindowOpened(UIWindow win)
		{
			string winName = win.GetType().Name;
			openedWindows.Remove(winName);
			openedWindows.Add(winName);
		}

		internal void OnWindowClosed(UIWindow win)
		{
			string winName = win.GetType().Name;
			openedWindows.Remove(winName);
			onWindowClosed.Invoke(winName);
		}

		private T FindOrCreateWindow<T>() where T : UIWindow
		{
			string winName = typeof(T).Name;
			UIWindow win;
			if (windows.TryGetValue(winName, out win) && win != null)
			{
				return (T)win;
			}

			GameObject go = new GameObject(winName, typeof(RectTransform));
			go.transform.SetParent(transform);
			BuildView(winName, go.transform);
			T created = go.AddComponent<T>();
			created.Init();
			go.SetActive(false);
			windows[winName] = created;
			return created;
		}

		/// <summary>
		/// 按界面表在 root 下搭建子节点：先建好所有节点，再由深到浅添加组件，
		/// 这样组件 Awake 时能找到它下面的子节点
		/// </summary>
		public static void BuildView(string viewName, Transform root)
		{
			ViewNode[] nodes;
			if (!views.TryGetValue(viewName, out nodes))
			{
				return;
			}

			Transform[] created = new Transform[nodes.Length];
			for (int i = 0; i < nodes.Length; i++)
			{
				created[i] = CreatePath(root, nodes[i].path);
			}

			for (int depth = MaxDepth(nodes); depth >= 0; depth--)
			{
				for (int i = 0; i < nodes.Length; i++)
				{
					if (nodes[i].path.Split('/').Length - 1 != depth)
					{
						continue;
					}
					for (int c = 0; c < nodes[i].components.Length; c++)
					{
						created[i].gameObject.AddComponent(nodes[i].components[c]);
					}
					if (nodes[i].text != null)
					{
						created[i].GetComponent<Text>().text = nodes[i].text;
					}
				}
			}
		}

		private static Transform CreatePath(Transform root, string path)
		{
			Transform parent = root;
			foreach (string part in path.Split('/'))
			{
				Transform child = parent.Find(part);
				if (child == null)
				{
					child = new GameObject(part, typeof(RectTransform)).transform;
					child.SetParent(parent);
				}
				parent = child;
			}
			return parent;
		}

		private static int MaxDepth(ViewNode[] nodes)
		{
			int max = 0;
			for (int i = 0; i < nodes.Length; i++)
			{
				max = Math.Max(max, nodes[i].path.Split('/').Length - 1);
			}
			return max;
		}

		private struct ViewNode
		{
			public string path;
			public string text;
			public Type[] components;
		}

		private static ViewNode Node(string path, params Type[] components)
		{
			return new ViewNode { path = path, components = components };
		}

		private static ViewNode Label(string path, string text, params Type[] components)
		{
			return new ViewNode { path = path, text = text, components = components };
		}

		/// <summary>
		/// 各窗口/面板的界面（没有预制体）：子节点路径及其组件，父节点写在子节点之前
		/// </summary>
		private static readonly Dictionary<string, ViewNode[]> views = new Dictionary<string, ViewNode[]>
		{
			{ "Toast", new[] {
				Node("Template", typeof(CanvasGroup), typeof(UiAudioTip), typeof(ToastTipItem)),
				Node("Template/TipText", typeof(CaltariaTextExt)) } },
		};
	}
}
