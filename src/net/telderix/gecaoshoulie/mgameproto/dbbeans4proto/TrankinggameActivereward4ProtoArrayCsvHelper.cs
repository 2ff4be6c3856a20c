/*
 * Keeps one process-wide copy of the active-reward table and answers lookups by id or by
 * predicate. The cache localArray is filled by syncServerConfig, by loadBytesOnAndroidOrIOS or by
 * loadTrankinggameActivereward4ProtoArrayFromCsvFile2Memory, and syncServerConfig also builds
 * localDic for direct id lookups. Every public lookup goes through
 * loadTrankinggameActivereward4ProtoArrayFromCsvFile, which returns the cache when it is set and
 * otherwise a new empty array, then scans that array's list in order. Lookups by id fall back to
 * the row with id -1000 when the requested id is missing.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrankinggameActivereward4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached table that each load method returns once it is non-null.
        /// </summary>
        private static TrankinggameActivereward4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig builds this. While it is still null, loadBytesOnAndroidOrIOS may
        /// replace localArray; once it exists, it may not.
        /// </summary>
        private static Dictionary<int, TrankinggameActivereward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        
        /// <summary>
        /// 读取protobuf bytes文件
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The loaded array is kept only while localDic is null, so bytes that arrive after
            // syncServerConfig has run do not overwrite the server's table.
            loadProtobufBytes((TrankinggameActivereward4ProtoArray obj) => {
                if (localDic == null) localArray = obj;
            }, (string msg) => {
                BLDebug.LogError("TrankinggameActivereward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TrankinggameActivereward4ProtoArray arr)
        {
            // A null argument leaves both caches unchanged.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrankinggameActivereward4Proto>();
                }
                else
                {
                    // The same dictionary object is reused, and entries from an earlier sync whose
                    // ids are absent from arr are dropped.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.trankinggameActiverewardItems.Count; i++)
                {
                    TrankinggameActivereward4Proto newValue = arr.trankinggameActiverewardItems[i];
                    // Assigning through the indexer lets a repeated id overwrite the earlier
                    // entry. For example, rows with ids 4 and 4 in that order leave the second row
                    // in the dictionary, while the list scan in
                    // getTrankinggameActivereward4ProtobyId still finds the first.
                    localDic[newValue.id] = newValue;
                }
            }
        }

        public static List<TrankinggameActivereward4Proto> GetList()
        {
            // When a table is cached, this is the cached list object itself, not a copy, so
            // changes to it change the cache.
            return loadTrankinggameActivereward4ProtoArrayFromCsvFile().trankinggameActiverewardItems;
        }

        public static TrankinggameActivereward4Proto GetById(int idTmp)
        {
            // The dictionary path applies only after syncServerConfig has filled it with at least
            // one row. A miss there falls through to the list scan, which can then return the
            // -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrankinggameActivereward4Proto trankinggameActivereward4Proto = null;
                bool isContainKey = localDic.TryGetValue(idTmp, out trankinggameActivereward4Proto);
                if (isContainKey)
                {
                    return trankinggameActivereward4Proto;
                }
            }
            // Example: with rows 2 and -1000 cached, GetById(2) returns row 2 and GetById(9)
            // returns the -1000 row; with nothing cached, both return null.
            return getTrankinggameActivereward4ProtobyId(loadTrankinggameActivereward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TrankinggameActivereward4Proto GetBy(Func<TrankinggameActivereward4Proto, Boolean> compareFunc)
        {
            return getTrankinggameActivereward4Proto(loadTrankinggameActivereward4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTrankinggameActivereward4ProtoById(loadTrankinggameActivereward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrankinggameActivereward4Proto, Boolean> compareFunc)
        {
            // This is the same first-match scan as GetBy. A null compareFunc makes the scan return
            // null, so the result is false.
            var trankinggameActiverewardMsg = getTrankinggameActivereward4Proto(loadTrankinggameActivereward4ProtoArrayFromCsvFile(), compareFunc);
            return trankinggameActiverewardMsg != null;
        }

        public static TrankinggameActivereward4ProtoArray loadTrankinggameActivereward4ProtoArrayFromCsvFile()
        {
            // The array from the path overload is not stored here, so without a cache each call
            // gets a separate new array.
            if (localArray != null) return localArray;
            string csvFilePath = @"/csvfiles/Public/World/TRankingGame(排位赛)_Activereward(活跃奖励).csv";
            return loadTrankinggameActivereward4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TrankinggameActivereward4ProtoArray loadTrankinggameActivereward4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) return localArray;
            string csvFilePath = @"/csvfiles/Public/World/TRankingGame(排位赛)_Activereward(活跃奖励).csv";

            // Stores the result so that later calls to either load method return this same object.
            // localDic is left alone, so GetById still uses the list scan.
            localArray = loadTrankinggameActivereward4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrankinggameActivereward4ProtoArray loadTrankinggameActivereward4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a new array with no rows on each call, so any lookup made against it finds
            // nothing.
            return new TrankinggameActivereward4ProtoArray();
        }
        /// <summary>
        /// 获取指定主键函数的值函数
        /// </summary>
        /// <returns>
		/// 获取指定主键函数的值函数
		/// </returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="idTmp">函数名关键字.</param>
		public static TrankinggameActivereward4Proto getTrankinggameActivereward4ProtobyId(TrankinggameActivereward4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id and skips null entries in the list.
            TrankinggameActivereward4Proto trankinggameActivereward4ProtoMsg = getTrankinggameActivereward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (trankinggameActivereward4ProtoMsg == null)
            {
                // The -1000 row stands in only when the exact id is absent; if there is no -1000
                // row either, the result is null.
                trankinggameActivereward4ProtoMsg = getTrankinggameActivereward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return trankinggameActivereward4ProtoMsg;
        }
        public static bool ExistsTrankinggameActivereward4ProtoById(TrankinggameActivereward4ProtoArray tcpa, int idTmp)
        {
            TrankinggameActivereward4Proto trankinggameActivereward4ProtoMsg = getTrankinggameActivereward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (trankinggameActivereward4ProtoMsg == null)
            {
                trankinggameActivereward4ProtoMsg = getTrankinggameActivereward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return trankinggameActivereward4ProtoMsg != null && trankinggameActivereward4ProtoMsg.id == idTmp;
        }

        public static TrankinggameActivereward4Proto getTrankinggameActivereward4Proto(TrankinggameActivereward4ProtoArray tcpa, Func<TrankinggameActivereward4Proto, Boolean> compareFunc)
        {
            // A null table, list or predicate returns null, the same result as finding no match,
            // so callers cannot tell these cases apart.
            if (tcpa == null || tcpa.trankinggameActiverewardItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.trankinggameActiverewardItems.Count; i++)
            {
                TrankinggameActivereward4Proto trankinggameActivereward4ProtoMsg = tcpa.trankinggameActiverewardItems[i];
                // compareFunc may be passed null elements. The first matching row in list order
                // wins, so when several rows match, list order decides.
                if (compareFunc(trankinggameActivereward4ProtoMsg))
                {
                    return trankinggameActivereward4ProtoMsg;
                }
            }
            return null; 
        }

        public static List<TrankinggameActivereward4Proto> getTrankinggameActivereward4ProtoList(TrankinggameActivereward4ProtoArray tcpa, Func<TrankinggameActivereward4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.trankinggameActiverewardItems == null || compareFunc == null)
            {
                // Null inputs return null, while inputs that match nothing return an empty list.
                return null;
            }
            List<TrankinggameActivereward4Proto> rtList = new List<TrankinggameActivereward4Proto>();
            for (int i = 0; i < tcpa.trankinggameActiverewardItems.Count; i++)
            {
                TrankinggameActivereward4Proto trankinggameActivereward4ProtoMsg = tcpa.trankinggameActiverewardItems[i];
                if (compareFunc(trankinggameActivereward4ProtoMsg))
                {
                    rtList.Add(trankinggameActivereward4ProtoMsg);
                }
            }
            return rtList;
        }

        public static TrankinggameActivereward4Proto CloneTrankinggameActivereward4Proto(TrankinggameActivereward4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only these four properties are assigned, each by simple assignment.
            TrankinggameActivereward4Proto clone = new TrankinggameActivereward4Proto();
            clone.added_time_long = src.added_time_long;
            clone.id = src.id;
            clone.activeNum = src.activeNum;
            clone.itemReward = src.itemReward;
            return clone;
        }
        /// <summary>
        /// 将指定的protobuf类型二进制数据写入指定文件
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TrankinggameActivereward4ProtoArray tcpa)
        {
            // On Android and iOS players this returns without writing anything.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                      UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            //set 0 is means from csvfile
            tcpa.lastUpdateTime = 0;
            // tcpa must be non-null because it is used above. The zeroed lastUpdateTime stays on
            // the caller's object after the write.
            string filePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TrankinggameActivereward4ProtoArray.bytes";
            FileInfo file = new FileInfo(filePath);
            String fullFilePath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trankinggameActiverewardItems.Count + filePath + "|" + fullFilePath);
            // Serializes the whole array, including the zeroed timestamp, and overwrites the file
            // at filePath.
            byte[] bytes  = ProtoBufUtil.ProtoBufToBytes<TrankinggameActivereward4ProtoArray>(tcpa);            
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        public static void loadProtobufBytes(Action<TrankinggameActivereward4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                String filePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TrankinggameActivereward4ProtoArray.bytes";
                if (!filePath.Contains("://")) filePath = "file://" + filePath;
                // Results come back only through the callbacks. Nothing is returned or cached
                // here, which is why loadBytesOnAndroidOrIOS sets localArray inside its callback.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW <TrankinggameActivereward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the load happens in place, and the success callback runs
                // before this method returns.
                TrankinggameActivereward4ProtoArray tcpa = loadTrankinggameActivereward4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(tcpa);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
           
        }
    }
}
