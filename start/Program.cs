// The host's part: plays the engine for the game's first scene. It takes the settings, creates the first scene's
// object with the start class, runs frames until the start-up ends (or a frame limit) and prints what happened.
// Arguments: the names of the buttons to press when they show (the update dialog's confirm, for example).
using System;
using System.Collections.Generic;
using net.telderix.common;
using UnityEngine;
using UnityEngine.UI;

namespace Start
{
    public static class Program
    {
        public static int Main(string[] args)
        {
            BLDebug.logType = int.Parse(Setting("GAME_LOG_LEVEL", "3"));
            BLDebug.isLog2FileEnable = Setting("GAME_LOG_TO_FILE", "0") == "1";
            EngineLoop.realTime = Setting("GAME_REAL_TIME", "1") == "1";
            int maxFrames = int.Parse(Setting("GAME_MAX_FRAMES", "9000"));

            GecaoshoulieGameManager manager = GecaoshoulieGameManager.Instance;
            manager.zoneId = int.Parse(Setting("GAME_ZONE_ID", "0"));
            Console.WriteLine("start: persistent data " + Application.persistentDataPath + ", streaming assets " + Application.streamingAssetsPath);

            string step = null;
            Dictionary<string, bool> shown = new Dictionary<string, bool>();
            int frames = EngineLoop.RunUntil(() =>
            {
                if (manager.startStep != step && manager.startStep.Length > 0)
                {
                    step = manager.startStep;
                    Console.WriteLine("start: frame " + Time.frameCount + ", step " + step);
                }
                foreach (string name in args)
                {
                    Press(name, shown);
                }
                return step == "main scene";
            }, maxFrames);

            // The host quits the game: what the log still holds goes to its file.
            BLDebug.writeAllToLocal();
            bool done = step == "main scene";
            Console.WriteLine(done ? "start: in the main scene after " + frames + " frames" : "start: stopped at step " + step + " after " + frames + " frames");
            return done ? 0 : 1;
        }

        /// <summary>
        /// Presses the named button once each time it shows.
        /// </summary>
        private static void Press(string name, Dictionary<string, bool> shown)
        {
            GameObject go = GameObject.Find(name);
            Button button = go != null && go.activeInHierarchy ? go.GetComponent<Button>() : null;
            bool wasShown;
            shown.TryGetValue(name, out wasShown);
            shown[name] = button != null;
            if (button != null && !wasShown)
            {
                Console.WriteLine("start: press " + name);
                button.onClick.Invoke();
            }
        }

        private static string Setting(string name, string fallback)
        {
            string value = Environment.GetEnvironmentVariable(name);
            return string.IsNullOrEmpty(value) ? fallback : value;
        }
    }
}
