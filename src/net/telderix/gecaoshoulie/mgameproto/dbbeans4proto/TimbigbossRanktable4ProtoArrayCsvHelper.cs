/*
 * Keeps one in-memory copy of the rank table and answers lookups against it, either by rankId or
 * by a caller-supplied predicate. The table arrives in one of two ways: from the server through
 * syncServerConfig, which also builds a rankId dictionary, or from a protobuf bytes file read by
 * loadBytesOnAndroidOrIOS. Until one of these sets localArray, every lookup runs against a new
 * array from the path overload, and that array is not kept. Id lookups fall back to a row whose
 * rankId is -1000 when the requested id is absent. saveProtobufBytes writes the bytes file that
 * loadProtobufBytes reads back on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TimbigbossRanktable4ProtoArrayCsvHelper {
        /// <summary>
        /// Once set, this is the table every lookup reads. It is assigned by syncServerConfig, by
        /// the loadBytesOnAndroidOrIOS callback and by the 2Memory loader, and stays null
        /// otherwise.
        /// </summary>
        private static TimbigbossRanktable4ProtoArray localArray = null;
        /// <summary>
        /// This rankId index is built only by syncServerConfig. Being non-null also marks that a
        /// server table has arrived, and loadBytesOnAndroidOrIOS checks that before storing file
        /// data.
        /// </summary>
        private static Dictionary<int,TimbigbossRanktable4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// A failure only logs. If syncServerConfig has already filled localDic, the server
        /// table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes (delegate(TimbigbossRanktable4ProtoArray obj) {
                if (localDic == null) localArray = obj;
            },delegate(string msg) {
                BLDebug.LogError("TimbigbossRanktable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TimbigbossRanktable4ProtoArray arr){
            // A null argument changes nothing, so the previously stored table and index stay in
            // place.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is cleared rather than replaced, so rows from an earlier sync
                // never survive a later one.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TimbigbossRanktable4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.timbigbossRanktableItems.Count; i++)
                {
                    TimbigbossRanktable4Proto tmp = arr.timbigbossRanktableItems[i];
                    // Indexer assignment lets a later row with a repeated rankId replace an
                    // earlier one, while the linear scan returns the first match. With rows (5, A)
                    // then (5, B), GetById(5) yields B through the dictionary.
                    localDic[tmp.rankId] =  tmp;
                }
            }
        }

        public static List<TimbigbossRanktable4Proto> GetList(){
            // This goes through the same loader as the other lookups, so before any table is
            // stored it returns the list of a new array that is not kept.
            return loadTimbigbossRanktable4ProtoArrayFromCsvFile().timbigbossRanktableItems;
        }

        public static TimbigbossRanktable4Proto GetById(int rankIdTmp){
            // The dictionary path applies only after a non-empty syncServerConfig. A miss here
            // still falls through to the scan below, which can return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TimbigbossRanktable4Proto resTmp = null;
                if (localDic.TryGetValue(rankIdTmp, out resTmp))
                    return resTmp;
            }
            // Example: with rows of rankId 3 and -1000, a request for 7 finds nothing in the first
            // scan, and the second scan returns the -1000 row. With no -1000 row the result is
            // null.
            return getTimbigbossRanktable4ProtobyId(loadTimbigbossRanktable4ProtoArrayFromCsvFile(), rankIdTmp);
        }

        public static TimbigbossRanktable4Proto GetBy(Func<TimbigbossRanktable4Proto, bool> compareFunc){
            return getTimbigbossRanktable4Proto(loadTimbigbossRanktable4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this rankId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int rankIdTmp){
            return ExistsTimbigbossRanktable4ProtoById(loadTimbigbossRanktable4ProtoArrayFromCsvFile(), rankIdTmp);
        }

        public static bool ExistsBy(Func<TimbigbossRanktable4Proto, bool> compareFunc){
            return null != getTimbigbossRanktable4Proto(loadTimbigbossRanktable4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static TimbigbossRanktable4ProtoArray loadTimbigbossRanktable4ProtoArrayFromCsvFile(){
            if (localArray != null)
            {
                return localArray;
            }
            // Without a stored table, each call builds a new array through the path overload and
            // does not keep it, unlike the 2Memory variant below.
            string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Ranktable(阶位表).csv";
            return loadTimbigbossRanktable4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TimbigbossRanktable4ProtoArray loadTimbigbossRanktable4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Ranktable(阶位表).csv";
            // Storing the result makes later lookups reuse this same object until syncServerConfig
            // or the byte-load callback replaces it.
            localArray = loadTimbigbossRanktable4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TimbigbossRanktable4ProtoArray loadTimbigbossRanktable4ProtoArrayFromCsvFile(string csvFilePath){
            // Each call returns a distinct, newly constructed object.
            TimbigbossRanktable4ProtoArray timbigbossRanktable4ProtoArray = new TimbigbossRanktable4ProtoArray ();
            return timbigbossRanktable4ProtoArray;
        }

        public static TimbigbossRanktable4Proto getTimbigbossRanktable4ProtobyId(TimbigbossRanktable4ProtoArray tcpa, int rankIdTmp){
            // Items reach the predicate without a null check, so both lambdas test for null
            // themselves.
            TimbigbossRanktable4Proto retTcp = getTimbigbossRanktable4Proto(tcpa,  delegate(TimbigbossRanktable4Proto tcp) {
                return tcp != null && tcp.rankId == rankIdTmp;
            });
            if (retTcp == null) {
                retTcp = getTimbigbossRanktable4Proto(tcpa, delegate(TimbigbossRanktable4Proto tcp) {
                    return tcp != null && tcp.rankId == -1000;
                });
            }
            return retTcp;
        }

        public static bool ExistsTimbigbossRanktable4ProtoById(TimbigbossRanktable4ProtoArray tcpa, int rankIdTmp){
            TimbigbossRanktable4Proto retTcp = getTimbigbossRanktable4Proto(tcpa,  delegate(TimbigbossRanktable4Proto tcp) {
                return tcp != null && tcp.rankId == rankIdTmp;
            });
            if (retTcp == null) {
                retTcp = getTimbigbossRanktable4Proto(tcpa, delegate(TimbigbossRanktable4Proto tcp) {
                    return tcp != null && tcp.rankId == -1000;
                });
            }
            // The final comparison rejects the fallback row for any other id. With only rows 3 and
            // -1000 present, asking for 7 returns false and asking for 3 returns true.
            return retTcp != null && retTcp.rankId == rankIdTmp;
        }

        public static TimbigbossRanktable4Proto getTimbigbossRanktable4Proto(TimbigbossRanktable4ProtoArray tcpa, Func<TimbigbossRanktable4Proto, bool> compareFunc){
            // A null table, a null item list or a null predicate all give null, which is the same
            // result as no match.
            if (tcpa == null || tcpa.timbigbossRanktableItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.timbigbossRanktableItems.Count; i++)
            {
                TimbigbossRanktable4Proto tm = tcpa.timbigbossRanktableItems[i];
                // The scan stops at the first match in list order.
                if (compareFunc(tm))
                {
                    return tm;
                }
            }
            return null;
        }

        public static List<TimbigbossRanktable4Proto> getTimbigbossRanktable4ProtoList(TimbigbossRanktable4ProtoArray tcpa, Func<TimbigbossRanktable4Proto, bool> compareFunc){
            // Null inputs give null, while no matches give an empty list, so callers can tell the
            // two cases apart.
            if (tcpa == null || tcpa.timbigbossRanktableItems == null || compareFunc == null)
            {
                return null;
            }
            List<TimbigbossRanktable4Proto> retTcpList = new List<TimbigbossRanktable4Proto>();
            for (int i = 0; i < tcpa.timbigbossRanktableItems.Count; i++)
            {
                TimbigbossRanktable4Proto tm = tcpa.timbigbossRanktableItems[i];
                if (compareFunc(tm))
                {
                    retTcpList.Add(tm);
                }
            }
            return retTcpList;
        }

        public static TimbigbossRanktable4Proto CloneTimbigbossRanktable4Proto(TimbigbossRanktable4Proto src) {
            if (src == null) {
                return null;
            }
            // Builds a new object member by member; any member not listed keeps the value a new
            // object starts with.
            TimbigbossRanktable4Proto tcp = new TimbigbossRanktable4Proto {
                added_time_long = src.added_time_long,
                rankId = src.rankId,
                rankName = src.rankName,
                medalLowerLimit = src.medalLowerLimit,
                medalUpperLimit = src.medalUpperLimit,
                bossVictoryAward = src.bossVictoryAward,
                bossFailKillReward4 = src.bossFailKillReward4,
                bossFailKillReward3 = src.bossFailKillReward3,
                bossFailKillReward2 = src.bossFailKillReward2,
                bossFailKillReward1 = src.bossFailKillReward1,
                bossFailBasicReward = src.bossFailBasicReward,
                peopleVictoryAward = src.peopleVictoryAward,
                peopleFailReward1 = src.peopleFailReward1,
                peopleFailReward2 = src.peopleFailReward2,
                peopleFailReward3 = src.peopleFailReward3,
                peopleFailReward4 = src.peopleFailReward4,
                peopleFailReward5 = src.peopleFailReward5,
                peopleDogfallReward = src.peopleDogfallReward,
                bossDogfallReward0 = src.bossDogfallReward0,
                bossDogfallReward1 = src.bossDogfallReward1,
                bossDogfallReward2 = src.bossDogfallReward2,
                bossDogfallReward3 = src.bossDogfallReward3,
                bossDogfallReward4 = src.bossDogfallReward4,
                doubleFreeNumber = src.doubleFreeNumber,
                doublePrice = src.doublePrice,
            };
            return tcp;
        }

        public static void saveProtobufBytes(TimbigbossRanktable4ProtoArray tcpa){
            // On Android and iOS this returns at once, so the bytes file is written only on other
            // platforms.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
                return;
            }
            // This zeroes lastUpdateTime on the caller's own object before serialising, so the
            // written bytes carry 0 there and the caller sees the change too.
            tcpa.lastUpdateTime = 0;
            // This is the same path loadProtobufBytes reads on Android and iOS.
            string destFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossRanktable4ProtoArray.bytes";
            FileInfo file = new FileInfo(destFilePath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数："+tcpa.timbigbossRanktableItems.Count+destFilePath + "|" + fullName );
            byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TimbigbossRanktable4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(destFilePath, dataBytes);
        }

        public static void loadProtobufBytes (Action<TimbigbossRanktable4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string destFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossRanktable4ProtoArray.bytes";
                if (!destFilePath.Contains ("://")) {
                    destFilePath = "file://" + destFilePath;
                }

                // Both callbacks are handed to WWWResLoadUtil.loadProtoBufObjectByWWW, and nothing
                // here waits for them to run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossRanktable4ProtoArray> (destFilePath, loadSuccCallBack, failCallBack);
            } else {
                // Other platforms answer at once from the loader, so the chosen callback runs
                // before this method returns.
                TimbigbossRanktable4ProtoArray obj = loadTimbigbossRanktable4ProtoArrayFromCsvFile();
                if(obj != null){
                    if(loadSuccCallBack != null){
                        loadSuccCallBack(obj);
                    }
                }else if(failCallBack != null){
                    failCallBack("obj is null");
                }
            }
        }
    }
}
