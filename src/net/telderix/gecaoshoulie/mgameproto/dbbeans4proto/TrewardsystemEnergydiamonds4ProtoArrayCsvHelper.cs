/*
 * Keeps a TrewardsystemEnergydiamonds4Proto table in process-wide static fields and answers
 * queries on it. syncServerConfig installs a server array as localArray and rebuilds the id index
 * localDic, while loadBytesOnAndroidOrIOS sets only localArray. GetById uses the index when it has
 * entries and otherwise scans the array, falling back to the -1000 row. All other queries read
 * whatever the no-argument loader returns: localArray when set, otherwise a new array that only
 * the 2Memory loader keeps. The bytes file under StreamingAssets is written only off device and
 * read through WWWResLoadUtil only on Android or iOS.
 */
using System.Collections.Generic;
using System;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrewardsystemEnergydiamonds4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every caller in the process. Whichever path replaces it (syncServerConfig, the
        /// load callback or the 2Memory loader) changes what all later queries see.
        /// </summary>
        private static TrewardsystemEnergydiamonds4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until the first non-null syncServerConfig call. After that it is cleared and
        /// refilled rather than replaced.
        /// </summary>
        private static Dictionary<int, TrewardsystemEnergydiamonds4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Requests the table and stores it through the success callback.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off device, this stores whatever the no-argument loader returns, and that becomes
            // the cache. If syncServerConfig has already filled localDic, the server table is
            // kept.
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localArray = obj;
            }, (msg) =>
            {
                // A load error is only logged; localArray keeps its previous value.
                BLDebug.LogError("TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and the previous table stays. Otherwise arr becomes localArray and
        /// all of its rows are indexed by id, so GetById can skip the scan.
        /// </summary>
        public static void syncServerConfig(TrewardsystemEnergydiamonds4ProtoArray arr)
        {
            if (arr != null)
            {
                TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localArray = arr;
                if (TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic == null)
                {
                    TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic = new Dictionary<int, TrewardsystemEnergydiamonds4Proto>();
                }
                else
                {
                    TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic.Clear();
                }

                // localArray is already arr when this loop runs, so a row that throws here leaves
                // the index only partly built.
                for (int i = 0; i < arr.trewardsystemEnergydiamondsItems.Count; i++)
                {
                    TrewardsystemEnergydiamonds4Proto item = arr.trewardsystemEnergydiamondsItems[i];
                    // Example: rows with ids 1, 2 and 1 give two entries, and key 1 points at the
                    // third row. getTrewardsystemEnergydiamonds4Proto would return the first row
                    // for id 1 instead.
                    TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// The list returned is the cached array's own list, not a copy.
        /// </summary>
        public static List<TrewardsystemEnergydiamonds4Proto> GetList()
        {
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile().trewardsystemEnergydiamondsItems;
        }

        /// <summary>
        /// An index hit returns at once. A miss is not final: it falls through to a scan of the
        /// table from the no-argument loader, which also applies the -1000 fallback.
        /// </summary>
        public static TrewardsystemEnergydiamonds4Proto GetById(int idTmp)
        {
            if (TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localArray != null &&
                TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic != null &&
                TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic.Count > 0)
            {
                TrewardsystemEnergydiamonds4Proto item = null;
                if (TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.localDic.TryGetValue(idTmp, out item))
                    return item;
            }
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4ProtobyId(TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TrewardsystemEnergydiamonds4Proto GetBy(Func<TrewardsystemEnergydiamonds4Proto, bool> compareFunc)
        {
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Scans the table directly and never uses localDic.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.ExistsTrewardsystemEnergydiamonds4ProtoById(TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrewardsystemEnergydiamonds4Proto, bool> compareFunc)
        {
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Only reads localArray and never assigns it, so with nothing cached each call yields a
        /// separate new object.
        /// </summary>
        public static TrewardsystemEnergydiamonds4ProtoArray loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
                return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Energydiamonds(能量方块).csv";
            return TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Unlike the loader above, this stores its result in localArray, so GetList and later
        /// queries share one object.
        /// </summary>
        public static TrewardsystemEnergydiamonds4ProtoArray loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
                return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Energydiamonds(能量方块).csv";
            localArray = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrewardsystemEnergydiamonds4ProtoArray loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrewardsystemEnergydiamonds4ProtoArray ptcpa = new TrewardsystemEnergydiamonds4ProtoArray();
            return ptcpa;
        }

        /// <summary>
        /// Example: with rows 4, -1000 and 6, idTmp 6 returns row 6 and idTmp 5 returns row -1000.
        /// With no -1000 row, idTmp 5 returns null. A miss costs two full passes over the list.
        /// </summary>
        public static TrewardsystemEnergydiamonds4Proto getTrewardsystemEnergydiamonds4ProtobyId(TrewardsystemEnergydiamonds4ProtoArray tcpa, int idTmp)
        {
            TrewardsystemEnergydiamonds4Proto tcp = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(tcpa, (tcpp) =>
            {
                return tcpp != null && tcpp.id == idTmp;
            });
            if (tcp == null)
                tcp = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(tcpa, (tcpp) =>
                {
                    return tcpp != null && tcpp.id == -1000;
                });
            return tcp;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTrewardsystemEnergydiamonds4ProtoById(TrewardsystemEnergydiamonds4ProtoArray tcpa, int idTmp)
        {
            TrewardsystemEnergydiamonds4Proto tcp = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(tcpa, (tcpp) =>
            {
                return tcpp != null && tcpp.id == idTmp;
            });
            if (tcp == null)
                tcp = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.getTrewardsystemEnergydiamonds4Proto(tcpa, (tcpp) =>
                {
                    return tcpp != null && tcpp.id == -1000;
                });
            // Example: idTmp 5 in a table that has only a -1000 row finds that row on the second
            // pass, but its id is -1000, not 5, so the result is false.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// A linear search in list order that returns the first accepted row. Rows may be null,
        /// which is why the id predicates above test tcpp != null.
        /// </summary>
        public static TrewardsystemEnergydiamonds4Proto getTrewardsystemEnergydiamonds4Proto(TrewardsystemEnergydiamonds4ProtoArray tcpa, Func<TrewardsystemEnergydiamonds4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardsystemEnergydiamondsItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trewardsystemEnergydiamondsItems.Count; i++)
            {
                TrewardsystemEnergydiamonds4Proto tcp = tcpa.trewardsystemEnergydiamondsItems[i];
                if (compareFunc(tcp))
                    return tcp;
            }
            return null;
        }

        /// <summary>
        /// Collects every accepted row, in order, into a new list. The rows themselves are still
        /// the table's own objects.
        /// </summary>
        public static List<TrewardsystemEnergydiamonds4Proto> getTrewardsystemEnergydiamonds4ProtoList(TrewardsystemEnergydiamonds4ProtoArray tcpa, Func<TrewardsystemEnergydiamonds4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardsystemEnergydiamondsItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrewardsystemEnergydiamonds4Proto> tcpalist = new List<TrewardsystemEnergydiamonds4Proto>();
            for (int i = 0; i < tcpa.trewardsystemEnergydiamondsItems.Count; i++)
            {
                TrewardsystemEnergydiamonds4Proto tcp = tcpa.trewardsystemEnergydiamondsItems[i];
                if (compareFunc(tcp))
                    tcpalist.Add(tcp);
            }
            return tcpalist;
        }

        /// <summary>
        /// Scalar fields are copied one by one. The two list properties have no setter, so their
        /// contents are appended to the new object's own lists.
        /// </summary>
        public static TrewardsystemEnergydiamonds4Proto CloneTrewardsystemEnergydiamonds4Proto(TrewardsystemEnergydiamonds4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TrewardsystemEnergydiamonds4Proto dist = new TrewardsystemEnergydiamonds4Proto();
            dist.added_time_long = src.added_time_long;

            dist.id = src.id;

            dist.max = src.max;

            dist.initCount = src.initCount;

            dist.productTime = src.productTime;

            dist.productOdds1 = src.productOdds1;

            dist.productOdds2 = src.productOdds2;

            dist.productOdds3 = src.productOdds3;

            dist.everytimeBuyNum = src.everytimeBuyNum;

            dist.everydayBuyMaxNum = src.everydayBuyMaxNum;

            // AddRange copies the ints into dist's own list, so a later change to either list does
            // not show in the other.
            dist.expendCurrencyType.AddRange(src.expendCurrencyType);

            dist.expendCurrencyNum.AddRange(src.expendCurrencyNum);
            return dist;
        }

        /// <summary>
        /// Returns before touching tcpa on Android and iOS. On any other platform it zeroes
        /// tcpa.lastUpdateTime, serialises tcpa and overwrites the bytes file at the path
        /// loadProtobufBytes reads on device.
        /// </summary>
        public static void saveProtobufBytes(TrewardsystemEnergydiamonds4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            tcpa.lastUpdateTime = 0L;
            string saveBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemEnergydiamonds4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveBytesPath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trewardsystemEnergydiamondsItems.Count + saveBytesPath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrewardsystemEnergydiamonds4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(saveBytesPath, bytes);
        }

        /// <summary>
        /// On device, WWWResLoadUtil reads the file as a URL and reports through the callbacks. On
        /// other platforms the no-argument loader is called, and loadSuccCallBack runs before this
        /// method returns.
        /// </summary>
        public static void loadProtobufBytes(Action<TrewardsystemEnergydiamonds4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string loadBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemEnergydiamonds4ProtoArray.bytes";
                if (!loadBytesPath.Contains("://"))
                {
                    loadBytesPath = "file://" + loadBytesPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemEnergydiamonds4ProtoArray>(loadBytesPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TrewardsystemEnergydiamonds4ProtoArray tcpa = TrewardsystemEnergydiamonds4ProtoArrayCsvHelper.loadTrewardsystemEnergydiamonds4ProtoArrayFromCsvFile();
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
