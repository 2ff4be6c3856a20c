/*
 * Caches the new-server activity table in static fields and serves lookups by id or by predicate.
 * A server copy arrives through syncServerConfig, which also builds an id dictionary;
 * loadBytesOnAndroidOrIOS instead loads the bundled protobuf bytes on Android and iOS, or takes
 * the CSV loader's array elsewhere. Lookups go through
 * loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile, which returns the cached array if
 * there is one and otherwise a new empty array that is not kept. A lookup by id that finds nothing
 * falls back to the row with id -1000, and saveProtobufBytes produces the file the mobile path
 * reads.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class ToperateactivityNewserveractivity4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The cache every lookup reads; null until a sync, the load callback or the 2Memory loader
        /// assigns it.
        /// </summary>
        private static ToperateactivityNewserveractivity4ProtoArray localArray = null;
        /// <summary>
        /// Index of localArray by id. Only syncServerConfig creates and fills it, so after any
        /// other loader it stays null and GetById scans the list.
        /// </summary>
        private static Dictionary<int, ToperateactivityNewserveractivity4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 加载安卓和ios平台下的protobuf格式的静态资源数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On desktop this receives the array the CSV loader returns; on Android and iOS it
            // receives the array read from StreamingAssets. If syncServerConfig has already
            // filled localDic, the server table is kept.
            loadProtobufBytes((obj) => {
                if (localDic == null) localArray = obj;
            }, (msg) => {
                BLDebug.LogError("ToperateactivityNewserveractivity4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        public static void syncServerConfig(ToperateactivityNewserveractivity4ProtoArray arr)
        {
            // Passing null changes nothing; the earlier cache and index remain.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is reused and cleared, so ids from a previous sync cannot remain
                // beside the new rows.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityNewserveractivity4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.toperateactivityNewserveractivityItems.Count; i++)
                {
                    var toperateactivityNewserveractivityProtoTmp = arr.toperateactivityNewserveractivityItems[i];
                    // With duplicate ids the last row wins here, while the scan in
                    // getToperateactivityNewserveractivity4ProtobyId returns the first. For
                    // example, rows P(id 9) then Q(id 9) give Q through the dictionary and P
                    // through the scan.
                    localDic[toperateactivityNewserveractivityProtoTmp.id] = toperateactivityNewserveractivityProtoTmp;
                }
            }
        }
        public static List<ToperateactivityNewserveractivity4Proto> GetList()
        {
            // This is the cached array's live list, so edits through it change what later lookups
            // see; without a cache it belongs to a new empty array.
            return loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile().toperateactivityNewserveractivityItems;
        }

        public static ToperateactivityNewserveractivity4Proto GetById(int idTmp)
        {
            // The index is trusted only when it has entries. A missing index, an empty one or a
            // key it lacks leads to the scan, which alone can return the -1000 default row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                ToperateactivityNewserveractivity4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result)) {
                    return result;
                }
            }
            return getToperateactivityNewserveractivity4ProtobyId(loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(), idTmp);
        }

        public static ToperateactivityNewserveractivity4Proto GetBy(Func<ToperateactivityNewserveractivity4Proto, bool> compareFunc)
        {
            return getToperateactivityNewserveractivity4Proto(loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            // Always scans the list and never reads localDic.
            return ExistsToperateactivityNewserveractivity4ProtoById(loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<ToperateactivityNewserveractivity4Proto, bool> compareFunc)
        {
            // False for a null predicate, since the search returns null for it.
            return getToperateactivityNewserveractivity4Proto(loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static ToperateactivityNewserveractivity4ProtoArray loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile()
        {
            // With a cache present, the path below is never reached.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Newserveractivity(新服狂欢).csv";
            // Nothing is cached here, so repeated calls without a cache each build a new array.
            return loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the loader above, but the array it builds is stored in localArray, so later
        /// calls return that instance until syncServerConfig or the load callback replaces it.
        /// </summary>
        public static ToperateactivityNewserveractivity4ProtoArray loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Newserveractivity(新服狂欢).csv";
            localArray = loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Builds and returns a new array with no rows each time it is called.
        /// </summary>
        public static ToperateactivityNewserveractivity4ProtoArray loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile(string csvFilePath)
        {
            var result = new ToperateactivityNewserveractivity4ProtoArray();
            return result;
        }

        public static ToperateactivityNewserveractivity4Proto getToperateactivityNewserveractivity4ProtobyId(ToperateactivityNewserveractivity4ProtoArray tcpa, int idTmp)
        {
            // First looks for an exact id match, taking the earliest in list order; the predicate
            // skips null rows.
            var result = getToperateactivityNewserveractivity4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            // A miss falls back to the row with id -1000. For example, with rows of id 4 and
            // -1000, asking for 12 returns the -1000 row; if that row is absent too, the result is
            // null.
            if (result == null)
            {
                result = getToperateactivityNewserveractivity4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return result;
        }
        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsToperateactivityNewserveractivity4ProtoById(ToperateactivityNewserveractivity4ProtoArray tcpa, int idTmp)
        {
            var result = getToperateactivityNewserveractivity4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            if (result == null)
            {
                result = getToperateactivityNewserveractivity4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return result != null && result.id == idTmp;
        }
        
        /// <summary>
        /// Returns the first row in list order that satisfies compareFunc, or null when none does
        /// or when the array, its list or the predicate is null.
        /// </summary>
        public static ToperateactivityNewserveractivity4Proto getToperateactivityNewserveractivity4Proto(ToperateactivityNewserveractivity4ProtoArray tcpa, Func<ToperateactivityNewserveractivity4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.toperateactivityNewserveractivityItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.toperateactivityNewserveractivityItems.Count; i++)
            {
                var resultToperateactivityNewserveractivityTmp = tcpa.toperateactivityNewserveractivityItems[i];
                if (compareFunc(resultToperateactivityNewserveractivityTmp))
                {
                    return resultToperateactivityNewserveractivityTmp;
                }
            }
            return null;
        }

        public static List<ToperateactivityNewserveractivity4Proto> getToperateactivityNewserveractivity4ProtoList(ToperateactivityNewserveractivity4ProtoArray tcpa, Func<ToperateactivityNewserveractivity4Proto, bool> compareFunc)
        {
            // Returns null for null input but an empty list for a search with no matches.
            if (tcpa == null || tcpa.toperateactivityNewserveractivityItems == null || compareFunc == null)
            {
                return null;
            }
            var ret = new List<ToperateactivityNewserveractivity4Proto>();
            for (int i = 0; i < tcpa.toperateactivityNewserveractivityItems.Count; i++)
            {
                var resultToperateactivityNewserveractivityTmp = tcpa.toperateactivityNewserveractivityItems[i];
                if (compareFunc(resultToperateactivityNewserveractivityTmp))
                {
                    ret.Add(resultToperateactivityNewserveractivityTmp);
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies six fields only. lastupdated_time_long and del_flag are not assigned, so they are
        /// 0 in the copy whatever the source holds.
        /// </summary>
        public static ToperateactivityNewserveractivity4Proto CloneToperateactivityNewserveractivity4Proto(ToperateactivityNewserveractivity4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new ToperateactivityNewserveractivity4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                day = src.day,
                activityTypeId = src.activityTypeId,
                labelType = src.labelType,
                conditionId = src.conditionId
            };
        }

        public static void saveProtobufBytes(ToperateactivityNewserveractivity4ProtoArray tcpa)
        {
            // On Android and iOS this returns without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's array before serializing, so both the stored bytes and the
            // object passed in end up with lastUpdateTime 0; lastUpdatedTime is left as it is. A
            // null tcpa throws here.
            tcpa.lastUpdateTime = 0L;
            string protoBufBytesFile = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityNewserveractivity4ProtoArray.bytes";
            FileInfo fi = new FileInfo(protoBufBytesFile);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.toperateactivityNewserveractivityItems.Count + protoBufBytesFile + "|" + fullName);
            // Written to the StreamingAssets path that loadProtobufBytes reads on mobile.
            byte[] protobytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(protoBufBytesFile, protobytes);
        }
		
        public static void loadProtobufBytes(Action<ToperateactivityNewserveractivity4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protoBufBytesFileResPath = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityNewserveractivity4ProtoArray.bytes";
                if (!protoBufBytesFileResPath.Contains("://"))
                {
                    protoBufBytesFileResPath = "file://" + protoBufBytesFileResPath;
                }
                // On mobile the result arrives only through the callbacks; this method returns
                // right after starting the load.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityNewserveractivity4ProtoArray>(protoBufBytesFileResPath, loadSuccCallBack, failCallBack);
                return;
            }
            // On other platforms the callbacks run before this method returns, with the cached
            // array or, when nothing is cached, a new empty one.
            ToperateactivityNewserveractivity4ProtoArray obj = loadToperateactivityNewserveractivity4ProtoArrayFromCsvFile();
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
