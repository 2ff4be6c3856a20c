/*
 * Registers click listeners that receive the button's own component of type T, looked up anew at
 * each click, not at registration.
 */
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.UI;

namespace Telderix.UI
{
    public class ButtonSimple : Button
    {
        public void AppendClick<T>(Action<T> action) where T : Component
        {
            base.onClick.AddListener(delegate
            {
                T arg = base.GetComponent<T>();
                action.Invoke(arg);
            });
        }
    }
}
