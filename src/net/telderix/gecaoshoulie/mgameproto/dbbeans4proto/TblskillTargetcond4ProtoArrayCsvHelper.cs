/*
 * Holds one static copy of the target-condition table and serves id and predicate lookups from it.
 * Every query reads through loadTblskillTargetcond4ProtoArrayFromCsvFile, which prefers the cached
 * localArray. syncServerConfig sets that array and also builds the id dictionary that GetById
 * tries first. loadBytesOnAndroidOrIOS fills the array from the bundled protobuf file, but only
 * before any server sync. saveProtobufBytes produces that file on non-mobile platforms, and
 * loadProtobufBytes reads it back by URL on Android and iPhone.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblskillTargetcond4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared array behind all public queries once set. It is written by syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback and the ...2Memory loader.
        /// </summary>
        private static TblskillTargetcond4ProtoArray localArray = null;

        /// <summary>
        /// Stays null until syncServerConfig first runs. Its being non-null is also what makes
        /// loadBytesOnAndroidOrIOS discard a loaded table.
        /// </summary>
        private static Dictionary<int, TblskillTargetcond4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// The stored table comes from the byte file on Android and iPhone and from the array
        /// loader elsewhere. It is kept only if no server sync has happened; failures are only
        /// logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TblskillTargetcond4ProtoArray obj) =>
                {
                    if (localDic == null) localArray = obj;
                }, (string msg) =>
                {
                    BLDebug.LogError("TblskillTargetcond4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }

        /// <summary>
        /// Ignores null. Otherwise it replaces the array and refills the dictionary from scratch. A
        /// repeated id keeps its last row in the dictionary, while the scan helpers return its
        /// first.
        /// </summary>
        public static void syncServerConfig(TblskillTargetcond4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblskillTargetcond4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tblskillTargetcondItems.Count; i++)
                {
                    TblskillTargetcond4Proto item = arr.tblskillTargetcondItems[i];

                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// Returns the live list of the current array; edits through it affect every later lookup.
        /// </summary>
        public static List<TblskillTargetcond4Proto> GetList()
        {
            return loadTblskillTargetcond4ProtoArrayFromCsvFile().tblskillTargetcondItems;
        }

        /// <summary>
        /// The dictionary path needs localArray, localDic and at least one entry. On a miss it
        /// scans the same array, which can return the -1000 row. Example: with ids {1, 2, -1000},
        /// GetById(5) returns the -1000 row, and GetById(2) comes straight from the dictionary.
        /// </summary>
        public static TblskillTargetcond4Proto GetById(int idTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblskillTargetcond4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }

            return getTblskillTargetcond4ProtobyId(loadTblskillTargetcond4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// First match in list order, or null when nothing matches or compareFunc is null. No -1000
        /// fallback applies.
        /// </summary>
        public static TblskillTargetcond4Proto GetBy(Func<TblskillTargetcond4Proto, bool> compareFunc)
        {
            return getTblskillTargetcond4Proto(loadTblskillTargetcond4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTblskillTargetcond4ProtoById(loadTblskillTargetcond4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns false for a null predicate as well as for no match.
        /// </summary>
        public static bool ExistsBy(Func<TblskillTargetcond4Proto, bool> compareFunc)
        {
            return getTblskillTargetcond4Proto(loadTblskillTargetcond4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// With no cached array, the path overload's result is returned but not kept, so each such
        /// call yields a separate object.
        /// </summary>
        public static TblskillTargetcond4ProtoArray loadTblskillTargetcond4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Targetcond(目标条件).csv";

            return loadTblskillTargetcond4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Caches the path overload's result in localArray, so every later query shares it until
        /// syncServerConfig or the mobile load replaces it.
        /// </summary>
        public static TblskillTargetcond4ProtoArray loadTblskillTargetcond4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Targetcond(目标条件).csv";

            localArray = loadTblskillTargetcond4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        public static TblskillTargetcond4ProtoArray loadTblskillTargetcond4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TblskillTargetcond4ProtoArray obj = new TblskillTargetcond4ProtoArray();

            return obj;
        }

        /// <summary>
        /// Exact-id pass first; the -1000 pass runs only when it finds nothing. Predicates guard
        /// against null rows, because the search helper passes every entry to them.
        /// </summary>
        public static TblskillTargetcond4Proto getTblskillTargetcond4ProtobyId(TblskillTargetcond4ProtoArray tcpa, int idTmp)
        {
            TblskillTargetcond4Proto obj = getTblskillTargetcond4Proto(
                tcpa, (TblskillTargetcond4Proto tcp) =>
                {
                    return tcp != null && tcp.id == idTmp;
                });
            if (obj == null)
            {
                obj = getTblskillTargetcond4Proto(
                    tcpa, (TblskillTargetcond4Proto tcp) =>
                    {
                        return tcp != null && tcp.id == -1000;
                    });
            }

            return obj;
        }

        public static bool ExistsTblskillTargetcond4ProtoById(TblskillTargetcond4ProtoArray tcpa, int idTmp)
        {
            TblskillTargetcond4Proto obj = getTblskillTargetcond4Proto(
                tcpa, (TblskillTargetcond4Proto tcp) =>
                {
                    return tcp != null && tcp.id == idTmp;
                });
            if (obj == null)
            {
                obj = getTblskillTargetcond4Proto(
                    tcpa, (TblskillTargetcond4Proto tcp) =>
                    {
                        return tcp != null && tcp.id == -1000;
                    });
            }

            return obj != null && obj.id == idTmp;
        }

        /// <summary>
        /// Returns null when the array, its list or the predicate is null. Otherwise it returns the
        /// earliest row the predicate accepts, or null.
        /// </summary>
        public static TblskillTargetcond4Proto getTblskillTargetcond4Proto(TblskillTargetcond4ProtoArray tcpa, Func<TblskillTargetcond4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblskillTargetcondItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tblskillTargetcondItems.Count; i++)
            {
                TblskillTargetcond4Proto item = tcpa.tblskillTargetcondItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// Distinguishes bad input (null) from no matches (an empty list), and keeps the rows in
        /// list order.
        /// </summary>
        public static List<TblskillTargetcond4Proto> getTblskillTargetcond4ProtoList(TblskillTargetcond4ProtoArray tcpa, Func<TblskillTargetcond4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblskillTargetcondItems == null || compareFunc == null)
            {
                return null;
            }

            List<TblskillTargetcond4Proto> retList = new List<TblskillTargetcond4Proto>();

            for (int i = 0; i < tcpa.tblskillTargetcondItems.Count; i++)
            {
                TblskillTargetcond4Proto item = tcpa.tblskillTargetcondItems[i];
                if (compareFunc(item))
                {
                    retList.Add(item);
                }
            }

            return retList;
        }

        /// <summary>
        /// Copies id, added_time_long, both strings and both int lists. lastupdated_time_long and
        /// del_flag are not assigned, so the clone has 0 in both. The ints are appended into the
        /// clone's own readonly lists, so later list edits on one object don't show in the other.
        /// </summary>
        public static TblskillTargetcond4Proto CloneTblskillTargetcond4Proto(TblskillTargetcond4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TblskillTargetcond4Proto cloned = new TblskillTargetcond4Proto();
            cloned.added_time_long = src.added_time_long;
            cloned.id = src.id;
            cloned.selectDesc = src.selectDesc;
            cloned.enumName = src.enumName;
            cloned.canshu1.AddRange(src.canshu1);
            cloned.canshu2.AddRange(src.canshu2);

            return cloned;
        }

        /// <summary>
        /// Does nothing on Android and iPhone. Elsewhere it sets tcpa.lastUpdateTime to 0 on the
        /// caller's object, logs the target path and row count, and writes the serialized bytes. It
        /// writes to the same StreamingAssets path the mobile loader reads.
        /// </summary>
        public static void saveProtobufBytes(TblskillTargetcond4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            tcpa.lastUpdateTime = 0L;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblskillTargetcond4ProtoArray.bytes";

            FileInfo file = new FileInfo(filePath);
            string fullPath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tblskillTargetcondItems.Count + filePath + "|" + fullPath);

            byte[] bytesObj = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TblskillTargetcond4ProtoArray>(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytesObj);
        }

        /// <summary>
        /// Android and iPhone read the bundled bytes through WWWResLoadUtil, which controls when
        /// the callbacks fire. Other platforms respond at once from the array loader, calling
        /// failCallBack only when that returns null and skipping null callbacks.
        /// </summary>
        public static void loadProtobufBytes(Action<TblskillTargetcond4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblskillTargetcond4ProtoArray.bytes";

                if (filePath.Contains("://") == false)
                {
                    filePath = "file://" + filePath;
                }

                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillTargetcond4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TblskillTargetcond4ProtoArray obj = loadTblskillTargetcond4ProtoArrayFromCsvFile();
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
}
