/*
 * Caches the equipment star table in static fields and serves lookups by star number or by
 * predicate. syncServerConfig adopts the server's array as the current table and rebuilds a
 * star-keyed dictionary from it. loadBytesOnAndroidOrIOS fills the table from the packaged
 * protobuf bytes only if that dictionary does not exist yet, so the order of calls decides which
 * source wins. GetById uses the dictionary when it has rows and otherwise scans the list, where
 * the row with star -1000 answers for any missing star. Without a cached table, lookups run
 * against a new empty array and return null or false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using net.telderix.common.util;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TequipEquipstar4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Null until one of the loaders or syncServerConfig assigns it. While it is null,
        /// loadTequipEquipstar4ProtoArrayFromCsvFile hands out a new empty array on each call.
        /// </summary>
        private static TequipEquipstar4ProtoArray localArray = null;
        /// <summary>
        /// Created on the first non-null sync and afterwards only cleared, never set back to null.
        /// Once any sync has happened, the bytes loader's callback no longer replaces localArray.
        /// </summary>
        private static Dictionary<int, TequipEquipstar4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Example: syncServerConfig runs first with 10 rows, then this load finishes. The lambda
        /// sees that localDic is non-null and discards the loaded array, so the 10 server rows
        /// remain.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((TequipEquipstar4ProtoArray obj) => {
                if (localDic == null) localArray = obj;
            }, (string msg) => {
                BLDebug.LogError("TequipEquipstar4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TequipEquipstar4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipEquipstar4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tequipEquipstarItems.Count; i++)
                {
                    TequipEquipstar4Proto info = arr.tequipEquipstarItems[i];
                    // Keyed by star with overwrite semantics. Two rows with star 4 leave the later
                    // one in the dictionary, while GetBy and ExistsById scan the list and meet the
                    // earlier one first.
                    localDic[info.star] = info;
                }
            }
        }
        #region 獲取list列表
        /** 
         * 丅-装备信息-Equipstar(升星) 获取列表
         */
        public static List<TequipEquipstar4Proto> GetList()
        {
            // No copy is made; the caller receives the live list of the cached array.
            return loadTequipEquipstar4ProtoArrayFromCsvFile().tequipEquipstarItems;
        }

        public static TequipEquipstar4Proto GetById(int starTmp)
        {
            // The Count check covers an empty sync: after syncing an array with no rows, the
            // dictionary is empty and the list scan below runs instead.
            if ((localArray != null && localDic != null && localDic.Count > 0))
            {
                TequipEquipstar4Proto serverInfo = null;
                if (localDic.TryGetValue(starTmp, out serverInfo))
                {
                    return serverInfo;
                }
            }

            // Also reached on a dictionary miss, so a star absent from the index still resolves to
            // the -1000 row if the list contains one.
            return getTequipEquipstar4ProtobyId(loadTequipEquipstar4ProtoArrayFromCsvFile(), starTmp);
        }

        public static TequipEquipstar4Proto GetBy(Func<TequipEquipstar4Proto, bool> compareFunc)
        {
            return getTequipEquipstar4Proto(loadTequipEquipstar4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int starTmp)
        {
            // Uses only the scan. With a -1000 row in the table, GetById(9) returns that row, yet
            // ExistsById(9) is false.
            return ExistsTequipEquipstar4ProtoById(loadTequipEquipstar4ProtoArrayFromCsvFile(), starTmp);
        }

        public static bool ExistsBy(Func<TequipEquipstar4Proto, bool> compareFunc)
        {
            // True exactly when some row satisfies the predicate; a null predicate gives false.
            return getTequipEquipstar4Proto(loadTequipEquipstar4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        #endregion
        #region 加載CSV文件
        /** 
         * 丅-装备信息-Equipstar(升星)
         * 加载CSV文件
         */
        public static TequipEquipstar4ProtoArray loadTequipEquipstar4ProtoArrayFromCsvFile()
        {
            // The fallback array is not kept, so two calls made before any load return two
            // different empty arrays.
            if ((localArray != null)) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipstar(升星).csv";
            return loadTequipEquipstar4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TequipEquipstar4ProtoArray loadTequipEquipstar4ProtoArrayFromCsvFile2Memory()
        {
            if ((localArray != null)) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipstar(升星).csv";
            // This variant stores its result, so the empty fallback becomes the shared table. A
            // later bytes load still replaces it only while localDic is null.
            localArray = loadTequipEquipstar4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TequipEquipstar4ProtoArray loadTequipEquipstar4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Every call yields a distinct array with no rows.
            TequipEquipstar4ProtoArray tcpa = new TequipEquipstar4ProtoArray();
            return tcpa;
        }

        public static TequipEquipstar4Proto getTequipEquipstar4ProtobyId(TequipEquipstar4ProtoArray tcpa, int starTmp)
        {
            // Tries the exact star first and the -1000 row second, and returns null when the table
            // has neither.
            TequipEquipstar4Proto res = getTequipEquipstar4Proto(tcpa, tcp => tcp != null && tcp.star == starTmp);
            if (res == null)
                res = getTequipEquipstar4Proto(tcpa, tcp => tcp != null && tcp.star == -1000);
            return res;
        }

        /// <summary>
        /// True only when a row with this star exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTequipEquipstar4ProtoById(TequipEquipstar4ProtoArray tcpa, int starTmp)
        {
            TequipEquipstar4Proto res = getTequipEquipstar4Proto(tcpa, tcp => tcp != null && tcp.star == starTmp);
            if (res == null)
                res = getTequipEquipstar4Proto(tcpa, tcp => tcp != null && tcp.star == -1000);
            return (res != null && res.star == starTmp);
        }

        public static TequipEquipstar4Proto getTequipEquipstar4Proto(TequipEquipstar4ProtoArray tcpa, Func<TequipEquipstar4Proto, bool> compareFunc)
        {
            // A null array, a null list or a null predicate all return null, which looks the same
            // as finding no match.
            if (tcpa == null
                || tcpa.tequipEquipstarItems == null
                || compareFunc == null)
                return null;
            // Linear in the number of rows; returns the first row in list order that satisfies the
            // predicate.
            for (int i = 0; i < tcpa.tequipEquipstarItems.Count; i++)
            {
                TequipEquipstar4Proto item = tcpa.tequipEquipstarItems[i];
                if (compareFunc(item))
                    return item;
            }
            return null;
        }

        public static List<TequipEquipstar4Proto> getTequipEquipstar4ProtoList(TequipEquipstar4ProtoArray tcpa, Func<TequipEquipstar4Proto, bool> compareFunc)
        {
            if (tcpa == null
                || tcpa.tequipEquipstarItems == null
                || compareFunc == null)
                return null;
            // Builds a fresh list on each call holding references to the table's own rows. It is
            // empty when nothing matches and null only for bad input.
            List<TequipEquipstar4Proto> reslist = new List<TequipEquipstar4Proto>();
            for (int i = 0; i < tcpa.tequipEquipstarItems.Count; i++)
            {
                TequipEquipstar4Proto item = tcpa.tequipEquipstarItems[i];
                if (compareFunc(item))
                    reslist.Add(item);
            }
            return reslist;
        }

        public static TequipEquipstar4Proto CloneTequipEquipstar4Proto(TequipEquipstar4Proto src)
        {
            if (src == null)
                return null;
            // Copies the key, the limits, the money value and all twelve odds.
            // lastupdated_time_long, del_flag and extension data are not copied and stay at their
            // defaults on the clone.
            return new TequipEquipstar4Proto
            {
                added_time_long = src.added_time_long
                , star = src.star
                , levelLimit = src.levelLimit
                , rateProgress = src.rateProgress
                , expendMoney = src.expendMoney
                , commonOdds1 = src.commonOdds1
                , commonOdds2 = src.commonOdds2
                , commonOdds3 = src.commonOdds3
                , commonOdds4 = src.commonOdds4
                , middleOdds1 = src.middleOdds1
                , middleOdds2 = src.middleOdds2
                , middleOdds3 = src.middleOdds3
                , middleOdds4 = src.middleOdds4
                , highOdds1 = src.highOdds1
                , highOdds2 = src.highOdds2
                , highOdds3 = src.highOdds3
                , highOdds4 = src.highOdds4
            };
        }
        #endregion

        #region ProtoBuf 通用方法
        public static void saveProtobufBytes(TequipEquipstar4ProtoArray tcpa)
        {
            // Android and iOS builds only read this file; writing happens on the other platforms.
            if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer)
            {//非Android和iOS平台保存文件。
                // Overwrites the caller's lastUpdateTime with 0 before serializing.
                tcpa.lastUpdateTime = 0;
                // Must match the path used in loadProtobufBytes.
                string pb_path = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipstar4ProtoArray.bytes";
                FileInfo info = new FileInfo(pb_path);
                string strAsFile = info.FullName;
                BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tequipEquipstarItems.Count + pb_path + "|" + strAsFile);
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
                FileUtil.WriteAllBytes(pb_path, bytes);
            }
        }

        public static void loadProtobufBytes(System.Action<TequipEquipstar4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string pb_path = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipstar4ProtoArray.bytes";
                if (!pb_path.Contains("://"))
                {//远程加载必须使用WWW或者UnityWebRequest
                    pb_path = "file://" + pb_path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TequipEquipstar4ProtoArray>(pb_path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms this runs synchronously and passes localArray, or a new empty
                // array, to the success callback.
                TequipEquipstar4ProtoArray obj = loadTequipEquipstar4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(obj);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
        #endregion
    }
}
