using System;
using System.Collections.Generic;

namespace Telderix.NewPk
{
    /// <summary>
    /// Hands the fight's view events to the view: each event goes at once to the handlers added for its type.
    /// </summary>
    public static class PKViewEventManager
    {
        private static Dictionary<Type, List<Action<ViewEvent>>> handlers = new Dictionary<Type, List<Action<ViewEvent>>>();

        public static void AddListener<T>(Action<T> handler) where T : ViewEvent
        {
            List<Action<ViewEvent>> list;
            if (!handlers.TryGetValue(typeof(T), out list))
            {
                list = new List<Action<ViewEvent>>();
                handlers.Add(typeof(T), list);
            }
            list.Add(e => handler((T) e));
        }

        public static void Send<T>(ViewEvent viewEvent) where T : ViewEvent
        {
            List<Action<ViewEvent>> list;
            if (handlers.TryGetValue(typeof(T), out list))
            {
                for (int i = 0; i < list.Count; i++)
                {
                    list[i](viewEvent);
                }
            }
        }
    }
}
