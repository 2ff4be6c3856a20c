/*
 * Serves TpetFollowset4Proto rows from a static cache shared by every method of the class.
 * syncServerConfig replaces the cached array and rebuilds an id dictionary.
 * loadBytesOnAndroidOrIOS can fill the array too, but only while that dictionary has not been
 * built. Every lookup obtains its table from loadTpetFollowset4ProtoArrayFromCsvFile, which gives
 * the cached array or a new empty one, and then scans it with getTpetFollowset4Proto, with id
 * lookups falling back to the row of id -1000. saveProtobufBytes serializes the table into
 * StreamingAssets off mobile, and loadProtobufBytes loads it from there on iOS and Android.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// TpetFollowset4ProtoArray相关的Data4ProtoArrayCsvHelper类
    /// </summary>
    public class TpetFollowset4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Keeps the loaded array only while localDic is null, so a server sync done earlier is not
        /// overwritten by bytes that finish loading later.
        /// </summary>
        private static Action<TpetFollowset4ProtoArray> loadSuccCallBackOnAndroidOrIOS = obj =>
        {
            if (localDic == null) localArray = obj;
        };
        /// <summary>
        /// A failed load is only logged. Lookups continue against whatever localArray holds, or an
        /// empty table.
        /// </summary>
        private static Action<string> failCallBackOnAndroidOrIOS = msg =>
        {
            BLDebug.LogError("TpetFollowset4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        };

        /// <summary>
        /// Cache shared by all lookups. While it is null, each lookup works on a freshly built
        /// empty array and finds nothing except through the predicate's own defaults.
        /// </summary>
        private static TpetFollowset4ProtoArray localArray = null;
        /// <summary>
        /// Id index filled only by syncServerConfig and used by GetById once it has at least one
        /// entry.
        /// </summary>
        private static Dictionary<int, TpetFollowset4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On iOS and Android the load can complete later, so lookups issued right after this call
        /// may still see an empty table.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(loadSuccCallBackOnAndroidOrIOS, failCallBackOnAndroidOrIOS);
        }

        /// <summary>
        /// 同步服务器的配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TpetFollowset4ProtoArray arr)
        {
            // A null argument is ignored, and the previous cache stays in use.
            if (arr != null)
            {
                localArray = arr;
                //同步
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpetFollowset4Proto>();
                }
                else
                {
                    // The old entries are cleared first, so ids removed on the server no longer
                    // resolve through the dictionary.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tpetFollowsetItems.Count; i++)
                {
                    TpetFollowset4Proto element = arr.tpetFollowsetItems[i];
                    // For a duplicated id the indexer keeps the last row, while the linear scan
                    // keeps the first. For example, with two rows of id 4, GetById(4) returns the
                    // second one.
                    localDic[element.id] = element;
                }
            }
        }

        public static List<TpetFollowset4Proto> GetList()
        {
            TpetFollowset4ProtoArray tcpa = loadTpetFollowset4ProtoArrayFromCsvFile();
            // The cached array's own list is returned, so callers that modify it change the shared
            // table.
            return tcpa.tpetFollowsetItems;//返回整个表
        }

        /// <summary>
        /// 通过idTmp主键获得TpetFollowset4ProtobyId
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TpetFollowset4Proto GetById(int idTmp)
        {
            // The dictionary is used only after a sync with at least one row. A miss still reaches
            // the linear scan below and can return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TpetFollowset4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }
            TpetFollowset4ProtoArray tcpa = loadTpetFollowset4ProtoArrayFromCsvFile();
            return getTpetFollowset4ProtobyId(tcpa, idTmp);
        }

        /// <summary>
        /// 通过compareFunc条件获取TpetFollowset4Proto实体类
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TpetFollowset4Proto GetBy(Func<TpetFollowset4Proto, bool> compareFunc)
        {
            TpetFollowset4ProtoArray tcpa = loadTpetFollowset4ProtoArrayFromCsvFile();
            return getTpetFollowset4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// 通过idTmp判断是否有TpetFollowset4Proto实体类
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            TpetFollowset4ProtoArray tcpa = loadTpetFollowset4ProtoArrayFromCsvFile();
            return ExistsTpetFollowset4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// 通过compareFunc条件判断是否有TpetFollowset4Proto实体类
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TpetFollowset4Proto, bool> compareFunc)
        {
            TpetFollowset4ProtoArray tcpa = loadTpetFollowset4ProtoArrayFromCsvFile();
            TpetFollowset4Proto obj = getTpetFollowset4Proto(tcpa, compareFunc);
            return (obj != null);
        }

        /// <summary>
        /// loadTpetFollowset4ProtoArrayFromCsvFile
        /// </summary>
        /// <returns></returns>
        public static TpetFollowset4ProtoArray loadTpetFollowset4ProtoArrayFromCsvFile()
        {
            // Nothing is cached here. Each call made while localArray is null returns a different
            // empty array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Followset(跟随设定).csv";
            return loadTpetFollowset4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从csv文件加载
        /// </summary>
        /// <returns></returns>
        public static TpetFollowset4ProtoArray loadTpetFollowset4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Followset(跟随设定).csv";
            // Caching here lets later lookups reuse the array, though the bytes-load callback may
            // still replace it while localDic is null.
            localArray = loadTpetFollowset4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从csv文件加载TpetFollowset4ProtoArray
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TpetFollowset4ProtoArray loadTpetFollowset4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a table with an empty, non-null item list.
            TpetFollowset4ProtoArray retObj = new TpetFollowset4ProtoArray();
            return retObj;
        }

        /// <summary>
        /// 通过id获得TpetFollowset4Proto对象，默认如果找不对，返回TpetFollowset4Proto
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TpetFollowset4Proto getTpetFollowset4ProtobyId(TpetFollowset4ProtoArray tcpa, int idTmp)
        {
            TpetFollowset4Proto tcp = getTpetFollowset4Proto(tcpa, (item) => item != null && item.id == idTmp);
            // Example: with rows of id 2 and -1000, id 9 yields the -1000 row. Without a -1000 row
            // the result is null, so callers of GetById still need a null check.
            if (tcp == null)
            {
                //防止空数据
                tcp = getTpetFollowset4Proto(tcpa, (item) => item != null && item.id == -1000);
            }
            return tcp;
        }

        /// <summary>
        /// 通过id判断是否有TpetFollowset4Proto对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTpetFollowset4ProtoById(TpetFollowset4ProtoArray tcpa, int idTmp)
        {
            TpetFollowset4Proto tcp = getTpetFollowset4Proto(tcpa, (item) => item != null && item.id == idTmp);
            // A -1000 record found by the fallback counts only when -1000 is the id asked for.
            if (tcp == null)
            {
                tcp = getTpetFollowset4Proto(tcpa, (item) => item != null && item.id == -1000);
            }
            // Example: with rows 2 and -1000, asking for 9 reaches the -1000 row, but 9 differs
            // from -1000, so the result is false.
            return (tcp != null && tcp.id == idTmp);
        }

        /// <summary>
        /// 返回TpetFollowset4ProtoArray中的 TpetFollowset4Proto
        /// </summary>
        /// <param name="tcpa"></param>
        /// <returns></returns>
        public static TpetFollowset4Proto getTpetFollowset4Proto(TpetFollowset4ProtoArray tcpa, Func<TpetFollowset4Proto, bool> compareFunc)
        {
            // Null inputs return null. Elements are passed to the predicate unchecked, so a
            // predicate must handle null elements itself.
            if (tcpa == null || tcpa.tpetFollowsetItems == null || compareFunc == null)
            {
                return null;
            }
            // First match in list order wins.
            for (int i = 0; i < tcpa.tpetFollowsetItems.Count; i++)
            {
                TpetFollowset4Proto tcp = tcpa.tpetFollowsetItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 返回符合条件的TpetFollowset4Proto的list
        /// </summary>
        /// <param name="tcpa"></param>
        /// <returns></returns>
        public static List<TpetFollowset4Proto> getTpetFollowset4ProtoList(TpetFollowset4ProtoArray tcpa, Func<TpetFollowset4Proto, bool> compareFunc)
        {
            // Null input gives null, while no matches gives an empty list.
            if (tcpa == null || tcpa.tpetFollowsetItems == null || compareFunc == null)
            {
                return null;
            }
            // Results keep the table order.
            List<TpetFollowset4Proto> tcpList = new List<TpetFollowset4Proto>();
            for (int i = 0; i < tcpa.tpetFollowsetItems.Count; i++)
            {
                TpetFollowset4Proto tcp = tcpa.tpetFollowsetItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }

        /// <summary>
        /// 克隆实体类
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TpetFollowset4Proto CloneTpetFollowset4Proto(TpetFollowset4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies id, type, the position and distance floats, checktime and added_time_long
            // into a new row. All of these are value types, so later edits to the copy never reach
            // src.
            TpetFollowset4Proto tip = new TpetFollowset4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                type = src.type,
                posX = src.posX,
                posZ = src.posZ,
                distanceMin = src.distanceMin,
                distanceMax = src.distanceMax,
                checktime = src.checktime,
            };
            return tip;
        }

        public static void saveProtobufBytes(TpetFollowset4ProtoArray tcpa)
        {
            // iOS and Android players skip the write entirely.
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                //IOS中是只读的，写无效
                return;
            }
            // Sets lastUpdateTime on the caller's object as well as in the saved bytes.
            tcpa.lastUpdateTime = 0;
            string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TpetFollowset4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveFilePath);
            string stringFullName = file.FullName;//绝对路径
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tpetFollowsetItems.Count + saveFilePath + "|" + stringFullName);
            // tcpa must be non-null, since its item count is already read for the log above. The
            // whole table is serialized and then written to the path built above.
            byte[] bids = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, bids);
        }

        public static void loadProtobufBytes(Action<TpetFollowset4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // iOS and Android load the bytes asynchronously through the WWW loader. Other
            // platforms answer through a callback before returning.
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                string url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TpetFollowset4ProtoArray.bytes";
                if (!url.Contains("://")) 
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TpetFollowset4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // No bytes file is read here. The callback receives the cached array or a new
                // empty one.
                TpetFollowset4ProtoArray retObj = loadTpetFollowset4ProtoArrayFromCsvFile();
                if (retObj != null)
                {
                    // Either callback may be null, and a null one is simply not called.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(retObj);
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
