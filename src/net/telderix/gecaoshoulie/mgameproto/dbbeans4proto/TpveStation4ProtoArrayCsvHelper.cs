/*
 * Static cache and lookup layer for TpveStation4Proto rows, indexed by garrisonCheckpointId. Rows
 * come in through loadBytesOnAndroidOrIOS or through syncServerConfig. On Android and iPhone,
 * loadBytesOnAndroidOrIOS decodes the protobuf file in StreamingAssets; elsewhere it takes the
 * result of loadTpveStation4ProtoArrayFromCsvFile. syncServerConfig swaps in a new array and
 * rebuilds the dictionary. GetById tries the dictionary first and otherwise scans the array,
 * falling back to a row with id -1000, while GetBy and the Exists methods always scan. Calling
 * syncServerConfig before the bytes callback fires keeps that callback from replacing the synced
 * rows.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Every member is static, so all callers share one pair of caches.
    /// </summary>
    public class TpveStation4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Once this is non-null, loadTpveStation4ProtoArrayFromCsvFile returns it directly and the
        /// CSV path is not used.
        /// </summary>
        static TpveStation4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig; it is null after a bytes-only load, and GetById then
        /// always scans.
        /// </summary>
        static Dictionary<int, TpveStation4Proto> localDic = null;

        static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 只在iOS或android平台使用，针对ILRuntime模式。在启动的时候调用，并缓存数据到localArray变量中
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(obj =>
            {
                // If server rows were synced while the file was loading, localDic exists and the
                // file's rows are discarded; with no sync yet, they become localArray, without a
                // dictionary.
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                BLDebug.LogError("TpveStation4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Replaces the cached array and rebuilds the index from it; a null argument does nothing.
        /// </summary>
        public static void syncServerConfig(TpveStation4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpveStation4Proto>();
                }
                else
                {
                    // Cleared so that ids from the previous array cannot be found after the swap.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tpveStationItems.Count; i++)
                {
                    TpveStation4Proto item = arr.tpveStationItems[i];
                    // Later duplicates overwrite earlier ones: rows with garrisonCheckpointId 12
                    // at positions 0 and 4 leave position 4 in the dictionary, while
                    // getTpveStation4Proto returns position 0.
                    localDic[item.garrisonCheckpointId] = item;
                }
            }
        }

        /// <summary>
        /// note:w;调用频率太高，速度慢，如果这里需要频繁使用，请考虑使用其他方法来处理。
        /// </summary>
        /// <returns></returns>
        public static List<TpveStation4Proto> GetList()
        {
            // Hands out the live list rather than a copy, so edits to it change the cache.
            return loadTpveStation4ProtoArrayFromCsvFile().tpveStationItems;
        }

        /// <summary>
        /// note:w;如果有传入主键参数，并且是主键字段，会根据dic变量缓存的数据来查询，详见注释- 3333
        /// note:w;如果没有传入主键参数，或者是不是传入主键字段，则对java对象进行查询
        /// note:w;调用频率太高，速度慢，如果这里需要频繁使用主键字段，请考虑使用GetDictionary方法来处理。使用非主键字段无此顾虑。
        /// note:w;根据 garrisonCheckpointId 返回一个 TpveStation4Proto 对象
        /// </summary>
        /// <returns></returns>
        public static TpveStation4Proto GetById(Int32 garrisonCheckpointIdTmp)
        {
            if (localArray != null)
            {
                // The dictionary is used only when it is non-empty, so a sync with an empty array
                // sends every call through the linear scan.
                if (localDic != null && localDic.Count > 0)
                {//3333
                    TpveStation4Proto tpveStation4Proto = null;
                    if (localDic.TryGetValue(garrisonCheckpointIdTmp, out tpveStation4Proto))
                    {
                        return tpveStation4Proto;
                    }
                }
            }
            {
                // A dictionary miss still lands here: for garrisonCheckpointIdTmp 40 with no row
                // 40, the scan returns the -1000 row if there is one, otherwise null.
                return getTpveStation4ProtobyId(loadTpveStation4ProtoArrayFromCsvFile(), garrisonCheckpointIdTmp);
            }
        }

        public static TpveStation4Proto GetBy(Func<TpveStation4Proto, bool> compareFunc)
        {
            // Returns the first match in list order, or null; a null compareFunc also gives null.
            return getTpveStation4Proto(loadTpveStation4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this garrisonCheckpointId exists; the -1000 fallback row
        /// counts only for -1000 itself.
        /// </summary>
        public static bool ExistsById(Int32 garrisonCheckpointIdTmp)
        {
            // Unlike GetById, this never uses the dictionary and always scans the current array.
            return ExistsTpveStation4ProtoById(loadTpveStation4ProtoArrayFromCsvFile(), garrisonCheckpointIdTmp);
        }

        public static bool ExistsBy(Func<TpveStation4Proto, bool> compareFunc)
        {
            // Any match gives true; no rows, no match or a null compareFunc give false.
            return null != getTpveStation4Proto(loadTpveStation4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// note:w;一定要先从cache文件加载，如果cache为空，则会自动加载客户端里的csv文件
        /// </summary>
        /// <returns></returns>
        public static TpveStation4ProtoArray loadTpveStation4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Station(驻扎配置表).csv";
            // The result is not stored, so without a cache every call builds a fresh array; the
            // 2Memory variant stores it.
            return loadTpveStation4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TpveStation4ProtoArray loadTpveStation4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Station(驻扎配置表).csv";

            // Stored so that GetById and all later loads return this same array.
            localArray = loadTpveStation4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 获取CSV对应的javabean
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TpveStation4ProtoArray loadTpveStation4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TpveStation4ProtoArray tcpa = new TpveStation4ProtoArray();
            return tcpa;
        }

        public static TpveStation4Proto getTpveStation4ProtobyId(TpveStation4ProtoArray tcpa, Int32 garrisonCheckpointIdTmp)
        {
            // 默认位数
            const Int32 ___DEFAULT_NO = -1000;
            // The first pass looks for the exact id, and the predicate skips null rows in the
            // list.
            TpveStation4Proto tcpm = getTpveStation4Proto(tcpa, tcp => tcp != null && tcp.garrisonCheckpointId == garrisonCheckpointIdTmp);
            if (tcpm == null)
            {//取默认
                // The second pass runs only when the first found nothing; it gives null if there
                // is no -1000 row or if tcpa is null.
                tcpm = getTpveStation4Proto(tcpa, tcp => tcp != null && tcp.garrisonCheckpointId == ___DEFAULT_NO);
            }
            return tcpm;
        }

        public static bool ExistsTpveStation4ProtoById(TpveStation4ProtoArray tcpa, Int32 garrisonCheckpointIdTmp)
        {
            // 默认位数
            const Int32 ___DEFAULT_NO = -1000;
            TpveStation4Proto tcpm = getTpveStation4Proto(tcpa, tcp => tcp != null && tcp.garrisonCheckpointId == garrisonCheckpointIdTmp);
            if (tcpm == null)
            {//取默认
                tcpm = getTpveStation4Proto(tcpa, tcp => tcp != null && tcp.garrisonCheckpointId == ___DEFAULT_NO);
            }
            // The fallback row passes only when it is what was asked for: id 40 resolved to the
            // -1000 row gives false, while id -1000 gives true.
            return null != tcpm && tcpm.garrisonCheckpointId == garrisonCheckpointIdTmp;
        }

        public static TpveStation4Proto getTpveStation4Proto(TpveStation4ProtoArray tcpa, Func<TpveStation4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tpveStationItems == null || compareFunc == null)
                return null;
            for (int i = 0; i < tcpa.tpveStationItems.Count; i++)
            {
                TpveStation4Proto tcp = tcpa.tpveStationItems[i];
                // compareFunc sees each element as stored, null ones included, so predicates
                // supplied by callers must handle null.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TpveStation4Proto> getTpveStation4ProtoList(TpveStation4ProtoArray tcpa, Func<TpveStation4Proto, bool> compareFunc)
        {
            // Invalid input returns null, while a valid call with no match returns an empty list.
            if (tcpa == null || tcpa.tpveStationItems == null || compareFunc == null)
                return null;
            List<TpveStation4Proto> resultList = new List<TpveStation4Proto>();
            for (int i = 0; i < tcpa.tpveStationItems.Count; i++)
            {
                TpveStation4Proto tcp = tcpa.tpveStationItems[i];
                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }
            return resultList;
        }

        public static TpveStation4Proto CloneTpveStation4Proto(TpveStation4Proto src)
        {
            if (src == null)
                return null;
            // A fresh object, so the clone gets its own garrisonTime and goldBaseEarnings lists.
            TpveStation4Proto go = new TpveStation4Proto();
            
            go.added_time_long = src.added_time_long;
            go.garrisonCheckpointId = src.garrisonCheckpointId; //guardpointid
            go.produceRewardTime = src.produceRewardTime; //cultivatecoolingtime
            // The list properties have no setter, so items are copied into the clone's own list,
            // and later changes to either list do not affect the other.
            go.garrisonTime.AddRange(src.garrisonTime); //轮次冷却时间
            go.minimumPowerDemand = src.minimumPowerDemand; //需求强度
            go.goldBaseValue = src.goldBaseValue; //资源底数
            go.goldBaseEarnings.AddRange(src.goldBaseEarnings); //每轮基础收益
            go.profitLowerLimit = src.profitLowerLimit; //收益下限
            go.profitUpperLimit = src.profitUpperLimit; //收益上限
            go.luckPrice = src.luckPrice; //幸运转化
            go.probability = src.probability; //倍数概率
            go.rate = src.rate; //倍率
            go.posX1 = src.posX1; //btn_ButtonPos_x
            go.posY1 = src.posY1; //btn_ButtonPos_y
            go.pageId = src.pageId; //关卡页面编号
            return go;
        }

        /// <summary>
        /// 把内存里的二进制素材，保存到ProtoBufBytes目录里（仅在Editor模式下使用）
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TpveStation4ProtoArray tcpa)
        {
            // On Android and iPhone this returns before anything is written.
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {// android和iOS下不保存
                return;
            }
            // Changes the passed array itself; because tag 1 defaults to 0, lastUpdateTime is left
            // out of the written file.
            tcpa.lastUpdateTime = 0L;
            string byteFilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TpveStation4ProtoArray.bytes";
            FileInfo fi = new FileInfo(byteFilepath);
            string aAbsolutepath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tpveStationItems.Count + byteFilepath + "|" + aAbsolutepath);
            var bytes = ProtoBufUtil.ProtoBufToBytes<TpveStation4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(byteFilepath, bytes);
        }

        /// <summary>
        /// 把二进制素材文件加载到内存中r;请立即调用,并且全局只调用1次
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TpveStation4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
#pragma warning disable 162
                string bytesFilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TpveStation4ProtoArray.bytes";

                if (!bytesFilepath.Contains("://"))
                {
                    bytesFilepath = "file://" + bytesFilepath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TpveStation4ProtoArray>(bytesFilepath, loadSuccCallBack, failCallBack);
#pragma warning restore 162
            }
            else
            {
                // Synchronous path: loadSuccCallBack runs before this method returns, with the
                // cached array if one is set.
                var obj = loadTpveStation4ProtoArrayFromCsvFile();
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
