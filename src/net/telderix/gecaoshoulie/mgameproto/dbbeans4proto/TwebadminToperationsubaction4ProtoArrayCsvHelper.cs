/*
 * Caches and queries operation sub-action rows (TwebadminToperationsubaction4Proto) held in a
 * TwebadminToperationsubaction4ProtoArray. Two static caches are shared by all queries. localArray
 * is the array that the list-based lookups read through
 * loadTwebadminToperationsubaction4ProtoArrayFromCsvFile, and localDic is an index by subAtionId
 * that only syncServerConfig builds. Data arrives from server sync, from the protobuf bytes file
 * read by loadProtobufBytes, or from the csv loader; once syncServerConfig has run, bytes
 * delivered later to loadBytesOnAndroidOrIOS no longer replace the cache. Id lookups fall back to
 * the row whose subAtionId is -1000 when the requested id is missing, while the Exists checks do
 * not accept that fallback.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;

    /// <summary>
    /// Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)的辅助类，用于从其csv中加载并转换为对应的对象
    /// </summary>
    public class TwebadminToperationsubaction4ProtoArrayCsvHelper
    {
        #region #region android和ios上从字节数组读取并转为对象
        /// <summary>
        /// Shared array returned by loadTwebadminToperationsubaction4ProtoArrayFromCsvFile once
        /// set; it is null until loadBytesOnAndroidOrIOS, syncServerConfig or the 2Memory loader
        /// assigns it.
        /// </summary>
        private static TwebadminToperationsubaction4ProtoArray localArray = null;
        /// <summary>
        /// Index by subAtionId used by GetById's fast path; only syncServerConfig creates and fills
        /// it, so after a bytes or csv load alone it stays null and GetById uses a linear scan
        /// instead.
        /// </summary>
        private static Dictionary<int, TwebadminToperationsubaction4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();
        /// <summary>
        /// android和ios上从字节数组读取并转为对象
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                // The localDic null test drops bytes that arrive after syncServerConfig has run,
                // so server-synced data is not replaced; before that point the loaded array
                // replaces localArray, but no index is built for it.
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TwebadminToperationsubaction4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 运营管理平台中配置更新时同步到服务器的时候服务器本地需要先他
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TwebadminToperationsubaction4ProtoArray arr)
        {
            // A null argument leaves both caches as they were.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TwebadminToperationsubaction4Proto>();
                }
                else
                {
                    // Reusing the dictionary and clearing it removes entries for ids that are
                    // absent from the new array.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.twebadminToperationsubactionItems.Count; i++)
                {
                    TwebadminToperationsubaction4Proto tmp = arr.twebadminToperationsubactionItems[i];
                    // Indexer assignment means that when two rows share a subAtionId the later one
                    // wins here, while the linear scans return the earlier one; e.g. rows [id 3 A,
                    // id 3 B] give B from GetById and A from GetBy with an id-3 predicate.
                    localDic[tmp.subAtionId] = tmp;
                }
            }
        }

        public static List<TwebadminToperationsubaction4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy, so changes the caller makes to it
            // show up in later lookups.
            return loadTwebadminToperationsubaction4ProtoArrayFromCsvFile().twebadminToperationsubactionItems;
        }

        public static TwebadminToperationsubaction4Proto GetById(int subAtionIdTmp)
        {
            //先尝试从本地二进制数据加载看是否有对应的记录
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminToperationsubaction4Proto tmp = null;
                // The dictionary is consulted only when it has entries; a miss here is not final
                // and falls through to the scan below, which can still return the -1000 row.
                if (localDic.TryGetValue(subAtionIdTmp, out tmp))
                {
                    return tmp;
                }
            }

            // Example: with rows 5 and -1000 and no index, GetById(5) returns row 5 and GetById(7)
            // returns the -1000 row; without a -1000 row, GetById(7) returns null.
            return TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4ProtobyId(
                            TwebadminToperationsubaction4ProtoArrayCsvHelper.loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(),
                           subAtionIdTmp);
        }

        public static TwebadminToperationsubaction4Proto GetBy(Func<TwebadminToperationsubaction4Proto, bool> compareFunc)
        {
            // Returns the first row, in list order, for which compareFunc is true, or null when
            // nothing matches or compareFunc is null.
            return TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(
                            TwebadminToperationsubaction4ProtoArrayCsvHelper.loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(),
                           compareFunc);
        }

        /// <summary>
        /// True only when a row with this subAtionId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int subAtionIdTmp)
        {
            return TwebadminToperationsubaction4ProtoArrayCsvHelper.ExistsTwebadminToperationsubaction4ProtoById(
                            TwebadminToperationsubaction4ProtoArrayCsvHelper.loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(),
                           subAtionIdTmp);
        }

        public static bool ExistsBy(Func<TwebadminToperationsubaction4Proto, bool> compareFunc)
        {
            // Only the predicate decides here; the -1000 fallback never applies.
            return null != TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(
                            TwebadminToperationsubaction4ProtoArrayCsvHelper.loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(),
                           compareFunc);
        }
        #endregion

        #region #region load from csv file or memory
        /// <summary>
        /// 从csv文件加载Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)列表
        /// </summary>
        /// <returns></returns>
        public static TwebadminToperationsubaction4ProtoArray loadTwebadminToperationsubaction4ProtoArrayFromCsvFile()
        {
            //先尝试从本地二进制数据加载看是否有对应的记录
            if (localArray != null)
            {
                // The cached array is returned as is. The path overload below runs only while
                // localArray is null, and its result is not stored, so each such call gets its own
                // array object.
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Toperationsubaction(运营操作子任务状态).csv";
            return loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从csv文件加载Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)列表并缓存到内存
        /// 以后的查询都直接从内存地缓存读取
        /// </summary>
        /// <returns></returns>
        public static TwebadminToperationsubaction4ProtoArray loadTwebadminToperationsubaction4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Toperationsubaction(运营操作子任务状态).csv";
            // Storing the result makes later calls to both loaders, and every lookup, share this
            // array; loadBytesOnAndroidOrIOS can still replace it while localDic is null.
            localArray = loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TwebadminToperationsubaction4ProtoArray loadTwebadminToperationsubaction4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminToperationsubaction4ProtoArray tcpa = new TwebadminToperationsubaction4ProtoArray();
            return tcpa;
        }


        /// <summary>
        /// 根据主键获取Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="subAtionIdTmp"></param>
        /// <returns></returns>
        public static TwebadminToperationsubaction4Proto getTwebadminToperationsubaction4ProtobyId(TwebadminToperationsubaction4ProtoArray tcpa, int subAtionIdTmp)
        {
            // Two passes over the list. The first looks for an exact subAtionId match; only if it
            // returns null does the second look for the row with subAtionId -1000. Null comes back
            // when neither row exists or the array is null.
            return TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(tcpa,
                    (tcp) =>
                    {
                        return (tcp != null)
                                && tcp.subAtionId == subAtionIdTmp
;
                    }) ?? TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(tcpa,
                                (tcp) =>
                                {
                                    return (tcp != null)
                                            && tcp.subAtionId == -1000
;
                                });
        }

        /// <summary>
        /// 根据主键判断Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象是否存在
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="subAtionIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsTwebadminToperationsubaction4ProtoById(TwebadminToperationsubaction4ProtoArray tcpa, int subAtionIdTmp)
        {
            // True only when a row with this subAtionId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return subAtionIdTmp ==
                        (TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(tcpa,
                                (tcp) =>
                                {
                                    // The int is compared with a nullable int. When neither search
                                    // finds a row, ?. yields null and the comparison is false;
                                    // when only the -1000 row exists, asking for 7 compares 7 with
                                    // -1000 and also gives false.
                                    return (tcp != null)
                                            && tcp.subAtionId == subAtionIdTmp
;
                                }) ?? TwebadminToperationsubaction4ProtoArrayCsvHelper.getTwebadminToperationsubaction4Proto(tcpa,
                                            (tcp) =>
                                            {
                                                return (tcp != null)
                                                        && tcp.subAtionId == -1000
;
                                            }))?.subAtionId;
        }

        #region #region 根据各种查询条件获取获取Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象的方法
        /// <summary>
        /// 根据相等查找匹配条件获取Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TwebadminToperationsubaction4Proto getTwebadminToperationsubaction4Proto(TwebadminToperationsubaction4ProtoArray tcpa, Func<TwebadminToperationsubaction4Proto, bool> compareFunc)
        {
            // A null array, null item list or null predicate returns null instead of throwing;
            // null entries inside the list are still passed to compareFunc, which is why the id
            // predicates test tcp != null.
            if (tcpa == null
                            || tcpa.twebadminToperationsubactionItems == null
                            || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.twebadminToperationsubactionItems.Count; i++)
            {
                TwebadminToperationsubaction4Proto tmp = tcpa.twebadminToperationsubactionItems[i];
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据相等查找匹配条件获取Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象列表
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TwebadminToperationsubaction4Proto> getTwebadminToperationsubaction4ProtoList(TwebadminToperationsubaction4ProtoArray tcpa, Func<TwebadminToperationsubaction4Proto, bool> compareFunc)
        {
            // Same guards as the single-row search, but with two distinct outcomes: invalid input
            // gives null, while valid input with no matches gives an empty list.
            if (tcpa == null
                            || tcpa.twebadminToperationsubactionItems == null
                            || compareFunc == null)
            {
                return null;
            }
            List<TwebadminToperationsubaction4Proto> tmpList = new List<TwebadminToperationsubaction4Proto>();
            for (int i = 0; i < tcpa.twebadminToperationsubactionItems.Count; i++)
            {
                TwebadminToperationsubaction4Proto tmp = tcpa.twebadminToperationsubactionItems[i];
                if (compareFunc(tmp))
                {
                    // Matches keep their list order and are the same instances held in the array,
                    // not clones.
                    tmpList.Add(tmp);
                }
            }
            return tmpList;
        }
        #endregion
        #endregion

        #region #region Clone Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)
        /// <summary>
        /// 复制Twebadmin( 运营管理平台)_Toperationsubaction(运营操作子任务状态)对象
        /// </summary>
        /// <param name="src">待拷贝的原始对象</param>
        /// <returns></returns>
        public static TwebadminToperationsubaction4Proto CloneTwebadminToperationsubaction4Proto(TwebadminToperationsubaction4Proto src)
        {
            // A null source gives null.
            if (null == src)
            {
                return null;
            }
            TwebadminToperationsubaction4Proto target = new TwebadminToperationsubaction4Proto();
            // Scalar members are assigned one by one onto a new object, so changing these fields
            // on the result does not touch the cached row.
            target.added_time_long = src.added_time_long;
            target.subAtionId = src.subAtionId;
            target.subActionType = src.subActionType;
            target.actionSeq = src.actionSeq;
            target.status = src.status;
            target.actionTime = src.actionTime;
            target.lastActionTime = src.lastActionTime;
            target.actionEndTime = src.actionEndTime;
            target.cancelTime = src.cancelTime;
            target.canceler = src.canceler;
            target.zoneId = src.zoneId;
            // The ids are appended into the new object's own targetPlayerid collection rather than
            // by assigning the source's collection reference.
            target.targetPlayerid.AddRange(src.targetPlayerid);
            return target;
        }

        #region #region 保存与加载protobuf二进制字节文件
        /// <summary>
        /// 保存protobuf二进制字节文件
        /// </summary>
        /// <returns></returns>
        public static void saveProtobufBytes(TwebadminToperationsubaction4ProtoArray tcpa)
        {
            // Mobile builds read streaming assets, which are read-only there, so the method
            // returns without writing anything.
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                //手机端从assets目录读取资源（assets目录下的资源是只读的）
                return;
            }

            // This sets lastUpdateTime on the caller's array before serializing, so both the
            // written file and tcpa afterwards carry 0; tcpa must not be null.
            tcpa.lastUpdateTime = 0;

            string protobufFile = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminToperationsubaction4ProtoArray.bytes";

            FileInfo txtFile = new FileInfo(protobufFile);
            string fullName = txtFile.FullName;
            // Logs the file name, the row count, and both the configured path and the FileInfo
            // full path, which shows where streamingAssetsPath resolves on this machine.
            BLDebug.LogWarning("saveProtobufBytes==" + txtFile.Name + "|元素个数：" + tcpa.twebadminToperationsubactionItems.Count + protobufFile + "|" + fullName);

            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TwebadminToperationsubaction4ProtoArray>
                    (tcpa);

            // Replaces the whole bytes file with the serialized array.
            net.telderix.common.util.FileUtil.WriteAllBytes(protobufFile, bytes);
        }

        /// <summary>
        /// 以WWW的方式加载TwebadminToperationsubaction4ProtoArray
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TwebadminToperationsubaction4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
            {
                string protobufFile = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminToperationsubaction4ProtoArray.bytes";
                if (!protobufFile.Contains("://"))
                {
                    protobufFile = "file://" + protobufFile;
                }
                // The loaded array goes only to the callbacks; this branch does not touch
                // localArray or localDic itself.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminToperationsubaction4ProtoArray>(protobufFile, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The desktop path runs synchronously through the cache-aware loader, so the
                // success callback receives localArray when that is set; either callback may be
                // null.
                TwebadminToperationsubaction4ProtoArray tca = loadTwebadminToperationsubaction4ProtoArrayFromCsvFile();
                if (tca != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tca);
                    }
                    return;
                }
                if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
        #endregion
        #endregion
    }
}
