/*
 * Serves the action jump table from a static cache and writes or reads it as a protobuf .bytes
 * file under streaming assets. syncServerConfig installs an array sent from the server and indexes
 * it by id. loadBytesOnAndroidOrIOS stores whatever loadProtobufBytes delivers, unless
 * syncServerConfig has built the id dictionary by then. Every lookup fetches its array through
 * loadTblstatusActionstatusmap4ProtoArrayFromCsvFile, which returns the cached array once one is
 * set. GetById tries the dictionary first, then scans the list and falls back to the row with id
 * -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblstatusActionstatusmap4ProtoArrayCsvHelper
    {
        public TblstatusActionstatusmap4ProtoArrayCsvHelper()
        {
        }

        /// <summary>
        /// Shared by every lookup; once set, the load methods return it instead of building a new
        /// array.
        /// </summary>
        private static TblstatusActionstatusmap4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig and null until then; a non-null value also tells the load
        /// callback that server data is present.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TblstatusActionstatusmap4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // localDic is checked when the callback runs. If syncServerConfig has built the
            // dictionary by then, the bundled data is dropped and the server's array stays.
            loadProtobufBytes((TblstatusActionstatusmap4ProtoArray obj) => { if (localDic == null) localArray = obj; }, (string msg) => { BLDebug.LogError("TblstatusActionstatusmap4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /// <summary>
        /// 同步服务器配置.
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TblstatusActionstatusmap4ProtoArray arr)
        {
            // A null argument is ignored, leaving the current cache as it was.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblstatusActionstatusmap4Proto>();
                }
                else
                {
                    // Clearing the reused dictionary removes ids from an earlier sync that the new
                    // array no longer contains.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tblstatusActionstatusmapItems.Count; i++)
                {
                    var dbItem = arr.tblstatusActionstatusmapItems[i];
                    // Uses indexer assignment, not Add, so duplicate ids do not throw. The later
                    // row wins here, while the linear scans in getTblstatusActionstatusmap4Proto
                    // return the first.
                    localDic[dbItem.id] = dbItem;
                }
            }
        }

        public static List<TblstatusActionstatusmap4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy, so changes made to it are seen by
            // every later lookup.
            return loadTblstatusActionstatusmap4ProtoArrayFromCsvFile().tblstatusActionstatusmapItems;
        }

        public static TblstatusActionstatusmap4Proto GetById(int idTmp)
        {
            // The Count > 0 check sends lookups after a sync with an empty list down the linear
            // path.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblstatusActionstatusmap4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;
                }
            }

            // Also reached on a dictionary miss. For id 7 with no row 7, the scan returns the row
            // with id -1000 if the table has one, otherwise null.
            return getTblstatusActionstatusmap4ProtobyId(loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TblstatusActionstatusmap4Proto GetBy(Func<TblstatusActionstatusmap4Proto, bool> compareFunc)
        {
            return getTblstatusActionstatusmap4Proto(loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTblstatusActionstatusmap4ProtoById(loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TblstatusActionstatusmap4Proto, bool> compareFunc)
        {
            return getTblstatusActionstatusmap4Proto(loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TblstatusActionstatusmap4ProtoArray loadTblstatusActionstatusmap4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Actionstatusmap(动作跳转表).csv";

            // When nothing is cached, this result is not stored in localArray, so repeated calls
            // give separate array objects.
            return loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TblstatusActionstatusmap4ProtoArray loadTblstatusActionstatusmap4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Actionstatusmap(动作跳转表).csv";
            // Unlike the method above, stores the result so later calls and lookups reuse it.
            localArray = loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TblstatusActionstatusmap4ProtoArray loadTblstatusActionstatusmap4ProtoArrayFromCsvFile(string csvFilePath)
        {
            var localArrayTmp = new TblstatusActionstatusmap4ProtoArray();

            return localArrayTmp;
        }

        public static TblstatusActionstatusmap4Proto getTblstatusActionstatusmap4ProtobyId(TblstatusActionstatusmap4ProtoArray tcpa, int idTmp)
        {
            TblstatusActionstatusmap4Proto item = getTblstatusActionstatusmap4Proto(tcpa, tcp => (tcp != null && (tcp.id == idTmp)));

            // Second scan for the default row with id -1000, run only when no row matches idTmp.
            // Both scans stop at the first match in list order.
            if (item == null) item = getTblstatusActionstatusmap4Proto(tcpa, tcp => (tcp != null && (tcp.id == -1000)));

            return item;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTblstatusActionstatusmap4ProtoById(TblstatusActionstatusmap4ProtoArray tcpa, int idTmp)
        {
            TblstatusActionstatusmap4Proto item = getTblstatusActionstatusmap4Proto(tcpa, tcp => (tcp != null && (tcp.id == idTmp)));

            if (item == null) item = getTblstatusActionstatusmap4Proto(tcpa, tcp => (tcp != null && (tcp.id == -1000)));

            // Example: idTmp 5 is absent but row -1000 exists, so item.id is -1000, which differs
            // from 5, and the result is false.
            return item != null && item.id == idTmp;
        }

        public static TblstatusActionstatusmap4Proto getTblstatusActionstatusmap4Proto(TblstatusActionstatusmap4ProtoArray tcpa, Func<TblstatusActionstatusmap4Proto, bool> compareFunc)
        {
            // A null array, list or predicate yields null instead of throwing. When several rows
            // match, list order decides which one is returned.
            if (tcpa == null || tcpa.tblstatusActionstatusmapItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tblstatusActionstatusmapItems.Count; i++)
            {
                TblstatusActionstatusmap4Proto tcp = tcpa.tblstatusActionstatusmapItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        public static System.Collections.Generic.List<TblstatusActionstatusmap4Proto> getTblstatusActionstatusmap4ProtoList(TblstatusActionstatusmap4ProtoArray tcpa, Func<TblstatusActionstatusmap4Proto, bool> compareFunc)
        {
            // Returns null for missing inputs but an empty list when nothing matches, so callers
            // can tell the two cases apart.
            if (tcpa == null || tcpa.tblstatusActionstatusmapItems == null || compareFunc == null)
            {
                return null;
            }

            System.Collections.Generic.List<TblstatusActionstatusmap4Proto> tcpList = new System.Collections.Generic.List<TblstatusActionstatusmap4Proto>();

            for (int i = 0; i < tcpa.tblstatusActionstatusmapItems.Count; i++)
            {
                TblstatusActionstatusmap4Proto tcp = tcpa.tblstatusActionstatusmapItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }

            return tcpList;
        }

        /// <summary>
        /// Builds a new row from id, both names, the switch value and added_time_long. The string
        /// fields share the source's immutable string instances.
        /// </summary>
        public static TblstatusActionstatusmap4Proto CloneTblstatusActionstatusmap4Proto(TblstatusActionstatusmap4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            return new TblstatusActionstatusmap4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                actionName = src.actionName,
                nextActionName = src.nextActionName,
                nextActionSwitchNtime = src.nextActionSwitchNtime,
            };
        }

        public static void saveProtobufBytes(TblstatusActionstatusmap4ProtoArray tcpa)
        {
            if (
            UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
            UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's object, so lastUpdateTime stays 0 after the call. Because
            // 0 is its declared default, protobuf-net leaves the field out of the saved bytes.
            tcpa.lastUpdateTime = 0L;

            // The same path loadProtobufBytes reads on mobile:
            // streamingAssetsPath/ProtoBufBytes/TblstatusActionstatusmap4ProtoArray.bytes.
            string bytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusActionstatusmap4ProtoArray" + ".bytes";

            FileInfo fileInfoTmp = new FileInfo(bytesFilePath);
            string bytesFileFullName = fileInfoTmp.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileInfoTmp.Name + "|元素个数：" + tcpa.tblstatusActionstatusmapItems.Count + bytesFilePath + "|" + bytesFileFullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblstatusActionstatusmap4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(bytesFilePath, bytes);
        }

        public static void loadProtobufBytes(Action<TblstatusActionstatusmap4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (
            UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
            UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string bytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusActionstatusmap4ProtoArray" + ".bytes";
                if (!bytesFilePath.Contains("://"))
                {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TblstatusActionstatusmap4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile the bytes file is not read; the cached array, or a newly created one,
                // goes to the success callback before this method returns.
                TblstatusActionstatusmap4ProtoArray obj = loadTblstatusActionstatusmap4ProtoArrayFromCsvFile();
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
