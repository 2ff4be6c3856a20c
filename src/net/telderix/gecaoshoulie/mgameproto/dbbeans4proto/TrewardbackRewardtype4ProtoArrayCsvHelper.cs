/*
 * Serves a table of TrewardbackRewardtype4Proto rows from process-wide static fields. localArray
 * holds the current table and localDic holds an id index of it. syncServerConfig replaces both
 * from a server array, while loadBytesOnAndroidOrIOS sets only localArray, so GetById uses the
 * index when it has entries and scans the list otherwise. Every public query reads the table
 * through the no-argument loader. That loader returns localArray when it is set, and otherwise
 * returns a fresh array that it does not store. saveProtobufBytes writes the table to a bytes file
 * under StreamingAssets only off device, and loadProtobufBytes reads that file only on Android or
 * iOS.
 */
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrewardbackRewardtype4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table every query reads; it stays null until syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback or the 2Memory loader sets it. GetList hands out its
        /// item list directly, so every caller shares that list.
        /// </summary>
        private static TrewardbackRewardtype4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig builds this id index. For a repeated id the later row wins here,
        /// whereas a linear scan returns the earlier row.
        /// </summary>
        private static Dictionary<int, TrewardbackRewardtype4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Requests the table and stores it through the success callback. On device the result
        /// arrives through the loader's callbacks rather than as a return value.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off device, this stores whatever the no-argument loader returns, and that becomes
            // the cache. If syncServerConfig has already filled localDic, the server table is
            // kept.
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) TrewardbackRewardtype4ProtoArrayCsvHelper.localArray = obj;
            }, (msg) =>
            {
                // A failed load only logs, so localArray keeps whatever table it held before and
                // lookups go on using it.
                BLDebug.LogError("TrewardbackRewardtype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Makes arr the cached table and rebuilds the id index from its rows; a null arr changes
        /// nothing. An empty arr leaves the index empty, so GetById then scans arr instead.
        /// </summary>
        public static void syncServerConfig(TrewardbackRewardtype4ProtoArray arr)
        {
            if (arr != null)
            {
                TrewardbackRewardtype4ProtoArrayCsvHelper.localArray = arr;
                if (TrewardbackRewardtype4ProtoArrayCsvHelper.localDic == null)
                {
                    TrewardbackRewardtype4ProtoArrayCsvHelper.localDic = new Dictionary<int, TrewardbackRewardtype4Proto>();
                }
                else
                {
                    // Old entries must go so that ids from the previous table stop resolving;
                    // clearing keeps the same dictionary object.
                    TrewardbackRewardtype4ProtoArrayCsvHelper.localDic.Clear();
                }

                for (int i = 0; i < arr.trewardbackRewardtypeItems.Count; i++)
                {
                    TrewardbackRewardtype4Proto item = arr.trewardbackRewardtypeItems[i];
                    // Indexer assignment instead of Add means a repeated id overwrites rather than
                    // throws. For example, rows id 5 (A) then id 5 (B) leave key 5 pointing at B.
                    // A null row would throw NullReferenceException here.
                    TrewardbackRewardtype4ProtoArrayCsvHelper.localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// Returns the item list of the cached table itself, not a copy, so adding or removing
        /// through it changes what later scans see. When nothing is cached, the list belongs to a
        /// new array that is not kept.
        /// </summary>
        public static List<TrewardbackRewardtype4Proto> GetList()
        {
            return TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile().trewardbackRewardtypeItems;
        }

        /// <summary>
        /// Tries the index first. On a miss, or when there is no index, it scans with
        /// getTrewardbackRewardtype4ProtobyId, which can return the -1000 row. Example: the index
        /// holds 1, 2 and -1000; GetById(7) misses the index, the scan finds no 7 and returns the
        /// -1000 row.
        /// </summary>
        public static TrewardbackRewardtype4Proto GetById(int idTmp)
        {
            if (TrewardbackRewardtype4ProtoArrayCsvHelper.localArray != null &&
                TrewardbackRewardtype4ProtoArrayCsvHelper.localDic != null &&
                TrewardbackRewardtype4ProtoArrayCsvHelper.localDic.Count > 0)
            {
                TrewardbackRewardtype4Proto item = null;
                if (TrewardbackRewardtype4ProtoArrayCsvHelper.localDic.TryGetValue(idTmp, out item))
                    return item;
            }
            return TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4ProtobyId(TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row in list order that compareFunc accepts, or null. The predicate may
        /// receive null rows.
        /// </summary>
        public static TrewardbackRewardtype4Proto GetBy(Func<TrewardbackRewardtype4Proto, bool> compareFunc)
        {
            return TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Unlike GetById, this never consults localDic and never counts the -1000 fallback as a
        /// match for another id.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return TrewardbackRewardtype4ProtoArrayCsvHelper.ExistsTrewardbackRewardtype4ProtoById(TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// True when at least one row matches; a null compareFunc gives false.
        /// </summary>
        public static bool ExistsBy(Func<TrewardbackRewardtype4Proto, bool> compareFunc)
        {
            return TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Only reads localArray and never assigns it, so with nothing cached each call returns a
        /// separate new object.
        /// </summary>
        public static TrewardbackRewardtype4ProtoArray loadTrewardbackRewardtype4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
                return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Rewardtype(奖励找回类型).csv";
            return TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the loader above, but it stores the result in localArray, so GetList and later
        /// queries share one object.
        /// </summary>
        public static TrewardbackRewardtype4ProtoArray loadTrewardbackRewardtype4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
                return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Rewardtype(奖励找回类型).csv";
            localArray = TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrewardbackRewardtype4ProtoArray loadTrewardbackRewardtype4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrewardbackRewardtype4ProtoArray ptcpa = new TrewardbackRewardtype4ProtoArray();
            return ptcpa;
        }

        /// <summary>
        /// Makes two linear passes: first an exact id match, then the row with id -1000 as a
        /// fallback. It returns null when neither exists or tcpa is null. Example: with rows 3,
        /// -1000 and 8, idTmp 8 returns row 8 and idTmp 9 returns row -1000.
        /// </summary>
        public static TrewardbackRewardtype4Proto getTrewardbackRewardtype4ProtobyId(TrewardbackRewardtype4ProtoArray tcpa, int idTmp)
        {
            TrewardbackRewardtype4Proto tcp = TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(tcpa, (tcpp) =>
            {
                return tcpp != null && tcpp.id == idTmp;
            });
            if (tcp == null)
                tcp = TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(tcpa, (tcpp) =>
                {
                    return tcpp != null && tcpp.id == -1000;
                });
            return tcp;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTrewardbackRewardtype4ProtoById(TrewardbackRewardtype4ProtoArray tcpa, int idTmp)
        {
            TrewardbackRewardtype4Proto tcp = TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(tcpa, (tcpp) =>
            {
                return tcpp != null && tcpp.id == idTmp;
            });
            if (tcp == null)
                tcp = TrewardbackRewardtype4ProtoArrayCsvHelper.getTrewardbackRewardtype4Proto(tcpa, (tcpp) =>
                {
                    return tcpp != null && tcpp.id == -1000;
                });
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// Stops at the first accepted row, so among duplicates the earliest wins. A null array,
        /// null list or null predicate returns null without calling the predicate.
        /// </summary>
        public static TrewardbackRewardtype4Proto getTrewardbackRewardtype4Proto(TrewardbackRewardtype4ProtoArray tcpa, Func<TrewardbackRewardtype4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardbackRewardtypeItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trewardbackRewardtypeItems.Count; i++)
            {
                TrewardbackRewardtype4Proto tcp = tcpa.trewardbackRewardtypeItems[i];
                if (compareFunc(tcp))
                    return tcp;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list, kept in list order, which is empty when nothing matches. It returns
        /// null when tcpa, its list or compareFunc is null, so callers must tell empty and null
        /// apart.
        /// </summary>
        public static List<TrewardbackRewardtype4Proto> getTrewardbackRewardtype4ProtoList(TrewardbackRewardtype4ProtoArray tcpa, Func<TrewardbackRewardtype4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardbackRewardtypeItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrewardbackRewardtype4Proto> tcpalist = new List<TrewardbackRewardtype4Proto>();
            for (int i = 0; i < tcpa.trewardbackRewardtypeItems.Count; i++)
            {
                TrewardbackRewardtype4Proto tcp = tcpa.trewardbackRewardtypeItems[i];
                if (compareFunc(tcp))
                    tcpalist.Add(tcp);
            }
            return tcpalist;
        }

        /// <summary>
        /// Builds a new object from src's field values, so setting fields on the copy leaves the
        /// cached row untouched. A null src returns null.
        /// </summary>
        public static TrewardbackRewardtype4Proto CloneTrewardbackRewardtype4Proto(TrewardbackRewardtype4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TrewardbackRewardtype4Proto()
            {
                added_time_long = src.added_time_long,

                id = src.id,

                rewardBackType = src.rewardBackType,

                rewardBackDetail = src.rewardBackDetail,

                isOpen = src.isOpen,

                rewardType = src.rewardType,

                parameter = src.parameter
            };
        }

        /// <summary>
        /// Returns at once on Android and iOS. On any other platform it serialises tcpa with
        /// ProtoBufUtil and overwrites the file at the same StreamingAssets path that
        /// loadProtobufBytes reads on device. tcpa must not be null.
        /// </summary>
        public static void saveProtobufBytes(TrewardbackRewardtype4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Every written file therefore carries 0 in lastUpdateTime, and the caller's object
            // keeps that 0 after the call.
            tcpa.lastUpdateTime = 0L;
            string saveBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackRewardtype4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveBytesPath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trewardbackRewardtypeItems.Count + saveBytesPath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrewardbackRewardtype4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(saveBytesPath, bytes);
        }

        /// <summary>
        /// On Android and iOS the bytes file is loaded through WWWResLoadUtil, which reports
        /// through the callbacks. Elsewhere loadSuccCallBack runs before return with the
        /// no-argument loader's result, and failCallBack runs only if that result is null. Either
        /// callback may be null.
        /// </summary>
        public static void loadProtobufBytes(Action<TrewardbackRewardtype4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string loadBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackRewardtype4ProtoArray.bytes";
                if (!loadBytesPath.Contains("://"))
                {
                    loadBytesPath = "file://" + loadBytesPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackRewardtype4ProtoArray>(loadBytesPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TrewardbackRewardtype4ProtoArray tcpa = TrewardbackRewardtype4ProtoArrayCsvHelper.loadTrewardbackRewardtype4ProtoArrayFromCsvFile();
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
