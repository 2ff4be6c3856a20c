/*
 * Sets up the guide system for the guide tests. Reset clears the engine, loads the guide,
 * trigger-point and common config rows through their CsvHelper classes, then starts
 * GameGuideManager on the loaded guides. Guide and TriggerPoint build those rows, and Control
 * builds a button with a GuideTrigger child. GuideShown, RunFrames and ClickGuide let a test wait
 * for, check and answer the guide window.
 */
using System;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using Telderix.GameGuide;
using Telderix.UI;
using UnityEngine;
using UnityEngine.UI;

namespace Game.Tests.GameGuide
{
    /// <summary>
    /// Guide rows, trigger rows and UI controls carrying triggers, on a fresh engine.
    /// </summary>
    internal static class GuideFixture
    {
        /// <summary>
        /// The tables are loaded before StartGuide runs; null trigger or config arrays load as
        /// empty tables.
        /// </summary>
        public static void Reset(TguideinfoGuideinfo4Proto[] guides, TguideinfoGuidetrigger4Proto[] triggers = null,
            TcommCommconf4Proto[] commconf = null)
        {
            EngineLoop.Reset();
            TguideinfoGuideinfo4ProtoArray guideArray = new TguideinfoGuideinfo4ProtoArray();
            guideArray.tguideinfoGuideinfoItems.AddRange(guides);
            TguideinfoGuideinfo4ProtoArrayCsvHelper.syncServerConfig(guideArray);
            TguideinfoGuidetrigger4ProtoArray triggerArray = new TguideinfoGuidetrigger4ProtoArray();
            triggerArray.tguideinfoGuidetriggerItems.AddRange(triggers ?? new TguideinfoGuidetrigger4Proto[0]);
            TguideinfoGuidetrigger4ProtoArrayCsvHelper.syncServerConfig(triggerArray);
            TcommCommconf4ProtoArray commconfArray = new TcommCommconf4ProtoArray();
            commconfArray.tcommCommconfItems.AddRange(commconf ?? new TcommCommconf4Proto[0]);
            TcommCommconf4ProtoArrayCsvHelper.syncServerConfig(commconfArray);
            GameGuideManager.Instance.StartGuide(TguideinfoGuideinfo4ProtoArrayCsvHelper.GetList());
        }

        public static TguideinfoGuideinfo4Proto Guide(int guideId, string triggerParam, string triggerPoints,
            string triggerRestrictions = "")
        {
            TguideinfoGuideinfo4Proto guide = new TguideinfoGuideinfo4Proto();
            guide.guideId = guideId;
            guide.triggerParam = triggerParam;
            guide.triggerPoints = triggerPoints;
            guide.triggerRestrictions = triggerRestrictions;
            return guide;
        }

        public static TguideinfoGuidetrigger4Proto TriggerPoint(int triggerId, string windowName, string controlParams)
        {
            TguideinfoGuidetrigger4Proto triggerPoint = new TguideinfoGuidetrigger4Proto();
            triggerPoint.triggerId = triggerId;
            triggerPoint.windowName = windowName;
            triggerPoint.controlParams = controlParams;
            return triggerPoint;
        }

        /// <summary>
        /// A button named controlName under parent, with the trigger on its child, as a prefab holds it.
        /// </summary>
        public static T Control<T>(Transform parent, string controlName, int triggerId, Action onClick = null)
            where T : GuideTrigger
        {
            // The control stays inactive while it is built, so Unity runs the trigger's Awake and
            // OnEnable only at SetActive(true), after triggerId is set.
            GameObject control = new GameObject(controlName, typeof(RectTransform));
            control.SetActive(false);
            // With a null parent the control is a scene root.
            if (parent != null)
            {
                control.transform.SetParent(parent);
            }
            Button button = control.AddComponent<Button>();
            if (onClick != null)
            {
                button.onClick.AddListener(() => onClick());
            }
            GameObject triggerGo = new GameObject("GuideTrigger", typeof(RectTransform));
            triggerGo.transform.SetParent(control.transform);
            T trigger = triggerGo.AddComponent<T>();
            trigger.triggerId = triggerId;
            control.SetActive(true);
            return trigger;
        }

        public static bool GuideShown()
        {
            // The guide window is looked up by its type name.
            return CaltariaWinManager.Instance.IsWindowOpend(typeof(GuideWindow).Name);
        }

        /// <summary>
        /// Runs past the triggers' half-second delay.
        /// </summary>
        public static void RunFrames(int frames = 30)
        {
            // The condition never holds, so every requested frame runs.
            EngineLoop.RunUntil(() => false, frames);
        }

        /// <summary>
        /// The player's click on the guide window.
        /// </summary>
        public static void ClickGuide()
        {
            // The click goes to the Button on the guide window's own object.
            CaltariaWinManager.GetWindow<GuideWindow>().GetComponent<Button>().onClick.Invoke();
        }
    }
}
