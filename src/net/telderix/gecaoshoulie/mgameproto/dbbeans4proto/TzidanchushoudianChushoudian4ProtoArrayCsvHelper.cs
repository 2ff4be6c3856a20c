/*
 * Keeps a process-wide cache of TzidanchushoudianChushoudian4Proto rows and serves lookups,
 * existence checks and cloning against it. The cache lives in static fields. localArray is filled
 * by syncServerConfig, by loadBytesOnAndroidOrIOS or by
 * loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile2Memory. GetList, GetById, GetBy,
 * ExistsById and ExistsBy all read localArray first and fall back to the path-based loader while
 * it is null. Only syncServerConfig builds the localDic id index, so id lookups hit the dictionary
 * after a server sync and scan the list otherwise. On Android and iOS the rows come from a
 * protobuf file under StreamingAssets, which other platforms can write with saveProtobufBytes.
 */
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.Linq;
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Every member is static, so all callers in the process share one cached row set and one id
    /// index.
    /// </summary>
    public class TzidanchushoudianChushoudian4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The cached row set. Once it is non-null, both parameterless load methods return it as is
        /// and do not build a new array.
        /// </summary>
        private static TzidanchushoudianChushoudian4ProtoArray localArray = null;
        /// <summary>
        /// Id index, built only by syncServerConfig. GetById uses it only when localArray is also
        /// set and the index holds at least one entry.
        /// </summary>
        private static Dictionary<int, TzidanchushoudianChushoudian4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Fetches the rows through loadProtobufBytes and caches them in localArray. A failure is
        /// only logged and leaves the cache as it was.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
                              {
                                  // The assignment is skipped once localDic exists, which means
                                  // syncServerConfig has run. A file load that completes after a
                                  // sync therefore cannot replace the synced rows that localDic
                                  // indexes.
                                  if (localDic == null) localArray = obj;
                              }, (msg) =>
                              {
                                  BLDebug.LogError("TzidanchushoudianChushoudian4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                              });
        }

        /// <summary>
        /// 配置文件同步
        /// 
        /// </summary>
        public static void syncServerConfig(TzidanchushoudianChushoudian4ProtoArray arr)
        {
            // A null argument leaves both the cache and the index untouched.
            if(arr != null)
            {
                localArray = arr;

                // The existing dictionary is reused and cleared, not replaced. Ids missing from
                // the new array therefore drop out of the index.
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TzidanchushoudianChushoudian4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int j = 0; j < arr.tzidanchushoudianChushoudianItems.Count; j++)
                {
                    TzidanchushoudianChushoudian4Proto tmpTcp = arr.tzidanchushoudianChushoudianItems[j];

                    // Indexer assignment tolerates duplicate ids: the last row with a given id
                    // wins here. The linear scan in getTzidanchushoudianChushoudian4Proto returns
                    // the first such row instead. Example: rows with ids 3 and 3 map id 3 to the
                    // second row.
                    localDic[tmpTcp.id] = tmpTcp;
                }
            }
        }

        /// <summary>
        /// When localArray is set, this is the cached array's own list, not a copy, so changing it
        /// changes what every later lookup sees.
        /// </summary>
        public static List<TzidanchushoudianChushoudian4Proto> GetList()
        {
            return loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile().tzidanchushoudianChushoudianItems;
        }

        /// <summary>
        /// Tries the id index first. A miss, an empty index or an unset cache falls through to the
        /// linear scan, which also applies the -1000 fallback. Example: after a sync with ids 5 and
        /// -1000, GetById(7) misses the dictionary, and the scan returns the -1000 row.
        /// </summary>
        public static TzidanchushoudianChushoudian4Proto GetById(int idTmp)
        {
            if(localArray!=null)
            {
                if(localDic!=null && localDic.Count > 0)
                {
                    TzidanchushoudianChushoudian4Proto cp;

                    if(localDic.TryGetValue(idTmp, out cp))
                    {
                        return cp;
                    }
                }
            }

            return getTzidanchushoudianChushoudian4ProtobyId(loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(), idTmp);

        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true. It returns null when
        /// nothing matches or compareFunc is null.
        /// </summary>
        public static TzidanchushoudianChushoudian4Proto GetBy(Func<TzidanchushoudianChushoudian4Proto, bool> compareFunc)
        {
            TzidanchushoudianChushoudian4ProtoArray bookInfoArray = loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile();

            return getTzidanchushoudianChushoudian4Proto(bookInfoArray, compareFunc);
        }

        /// <summary>
        /// Unlike GetById, this never consults the id index and does not count the -1000 row as a
        /// match for other ids.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTzidanchushoudianChushoudian4ProtoById(loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(), idTmp); 
        }

        public static bool ExistsBy(Func<TzidanchushoudianChushoudian4Proto, bool> compareFunc)
        {
            // Any matching row gives true, including the -1000 row if the predicate accepts it.
            return getTzidanchushoudianChushoudian4Proto(loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(), compareFunc) == null ? false : true;
        }

        /// <summary>
        /// Returns the cache when it is set. Otherwise it builds an array from the fixed path
        /// without storing it, so each call made before the cache is filled builds a fresh array.
        /// </summary>
        public static TzidanchushoudianChushoudian4ProtoArray loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile()
        {
            if(localArray!=null)
            {
                return localArray;
            }

            string filePathTmp = "/csvfiles/Client/TZidanChushoudian(子弹出手点配置)_Chushoudian(出手点).csv";
            return loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(filePathTmp);
        }

        /// <summary>
        /// Same as the method above, except that the array it builds is stored in localArray. Later
        /// lookups then reuse it until syncServerConfig or loadBytesOnAndroidOrIOS replaces it.
        /// </summary>
        public static TzidanchushoudianChushoudian4ProtoArray loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string filePathTmp = "/csvfiles/Client/TZidanChushoudian(子弹出手点配置)_Chushoudian(出手点).csv";

            localArray = loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(filePathTmp);

            return localArray;
        }

        /// <summary>
        /// Returns a newly created array whose row list is empty. The result is never null, so
        /// loadProtobufBytes on desktop platforms takes its success branch.
        /// </summary>
        public static TzidanchushoudianChushoudian4ProtoArray loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile(string csvFilePath)
        {
            //++ csv实体bean
            TzidanchushoudianChushoudian4ProtoArray tzidanchushoudianChushoudian4ProtoArrayTmp = new TzidanchushoudianChushoudian4ProtoArray();
            
            return tzidanchushoudianChushoudian4ProtoArrayTmp;
        }

        /// <summary>
        /// Id lookup with a fallback: if no row has idTmp, the row with id -1000 is returned, and
        /// null only when neither exists. Example: ids [5, -1000] give row 5 for 5 and the -1000
        /// row for 7. Ids [5] give null for 7.
        /// </summary>
        public static TzidanchushoudianChushoudian4Proto getTzidanchushoudianChushoudian4ProtobyId(TzidanchushoudianChushoudian4ProtoArray tcpa, int idTmp)
        {
            TzidanchushoudianChushoudian4Proto tzidanchushoudianChushoudian4Proto = getTzidanchushoudianChushoudian4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            
            if(tzidanchushoudianChushoudian4Proto == null)
            {
                tzidanchushoudianChushoudian4Proto = getTzidanchushoudianChushoudian4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }

            return tzidanchushoudianChushoudian4Proto;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTzidanchushoudianChushoudian4ProtoById(TzidanchushoudianChushoudian4ProtoArray tcpa, int idTmp)
        {
            TzidanchushoudianChushoudian4Proto tzidanchushoudianChushoudian4Proto = getTzidanchushoudianChushoudian4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            }); 

            if (tzidanchushoudianChushoudian4Proto == null)
            {
                tzidanchushoudianChushoudian4Proto = getTzidanchushoudianChushoudian4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id==-1000;
                });
            }

            // Example: with ids [5, -1000] and idTmp 7, the fallback finds the -1000 row, its id
            // is not 7, and the result is false.
            return tzidanchushoudianChushoudian4Proto == null ? false : tzidanchushoudianChushoudian4Proto.id == idTmp; 
        }

        /// <summary>
        /// Linear scan in list order that stops at the first match. It returns null for a null
        /// array, a null item list, a null predicate or no match. Null entries reach compareFunc as
        /// they are, so predicates must handle null, as the lambdas in this class do.
        /// </summary>
        public static TzidanchushoudianChushoudian4Proto getTzidanchushoudianChushoudian4Proto(TzidanchushoudianChushoudian4ProtoArray tcpa, Func<TzidanchushoudianChushoudian4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tzidanchushoudianChushoudianItems == null || compareFunc == null)
            {
                return null;
            }

            // Count is read once before the loop, so the list must not change size while
            // compareFunc runs.
            int sizeTmp = tcpa.tzidanchushoudianChushoudianItems.Count;

            for (int i = 0; i < sizeTmp; i++)
            {
                TzidanchushoudianChushoudian4Proto tzidanchushoudianChushoudian4Proto = tcpa.tzidanchushoudianChushoudianItems[i];

                if (compareFunc(tzidanchushoudianChushoudian4Proto))
                {
                    return tzidanchushoudianChushoudian4Proto;
                }
            }

            return null;
        }

        /// <summary>
        /// Collects every matching row, in list order, into a new list. Null inputs yield null
        /// rather than an empty list, while a scan with no matches yields an empty list.
        /// </summary>
        public static List<TzidanchushoudianChushoudian4Proto> getTzidanchushoudianChushoudian4ProtoList(TzidanchushoudianChushoudian4ProtoArray tcpa, Func<TzidanchushoudianChushoudian4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tzidanchushoudianChushoudianItems == null || compareFunc == null)
            {
                return null;
            }

            List<TzidanchushoudianChushoudian4Proto> tempTzidanchushoudianChushoudian4ProtoList = new List<TzidanchushoudianChushoudian4Proto>(); 
            
            int sizeTmp = tcpa.tzidanchushoudianChushoudianItems.Count;

            for (int i = 0; i < sizeTmp; i++)
            {
                TzidanchushoudianChushoudian4Proto tzidanchushoudianChushoudian4Proto = tcpa.tzidanchushoudianChushoudianItems[i];

                if (compareFunc(tzidanchushoudianChushoudian4Proto))
                {
                    tempTzidanchushoudianChushoudian4ProtoList.Add(tzidanchushoudianChushoudian4Proto);
                }
            }

            return tempTzidanchushoudianChushoudian4ProtoList;
        }

        /// <summary>
        /// Copies ten fields one by one into a new row and returns null for a null source. Values
        /// are assigned directly, so any field holding a reference type is shared between the copy
        /// and the source.
        /// </summary>
        public static TzidanchushoudianChushoudian4Proto CloneTzidanchushoudianChushoudian4Proto(TzidanchushoudianChushoudian4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TzidanchushoudianChushoudian4Proto cloneTzidanchushoudianChushoudian4Proto = new TzidanchushoudianChushoudian4Proto();

            cloneTzidanchushoudianChushoudian4Proto.added_time_long = src.added_time_long;
            cloneTzidanchushoudianChushoudian4Proto.id = src.id;
            cloneTzidanchushoudianChushoudian4Proto.modelName = src.modelName;
            cloneTzidanchushoudianChushoudian4Proto.tagTou = src.tagTou;
            cloneTzidanchushoudianChushoudian4Proto.tagZuoshou = src.tagZuoshou;
            cloneTzidanchushoudianChushoudian4Proto.tagYoushou = src.tagYoushou;
            cloneTzidanchushoudianChushoudian4Proto.tagQugan = src.tagQugan;
            cloneTzidanchushoudianChushoudian4Proto.tagZuojiao = src.tagZuojiao;
            cloneTzidanchushoudianChushoudian4Proto.tagYoujiao = src.tagYoujiao;
            cloneTzidanchushoudianChushoudian4Proto.tagWuqi = src.tagWuqi;

            return cloneTzidanchushoudianChushoudian4Proto;
        }

        public static void saveProtobufBytes(TzidanchushoudianChushoudian4ProtoArray tcpa)
        {
            // Returns without writing on Android and iOS. On other platforms the file goes
            // straight into the StreamingAssets folder.
            if(UnityEngine.Application.platform==UnityEngine.RuntimePlatform.Android||UnityEngine.Application.platform==UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's array. With lastUpdateTime at its default of 0,
            // protobuf-net leaves that member out of the written bytes.
            tcpa.lastUpdateTime = 0;

            string destFilePath = UnityEngine.Application.streamingAssetsPath + "/" + "ProtoBufBytes/TzidanchushoudianChushoudian4ProtoArray.bytes";

            FileInfo destFileInfo = new FileInfo(destFilePath);

            string fullNameTmp = destFileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + destFileInfo.Name + "|元素个数：" + tcpa.tzidanchushoudianChushoudianItems.Count + destFilePath + "|" + fullNameTmp);

            // Serializes the whole array, rows plus lastUpdatedTime, and hands the bytes to
            // FileUtil.WriteAllBytes. It uses the same path that loadProtobufBytes reads on
            // Android and iOS.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

            FileUtil.WriteAllBytes(destFilePath, bytes);

        }

        /// <summary>
        /// On Android and iOS the rows come from the .bytes file through WWWResLoadUtil. On other
        /// platforms they come from the cached or path-built array, and the callback runs before
        /// this method returns.
        /// </summary>
        public static void loadProtobufBytes(Action<TzidanchushoudianChushoudian4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if(UnityEngine.Application.platform==UnityEngine.RuntimePlatform.Android||UnityEngine.Application.platform==UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string url = UnityEngine.Application.streamingAssetsPath + "/" + "ProtoBufBytes/TzidanchushoudianChushoudian4ProtoArray.bytes";

                if (url.Contains("://") == false)
                {
                    url = "file://" + url;
                }

                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TzidanchushoudianChushoudian4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                TzidanchushoudianChushoudian4ProtoArray obj = loadTzidanchushoudianChushoudian4ProtoArrayFromCsvFile();

                if (obj != null)
                {
                    // Either callback may be null, and a null callback is simply not invoked.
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
