/*
 * Holds the task-type table for the whole process in static fields and resolves rows by taskTypeId
 * or by a caller-supplied predicate. On Android and iOS, loadBytesOnAndroidOrIOS fills the table
 * from a bundled protobuf file. syncServerConfig overrides it with a server array and indexes that
 * array by taskTypeId. Lookups by id use that index first, then scan the array, and finally fall
 * back to the row whose taskTypeId is -1000. Until a table is set, readers see a newly built empty
 * array.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    #region BEGIN TtaskTasktype4ProtoArrayCsvHelper
    public class TtaskTasktype4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Appended to streamingAssetsPath; both the desktop writer and the mobile loader use it.
        /// </summary>
        private const string protoBuf_path = "/ProtoBufBytes/TtaskTasktype4ProtoArray.bytes";
        /// <summary>
        /// The cached table; loaders, sync and the 2Memory method assign it, and every lookup
        /// reaches it through loadTtaskTasktype4ProtoArrayFromCsvFile.
        /// </summary>
        private static TtaskTasktype4ProtoArray localArray = null;
        /// <summary>
        /// An index by taskTypeId that syncServerConfig fills; once it exists, a later protobuf
        /// load no longer replaces localArray.
        /// </summary>
        private static System.Collections.Generic.Dictionary<int, TtaskTasktype4Proto> localDic = null;
        private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        /**
         * 在安卓平台和IOS平台调用该方法加载本地protobuf格式的二进制文件的内容，每次启动游戏只需要加载一次
         */
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(obj =>
            {
                // Testing localDic rather than localArray lets server data that arrived before
                // this callback win over the bundled file.
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                // Failure is only logged, leaving lookups on whatever table is already cached.
                BLDebug.LogError("TtaskTasktype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /**
         * 更新服务器端的最新的任务类型数据到本地内存，解决最新配置的临时性发放
         */
        public static void syncServerConfig(TtaskTasktype4ProtoArray arr)
        {
            // Ignoring null keeps the previous table usable.
            if (arr != null)
            {
                // Replaces the cached table outright; rows from the bundled file are not merged
                // in.
                localArray = arr;
                if(localDic==null)
                {
                    localDic = new Dictionary<int, TtaskTasktype4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttaskTasktypeItems.Count; i++)
                {
                    var item = arr.ttaskTasktypeItems[i];
                    // A repeated taskTypeId overwrites the earlier entry, so the index keeps the
                    // last row with that id while the linear scan returns the first.
                    localDic[item.taskTypeId] = item;
                }
            }
        }

        /// <summary>
        /// 获取从服务器读取的数据，如果没有加载服务器的数据，本地是没有数据的
        /// </summary>
        /// <returns>返回从服务器读取的数据，如果没有加载服务器的数据，本地是没有数据的</returns>
        public static System.Collections.Generic.List<TtaskTasktype4Proto> GetList()
        {
            // The list is the cached instance itself, not a copy.
            return loadTtaskTasktype4ProtoArrayFromCsvFile().ttaskTasktypeItems;
        }

        public static TtaskTasktype4Proto GetById(int taskTypeIdTmp)
        {
            // Skips the index when it is missing or empty, for example after a sync with no rows;
            // a key miss falls through to the scan.
            if (localArray != null && localDic!=null&&localDic.Count>0)
            {
                TtaskTasktype4Proto val = null;
                if(localDic.TryGetValue(taskTypeIdTmp,out val))
                {
                    return val;
                }
            }
            // For taskTypeIdTmp 3 with rows {1, -1000}, the scan finds no 3 and returns the -1000
            // row.
            return getTtaskTasktype4ProtobyId(loadTtaskTasktype4ProtoArrayFromCsvFile(), taskTypeIdTmp);
        }

        public static TtaskTasktype4Proto GetBy(System.Func<TtaskTasktype4Proto, bool> compareFunc)
        {
            return getTtaskTasktype4Proto(loadTtaskTasktype4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int taskTypeIdTmp)
        {
            // True only when a row with this taskTypeId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return ExistsTtaskTasktype4ProtoById(loadTtaskTasktype4ProtoArrayFromCsvFile(), taskTypeIdTmp);
        }

        public static bool ExistsBy(System.Func<TtaskTasktype4Proto, bool> compareFunc)
        {
            // Stops at the first row for which compareFunc returns true.
            return getTtaskTasktype4Proto(loadTtaskTasktype4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TtaskTasktype4ProtoArray loadTtaskTasktype4ProtoArrayFromCsvFile()
        {
            // Does not cache, so when nothing is loaded each call returns a separate empty array.
            if (localArray != null)
            {
                return localArray;
            }
            var csvFilePath = "/csvfiles/Public/Common/TTask(主线任务)_Tasktype(任务类型).csv";
            return loadTtaskTasktype4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TtaskTasktype4ProtoArray loadTtaskTasktype4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            var csvFilePath = "/csvfiles/Public/Common/TTask(主线任务)_Tasktype(任务类型).csv";
            var obj = loadTtaskTasktype4ProtoArrayFromCsvFile(csvFilePath);
            // From here on, the stored array, even an empty one, is what GetList, GetBy and the
            // Exists methods see.
            localArray = obj;
            return localArray;
        }

        public static TtaskTasktype4ProtoArray loadTtaskTasktype4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Always returns a new empty array; rows reach the cache only from the protobuf loader
            // or syncServerConfig.
            TtaskTasktype4ProtoArray objTtaskTasktype4ProtoArray = new TtaskTasktype4ProtoArray();
            return objTtaskTasktype4ProtoArray;
        }

        public static TtaskTasktype4Proto getTtaskTasktype4ProtobyId(TtaskTasktype4ProtoArray tcpa, int taskTypeIdTmp)
        {
            var obj = getTtaskTasktype4Proto(tcpa, tcp => tcp != null && tcp.taskTypeId == taskTypeIdTmp);
            if (obj == null)
            {
                //当指定ID的任务类型不存在时，使用 taskTypeId=-1000 的默认任务类型
                obj = getTtaskTasktype4Proto(tcpa, tcp => tcp != null && tcp.taskTypeId == -1000);
            }
            return obj;
        }

        public static bool ExistsTtaskTasktype4ProtoById(TtaskTasktype4ProtoArray tcpa, int taskTypeIdTmp)
        {
            var obj = getTtaskTasktype4Proto(tcpa, tcp => tcp != null && tcp.taskTypeId == taskTypeIdTmp);
            if (obj == null)
            {
                //当指定ID的任务类型不存在时，使用 taskTypeId=-1000 的默认任务类型
                obj = getTtaskTasktype4Proto(tcpa, tcp => tcp != null && tcp.taskTypeId == -1000);
            }
            // Returns true only for an exact id hit, so GetById(3) in the example above yields a
            // row while ExistsById(3) is false.
            return obj != null && obj.taskTypeId == taskTypeIdTmp;
        }
        #region TtaskTasktype4Proto
        /// <summary>
        /// 根据查找条件（Func委托条件）获取任务类型
        /// </summary>
        /// <param name="tcpa">数组集合</param>
        /// <param name="compareFunc">条件比较函数，使用示例：getTtaskTasktype4Proto(tcpa, taskType => {  return taskTypeId.Equals(taskType.taskTypeId);})</param>
        /// <returns>符合条件的对象</returns>
        public static TtaskTasktype4Proto getTtaskTasktype4Proto(TtaskTasktype4ProtoArray tcpa, System.Func<TtaskTasktype4Proto, bool> compareFunc)
        {
            // Any null input returns null instead of throwing.
            if (tcpa == null || tcpa.ttaskTasktypeItems == null || compareFunc == null)
            {
                return null;
            }
            var targetItem = default(TtaskTasktype4Proto);
            int totalCount = tcpa.ttaskTasktypeItems.Count;
            for (int i = 0; i < totalCount; i++)
            {
                TtaskTasktype4Proto item = tcpa.ttaskTasktypeItems[i];
                if (compareFunc(item))
                {
                    targetItem = item;
                    break;
                }
            }
            return targetItem;
        }

        public static System.Collections.Generic.List<TtaskTasktype4Proto> getTtaskTasktype4ProtoList(TtaskTasktype4ProtoArray tcpa, System.Func<TtaskTasktype4Proto, bool> compareFunc)
        {
            // Null inputs give null; a table with no matches gives an empty list.
            if (tcpa == null || tcpa.ttaskTasktypeItems == null || compareFunc == null)
            {
                return null;
            }
            System.Collections.Generic.List<TtaskTasktype4Proto> targetItemList = new System.Collections.Generic.List<TtaskTasktype4Proto>();
            int totalCount = tcpa.ttaskTasktypeItems.Count;
            for (int i = 0; i < totalCount; i++)
            {
                var item = tcpa.ttaskTasktypeItems[i];
                if (compareFunc(item))
                {
                    targetItemList.Add(item);
                }
            }
            return targetItemList;
        }

        /// <summary> 克隆一个对象，为了防止深拷贝问题 </summary>
        public static TtaskTasktype4Proto CloneTtaskTasktype4Proto(TtaskTasktype4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies only added_time_long, taskTypeId, taskTypeDescribe and remarks;
            // lastupdated_time_long and del_flag stay at their defaults in the clone, and the
            // string fields refer to the same immutable values as src.
            return new TtaskTasktype4Proto
            {
                added_time_long = src.added_time_long,
                taskTypeId = src.taskTypeId,//Id
                taskTypeDescribe = src.taskTypeDescribe,//描述
                remarks = src.remarks,//备注
            };
        }
        #endregion
        #region IO操作
        /// <summary>
        /// 保存序列化后的数据到文件
        /// </summary>
        public static void saveProtobufBytes(TtaskTasktype4ProtoArray tcpa)
        {
            //非PC平台的客户端加载， 非window编辑器  不能保存文件
            if ((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer))
            {
                // On Android and iPhone builds this returns before anything is written.
                return;
            }
            // Sets the flag on the caller's array before serialization, so the saved bytes hold 0
            // for it.
            tcpa.lastUpdateTime = 0L;//写入的数据时，先设置标记变量为0
            string filePath = UnityEngine.Application.streamingAssetsPath + protoBuf_path;
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            var fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttaskTasktypeItems.Count + filePath + "|" + fileFullName);
            var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        public static void loadProtobufBytes(System.Action<TtaskTasktype4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            //非PC平台的客户端加载， 直接读取protobuf文件的byte并反序列化到内存
            if ((UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer))
            {
                string loadUrl = UnityEngine.Application.streamingAssetsPath + protoBuf_path;
                if (!loadUrl.Contains("://"))
                {
                    // The prefix is added only when no scheme is present, so a path that already
                    // carries one is not given a second.
                    loadUrl = "file://" + loadUrl;
                }
                //jiazai  网络flie//形式加载bytes资源
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtaskTasktype4ProtoArray>(loadUrl, loadSuccCallBack, failCallBack);
            }
            else //PC端直接从csv文件读取
            {
                // The desktop branch takes the cached or empty array synchronously and reports it
                // through loadSuccCallBack.
                TtaskTasktype4ProtoArray obj = loadTtaskTasktype4ProtoArrayFromCsvFile();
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
    #endregion END TtaskTasktype4ProtoArrayCsvHelper
}
