/*
 * Keeps one process-wide copy of the legion boss-level table, whose rows are keyed by bossLevel,
 * and serves lookups from it. syncServerConfig installs an array and also builds a bossLevel
 * dictionary. The loading path through loadProtobufBytes fills only localArray. Getters go through
 * loadTlegionBosslevel4ProtoArrayFromCsvFile, which returns the cache or a new array. GetById
 * tries the dictionary, then scans with a -1000 fallback row. saveProtobufBytes writes the bytes
 * file that loadProtobufBytes reads on Android and iOS.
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
    /// 军团表 _Bosslevel(boss等级)（TlegionBosslevel4Proto） ProtoArray版辅助类
    /// </summary>
    public class TlegionBosslevel4ProtoArrayCsvHelper
    {
	    /// <summary>
	    /// Cache every getter reads. While it is null, each getter call builds and discards a new
	    /// array.
	    /// </summary>
	    private static TlegionBosslevel4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. Being non-null also stops the bytes load from replacing
        /// localArray.
        /// </summary>
        private static Dictionary<int, TlegionBosslevel4Proto> localDic = null;
        private static HashSet<Int32> notExistIdList = new HashSet<Int32>();

        /// <summary>
        /// Sends the loaded array to localArray and logs failures tagged with this class name.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // A successful load replaces localArray only. If syncServerConfig has already
            // filled localDic, the server table is kept.
            loadProtobufBytes(
                (TlegionBosslevel4ProtoArray obj) =>
                {
                    if (localDic == null) localArray = obj;
                },
                (string msg) =>
                {
                    BLDebug.LogError("TlegionBosslevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + (msg == null ? "" : msg));
                }
            );
        }

        /// <summary>
        /// A null arr changes nothing. Otherwise the array and the index are replaced together.
        /// </summary>
        public static void syncServerConfig(TlegionBosslevel4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlegionBosslevel4Proto>();
                }
                else
                {
                    // Clearing drops bossLevels that are absent from the new array, so they cannot
                    // resolve to stale rows.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tlegionBosslevelItems.Count; i++)
                {
                    TlegionBosslevel4Proto item = arr.tlegionBosslevelItems[i];
                    // With duplicate bossLevels the last row is indexed. For rows [5 A, 5 B], the
                    // dictionary gives B, but the fallback scan would give A.
                    localDic[item.bossLevel] = item;
                }
            }
        }

        /// <summary>
        /// The property returns the array's own readonly list, so when the array is the cache,
        /// caller edits change the cached table.
        /// </summary>
        public static List<TlegionBosslevel4Proto> GetList()
        {
	        TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
            return array.tlegionBosslevelItems;
        }

        /// <summary>
        /// Uses the dictionary only when the cache, the index and at least one entry all exist. A
        /// miss scans the array. For example, with rows 1, 2 and -1000, GetById(9) yields the -1000
        /// row; without that row it yields null.
        /// </summary>
        public static TlegionBosslevel4Proto GetById(int bossLevelTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlegionBosslevel4Proto obj = null;
                if (localDic.TryGetValue(bossLevelTmp, out obj))
                {
                    return obj;
                }
            }
        	
        	TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
	        return getTlegionBosslevel4ProtobyId(array, bossLevelTmp);
        }

        /// <summary>
        /// Scans rows in list order and returns the first one the predicate accepts, or null.
        /// </summary>
        public static TlegionBosslevel4Proto GetBy(Func<TlegionBosslevel4Proto, bool> compareFunc)
        {
	        TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
            return getTlegionBosslevel4Proto(array, compareFunc);
        }

        /// <summary>
        /// 是否存在
        /// </summary>
        /// <param name="bossLevelTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int bossLevelTmp)
        {
	        // Ignores the dictionary. True only when a row with this bossLevel exists; the -1000
	        // fallback row counts only for -1000 itself.
	        TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
	        return ExistsTlegionBosslevel4ProtoById(array, bossLevelTmp);
        }
        /// <summary>
        /// 是否存在这样的对象
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TlegionBosslevel4Proto, bool> compareFunc)
        {
            TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
            // A null predicate also gives null here, so ExistsBy then returns false.
            TlegionBosslevel4Proto findObj = getTlegionBosslevel4Proto(array, compareFunc);
            return findObj != null;
        }

        /// <summary>
        /// Does not store what it builds, so without a cache every call constructs a fresh array.
        /// </summary>
        public static TlegionBosslevel4ProtoArray loadTlegionBosslevel4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath  = "/csvfiles/Public/Common/TLegion(军团表)_Bosslevel(boss等级).csv";
            return loadTlegionBosslevel4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Stores the built array in localArray, so it is built once. The dictionary stays empty,
        /// so GetById uses the scan.
        /// </summary>
        public static TlegionBosslevel4ProtoArray loadTlegionBosslevel4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath  = "/csvfiles/Public/Common/TLegion(军团表)_Bosslevel(boss等级).csv";
            localArray = loadTlegionBosslevel4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Returns a new array whose item list starts empty, since the list field is initialised in
        /// its declaration. csvFilePath does not affect the result.
        /// </summary>
        public static TlegionBosslevel4ProtoArray loadTlegionBosslevel4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TlegionBosslevel4ProtoArray ProtoArray = new TlegionBosslevel4ProtoArray();
            return ProtoArray;
        }

        /// <summary>
        /// Looks for the exact bossLevel first and only then for the -1000 row. It returns null
        /// when both are absent.
        /// </summary>
        public static TlegionBosslevel4Proto getTlegionBosslevel4ProtobyId(TlegionBosslevel4ProtoArray tcpa, int bossLevelTmp)
        {
            TlegionBosslevel4Proto obj = getTlegionBosslevel4Proto(tcpa, tcp => tcp != null && tcp.bossLevel == bossLevelTmp);
            if (obj == null)
            {
                obj = getTlegionBosslevel4Proto(tcpa, tcp => tcp != null && tcp.bossLevel == -1000);
            }
            return obj;
        }

        /// <summary>
        /// The last comparison means a -1000 row found by the second pass counts only for -1000.
        /// That case was already found by the first pass, so the answer is whether an exact row
        /// exists.
        /// </summary>
        public static bool ExistsTlegionBosslevel4ProtoById(TlegionBosslevel4ProtoArray tcpa, int bossLevelTmp)
        {
            TlegionBosslevel4Proto obj = getTlegionBosslevel4Proto(tcpa, tcp => tcp != null && tcp.bossLevel == bossLevelTmp);
            if (obj == null)
            {
                obj = getTlegionBosslevel4Proto(tcpa, tcp => tcp != null && tcp.bossLevel == -1000);
            }
            return obj != null && obj.bossLevel == bossLevelTmp;
        }

        /// <summary>
        /// A null array, a null list or a null predicate gives null. Otherwise the first matching
        /// row is returned. Null entries reach the predicate unchanged.
        /// </summary>
        public static TlegionBosslevel4Proto getTlegionBosslevel4Proto(TlegionBosslevel4ProtoArray tcpa, Func<TlegionBosslevel4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionBosslevelItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tlegionBosslevelItems.Count; i++)
            {
                TlegionBosslevel4Proto tcp = tcpa.tlegionBosslevelItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for null inputs, an empty list when nothing matches, and otherwise the
        /// matches in stored order.
        /// </summary>
        public static List<TlegionBosslevel4Proto> getTlegionBosslevel4ProtoList(TlegionBosslevel4ProtoArray tcpa, Func<TlegionBosslevel4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionBosslevelItems == null || compareFunc == null)
            {
                return null;
            }
            List<TlegionBosslevel4Proto> list = new List<TlegionBosslevel4Proto>();
            for (int i = 0; i < tcpa.tlegionBosslevelItems.Count; i++)
            {
                TlegionBosslevel4Proto tcp = tcpa.tlegionBosslevelItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }

        /// <summary>
        /// Copies the six table columns and added_time_long into a new row; lastupdated_time_long
        /// and del_flag stay 0 on the copy. A null source returns null.
        /// </summary>
        public static TlegionBosslevel4Proto CloneTlegionBosslevel4Proto(TlegionBosslevel4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TlegionBosslevel4Proto obj = new TlegionBosslevel4Proto();
            obj.added_time_long = src.added_time_long;
            obj.bossLevel = src.bossLevel;
            obj.bossId = src.bossId;
            obj.rewardLevel = src.rewardLevel;
            obj.bossReward = src.bossReward;
            // mapId has no setter, so the ints are appended to the copy's own list, and the copy
            // shares no list with the source.
            obj.mapId.AddRange (src.mapId);
            obj.itemReward = src.itemReward;
            return obj;
        }

        /// <summary>
        /// Does nothing on Android and iOS. On other platforms it zeroes lastUpdateTime on the
        /// passed array itself, then serializes and writes it. tcpa must be non-null.
        /// </summary>
        public static void saveProtobufBytes(TlegionBosslevel4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            tcpa.lastUpdateTime = 0;
            // This is the file loadProtobufBytes reads on Android and iOS.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionBosslevel4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            //显示完整文件名
            string s1 = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + (fileInfo.Name ?? "") + "|元素个数：" + tcpa.tlegionBosslevelItems.Count + filePath + "|" + s1);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlegionBosslevel4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// Android and iOS go through WWWResLoadUtil with the given callbacks. Other platforms take
        /// the in-memory array and invoke the success callback directly, skipping any null
        /// callback.
        /// </summary>
        public static void loadProtobufBytes(Action<TlegionBosslevel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionBosslevel4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionBosslevel4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Either the cache or a freshly constructed empty array.
                TlegionBosslevel4ProtoArray array = loadTlegionBosslevel4ProtoArrayFromCsvFile();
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
