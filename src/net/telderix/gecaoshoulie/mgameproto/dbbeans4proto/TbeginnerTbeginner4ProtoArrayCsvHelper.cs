/*
 * Holds the beginner-level table of TbeginnerTbeginner4Proto rows, keyed by id, in static fields
 * that a server copy can replace. It also loads and saves the table as a protobuf bytes file under
 * StreamingAssets. syncServerConfig sets localArray and rebuilds the localDic index. GetById uses
 * that index when it is populated and otherwise scans the array returned by
 * loadTbeginnerTbeginner4ProtoArrayFromCsvFile, falling back to the row with id -1000. GetBy,
 * ExistsById and ExistsBy always scan. The bytes loader uses a WWW request on Android and iOS,
 * while saving is done only on other platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TbeginnerTbeginner4ProtoArrayCsvHelper
    {
        /// <summary>
        /// This is the shared table. Once it is non-null, every lookup and loadProtobufBytes off
        /// the phones return this same instance. Nothing here resets it to null.
        /// </summary>
        private static TbeginnerTbeginner4ProtoArray localArray = null;

        /// <summary>
        /// id index over localArray. It is filled only by syncServerConfig and stays null until the
        /// first non-null sync.
        /// </summary>
        private static Dictionary<int, TbeginnerTbeginner4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Unity3d Android和IOS平台初始化时调用此方法
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Off the phones the success callback runs at once with the array from
            // loadTbeginnerTbeginner4ProtoArrayFromCsvFile. If syncServerConfig has already
            // filled localDic, the server table is kept.
            TbeginnerTbeginner4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TbeginnerTbeginner4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TbeginnerTbeginner4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 用服务器端配置覆盖本地的配置
        /// </summary>
        /// <param name="arr">服务器端配置的二进制数据</param>
        public static void syncServerConfig(TbeginnerTbeginner4ProtoArray arr)
        {
            // Passing null is ignored and leaves the current table and index as they were.
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbeginnerTbeginner4Proto>();
                }
                else
                {
                    // The old dictionary is emptied before refilling, so ids that are absent from
                    // the new server array stop resolving through the index.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tbeginnerTbeginnerItems.Count; i++)
                {
                    TbeginnerTbeginner4Proto tmpItem = arr.tbeginnerTbeginnerItems[i];
                    // Duplicate ids overwrite each other, so the last row wins here. The scan
                    // behind GetById returns the first, so with id 9 at positions 1 and 4, an
                    // index hit gives the row at position 4 while the scan would give the row at
                    // position 1.
                    localDic[tmpItem.id] = tmpItem;
                }
            }
        }

        /// <summary>
        /// 获取数据List
        /// <remarks>方便第一次初始化时，或服务器端数据还没有拉取到时，使用本地缓存的CSV数据</remarks>
        /// </summary>
        /// <returns></returns>
        public static List<TbeginnerTbeginner4Proto> GetList()
        {
            // The array's list getter returns its internal readonly list, so any edits the caller
            // makes to the result change the table that every other lookup reads.
            return loadTbeginnerTbeginner4ProtoArrayFromCsvFile().tbeginnerTbeginnerItems;
        }

        /// <summary>
        /// 根据idTmp找相应的数据
        /// </summary>
        /// <param name="idTmp">条件</param>
        /// <returns></returns>
        public static TbeginnerTbeginner4Proto GetById(int idTmp)
        {
            // All three conditions must hold. Before a sync, or after syncing an empty array, the
            // index is skipped and the linear scan runs instead.
            if ((localArray != null)
                && (localDic != null)
                && (localDic.Count > 0))
            {
                TbeginnerTbeginner4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;
                }
            }

            // This handles both index misses and the no-sync case. An unknown id yields the row
            // with id -1000 if one exists, and null otherwise, so a non-null result does not prove
            // the id exists.
            return TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4ProtobyId(TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 根据自定义函数找数据
        /// </summary>
        /// <param name="compareFunc">自定义函数</param>
        /// <returns></returns>
        public static TbeginnerTbeginner4Proto GetBy(Func<TbeginnerTbeginner4Proto, bool> compareFunc)
        {
            // The first row in list order for which compareFunc returns true is returned. There is
            // no -1000 default here.
            return TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 是否存在某行数据
        /// </summary>
        /// <param name="idTmp">条件</param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // This checks existence by scanning and ignores localDic. Unlike GetById, it does not
            // treat the -1000 row as a hit for other ids.
            return TbeginnerTbeginner4ProtoArrayCsvHelper.ExistsTbeginnerTbeginner4ProtoById(TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 是否存在某行数据
        /// </summary>
        /// <param name="compareFunc">自定义函数</param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TbeginnerTbeginner4Proto, bool> compareFunc)
        {
            // A null compareFunc, or a table with no matching row, gives false.
            return TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 从缓存的CSV文件路径中取出数据内容
        /// </summary>
        /// <returns></returns>
        public static TbeginnerTbeginner4ProtoArray loadTbeginnerTbeginner4ProtoArrayFromCsvFile()
        {
            // When the table is already loaded, the cached instance is returned directly and
            // nothing is reloaded.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBeginner(新手关)_Tbeginner(新手关).csv";
            return TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从缓存的CSV文件路径中取出数据内容
        /// </summary>
        /// <returns></returns>
        public static TbeginnerTbeginner4ProtoArray loadTbeginnerTbeginner4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBeginner(新手关)_Tbeginner(新手关).csv";
            // The result is stored in localArray, which makes it the table for all later lookups.
            // The overload without the 2Memory suffix returns its result without storing it.
            localArray = TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从csv文件路径中取出数据内容
        /// </summary>
        /// <param name="csvFilePath">文件路径</param>
        /// <returns></returns>
        public static TbeginnerTbeginner4ProtoArray loadTbeginnerTbeginner4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TbeginnerTbeginner4ProtoArray tbeginnerTbeginner4ProtoArray = new TbeginnerTbeginner4ProtoArray();
            return tbeginnerTbeginner4ProtoArray;
        }

        /// <summary>
        /// 找到目标数据对象
        /// <remarks>先找到第一个，后面的就忽略；同样的条件尽量只要数据集合中只有一个符合这样的条件的数据，方便提高程序执行速度</remarks>
        /// </summary>
        /// <param name="tcpa">数据容器</param>
        /// <param name="idTmp">条件</param>
        /// <returns>第一个被找到的目标数据对象</returns>
        public static TbeginnerTbeginner4Proto getTbeginnerTbeginner4ProtobyId(TbeginnerTbeginner4ProtoArray tcpa, int idTmp)
        {
            // This is the exact-id pass. The null test inside the delegate lets the list contain
            // null entries without throwing.
            TbeginnerTbeginner4Proto tempTcp = TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(tcpa, delegate(TbeginnerTbeginner4Proto tcp) { return tcp != null && tcp.id == idTmp; });
            if (tempTcp == null)
            {
                // The fallback pass runs only when the exact pass found nothing, and it returns
                // the first row whose id is -1000.
                tempTcp = TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(tcpa, delegate(TbeginnerTbeginner4Proto tcp) { return tcp != null && tcp.id == -1000; });
            }

            return tempTcp;
        }

        /// <summary>
        /// 是否存在某个对象的条件判断
        /// </summary>
        /// <param name="tcpa">要判断的数据集合/容器</param>
        /// <param name="idTmp">条件</param>
        /// <returns></returns>
        public static bool ExistsTbeginnerTbeginner4ProtoById(TbeginnerTbeginner4ProtoArray tcpa, int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            TbeginnerTbeginner4Proto tempTcp = TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(tcpa, delegate(TbeginnerTbeginner4Proto tcp) { return tcp != null && tcp.id == idTmp; });
            if (tempTcp == null)
            {
                tempTcp = TbeginnerTbeginner4ProtoArrayCsvHelper.getTbeginnerTbeginner4Proto(tcpa, delegate(TbeginnerTbeginner4Proto tcp) { return tcp != null && tcp.id == -1000; });
            }

            return tempTcp != null && tempTcp.id == idTmp;
        }

        /// <summary>
        /// 根据自定义的查找函数，从数据源查找出想要的数据
        /// </summary>
        /// <param name="tcpa">数据源</param>
        /// <param name="compareFunc">自定义的查找函数</param>
        /// <returns></returns>
        public static TbeginnerTbeginner4Proto getTbeginnerTbeginner4Proto(TbeginnerTbeginner4ProtoArray tcpa, Func<TbeginnerTbeginner4Proto, bool> compareFunc)
        {
            // Any null input returns null, which is indistinguishable from finding no match.
            if (tcpa == null || tcpa.tbeginnerTbeginnerItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tbeginnerTbeginnerItems.Count; i++)
            {
                TbeginnerTbeginner4Proto tbeginnerTbeginnerItem = tcpa.tbeginnerTbeginnerItems[i];
                // The predicate is handed each stored entry, including nulls. The built-in id
                // delegates guard against null themselves.
                bool compareResult = compareFunc(tbeginnerTbeginnerItem);
                if (compareResult)
                {
                    // The loop stops at the first match, so later rows that also match are never
                    // checked.
                    return tbeginnerTbeginnerItem;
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
        public static List<TbeginnerTbeginner4Proto> getTbeginnerTbeginner4ProtoList(TbeginnerTbeginner4ProtoArray tcpa, Func<TbeginnerTbeginner4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tbeginnerTbeginnerItems == null || compareFunc == null)
            {
                // Invalid input gives null, while valid input with no matches gives an empty list.
                return null;
            }

            // The result is a new list, so callers can change it without affecting the table.
            List<TbeginnerTbeginner4Proto> tempList = new List<TbeginnerTbeginner4Proto>();

            for (int i = 0; i < tcpa.tbeginnerTbeginnerItems.Count; i++)
            {
                TbeginnerTbeginner4Proto tbeginnerTbeginnerItem = tcpa.tbeginnerTbeginnerItems[i];
                bool compareResult = compareFunc(tbeginnerTbeginnerItem);
                if (compareResult)
                {
                    tempList.Add(tbeginnerTbeginnerItem);
                }
            }

            return tempList;
        }

        /// <summary>
        /// 把数据对象进行克隆
        /// </summary>
        /// <param name="src">源数据对象</param>
        /// <returns>克隆后的对象</returns>
        public static TbeginnerTbeginner4Proto CloneTbeginnerTbeginner4Proto(TbeginnerTbeginner4Proto src)
        {
            // A null source gives a null result without throwing.
            if (src == null)
            {
                return null;
            }

            // The clone gets added_time_long, id and beginnerLevelId. lastupdated_time_long and
            // del_flag are not assigned, so they stay 0 in the copy.
            TbeginnerTbeginner4Proto entry = new TbeginnerTbeginner4Proto()

            {
                added_time_long = src.added_time_long,//仅用于排序，不涉及到业务
                id = src.id,
                beginnerLevelId = src.beginnerLevelId,
            };
            // The clone's own readonly lists receive the int elements, so later changes to either
            // object's lists do not affect the other.
            entry.experienceMechaId.AddRange(src.experienceMechaId);
            entry.experienceMechaLevel.AddRange(src.experienceMechaLevel);
            entry.experienceMechaStarLevel.AddRange(src.experienceMechaStarLevel);
            entry.experienceMechaCrystalClass.AddRange(src.experienceMechaCrystalClass);
            entry.guideArrowEndX.AddRange(src.guideArrowEndX);
            entry.guideArrowEndZ.AddRange(src.guideArrowEndZ);

            return entry;
        }

        /// <summary>
        /// 保存数据到二进制对象文件
        /// <remarks>
        /// 保存文件时，会跳过Android和IOS的，这两个平台保持磁盘上已有的文件
        /// </remarks>
        /// </summary>
        /// <param name="tcpa">数据集合容器</param>
        public static void saveProtobufBytes(TbeginnerTbeginner4ProtoArray tcpa)
        {
            //不管这会文件存不存在，都无条件保存一份文件
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // On Android and iOS the method returns immediately, without reading tcpa or
                // touching the file.
                return;//android/ios不需要运行时编辑保存
            }

            // The caller's tcpa is changed in place and keeps lastUpdateTime 0 after the call.
            tcpa.lastUpdateTime = 0;//此处写0，这样二进制文件就不会包含这个字段值了(变成默认长度了)，避免进行无效的字段传输和保存，对流量和io都会耗费格外的资源
            // This is the path that loadProtobufBytes reads back on Android and iOS.
            string strBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TbeginnerTbeginner4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(strBytesPath);
            string fullName = fileInfo.FullName;//获取文件全路径
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbeginnerTbeginnerItems.Count + strBytesPath + "|" + fullName);
            // The array is serialized after the timestamp reset, so the file reflects that reset.
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TbeginnerTbeginner4ProtoArray>(tcpa);

            FileUtil.WriteAllBytes(strBytesPath, buffer);
        }

        /// <summary>
        /// 加载二进制对象文件
        /// </summary>
        /// <param name="loadSuccCallBack">加载成功调用的回调</param>
        /// <param name="failCallBack">加载失败调用的回调</param>
        public static void loadProtobufBytes(Action<TbeginnerTbeginner4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string _strBytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TbeginnerTbeginner4ProtoArray.bytes";

                if (!_strBytesPath.Contains("://"))
                {
                    _strBytesPath = "file://" + _strBytesPath;
                }

                // Both callbacks go unchanged to WWWResLoadUtil, which determines which one runs
                // and when.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbeginnerTbeginner4ProtoArray>(_strBytesPath, loadSuccCallBack, failCallBack);

            }
            else
            {
                //非手机平台，直接返回CSV的解析
                TbeginnerTbeginner4ProtoArray obj = TbeginnerTbeginner4ProtoArrayCsvHelper.loadTbeginnerTbeginner4ProtoArrayFromCsvFile();

                // On this branch the callback runs synchronously, before the method returns. Null
                // callbacks are skipped without error.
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
