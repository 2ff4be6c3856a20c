/*
 * Keeps one in-memory copy of the statistics result table and answers lookups against it by
 * tableName. syncServerConfig stores a server table and builds the string-keyed index localDic.
 * The bundled bytes load stores its result only while localDic is still null, so it cannot replace
 * a synced table. Lookups that miss the index go through the parameterless loader, which returns
 * the cache or a new unstored array. Id lookups fall back to the row whose tableName is the
 * four-letter text "null". Bytes are written off mobile and read back on Android and iOS.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminStatsresult4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache read by the lookups. It stays null until syncServerConfig, the bytes
        /// callback or the 2Memory loader sets it.
        /// </summary>
        private static TwebadminStatsresult4ProtoArray localArray = null;
        /// <summary>
        /// Index from tableName to row, built only by syncServerConfig. While it is non-null, the
        /// bundled bytes load leaves localArray alone.
        /// </summary>
        private static Dictionary<string, TwebadminStatsresult4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();
        /// <summary>
        /// Starts loading the bundled bytes. On other platforms the callback runs before this
        /// method returns; on Android and iOS it runs when the loader reports back.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TwebadminStatsresult4ProtoArray obj)
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;

            }, delegate (string msg)
            {
                BLDebug.LogError("TwebadminStatsresult4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Replaces the cached table and rebuilds the index; a null arr changes nothing. Rows that
        /// share a tableName collapse to the last one in list order for index lookups. GetBy and
        /// the scans still return the first such row.
        /// </summary>
        public static void syncServerConfig(TwebadminStatsresult4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<string, TwebadminStatsresult4Proto>();
                }
                else
                {
                    // The dictionary is reused, so clearing it removes every entry of the previous
                    // table before the new rows go in.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.twebadminStatsresultItems.Count; i++)
                {
                    TwebadminStatsresult4Proto temp = arr.twebadminStatsresultItems[i];
                    // String keys compare ordinally and case-sensitively, the same as the == used
                    // by the linear scans, so both paths agree on which name matches. A later row
                    // with the same tableName overwrites the earlier entry.
                    localDic[temp.tableName] = temp;
                }
            }
        }

        /// <summary>
        /// Returns the item list of whatever array the parameterless loader yields. Before caching,
        /// that list is empty because the array is newly built.
        /// </summary>
        public static List<TwebadminStatsresult4Proto> GetList()
        {
            return loadTwebadminStatsresult4ProtoArrayFromCsvFile().twebadminStatsresultItems;
        }

        /// <summary>
        /// Uses the index only when localArray is set and localDic exists and is non-empty.
        /// Otherwise, or on a missed key, the linear search may hand back the "null" fallback row.
        /// For example, with rows "a" and "null" indexed, GetById("b") misses the dictionary, and
        /// the scan returns the "null" row.
        /// </summary>
        public static TwebadminStatsresult4Proto GetById(string tableNameTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminStatsresult4Proto findObj = null;
                if (localDic.TryGetValue(tableNameTmp, out findObj))
                {
                    return findObj;
                }
            }
            return getTwebadminStatsresult4ProtobyId(loadTwebadminStatsresult4ProtoArrayFromCsvFile(), tableNameTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, that compareFunc accepts. It returns null when
        /// there is none or when compareFunc is null.
        /// </summary>
        public static TwebadminStatsresult4Proto GetBy(Func<TwebadminStatsresult4Proto, bool> compareFunc)
        {
            return getTwebadminStatsresult4Proto(loadTwebadminStatsresult4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(string tableNameTmp)
        {
            return ExistsTwebadminStatsresult4ProtoById(loadTwebadminStatsresult4ProtoArrayFromCsvFile(), tableNameTmp);
        }

        /// <summary>
        /// True exactly when GetBy with the same predicate would find a row; the fallback row plays
        /// no part here.
        /// </summary>
        public static bool ExistsBy(Func<TwebadminStatsresult4Proto, bool> compareFunc)
        {
            return getTwebadminStatsresult4Proto(loadTwebadminStatsresult4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cache when set. Otherwise it builds a table through the path overload
        /// without storing it, so every call before caching returns a different empty array.
        /// </summary>
        public static TwebadminStatsresult4ProtoArray loadTwebadminStatsresult4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Statsresult(统计结果表管理).csv";
            return loadTwebadminStatsresult4ProtoArrayFromCsvFile(csvFilePath);
        }

        //初始化数据到内存
        public static TwebadminStatsresult4ProtoArray loadTwebadminStatsresult4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Statsresult(统计结果表管理).csv";

            // Stores the result, so later lookups and GetList see this same array object.
            localArray = loadTwebadminStatsresult4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /// <summary>
        /// Creates and returns a new array with an empty item list; csvFilePath is not read in this
        /// method.
        /// </summary>
        public static TwebadminStatsresult4ProtoArray loadTwebadminStatsresult4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminStatsresult4ProtoArray tcpa = new TwebadminStatsresult4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// First looks for the exact tableName, then, only if nothing matched, for the fallback
        /// row. With rows ["a", "null"], "a" returns row "a", "b" returns the "null" row, and
        /// without that row "b" returns null.
        /// </summary>
        public static TwebadminStatsresult4Proto getTwebadminStatsresult4ProtobyId(TwebadminStatsresult4ProtoArray tcpa, string tableNameTmp)
        {
            TwebadminStatsresult4Proto retProto = getTwebadminStatsresult4Proto(tcpa, delegate (TwebadminStatsresult4Proto tcp)
            {
                return tcp != null && tcp.tableName == tableNameTmp;
            });
            if (retProto == null)
            {
                retProto = getTwebadminStatsresult4Proto(tcpa, delegate (TwebadminStatsresult4Proto tcp)
                {
                    // Matches the text "null", not a null reference, so a row whose tableName is
                    // null is never chosen as the fallback.
                    return tcp != null && tcp.tableName == "null";
                });
            }
            return retProto;
        }

        /// <summary>
        /// True only when a row with this tableName exists; the "null" fallback row counts only for
        /// "null" itself.
        /// </summary>
        public static bool ExistsTwebadminStatsresult4ProtoById(TwebadminStatsresult4ProtoArray tcpa, string tableNameTmp)
        {
            TwebadminStatsresult4Proto retProto = getTwebadminStatsresult4Proto(tcpa, delegate (TwebadminStatsresult4Proto tcp)
            {
                return tcp != null && tcp.tableName == tableNameTmp;
            });
            if (retProto == null)
            {
                retProto = getTwebadminStatsresult4Proto(tcpa, delegate (TwebadminStatsresult4Proto tcp)
                {
                    return tcp != null && tcp.tableName == "null";
                });
            }
            return retProto != null && retProto.tableName == tableNameTmp;
        }

        /// <summary>
        /// First-match scan in list order. Null rows reach compareFunc, so predicates must handle
        /// null. Null tcpa or null compareFunc yields null, just like an empty table or no match.
        /// </summary>
        public static TwebadminStatsresult4Proto getTwebadminStatsresult4Proto(TwebadminStatsresult4ProtoArray tcpa, Func<TwebadminStatsresult4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminStatsresultItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.twebadminStatsresultItems.Count; i++)
            {
                TwebadminStatsresult4Proto tcp = tcpa.twebadminStatsresultItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        /// <summary>
        /// A null result means bad input, while an empty list means no row matched. Matches keep
        /// their list order.
        /// </summary>
        public static List<TwebadminStatsresult4Proto> getTwebadminStatsresult4ProtoList(TwebadminStatsresult4ProtoArray tcpa, Func<TwebadminStatsresult4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminStatsresultItems == null || compareFunc == null)
            {
                return null;
            }

            List<TwebadminStatsresult4Proto> lst = new List<TwebadminStatsresult4Proto>();
            for (int i = 0; i < tcpa.twebadminStatsresultItems.Count; i++)
            {
                TwebadminStatsresult4Proto tcp = tcpa.twebadminStatsresultItems[i];
                if (compareFunc(tcp))
                {
                    lst.Add(tcp);
                }
            }

            return lst;
        }


        /// <summary>
        /// Copies added_time_long, tableName and the three in-memory header fields.
        /// lastupdated_time_long and del_flag are not assigned, so the clone holds 0 in both.
        /// </summary>
        public static TwebadminStatsresult4Proto CloneTwebadminStatsresult4Proto(TwebadminStatsresult4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            return new TwebadminStatsresult4Proto
            {
                added_time_long = src.added_time_long,
                tableName = src.tableName,
                tableHeader = src.tableHeader,
                tableTitel = src.tableTitel,
                tableFormat = src.tableFormat,
            };
        }

        /// <summary>
        /// Does nothing on Android and iOS players. Elsewhere it serialises tcpa to the
        /// streaming-assets bytes file that the mobile load path reads.
        /// </summary>
        public static void saveProtobufBytes(TwebadminStatsresult4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's array as well as the output, so after a save both hold
            // lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminStatsresult4ProtoArray.bytes";
            FileInfo t = new FileInfo(filePath);
            string fileName = t.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.twebadminStatsresultItems.Count + filePath + "|" + fileName);
            byte[] protobufbytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TwebadminStatsresult4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, protobufbytes);
        }


        public static void loadProtobufBytes(System.Action<TwebadminStatsresult4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // Relative file path is the same as the one saveProtobufBytes writes, so a desktop
                // save produces the file this branch reads.
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminStatsresult4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminStatsresult4ProtoArray>(filePath, loadSuccCallBack, failCallBack);

            }
            else
            {
                // Off mobile the table comes synchronously from the cache-or-new loader, and the
                // success callback runs before this method returns.
                TwebadminStatsresult4ProtoArray obj = loadTwebadminStatsresult4ProtoArrayFromCsvFile();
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
