/*
 * Keeps the month-card table in a static cache and answers lookups against it. syncServerConfig
 * installs an array sent by the server and indexes its rows by cardType. loadBytesOnAndroidOrIOS
 * fills the cache from bundled protobuf bytes on Android and iOS, or from the CSV loader on other
 * platforms. Every lookup starts from loadToperateactivityMouthcard4ProtoArrayFromCsvFile, which
 * returns the cached array when one is set and otherwise a fresh empty array that is not stored.
 * GetById tries the dictionary first, then scans the list and falls back to the row whose cardType
 * is -1000, while saveProtobufBytes writes the bytes file that the mobile loader later reads.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class ToperateactivityMouthcard4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every lookup in this class; stays null until syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback or the 2Memory loader assigns it.
        /// </summary>
        private static ToperateactivityMouthcard4ProtoArray localArray = null;
        /// <summary>
        /// Index of localArray by cardType. Only syncServerConfig creates or fills it, so after the
        /// other loaders it is still null and GetById goes straight to the linear scan.
        /// </summary>
        private static Dictionary<int, ToperateactivityMouthcard4Proto> localDic = null;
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
                BLDebug.LogError("ToperateactivityMouthcard4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        public static void syncServerConfig(ToperateactivityMouthcard4ProtoArray arr)
        {
            // A null array is ignored, so the previous cache and index stay as they were.
            if (arr != null)
            {
                localArray = arr;
                // The existing dictionary is cleared and reused rather than replaced, so no row
                // from an earlier sync survives next to the new ones.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityMouthcard4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.toperateactivityMouthcardItems.Count; i++)
                {
                    var toperateactivityMouthcardProtoTmp = arr.toperateactivityMouthcardItems[i];
                    // Assigning through the indexer lets a later row replace an earlier one with
                    // the same cardType, while the scan in getToperateactivityMouthcard4ProtobyId
                    // returns the first match, so duplicates make the two paths disagree. For
                    // example, rows A(cardType 3) and then B(cardType 3) give B from the
                    // dictionary but A from the scan.
                    localDic[toperateactivityMouthcardProtoTmp.cardType] = toperateactivityMouthcardProtoTmp;
                }
            }
        }
        public static List<ToperateactivityMouthcard4Proto> GetList()
        {
            // Returns the cached array's own list, so changes made through it alter the cache.
            // With no cache it is the empty list of an array built for this one call.
            return loadToperateactivityMouthcard4ProtoArrayFromCsvFile().toperateactivityMouthcardItems;
        }

        public static ToperateactivityMouthcard4Proto GetById(int cardTypeTmp)
        {
            // The dictionary is used only once it has entries. A missing or empty index, or a key
            // it lacks, drops to the scan below, and only that scan can supply the -1000 default
            // row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                ToperateactivityMouthcard4Proto result = null;
                if (localDic.TryGetValue(cardTypeTmp, out result)) {
                    return result;
                }
            }
            return getToperateactivityMouthcard4ProtobyId(loadToperateactivityMouthcard4ProtoArrayFromCsvFile(), cardTypeTmp);
        }

        public static ToperateactivityMouthcard4Proto GetBy(Func<ToperateactivityMouthcard4Proto, bool> compareFunc)
        {
            return getToperateactivityMouthcard4Proto(loadToperateactivityMouthcard4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int cardTypeTmp)
        {
            // Unlike GetById, this never consults localDic and always scans the list.
            return ExistsToperateactivityMouthcard4ProtoById(loadToperateactivityMouthcard4ProtoArrayFromCsvFile(), cardTypeTmp);
        }

        public static bool ExistsBy(Func<ToperateactivityMouthcard4Proto, bool> compareFunc)
        {
            // True when any row satisfies compareFunc; a null predicate gives false because the
            // search returns null for it.
            return getToperateactivityMouthcard4Proto(loadToperateactivityMouthcard4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static ToperateactivityMouthcard4ProtoArray loadToperateactivityMouthcard4ProtoArrayFromCsvFile()
        {
            // Once localArray is set, every caller gets that instance and the path below is not
            // used.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Mouthcard(月卡).csv";
            // The result is not stored, so each call made without a cache builds a new array.
            return loadToperateactivityMouthcard4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Behaves like the loader above, except that the array it builds is kept in localArray, so
        /// later calls return that same instance until syncServerConfig or the load callback
        /// replaces it.
        /// </summary>
        public static ToperateactivityMouthcard4ProtoArray loadToperateactivityMouthcard4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Mouthcard(月卡).csv";
            localArray = loadToperateactivityMouthcard4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Returns a new array with an empty item list on every call; the callers above decide
        /// whether to keep it.
        /// </summary>
        public static ToperateactivityMouthcard4ProtoArray loadToperateactivityMouthcard4ProtoArrayFromCsvFile(string csvFilePath)
        {
            var result = new ToperateactivityMouthcard4ProtoArray();
            return result;
        }

        public static ToperateactivityMouthcard4Proto getToperateactivityMouthcard4ProtobyId(ToperateactivityMouthcard4ProtoArray tcpa, int cardTypeTmp)
        {
            // The first pass looks for an exact cardType match in list order, and the predicate
            // skips null rows.
            var result = getToperateactivityMouthcard4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.cardType == cardTypeTmp;
            });
            // On a miss, the row with cardType -1000 serves as the default. For example, with rows
            // of cardType 1 and -1000, asking for 7 returns the -1000 row; with no such row the
            // result is null.
            if (result == null)
            {
                result = getToperateactivityMouthcard4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.cardType == -1000;
                });
            }
            return result;
        }
        /// <summary>
        /// True only when a row with this cardType exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsToperateactivityMouthcard4ProtoById(ToperateactivityMouthcard4ProtoArray tcpa, int cardTypeTmp)
        {
            var result = getToperateactivityMouthcard4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.cardType == cardTypeTmp;
            });
            if (result == null)
            {
                result = getToperateactivityMouthcard4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.cardType == -1000;
                });
            }
            return result != null && result.cardType == cardTypeTmp;
        }
        
        /// <summary>
        /// Linear search that returns the first row, in list order, for which compareFunc is true.
        /// A null array, item list or predicate gives null instead of an exception.
        /// </summary>
        public static ToperateactivityMouthcard4Proto getToperateactivityMouthcard4Proto(ToperateactivityMouthcard4ProtoArray tcpa, Func<ToperateactivityMouthcard4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.toperateactivityMouthcardItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.toperateactivityMouthcardItems.Count; i++)
            {
                var resultToperateactivityMouthcardTmp = tcpa.toperateactivityMouthcardItems[i];
                if (compareFunc(resultToperateactivityMouthcardTmp))
                {
                    return resultToperateactivityMouthcardTmp;
                }
            }
            return null;
        }

        public static List<ToperateactivityMouthcard4Proto> getToperateactivityMouthcard4ProtoList(ToperateactivityMouthcard4ProtoArray tcpa, Func<ToperateactivityMouthcard4Proto, bool> compareFunc)
        {
            // Null input gives null rather than an empty list; a search that runs but finds
            // nothing returns an empty list, so callers can tell the two cases apart.
            if (tcpa == null || tcpa.toperateactivityMouthcardItems == null || compareFunc == null)
            {
                return null;
            }
            var ret = new List<ToperateactivityMouthcard4Proto>();
            for (int i = 0; i < tcpa.toperateactivityMouthcardItems.Count; i++)
            {
                var resultToperateactivityMouthcardTmp = tcpa.toperateactivityMouthcardItems[i];
                if (compareFunc(resultToperateactivityMouthcardTmp))
                {
                    ret.Add(resultToperateactivityMouthcardTmp);
                }
            }
            return ret;
        }

        /// <summary>
        /// The copy holds only the five fields assigned below, and every other field keeps its
        /// default. Strings such as itemReward are shared by reference, which is harmless because
        /// strings are immutable.
        /// </summary>
        public static ToperateactivityMouthcard4Proto CloneToperateactivityMouthcard4Proto(ToperateactivityMouthcard4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new ToperateactivityMouthcard4Proto()
            {
                added_time_long = src.added_time_long,
                cardType = src.cardType,
                payId = src.payId,
                continueTime = src.continueTime,
                itemReward = src.itemReward
            };
        }

        public static void saveProtobufBytes(ToperateactivityMouthcard4ProtoArray tcpa)
        {
            // On Android and iOS the method returns without writing; the file is written only on
            // other platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets lastUpdateTime to 0 on the caller's own array before serializing, so both the
            // written bytes and the caller's object carry 0. A null tcpa throws here.
            tcpa.lastUpdateTime = 0L;
            string protoBufBytesFile = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityMouthcard4ProtoArray.bytes";
            FileInfo fi = new FileInfo(protoBufBytesFile);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.toperateactivityMouthcardItems.Count + protoBufBytesFile + "|" + fullName);
            // The bytes go to the same StreamingAssets path that loadProtobufBytes opens on
            // mobile.
            byte[] protobytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(protoBufBytesFile, protobytes);
        }
		
        public static void loadProtobufBytes(Action<ToperateactivityMouthcard4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protoBufBytesFileResPath = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityMouthcard4ProtoArray.bytes";
                if (!protoBufBytesFileResPath.Contains("://"))
                {
                    protoBufBytesFileResPath = "file://" + protoBufBytesFileResPath;
                }
                // On mobile the array reaches the caller only through the callbacks, and this
                // method returns right after starting the load.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityMouthcard4ProtoArray>(protoBufBytesFileResPath, loadSuccCallBack, failCallBack);
                return;
            }
            // On other platforms the callbacks run synchronously, with the cached array or, when
            // nothing is cached, a fresh empty one.
            ToperateactivityMouthcard4ProtoArray obj = loadToperateactivityMouthcard4ProtoArrayFromCsvFile();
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
