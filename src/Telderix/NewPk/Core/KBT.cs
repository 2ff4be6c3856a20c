namespace Telderix.NewPk.Core
{
    /// <summary>
    /// Switches read by the fight. kebienthai5 set keeps every AIBrain off (AIBrain.Enable).
    /// </summary>
    public static class KBT
    {
        public static class kebienthai
        {
            public static bool kebienthai5;
        }
    }
}
