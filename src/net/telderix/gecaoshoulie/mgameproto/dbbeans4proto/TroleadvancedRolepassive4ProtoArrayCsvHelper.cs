/*
 * Keeps a static cache of the TroleadvancedRolepassive4ProtoArray table and serves id and
 * predicate lookups from it. syncServerConfig installs a table together with an id dictionary.
 * loadBytesOnAndroidOrIOS installs a table read from the StreamingAssets bytes file on mobile, or
 * the csv loader's result elsewhere, but only while no server index exists. Every lookup starts at
 * the parameterless csv loader, which returns the cached array or a newly built one with an empty
 * item list. GetById prefers the dictionary and otherwise scans the list, falling back to row
 * -1000. saveProtobufBytes writes a table to the same bytes file when not running on mobile.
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
    public class TroleadvancedRolepassive4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table returned by all lookups once set. Assigned by syncServerConfig, by the load
        /// callback before any server sync, and by the ...2Memory loader.
        /// </summary>
        private static TroleadvancedRolepassive4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. While it is null, GetById always uses the list scan.
        /// Once it is non-null, bytes loads leave localArray alone.
        /// </summary>
        private static Dictionary<int, TroleadvancedRolepassive4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Success stores the table in the cache. Failure only logs and leaves any earlier table
        /// untouched. If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off mobile, obj is the cached table or a newly built empty one, and the latter
            // becomes the cache here.
            loadProtobufBytes((TroleadvancedRolepassive4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TroleadvancedRolepassive4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TroleadvancedRolepassive4ProtoArray arr)
        {
            // A null table is ignored, so the previous array and index stay in use.
            if (arr == null)
            {
                return;
            }
            // The array is replaced before the index is rebuilt from it, so both describe the same
            // table once this returns.
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TroleadvancedRolepassive4Proto>();
            }
            else
            {
                // Reuses the existing dictionary. Clearing it removes ids that the new table no
                // longer has.
                localDic.Clear();
            }
            var list = arr.troleadvancedRolepassiveItems;
            for (int i = 0; i < list.Count; i++)
            {
                var item = list[i];
                // Indexer assignment: a repeated id overwrites the earlier one instead of
                // throwing. Ids 5, 5 leave the second row in the dictionary, while the list scan
                // returns the first.
                localDic[item.id] = item;
            }
        }

        public static List<TroleadvancedRolepassive4Proto> GetList()
        {
            // Returns the live cached list, not a copy. Without a cache it is the empty list of a
            // new array.
            return loadTroleadvancedRolepassive4ProtoArrayFromCsvFile().troleadvancedRolepassiveItems;
        }

        public static TroleadvancedRolepassive4Proto GetById(int idTmp)
        {
            // The dictionary is used only when a server sync supplied at least one row. Otherwise
            // the method goes straight to the list scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TroleadvancedRolepassive4Proto val = null;
                // On a miss, the cached array is scanned for the id and then for -1000. For
                // example, id 12 unknown returns row -1000 if present, and null otherwise.
                if (localDic.TryGetValue(idTmp, out val))
                {
                    return val;
                }
                else
                {
                    //在内存中如果取不到则再次从本地的秘塔文件里取
                    return getTroleadvancedRolepassive4ProtobyId(loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(), idTmp);
                }
            }
            // Without an index, this is a linear scan of the cached or new array: first match,
            // then row -1000, else null.
            return getTroleadvancedRolepassive4ProtobyId(loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TroleadvancedRolepassive4Proto GetBy(Func<TroleadvancedRolepassive4Proto, bool> compareFunc)
        {
            // First row in list order that satisfies the predicate. A null predicate yields null.
            return getTroleadvancedRolepassive4Proto(loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTroleadvancedRolepassive4ProtoById(loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TroleadvancedRolepassive4Proto, bool> compareFunc)
        {
            // A null predicate counts as not found.
            return getTroleadvancedRolepassive4Proto(loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TroleadvancedRolepassive4ProtoArray loadTroleadvancedRolepassive4ProtoArrayFromCsvFile()
        {
            // Any cached table, whatever its source, takes priority over the path below.
            if (localArray != null)
            {
                return localArray;
            }
            var filepath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Rolepassive(角色被动技能).csv";
            // Not cached, so each call made while nothing is cached gets a different new object.
            return loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(filepath);
        }
        public static TroleadvancedRolepassive4ProtoArray loadTroleadvancedRolepassive4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            var filepath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Rolepassive(角色被动技能).csv";
            // Stores its result, unlike the loader above, so later lookups reuse the same object.
            localArray = loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(filepath);
            return localArray;
        }
        public static TroleadvancedRolepassive4ProtoArray loadTroleadvancedRolepassive4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The new array's item list starts empty, and no rows are added here.
            TroleadvancedRolepassive4ProtoArray tcpa = new TroleadvancedRolepassive4ProtoArray();

            return tcpa;
        }

        public static TroleadvancedRolepassive4Proto getTroleadvancedRolepassive4ProtobyId(TroleadvancedRolepassive4ProtoArray tcpa, int idTmp)
        {
            var troleadvancedRolepassive4Proto = getTroleadvancedRolepassive4Proto(tcpa, (tcp) =>
            {
                // Skips null entries instead of throwing on them.
                return tcp != null && tcp.id == idTmp;
            });
            if (troleadvancedRolepassive4Proto == null)
            {
                troleadvancedRolepassive4Proto = getTroleadvancedRolepassive4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return troleadvancedRolepassive4Proto;
        }

        public static bool ExistsTroleadvancedRolepassive4ProtoById(TroleadvancedRolepassive4ProtoArray tcpa, int idTmp)
        {
            var troleadvancedRolepassive4Proto = getTroleadvancedRolepassive4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (troleadvancedRolepassive4Proto == null)
            {
                troleadvancedRolepassive4Proto = getTroleadvancedRolepassive4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Example: with rows 4 and -1000, id 9 yields row -1000, and -1000 != 9 gives false;
            // id 4 gives true.
            return troleadvancedRolepassive4Proto != null && troleadvancedRolepassive4Proto.id == idTmp;
        }

        public static TroleadvancedRolepassive4Proto getTroleadvancedRolepassive4Proto(TroleadvancedRolepassive4ProtoArray tcpa, Func<TroleadvancedRolepassive4Proto, bool> compareFunc)
        {
            // The item list is never null, as the array class creates it, so in practice only a
            // null table or predicate reaches this return.
            if (tcpa == null || tcpa.troleadvancedRolepassiveItems == null || compareFunc == null)
            {
                return null;
            }
            var listTmp = tcpa.troleadvancedRolepassiveItems;
            for (int i = 0; i < listTmp.Count; i++)
            {
                var troleadvancedRolepassive4Proto = listTmp[i];
                // Stops at the first match, so the earliest row with a given key shadows any later
                // ones.
                if (compareFunc(troleadvancedRolepassive4Proto))
                {
                    return troleadvancedRolepassive4Proto;
                }
            }
            return null;
        }

        public static List<TroleadvancedRolepassive4Proto> getTroleadvancedRolepassive4ProtoList(TroleadvancedRolepassive4ProtoArray tcpa, Func<TroleadvancedRolepassive4Proto, bool> compareFunc)
        {
            // Null for bad input, but an empty list when valid input matches nothing.
            if (tcpa == null || tcpa.troleadvancedRolepassiveItems == null || compareFunc == null)
            {
                return null;
            }
            List<TroleadvancedRolepassive4Proto> resultList = new List<TroleadvancedRolepassive4Proto>();
            var listTmp = tcpa.troleadvancedRolepassiveItems;
            for (int i = 0; i < listTmp.Count; i++)
            {
                var troleadvancedRolepassive4Proto = listTmp[i];
                if (compareFunc(troleadvancedRolepassive4Proto))
                {
                    resultList.Add(troleadvancedRolepassive4Proto);
                }
            }
            return resultList;
        }
        public static TroleadvancedRolepassive4Proto CloneTroleadvancedRolepassive4Proto(TroleadvancedRolepassive4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies id, roleId, the string field, all eight skill and condition pairs, and
            // added_time_long into a new object. A null source gives null.
            return  new TroleadvancedRolepassive4Proto() {
                added_time_long = src.added_time_long,
                id = src.id,
                roleId = src.roleId,
                juesemingcheng = src.juesemingcheng,
                passiveSkillId1 = src.passiveSkillId1,
                unlockCondition1 = src.unlockCondition1,
                passiveSkillId2 = src.passiveSkillId2,
                unlockCondition2 = src.unlockCondition2,
                passiveSkillId3 = src.passiveSkillId3,
                unlockCondition3 = src.unlockCondition3,
                passiveSkillId4 = src.passiveSkillId4,
                unlockCondition4 = src.unlockCondition4,
                passiveSkillId5 = src.passiveSkillId5,
                unlockCondition5 = src.unlockCondition5,
                passiveSkillId6 = src.passiveSkillId6,
                unlockCondition6 = src.unlockCondition6,
                passiveSkillId7 = src.passiveSkillId7,
                unlockCondition7 = src.unlockCondition7,
                passiveSkillId8 = src.passiveSkillId8,
                unlockCondition8 = src.unlockCondition8,
            };
        }

        public static void saveProtobufBytes(TroleadvancedRolepassive4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;//OnlyIosOrAndroidDontSave
            }
            // Changes the caller's table before writing it. tcpa must be non-null.
            tcpa.lastUpdateTime = 0;
            var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedRolepassive4ProtoArray.bytes";
            var fileInfo = new FileInfo(filepath);
            var fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.troleadvancedRolepassiveItems.Count + filepath + "|" + fileFullName);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            // The target is the same StreamingAssets file that loadProtobufBytes reads on mobile.
            FileUtil.WriteAllBytes(filepath, bytes);
        }

        public static void loadProtobufBytes(System.Action<TroleadvancedRolepassive4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedRolepassive4ProtoArray.bytes";
                if (url.Contains("://") == false)
                {
                    url = "file://" + url;
                }
                // Both callbacks are handed to WWWResLoadUtil, which controls whether and when
                // they run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TroleadvancedRolepassive4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile the bytes file is not read. The result is the cached array or a new
                // empty one.
                var tmpObj = TroleadvancedRolepassive4ProtoArrayCsvHelper.loadTroleadvancedRolepassive4ProtoArrayFromCsvFile();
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
