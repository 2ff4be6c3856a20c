using System;
using System.Collections.Generic;

namespace Telderix.NewPk.Core
{
    /// <summary>
    /// One random sequence per RandomKey, each seeded by its key, so one use (say NPC AI) does not shift the draws
    /// of another and a fight replays the same draws.
    /// </summary>
    public static class RandomUtils
    {
        private static Dictionary<RandomKey, Random> randoms = new Dictionary<RandomKey, Random>();

        private static Random Get(RandomKey key)
        {
            Random random;
            if (!randoms.TryGetValue(key, out random))
            {
                random = new Random((int) key);
                randoms.Add(key, random);
            }
            return random;
        }

        /// <summary>
        /// A float in [min, max].
        /// </summary>
        public static float Range(float min, float max, RandomKey key)
        {
            return min + (float) Get(key).NextDouble() * (max - min);
        }

        /// <summary>
        /// An int in [min, max); min when the range is empty.
        /// </summary>
        public static int Range(int min, int max, RandomKey key)
        {
            return max <= min ? min : Get(key).Next(min, max);
        }
    }
}
