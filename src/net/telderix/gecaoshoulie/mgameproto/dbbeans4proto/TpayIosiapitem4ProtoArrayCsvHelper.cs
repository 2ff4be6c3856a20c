/*
 * Serves rows of the iOS in-app purchase item table from a static cache of
 * TpayIosiapitem4ProtoArray that all its static methods share. syncServerConfig fills the cache
 * and also builds an id-keyed dictionary. loadBytesOnAndroidOrIOS can also fill it, but its
 * success callback keeps the loaded array only while no dictionary exists, so server data is not
 * replaced by bytes that finish loading later. Every lookup first calls
 * loadTpayIosiapitem4ProtoArrayFromCsvFile, which returns the cached array or, when nothing is
 * cached, a new empty one, and then scans that array with getTpayIosiapitem4Proto.
 * saveProtobufBytes writes the array into StreamingAssets as protobuf bytes on non-mobile
 * platforms, and loadProtobufBytes reads those bytes back on iOS and Android.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// TpayIosiapitem4ProtoArray相关的Data4ProtoArrayCsvHelper类
    /// </summary>
    public class TpayIosiapitem4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Stores the loaded array only while localDic is null. Once syncServerConfig has built the
        /// dictionary, a bytes load that completes afterwards leaves the synced table in place.
        /// </summary>
        private static Action<TpayIosiapitem4ProtoArray> loadSuccCallBackOnAndroidOrIOS = obj =>
        {
            if (localDic == null) localArray = obj;
        };
        /// <summary>
        /// Only logs the failure. The cache is not touched, so lookups keep using whatever
        /// localArray holds, or an empty table.
        /// </summary>
        private static Action<string> failCallBackOnAndroidOrIOS = msg =>
        {
            BLDebug.LogError("TpayIosiapitem4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        };

        /// <summary>
        /// Cache read by every lookup. It is set by syncServerConfig, by the bytes-load success
        /// callback and by loadTpayIosiapitem4ProtoArrayFromCsvFile2Memory. While it is null, each
        /// lookup scans a fresh empty array.
        /// </summary>
        private static TpayIosiapitem4ProtoArray localArray = null;
        /// <summary>
        /// Id index over localArray, built only by syncServerConfig. GetById consults it only when
        /// it holds at least one entry.
        /// </summary>
        private static Dictionary<int, TpayIosiapitem4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On iOS and Android the array can arrive after this call returns, so lookups made before
        /// then find no cached rows.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(loadSuccCallBackOnAndroidOrIOS, failCallBackOnAndroidOrIOS);
        }

        /// <summary>
        /// 同步服务器的配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TpayIosiapitem4ProtoArray arr)
        {
            // A null argument leaves both localArray and localDic as they were.
            if (arr != null)
            {
                localArray = arr;
                //同步
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpayIosiapitem4Proto>();
                }
                else
                {
                    // Clearing the dictionary before refilling it means ids that are absent from
                    // the new table stop resolving through the dictionary.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tpayIosiapitemItems.Count; i++)
                {
                    TpayIosiapitem4Proto element = arr.tpayIosiapitemItems[i];
                    // The indexer overwrites, so for a duplicated id the last row wins, while the
                    // linear scan in getTpayIosiapitem4Proto returns the first. With two rows of
                    // id 3, GetById(3) gives the second row and GetBy(x => x.id == 3) gives the
                    // first.
                    localDic[element.id] = element;
                }
            }
        }

        public static List<TpayIosiapitem4Proto> GetList()
        {
            TpayIosiapitem4ProtoArray tcpa = loadTpayIosiapitem4ProtoArrayFromCsvFile();
            // Returns the array's own list, not a copy. Changes the caller makes to it alter the
            // cached table when localArray is set.
            return tcpa.tpayIosiapitemItems;//返回整个表
        }

        /// <summary>
        /// 通过idTmp主键获得TpayIosiapitem4ProtobyId
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TpayIosiapitem4Proto GetById(int idTmp)
        {
            // On a dictionary miss, control falls through to the linear scan below over the same
            // cached array, and that scan supplies the -1000 fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TpayIosiapitem4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }
            TpayIosiapitem4ProtoArray tcpa = loadTpayIosiapitem4ProtoArrayFromCsvFile();
            return getTpayIosiapitem4ProtobyId(tcpa, idTmp);
        }

        /// <summary>
        /// 通过compareFunc条件获取TpayIosiapitem4Proto实体类
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TpayIosiapitem4Proto GetBy(Func<TpayIosiapitem4Proto, bool> compareFunc)
        {
            TpayIosiapitem4ProtoArray tcpa = loadTpayIosiapitem4ProtoArrayFromCsvFile();
            return getTpayIosiapitem4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// 通过idTmp判断是否有TpayIosiapitem4Proto实体类
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            TpayIosiapitem4ProtoArray tcpa = loadTpayIosiapitem4ProtoArrayFromCsvFile();
            return ExistsTpayIosiapitem4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// 通过compareFunc条件判断是否有TpayIosiapitem4Proto实体类
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TpayIosiapitem4Proto, bool> compareFunc)
        {
            TpayIosiapitem4ProtoArray tcpa = loadTpayIosiapitem4ProtoArrayFromCsvFile();
            TpayIosiapitem4Proto obj = getTpayIosiapitem4Proto(tcpa, compareFunc);
            return (obj != null);
        }

        /// <summary>
        /// loadTpayIosiapitem4ProtoArrayFromCsvFile
        /// </summary>
        /// <returns></returns>
        public static TpayIosiapitem4ProtoArray loadTpayIosiapitem4ProtoArrayFromCsvFile()
        {
            // The result is not stored. With nothing cached, every call builds a new empty array,
            // while the 2Memory variant below keeps what it builds.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TPay(支付相关)_Iosiapitem(ios商品信息配置表).csv";
            return loadTpayIosiapitem4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从csv文件加载
        /// </summary>
        /// <returns></returns>
        public static TpayIosiapitem4ProtoArray loadTpayIosiapitem4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TPay(支付相关)_Iosiapitem(ios商品信息配置表).csv";
            // Storing the result makes later lookups reuse this array. The bytes-load callback can
            // still replace it for as long as localDic is null.
            localArray = loadTpayIosiapitem4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从csv文件加载TpayIosiapitem4ProtoArray
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TpayIosiapitem4ProtoArray loadTpayIosiapitem4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Callers get an array whose item list is empty rather than null, so a scan over it
            // simply finds nothing.
            TpayIosiapitem4ProtoArray retObj = new TpayIosiapitem4ProtoArray();
            return retObj;
        }

        /// <summary>
        /// 通过id获得TpayIosiapitem4Proto对象，默认如果找不对，返回TpayIosiapitem4Proto
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TpayIosiapitem4Proto getTpayIosiapitem4ProtobyId(TpayIosiapitem4ProtoArray tcpa, int idTmp)
        {
            TpayIosiapitem4Proto tcp = getTpayIosiapitem4Proto(tcpa, (item) => item != null && item.id == idTmp);
            // Example: with rows of id 5 and id -1000, id 5 returns its own row, id 7 returns the
            // -1000 row, and when neither the id nor -1000 exists the result is null.
            if (tcp == null)
            {
                //防止空数据
                tcp = getTpayIosiapitem4Proto(tcpa, (item) => item != null && item.id == -1000);
            }
            return tcp;
        }

        /// <summary>
        /// 通过id判断是否有TpayIosiapitem4Proto对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTpayIosiapitem4ProtoById(TpayIosiapitem4ProtoArray tcpa, int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            TpayIosiapitem4Proto tcp = getTpayIosiapitem4Proto(tcpa, (item) => item != null && item.id == idTmp);
            if (tcp == null)
            {
                tcp = getTpayIosiapitem4Proto(tcpa, (item) => item != null && item.id == -1000);
            }
            // Example: with rows 5 and -1000, asking for 7 finds the -1000 row, but 7 differs from
            // -1000, so the result is false.
            return (tcp != null && tcp.id == idTmp);
        }

        /// <summary>
        /// 返回TpayIosiapitem4ProtoArray中的 TpayIosiapitem4Proto
        /// </summary>
        /// <param name="tcpa"></param>
        /// <returns></returns>
        public static TpayIosiapitem4Proto getTpayIosiapitem4Proto(TpayIosiapitem4ProtoArray tcpa, Func<TpayIosiapitem4Proto, bool> compareFunc)
        {
            // Any null input returns null instead of throwing. The predicate receives each stored
            // element, including null ones, so a predicate has to check for null the way the id
            // lambdas do.
            if (tcpa == null || tcpa.tpayIosiapitemItems == null || compareFunc == null)
            {
                return null;
            }
            // Scans in list order and stops at the first match, so later duplicates are never
            // reached.
            for (int i = 0; i < tcpa.tpayIosiapitemItems.Count; i++)
            {
                TpayIosiapitem4Proto tcp = tcpa.tpayIosiapitemItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 返回符合条件的TpayIosiapitem4Proto的list
        /// </summary>
        /// <param name="tcpa"></param>
        /// <returns></returns>
        public static List<TpayIosiapitem4Proto> getTpayIosiapitem4ProtoList(TpayIosiapitem4ProtoArray tcpa, Func<TpayIosiapitem4Proto, bool> compareFunc)
        {
            // Null inputs give null, but a valid table with no matches gives an empty list, so a
            // caller can tell the two cases apart.
            if (tcpa == null || tcpa.tpayIosiapitemItems == null || compareFunc == null)
            {
                return null;
            }
            // Matches keep the order they have in the table.
            List<TpayIosiapitem4Proto> tcpList = new List<TpayIosiapitem4Proto>();
            for (int i = 0; i < tcpa.tpayIosiapitemItems.Count; i++)
            {
                TpayIosiapitem4Proto tcp = tcpa.tpayIosiapitemItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }

        /// <summary>
        /// 克隆实体类
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TpayIosiapitem4Proto CloneTpayIosiapitem4Proto(TpayIosiapitem4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies each listed property into a new object. Assigning a new value to one of the
            // copy's properties afterwards does not change src.
            TpayIosiapitem4Proto tip = new TpayIosiapitem4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                elnolinUsdkProductId = src.elnolinUsdkProductId,
                elnolinUsdkGoodsName = src.elnolinUsdkGoodsName,
                elnolinUsdkPayAmount = src.elnolinUsdkPayAmount,
                mark = src.mark,
                sort = src.sort,
                channelId = src.channelId,
                vipExp = src.vipExp,
                appleStoreProductId = src.appleStoreProductId,
                appleStoreProductIdCn = src.appleStoreProductIdCn,
                appleStoreProductIdComllYdkjcn = src.appleStoreProductIdComllYdkjcn,
                appleStoreProductIdComzlXjhjcn = src.appleStoreProductIdComzlXjhjcn,
                appleStoreProductIdComxyXjws01 = src.appleStoreProductIdComxyXjws01,
                googlePlayProductId = src.googlePlayProductId,
                appleStoreProductIdQuaveLorEn = src.appleStoreProductIdQuaveLorEn,
                googlePlayProductIdQuaveLorEn = src.googlePlayProductIdQuaveLorEn,
                productId = src.productId,
                iconUrl = src.iconUrl,
                productName = src.productName,
                productDesc = src.productDesc,
                productPriceDesc = src.productPriceDesc,
                itemBuyCount = src.itemBuyCount,
                itemSendKey = src.itemSendKey,
                itemSendCount = src.itemSendCount,
                itemSendCountTips = src.itemSendCountTips,
                actualPrice = src.actualPrice,
            };
            return tip;
        }

        public static void saveProtobufBytes(TpayIosiapitem4ProtoArray tcpa)
        {
            // Mobile players return here without writing, so the file is produced only when this
            // runs on other platforms.
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                //IOS中是只读的，写无效
                return;
            }
            // The written file therefore always carries lastUpdateTime 0. This also modifies the
            // caller's object, not just the saved bytes.
            tcpa.lastUpdateTime = 0;
            string saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TpayIosiapitem4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveFilePath);
            string stringFullName = file.FullName;//绝对路径
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tpayIosiapitemItems.Count + saveFilePath + "|" + stringFullName);
            // tcpa must be non-null, because its item count is already read for the log line
            // above. The array is serialized in full and then written to the StreamingAssets path
            // built above.
            byte[] bids = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, bids);
        }

        public static void loadProtobufBytes(Action<TpayIosiapitem4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // On iOS and Android the bytes are fetched through the WWW loader, which reports back
            // through the two callbacks. On other platforms a callback runs before this method
            // returns.
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                string url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TpayIosiapitem4ProtoArray.bytes";
                if (!url.Contains("://")) 
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TpayIosiapitem4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // No bytes file is read on this branch. The success callback receives the cached
                // array, or a new empty one when nothing is cached.
                TpayIosiapitem4ProtoArray retObj = loadTpayIosiapitem4ProtoArrayFromCsvFile();
                if (retObj != null)
                {
                    // Null callbacks are skipped, so callers may pass only the ones they need.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(retObj);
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
