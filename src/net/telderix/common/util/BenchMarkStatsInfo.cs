/*
 * Declares an empty MonoBehaviour component with no fields or behavior.
 */
using UnityEngine;

namespace net.telderix.common.util
{
    public class BenchMarkStatsInfo : MonoBehaviour {

    }
}
