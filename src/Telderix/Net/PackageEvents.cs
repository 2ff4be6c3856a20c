/*
 * Package event name constants, each value equal to its field name; being const, they are compiled
 * into callers, so changing a string means rebuilding those callers.
 */
using UnityEngine;

namespace Telderix.Net
{
    public static class PackageEvents
    {
        public const string OnReciveDataResponse = "OnReciveDataResponse";
        public const string OnModifyPorp = "OnModifyPorp";
        public const string OnConversionSuccess = "OnConversionSuccess";
        public const string OnAnyBuySuccess = "OnAnyBuySuccess";
        public const string OnDecomposeResult = "OnDecomposeResult";
    }
}
