/*
 * Serves TbasetaskNpc4Proto rows, keyed by npcId, from a static table that a server copy can
 * replace, and moves the table to and from a protobuf bytes file under StreamingAssets.
 * syncServerConfig installs the server array in localArray and rebuilds the localDic index.
 * GetById tries that index first and otherwise scans whatever
 * loadTbasetaskNpc4ProtoArrayFromCsvFile returns, which is localArray whenever it is set. Id
 * lookups that find no exact row fall back to the row whose npcId is -1000. loadProtobufBytes
 * reads the bytes file on Android and iOS and returns the in-memory table on other platforms;
 * saveProtobufBytes writes the file only on those other platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TbasetaskNpc4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table every lookup reads once it is non-null. It is set by syncServerConfig, by the
        /// success callback in loadBytesOnAndroidOrIOS, or by
        /// loadTbasetaskNpc4ProtoArrayFromCsvFile2Memory, and nothing here clears it.
        /// </summary>
        private static TbasetaskNpc4ProtoArray localArray = null;

        /// <summary>
        /// npcId index over localArray. Only syncServerConfig builds it, so until a sync happens
        /// every GetById call falls through to the linear scan.
        /// </summary>
        private static Dictionary<int, TbasetaskNpc4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Unity3d Android和IOS平台初始化时调用此方法
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off the phones the success callback runs at once with the array from
            // loadTbasetaskNpc4ProtoArrayFromCsvFile. If syncServerConfig has already filled
            // localDic, the server table is kept.
            TbasetaskNpc4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TbasetaskNpc4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TbasetaskNpc4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 用服务器端配置覆盖本地的配置
        /// </summary>
        /// <param name="arr">服务器端配置的二进制数据</param>
        public static void syncServerConfig(TbasetaskNpc4ProtoArray arr)
        {
            // A null argument changes nothing, so the previous localArray and localDic stay in
            // use.
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbasetaskNpc4Proto>();
                }
                else
                {
                    // Clearing the existing dictionary ensures that ids from an earlier sync that
                    // are absent from the new array can no longer be found.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tbasetaskNpcItems.Count; i++)
                {
                    TbasetaskNpc4Proto tmpItem = arr.tbasetaskNpcItems[i];
                    // The indexer overwrites existing keys, so duplicate npcIds keep the last row.
                    // For example, with npcId 5 at positions 0 and 3, localDic[5] is the row at
                    // position 3, while the linear scan in getTbasetaskNpc4ProtobyId would return
                    // the row at position 0.
                    localDic[tmpItem.npcId] = tmpItem;
                }
            }
        }

        /// <summary>
        /// 获取数据List
        /// <remarks>方便第一次初始化时，或服务器端数据还没有拉取到时，使用本地缓存的CSV数据</remarks>
        /// </summary>
        /// <returns></returns>
        public static List<TbasetaskNpc4Proto> GetList()
        {
            // No copy of the list is made, and nothing here fills localArray, so this returns the
            // same items the other lookups see.
            return loadTbasetaskNpc4ProtoArrayFromCsvFile().tbasetaskNpcItems;
        }

        /// <summary>
        /// 根据npcIdTmp找相应的数据
        /// </summary>
        /// <param name="npcIdTmp">条件</param>
        /// <returns></returns>
        public static TbasetaskNpc4Proto GetById(int npcIdTmp)
        {
            // The index is used only after a sync. An empty index, for example after syncing an
            // empty array, skips straight to the scan.
            if ((localArray != null)
                && (localDic != null)
                && (localDic.Count > 0))
            {
                TbasetaskNpc4Proto item = null;
                if (localDic.TryGetValue(npcIdTmp, out item))
                {
                    return item;
                }
            }

            // This is reached on an index miss or before any sync. For npcId 42 with no such row,
            // the scan returns the row with npcId -1000 if the table has one, and null otherwise.
            return TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4ProtobyId(TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(), npcIdTmp);
        }

        /// <summary>
        /// 根据自定义函数找数据
        /// </summary>
        /// <param name="compareFunc">自定义函数</param>
        /// <returns></returns>
        public static TbasetaskNpc4Proto GetBy(Func<TbasetaskNpc4Proto, bool> compareFunc)
        {
            // Unlike GetById, this has no -1000 fallback. It returns the first row, in list order,
            // for which compareFunc is true.
            return TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 是否存在某行数据
        /// </summary>
        /// <param name="npcIdTmp">条件</param>
        /// <returns></returns>
        public static bool ExistsById(int npcIdTmp)
        {
            // Existence checks always scan the list and never consult localDic.
            return TbasetaskNpc4ProtoArrayCsvHelper.ExistsTbasetaskNpc4ProtoById(TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(), npcIdTmp);
        }

        /// <summary>
        /// 是否存在某行数据
        /// </summary>
        /// <param name="compareFunc">自定义函数</param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TbasetaskNpc4Proto, bool> compareFunc)
        {
            return TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 从缓存的CSV文件路径中取出数据内容
        /// </summary>
        /// <returns></returns>
        public static TbasetaskNpc4ProtoArray loadTbasetaskNpc4ProtoArrayFromCsvFile()
        {
            // The cached array itself is returned, so callers share one instance with GetById and
            // the other lookups.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Npc(npc表).csv";
            return TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从缓存的CSV文件路径中取出数据内容
        /// </summary>
        /// <returns></returns>
        public static TbasetaskNpc4ProtoArray loadTbasetaskNpc4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Npc(npc表).csv";
            // Unlike the overload without a suffix, this stores the loaded array in localArray, so
            // later calls to every lookup return that same object.
            localArray = TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从csv文件路径中取出数据内容
        /// </summary>
        /// <param name="csvFilePath">文件路径</param>
        /// <returns></returns>
        public static TbasetaskNpc4ProtoArray loadTbasetaskNpc4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TbasetaskNpc4ProtoArray tbasetaskNpc4ProtoArray = new TbasetaskNpc4ProtoArray();
            return tbasetaskNpc4ProtoArray;
        }

        /// <summary>
        /// 找到目标数据对象
        /// <remarks>先找到第一个，后面的就忽略；同样的条件尽量只要数据集合中只有一个符合这样的条件的数据，方便提高程序执行速度</remarks>
        /// </summary>
        /// <param name="tcpa">数据容器</param>
        /// <param name="npcIdTmp">条件</param>
        /// <returns>第一个被找到的目标数据对象</returns>
        public static TbasetaskNpc4Proto getTbasetaskNpc4ProtobyId(TbasetaskNpc4ProtoArray tcpa, int npcIdTmp)
        {
            // First pass: an exact npcId match. The delegate skips null entries, so a null in the
            // list cannot throw here.
            TbasetaskNpc4Proto tempTcp = TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(tcpa, delegate(TbasetaskNpc4Proto tcp) { return tcp != null && tcp.npcId == npcIdTmp; });
            if (tempTcp == null)
            {
                // Second pass, run only when the first found nothing: the row with npcId -1000
                // acts as a default for any unknown id.
                tempTcp = TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(tcpa, delegate(TbasetaskNpc4Proto tcp) { return tcp != null && tcp.npcId == -1000; });
            }

            return tempTcp;
        }

        /// <summary>
        /// 是否存在某个对象的条件判断
        /// </summary>
        /// <param name="tcpa">要判断的数据集合/容器</param>
        /// <param name="npcIdTmp">条件</param>
        /// <returns></returns>
        public static bool ExistsTbasetaskNpc4ProtoById(TbasetaskNpc4ProtoArray tcpa, int npcIdTmp)
        {
            // True only when a row with this npcId exists; the -1000 fallback row counts only for
            // -1000 itself.
            TbasetaskNpc4Proto tempTcp = TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(tcpa, delegate(TbasetaskNpc4Proto tcp) { return tcp != null && tcp.npcId == npcIdTmp; });
            if (tempTcp == null)
            {
                tempTcp = TbasetaskNpc4ProtoArrayCsvHelper.getTbasetaskNpc4Proto(tcpa, delegate(TbasetaskNpc4Proto tcp) { return tcp != null && tcp.npcId == -1000; });
            }

            return tempTcp != null && tempTcp.npcId == npcIdTmp;
        }

        /// <summary>
        /// 根据自定义的查找函数，从数据源查找出想要的数据
        /// </summary>
        /// <param name="tcpa">数据源</param>
        /// <param name="compareFunc">自定义的查找函数</param>
        /// <returns></returns>
        public static TbasetaskNpc4Proto getTbasetaskNpc4Proto(TbasetaskNpc4ProtoArray tcpa, Func<TbasetaskNpc4Proto, bool> compareFunc)
        {
            // Any null input produces null, the same result as finding no match, so callers cannot
            // tell the two cases apart.
            if (tcpa == null || tcpa.tbasetaskNpcItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tbasetaskNpcItems.Count; i++)
            {
                TbasetaskNpc4Proto tbasetaskNpcItem = tcpa.tbasetaskNpcItems[i];
                // compareFunc receives entries as stored, nulls included, so a custom predicate
                // must do its own null check.
                bool compareResult = compareFunc(tbasetaskNpcItem);
                if (compareResult)
                {
                    // The first match in list order wins and the remaining entries are not
                    // examined.
                    return tbasetaskNpcItem;
                }
            }

            return null;
        }


        /// <summary>
        /// 根据自定义的查找函数，从数据源查找出想要的数据集合列表
        /// </summary>
        /// <param name="tcpa">数据源</param>
        /// <param name="compareFunc">自定义的查找函数</param>
        /// <returns></returns>
        public static List<TbasetaskNpc4Proto> getTbasetaskNpc4ProtoList(TbasetaskNpc4ProtoArray tcpa, Func<TbasetaskNpc4Proto, bool> compareFunc)
        {
            // Invalid input returns null, whereas valid input with no matches returns an empty
            // list.
            if (tcpa == null || tcpa.tbasetaskNpcItems == null || compareFunc == null)
            {
                return null;
            }

            // A new list is built, so adding to or removing from the result leaves tcpa untouched.
            List<TbasetaskNpc4Proto> tempList = new List<TbasetaskNpc4Proto>();

            for (int i = 0; i < tcpa.tbasetaskNpcItems.Count; i++)
            {
                TbasetaskNpc4Proto tbasetaskNpcItem = tcpa.tbasetaskNpcItems[i];
                bool compareResult = compareFunc(tbasetaskNpcItem);
                if (compareResult)
                {
                    tempList.Add(tbasetaskNpcItem);
                }
            }

            return tempList;
        }

        /// <summary>
        /// 把数据对象进行克隆
        /// </summary>
        /// <param name="src">源数据对象</param>
        /// <returns>克隆后的对象</returns>
        public static TbasetaskNpc4Proto CloneTbasetaskNpc4Proto(TbasetaskNpc4Proto src)
        {
            // A null source gives a null result without throwing.
            if (src == null)
            {
                return null;
            }

            // Only the properties named in this initializer are copied. Each value is assigned
            // directly from src.
            TbasetaskNpc4Proto entry = new TbasetaskNpc4Proto()

            {
                added_time_long = src.added_time_long,//仅用于排序，不涉及到业务
                npcId = src.npcId,
                npcName = src.npcName,
                npcModel = src.npcModel,
                npcType = src.npcType,
                npcCoordinate = src.npcCoordinate,
                npcPhoto = src.npcPhoto,
                shadowRadius = src.shadowRadius,
                modelSize = src.modelSize,
            };

            return entry;
        }

        /// <summary>
        /// 保存数据到二进制对象文件
        /// <remarks>
        /// 保存文件时，会跳过Android和IOS的，这两个平台保持磁盘上已有的文件
        /// </remarks>
        /// </summary>
        /// <param name="tcpa">数据集合容器</param>
        public static void saveProtobufBytes(TbasetaskNpc4ProtoArray tcpa)
        {
            //不管这会文件存不存在，都无条件保存一份文件
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // On phones the method returns before touching tcpa, so nothing is logged or
                // written.
                return;//android/ios不需要运行时编辑保存
            }

            // This assignment changes the caller's object, which still has lastUpdateTime 0 after
            // the method returns.
            tcpa.lastUpdateTime = 0;//此处写0，这样二进制文件就不会包含这个字段值了(变成默认长度了)，避免进行无效的字段传输和保存，对流量和io都会耗费格外的资源
            // This is the same path that loadProtobufBytes reads on Android and iOS.
            string strBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskNpc4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(strBytesPath);
            string fullName = fileInfo.FullName;//获取文件全路径
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbasetaskNpcItems.Count + strBytesPath + "|" + fullName);
            // Serialization happens after the timestamp reset, so the written bytes reflect that
            // reset.
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TbasetaskNpc4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(strBytesPath, buffer);
        }

        /// <summary>
        /// 加载二进制对象文件
        /// </summary>
        /// <param name="loadSuccCallBack">加载成功调用的回调</param>
        /// <param name="failCallBack">加载失败调用的回调</param>
        public static void loadProtobufBytes(Action<TbasetaskNpc4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string _strBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TbasetaskNpc4ProtoArray.bytes";

                if (!_strBytesPath.Contains("://"))
                {
                    _strBytesPath = "file://" + _strBytesPath;
                }

                // Both callbacks are passed straight to WWWResLoadUtil, which decides which one
                // fires and when.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbasetaskNpc4ProtoArray>(_strBytesPath, loadSuccCallBack, failCallBack);

            }
            else
            {
                //非手机平台，直接返回CSV的解析
                TbasetaskNpc4ProtoArray obj = TbasetaskNpc4ProtoArrayCsvHelper.loadTbasetaskNpc4ProtoArrayFromCsvFile();

                // On this branch the chosen callback runs synchronously, before loadProtobufBytes
                // returns. A null callback is simply skipped.
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
