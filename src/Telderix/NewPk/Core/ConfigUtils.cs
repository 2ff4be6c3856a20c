using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace Telderix.NewPk.Core
{
    public static class ConfigUtils
    {
        /// <summary>
        /// The value of a fight-wide setting (names as in GlobalFightParam) from the fight global table; 0 when it
        /// has no row.
        /// </summary>
        public static float GetGlobalValue(string keyName)
        {
            TblfightGobalcfg4Proto cfg = TblfightGobalcfg4ProtoArrayCsvHelper.GetBy(c => c.keyName == keyName);
            return cfg == null ? 0f : cfg.singleValue;
        }
    }
}
