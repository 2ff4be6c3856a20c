/*
 * Caches the task-model table in static fields and serves id and predicate lookups from it.
 * syncServerConfig installs a server-sent table and indexes it by id, while
 * loadBytesOnAndroidOrIOS loads a protobuf bytes file on iOS and Android and otherwise takes the
 * table from loadTlightTmodelintask4ProtoArrayFromCsvFile. Every public query goes through that
 * loader, so the query reads whatever localArray holds when it is called. GetById consults the
 * dictionary before falling back to a scan that substitutes the row with id -1000.
 * saveProtobufBytes writes a table to the streaming-assets bytes file, except on mobile.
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
    /// ToologID 5ec09aa97edf807fb9a70635
    /// ToologCode tableTlightTmodelintask4 
    /// ToologRemarks TLight(机甲展示灯光配置)_Tmodelintask(基地任务对话模型位置表) 
    /// ToologDBAndTableName GameWarship.TlightTmodelintask 
    ///
    /// </summary>
    public class TlightTmodelintask4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Single table shared by all queries; stays null until a sync, a successful bytes load or
        /// the 2Memory loader assigns it.
        /// </summary>
        private static TlightTmodelintask4ProtoArray localArray = null;
        /// <summary>
        /// Built only in syncServerConfig; without a sync it stays null and GetById always scans
        /// the list.
        /// </summary>
        private static Dictionary<int, TlightTmodelintask4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 加载 本地配置 Android/IOS
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Sets localArray only. If syncServerConfig has already filled localDic,
            // the server table is kept.
            loadProtobufBytes(obj =>
                {
                    // This guard checks localDic, so a table placed in localArray by the 2Memory
                    // loader is still overwritten.
                    if (localDic == null) localArray = obj;
                }, msg =>
                {
                    // On failure only an error is logged; whatever localArray held before is kept.
                    BLDebug.LogError("TlightTmodelintask4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }

        /// <summary>
        /// 加载 服务器配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TlightTmodelintask4ProtoArray arr)
        {
            // Passing null changes nothing; the previous table and index remain.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlightTmodelintask4Proto>();
                }
                else
                {
                    // The dictionary is cleared rather than merged, so ids missing from the new
                    // table stop resolving through it.
                    localDic.Clear();
                }

                var L_list = arr.tlightTmodelintaskItems;
                for (var i = 0; i < L_list.Count; i++)
                {
                    var item = L_list[i];
                    // For a repeated id the last item wins here; for ids 4 and 4 the dictionary
                    // holds the second, while the scan used on a miss would return the first.
                    localDic[item.id] = item;
                }
            }
        }

        public static List<TlightTmodelintask4Proto> GetList()
        {
            // Hands out the shared table's own list, so changes made through it affect every later
            // lookup.
            return loadTlightTmodelintask4ProtoArrayFromCsvFile().tlightTmodelintaskItems;
        }

        public static TlightTmodelintask4Proto GetById(int idTmp)
        {
            // An empty dictionary skips straight to the scan. A dictionary miss also reaches the
            // scan, and that scan is what supplies the -1000 fallback.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlightTmodelintask4Proto tmp = null;
                if (localDic.TryGetValue(idTmp, out tmp))
                {
                    return tmp;
                }
            }
            return getTlightTmodelintask4ProtobyId(loadTlightTmodelintask4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TlightTmodelintask4Proto GetBy(Func<TlightTmodelintask4Proto, bool> compareFunc)
        {
            // First match in list order, or null if nothing matches or the predicate is null.
            return getTlightTmodelintask4Proto(loadTlightTmodelintask4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTlightTmodelintask4ProtoById(loadTlightTmodelintask4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TlightTmodelintask4Proto, bool> compareFunc)
        {
            // A plain existence test on the predicate, with no -1000 substitution.
            return getTlightTmodelintask4Proto(loadTlightTmodelintask4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TlightTmodelintask4ProtoArray loadTlightTmodelintask4ProtoArrayFromCsvFile()
        {
            // With no shared table, an array is built from the csv path on each call and is not
            // cached.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelintask(基地任务对话模型位置表).csv";
            return loadTlightTmodelintask4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TlightTmodelintask4ProtoArray loadTlightTmodelintask4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/TLight(机甲展示灯光配置)_Tmodelintask(基地任务对话模型位置表).csv";
            // Stores the built array in localArray, so this and later calls return the same
            // instance.
            localArray = loadTlightTmodelintask4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TlightTmodelintask4ProtoArray loadTlightTmodelintask4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TlightTmodelintask4ProtoArray tlightTmodelintask4ProtoArray = new TlightTmodelintask4ProtoArray();
            return tlightTmodelintask4ProtoArray;
        }

        public static TlightTmodelintask4Proto getTlightTmodelintask4ProtobyId(
            TlightTmodelintask4ProtoArray tcpa, int idTmp)
        {
            TlightTmodelintask4Proto tmp = getTlightTmodelintask4Proto(tcpa,
                (tcp =>
                {
                    return tcp != null && tcp.id == idTmp;
                }));

            // Runs only when the id is absent. With rows 2, -1000 and 8, asking for 6 yields the
            // -1000 row and asking for 8 yields row 8; if no -1000 row exists the result is null.
            if (tmp == null)
            {
                tmp = getTlightTmodelintask4Proto(tcpa,
                    (tcp =>
                    {
                        return tcp != null && tcp.id == -1000;
                    }));
            }

            return tmp;
        }

        public static bool ExistsTlightTmodelintask4ProtoById(TlightTmodelintask4ProtoArray tcpa, int idTmp)
        {
            TlightTmodelintask4Proto tmp = getTlightTmodelintask4Proto(tcpa,
                (tcp =>
                {
                    return tcp != null && tcp.id == idTmp;
                }));

            if (tmp == null)
            {
                tmp = getTlightTmodelintask4Proto(tcpa,
                    (tcp =>
                    {
                        return tcp != null && tcp.id == -1000;
                    }));
            }

            // The id comparison rejects the fallback row: with rows 2 and -1000, asking for 6
            // returns false, and asking for -1000 returns true.
            return tmp != null && tmp.id == idTmp;
        }

        public static TlightTmodelintask4Proto getTlightTmodelintask4Proto(TlightTmodelintask4ProtoArray tcpa,
            Func<TlightTmodelintask4Proto, bool> compareFunc)
        {
            // Any null input returns null instead of throwing.
            if (tcpa == null || tcpa.tlightTmodelintaskItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tlightTmodelintaskItems.Count; i++)
            {
                TlightTmodelintask4Proto tmp = tcpa.tlightTmodelintaskItems[i];
                // compareFunc receives every item, including null ones, so a caller-supplied
                // predicate must handle null itself.
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }

            return null;
        }

        public static List<TlightTmodelintask4Proto> getTlightTmodelintask4ProtoList(
            TlightTmodelintask4ProtoArray tcpa,
            Func<TlightTmodelintask4Proto, bool> compareFunc)
        {
            // Null input gives null, while no matches give an empty list.
            if (tcpa == null || tcpa.tlightTmodelintaskItems == null || compareFunc == null)
            {
                return null;
            }

            List<TlightTmodelintask4Proto> list =
                new List<TlightTmodelintask4Proto>();
            for (int i = 0; i < tcpa.tlightTmodelintaskItems.Count; i++)
            {
                TlightTmodelintask4Proto tmp = tcpa.tlightTmodelintaskItems[i];
                if (compareFunc(tmp))
                {
                    list.Add(tmp);
                }
            }

            return list;
        }

        public static TlightTmodelintask4Proto CloneTlightTmodelintask4Proto(TlightTmodelintask4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Copies only the fields listed; lastupdated_time_long and del_flag are not assigned
            // and keep their defaults of 0. Strings are shared, which is harmless because strings
            // cannot change.
            TlightTmodelintask4Proto obj = new TlightTmodelintask4Proto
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


        public static void saveProtobufBytes(TlightTmodelintask4ProtoArray tcpa)
        {
            // The method is a no-op on iOS and Android.
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Sets the caller's table's field 1 to its default of 0, so that field is omitted from
            // the written bytes.
            tcpa.lastUpdateTime = 0;

            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelintask4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            string fullPath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tlightTmodelintaskItems.Count + path +
                               "|" + fullPath);

            // The whole array is serialized and then written over any existing file at the path.
            byte[] datas = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, datas);
        }

        public static void loadProtobufBytes(Action<TlightTmodelintask4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTmodelintask4ProtoArray.bytes";
                // A scheme is added only when the path has none; Android's streaming assets path
                // already includes one.
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW(path, loadSuccCallBack,
                    failCallBack);
            }
            else
            {
                // Other platforms bypass the bytes file and call the success callback with the
                // shared or newly built table.
                TlightTmodelintask4ProtoArray tcpa = loadTlightTmodelintask4ProtoArrayFromCsvFile();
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
