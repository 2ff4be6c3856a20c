/*
 * Holds one static, process-wide copy of a TroleadvancedReformadvanced4ProtoArray table and
 * answers lookups by id or by predicate against it. A table gets in two ways. syncServerConfig
 * stores an array and rebuilds an id dictionary from it. loadBytesOnAndroidOrIOS reads a protobuf
 * bytes file from StreamingAssets on mobile, or takes the csv loader's result elsewhere. Every
 * lookup goes through the parameterless csv loader, which returns the cached array if there is one
 * and otherwise a newly built array. GetById uses the dictionary when it has rows and otherwise
 * scans the list, with row -1000 as the fallback. If syncServerConfig runs first, a later bytes
 * load cannot replace its table.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.IO;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TroleadvancedReformadvanced4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table that every lookup returns once it is set. It is written by syncServerConfig,
        /// by the load callback while localDic is still null, and by the ...2Memory loader.
        /// </summary>
        private static TroleadvancedReformadvanced4ProtoArray localArray = null;
        /// <summary>
        /// The id index, built only by syncServerConfig. While it is null, GetById always scans the
        /// list. Once it is non-null, loadBytesOnAndroidOrIOS no longer replaces the array.
        /// </summary>
        private static Dictionary<int, TroleadvancedReformadvanced4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On success the loaded table goes into the cache. On failure it only logs, so any earlier
        /// table stays in place. If syncServerConfig has already filled localDic, the server table
        /// is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off mobile, this callback receives the cached array or, if none is cached, a newly
            // built array, which then becomes the cache.
            loadProtobufBytes((TroleadvancedReformadvanced4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TroleadvancedReformadvanced4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TroleadvancedReformadvanced4ProtoArray arr)
        {
            // A null table is ignored, so the previous array and index stay in use.
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TroleadvancedReformadvanced4Proto>();
            }
            else
            {
                // The same dictionary instance is reused. Clearing it first means ids missing from
                // the new table can no longer be served from the old one.
                localDic.Clear();
            }
            var list = arr.troleadvancedReformadvancedItems;
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                // The indexer is used instead of Add, so a duplicate id does not throw and the
                // later row wins. With two rows of id 3, the dictionary keeps the second one,
                // while the list scan would return the first.
                localDic[item.id] = item;
            }
        }

        public static List<TroleadvancedReformadvanced4Proto> GetList()
        {
            // Returns the cached list itself, not a copy, so changes a caller makes are seen by
            // every later lookup.
            return loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile().troleadvancedReformadvancedItems;
        }

        public static TroleadvancedReformadvanced4Proto GetById(int idTmp)
        {
            // The dictionary is used only after syncServerConfig has stored at least one row. An
            // empty server table falls through to the list scan at the end.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TroleadvancedReformadvanced4Proto val = null;
                // A dictionary miss is not final. The same cached array is then scanned for the id
                // and then for -1000. For example, id 42 absent gives row -1000 if that row
                // exists, and null otherwise.
                if (localDic.TryGetValue(idTmp, out val))
                {
                    return val;
                }
                else
                {
                    //在内存中如果取不到则再次从本地的秘塔文件里取
                    return getTroleadvancedReformadvanced4ProtobyId(loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(), idTmp);
                }
            }
            // With no server index, this scans the cached or newly built array: first match wins,
            // then the -1000 row, else null.
            return getTroleadvancedReformadvanced4ProtobyId(loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TroleadvancedReformadvanced4Proto GetBy(Func<TroleadvancedReformadvanced4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which the predicate is true. A null
            // predicate gives null.
            return getTroleadvancedReformadvanced4Proto(loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTroleadvancedReformadvanced4ProtoById(loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TroleadvancedReformadvanced4Proto, bool> compareFunc)
        {
            // A null predicate counts as not found.
            return getTroleadvancedReformadvanced4Proto(loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TroleadvancedReformadvanced4ProtoArray loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile()
        {
            // The cached table is used whatever its source. The path below is used only while
            // nothing is cached.
            if (localArray != null)
            {
                return localArray;
            }
            var filepath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Reformadvanced(改造进阶).csv";
            // The result is not stored, so each call made without a cache gets its own new object.
            return loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(filepath);
        }
        public static TroleadvancedReformadvanced4ProtoArray loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            var filepath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Reformadvanced(改造进阶).csv";
            // Unlike the loader above, this stores its result, so all later lookups share the same
            // object.
            localArray = loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(filepath);
            return localArray;
        }
        public static TroleadvancedReformadvanced4ProtoArray loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a newly constructed array; no rows are added to it here.
            TroleadvancedReformadvanced4ProtoArray tcpa = new TroleadvancedReformadvanced4ProtoArray();

            return tcpa;
        }

        public static TroleadvancedReformadvanced4Proto getTroleadvancedReformadvanced4ProtobyId(TroleadvancedReformadvanced4ProtoArray tcpa, int idTmp)
        {
            var troleadvancedReformadvanced4Proto = getTroleadvancedReformadvanced4Proto(tcpa, (tcp) =>
            {
                // The null check lets a list containing null entries be scanned without throwing.
                return tcp != null && tcp.id == idTmp;
            });
            if (troleadvancedReformadvanced4Proto == null)
            {
                // A second scan for the -1000 row, which serves as the answer for any unknown id.
                // If that row is missing too, the result is null.
                troleadvancedReformadvanced4Proto = getTroleadvancedReformadvanced4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return troleadvancedReformadvanced4Proto;
        }

        public static bool ExistsTroleadvancedReformadvanced4ProtoById(TroleadvancedReformadvanced4ProtoArray tcpa, int idTmp)
        {
            var troleadvancedReformadvanced4Proto = getTroleadvancedReformadvanced4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (troleadvancedReformadvanced4Proto == null)
            {
                troleadvancedReformadvanced4Proto = getTroleadvancedReformadvanced4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Example: id 7 is absent but row -1000 exists. The scan yields row -1000, and -1000
            // != 7 gives false; asking for -1000 itself gives true.
            return troleadvancedReformadvanced4Proto != null && troleadvancedReformadvanced4Proto.id == idTmp;
        }

        public static TroleadvancedReformadvanced4Proto getTroleadvancedReformadvanced4Proto(TroleadvancedReformadvanced4ProtoArray tcpa, Func<TroleadvancedReformadvanced4Proto, bool> compareFunc)
        {
            // A null table, list or predicate returns null instead of throwing.
            if (tcpa == null || tcpa.troleadvancedReformadvancedItems == null || compareFunc == null)
            {
                return null;
            }
            var listTmp = tcpa.troleadvancedReformadvancedItems;
            for (int i = 0; i < listTmp.Count; i++)
            {
                var troleadvancedReformadvanced4Proto = listTmp[i];
                // Linear scan in list order that stops at the first match, so an earlier row hides
                // later rows with the same key.
                if (compareFunc(troleadvancedReformadvanced4Proto))
                {
                    return troleadvancedReformadvanced4Proto;
                }
            }
            return null;
        }

        public static List<TroleadvancedReformadvanced4Proto> getTroleadvancedReformadvanced4ProtoList(TroleadvancedReformadvanced4ProtoArray tcpa, Func<TroleadvancedReformadvanced4Proto, bool> compareFunc)
        {
            // Bad input returns null, while valid input with no match returns an empty list, so
            // callers must handle both.
            if (tcpa == null || tcpa.troleadvancedReformadvancedItems == null || compareFunc == null)
            {
                return null;
            }
            List<TroleadvancedReformadvanced4Proto> resultList = new List<TroleadvancedReformadvanced4Proto>();
            var listTmp = tcpa.troleadvancedReformadvancedItems;
            for (int i = 0; i < listTmp.Count; i++)
            {
                var troleadvancedReformadvanced4Proto = listTmp[i];
                if (compareFunc(troleadvancedReformadvanced4Proto))
                {
                    resultList.Add(troleadvancedReformadvanced4Proto);
                }
            }
            return resultList;
        }
        public static TroleadvancedReformadvanced4Proto CloneTroleadvancedReformadvanced4Proto(TroleadvancedReformadvanced4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies the scalar fields and appends each source list's elements to the matching
            // list on the new object. A null source gives null.
            TroleadvancedReformadvanced4Proto tgt = new TroleadvancedReformadvanced4Proto();
            tgt.added_time_long = src.added_time_long;
            tgt.id = src.id;
            tgt.orderId = src.orderId;
            tgt.orderName = src.orderName;
            tgt.orderLevel = src.orderLevel;
            tgt.realityLevel = src.realityLevel;
            tgt.reformFrequency = src.reformFrequency;
            tgt.attributeId.AddRange(src.attributeId);
            tgt.additiveValue.AddRange(src.additiveValue);
            tgt.additivePercentage.AddRange(src.additivePercentage);
            tgt.consumeCurrency = src.consumeCurrency;
            tgt.consumeNumber = src.consumeNumber;
            tgt.resetReturnType.AddRange(src.resetReturnType);
            tgt.resetReturn.AddRange(src.resetReturn);
            return tgt;
        }

        public static void saveProtobufBytes(TroleadvancedReformadvanced4ProtoArray tcpa)
        {
            // Mobile players return before touching anything, so lastUpdateTime keeps its value
            // there.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;//OnlyIosOrAndroidDontSave
            }
            // Zeroes lastUpdateTime on the caller's own object before serializing it. tcpa must be
            // non-null because it is dereferenced here.
            tcpa.lastUpdateTime = 0;
            var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedReformadvanced4ProtoArray.bytes";
            var fileInfo = new FileInfo(filepath);
            var fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.troleadvancedReformadvancedItems.Count + filepath + "|" + fileFullName);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            // Writes to the same StreamingAssets file that loadProtobufBytes reads on mobile.
            FileUtil.WriteAllBytes(filepath, bytes);
        }

        public static void loadProtobufBytes(System.Action<TroleadvancedReformadvanced4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedReformadvanced4ProtoArray.bytes";
                if (url.Contains("://") == false)
                {
                    url = "file://" + url;
                }
                // Both callbacks are handed to WWWResLoadUtil, which decides whether and when they
                // run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TroleadvancedReformadvanced4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile no bytes file is read. The result is the cached array or a newly
                // built one.
                var tmpObj = TroleadvancedReformadvanced4ProtoArrayCsvHelper.loadTroleadvancedReformadvanced4ProtoArrayFromCsvFile();
                if (tmpObj != null)
                {
                    loadSuccCallBack?.Invoke(tmpObj);
                }
                else
                {
                    failCallBack?.Invoke("obj is null");
                }
            }
        }

    }
    
}
