/*
 * Serializes the shared protobuf config to the persistent data folder, writing identical bytes to
 * a per-zone file and a zone-0 file; failures are logged, not thrown.
 */
using UnityEngine;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

namespace Telderix.Common
{
    public partial class ProtoBufConfigUtil
    {
        /// <summary>
        /// Shared static snapshot; the save is skipped while this is null.
        /// </summary>
        public static DbbeansConfig4Proto dbbeansConfigLocal;
        private static System.Action<DbbeansConfig4Proto> configLoadedCallback;
        private static System.Action<string> configErrorCallback;
        public static System.Boolean localConfigLoadDone = false;

        public static void saveDbbeansConfigLocal(int zoneId)
        {
            try
            {
                if (dbbeansConfigLocal != null)
                {
                    string filePath_new = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_" + zoneId + ".bytes";
                    // Every save overwrites this file, so it holds the most recent config from any
                    // zone; with zoneId 0 both paths name the same file.
                    string filePath_old = BLDebug.unityPersistentDataPath + "/DbbeansConfig4Proto_0.bytes";

                    FileInfo fileInfo1 = new FileInfo(filePath_new);
                    string name1 = fileInfo1.FullName;
                    BLDebug.Log("saveDbbeansConfigLocal==" + filePath_new + "|" + name1);

                    byte[] result = ProtoBufUtil.ProtoBufToBytes<DbbeansConfig4Proto>(dbbeansConfigLocal);
                    FileUtil.WriteAllBytes(filePath_new, result);
                    FileUtil.WriteAllBytes(filePath_old, result);
                }
            }
            catch (System.Exception ex)
            {
                // If the first write succeeds and the second fails, only the per-zone file is
                // updated.
                Debug.LogException(ex);
            }
        }

    }
}
