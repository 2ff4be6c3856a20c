/*
 * Keeps the update-notice table in static state and serves lookups on it by id or by predicate.
 * syncServerConfig installs a given array and indexes its rows by id in localDic.
 * loadBytesOnAndroidOrIOS installs the array decoded from the bundled .bytes file only while no
 * sync has built that index. All reads pass through the parameterless loader, which returns the
 * cached array or else a new empty ToperateactivityUpdatenotice4ProtoArray, so GetList then yields
 * an empty list rather than null. Missing ids fall back to the row with id -1000, and
 * saveProtobufBytes writes the file that loadProtobufBytes reads.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;
    using ProtoBuf;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// 运营活动，彩蛋活动(队服，表情，头像框，聊天背景，等级活动，充值奖励活动，狂欢节),更新公告显示(更新公告)|TOperateActivity(运营活动)_Updatenotice(更新公告)数据操作工具类
    ///  an utility class for TOperateActivity(运营活动)_Updatenotice(更新公告) object
    /// </summary>
    public class ToperateactivityUpdatenotice4ProtoArrayCsvHelper
    {
        /// <summary>
        /// ProtoBuf序列化数据的字节缓存（容器）
        /// </summary>
        private static ToperateactivityUpdatenotice4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig and null otherwise, so after a bytes-only load GetById
        /// scans the list.
        /// </summary>
        private static Dictionary<int, ToperateactivityUpdatenotice4Proto> localDic = null;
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
                // This guard keeps a synced table from being replaced by the bundled file when
                // this callback runs after a sync.
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("ToperateactivityUpdatenotice4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is a no-op that keeps the prior cache; otherwise arr becomes the cache and
        /// the index is rebuilt from its rows.
        /// </summary>
        public static void syncServerConfig(ToperateactivityUpdatenotice4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityUpdatenotice4Proto>();
                }
                else
                {
                    // Clearing instead of reallocating still drops ids from the previous sync that
                    // are absent from arr.
                    localDic.Clear();
                }

                var itemsTemp = arr.toperateactivityUpdatenoticeItems;
                for (int i = 0; i < itemsTemp.Count; ++i)
                {
                    var itemTemp = itemsTemp[i];
                    // Duplicate ids overwrite one another. With rows (id 2, X) then (id 2, Y),
                    // localDic[2] ends as Y, whereas a list scan would return X. Each row's id is
                    // read directly here.
                    localDic[itemTemp.id] = itemTemp;
                }
            }
        }

        /// <summary>
        /// 获取数据集
        /// </summary>
        /// <returns></returns>
        public static List<ToperateactivityUpdatenotice4Proto> GetList()
        {
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
            // This is the array's own list, not a copy: adding or removing rows changes the cache,
            // and localDic is not updated to match.
            List<ToperateactivityUpdatenotice4Proto> tcpl = tcpa.toperateactivityUpdatenoticeItems;
            return tcpl;
        }

        /// <summary>
        /// 以ToperateactivityUpdatenotice4Proto.id为字典索引，获取ToperateactivityUpdatenotice4Proto
        /// </summary>
        /// <param name="idTmp">                     |Activity主键</param>
        /// <returns></returns>
        public static ToperateactivityUpdatenotice4Proto GetById(int idTmp)
        {
            //从本地字典中取数据
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                ToperateactivityUpdatenotice4Proto lTCP;
                // Used only once a sync has filled the index. A hit returns at once; a miss falls
                // through, because the scan below can still return the -1000 row.
                if (localDic.TryGetValue(idTmp, out lTCP))
                {
                    return lTCP;
                }
            }

            //从解析数据中取数据
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
            // Example: with rows 4 and -1000, GetById(9) misses, the scan finds no 9, and the
            // -1000 row is returned; without a -1000 row the result is null.
            return getToperateactivityUpdatenotice4ProtobyId(tcpa, idTmp);
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，获取符合条件元素
        /// </summary>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static ToperateactivityUpdatenotice4Proto GetBy(Func<ToperateactivityUpdatenotice4Proto, bool> compareFunc)
        {
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
            // Returns the first row in list order for which compareFunc holds, or null when none
            // does or compareFunc is null.
            return getToperateactivityUpdatenotice4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// 通过ToperateactivityUpdatenotice4Proto.id为字典索引，判断是否包含指定索引的元素
        /// </summary>
        /// <param name="idTmp">                     |Activity主键</param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
            return ExistsToperateactivityUpdatenotice4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，判断是否存在符合条件元素
        /// </summary>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static bool ExistsBy(Func<ToperateactivityUpdatenotice4Proto, bool> compareFunc)
        {
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
            ToperateactivityUpdatenotice4Proto lToperateactivityUpdatenotice4Proto = getToperateactivityUpdatenotice4Proto(tcpa, compareFunc);
            // True exactly when the predicate search finds a row, so the -1000 fallback never
            // applies here.
            return lToperateactivityUpdatenotice4Proto != null;
        }


        /// <summary>
        /// 加载一组活动 from Csv file
        /// </summary>
        public static ToperateactivityUpdatenotice4ProtoArray loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile()
        {
            // Any cached array wins, whichever route set it.
            if (localArray != null)
            {
                return localArray;
            }
            //csv文件本地路径
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Updatenotice(更新公告).csv";
            // The result is not cached, so before any load each call makes a separate empty array.
            ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile(csvFilePath);
            return tcpa;
        }

        /// <summary>
        /// 加载一组活动 from Csv file,解析的数据存储在cache里，为本类提供唯一熟数据访问入口
        /// </summary>
        public static ToperateactivityUpdatenotice4ProtoArray loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //csv文件本地路径
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Updatenotice(更新公告).csv";
            // Caching the result makes later loader calls return this same array.
            // syncServerConfig, or a bytes load while localDic is null, can still replace it.
            localArray = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 创建一个空的结果集合
        /// </summary>
        /// <param name="csvFilePath">csv文件路径</param>
        /// <returns>结果集合</returns>
        public static ToperateactivityUpdatenotice4ProtoArray loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The path is not read; the returned array is new, and its item list starts empty.
            ToperateactivityUpdatenotice4ProtoArray tcpa = new ToperateactivityUpdatenotice4ProtoArray();
            return tcpa;
        }


        /// <summary>
        /// 通过ToperateactivityUpdatenotice4Proto.id为字典索引，获取指定索引的元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp">                     |Activity主键</param>
        /// <returns></returns>
        public static ToperateactivityUpdatenotice4Proto getToperateactivityUpdatenotice4ProtobyId(ToperateactivityUpdatenotice4ProtoArray tcpa, int idTmp)
        {
            // The predicate skips null rows itself, so a null entry in the list cannot throw.
            ToperateactivityUpdatenotice4Proto result = getToperateactivityUpdatenotice4Proto(tcpa, (_) => { return _ != null && _.id == idTmp; });
            if (result == null) //Default值情况
            {
                // Reached only on a miss; it returns the -1000 row when the table holds one.
                result = getToperateactivityUpdatenotice4Proto(tcpa, (_) => { return _ != null && _.id == -1000;});
            }
            return result;
        }

        /// <summary>
        /// 通过ToperateactivityUpdatenotice4Proto.id为字典索引，判断是否包含指定索引的元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp">                     |Activity主键</param>
        /// <returns></returns>
        public static bool ExistsToperateactivityUpdatenotice4ProtoById(ToperateactivityUpdatenotice4ProtoArray tcpa, int idTmp)
        {
            ToperateactivityUpdatenotice4Proto result = getToperateactivityUpdatenotice4Proto(tcpa, (_) => { return _ != null && _.id == idTmp; });
            if (result == null) //Default值情况
            {
                result = getToperateactivityUpdatenotice4Proto(tcpa, (_) => { return _ != null && _.id == -1000;});
            }
            // Example: with ids {4, -1000}, asking for 9 finds the -1000 row through the fallback,
            // but its id is not 9, so the result is false; asking for -1000 gives true.
            return result != null && result.id == idTmp;
        }

        /// <summary>
        /// 方法功能： 通过自定义比较委托遍历列表，获取符合条件元素
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc">自定义比较方法</param>
        /// <returns></returns>
        public static ToperateactivityUpdatenotice4Proto getToperateactivityUpdatenotice4Proto(ToperateactivityUpdatenotice4ProtoArray tcpa, Func<ToperateactivityUpdatenotice4Proto, bool> compareFunc)
        {
            // A null array, a null list or a null predicate gives null, not an exception.
            if (tcpa == null || tcpa.toperateactivityUpdatenoticeItems == null || compareFunc == null)
                return null;
            for (int i = 0; i < tcpa.toperateactivityUpdatenoticeItems.Count; ++i)
            {
                var r = tcpa.toperateactivityUpdatenoticeItems[i];
                // The loop stops at the first match, so among duplicate ids the earliest row is
                // returned.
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
        public static List<ToperateactivityUpdatenotice4Proto> getToperateactivityUpdatenotice4ProtoList(ToperateactivityUpdatenotice4ProtoArray tcpa, Func<ToperateactivityUpdatenotice4Proto, bool> compareFunc)
        {
            // Null inputs give null, while no matches give an empty list, so callers must handle
            // both outcomes.
            if (tcpa == null || tcpa.toperateactivityUpdatenoticeItems == null || compareFunc == null)
                return null;
            List<ToperateactivityUpdatenotice4Proto> tcpList = new List<ToperateactivityUpdatenotice4Proto>();
            for (int i = 0; i < tcpa.toperateactivityUpdatenoticeItems.Count; ++i)
            {
                var r = tcpa.toperateactivityUpdatenoticeItems[i];
                if (compareFunc(r))
                {
                    tcpList.Add(r);
                }
            }
            return tcpList;
        }
        
        /// <summary>
        /// 克隆一个新的 ToperateactivityUpdatenotice4Proto 实例，不含无法被ProtoBuf序列化的字段属性的值拷贝
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static ToperateactivityUpdatenotice4Proto CloneToperateactivityUpdatenotice4Proto(ToperateactivityUpdatenotice4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies only added_time_long, id and updateTxt, so lastupdated_time_long and del_flag
            // stay 0 in the copy and extension data is not carried over. updateTxt refers to the
            // same string as in src.
            ToperateactivityUpdatenotice4Proto dest = new ToperateactivityUpdatenotice4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                updateTxt = src.updateTxt
            };
            return dest;
        }

        /// <summary>
        /// 方法功能： 将 ToperateactivityUpdatenotice4ProtoArray 实例序列化成一个二进制的文件，质量类同cvs明文文件
        /// </summary>
        /// <param name="tcpa">要序列化的实例</param>
        public static void saveProtobufBytes(ToperateactivityUpdatenotice4ProtoArray tcpa)
        {
            // Nothing is written on Android or iOS.
            if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            (tcpa).lastUpdateTime = 0;
	        // The assignment just above zeroes lastUpdateTime on the caller's object, so the file
	        // always stores 0 there, which as its DefaultValue is omitted. tcpa must be non-null.
	        string csvFilePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/ToperateactivityUpdatenotice4ProtoArray.bytes";
            System.IO.FileInfo fi = new System.IO.FileInfo(csvFilePath);
            string fullname = fi.FullName;
            // Logs the item count and both forms of the path; FileInfo serves only this line.
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.toperateactivityUpdatenoticeItems.Count + csvFilePath + "|" + fullname);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(csvFilePath, bytes);
        }

        /// <summary>
        /// 方法功能： 从二进制文件反序列化加载 ToperateactivityUpdatenotice4ProtoArray 实例
        /// </summary>
        /// <param name="loadSuccCallBack">加载成功回调函数</param>
        /// <param name="failCallBack">加载失败回调函数</param>
        public static void loadProtobufBytes(Action<ToperateactivityUpdatenotice4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string csvFilePath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/ToperateactivityUpdatenotice4ProtoArray.bytes";
                if (!csvFilePath.Contains("://"))
                {
                    csvFilePath = "file://" + csvFilePath;
                }
                // Results arrive only through the two callbacks; this method returns nothing
                // either way.
                WWWResLoadUtil.loadProtoBufObjectByWWW(csvFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms no bytes are read: the current cache, or a new empty array,
                // is passed to loadSuccCallBack.
                ToperateactivityUpdatenotice4ProtoArray tcpa = loadToperateactivityUpdatenotice4ProtoArrayFromCsvFile();
                if(tcpa != null)
                {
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
