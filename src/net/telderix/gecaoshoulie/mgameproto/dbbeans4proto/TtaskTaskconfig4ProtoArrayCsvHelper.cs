/*
 * Keeps one task-config table for the whole process in static fields and answers lookups against
 * it by taskId or by a predicate. The table comes from one of two sources. On Android and iOS,
 * loadBytesOnAndroidOrIOS reads a bundled protobuf file. syncServerConfig replaces the table with
 * a server array and also builds an id dictionary. GetById tries that dictionary first, then scans
 * the array, then falls back to the row whose taskId is -1000. Until a table is cached, every
 * reader works on a freshly built empty array; saveProtobufBytes writes a table back to the
 * bundled file off mobile.
 */
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    #region BEGIN TtaskTaskconfig4ProtoArrayCsvHelper
    public class TtaskTaskconfig4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Relative to UnityEngine.Application.streamingAssetsPath; saveProtobufBytes and
        /// loadProtobufBytes both use it, so they write and read the same file.
        /// </summary>
        private const string protoBuf_path = "/ProtoBufBytes/TtaskTaskconfig4ProtoArray.bytes";
        /// <summary>
        /// The table every reader scans; it stays null until a protobuf load, syncServerConfig or
        /// loadTtaskTaskconfig4ProtoArrayFromCsvFile2Memory assigns it.
        /// </summary>
        private static TtaskTaskconfig4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig builds this, keyed by taskId; while it is non-null,
        /// loadBytesOnAndroidOrIOS no longer overwrites localArray.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TtaskTaskconfig4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        /**
         * 在安卓平台和IOS平台调用该方法加载本地protobuf格式的二进制文件的内容，每次启动游戏只需要加载一次
         */
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off Android and iOS the callback gets a new empty array, which is then cached
            // like real data. If syncServerConfig has already filled localDic, the server table
            // is kept.
            loadProtobufBytes(obj =>
            {
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                // A failure is only logged and localArray is left as it was, so with nothing else
                // loaded, lookups scan an empty array.
                BLDebug.LogError("TtaskTaskconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /**
         * 更新服务器端的最新的任务配置数据到本地内存，解决最新配置的临时性发放
         */
        public static void syncServerConfig(TtaskTaskconfig4ProtoArray arr)
        {
            // A null argument is ignored and the current table and dictionary stay in place.
            if (arr != null)
            {
                localArray = arr;
                // Clearing means ids missing from the new array stop resolving through the
                // dictionary.
                if(localDic==null)
                {
                    localDic = new Dictionary<int, TtaskTaskconfig4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttaskTaskconfigItems.Count; i++)
                {
                    var item = arr.ttaskTaskconfigItems[i];
                    // The indexer keeps the later row for a duplicate taskId. With rows [5:A, 5:B]
                    // the dictionary holds B, while getTtaskTaskconfig4Proto stops at the first
                    // match and returns A.
                    localDic[item.taskId] = item;
                }
            }
        }

        /// <summary>
        /// 获取从服务器读取的数据，如果没有加载服务器的数据，本地是没有数据的
        /// </summary>
        /// <returns>返回从服务器读取的数据，如果没有加载服务器的数据，本地是没有数据的</returns>
        public static System.Collections.Generic.List<TtaskTaskconfig4Proto> GetList()
        {
            // Returns the cached array's own list, so a caller's edits to it change what later
            // lookups see; with no table loaded, it is the empty list of a throwaway array.
            return loadTtaskTaskconfig4ProtoArrayFromCsvFile().ttaskTaskconfigItems;
        }

        public static TtaskTaskconfig4Proto GetById(int taskIdTmp)
        {
            // The dictionary is consulted only after a non-empty sync; an id missing from it still
            // goes on to the scan below, which also applies the -1000 fallback.
            if (localArray != null && localDic!=null&&localDic.Count>0)
            {
                TtaskTaskconfig4Proto val = null;
                if(localDic.TryGetValue(taskIdTmp,out val))
                {
                    return val;
                }
            }
            // Example: with no row 7 but a row -1000, GetById(7) returns the -1000 row; with
            // neither row it returns null.
            return getTtaskTaskconfig4ProtobyId(loadTtaskTaskconfig4ProtoArrayFromCsvFile(), taskIdTmp);
        }

        public static TtaskTaskconfig4Proto GetBy(System.Func<TtaskTaskconfig4Proto, bool> compareFunc)
        {
            return getTtaskTaskconfig4Proto(loadTtaskTaskconfig4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int taskIdTmp)
        {
            // True only when a row with this taskId exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTtaskTaskconfig4ProtoById(loadTtaskTaskconfig4ProtoArrayFromCsvFile(), taskIdTmp);
        }

        public static bool ExistsBy(System.Func<TtaskTaskconfig4Proto, bool> compareFunc)
        {
            // True when at least one row satisfies compareFunc; false when compareFunc is null.
            return getTtaskTaskconfig4Proto(loadTtaskTaskconfig4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TtaskTaskconfig4ProtoArray loadTtaskTaskconfig4ProtoArrayFromCsvFile()
        {
            // Returns the cache without storing anything, unlike the 2Memory variant, so the empty
            // result built below is rebuilt on every call.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TTask(主线任务)_Taskconfig(任务).csv";
            return loadTtaskTaskconfig4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TtaskTaskconfig4ProtoArray loadTtaskTaskconfig4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            var csvFilePath = "/csvfiles/Public/Common/TTask(主线任务)_Taskconfig(任务).csv";
            var obj = loadTtaskTaskconfig4ProtoArrayFromCsvFile(csvFilePath);
            // Storing the result makes later loads return this same instance; syncServerConfig can
            // still replace it, and so can loadBytesOnAndroidOrIOS while localDic is null.
            localArray = obj;
            return localArray;
        }

        public static TtaskTaskconfig4ProtoArray loadTtaskTaskconfig4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Builds a new empty array on each call, so the table gains rows only through
            // loadProtobufBytes on mobile or through syncServerConfig.
            TtaskTaskconfig4ProtoArray objTtaskTaskconfig4ProtoArray = new TtaskTaskconfig4ProtoArray();
            return objTtaskTaskconfig4ProtoArray;
        }

        public static TtaskTaskconfig4Proto getTtaskTaskconfig4ProtobyId(TtaskTaskconfig4ProtoArray tcpa, int taskIdTmp)
        {
            // The null check in the predicate matters because the scan passes list entries to it
            // unfiltered.
            var obj = getTtaskTaskconfig4Proto(tcpa, tcp => tcp != null && tcp.taskId == taskIdTmp);
            if (obj == null)
            {
                //当指定ID的任务不存在时，使用 taskId=-1000 的默认任务
                obj = getTtaskTaskconfig4Proto(tcpa, tcp => tcp != null && tcp.taskId == -1000);
            }
            return obj;
        }

        public static bool ExistsTtaskTaskconfig4ProtoById(TtaskTaskconfig4ProtoArray tcpa, int taskIdTmp)
        {
            var obj = getTtaskTaskconfig4Proto(tcpa, tcp => tcp != null && tcp.taskId == taskIdTmp);
            if (obj == null)
            {
                //当指定ID的任务不存在时，使用 taskId=-1000 的默认任务
                obj = getTtaskTaskconfig4Proto(tcpa, tcp => tcp != null && tcp.taskId == -1000);
            }
            // GetById(7) may return the fallback row while ExistsById(7) reports false.
            return obj != null && obj.taskId == taskIdTmp;
        }
        #region TtaskTaskconfig4Proto
        /// <summary>
        /// 根据查找条件（Func委托条件）获取任务
        /// </summary>
        /// <param name="tcpa">数组集合</param>
        /// <param name="compareFunc">条件比较函数，使用示例：getTtaskTaskconfig4Proto(tcpa, task => {  return taskId.Equals(task.taskId);})</param>
        /// <returns>符合条件的对象</returns>
        public static TtaskTaskconfig4Proto getTtaskTaskconfig4Proto(TtaskTaskconfig4ProtoArray tcpa, System.Func<TtaskTaskconfig4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate each yields null rather than an exception.
            if (tcpa == null || tcpa.ttaskTaskconfigItems == null || compareFunc == null)
            {
                return null;
            }
            var targetItem = default(TtaskTaskconfig4Proto);
            int totalCount = tcpa.ttaskTaskconfigItems.Count;
            for (int i = 0; i < totalCount; i++)
            {
                TtaskTaskconfig4Proto item = tcpa.ttaskTaskconfigItems[i];
                // The scan is linear and stops at the first match, so the order of
                // ttaskTaskconfigItems decides which of several matching rows wins.
                if (compareFunc(item))
                {
                    targetItem = item;
                    break;
                }
            }
            return targetItem;
        }

        public static System.Collections.Generic.List<TtaskTaskconfig4Proto> getTtaskTaskconfig4ProtoList(TtaskTaskconfig4ProtoArray tcpa, System.Func<TtaskTaskconfig4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttaskTaskconfigItems == null || compareFunc == null)
            {
                // Null inputs give null, while no matches give an empty list, so callers can tell
                // a missing table from an empty result.
                return null;
            }
            System.Collections.Generic.List<TtaskTaskconfig4Proto> targetItemList = new System.Collections.Generic.List<TtaskTaskconfig4Proto>();
            int totalCount = tcpa.ttaskTaskconfigItems.Count;
            for (int i = 0; i < totalCount; i++)
            {
                var item = tcpa.ttaskTaskconfigItems[i];
                if (compareFunc(item))
                {
                    targetItemList.Add(item);
                }
            }
            return targetItemList;
        }

        /// <summary> 克隆一个对象，为了防止深拷贝问题 </summary>
        public static TtaskTaskconfig4Proto CloneTtaskTaskconfig4Proto(TtaskTaskconfig4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            var obj = new TtaskTaskconfig4Proto();
            #region assignment
            obj.added_time_long = src.added_time_long;
            obj.taskId = src.taskId;//Id
            // AddRange appends src's elements into the clone's own collections, so adding or
            // removing entries on the clone leaves src's collections unchanged; the other fields
            // are plain assignments.
            obj.frontTaskId.AddRange(src.frontTaskId);
            obj.taskClassification = src.taskClassification;
            obj.taskName = src.taskName;
            obj.taskRank = src.taskRank;
            obj.taskLevelRequirement = src.taskLevelRequirement;
            obj.taskType.AddRange(src.taskType);
            obj.finishTaskParameter1.AddRange(src.finishTaskParameter1);
            obj.finishTaskParameter2.AddRange(src.finishTaskParameter2);
            obj.taskTargetDescribe.AddRange(src.taskTargetDescribe);
            obj.connectInterface = src.connectInterface;
            obj.rewardReceiveMode = src.rewardReceiveMode;
            obj.taskExp = src.taskExp;
            obj.taskGold = src.taskGold;
            obj.itemReward = src.itemReward;

            #endregion
            return obj;
        }
        #endregion
        #region IO操作
        /// <summary>
        /// 保存序列化后的数据到文件
        /// </summary>
        public static void saveProtobufBytes(TtaskTaskconfig4ProtoArray tcpa)
        {
            //非PC平台的客户端加载， 非window编辑器  不能保存文件
            if ((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer))
            {
                return;
            }
            // The field is reset on the caller's own object before serializing, so the written
            // bytes carry 0 there.
            tcpa.lastUpdateTime = 0L;//写入的数据时，先设置标记变量为0
            string filePath = UnityEngine.Application.streamingAssetsPath + protoBuf_path;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            var fileFullName = fileInfo.FullName;
            // The log reads tcpa.ttaskTaskconfigItems.Count, so tcpa and its list must be non-null
            // before anything is written.
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttaskTaskconfigItems.Count + filePath + "|" + fileFullName);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        public static void loadProtobufBytes(System.Action<TtaskTaskconfig4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            //非PC平台的客户端加载， 直接读取protobuf文件的byte并反序列化到内存
            if ((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer))
            {
                string loadUrl = UnityEngine.Application.streamingAssetsPath + protoBuf_path;
                if (!loadUrl.Contains("://"))
                {
                    loadUrl = "file://" + loadUrl;
                }
                //jiazai  网络flie//形式加载bytes资源
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtaskTaskconfig4ProtoArray>(loadUrl, loadSuccCallBack, failCallBack);
            }
            else //PC端直接从csv文件读取
            {
                // Off mobile the result is whatever loadTtaskTaskconfig4ProtoArrayFromCsvFile
                // returns: the cached array or a new empty one, delivered synchronously.
                TtaskTaskconfig4ProtoArray obj = loadTtaskTaskconfig4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    loadSuccCallBack?.Invoke(obj);
                }
                else
                {
                    failCallBack?.Invoke("obj is null");
                }
            }
        }
        #endregion IO操作
    }
    #endregion END TtaskTaskconfig4ProtoArrayCsvHelper
}
