/*
 * Keeps one process-wide copy of the level table rows and answers lookups by levelId or by
 * predicate. Data enters in three ways: syncServerConfig installs an array passed in by the caller
 * and indexes it by levelId, loadBytesOnAndroidOrIOS installs the bundled protobuf bytes on
 * mobile, and loadTtransformerLevelinfo4ProtoArrayFromCsvFile2Memory caches the array built from
 * the table path. Every lookup reads the static localArray when it is set. Only GetById also uses
 * the localDic index, and only when syncServerConfig has filled it. saveProtobufBytes writes the
 * array to the same StreamingAssets file that loadProtobufBytes reads on mobile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;

using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// 机甲等级表
    /// </summary>
    public class TtransformerLevelinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache read by every lookup. Once it is non-null, both table-path loaders return
        /// it instead of building a new array.
        /// </summary>
        static TtransformerLevelinfo4ProtoArray localArray = null;
        /// <summary>
        /// Index by levelId that only syncServerConfig builds. When it is null or empty, GetById
        /// falls back to a linear scan of the array.
        /// </summary>
        static Dictionary<int, TtransformerLevelinfo4Proto> localDic = null;

        static readonly HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes(obj =>
            {
                // The loaded array is not indexed into localDic, so after this path GetById
                // answers by linear scan.
                if (localDic == null) localArray = obj;
            },
            (msg) =>
            {
                // Failure only logs. localArray stays as it was, so later lookups use whatever is
                // cached or build from the table path.
                BLDebug.LogError("TtransformerLevelinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// arr/csv 优先级： arr》csv
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TtransformerLevelinfo4ProtoArray arr)
        {
            // A null array is ignored, and the previous localArray and index stay in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerLevelinfo4Proto>();
                }
                else
                {
                    // The dictionary is reused but cleared, so rows from an earlier sync cannot
                    // survive into the new table.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerLevelinfoItems.Count; i++)
                {
                    var item = arr.ttransformerLevelinfoItems[i];
                    // Indexer assignment lets a later row with a repeated levelId overwrite an
                    // earlier one. For example, rows [levelId 5 (A), levelId 5 (B)] make
                    // GetById(5) return B, while GetBy(x => x.levelId == 5) scans the list and
                    // returns A.
                    localDic[item.levelId] = item;
                }
            }
        }
        

        public static List<TtransformerLevelinfo4Proto> GetList()
        {
            // Returns the list object held by the array, not a copy. When localArray is set,
            // adding or removing items changes what later lookups see, but the localDic index is
            // not updated.
            return loadTtransformerLevelinfo4ProtoArrayFromCsvFile().ttransformerLevelinfoItems;
        }
        /// <returns>查询不到则返回 Id=-1000的数据</returns>
        public static TtransformerLevelinfo4Proto GetById(int levelIdTmp)
        {
            // The index is used only when both the array and a non-empty index exist. A miss here
            // does not return null; it falls through to the scan below.
            if (localArray!=null&&localDic != null && localDic.Count > 0)
            {
                TtransformerLevelinfo4Proto tmpBean = null;
                if (localDic.TryGetValue(levelIdTmp,out tmpBean))
                {
                    return tmpBean;
                }
            }
            // Fallback trace for levelId 99 with no matching row: the scan looks for 99, then for
            // the -1000 row. It returns that row, or null when the table has no -1000 row.
            return getTtransformerLevelinfo4ProtobyId(loadTtransformerLevelinfo4ProtoArrayFromCsvFile(), levelIdTmp);
        }
        /// <returns>查询不到则返回 null</returns>
        public static TtransformerLevelinfo4Proto GetBy(Func<TtransformerLevelinfo4Proto, bool> compareFunc)
        {
            // The predicate receives every list item, null entries included, so it must handle
            // null the way the id lookups do.
            return getTtransformerLevelinfo4Proto(loadTtransformerLevelinfo4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <returns>查询不到则返回 false</returns>
        public static bool ExistsById(int levelIdTmp)
        {
            return ExistsTtransformerLevelinfo4ProtoById(loadTtransformerLevelinfo4ProtoArrayFromCsvFile(), levelIdTmp);
        }
        /// <returns>查询不到则返回 false</returns>
        public static bool ExistsBy(Func<TtransformerLevelinfo4Proto, bool> compareFunc)
        {
            // Stops at the first row the predicate accepts, and the row itself is discarded.
            return getTtransformerLevelinfo4Proto(loadTtransformerLevelinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 另外数据 csv表格数据,初始配置表加载
        /// </summary>
        /// <returns></returns>
        public static TtransformerLevelinfo4ProtoArray loadTtransformerLevelinfo4ProtoArrayFromCsvFile()
        {
            // When localArray is set, this returns it, whichever loader set it. Otherwise each
            // call builds a new array from the path overload and does not store it, so repeated
            // lookups repeat that work.
            if (localArray != null)
            {
                return localArray;
            }
            string tableCsvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Levelinfo(机甲等级表).csv";
            return loadTtransformerLevelinfo4ProtoArrayFromCsvFile(tableCsvFilePath);
        }
        
        public static TtransformerLevelinfo4ProtoArray loadTtransformerLevelinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string tableCsvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Levelinfo(机甲等级表).csv";
            // Unlike the method above, this stores the built array so later calls and lookups
            // reuse it. localDic is left untouched, so GetById still scans linearly.
            localArray = loadTtransformerLevelinfo4ProtoArrayFromCsvFile(tableCsvFilePath);
            return localArray;
        }
        public static TtransformerLevelinfo4ProtoArray loadTtransformerLevelinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtransformerLevelinfo4ProtoArray tcpa = new TtransformerLevelinfo4ProtoArray();
            return tcpa;
        }

        public static TtransformerLevelinfo4Proto getTtransformerLevelinfo4ProtobyId(TtransformerLevelinfo4ProtoArray tcpa, int levelIdTmp)
        {
            // The null check inside the predicate is needed because getTtransformerLevelinfo4Proto
            // passes list items unfiltered.
            TtransformerLevelinfo4Proto tmp = getTtransformerLevelinfo4Proto(tcpa, tcp => tcp != null && tcp.levelId == levelIdTmp);
            if (tmp == null)
            {
                // The -1000 row is what this returns when the requested levelId is absent.
                tmp = getTtransformerLevelinfo4Proto(tcpa, tcp => tcp != null && tcp.levelId == -1000);
            }
            return tmp;
        }
        public static bool ExistsTtransformerLevelinfo4ProtoById(TtransformerLevelinfo4ProtoArray tcpa, int levelIdTmp)
        {
            TtransformerLevelinfo4Proto tmp = getTtransformerLevelinfo4Proto(tcpa, tcp => tcp != null && tcp.levelId == levelIdTmp);
            // True only when a row with this levelId exists; the -1000 fallback row counts only for
            // -1000 itself.
            if (tmp == null)
            {
                tmp = getTtransformerLevelinfo4Proto(tcpa, tcp => tcp != null && tcp.levelId == -1000);
            }
            return tmp != null && tmp.levelId == levelIdTmp;
        }
        public static TtransformerLevelinfo4Proto getTtransformerLevelinfo4Proto(TtransformerLevelinfo4ProtoArray tcpa, Func<TtransformerLevelinfo4Proto, bool> compareFunc)
        {
            // Any null input gives null rather than an exception. An empty list also gives null,
            // since the loop finds nothing.
            if (tcpa == null || tcpa.ttransformerLevelinfoItems == null || compareFunc == null)
            {
                return null;
            }
            // Linear scan in list order, so the first matching row wins.
            for (int i = 0; i < tcpa.ttransformerLevelinfoItems.Count; i++)
            {
                TtransformerLevelinfo4Proto item = tcpa.ttransformerLevelinfoItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }
        public static List<TtransformerLevelinfo4Proto> getTtransformerLevelinfo4ProtoList(TtransformerLevelinfo4ProtoArray tcpa, Func<TtransformerLevelinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerLevelinfoItems == null || compareFunc == null)
            {
                // Null inputs give null, but a valid table with no matches gives an empty list, so
                // callers must check for both.
                return null;
            }
            List<TtransformerLevelinfo4Proto> tmpList = new List<TtransformerLevelinfo4Proto>();
            for (int i = 0; i < tcpa.ttransformerLevelinfoItems.Count; i++)
            {
                TtransformerLevelinfo4Proto item = tcpa.ttransformerLevelinfoItems[i];
                if (compareFunc(item))
                {
                    tmpList.Add(item);
                }
            }

            return tmpList;
        }


        /// <summary>
        /// Builds a new object so the caller can edit the copy without changing the cached row.
        /// Properties not named in the initializer keep the new object's defaults.
        /// </summary>
        public static TtransformerLevelinfo4Proto CloneTtransformerLevelinfo4Proto(TtransformerLevelinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TtransformerLevelinfo4Proto
            {
                added_time_long = src.added_time_long,//添加长整型时间,
                levelId = src.levelId,
                maxExp = src.maxExp,
                maxSkillLevel1 = src.maxSkillLevel1,
                expendMoney1 = src.expendMoney1,
                skillPoint1 = src.skillPoint1,
                maxSkillLevel2 = src.maxSkillLevel2,
                expendMoney2 = src.expendMoney2,
                skillPoint2 = src.skillPoint2,
                maxSkillLevel3 = src.maxSkillLevel3,
                expendMoney3 = src.expendMoney3,
                skillPoint3 = src.skillPoint3,
                maxSkillLevel4 = src.maxSkillLevel4,
                expendMoney4 = src.expendMoney4,
                skillPoint4 = src.skillPoint4,
                maxSkillLevel5 = src.maxSkillLevel5,
                expendMoney5 = src.expendMoney5,
                skillPoint5 = src.skillPoint5,
                maxSkillLevel6 = src.maxSkillLevel6,
                expendMoney6 = src.expendMoney6,
                skillPoint6 = src.skillPoint6,
                maxSkillLevel7 = src.maxSkillLevel7,
                expendMoney7 = src.expendMoney7,
                skillPoint7 = src.skillPoint7,
                maxSkillLevel8 = src.maxSkillLevel8,
                expendMoney8 = src.expendMoney8,
                skillPoint8 = src.skillPoint8,
                trainPropType1 = src.trainPropType1,
                trainMaxPropNum1 = src.trainMaxPropNum1,
                trainPropType2 = src.trainPropType2,
                trainMaxPropNum2 = src.trainMaxPropNum2,
                trainPropType3 = src.trainPropType3,
                trainMaxPropNum3 = src.trainMaxPropNum3,
                trainPropType4 = src.trainPropType4,
                trainMaxPropNum4 = src.trainMaxPropNum4,
                trainPropType5 = src.trainPropType5,
                trainMaxPropNum5 = src.trainMaxPropNum5,
                trainPropType6 = src.trainPropType6,
                trainMaxPropNum6 = src.trainMaxPropNum6
            };
        }

        /// <summary>
        /// 仅在非移动平台调用
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TtransformerLevelinfo4ProtoArray tcpa)
        {
            // Android and iOS players return here before the object is touched, so lastUpdateTime
            // is not reset on those platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            //序列化时不传输该字段，解决bytes.md5 不同的问题。
            tcpa.lastUpdateTime = 0;
            // This is the same path loadProtobufBytes reads on mobile. The lastUpdateTime reset
            // above also changes the caller's array object, not only the written bytes.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + nameof(TtransformerLevelinfo4ProtoArray) + ".bytes";
            // The FileInfo is used only to report the file name and full path in the log line
            // below.
            FileInfo fileInfo = new FileInfo(path);
            string fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformerLevelinfoItems.Count + path + "|" + fileFullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }
        /// <summary>
        /// 尽量同步加载
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TtransformerLevelinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Both branches report through the callbacks rather than a return value. Off mobile,
            // the callbacks run before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + nameof(TtransformerLevelinfo4ProtoArray) + ".bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the bytes file is not read. The cached array or the table-path array
                // goes to the success callback, and the failure callback runs only if that call
                // yields null.
                TtransformerLevelinfo4ProtoArray tatpa = loadTtransformerLevelinfo4ProtoArrayFromCsvFile();
                if (tatpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        // A null callback is skipped without any message.
                        loadSuccCallBack(tatpa);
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
