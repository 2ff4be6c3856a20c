/*
 * Keeps one TequipBaptizeintervaodds table in static memory and answers lookups against it. The
 * table comes either from the server through syncServerConfig, which also builds an intervaId
 * dictionary, or from a bytes file through loadProtobufBytes. The editor-only saveProtobufBytes
 * writes that bytes file. Every query goes through
 * loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile, which returns the cached localArray when one
 * is set. ID lookups fall back to the row whose intervaId is -1000. Because the loaders share
 * localArray and localDic, a server sync always wins: a later bytes load does not overwrite it,
 * and a later sync replaces an earlier bytes load.
 */
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /**
     * 数据相关工具类
     */
    public class TequipBaptizeintervaodds4ProtoArrayCsvHelper
    {
        /// <summary>
        /// android和ios 当前加载到内存的对象
        /// </summary>
        private static TequipBaptizeintervaodds4ProtoArray localArray = null;

        /// <summary>
        /// Filled only by syncServerConfig and keyed by intervaId. While it is null or empty,
        /// GetById scans the list instead.
        /// </summary>
        private static Dictionary<int, TequipBaptizeintervaodds4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 游戏开始 加载android和ios时 调用
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TequipBaptizeintervaodds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and the current table stays. Otherwise arr replaces localArray and
        /// the dictionary is rebuilt from scratch in the same Dictionary object. With duplicate
        /// intervaIds the later row wins here, so rows [7:A, 7:B] map 7 to B.
        /// </summary>
        public static void syncServerConfig(TequipBaptizeintervaodds4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipBaptizeintervaodds4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tequipBaptizeintervaoddsItems.Count; i++)
                {
                    var map = arr.tequipBaptizeintervaoddsItems[i];
                    localDic[map.intervaId] = map;
                }
            }
        }

        /// <summary>
        /// Returns the cached table's own list, not a copy, so changes made to it are seen by every
        /// other lookup.
        /// </summary>
        public static List<TequipBaptizeintervaodds4Proto> GetList()
        {
            return loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile().tequipBaptizeintervaoddsItems;
        }

        public static TequipBaptizeintervaodds4Proto GetById(int intervaIdTmp)
        {
            // The dictionary is used only after a server sync that produced at least one row. A
            // miss here, or having no dictionary, falls through to the linear scan below, which
            // also supplies the -1000 fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TequipBaptizeintervaodds4Proto value = null;

                if (localDic.TryGetValue(intervaIdTmp, out value))
                {
                    return value;
                }
            }
            // Example: with table ids {3, -1000}, GetById(5) misses the dictionary, the scan finds
            // no 5, and the -1000 row is returned. With duplicate ids the dictionary answers with
            // the last such row, while this scan returns the first.
            return getTequipBaptizeintervaodds4ProtobyId(loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(), intervaIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. Unlike
        /// GetById, there is no -1000 fallback.
        /// </summary>
        public static TequipBaptizeintervaodds4Proto GetBy(Func<TequipBaptizeintervaodds4Proto, bool> compareFunc)
        {
            return getTequipBaptizeintervaodds4Proto(loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this intervaId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int intervaIdTmp)
        {
            return ExistsTequipBaptizeintervaodds4ProtoById(loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(), intervaIdTmp);
        }

        /// <summary>
        /// A null compareFunc gives false, because the search helper returns null for it.
        /// </summary>
        public static bool ExistsBy(Func<TequipBaptizeintervaodds4Proto, bool> compareFunc)
        {
            return getTequipBaptizeintervaodds4Proto(loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 加载 /csvfiles/Public/Common/TEquip(装备信息)_Baptizeintervaodds(洗炼数值区间概率).csv 并返回TequipBaptizeintervaodds4ProtoArray
        /// 
        /// </summary>
        public static TequipBaptizeintervaodds4ProtoArray loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile()
        {
            // Any loaded table, whether from the server, a bytes load or the 2Memory variant,
            // short-circuits the file path. Without one, each call builds a fresh array and does
            // not store it, so repeated calls return different objects.
            if (localArray != null)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Baptizeintervaodds(洗炼数值区间概率).csv";

            return loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 加载 /csvfiles/Public/Common/TEquip(装备信息)_Baptizeintervaodds(洗炼数值区间概率).csv 并返回TequipBaptizeintervaodds4ProtoArray
        /// 
        /// </summary>
        public static TequipBaptizeintervaodds4ProtoArray loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Baptizeintervaodds(洗炼数值区间概率).csv";

            // Unlike the method above, this stores the result, so later queries reuse this object
            // instead of building a new one.
            localArray = loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /// <summary>
        /// Constructs a new TequipBaptizeintervaodds4ProtoArray on each call and never touches
        /// localArray; the caller decides whether to cache it.
        /// </summary>
        public static TequipBaptizeintervaodds4ProtoArray loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TequipBaptizeintervaodds4ProtoArray tcpa = new TequipBaptizeintervaodds4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// 通过ID匹配获取实体对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="intervaIdTmp"></param>
        /// <returns></returns>
        public static TequipBaptizeintervaodds4Proto getTequipBaptizeintervaodds4ProtobyId(TequipBaptizeintervaodds4ProtoArray tcpa, int intervaIdTmp)
        {
            // The first pass looks for the exact intervaId. Only when it finds nothing does the
            // second pass pick the row whose intervaId is -1000. Null is returned only if neither
            // row exists, or if tcpa or its list is null.
            TequipBaptizeintervaodds4Proto result = getTequipBaptizeintervaodds4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.intervaId == intervaIdTmp;
            });

            if (result == null)
            {
                result = getTequipBaptizeintervaodds4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.intervaId == -1000;
                });
            }

            return result;
        }

        /// <summary>
        /// 通过ID匹配获取实体对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="intervaIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsTequipBaptizeintervaodds4ProtoById(TequipBaptizeintervaodds4ProtoArray tcpa, int intervaIdTmp)
        {
            TequipBaptizeintervaodds4Proto result = getTequipBaptizeintervaodds4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.intervaId == intervaIdTmp;
            });

            if (result == null)
            {
                result = getTequipBaptizeintervaodds4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.intervaId == -1000;
                });
            }

            return result != null && result.intervaId == intervaIdTmp;
        }

        /// <summary>
        /// 通过指定匹配方法获取实体对象
        /// </summary>
        /// <param name="tcpa">扩展的数组类型，可为空</param>
        /// <param name="compareFunc">比较函数，不可为空</param>
        /// <returns></returns>
        public static TequipBaptizeintervaodds4Proto getTequipBaptizeintervaodds4Proto(TequipBaptizeintervaodds4ProtoArray tcpa, Func<TequipBaptizeintervaodds4Proto, bool> compareFunc)
        {
            // A null table, null item list or null predicate yields null rather than an exception,
            // and an empty list also yields null.
            if (tcpa == null || tcpa.tequipBaptizeintervaoddsItems == null || compareFunc == null)
            {
                return null;
            }

            // Linear scan in list order that stops at the first hit, so with duplicate matches the
            // earliest row wins.
            for (int i = 0; i < tcpa.tequipBaptizeintervaoddsItems.Count; i++)
            {
                TequipBaptizeintervaodds4Proto temp = tcpa.tequipBaptizeintervaoddsItems[i];
                if (compareFunc(temp))
                {
                    return temp;
                }
            }

            return null;
        }

        /// <summary>
        /// 通过指定匹配方法获取实体对象List集合
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TequipBaptizeintervaodds4Proto> getTequipBaptizeintervaodds4ProtoList(TequipBaptizeintervaodds4ProtoArray tcpa, Func<TequipBaptizeintervaodds4Proto, bool> compareFunc)
        {
            // Null inputs give null, but a valid table with no matches gives an empty list, so
            // callers must tell the two apart.
            if (tcpa == null || tcpa.tequipBaptizeintervaoddsItems == null || compareFunc == null)
            {
                return null;
            }

            // A new list is built on each call, but its rows are the same objects as in the table,
            // so editing them edits the table.
            List<TequipBaptizeintervaodds4Proto> result = new List<TequipBaptizeintervaodds4Proto>();

            for (int i = 0; i < tcpa.tequipBaptizeintervaoddsItems.Count; i++)
            {
                TequipBaptizeintervaodds4Proto temp = tcpa.tequipBaptizeintervaoddsItems[i];
                if (compareFunc(temp))
                {
                    result.Add(temp);
                }
            }

            return result;
        }

        public static TequipBaptizeintervaodds4Proto CloneTequipBaptizeintervaodds4Proto(TequipBaptizeintervaodds4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Only these five properties are copied onto the new object; anything else on the type
            // is left as its constructor sets it.
            TequipBaptizeintervaodds4Proto tcp = new TequipBaptizeintervaodds4Proto
            {
                added_time_long = src.added_time_long
,
                intervaId = src.intervaId
,
                intervalNumMin1 = src.intervalNumMin1
,
                intervalNumMax1 = src.intervalNumMax1
,
                intervalOdds1 = src.intervalOdds1
            };
            return tcp;
        }

        /// <summary>
        /// 保存文件，类似android的ProtoBuf中的IO方式，实现持久化数据
        /// 1、将DB中转换为TequipBaptizeintervaodds4ProtoArray的实例
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TequipBaptizeintervaodds4ProtoArray tcpa)
        {
            //是APP 和 APK  直接返回
            if (Application.platform == UnityEngine.RuntimePlatform.Android || Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            //清空时间戳
            tcpa.lastUpdateTime = 0;

            //文件存放地址
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TequipBaptizeintervaodds4ProtoArray.bytes";

            // FileInfo is used only to get the resolved file name and full name for the log line
            // below.
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            
            string fullName = fileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tequipBaptizeintervaoddsItems.Count + filePath + "|" + fullName);
            //对象 转 bytes
            byte[] bytes = null;
            bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

            //数据可能过大 用FileUtil的写方法效率高些～
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 加载TequipBaptizeintervaodds4ProtoArray的bytes文件转为实例
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TequipBaptizeintervaodds4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            //如果是手机平台 通过www加载
            if (Application.platform == UnityEngine.RuntimePlatform.Android || Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TequipBaptizeintervaodds4ProtoArray.bytes";
                if (!(filePath.Contains("://")))
                {
                    filePath = "file://" + filePath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<TequipBaptizeintervaodds4ProtoArray>(filePath, loadSuccCallBack,
                    failCallBack);
            }
            else
            {
                // Desktop and editor builds do not read the bytes file here. They take the table
                // from the loader, which returns the cached localArray when one exists.
                TequipBaptizeintervaodds4ProtoArray tcpa = loadTequipBaptizeintervaodds4ProtoArrayFromCsvFile();

                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
}
