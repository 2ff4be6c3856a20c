/*
 * Keeps one table of schedule rows in static state and answers lookups on it by activitySeq or by
 * a caller's predicate. Rows reach the cache by two routes. syncServerConfig stores a given array
 * and indexes it into localDic, while loadBytesOnAndroidOrIOS stores the array decoded from the
 * bundled .bytes file, but only while no sync has built that index. Every read goes through the
 * parameterless loader, which returns the cached array or else a newly constructed one that is not
 * read from any file. Id lookups fall back to the row with activitySeq -1000 when no row matches,
 * and saveProtobufBytes writes the binary form that loadProtobufBytes reads back.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 运营活动，彩蛋活动(队服，表情，头像框，聊天背景，等级活动，充值奖励活动，狂欢节)|TOperateActivity(运营活动)_Startupactivityschedule(狂欢活动排期)数据操作工具类
    ///  an utility class for TOperateActivity(运营活动)_Startupactivityschedule(狂欢活动排期) object
    /// </summary>
    public class ToperateactivityStartupactivityschedule4ProtoArrayCsvHelper
    {
        /// <summary>
        /// ProtoBuf序列化数据的字节缓存（容器）
        /// </summary>
        private static ToperateactivityStartupactivityschedule4ProtoArray localArray = null;
        /// <summary>
        /// Maps activitySeq to its row and is filled only by syncServerConfig. It stays null after
        /// a bytes-only load, which sends GetById to the linear scan instead.
        /// </summary>
        private static Dictionary<int, ToperateactivityStartupactivityschedule4Proto> localDic = null;
        /// <summary>
        /// 不构成进入处理流程的Activity主键集合
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// ProtoBuf二进制反序列化数据载入（Android|IOS专享方法，android|ios 系统启动时调用该方法）
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                // The localDic check lets an array already indexed by syncServerConfig win over
                // the bundled bytes; once a sync has run, this callback leaves localArray
                // unchanged.
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("ToperateactivityStartupactivityschedule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and the previous cache stays in place; otherwise arr becomes the
        /// cache and the index is rebuilt from its rows.
        /// </summary>
        public static void syncServerConfig(ToperateactivityStartupactivityschedule4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityStartupactivityschedule4Proto>();
                }
                else
                {
                    // Clearing the existing dictionary drops keys from an earlier sync that are
                    // absent from arr.
                    localDic.Clear();
                }

                var itemsTemp = arr.toperateactivityStartupactivityscheduleItems;
                for (int i = 0; i < itemsTemp.Count; ++i)
                {
                    var itemTemp = itemsTemp[i];
                    // Indexer assignment rather than Add, so a repeated activitySeq does not throw
                    // and the later row wins. Example: rows (seq 5, A) then (seq 5, B) leave
                    // localDic[5] = B, while the list scan in
                    // getToperateactivityStartupactivityschedule4ProtobyId would return A.
                    localDic[itemTemp.activitySeq] = itemTemp;
                }
            }
        }

        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <returns></returns>
        public static List<ToperateactivityStartupactivityschedule4Proto> GetList()
        {
            // Returns the item list of whatever array the loader yields: the cached one when set,
            // otherwise a newly constructed one.
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
            List<ToperateactivityStartupactivityschedule4Proto> tcpl = tcpa.toperateactivityStartupactivityscheduleItems;
            return tcpl;
        }

        /// <summary>
        /// 以ToperateactivityStartupactivityschedule4Proto.activitySeq为字典索引，获取ToperateactivityStartupactivityschedule4Proto
        /// </summary>
        /// <param name="activitySeqTmp">           |活动序号</param>
        /// <returns></returns>
        public static ToperateactivityStartupactivityschedule4Proto GetById(int activitySeqTmp)
        {
            //从本地字典中取数据
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                // The dictionary is consulted only after a sync has filled it, and a miss is not
                // final, because the scan below can still return the -1000 row. Example: with rows
                // 3 and -1000 synced, GetById(7) misses here, the scan finds no 7, and the -1000
                // row comes back.
                ToperateactivityStartupactivityschedule4Proto lTCP;
                if (localDic.TryGetValue(activitySeqTmp, out lTCP))
                {
                    return lTCP;
                }
            }

            //从解析数据中取数据
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
            // Reached on a dictionary miss or when no index exists; the result is null when
            // neither the id nor -1000 is present.
            return getToperateactivityStartupactivityschedule4ProtobyId(tcpa, activitySeqTmp);
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，获取符合条件元素
        /// </summary>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static ToperateactivityStartupactivityschedule4Proto GetBy(Func<ToperateactivityStartupactivityschedule4Proto, bool> compareFunc)
        {
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
            // Returns the first row in list order for which compareFunc is true, or null when none
            // matches or compareFunc is null.
            return getToperateactivityStartupactivityschedule4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// 通过ToperateactivityStartupactivityschedule4Proto.activitySeq为字典索引，判断是否包含指定索引的元素
        /// </summary>
        /// <param name="activitySeqTmp">           |活动序号</param>
        /// <returns></returns>
        public static bool ExistsById(int activitySeqTmp)
        {
            // True only when a row with this activitySeq exists; the -1000 fallback row counts only
            // for -1000 itself.
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
            return ExistsToperateactivityStartupactivityschedule4ProtoById(tcpa, activitySeqTmp);
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，判断是否存在符合条件元素
        /// </summary>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static bool ExistsBy(Func<ToperateactivityStartupactivityschedule4Proto, bool> compareFunc)
        {
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
            ToperateactivityStartupactivityschedule4Proto lToperateactivityStartupactivityschedule4Proto = getToperateactivityStartupactivityschedule4Proto(tcpa, compareFunc);
            // The -1000 fallback never applies here, since only the predicate decides.
            return lToperateactivityStartupactivityschedule4Proto != null;
        }


        /// <summary>
        /// 加载一组活动 from Csv file
        /// </summary>
        public static ToperateactivityStartupactivityschedule4ProtoArray loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile()
        {
            // Any cached array short-circuits the path below, whether it came from a sync, a bytes
            // load or the 2Memory variant.
            if (localArray != null)
            {
                return localArray;
            }
            //csv文件本地路径
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Startupactivityschedule(狂欢活动排期).csv";
            // Unlike the 2Memory variant, the result is not stored, so before any load each call
            // builds a separate array.
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile(csvFilePath);
            return tcpa;
        }

        /// <summary>
        /// 加载一组活动 from Csv file,解析的数据存储在cache里，为本类提供唯一熟数据访问入口
        /// </summary>
        public static ToperateactivityStartupactivityschedule4ProtoArray loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //csv文件本地路径
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Startupactivityschedule(狂欢活动排期).csv";
            // Storing the result makes later calls to both loaders return this same array.
            // syncServerConfig can still replace it, and so can a bytes load while localDic is
            // null.
            localArray = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 创建一个空的结果集合
        /// </summary>
        /// <param name="csvFilePath">csv文件路径</param>
        /// <returns>结果集合</returns>
        public static ToperateactivityStartupactivityschedule4ProtoArray loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The path argument is not read here; the result is a newly constructed array.
            ToperateactivityStartupactivityschedule4ProtoArray tcpa = new ToperateactivityStartupactivityschedule4ProtoArray();
            return tcpa;
        }


        /// <summary>
        /// 通过ToperateactivityStartupactivityschedule4Proto.activitySeq为字典索引，获取指定索引的元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="activitySeqTmp">           |活动序号</param>
        /// <returns></returns>
        public static ToperateactivityStartupactivityschedule4Proto getToperateactivityStartupactivityschedule4ProtobyId(ToperateactivityStartupactivityschedule4ProtoArray tcpa, int activitySeqTmp)
        {
            // Exact match first; the predicate skips null rows, so a null entry in the list cannot
            // throw.
            ToperateactivityStartupactivityschedule4Proto result = getToperateactivityStartupactivityschedule4Proto(tcpa, (_) => { return _ != null && _.activitySeq == activitySeqTmp; });
            if (result == null) //Default值情况
            {
                // Reached only on a miss; it returns the row keyed -1000 when the table holds one,
                // so an unknown seq yields that default instead of null.
                result = getToperateactivityStartupactivityschedule4Proto(tcpa, (_) => { return _ != null && _.activitySeq == -1000;});
            }
            return result;
        }

        /// <summary>
        /// 通过ToperateactivityStartupactivityschedule4Proto.activitySeq为字典索引，判断是否包含指定索引的元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="activitySeqTmp">           |活动序号</param>
        /// <returns></returns>
        public static bool ExistsToperateactivityStartupactivityschedule4ProtoById(ToperateactivityStartupactivityschedule4ProtoArray tcpa, int activitySeqTmp)
        {
            ToperateactivityStartupactivityschedule4Proto result = getToperateactivityStartupactivityschedule4Proto(tcpa, (_) => { return _ != null && _.activitySeq == activitySeqTmp; });
            if (result == null) //Default值情况
            {
                // True only when a row with this activitySeq exists; the -1000 fallback row counts
                // only for -1000 itself.
                result = getToperateactivityStartupactivityschedule4Proto(tcpa, (_) => { return _ != null && _.activitySeq == -1000;});
            }
            // Example: with rows 3 and -1000, id 7 reaches the fallback, which finds -1000, but 7
            // != -1000, so the result is false; id -1000 matches on the first scan and gives true.
            return result != null && result.activitySeq == activitySeqTmp;
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，获取符合条件元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static ToperateactivityStartupactivityschedule4Proto getToperateactivityStartupactivityschedule4Proto(ToperateactivityStartupactivityschedule4ProtoArray tcpa, Func<ToperateactivityStartupactivityschedule4Proto, bool> compareFunc)
        {
            // A null array, a null item list or a null predicate yields null rather than an
            // exception.
            if (tcpa == null || tcpa.toperateactivityStartupactivityscheduleItems == null || compareFunc == null)
                return null;
            // The scan is linear and in list order, so among duplicate keys the first row wins,
            // unlike localDic.
            for (int i = 0; i < tcpa.toperateactivityStartupactivityscheduleItems.Count; ++i)
            {
                var r = tcpa.toperateactivityStartupactivityscheduleItems[i];
                if (compareFunc(r))
                {
                    return r;
                }
            }
            return null;
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，获取所有符合条件元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static List<ToperateactivityStartupactivityschedule4Proto> getToperateactivityStartupactivityschedule4ProtoList(ToperateactivityStartupactivityschedule4ProtoArray tcpa, Func<ToperateactivityStartupactivityschedule4Proto, bool> compareFunc)
        {
            // Null inputs give null, while no matches give an empty list, so callers must handle
            // both outcomes.
            if (tcpa == null || tcpa.toperateactivityStartupactivityscheduleItems == null || compareFunc == null)
                return null;
            List<ToperateactivityStartupactivityschedule4Proto> tcpList = new List<ToperateactivityStartupactivityschedule4Proto>();
            for (int i = 0; i < tcpa.toperateactivityStartupactivityscheduleItems.Count; ++i)
            {
                var r = tcpa.toperateactivityStartupactivityscheduleItems[i];
                if (compareFunc(r))
                {
                    // The returned list is new, but it holds the same row objects as the table.
                    tcpList.Add(r);
                }
            }
            return tcpList;
        }
        
        /// <summary>
        /// 克隆一个新的 ToperateactivityStartupactivityschedule4Proto 实例，不含无法被ProtoBuf序列化的字段属性的值拷贝
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static ToperateactivityStartupactivityschedule4Proto CloneToperateactivityStartupactivityschedule4Proto(ToperateactivityStartupactivityschedule4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // A shallow copy of the listed properties: each value or reference is assigned as is,
            // so any reference-typed member is shared with src.
            ToperateactivityStartupactivityschedule4Proto dest = new ToperateactivityStartupactivityschedule4Proto
            {
                added_time_long = src.added_time_long,
                activitySeq = src.activitySeq,
                zoneId = src.zoneId,
                activityIcon = src.activityIcon,
                activityTitle = src.activityTitle,
                activityDesc = src.activityDesc,
                hot = src.hot,
                activityTimeConfig = src.activityTimeConfig,
                activityConfig = src.activityConfig,
                startTime = src.startTime,
                endTime = src.endTime
            };
            return dest;
        }

        /// <summary>
        /// 方法功能： 将 ToperateactivityStartupactivityschedule4ProtoArray 实例序列化成一个二进制的文件，质量类同cvs明文文件
        /// </summary>
        /// <param name="tcpa">要序列化的实例</param>
        public static void saveProtobufBytes(ToperateactivityStartupactivityschedule4ProtoArray tcpa)
        {
            // On Android and iOS the method returns without writing anything.
            if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            (tcpa).lastUpdateTime = 0;
	        // The line above sets lastUpdateTime to 0 on the caller's own object, so the written
	        // bytes always carry 0 there and tcpa keeps 0 afterwards. tcpa must not be null,
	        // because that assignment dereferences it.
	        string csvFilePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/ToperateactivityStartupactivityschedule4ProtoArray.bytes";
            // FileInfo is used only for the file name and full path in the log line.
            System.IO.FileInfo fi = new System.IO.FileInfo(csvFilePath);
            string fullname = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.toperateactivityStartupactivityscheduleItems.Count + csvFilePath + "|" + fullname);
            // The layout follows the array type's ProtoMember numbers, the same layout that
            // loadProtobufBytes decodes.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(csvFilePath, bytes);
        }

        /// <summary>
        /// 方法功能： 从二进制文件反序列化加载 ToperateactivityStartupactivityschedule4ProtoArray 实例
        /// </summary>
        /// <param name="loadSuccCallBack">加载成功回调函数</param>
        /// <param name="failCallBack">加载失败回调函数</param>
        public static void loadProtobufBytes(Action<ToperateactivityStartupactivityschedule4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string csvFilePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/ToperateactivityStartupactivityschedule4ProtoArray.bytes";
                if (!csvFilePath.Contains("://"))
                {
                    csvFilePath = "file://" + csvFilePath;
                }
                // Both callbacks are passed through unchanged, and the outcome is reported only
                // through them, not by a return value.
                WWWResLoadUtil.loadProtoBufObjectByWWW(csvFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile no bytes are read: the cached array, or a newly constructed one, is
                // handed to loadSuccCallBack.
                ToperateactivityStartupactivityschedule4ProtoArray tcpa = loadToperateactivityStartupactivityschedule4ProtoArrayFromCsvFile();
                if(tcpa != null)
                {
                    // Null callbacks are allowed and are skipped.
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(tcpa);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
    }
}
