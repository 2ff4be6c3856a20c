/*
 * Keeps one process-wide static copy of the TpveStarrequst4Proto rows and answers lookups on it.
 * Rows come in through loadBytesOnAndroidOrIOS or through syncServerConfig. On Android and iPhone,
 * loadBytesOnAndroidOrIOS decodes a protobuf file in StreamingAssets via WWWResLoadUtil; on other
 * platforms it takes what loadTpveStarrequst4ProtoArrayFromCsvFile returns. syncServerConfig
 * replaces localArray and rebuilds the requestId dictionary. GetById checks that dictionary first;
 * the other queries read their rows through loadTpveStarrequst4ProtoArrayFromCsvFile, which
 * returns localArray whenever it is set. If syncServerConfig runs first, a later bytes callback
 * does not overwrite its rows, and saveProtobufBytes writes the array back to the same bytes file
 * on platforms other than Android and iPhone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Has no instance members, so every caller shares the static fields below, and a load or sync
    /// by one caller is seen by all later lookups.
    /// </summary>
    public class TpveStarrequst4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The array that every lookup reads once it is non-null; it is set by the bytes callback,
        /// by syncServerConfig or by loadTpveStarrequst4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        static TpveStarrequst4ProtoArray localArray = null;
        /// <summary>
        /// requestId-to-row index, built only by syncServerConfig; it stays null when rows came
        /// from the bytes file alone, and GetById then scans the list instead.
        /// </summary>
        static Dictionary<int, TpveStarrequst4Proto> localDic = null;

        static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 只在iOS或android平台使用，针对ILRuntime模式。在启动的时候调用，并缓存数据到localArray变量中
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On Android and iPhone the load can finish after syncServerConfig has run, and the
            // localDic check keeps the server rows in that case: if the sync arrives first,
            // localDic is built and the bundled rows are dropped.
            loadProtobufBytes(obj =>
            {
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                // A failed load is only logged, and localArray keeps whatever value it had.
                BLDebug.LogError("TpveStarrequst4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TpveStarrequst4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpveStarrequst4Proto>();
                }
                else
                {
                    // Reusing the dictionary needs Clear, otherwise requestIds missing from the
                    // new array would still resolve to rows of the old one.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tpveStarrequstItems.Count; i++)
                {
                    TpveStarrequst4Proto item = arr.tpveStarrequstItems[i];
                    // Indexer assignment means a duplicate requestId keeps the later row: with two
                    // rows of requestId 5, the dictionary holds the second while the linear scans
                    // return the first.
                    localDic[item.requestId] = item;
                }
            }
        }

        /// <summary>
        /// note:w;调用频率太高，速度慢，如果这里需要频繁使用，请考虑使用其他方法来处理。
        /// </summary>
        /// <returns></returns>
        public static List<TpveStarrequst4Proto> GetList()
        {
            // Returns the cached list object itself, so a caller that adds or removes items
            // changes what every later lookup sees.
            return loadTpveStarrequst4ProtoArrayFromCsvFile().tpveStarrequstItems;
        }

        /// <summary>
        /// note:w;如果有传入主键参数，并且是主键字段，会根据dic变量缓存的数据来查询，详见注释- 3333
        /// note:w;如果没有传入主键参数，或者是不是传入主键字段，则对java对象进行查询
        /// note:w;调用频率太高，速度慢，如果这里需要频繁使用主键字段，请考虑使用GetDictionary方法来处理。使用非主键字段无此顾虑。
        /// note:w;根据 requestId 返回一个 TpveStarrequst4Proto 对象
        /// </summary>
        /// <returns></returns>
        public static TpveStarrequst4Proto GetById(Int32 requestIdTmp)
        {
            if (localArray != null)
            {
                // The fast path needs both caches and a non-empty dictionary; a sync with zero
                // rows leaves Count at 0 and sends every call to the scan below.
                if (localDic != null && localDic.Count > 0)
                {//3333
                    TpveStarrequst4Proto tpveStarrequst4Proto = null;
                    if (localDic.TryGetValue(requestIdTmp, out tpveStarrequst4Proto))
                    {
                        return tpveStarrequst4Proto;
                    }
                }
            }
            {
                // A dictionary miss also lands here: with rows 3 and -1000, GetById(7) misses the
                // dictionary, the scan finds no 7 and returns the -1000 row.
                return getTpveStarrequst4ProtobyId(loadTpveStarrequst4ProtoArrayFromCsvFile(), requestIdTmp);
            }
        }

        public static TpveStarrequst4Proto GetBy(Func<TpveStarrequst4Proto, bool> compareFunc)
        {
            // Linear scan in list order that returns the first row for which compareFunc is true,
            // or null, which is also the result when compareFunc is null.
            return getTpveStarrequst4Proto(loadTpveStarrequst4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this requestId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(Int32 requestIdTmp)
        {
            return ExistsTpveStarrequst4ProtoById(loadTpveStarrequst4ProtoArrayFromCsvFile(), requestIdTmp);
        }

        public static bool ExistsBy(Func<TpveStarrequst4Proto, bool> compareFunc)
        {
            return null != getTpveStarrequst4Proto(loadTpveStarrequst4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// note:w;一定要先从cache文件加载，如果cache为空，则会自动加载客户端里的csv文件
        /// </summary>
        /// <returns></returns>
        public static TpveStarrequst4ProtoArray loadTpveStarrequst4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Starrequst（星级条件）.csv";
            // The result is not stored in localArray, so while nothing is cached each call builds
            // a new array; loadTpveStarrequst4ProtoArrayFromCsvFile2Memory is the variant that
            // keeps it.
            return loadTpveStarrequst4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TpveStarrequst4ProtoArray loadTpveStarrequst4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TPVE(PVE推图)_Starrequst（星级条件）.csv";

            localArray = loadTpveStarrequst4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 获取CSV对应的javabean
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TpveStarrequst4ProtoArray loadTpveStarrequst4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TpveStarrequst4ProtoArray tcpa = new TpveStarrequst4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Makes two linear passes, first for an exact requestId match and then for the row with
        /// requestId -1000; returns null when neither exists or when tcpa or its list is null.
        /// </summary>
        public static TpveStarrequst4Proto getTpveStarrequst4ProtobyId(TpveStarrequst4ProtoArray tcpa, Int32 requestIdTmp)
        {
            // 默认位数
            const Int32 ___DEFAULT_NO = -1000;
            TpveStarrequst4Proto tcpm = getTpveStarrequst4Proto(tcpa, tcp => tcp != null && tcp.requestId == requestIdTmp);
            if (tcpm == null)
            {//取默认
                tcpm = getTpveStarrequst4Proto(tcpa, tcp => tcp != null && tcp.requestId == ___DEFAULT_NO);
            }
            return tcpm;
        }

        public static bool ExistsTpveStarrequst4ProtoById(TpveStarrequst4ProtoArray tcpa, Int32 requestIdTmp)
        {
            // 默认位数
            const Int32 ___DEFAULT_NO = -1000;
            TpveStarrequst4Proto tcpm = getTpveStarrequst4Proto(tcpa, tcp => tcp != null && tcp.requestId == requestIdTmp);
            if (tcpm == null)
            {//取默认
                tcpm = getTpveStarrequst4Proto(tcpa, tcp => tcp != null && tcp.requestId == ___DEFAULT_NO);
            }
            // The equality check keeps the fallback row from counting: requestIdTmp 7 with only a
            // -1000 row compares 7 with -1000 and returns false, while requestIdTmp -1000 returns
            // true.
            return null != tcpm && tcpm.requestId == requestIdTmp;
        }

        public static TpveStarrequst4Proto getTpveStarrequst4Proto(TpveStarrequst4ProtoArray tcpa, Func<TpveStarrequst4Proto, bool> compareFunc)
        {
            // A null array, a null item list or a null predicate all give null rather than an
            // exception.
            if (tcpa == null || tcpa.tpveStarrequstItems == null || compareFunc == null)
                return null;
            for (int i = 0; i < tcpa.tpveStarrequstItems.Count; i++)
            {
                TpveStarrequst4Proto tcp = tcpa.tpveStarrequstItems[i];
                // Elements reach compareFunc unchecked, so a predicate passed to GetBy or ExistsBy
                // must handle null rows itself.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TpveStarrequst4Proto> getTpveStarrequst4ProtoList(TpveStarrequst4ProtoArray tcpa, Func<TpveStarrequst4Proto, bool> compareFunc)
        {
            // Bad input yields null while no match yields an empty list, so callers must tell the
            // two apart.
            if (tcpa == null || tcpa.tpveStarrequstItems == null || compareFunc == null)
                return null;
            List<TpveStarrequst4Proto> resultList = new List<TpveStarrequst4Proto>();
            for (int i = 0; i < tcpa.tpveStarrequstItems.Count; i++)
            {
                TpveStarrequst4Proto tcp = tcpa.tpveStarrequstItems[i];
                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }
            return resultList;
        }

        public static TpveStarrequst4Proto CloneTpveStarrequst4Proto(TpveStarrequst4Proto src)
        {
            if (src == null)
                return null;
            TpveStarrequst4Proto go = new TpveStarrequst4Proto
            {
                added_time_long = src.added_time_long,
                requestId = src.requestId, //requestId
                conditionId = src.conditionId, //conditionid
                canshu1 = src.canshu1, //canshu1
                canshu2 = src.canshu2, //canshu2
                canshu3 = src.canshu3, //canshu3
                canshu4 = src.canshu4, //canshu4
                canshu5 = src.canshu5, //canshu5
                canshu6 = src.canshu6, //canshu6
                conditionIntro = src.conditionIntro, //conditionintro
            };
            return go;
        }

        /// <summary>
        /// 把内存里的二进制素材，保存到ProtoBufBytes目录里（仅在Editor模式下使用）
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TpveStarrequst4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {// android和iOS下不保存
                return;
            }
            // This changes the caller's array itself before it is serialized.
            tcpa.lastUpdateTime = 0L;
            string byteFilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TpveStarrequst4ProtoArray.bytes";
            FileInfo fi = new FileInfo(byteFilepath);
            string aAbsolutepath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tpveStarrequstItems.Count + byteFilepath + "|" + aAbsolutepath);
            var bytes = ProtoBufUtil.ProtoBufToBytes<TpveStarrequst4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(byteFilepath, bytes);
        }

        /// <summary>
        /// 把二进制素材文件加载到内存中r;请立即调用,并且全局只调用1次
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TpveStarrequst4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
#pragma warning disable 162
                string bytesFilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TpveStarrequst4ProtoArray.bytes";

                if (!bytesFilepath.Contains("://"))
                {
                    bytesFilepath = "file://" + bytesFilepath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TpveStarrequst4ProtoArray>(bytesFilepath, loadSuccCallBack, failCallBack);
#pragma warning restore 162
            }
            else
            {
                // Other platforms load synchronously, so loadSuccCallBack runs before this method
                // returns.
                var obj = loadTpveStarrequst4ProtoArrayFromCsvFile();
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
