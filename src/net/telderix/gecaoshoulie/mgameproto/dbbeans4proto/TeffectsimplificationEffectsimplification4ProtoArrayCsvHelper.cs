/*
 * Keeps a static, process-wide copy of the effect-simplification table and answers lookups against
 * it. Data reaches the cache in two ways: syncServerConfig stores a given array and indexes its
 * rows by id, while loadBytesOnAndroidOrIOS loads the bundled .bytes file and keeps it only if no
 * server sync has run yet. Each lookup gets its table from
 * loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile, which returns the cached
 * array when one exists, and then scans the list; GetById tries the dictionary first.
 * saveProtobufBytes and loadProtobufBytes use the same StreamingAssets path, and writing is
 * skipped on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TeffectsimplificationEffectsimplification4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Cached table shared by all lookups; while it is null, each lookup runs against a freshly
        /// built array from the loader.
        /// </summary>
        private static TeffectsimplificationEffectsimplification4ProtoArray localArray = null;
        /// <summary>
        /// Index of localArray's rows by id, built only in syncServerConfig; once non-null, it
        /// marks that a server sync has run.
        /// </summary>
        private static Dictionary<int, TeffectsimplificationEffectsimplification4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TeffectsimplificationEffectsimplification4ProtoArray obj) =>
            {
                // Bundled bytes are kept only while localDic is null, so bytes that arrive after
                // syncServerConfig cannot replace the server copy.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TeffectsimplificationEffectsimplification4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TeffectsimplificationEffectsimplification4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is reused across syncs, and Clear drops ids that are missing from
                // the new array.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TeffectsimplificationEffectsimplification4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.teffectsimplificationEffectsimplificationItems.Count; i++)
                {
                    TeffectsimplificationEffectsimplification4Proto item = arr.teffectsimplificationEffectsimplificationItems[i];
                    // Indexer assignment rather than Add, so a duplicate id does not throw: with
                    // two rows of id 7, GetById returns the later row from the dictionary.
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached array's own list, so changing it changes what every later lookup
        /// sees.
        /// </summary>
        public static List<TeffectsimplificationEffectsimplification4Proto> GetList()
        {
            return loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile().teffectsimplificationEffectsimplificationItems;
        }


        public static TeffectsimplificationEffectsimplification4Proto GetById(int idTmp)
        {
            // The dictionary is used only after a server sync that delivered at least one row; a
            // miss falls through to the scan below, which can still return the -1000 fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TeffectsimplificationEffectsimplification4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result))
                {
                    return result;
                }
            }
            // Example: with rows 3 and -1000 and a request for 5, the dictionary misses, the scan
            // finds no 5, and the -1000 row is returned.
            return getTeffectsimplificationEffectsimplification4ProtobyId(loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TeffectsimplificationEffectsimplification4Proto GetBy(Func<TeffectsimplificationEffectsimplification4Proto, bool> compareFunc)
        {
            return getTeffectsimplificationEffectsimplification4Proto(loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTeffectsimplificationEffectsimplification4ProtoById(loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TeffectsimplificationEffectsimplification4Proto, bool> compareFunc)
        {
            // Unlike ExistsById this has no -1000 fallback; it is true only when some row
            // satisfies compareFunc.
            return getTeffectsimplificationEffectsimplification4Proto(loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cache when it is set but never stores what it builds, so with no cache each
        /// call yields a separate new array; the 2Memory variant below stores it.
        /// </summary>
        public static TeffectsimplificationEffectsimplification4ProtoArray loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TEffectSimplification(特效精简)_Effectsimplification(特效精简).csv";
            return loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(csvFilePath);
        }
        public static TeffectsimplificationEffectsimplification4ProtoArray loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TEffectSimplification(特效精简)_Effectsimplification(特效精简).csv";
            // After this assignment, later lookups get this same instance until syncServerConfig
            // or the mobile bytes load replaces it.
            localArray = loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TeffectsimplificationEffectsimplification4ProtoArray loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Builds and returns a new array whose item list starts empty.
            TeffectsimplificationEffectsimplification4ProtoArray tcpa = new TeffectsimplificationEffectsimplification4ProtoArray();
            return tcpa;
        }

        public static TeffectsimplificationEffectsimplification4Proto getTeffectsimplificationEffectsimplification4ProtobyId(TeffectsimplificationEffectsimplification4ProtoArray tcpa, int idTmp)
        {
            // Two passes, first an exact id match and then the id -1000 row as a default, so a
            // missing id yields the default row rather than null when that row exists.
            TeffectsimplificationEffectsimplification4Proto result = getTeffectsimplificationEffectsimplification4Proto(tcpa, (TeffectsimplificationEffectsimplification4Proto tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (result == null)
            {
                result = getTeffectsimplificationEffectsimplification4Proto(tcpa, (TeffectsimplificationEffectsimplification4Proto tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return result;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTeffectsimplificationEffectsimplification4ProtoById(TeffectsimplificationEffectsimplification4ProtoArray tcpa, int idTmp)
        {
            TeffectsimplificationEffectsimplification4Proto result = getTeffectsimplificationEffectsimplification4Proto(tcpa, (TeffectsimplificationEffectsimplification4Proto tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (result == null)
            {
                result = getTeffectsimplificationEffectsimplification4Proto(tcpa, (TeffectsimplificationEffectsimplification4Proto tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Checking result.id turns a fallback hit back into false: for idTmp 5 with only a
            // -1000 row present, result.id is -1000 and the answer is false.
            return result != null && result.id == idTmp;
        }

        public static TeffectsimplificationEffectsimplification4Proto getTeffectsimplificationEffectsimplification4Proto(TeffectsimplificationEffectsimplification4ProtoArray tcpa, Func<TeffectsimplificationEffectsimplification4Proto, bool> compareFunc)
        {
            // Null table, list or predicate gives null rather than an exception; otherwise the
            // first match in list order wins, so with duplicate ids this returns the earliest row,
            // unlike the dictionary.
            if (tcpa == null || tcpa.teffectsimplificationEffectsimplificationItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.teffectsimplificationEffectsimplificationItems.Count; i++)
            {
                TeffectsimplificationEffectsimplification4Proto _tcp = tcpa.teffectsimplificationEffectsimplificationItems[i];
                // Entries go to the predicate as stored, null ones included, which is why the
                // predicates in this class test tcp != null.
                if (compareFunc(_tcp))
                {
                    return _tcp;
                }
            }
            return null;
        }

        public static List<TeffectsimplificationEffectsimplification4Proto> getTeffectsimplificationEffectsimplification4ProtoList(TeffectsimplificationEffectsimplification4ProtoArray tcpa, Func<TeffectsimplificationEffectsimplification4Proto, bool> compareFunc)
        {
            // Null inputs give null, while a valid table with no matches gives an empty list, so
            // callers must handle both.
            if (tcpa == null || tcpa.teffectsimplificationEffectsimplificationItems == null || compareFunc == null)
            {
                return null;
            }
            List<TeffectsimplificationEffectsimplification4Proto> list = new List<TeffectsimplificationEffectsimplification4Proto>();
            for (int i = 0; i < tcpa.teffectsimplificationEffectsimplificationItems.Count; i++)
            {
                TeffectsimplificationEffectsimplification4Proto _tcp = tcpa.teffectsimplificationEffectsimplificationItems[i];
                if (compareFunc(_tcp))
                {
                    list.Add(_tcp);
                }
            }
            return list;
        }

        public static TeffectsimplificationEffectsimplification4Proto CloneTeffectsimplificationEffectsimplification4Proto(TeffectsimplificationEffectsimplification4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies id, cpu, gpu and added_time_long; lastupdated_time_long and del_flag on the
            // copy stay 0.
            return new TeffectsimplificationEffectsimplification4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                cpu = src.cpu,
                gpu = src.gpu,
            };
        }

        public static void saveProtobufBytes(TeffectsimplificationEffectsimplification4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This changes the caller's own array before serializing, so both the written bytes
            // and the caller's object carry lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;
            // Same path that loadProtobufBytes reads on Android and iOS.
            string memoryCsvFileAbsolutePath = Application.streamingAssetsPath + "/ProtoBufBytes/TeffectsimplificationEffectsimplification4ProtoArray.bytes";
            FileInfo fileObj = new FileInfo(memoryCsvFileAbsolutePath);
            string fileFullName = fileObj.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileObj.Name + "|元素个数：" + tcpa.teffectsimplificationEffectsimplificationItems.Count + memoryCsvFileAbsolutePath + "|" + fileFullName);
            byte[] _tmpList = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(memoryCsvFileAbsolutePath, _tmpList);
        }

        public static void loadProtobufBytes(Action<TeffectsimplificationEffectsimplification4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Off Android and iOS the array comes from the loader above, and the callbacks run
            // before this method returns; failCallBack gets "obj is null" only if the loader
            // returns null.
            if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer)
            {
                TeffectsimplificationEffectsimplification4ProtoArray obj = loadTeffectsimplificationEffectsimplification4ProtoArrayFromCsvFile();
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
                return;
            }
            string memoryCsvFileAbsolutePath = Application.streamingAssetsPath + "/ProtoBufBytes/TeffectsimplificationEffectsimplification4ProtoArray.bytes";
            if (!memoryCsvFileAbsolutePath.Contains("://"))
                memoryCsvFileAbsolutePath = "file://" + memoryCsvFileAbsolutePath;
            // Success and failure are reported only through the two callbacks;
            // loadBytesOnAndroidOrIOS passes callbacks that either store the result or log the
            // message.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TeffectsimplificationEffectsimplification4ProtoArray>(memoryCsvFileAbsolutePath,loadSuccCallBack, failCallBack);
        }
    }
}
