/*
 * Keeps one process-wide copy of a configuration table whose rows hold a model name, position,
 * rotation, light id list and outline intensity, and answers lookups against it. The table reaches
 * the static localArray in one of two ways: syncServerConfig also builds an id dictionary, while
 * loadBytesOnAndroidOrIOS reads a protobuf bytes file on iOS and Android and uses
 * loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile on other platforms. Every public getter goes
 * through that loader, so it reads whatever localArray holds at call time. GetById tries the
 * dictionary first and then a linear scan that falls back to the row with id -1000.
 * saveProtobufBytes writes a table to the same bytes file on non-mobile platforms.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 
    /// ToologID 5f0d7fe97edf808c708a8de8
    /// ToologCode tableTlightTmodelinpvedialog4 
    /// ToologRemarks TLight(机甲展示灯光配置)_Tmodelinpvedialog(副本对话模型位置表) 
    /// ToologDBAndTableName Display4adbase.TlightTmodelinpvedialog 
    ///
    /// </summary>
    public class TlightTmodelinpvedialog4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table behind every lookup; null until syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback or the 2Memory loader sets it.
        /// </summary>
        private static TlightTmodelinpvedialog4ProtoArray localArray = null;
        /// <summary>
        /// Id index that only syncServerConfig fills; it stays null on the bytes path, so GetById
        /// then relies on the linear scan.
        /// </summary>
        private static Dictionary<int, TlightTmodelinpvedialog4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 加载 本地配置 Android/IOS
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the
            // server table is kept.
            loadProtobufBytes(obj =>
                {
                    // The test is on localDic, not localArray, so a table stored earlier by the
                    // 2Memory loader is still replaced here.
                    if (localDic == null) localArray = obj;
                }, msg =>
                {
                    // A failure only logs, and localArray keeps its previous value.
                    BLDebug.LogError("TlightTmodelinpvedialog4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" +
                                     msg);
                });
        }

        /// <summary>
        /// 加载 服务器配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TlightTmodelinpvedialog4ProtoArray arr)
        {
            // A null argument is ignored, and the current table and index stay as they were.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlightTmodelinpvedialog4Proto>();
                }
                else
                {
                    // Clearing the reused dictionary drops ids from the previous table, so a row
                    // removed on the server can no longer be returned after a resync.
                    localDic.Clear();
                }

                var L_list = arr.tlightTmodelinpvedialogItems;
                for (var i = 0; i < L_list.Count; i++)
                {
                    var item = L_list[i];
                    // Indexer assignment lets a repeated id overwrite: for items with ids 3 and 3
                    // the dictionary keeps the second, while the linear scan returns the first.
                    localDic[item.id] = item;
                }
            }
        }

        public static List<TlightTmodelinpvedialog4Proto> GetList()
        {
            // Returns the live item list of the shared table, not a copy, so adding or removing
            // entries changes what every later lookup sees.
            return loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile().tlightTmodelinpvedialogItems;
        }

        public static TlightTmodelinpvedialog4Proto GetById(int idTmp)
        {
            // The dictionary is used only when both statics are set and it has entries, so an
            // empty server table goes straight to the scan. A dictionary miss also falls through
            // to the scan, which is the only place the -1000 fallback applies.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlightTmodelinpvedialog4Proto tmp = null;
                if (localDic.TryGetValue(idTmp, out tmp))
                {
                    return tmp;
                }
            }
            return getTlightTmodelinpvedialog4ProtobyId(loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TlightTmodelinpvedialog4Proto GetBy(Func<TlightTmodelinpvedialog4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, or null when none
            // match or compareFunc is null.
            return getTlightTmodelinpvedialog4Proto(loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTlightTmodelinpvedialog4ProtoById(loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TlightTmodelinpvedialog4Proto, bool> compareFunc)
        {
            // True when any row satisfies compareFunc; unlike ExistsById, this check has no -1000
            // fallback.
            return getTlightTmodelinpvedialog4Proto(loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(), compareFunc) !=
                   null;
        }

        /// <summary>
        /// Returns the shared table when one is set. Otherwise it builds an array from the csv path
        /// without storing it, so the next call builds again.
        /// </summary>
        public static TlightTmodelinpvedialog4ProtoArray loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelinpvedialog(副本对话模型位置表).csv";
            return loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Works like the loader above but stores the result in localArray, so later calls and
        /// lookups reuse it.
        /// </summary>
        public static TlightTmodelinpvedialog4ProtoArray loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelinpvedialog(副本对话模型位置表).csv";
            localArray = loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        public static TlightTmodelinpvedialog4ProtoArray loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile(
            string csvFilePath)
        {
            TlightTmodelinpvedialog4ProtoArray tlightTmodelinpvedialog4ProtoArray =
                new TlightTmodelinpvedialog4ProtoArray();
            return tlightTmodelinpvedialog4ProtoArray;
        }

        public static TlightTmodelinpvedialog4Proto getTlightTmodelinpvedialog4ProtobyId(
            TlightTmodelinpvedialog4ProtoArray tcpa, int idTmp)
        {
            TlightTmodelinpvedialog4Proto tmp = getTlightTmodelinpvedialog4Proto(tcpa,
                (tcp =>
                {
                    return tcp != null && tcp.id == idTmp;
                }));

            // The second pass runs only on a miss. With rows 5, -1000 and 7, asking for 9 returns
            // the -1000 row and asking for 7 returns row 7; with no -1000 row the result is null.
            if (tmp == null)
            {
                tmp = getTlightTmodelinpvedialog4Proto(tcpa,
                    (tcp =>
                    {
                        return tcp != null && tcp.id == -1000;
                    }));
            }

            return tmp;
        }

        public static bool ExistsTlightTmodelinpvedialog4ProtoById(TlightTmodelinpvedialog4ProtoArray tcpa, int idTmp)
        {
            TlightTmodelinpvedialog4Proto tmp = getTlightTmodelinpvedialog4Proto(tcpa,
                (tcp =>
                {
                    return tcp != null && tcp.id == idTmp;
                }));

            if (tmp == null)
            {
                tmp = getTlightTmodelinpvedialog4Proto(tcpa,
                    (tcp =>
                    {
                        return tcp != null && tcp.id == -1000;
                    }));
            }

            // With rows 5 and -1000, asking for 9 picks the -1000 row, whose id is not 9, so the
            // result is false; asking for -1000 gives true.
            return tmp != null && tmp.id == idTmp;
        }

        public static TlightTmodelinpvedialog4Proto getTlightTmodelinpvedialog4Proto(
            TlightTmodelinpvedialog4ProtoArray tcpa,
            Func<TlightTmodelinpvedialog4Proto, bool> compareFunc)
        {
            // A null table, null list or null predicate yields null rather than an exception.
            if (tcpa == null || tcpa.tlightTmodelinpvedialogItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tlightTmodelinpvedialogItems.Count; i++)
            {
                TlightTmodelinpvedialog4Proto tmp = tcpa.tlightTmodelinpvedialogItems[i];
                // Items are passed unchecked, so compareFunc may receive null entries; the id
                // predicates above test for null themselves.
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }

            return null;
        }

        public static List<TlightTmodelinpvedialog4Proto> getTlightTmodelinpvedialog4ProtoList(
            TlightTmodelinpvedialog4ProtoArray tcpa,
            Func<TlightTmodelinpvedialog4Proto, bool> compareFunc)
        {
            // Returns null for missing input but an empty list when nothing matches, so callers
            // must tell the two apart.
            if (tcpa == null || tcpa.tlightTmodelinpvedialogItems == null || compareFunc == null)
            {
                return null;
            }

            List<TlightTmodelinpvedialog4Proto> list =
                new List<TlightTmodelinpvedialog4Proto>();
            for (int i = 0; i < tcpa.tlightTmodelinpvedialogItems.Count; i++)
            {
                TlightTmodelinpvedialog4Proto tmp = tcpa.tlightTmodelinpvedialogItems[i];
                if (compareFunc(tmp))
                {
                    list.Add(tmp);
                }
            }

            return list;
        }

        public static TlightTmodelinpvedialog4Proto CloneTlightTmodelinpvedialog4Proto(
            TlightTmodelinpvedialog4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Builds a new row that copies only the fields named here; any field not listed keeps
            // the default of a freshly constructed object.
            TlightTmodelinpvedialog4Proto obj = new TlightTmodelinpvedialog4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                modelName = src.modelName,
                modelPosition = src.modelPosition,
                modelRotation = src.modelRotation,
                lightIdList = src.lightIdList,
                outlineIntensity = src.outlineIntensity,
            };

            return obj;
        }


        public static void saveProtobufBytes(TlightTmodelinpvedialog4ProtoArray tcpa)
        {
            // On iOS and Android the method returns without writing anything.
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Changes the caller's table before serializing. Because the field's DefaultValue is
            // 0, protobuf-net then leaves field 1 out of the bytes.
            tcpa.lastUpdateTime = 0;

            // This is the same streaming-assets file that loadProtobufBytes reads on mobile.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelinpvedialog4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            string fullPath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tlightTmodelinpvedialogItems.Count + path +
                               "|" + fullPath);

            // Serializes the whole array, rows and update-time fields, then overwrites any
            // existing file at the path.
            byte[] datas = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, datas);
        }

        public static void loadProtobufBytes(Action<TlightTmodelinpvedialog4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelinpvedialog4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW(path, loadSuccCallBack,
                    failCallBack);
            }
            else
            {
                // Non-mobile platforms skip the bytes file and pass the shared or freshly built
                // table straight to the success callback.
                TlightTmodelinpvedialog4ProtoArray tcpa = loadTlightTmodelinpvedialog4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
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
