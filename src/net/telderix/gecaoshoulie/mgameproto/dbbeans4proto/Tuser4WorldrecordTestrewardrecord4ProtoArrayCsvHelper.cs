/*
 * Keeps one in-memory copy of the table in static fields and answers lookups from it.
 * syncServerConfig installs a server copy and rebuilds an id dictionary. loadBytesOnAndroidOrIOS
 * goes through loadProtobufBytes, which on Android and iOS reads a bytes file from streaming
 * assets and elsewhere takes loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(); it
 * installs the result only while no sync has run. Every lookup starts from that same method, which
 * returns the cached container or, before one exists, a new empty one, so lookups made before any
 * load find nothing. saveProtobufBytes writes the bytes file that the mobile load reads.
 */
using net.telderix.common.util;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Static cache for the beta top-up rebate table, keyed by the string elnolinId. Once localArray
    /// is set, every lookup reads it, and localDic only serves GetById.
    /// </summary>
    public class Tuser4WorldrecordTestrewardrecord4ProtoArrayCsvHelper
    {
        // ----------内存化--------------
        private static Tuser4WorldrecordTestrewardrecord4ProtoArray localArray = null;
        /// <summary>
        /// Null until the first syncServerConfig with a non-null argument. After that it is reused
        /// and cleared on each later sync rather than reallocated.
        /// </summary>
        private static Dictionary<string, Tuser4WorldrecordTestrewardrecord4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();

        /// <summary>
        /// A failed load is only logged. If syncServerConfig has already filled localDic, the
        /// server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The localDic check runs when the callback fires, so a server sync that completes
            // first is not overwritten by the file copy.
            loadProtobufBytes(
                    (obj) => {
                        if (localDic == null) localArray = obj;
                    },
                    (msg) => {
                        BLDebug.LogError("Tuser4WorldrecordTestrewardrecord4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                    }
            );
        }

        /// <summary>
        /// 同步服务端 Tuser4WorldrecordTestrewardrecord4ProtoArray 对象 （首次启动，或者 增量更新后 需要重新初始化）
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(Tuser4WorldrecordTestrewardrecord4ProtoArray arr)
        {
            // A null argument changes nothing: the previous localArray and localDic stay in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<string, Tuser4WorldrecordTestrewardrecord4Proto>();
                }
                else
                {
                    // Clearing drops ids from the previous table, so a row that is absent from the
                    // new table is no longer found in the dictionary.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4WorldrecordTestrewardrecordItems.Count; i++)
                {
                    var item = arr.tuser4WorldrecordTestrewardrecordItems[i];
                    // A null elnolinId makes the indexer throw ArgumentNullException and stops the
                    // rebuild part way, leaving localDic partly filled. Duplicate ids keep the
                    // last item.
                    localDic[item.elnolinId] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached list itself, not a copy. Changes made through it alter what later
        /// scans see but are not reflected in localDic.
        /// </summary>
        public static List<Tuser4WorldrecordTestrewardrecord4Proto> GetList()
        {
            return loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile().tuser4WorldrecordTestrewardrecordItems;
        }

        public static Tuser4WorldrecordTestrewardrecord4Proto GetById(string elnolinIdTmp)
        {
            // The Count > 0 test sends lookups on an empty synced table, or made before any sync,
            // to the linear scan. On an empty list that scan returns null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordTestrewardrecord4Proto valTmp = null;
                // TryGetValue throws ArgumentNullException for a null elnolinIdTmp once the
                // dictionary is in use.
                if (localDic.TryGetValue(elnolinIdTmp, out valTmp))
                {
                    return valTmp;
                }
            }
            // A miss still scans, and the scan may return the row whose elnolinId is the text
            // "null".
            return getTuser4WorldrecordTestrewardrecord4ProtobyId(loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(), elnolinIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order that the predicate accepts, or null when none does
        /// or when compareFunc is null.
        /// </summary>
        public static Tuser4WorldrecordTestrewardrecord4Proto GetBy(System.Func<Tuser4WorldrecordTestrewardrecord4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordTestrewardrecord4Proto(loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this elnolinId exists; the "null" fallback row counts only for
        /// "null" itself.
        /// </summary>
        public static bool ExistsById(string elnolinIdTmp)
        {
            return ExistsTuser4WorldrecordTestrewardrecord4ProtoById(loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(), elnolinIdTmp);
        }

        /// <summary>
        /// Uses the same scan as GetBy, so a null compareFunc gives false.
        /// </summary>
        public static bool ExistsBy(System.Func<Tuser4WorldrecordTestrewardrecord4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordTestrewardrecord4Proto(loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        //-------------------------------泛型CSV 阅读器--------------------------------

        public static Tuser4WorldrecordTestrewardrecord4ProtoArray loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile()
        {
            //------------------------优先内存数据↓----------------------------
            if (localArray != null)
            {
                // A container installed by syncServerConfig, loadBytesOnAndroidOrIOS or the
                // 2Memory variant takes precedence over the path below.
                return localArray;
            }
            //------------------------优先内存数据↑----------------------------

            string csvFilePath = "/csvfiles/Public/World/" + "TUser4WorldRecord(世界记录表)_Testrewardrecord(内测充值返利).csv";
            // The result is not stored in localArray, so each call made before a load builds a
            // separate empty container.
            return loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(csvFilePath);

        }

        /// <summary>
        /// Unlike the method above, this one stores what it builds in localArray, so later calls
        /// return that same instance. It leaves localDic null, so a later loadBytesOnAndroidOrIOS
        /// callback can still replace it.
        /// </summary>
        public static Tuser4WorldrecordTestrewardrecord4ProtoArray loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile2Memory()
        {
            //------------------------优先内存数据↓----------------------------
            if (localArray != null)
            {
                return localArray;
            }
            //------------------------优先内存数据↑----------------------------

            string csvFilePath = "/csvfiles/Public/World/" + "TUser4WorldRecord(世界记录表)_Testrewardrecord(内测充值返利).csv";
            localArray = loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        /// <summary>
        /// Creates a new container whose item list is empty; it never returns null.
        /// </summary>
        public static Tuser4WorldrecordTestrewardrecord4ProtoArray loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tuser4WorldrecordTestrewardrecord4ProtoArray apArr = new Tuser4WorldrecordTestrewardrecord4ProtoArray();

            return apArr;
        }
        /// <summary>
        /// Makes two passes: first an exact match on elnolinId, then a fallback to the row whose
        /// elnolinId is the text "null". With rows "a" and "null", asking for "a" returns row "a",
        /// asking for "b" returns row "null", and without a "null" row the answer is null. String
        /// == handles null, so a null argument matches a row whose id is null.
        /// </summary>
        public static Tuser4WorldrecordTestrewardrecord4Proto getTuser4WorldrecordTestrewardrecord4ProtobyId(Tuser4WorldrecordTestrewardrecord4ProtoArray tcpa, string elnolinIdTmp)
        {
            Tuser4WorldrecordTestrewardrecord4Proto tcp = getTuser4WorldrecordTestrewardrecord4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.elnolinId == elnolinIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTuser4WorldrecordTestrewardrecord4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.elnolinId == "null";
                });
            }
            return tcp;
        }
        public static bool ExistsTuser4WorldrecordTestrewardrecord4ProtoById(Tuser4WorldrecordTestrewardrecord4ProtoArray tcpa, string elnolinIdTmp)
        {
            Tuser4WorldrecordTestrewardrecord4Proto tcp = getTuser4WorldrecordTestrewardrecord4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.elnolinId == elnolinIdTmp;
            });
            if (tcp == null)
            {
                tcp = getTuser4WorldrecordTestrewardrecord4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.elnolinId == "null";
                });
            }
            // With rows "a" and "null", asking for "b" gets row "null" from the second pass, and
            // "null" == "b" is false, so the result is false.
            return tcp != null && tcp.elnolinId == elnolinIdTmp;
        }

        /// <summary>
        /// 获取一个Tuser4WorldrecordTestrewardrecord4Proto
        /// </summary>
        /// <returns>The tuser4_worldrecord_testrewardrecord4_proto.</returns>
        public static Tuser4WorldrecordTestrewardrecord4Proto getTuser4WorldrecordTestrewardrecord4Proto(Tuser4WorldrecordTestrewardrecord4ProtoArray tcpa, System.Func<Tuser4WorldrecordTestrewardrecord4Proto, bool> compareFunc)
        {
            // Bad input returns null instead of throwing. Rows are passed to compareFunc as
            // stored, including any null entries, which is why the id predicates above test for
            // null.
            if (tcpa == null || tcpa.tuser4WorldrecordTestrewardrecordItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuser4WorldrecordTestrewardrecordItems.Count; i++)
            {
                Tuser4WorldrecordTestrewardrecord4Proto tcp = tcpa.tuser4WorldrecordTestrewardrecordItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 获取一个Tuser4WorldrecordTestrewardrecord4Proto
        /// </summary>
        /// <returns>The tuser4_worldrecord_testrewardrecord4_proto.</returns>
        public static List<Tuser4WorldrecordTestrewardrecord4Proto> getTuser4WorldrecordTestrewardrecord4ProtoList(Tuser4WorldrecordTestrewardrecord4ProtoArray tcpa, System.Func<Tuser4WorldrecordTestrewardrecord4Proto, bool> compareFunc)
        {
            // Null input yields null, but no match yields an empty list, so callers must handle
            // both cases.
            if (tcpa == null || tcpa.tuser4WorldrecordTestrewardrecordItems == null || compareFunc == null)
            {
                return null;
            }
            List<Tuser4WorldrecordTestrewardrecord4Proto> tcpList = new List<Tuser4WorldrecordTestrewardrecord4Proto>();
            for (int i = 0; i < tcpa.tuser4WorldrecordTestrewardrecordItems.Count; i++)
            {
                Tuser4WorldrecordTestrewardrecord4Proto tcp = tcpa.tuser4WorldrecordTestrewardrecordItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }

        // ------------------------拷贝（深复制）对象--------
        public static Tuser4WorldrecordTestrewardrecord4Proto CloneTuser4WorldrecordTestrewardrecord4Proto(Tuser4WorldrecordTestrewardrecord4Proto src)
        {
            // Copies added_time_long, elnolinId, vipExp, diamond and status into a new row.
            if (src == null)
            {
                return null;
            }
            // Strings are immutable, so sharing elnolinId with src acts as a copy.
            Tuser4WorldrecordTestrewardrecord4Proto proto = new Tuser4WorldrecordTestrewardrecord4Proto
            {
                added_time_long = src.added_time_long,
                elnolinId = src.elnolinId,
                vipExp = src.vipExp,
                diamond = src.diamond,
                status = src.status,
            };
            return proto;
        }

        //-------------------------------泛型CSV 阅读器 ↑-------------------------------

        //-------------------------------泛型文件需求----------------------------

        public static void saveProtobufBytes(Tuser4WorldrecordTestrewardrecord4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

            }
            else
            {
                // This assignment changes the caller's object, not a copy; with DefaultValue(0) on
                // that property, the field is then omitted from the bytes. A null tcpa throws here
                // before anything is written.
                tcpa.lastUpdateTime = 0;//不需要输出此字段

                // This is the same path loadProtobufBytes reads on Android and iOS, so the file
                // written here is the one those builds load.
                string path = Application.streamingAssetsPath + "/ProtoBufBytes" + "/Tuser4WorldrecordTestrewardrecord4ProtoArray.bytes";
                var fileInfo = new FileInfo(path);
                var dir = fileInfo.FullName;

                BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordTestrewardrecordItems.Count + path + "|" + dir);

                // Serializes the whole container, including lastUpdatedTime and every row, then
                // writes the bytes to the path.
                var buf = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordTestrewardrecord4ProtoArray>(tcpa);
                net.telderix.common.util.FileUtil.WriteAllBytes(path, buf);
            }
        }

        public static void loadProtobufBytes(System.Action<Tuser4WorldrecordTestrewardrecord4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string resPath = Application.streamingAssetsPath + "/ProtoBufBytes" + "/Tuser4WorldrecordTestrewardrecord4ProtoArray.bytes";
                if (!resPath.Contains("://"))
                {
                    resPath = "file://" + resPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordTestrewardrecord4ProtoArray>(
                        resPath,
                        loadSuccCallBack,
                        failCallBack
                    );
            }
            else
            {
                // No file is read on this branch. The result is the cached container or a new
                // empty one, never null, so the failure callback with "obj is null" does not run
                // here.
                Tuser4WorldrecordTestrewardrecord4ProtoArray spa = loadTuser4WorldrecordTestrewardrecord4ProtoArrayFromCsvFile();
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
