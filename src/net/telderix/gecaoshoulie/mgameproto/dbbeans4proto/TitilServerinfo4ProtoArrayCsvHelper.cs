/*
 * Supplies lookups over the server-info table held in process-wide static state, fed either by a
 * server push or by a protobuf bytes file. syncServerConfig replaces the cached array and rebuilds
 * an id index, and loadBytesOnAndroidOrIOS fills the array from streaming assets. Every query
 * method goes through loadTitilServerinfo4ProtoArrayFromCsvFile, which returns the cache when
 * present. Id lookups fall back to the row whose serverId is -1000 when the requested id is
 * absent. saveProtobufBytes writes, off mobile, the bytes file that the mobile loader reads.
 */
using System;
using System.Collections.Generic;

using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TitilServerinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by all callers and set by syncServerConfig,
        /// loadTitilServerinfo4ProtoArrayFromCsvFile2Memory or the load callback. Once non-null, it
        /// short-circuits every later load.
        /// </summary>
        private static TitilServerinfo4ProtoArray localArray = null;
        /// <summary>
        /// Index by serverId, built only by syncServerConfig. GetById consults it only while it is
        /// non-empty and localArray is set.
        /// </summary>
        private static Dictionary<int, TitilServerinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Off mobile the callback runs before this method returns, receiving the array from
        /// loadTitilServerinfo4ProtoArrayFromCsvFile. On mobile, when it runs depends on
        /// WWWResLoadUtil.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TitilServerinfo4ProtoArray obj) =>
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            }, (String msg) =>
            {
                BLDebug.LogError("TitilServerinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 数据更新覆盖
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TitilServerinfo4ProtoArray arr)
        {
            // A null array is ignored, leaving the previous cache and index untouched. Otherwise
            // the index is cleared and refilled from the new items. When two items share a
            // serverId the later one wins here, while the linear scans in getTitilServerinfo4Proto
            // return the earlier one.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TitilServerinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.titilServerinfoItems.Count; i++)
                {
                    TitilServerinfo4Proto obj = arr.titilServerinfoItems[i];
                    localDic[obj.serverId] = obj;
                }
            }
        }
        public static List<TitilServerinfo4Proto> GetList()
        {
            return loadTitilServerinfo4ProtoArrayFromCsvFile().titilServerinfoItems;
        }
        /// <summary>
        /// Example: with rows 5 and -1000 cached and indexed, GetById(5) is answered from the
        /// index. GetById(7) misses the index, and the linear scan then returns the -1000 row.
        /// Without an index the scan is used directly.
        /// </summary>
        public static TitilServerinfo4Proto GetById(int serverIdTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TitilServerinfo4Proto obj = null;
                if (localDic.TryGetValue(serverIdTmp, out obj))
                {
                    return obj;
                }
            }
            return TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4ProtobyId(loadTitilServerinfo4ProtoArrayFromCsvFile(), serverIdTmp);
        }
        public static TitilServerinfo4Proto GetBy(Func<TitilServerinfo4Proto, Boolean> compareFunc)
        {
            return TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(loadTitilServerinfo4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// Uses only the linear scan, never localDic. For id 7 in the GetById example it returns
        /// false, even though GetById(7) returns a row.
        /// </summary>
        public static Boolean ExistsById(int serverIdTmp)
        {
            return TitilServerinfo4ProtoArrayCsvHelper.ExistsTitilServerinfo4ProtoById(loadTitilServerinfo4ProtoArrayFromCsvFile(), serverIdTmp);
        }
        public static Boolean ExistsBy(Func<TitilServerinfo4Proto, Boolean> compareFunc)
        {
            return TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(loadTitilServerinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// Returns the cache when set. Otherwise it loads from the fixed path below without storing
        /// the result, so each call loads again until something fills the cache.
        /// </summary>
        public static TitilServerinfo4ProtoArray loadTitilServerinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Serverinfo(服务器信息).csv";
            return loadTitilServerinfo4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Same as the previous method, except the loaded array is stored in localArray so later
        /// calls and GetById reuse it.
        /// </summary>
        public static TitilServerinfo4ProtoArray loadTitilServerinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Serverinfo(服务器信息).csv";
            return localArray = loadTitilServerinfo4ProtoArrayFromCsvFile(csvFilePath);
        }
        public static TitilServerinfo4ProtoArray loadTitilServerinfo4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TitilServerinfo4ProtoArray tcpa = new TitilServerinfo4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Makes two passes over the rows: first for the exact serverId, then, only if nothing
        /// matched, for serverId -1000. Returns null when neither exists or tcpa is null.
        /// </summary>
        public static TitilServerinfo4Proto getTitilServerinfo4ProtobyId(TitilServerinfo4ProtoArray tcpa, int serverIdTmp)
        {
            TitilServerinfo4Proto tcp = TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(tcpa, (TitilServerinfo4Proto tcp0) =>
            {
                if (tcp0 != null && tcp0.serverId == serverIdTmp)
                {
                    return true;
                }
                return false;
            });
            if (tcp == null)
            {
                tcp = TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(tcpa, (TitilServerinfo4Proto tcp1) =>
                {
                    if (tcp1 != null && tcp1.serverId == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return tcp;
        }
        /// <summary>
        /// True only when a row with this serverId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static Boolean ExistsTitilServerinfo4ProtoById(TitilServerinfo4ProtoArray tcpa, int serverIdTmp)
        {
            TitilServerinfo4Proto tcp = TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(tcpa, (TitilServerinfo4Proto tcp0) =>
            {
                if (tcp0 != null && tcp0.serverId == serverIdTmp)
                {
                    return true;
                }
                return false;
            });
            if (tcp == null)
            {
                tcp = TitilServerinfo4ProtoArrayCsvHelper.getTitilServerinfo4Proto(tcpa, (TitilServerinfo4Proto tcp1) =>
                {
                    if (tcp1 != null && tcp1.serverId == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            // Performs the same two passes as getTitilServerinfo4ProtobyId, so this final id
            // comparison is what rejects the fallback row. Asking for 7 finds row -1000, whose id
            // differs, giving false.
            return tcp != null && tcp.serverId == serverIdTmp;
        }
        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true. Null rows are
        /// passed to compareFunc as they are, which is why the id predicates above test for null.
        /// </summary>
        public static TitilServerinfo4Proto getTitilServerinfo4Proto(TitilServerinfo4ProtoArray tcpa, Func<TitilServerinfo4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.titilServerinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.titilServerinfoItems.Count; i++)
            {
                TitilServerinfo4Proto tcp = tcpa.titilServerinfoItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// Returns null for null inputs but an empty list when nothing matches, so callers must
        /// check for both.
        /// </summary>
        public static List<TitilServerinfo4Proto> getTitilServerinfo4ProtoList(TitilServerinfo4ProtoArray tcpa, Func<TitilServerinfo4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.titilServerinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TitilServerinfo4Proto> temp = new List<TitilServerinfo4Proto>();
            for (int i = 0; i < tcpa.titilServerinfoItems.Count; i++)
            {
                TitilServerinfo4Proto tcp = tcpa.titilServerinfoItems[i];
                if (compareFunc(tcp))
                {
                    temp.Add(tcp);
                }
            }
            return temp;
        }
        /// <summary>
        /// Builds a new instance and copies each listed property from src; a null src gives null.
        /// </summary>
        public static TitilServerinfo4Proto CloneTitilServerinfo4Proto(TitilServerinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TitilServerinfo4Proto
            {
                added_time_long = src.added_time_long
                , serverId = src.serverId
                , serverCode = src.serverCode
                , uuid = src.uuid
                , ipInner = src.ipInner
                , ipVip = src.ipVip
                , ipOutter = src.ipOutter
                , status = src.status
                , site = src.site
                , department = src.department
                , product = src.product
                , module = src.module
                , timeStore = src.timeStore
                , timeRack = src.timeRack
                , warranty = src.warranty
                , operatorRtx = src.operatorRtx
                , backupOperatorRtx = src.backupOperatorRtx
                , isvirtual = src.isvirtual
                , virtualHost = src.virtualHost
                , hardwareType = src.hardwareType
                , hardwareManual = src.hardwareManual
                , harddiskSize = src.harddiskSize
                , cpuCores = src.cpuCores
                , memSize = src.memSize
                , osVersion = src.osVersion
                , level = src.level
                , remark = src.remark
                , hostname = src.hostname
                , rootPsw = src.rootPsw
                , accounts = src.accounts
            };
        }
        public static void saveProtobufBytes(TitilServerinfo4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iOS. Elsewhere the file goes to the streaming
            // assets folder that loadProtobufBytes reads from on those platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's array itself before serialising. The value
            // therefore stays 0 after this call and, being the default, is left out of the bytes.
            tcpa.lastUpdateTime = 0L;
            String saveFile = Application.streamingAssetsPath + "/ProtoBufBytes/TitilServerinfo4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveFile);
            String f = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.titilServerinfoItems.Count + saveFile + "|" + f);
            byte[] saveFileByte = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(saveFile, saveFileByte);
        }
        public static void loadProtobufBytes(Action<TitilServerinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                String loadfile = Application.streamingAssetsPath + "/ProtoBufBytes/TitilServerinfo4ProtoArray.bytes";
                if (!loadfile.Contains("://"))
                {
                    loadfile = "file://" + loadfile;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TitilServerinfo4ProtoArray>(loadfile, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile no bytes file is read: the array comes from
                // loadTitilServerinfo4ProtoArrayFromCsvFile. failCallBack fires only when that
                // returns null, and null callbacks are skipped.
                TitilServerinfo4ProtoArray obj = TitilServerinfo4ProtoArrayCsvHelper.loadTitilServerinfo4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
