/*
 * Keeps an in-memory gift pack table and answers lookups on it. The table arrives either from the
 * server through syncServerConfig, which also builds an id-keyed dictionary, or through
 * loadProtobufBytes. On Android and iOS that method reads the bundled streaming-assets file, and
 * elsewhere it goes through loadTbackpackGiftpack4ProtoArrayFromCsvFile. Every query reads
 * localArray when it is set; GetById first tries the dictionary and then a linear scan, and id
 * lookups substitute the row with id -1000 when no exact match exists. All state is static and
 * shared by every caller.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System.Collections.Generic;
    using System.IO;
    using net.telderix.common.util;
    using UnityEngine;

    public class TbackpackGiftpack4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Set by syncServerConfig, by the mobile bytes load and by the 2Memory loader; once
        /// non-null, every load method returns it instead of building a new table.
        /// </summary>
        private static TbackpackGiftpack4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig fills this; it stays null after a bytes-only load, so GetById then
        /// always takes the linear scan.
        /// </summary>
        private static Dictionary<int, TbackpackGiftpack4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // Results come back through the callbacks; the success callback keeps the loaded table
            // only while localDic is null, so data already applied by syncServerConfig is not
            // replaced by the bundled file.
            loadProtobufBytes((TbackpackGiftpack4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TbackpackGiftpack4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });

        }

        public static void syncServerConfig(TbackpackGiftpack4ProtoArray arr)
        {
            // A null argument leaves both the table and the dictionary as they were.
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TbackpackGiftpack4Proto>();
            }
            else
            {
                localDic.Clear();
            }

            // Indexer assignment means a repeated giftpackId keeps the last such row in the
            // dictionary, while the linear scans elsewhere return the first one.
            for (int i = 0; i < arr.tbackpackGiftpackItems.Count; i++)
            {
                TbackpackGiftpack4Proto item = arr.tbackpackGiftpackItems[i];
                localDic[item.giftpackId] = item;
            }
        }

        public static List<TbackpackGiftpack4Proto> GetList()
        {
            return loadTbackpackGiftpack4ProtoArrayFromCsvFile().tbackpackGiftpackItems;
        }

        public static TbackpackGiftpack4Proto GetById(int giftpackIdTmp)
        {
            // The dictionary path needs both caches and a non-empty dictionary; a miss does not
            // return null but drops to the scan below, which also applies the -1000 fallback.
            // Example: with rows 7 and -1000 synced, GetById(7) hits the dictionary and GetById(5)
            // returns the -1000 row.
            if (null != localArray &&
                null != localDic &&
                localDic.Count > 0)
            {
                TbackpackGiftpack4Proto bd = null;
                if (localDic.TryGetValue(giftpackIdTmp, out bd))
                {
                    return bd;
                }
            }
            return getTbackpackGiftpack4ProtobyId(loadTbackpackGiftpack4ProtoArrayFromCsvFile(), giftpackIdTmp);
        }

        public static TbackpackGiftpack4Proto GetBy(Func<TbackpackGiftpack4Proto, bool> compareFunc)
        {
            // Returns the first row the predicate accepts, or null; unlike GetById there is no
            // -1000 substitution.
            return getTbackpackGiftpack4Proto(loadTbackpackGiftpack4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this giftpackId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int giftpackIdTmp)
        {
            return ExistsTbackpackGiftpack4ProtoById(loadTbackpackGiftpack4ProtoArrayFromCsvFile(), giftpackIdTmp);
        }

        public static bool ExistsBy(Func<TbackpackGiftpack4Proto, bool> compareFunc)
        {
            TbackpackGiftpack4Proto bd = getTbackpackGiftpack4Proto(loadTbackpackGiftpack4ProtoArrayFromCsvFile(), compareFunc);
            return null != bd;
        }


        public static TbackpackGiftpack4ProtoArray loadTbackpackGiftpack4ProtoArrayFromCsvFile()
        {
            if (null != localArray)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBackpack(背包系统)_Giftpack(奖励礼包配置).csv";
            return loadTbackpackGiftpack4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TbackpackGiftpack4ProtoArray loadTbackpackGiftpack4ProtoArrayFromCsvFile2Memory()
        {
            if (null != localArray)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBackpack(背包系统)_Giftpack(奖励礼包配置).csv";
            // Unlike the overload above, this variant stores the built table in localArray, so
            // later calls to any query method reuse it.
            localArray = loadTbackpackGiftpack4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TbackpackGiftpack4ProtoArray loadTbackpackGiftpack4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TbackpackGiftpack4ProtoArray arr = new TbackpackGiftpack4ProtoArray();

            return arr;
        }


        public static TbackpackGiftpack4Proto getTbackpackGiftpack4ProtobyId(TbackpackGiftpack4ProtoArray tcpa, int giftpackIdTmp)
        {
            // Two passes: an exact id match first, then the row whose id is -1000. Example: for id
            // 42 with no row 42 but a row -1000, the second pass returns the -1000 row; with
            // neither, the result is null.
            TbackpackGiftpack4Proto bd = getTbackpackGiftpack4Proto(tcpa, (TbackpackGiftpack4Proto tcp) =>
            {
                return null != tcp && tcp.giftpackId == giftpackIdTmp;
            });
            return null == bd ? getTbackpackGiftpack4Proto(tcpa, (TbackpackGiftpack4Proto tcp) =>
            {
                return null != tcp && tcp.giftpackId == -1000;
            }) : bd;
        }

        public static bool ExistsTbackpackGiftpack4ProtoById(TbackpackGiftpack4ProtoArray tcpa, int giftpackIdTmp)
        {
            TbackpackGiftpack4Proto bd = getTbackpackGiftpack4Proto(tcpa, (TbackpackGiftpack4Proto tcp) =>
            {
                return null != tcp && tcp.giftpackId == giftpackIdTmp;
            });

            bd = null == bd ? getTbackpackGiftpack4Proto(tcpa, (TbackpackGiftpack4Proto tcp) =>
            {
                return null != tcp && tcp.giftpackId == -1000;
            }) : bd;
            // Example: with rows -1000 and 7 and id 5, the first pass misses, the fallback finds
            // -1000, and 5 != -1000 gives false.
            return null != bd && bd.giftpackId == giftpackIdTmp;
        }

        public static TbackpackGiftpack4Proto getTbackpackGiftpack4Proto(TbackpackGiftpack4ProtoArray tcpa, Func<TbackpackGiftpack4Proto, bool> compareFunc)
        {
            // A null table, null row list or null predicate yields null rather than throwing; rows
            // themselves may be null and reach the predicate, which is why the id predicates above
            // test for null.
            if (tcpa == null || null == tcpa.tbackpackGiftpackItems || null == compareFunc)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tbackpackGiftpackItems.Count; i++)
            {
                TbackpackGiftpack4Proto tcp = tcpa.tbackpackGiftpackItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TbackpackGiftpack4Proto> getTbackpackGiftpack4ProtoList(TbackpackGiftpack4ProtoArray tcpa, Func<TbackpackGiftpack4Proto, bool> compareFunc)
        {
            // Same guards as the single-row search, but a null input returns null while a valid
            // input with no matches returns an empty list, so callers must check for both.
            if (tcpa == null || null == tcpa.tbackpackGiftpackItems || null == compareFunc)
            {
                return null;
            }
            var retList = new List<TbackpackGiftpack4Proto>();
            for (int i = 0; i < tcpa.tbackpackGiftpackItems.Count; i++)
            {
                TbackpackGiftpack4Proto tcp = tcpa.tbackpackGiftpackItems[i];
                if (compareFunc(tcp))
                {
                    retList.Add(tcp);
                }
            }
            return retList;
        }

        public static TbackpackGiftpack4Proto CloneTbackpackGiftpack4Proto(TbackpackGiftpack4Proto src)
        {
            if (null == src)
            {
                return null;
            }
            // The six lists are copied into the new object's own lists with AddRange, so adding to
            // or clearing the clone's lists does not change the source.
            TbackpackGiftpack4Proto tarItem = new TbackpackGiftpack4Proto();
            tarItem.added_time_long = src.added_time_long;
            tarItem.giftpackId = src.giftpackId;
            tarItem.getSourceTag = src.getSourceTag;
            tarItem.giftpackName = src.giftpackName;
            tarItem.itemIds.AddRange(src.itemIds);
            tarItem.itemCounts.AddRange(src.itemCounts);
            tarItem.goldsIds.AddRange(src.goldsIds);
            tarItem.goldsCounts.AddRange(src.goldsCounts);
            tarItem.equipIds.AddRange(src.equipIds);
            tarItem.equipCounts.AddRange(src.equipCounts);
            return tarItem;
        }

        public static void saveProtobufBytes(TbackpackGiftpack4ProtoArray tcpa)
        {
            // Does nothing on Android and iOS; on other platforms it writes the table to the same
            // streaming-assets file that loadProtobufBytes reads on mobile.
            if ((Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer))
            {
                return;
            }
            // This changes the caller's table: lastUpdateTime becomes 0 and, since that equals its
            // DefaultValue, it is left out of the written bytes.
            tcpa.lastUpdateTime = 0;
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TbackpackGiftpack4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(savePath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbackpackGiftpackItems.Count + savePath + "|" + fullName);
            byte[] bs = ProtoBufUtil.ProtoBufToBytes<TbackpackGiftpack4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(savePath, bs);
        }

        public static void loadProtobufBytes(System.Action<TbackpackGiftpack4ProtoArray> loadSuccCallBack,
            System.Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TbackpackGiftpack4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbackpackGiftpack4ProtoArray>(url,
                    loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile the table comes synchronously from the CSV loader, which returns the
                // cached localArray when set; the fail callback with "obj is null" runs only if
                // that returns null, and either callback may be null.
                TbackpackGiftpack4ProtoArray tbackpackGiftpackItem = loadTbackpackGiftpack4ProtoArrayFromCsvFile();
                if (null != tbackpackGiftpackItem)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tbackpackGiftpackItem);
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
