/*
 * Keeps the transaction-notification table in static memory and answers lookups by id or by
 * predicate. syncServerConfig installs a server-sent array and rebuilds an id-keyed dictionary.
 * loadBytesOnAndroidOrIOS instead loads the array from a StreamingAssets .bytes file on phones, or
 * from memory on other platforms, without touching the dictionary. Every lookup starts from
 * loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile, which returns the cached array when
 * set, and only GetById consults the dictionary first. Id lookups fall back to the row with id
 * -1000 when the exact id is absent, and saveProtobufBytes writes the file that the phone path
 * reads.
 */
using net.telderix.common.util;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class Tuser4WorldrecordTaiqitransnotify4ProtoArrayCsvHelper
    {
        // ----------内存化--------------
        private static Tuser4WorldrecordTaiqitransnotify4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. While it is null or empty, GetById always scans the
        /// list.
        /// </summary>
        private static Dictionary<int, Tuser4WorldrecordTaiqitransnotify4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// A failed load is only logged, and the previous cache stays. If syncServerConfig has
        /// already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On platforms other than Android and iPhone, loadProtobufBytes calls the success
            // callback before returning, passing the cached array or a newly built one.
            loadProtobufBytes(
                    (obj) => {
                        if (localDic == null) localArray = obj;
                    },
                    (msg) => {
                        BLDebug.LogError("Tuser4WorldrecordTaiqitransnotify4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                    }
            );
        }

        /// <summary>
        /// 同步服务端 Tuser4WorldrecordTaiqitransnotify4ProtoArray 对象 （首次启动，或者 增量更新后 需要重新初始化）
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(Tuser4WorldrecordTaiqitransnotify4ProtoArray arr)
        {
            if (arr != null)
            {
                // localArray is replaced first. Then the same dictionary instance is cleared, or
                // created if it is still null, and refilled from arr.
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4WorldrecordTaiqitransnotify4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4WorldrecordTaiqitransnotifyItems.Count; i++)
                {
                    var item = arr.tuser4WorldrecordTaiqitransnotifyItems[i];
                    // This uses indexer assignment rather than Add, so a repeated id overwrites
                    // instead of throwing. Ids 3 and 3 leave the later item in the dictionary,
                    // whereas the list scans return the earlier one.
                    localDic[item.id] = item;
                }
            }
        }

        public static List<Tuser4WorldrecordTaiqitransnotify4Proto> GetList()
        {
            // Hands back the array's own list, so edits made through it change the cached table.
            return loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile().tuser4WorldrecordTaiqitransnotifyItems;
        }

        public static Tuser4WorldrecordTaiqitransnotify4Proto GetById(int idTmp)
        {
            // The dictionary is tried only when localArray is set and localDic is non-empty. On a
            // miss the method does not return null but goes on to the list scan, which may yield
            // the -1000 row. Example: with ids 4 and -1000 in the table, GetById(9) returns the
            // -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordTaiqitransnotify4Proto valTmp = null;
                if (localDic.TryGetValue(idTmp, out valTmp))
                {
                    return valTmp;
                }
            }
            return getTuser4WorldrecordTaiqitransnotify4ProtobyId(loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(), idTmp);
        }

        public static Tuser4WorldrecordTaiqitransnotify4Proto GetBy(System.Func<Tuser4WorldrecordTaiqitransnotify4Proto, bool> compareFunc)
        {
            // Returns the first item in list order that satisfies compareFunc, or null.
            return getTuser4WorldrecordTaiqitransnotify4Proto(loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTuser4WorldrecordTaiqitransnotify4ProtoById(loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(System.Func<Tuser4WorldrecordTaiqitransnotify4Proto, bool> compareFunc)
        {
            // There is no -1000 fallback here: the result is true only if some item satisfies
            // compareFunc.
            return getTuser4WorldrecordTaiqitransnotify4Proto(loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        //-------------------------------泛型CSV 阅读器--------------------------------

        public static Tuser4WorldrecordTaiqitransnotify4ProtoArray loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile()
        {
            //------------------------优先内存数据↓----------------------------
            if (localArray != null)
            {
                return localArray;
            }
            //------------------------优先内存数据↑----------------------------

            string csvFilePath = "/csvfiles/Public/World/" + "TUser4WorldRecord(世界记录表)_Taiqitransnotify(泰奇交易通知).csv";
            // The result is not stored, so while there is no cache each call builds a fresh array.
            return loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(csvFilePath);

        }

        public static Tuser4WorldrecordTaiqitransnotify4ProtoArray loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile2Memory()
        {
            //------------------------优先内存数据↓----------------------------
            if (localArray != null)
            {
                return localArray;
            }
            //------------------------优先内存数据↑----------------------------

            string csvFilePath = "/csvfiles/Public/World/" + "TUser4WorldRecord(世界记录表)_Taiqitransnotify(泰奇交易通知).csv";
            // Unlike the overload above, the array built here becomes localArray. It then serves
            // every later lookup until syncServerConfig or loadBytesOnAndroidOrIOS replaces it.
            localArray = loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        public static Tuser4WorldrecordTaiqitransnotify4ProtoArray loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tuser4WorldrecordTaiqitransnotify4ProtoArray apArr = new Tuser4WorldrecordTaiqitransnotify4ProtoArray();

            return apArr;
        }
        public static Tuser4WorldrecordTaiqitransnotify4Proto getTuser4WorldrecordTaiqitransnotify4ProtobyId(Tuser4WorldrecordTaiqitransnotify4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id. A null item makes the predicate false instead
            // of throwing.
            Tuser4WorldrecordTaiqitransnotify4Proto tcp = getTuser4WorldrecordTaiqitransnotify4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.id == idTmp;
            });
            if (tcp == null)
            {
                // The second pass returns the row with id -1000, if there is one, as the default.
                tcp = getTuser4WorldrecordTaiqitransnotify4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.id == -1000;
                });
            }
            return tcp;
        }
        public static bool ExistsTuser4WorldrecordTaiqitransnotify4ProtoById(Tuser4WorldrecordTaiqitransnotify4ProtoArray tcpa, int idTmp)
        {
            Tuser4WorldrecordTaiqitransnotify4Proto tcp = getTuser4WorldrecordTaiqitransnotify4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTuser4WorldrecordTaiqitransnotify4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.id == -1000;
                });
            }
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// 获取一个Tuser4WorldrecordTaiqitransnotify4Proto
        /// </summary>
        /// <returns>The tuser4_worldrecord_taiqitransnotify4_proto.</returns>
        public static Tuser4WorldrecordTaiqitransnotify4Proto getTuser4WorldrecordTaiqitransnotify4Proto(Tuser4WorldrecordTaiqitransnotify4ProtoArray tcpa, System.Func<Tuser4WorldrecordTaiqitransnotify4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate each give null. The loop stops at the
            // first match, so with duplicates the earliest item in the list wins.
            if (tcpa == null || tcpa.tuser4WorldrecordTaiqitransnotifyItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuser4WorldrecordTaiqitransnotifyItems.Count; i++)
            {
                Tuser4WorldrecordTaiqitransnotify4Proto tcp = tcpa.tuser4WorldrecordTaiqitransnotifyItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取一个Tuser4WorldrecordTaiqitransnotify4Proto
        /// </summary>
        /// <returns>The tuser4_worldrecord_taiqitransnotify4_proto.</returns>
        public static List<Tuser4WorldrecordTaiqitransnotify4Proto> getTuser4WorldrecordTaiqitransnotify4ProtoList(Tuser4WorldrecordTaiqitransnotify4ProtoArray tcpa, System.Func<Tuser4WorldrecordTaiqitransnotify4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuser4WorldrecordTaiqitransnotifyItems == null || compareFunc == null)
            {
                return null;
            }
            // Builds a fresh list, so no match yields an empty list rather than null. The matched
            // items are shared with the source array.
            List<Tuser4WorldrecordTaiqitransnotify4Proto> tcpList = new List<Tuser4WorldrecordTaiqitransnotify4Proto>();
            for (int i = 0; i < tcpa.tuser4WorldrecordTaiqitransnotifyItems.Count; i++)
            {
                Tuser4WorldrecordTaiqitransnotify4Proto tcp = tcpa.tuser4WorldrecordTaiqitransnotifyItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }

        // ------------------------拷贝（深复制）对象--------
        public static Tuser4WorldrecordTaiqitransnotify4Proto CloneTuser4WorldrecordTaiqitransnotify4Proto(Tuser4WorldrecordTaiqitransnotify4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // The object initializer assigns each listed field from src into a new row. Strings
            // are shared immutable instances, and the extension object is not copied.
            Tuser4WorldrecordTaiqitransnotify4Proto proto = new Tuser4WorldrecordTaiqitransnotify4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                transId = src.transId,
                channelId = src.channelId,
                amount = src.amount,
                usdkUserid = src.usdkUserid,
                markMsg = src.markMsg,
                payType = src.payType,
                currency = src.currency,
                signature = src.signature,
                respCode = src.respCode,
                zoneId = src.zoneId,
                playerId = src.playerId,
                userId = src.userId,
                orderSeq = src.orderSeq,
                productId = src.productId,
                paySuccessTime = src.paySuccessTime,
                sendGoodsTime = src.sendGoodsTime,
            };
            return proto;
        }

        //-------------------------------泛型CSV 阅读器 ↑-------------------------------

        //-------------------------------泛型文件需求----------------------------

        public static void saveProtobufBytes(Tuser4WorldrecordTaiqitransnotify4ProtoArray tcpa)
        {
            // The Android and iPhone branch is empty, so nothing is written on phone players.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else
            {
                // Zero matches the property's DefaultValue(0L), which is why protobuf-net omits
                // the field. The caller's tcpa keeps the zero afterwards.
                tcpa.lastUpdateTime = 0;//不需要输出此字段

                string path = Application.streamingAssetsPath + "/ProtoBufBytes" + "/Tuser4WorldrecordTaiqitransnotify4ProtoArray.bytes";
                var fileInfo = new FileInfo(path);
                var dir = fileInfo.FullName;

                BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordTaiqitransnotifyItems.Count + path + "|" + dir);

                // Serializes the whole array and hands the bytes to FileUtil for the path that
                // loadProtobufBytes reads on phones.
                var buf = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordTaiqitransnotify4ProtoArray>(tcpa);
                net.telderix.common.util.FileUtil.WriteAllBytes(path, buf);
            }
        }

        public static void loadProtobufBytes(System.Action<Tuser4WorldrecordTaiqitransnotify4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string resPath = Application.streamingAssetsPath + "/ProtoBufBytes" + "/Tuser4WorldrecordTaiqitransnotify4ProtoArray.bytes";
                if (!resPath.Contains("://"))
                {
                    resPath = "file://" + resPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordTaiqitransnotify4ProtoArray>(
                        resPath,
                        loadSuccCallBack,
                        failCallBack
                    );
            }
            else
            {
                // Other platforms read the array from memory, or build a new one, and call back
                // synchronously.
                Tuser4WorldrecordTaiqitransnotify4ProtoArray spa = loadTuser4WorldrecordTaiqitransnotify4ProtoArrayFromCsvFile();
                if (spa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(spa);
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
