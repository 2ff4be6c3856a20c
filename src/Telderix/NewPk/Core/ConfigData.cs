/*
 * Holds fight tuning values in three nested sets, fills them by reflection and caches them as one
 * lazily built instance. Reload fills a new object completely before publishing it, so earlier
 * callers keep the object they already hold.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Fight settings by name: aiSet from the AI global table, bossBB and gameSet from the fight global table.
    /// Read when a fight starts (Reload), each field from the row whose keyName is the field's name; a missing row
    /// leaves the default.
    /// </summary>
    public class ConfigData
    {
        public class AISet
        {
            /// <summary>
            /// These defaults stay when no row matches a field's name. Fields with no initializer,
            /// such as player_attack_random, default to 0.
            /// </summary>
            public float boss_move_delay = 1f;
            public float boss_view = 3f;
            public float pathing_interval = 15f;
            public float pathing_target_judge = 0.5f;
            public float player_attack_random;
            public float player_attack_range_scale = 1f;
            public float player_first_attack_random;
            public float player_last_attack_random;
            public float player_skill_cd_offset;
            public float player_skill_range_scale = 1f;
        }

        public class BossBB
        {
            public float warnning_area_pre_show_time;
        }

        public class GameSet
        {
            public float warnarea_boss_cycle = 1f;
            public float warnarea_boss_speed = 1f;
            public float warnarea_trap_cycle = 1f;
            public float warnarea_trap_speed = 1f;
        }

        private static ConfigData instance;

        public AISet aiSet = new AISet();
        public BossBB bossBB = new BossBB();
        public GameSet gameSet = new GameSet();

        public static ConfigData GetInstance()
        {
            if (instance == null)
            {
                // The first access builds the data. Later calls return the same object until
                // Reload replaces it.
                Reload();
            }
            return instance;
        }

        internal static void Reload()
        {
            ConfigData data = new ConfigData();
            // The set's identity, not its type, picks the table. So a field added to BossBB or
            // GameSet is looked up in the fight table, and one added to AISet in the AI table.
            foreach (object set in new object[] { data.aiSet, data.bossBB, data.gameSet })
            {
                foreach (System.Reflection.FieldInfo field in set.GetType().GetFields())
                {
                    string key = field.Name;
                    if (set == data.aiSet)
                    {
                        TaiGobalcfg4Proto cfg = TaiGobalcfg4ProtoArrayCsvHelper.GetBy(c => c.keyName == key);
                        if (cfg != null)
                        {
                            field.SetValue(set, cfg.confValue);
                        }
                    }
                    else
                    {
                        TblfightGobalcfg4Proto cfg = TblfightGobalcfg4ProtoArrayCsvHelper.GetBy(c => c.keyName == key);
                        if (cfg != null)
                        {
                            field.SetValue(set, cfg.singleValue);
                        }
                    }
                }
            }
            // The cached instance is swapped only after every field is read. If a lookup throws,
            // the previous instance stays.
            instance = data;
        }
    }
}
