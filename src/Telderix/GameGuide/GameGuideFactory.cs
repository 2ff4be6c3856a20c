/*
 * Turns guide table rows into running objects. CreatePlayGuide picks the guide's condition class
 * from the trigger kind at the start of triggerParam. CreateGuideRestrictions looks the guide's
 * row up again by id and turns its restriction list into guards keyed by step. An unknown trigger
 * kind gives null, and an unknown restriction kind is left out of the list.
 */
using System.Collections.Generic;
using net.telderix.utils;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.GameGuide
{
    /// <summary>
    /// Builds guides and their restrictions from the guide rows.
    /// </summary>
    public static class GameGuideFactory
    {
        /// <summary>
        /// The first field of triggerParam names the condition: 1 player level ("1;15"), 2 main
        /// task ("2;101|102"), 3 PVE level ("3;1005"). Any other kind gives null.
        /// </summary>
        public static PlayGuide CreatePlayGuide(TguideinfoGuideinfo4Proto guideConfig)
        {
            // Both ';' and ',' split fields, so "1;15" and "1,15" give the same parts. A null
            // triggerParam is read as empty, so Split still yields a first field.
            string[] param = (guideConfig.triggerParam ?? string.Empty).Replace(';', ',').Split(',');
            PlayGuide playGuide = null;
            // Only the first field is read here; the rest of the parameters are not passed to the
            // guide.
            switch (param[0].ToInteger())
            {
                case 1:
                    playGuide = new PlayGuideLevelCondition();
                    break;
                case 2:
                    playGuide = new PlayGuideTaskCondition();
                    break;
                case 3:
                    playGuide = new PlayGuideMapLevelCondition();
                    break;
                default:
                    if (BLDebug.isLogErrorEnabled)
                        BLDebug.LogError("新手引导触发类型不支持：" + guideConfig.guideId + " " + guideConfig.triggerParam);
                    // When error logging is on, the unsupported kind is logged; no guide is made
                    // either way. GameGuideManager.StartGuide keeps a null result out of its
                    // dictionary.
                    return null;
            }
            // SetContent gets the guide id alone, and only after the subclass has been chosen.
            playGuide.SetContent(guideConfig.guideId);
            return playGuide;
        }

        /// <summary>
        /// triggerRestrictions lists "step=kind" pairs separated by ';', kind 1 GiveEnergyRestriction,
        /// 2 OnlineTimeOkRestriction, 3 WindowContextRestriction. For example, "0=1;2=3" guards
        /// step 0 with the energy marker and step 2 with the window context.
        /// </summary>
        public static List<KeyValuePair<int, GuideRestriction>> CreateGuideRestrictions(PlayGuide playGuide)
        {
            List<KeyValuePair<int, GuideRestriction>> result = new List<KeyValuePair<int, GuideRestriction>>();
            // The row is looked up by the guide's id instead of being passed in. A missing row or
            // empty restrictions therefore give an empty list.
            TguideinfoGuideinfo4Proto guideConfig = TguideinfoGuideinfo4ProtoArrayCsvHelper.GetById(playGuide.guideId);
            if (guideConfig == null || string.IsNullOrEmpty(guideConfig.triggerRestrictions))
            {
                return result;
            }
            string[] pairs = guideConfig.triggerRestrictions.Split(';');
            for (int i = 0; i < pairs.Length; i++)
            {
                string[] pair = pairs[i].Split('=');
                // Entries without '=' are skipped. For example, "0=1;" splits into "0=1" and "",
                // and the empty part has length 1 after splitting on '='.
                if (pair.Length < 2)
                {
                    continue;
                }
                GuideRestriction restriction = null;
                switch (pair[1].ToInteger())
                {
                    case 1:
                        restriction = new GiveEnergyRestriction(playGuide);
                        break;
                    case 2:
                        restriction = new OnlineTimeOkRestriction(playGuide);
                        break;
                    case 3:
                        restriction = new WindowContextRestriction(playGuide);
                        break;
                }
                // An unknown kind leaves restriction null and the pair is dropped. A step may
                // appear more than once: "0=1;0=2" gives two pairs for step 0.
                if (restriction != null)
                {
                    result.Add(new KeyValuePair<int, GuideRestriction>(pair[0].ToInteger(), restriction));
                }
            }
            return result;
        }
    }
}
