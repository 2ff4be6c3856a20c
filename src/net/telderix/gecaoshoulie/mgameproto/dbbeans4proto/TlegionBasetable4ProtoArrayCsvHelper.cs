/*
 * Keeps one process-wide copy of the legion base table, whose rows are keyed by level, and answers
 * lookups against it. Data reaches localArray in one of two ways. syncServerConfig stores the
 * array and also builds the level dictionary. loadBytesOnAndroidOrIOS goes through
 * loadProtobufBytes and fills only localArray. The public getters read localArray through
 * loadTlegionBasetable4ProtoArrayFromCsvFile. GetById tries the dictionary first, then scans the
 * list and falls back to the row whose level is -1000. saveProtobufBytes writes the
 * streaming-assets file that loadProtobufBytes reads on Android and iOS.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 军团表 _Basetable（基础表）（TlegionBasetable4Proto） ProtoArray版辅助类
    /// </summary>
    public class TlegionBasetable4ProtoArrayCsvHelper
    {
	    /// <summary>
	    /// Shared cache read by every lookup. While it is null, the no-argument loader builds a new
	    /// array on each call and does not keep it.
	    /// </summary>
	    private static TlegionBasetable4ProtoArray localArray = null;
        /// <summary>
        /// Level-to-row index, created only by syncServerConfig. Once it is non-null,
        /// loadBytesOnAndroidOrIOS no longer writes into localArray.
        /// </summary>
        private static Dictionary<int, TlegionBasetable4Proto> localDic = null;
        private static HashSet<Int32> notExistIdList = new HashSet<Int32>();

        /// <summary>
        /// Passes loadProtobufBytes two callbacks: the success one stores the result in localArray,
        /// and the failure one only logs.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes(
                (TlegionBasetable4ProtoArray obj) =>
                {
                    if (localDic == null) localArray = obj;
                },
                (string msg) =>
                {
                    BLDebug.LogError("TlegionBasetable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + (msg == null ? "" : msg));
                }
            );
        }

        /// <summary>
        /// Replaces the cached table with arr and rebuilds the index from scratch. A null arr
        /// leaves both the array and the index unchanged.
        /// </summary>
        public static void syncServerConfig(TlegionBasetable4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlegionBasetable4Proto>();
                }
                else
                {
                    // Clearing matters: without it, levels dropped from the new table would still
                    // resolve to the old rows.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tlegionBasetableItems.Count; i++)
                {
                    TlegionBasetable4Proto item = arr.tlegionBasetableItems[i];
                    // Indexer assignment means a later row overwrites an earlier one with the same
                    // level. For example, rows [level 3 A, level 3 B] leave B in the dictionary,
                    // while the list scan in getTlegionBasetable4ProtobyId would return A.
                    localDic[item.level] = item;
                }
            }
        }

        /// <summary>
        /// Returns the item list of whichever array the loader yields: the cached one if it is set,
        /// otherwise a freshly built one.
        /// </summary>
        public static List<TlegionBasetable4Proto> GetList()
        {
	        TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
            return array.tlegionBasetableItems;
        }

        /// <summary>
        /// The fast path needs a cached array, an index, and at least one index entry. A level
        /// missing from the index falls through to a linear scan of the array, where the -1000 row
        /// is the fallback. With rows for levels 1, 2 and -1000, GetById(5) returns the -1000 row;
        /// with no -1000 row it returns null.
        /// </summary>
        public static TlegionBasetable4Proto GetById(int levelTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlegionBasetable4Proto obj = null;
                if (localDic.TryGetValue(levelTmp, out obj))
                {
                    return obj;
                }
            }
        	
        	TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
	        return getTlegionBasetable4ProtobyId(array, levelTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. The
        /// dictionary is never consulted.
        /// </summary>
        public static TlegionBasetable4Proto GetBy(Func<TlegionBasetable4Proto, bool> compareFunc)
        {
	        TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
            return getTlegionBasetable4Proto(array, compareFunc);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="levelTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int levelTmp)
        {
	        // Bypasses the dictionary. True only when a row with this level exists; the -1000
	        // fallback row counts only for -1000 itself.
	        TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
	        return ExistsTlegionBasetable4ProtoById(array, levelTmp);
        }
        /// <summary>
        /// 是否存在这样的对象
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TlegionBasetable4Proto, bool> compareFunc)
        {
            TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
            // This is null when compareFunc is null, so that case reports false.
            TlegionBasetable4Proto findObj = getTlegionBasetable4Proto(array, compareFunc);
            return findObj != null;
        }

        /// <summary>
        /// Returns the cache when it is set. Otherwise it builds a new array through the path
        /// overload without storing it, so each later call builds again.
        /// </summary>
        public static TlegionBasetable4ProtoArray loadTlegionBasetable4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath  = "/csvfiles/Public/Common/TLegion(军团表)_Basetable（基础表）.csv";
            return loadTlegionBasetable4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same lookup, but keeps the built array in localArray so later calls return it. The index
        /// is not built here, so GetById keeps scanning the list.
        /// </summary>
        public static TlegionBasetable4ProtoArray loadTlegionBasetable4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath  = "/csvfiles/Public/Common/TLegion(军团表)_Basetable（基础表）.csv";
            localArray = loadTlegionBasetable4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Returns a newly constructed array. Its contents come from the constructor alone and do
        /// not depend on csvFilePath.
        /// </summary>
        public static TlegionBasetable4ProtoArray loadTlegionBasetable4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TlegionBasetable4ProtoArray ProtoArray = new TlegionBasetable4ProtoArray();
            return ProtoArray;
        }

        /// <summary>
        /// Makes two passes: first for the exact level, then for the -1000 row. It returns null
        /// only if neither row exists.
        /// </summary>
        public static TlegionBasetable4Proto getTlegionBasetable4ProtobyId(TlegionBasetable4ProtoArray tcpa, int levelTmp)
        {
            TlegionBasetable4Proto obj = getTlegionBasetable4Proto(tcpa, tcp => tcp != null && tcp.level == levelTmp);
            if (obj == null)
            {
                obj = getTlegionBasetable4Proto(tcpa, tcp => tcp != null && tcp.level == -1000);
            }
            return obj;
        }

        /// <summary>
        /// Because of the final level check, the result is simply whether the first pass found a
        /// row. If the first pass fails, the second can only return a -1000 row. That row matches
        /// only when -1000 was requested, and in that case the first pass would already have found
        /// it.
        /// </summary>
        public static bool ExistsTlegionBasetable4ProtoById(TlegionBasetable4ProtoArray tcpa, int levelTmp)
        {
            TlegionBasetable4Proto obj = getTlegionBasetable4Proto(tcpa, tcp => tcp != null && tcp.level == levelTmp);
            if (obj == null)
            {
                obj = getTlegionBasetable4Proto(tcpa, tcp => tcp != null && tcp.level == -1000);
            }
            return obj != null && obj.level == levelTmp;
        }

        /// <summary>
        /// Linear scan that returns the first match. A null array, a null list or a null predicate
        /// each yields null. Entries go to compareFunc exactly as stored, null ones included, so
        /// predicates guard with tcp != null as the ones above do.
        /// </summary>
        public static TlegionBasetable4Proto getTlegionBasetable4Proto(TlegionBasetable4ProtoArray tcpa, Func<TlegionBasetable4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionBasetableItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tlegionBasetableItems.Count; i++)
            {
                TlegionBasetable4Proto tcp = tcpa.tlegionBasetableItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns every match in list order. Null inputs return null rather than an empty list; no
        /// match returns an empty list.
        /// </summary>
        public static List<TlegionBasetable4Proto> getTlegionBasetable4ProtoList(TlegionBasetable4ProtoArray tcpa, Func<TlegionBasetable4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionBasetableItems == null || compareFunc == null)
            {
                return null;
            }
            List<TlegionBasetable4Proto> list = new List<TlegionBasetable4Proto>();
            for (int i = 0; i < tcpa.tlegionBasetableItems.Count; i++)
            {
                TlegionBasetable4Proto tcp = tcpa.tlegionBasetableItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }

        /// <summary>
        /// Makes a field-by-field copy into a new object for the fields named here; any field not
        /// named keeps its default on the copy. A null source returns null.
        /// </summary>
        public static TlegionBasetable4Proto CloneTlegionBasetable4Proto(TlegionBasetable4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TlegionBasetable4Proto() {added_time_long = src.added_time_long, level = src.level, upgradeExp = src.upgradeExp, legionPopulation = src.legionPopulation, teamAttributePlus = src.teamAttributePlus, teamAttributeIncrease = src.teamAttributeIncrease, establishCost = src.establishCost, openLegionStore = src.openLegionStore, openDailyDonation = src.openDailyDonation, openLegionBoss = src.openLegionBoss, openLegionWorship = src.openLegionWorship, openLegionCrystal = src.openLegionCrystal, openDestroyRebel = src.openDestroyRebel, openAnswer = src.openAnswer, dissolutionTime = src.dissolutionTime, revokeIntervalTime = src.revokeIntervalTime, leaveTime = src.leaveTime, mergeLegionTime = src.mergeLegionTime };
        }

        /// <summary>
        /// Returns without writing on Android and iOS. It sets lastUpdateTime to 0 on the caller's
        /// own array before serializing, so both the written bytes and that object carry 0. tcpa
        /// must be non-null.
        /// </summary>
        public static void saveProtobufBytes(TlegionBasetable4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            tcpa.lastUpdateTime = 0;
            // This is the same path loadProtobufBytes reads on Android and iOS.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionBasetable4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            //显示完整文件名
            string s1 = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + (fileInfo.Name ?? "") + "|元素个数：" + tcpa.tlegionBasetableItems.Count + filePath + "|" + s1);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlegionBasetable4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// On Android and iOS it reads the serialized file from streaming assets through
        /// WWWResLoadUtil and hands over both callbacks. On other platforms it uses the in-memory
        /// loader and calls the success callback directly.
        /// </summary>
        public static void loadProtobufBytes(Action<TlegionBasetable4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionBasetable4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionBasetable4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The array is either the cache or a freshly built one. Null callbacks are
                // skipped.
                TlegionBasetable4ProtoArray array = loadTlegionBasetable4ProtoArrayFromCsvFile();
                if (array != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(array);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
}
