/*
 * Keeps a process-wide static cache of receipt-check rows and answers lookups against it. Data
 * comes from two sources. syncServerConfig fills localArray plus a dictionary keyed by iaplogId,
 * and loadBytesOnAndroidOrIOS reads a bundled protobuf .bytes file. Every query goes through
 * loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile, which returns localArray when set and
 * otherwise a new array from the path overload. Lookups scan the item list in order. GetById tries
 * the dictionary first, and the by-id helpers fall back to a row with iaplogId -1000.
 * saveProtobufBytes writes the same file that the device load path reads.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class Tuser4WorldrecordIosverifylog4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every static method. It stays null until a server sync, a bytes load or the
        /// 2Memory loader sets it.
        /// </summary>
        static Tuser4WorldrecordIosverifylog4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig creates this, so a non-null dictionary also means server data has
        /// been applied.
        /// </summary>
        static Dictionary<int, Tuser4WorldrecordIosverifylog4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// 在部署类本平台下，优先调用此方法
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {

            // The success callback stores the loaded array only while localDic is null, that is,
            // before any syncServerConfig. A result that arrives after a sync is dropped, so the
            // server data stays in place.
            loadProtobufBytes((Tuser4WorldrecordIosverifylog4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            },
            (string msg) =>
            {
                BLDebug.LogError("Tuser4WorldrecordIosverifylog4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
            );
        }
        /// <summary>
        /// 同步服务器配置到本地
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(Tuser4WorldrecordIosverifylog4ProtoArray arr)
        {
            // A null arr is ignored, and the previous cache stays untouched.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4WorldrecordIosverifylog4Proto>();
                }
                else
                {
                    // Clearing keeps the same dictionary instance, so it stays non-null and
                    // continues to block the bytes callback.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4WorldrecordIosverifylogItems.Count; i++)
                {
                    Tuser4WorldrecordIosverifylog4Proto ta = arr.tuser4WorldrecordIosverifylogItems[i];
                    // Indexer assignment means a duplicate iaplogId keeps the later row. For
                    // example, rows 5a then 5b leave 5b in the dictionary, while the list scans
                    // below return 5a.
                    localDic[ta.iaplogId] = ta;
                }
            }
        }

        public static List<Tuser4WorldrecordIosverifylog4Proto> GetList()
        {
            // Returns the cached list itself, not a copy. Adding or removing items here changes
            // what every later lookup sees.
            return loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile().tuser4WorldrecordIosverifylogItems;
        }

        public static Tuser4WorldrecordIosverifylog4Proto GetById(int iaplogIdTmp)
        {
            // The dictionary is used only after a sync has filled it with at least one row. An
            // absent or empty dictionary, or a missed key, falls through to the list scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordIosverifylog4Proto returnObj = null;
                if (localDic.TryGetValue(iaplogIdTmp, out returnObj))
                {
                    return returnObj;
                }
            }
            // A dictionary miss can still yield the fallback row. With rows 3 and -1000,
            // GetById(7) misses the dictionary, finds no 7 in the scan and returns the -1000 row,
            // while GetById(3) returns straight from the dictionary.
            return getTuser4WorldrecordIosverifylog4ProtobyId(loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(), iaplogIdTmp);
        }

        public static Tuser4WorldrecordIosverifylog4Proto GetBy(Func<Tuser4WorldrecordIosverifylog4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true. It returns null
            // when nothing matches or when compareFunc is null.
            return getTuser4WorldrecordIosverifylog4Proto(loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int iaplogIdTmp)
        {
            return ExistsTuser4WorldrecordIosverifylog4ProtoById(loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(), iaplogIdTmp);
        }

        public static bool ExistsBy(Func<Tuser4WorldrecordIosverifylog4Proto, bool> compareFunc)
        {
            // A null from the scan covers both no match and a null compareFunc, so both report
            // false.
            return getTuser4WorldrecordIosverifylog4Proto(loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Unlike the 2Memory variant, this does not store its result in localArray. With an empty
        /// cache, each call builds a separate array, and changes made to one are not seen by the
        /// next call.
        /// </summary>
        public static Tuser4WorldrecordIosverifylog4ProtoArray loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Iosverifylog(ios支付票据校验日志).csv";

            return loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Stores the built array in localArray, so later calls and GetList callers share it.
        /// localDic stays null, so a later loadBytesOnAndroidOrIOS result can still replace it.
        /// </summary>
        public static Tuser4WorldrecordIosverifylog4ProtoArray loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Iosverifylog(ios支付票据校验日志).csv";

            localArray = loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        public static Tuser4WorldrecordIosverifylog4ProtoArray loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile(string csvFilePath)
        {




            Tuser4WorldrecordIosverifylog4ProtoArray returnObj = new Tuser4WorldrecordIosverifylog4ProtoArray();





            return returnObj;
        }

        public static Tuser4WorldrecordIosverifylog4Proto getTuser4WorldrecordIosverifylog4ProtobyId(Tuser4WorldrecordIosverifylog4ProtoArray tcpa, int iaplogIdTmp)
        {
            // Searches for an exact iaplogId first, and rescans for the -1000 row only when none
            // exists. The result is null only when both are absent or tcpa is null.
            Tuser4WorldrecordIosverifylog4Proto returnObj = getTuser4WorldrecordIosverifylog4Proto(tcpa, delegate (Tuser4WorldrecordIosverifylog4Proto tcp)
            {
                // Null entries in the list fail both predicates, so they are never returned.
                if (tcp != null && tcp.iaplogId == iaplogIdTmp)
                {
                    return true;
                }
                return false;
            });
            if (returnObj == null)
            {
                returnObj = getTuser4WorldrecordIosverifylog4Proto(tcpa, delegate (Tuser4WorldrecordIosverifylog4Proto tcp)
                {
                    if (tcp != null && tcp.iaplogId == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return returnObj;
        }
        /// <summary>
        /// True only when a row with this iaplogId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsTuser4WorldrecordIosverifylog4ProtoById(Tuser4WorldrecordIosverifylog4ProtoArray tcpa, int iaplogIdTmp)
        {
            Tuser4WorldrecordIosverifylog4Proto returnObj = getTuser4WorldrecordIosverifylog4Proto(tcpa, delegate (Tuser4WorldrecordIosverifylog4Proto tcp)
            {
                if (tcp != null && tcp.iaplogId == iaplogIdTmp)
                {
                    return true;
                }
                return false;
            });
            if (returnObj == null)
            {
                returnObj = getTuser4WorldrecordIosverifylog4Proto(tcpa, delegate (Tuser4WorldrecordIosverifylog4Proto tcp)
                {
                    if (tcp != null && tcp.iaplogId == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return returnObj != null && returnObj.iaplogId == iaplogIdTmp;
        }
        public static Tuser4WorldrecordIosverifylog4Proto getTuser4WorldrecordIosverifylog4Proto(Tuser4WorldrecordIosverifylog4ProtoArray tcpa, Func<Tuser4WorldrecordIosverifylog4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate returns null rather than throwing.
            if (tcpa == null || tcpa.tuser4WorldrecordIosverifylogItems == null || compareFunc == null)
            {
                return null;
            }
            // Linear scan in list order where the first match wins. compareFunc receives each
            // element as stored, nulls included, so a predicate must guard against null as the
            // ones in this file do.
            for (int i = 0; i < tcpa.tuser4WorldrecordIosverifylogItems.Count; i++)
            {
                Tuser4WorldrecordIosverifylog4Proto tcp = tcpa.tuser4WorldrecordIosverifylogItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        public static List<Tuser4WorldrecordIosverifylog4Proto> getTuser4WorldrecordIosverifylog4ProtoList(Tuser4WorldrecordIosverifylog4ProtoArray tcpa, Func<Tuser4WorldrecordIosverifylog4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuser4WorldrecordIosverifylogItems == null || compareFunc == null)
            {
                // Returns null for null inputs but an empty list when nothing matches, so callers
                // must handle both results.
                return null;
            }
            // Collects every match in list order, so duplicate ids all appear here, unlike the
            // first-match lookups above.
            List<Tuser4WorldrecordIosverifylog4Proto> resultList = new List<Tuser4WorldrecordIosverifylog4Proto>();

            for (int i = 0; i < tcpa.tuser4WorldrecordIosverifylogItems.Count; i++)
            {
                Tuser4WorldrecordIosverifylog4Proto tcp = tcpa.tuser4WorldrecordIosverifylogItems[i];
                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }
            return resultList;
        }
        public static Tuser4WorldrecordIosverifylog4Proto CloneTuser4WorldrecordIosverifylog4Proto(Tuser4WorldrecordIosverifylog4Proto src)
        {

            if (src == null)
            {
                return null;
            }
            // Builds a new instance from the listed properties. A change to the clone's fields
            // does not touch the source row in the cache.
            return new Tuser4WorldrecordIosverifylog4Proto()
            {
                added_time_long = src.added_time_long,
                iaplogId = src.iaplogId,
                zoneId = src.zoneId,
                playerId = src.playerId,
                userId = src.userId,
                receiptMd5 = src.receiptMd5,
                receiptString = src.receiptString,
                receiptVerifyStatus = src.receiptVerifyStatus,
                sendMoneyLogid = src.sendMoneyLogid,
                sendMoneyTimeLong = src.sendMoneyTimeLong,
                transactionId = src.transactionId,
                originalPurchaseDate = src.originalPurchaseDate,
                quantity = src.quantity,
                originalTransactionId = src.originalTransactionId,
                purchaseDatePst = src.purchaseDatePst,
                originalPurchaseDateMs = src.originalPurchaseDateMs,
                purchaseDateMs = src.purchaseDateMs,
                productId = src.productId,
                originalPurchaseDatePst = src.originalPurchaseDatePst,
                isTrialPeriod = src.isTrialPeriod,
                purchaseDate = src.purchaseDate,

            };
        }
        //测试用
        ///将一个对象序列化char数组
        public static void saveProtobufBytes(Tuser4WorldrecordIosverifylog4ProtoArray tcpa)
        {
            // Returns without writing on Android and iOS builds, where the streaming assets folder
            // is packaged inside the app.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's object: lastUpdateTime is still 0 after the call, not only
            // in the written bytes.
            tcpa.lastUpdateTime = 0;

            // This is the same path that loadProtobufBytes reads on devices, so the file written
            // here is the one a device build loads.
            string proBuffbytesFile = Application.streamingAssetsPath + @"/ProtoBufBytes/Tuser4WorldrecordIosverifylog4ProtoArray.bytes";
            FileInfo finfo = new FileInfo(proBuffbytesFile);
            string fullName = finfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + finfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordIosverifylogItems.Count + proBuffbytesFile + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordIosverifylog4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(proBuffbytesFile, bytes);
        }

        /// <summary>
        /// 通过网络的方式加载protobuf的字节,此方法是异步方式
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<Tuser4WorldrecordIosverifylog4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {


            if (Application.platform == RuntimePlatform.Android
            || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string BytesFile = Application.streamingAssetsPath + @"/ProtoBufBytes/Tuser4WorldrecordIosverifylog4ProtoArray.bytes";
                if (!BytesFile.Contains("://"))
                {
                    BytesFile = "file://" + BytesFile;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordIosverifylog4ProtoArray>(BytesFile, loadSuccCallBack, failCallBack);
            }
            else
            {

                // On other platforms, the success callback runs synchronously before this method
                // returns. It receives either the cached array or a freshly built one.
                Tuser4WorldrecordIosverifylog4ProtoArray obj = loadTuser4WorldrecordIosverifylog4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(obj);
                    return;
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
