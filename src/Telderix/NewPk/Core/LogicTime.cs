namespace Telderix.NewPk.Core
{
    /// <summary>
    /// The fight's own clock: it advances only when PkLogicManager ticks the fight, so a paused fight keeps its time.
    /// </summary>
    public class LogicTime
    {
        private static LogicTime current = new LogicTime();

        public float time;
        public int frameCount;

        public static LogicTime GetCurrent()
        {
            return current;
        }

        /// <summary>
        /// A new fight starts its clock at 0.
        /// </summary>
        internal static void Restart()
        {
            current = new LogicTime();
        }

        internal void Tick(float deltaTime)
        {
            time += deltaTime;
            frameCount++;
        }
    }
}
