/*
 * Keeps the fight global-parameter table in static memory and serves lookups on it. Data comes
 * either from syncServerConfig, which also indexes rows by id, or from loadProtobufBytes, which
 * reads the streaming-assets byte file on Android and iOS and uses the in-memory array elsewhere.
 * All queries get their rows from loadTblfightGobalcfg4ProtoArrayFromCsvFile, which prefers the
 * cached localArray. Queries scan rows in list order, and id lookups fall back to the row with id
 * -1000. saveProtobufBytes produces the byte file the mobile path later reads.
 */
using System;
using System.Collections.Generic;
using System.IO;

using ProtoBuf;

using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblfightGobalcfg4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Cached table shared by every query and the no-argument loaders once it is set.
        /// </summary>
        private static TblfightGobalcfg4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. Once non-null, it also keeps loadBytesOnAndroidOrIOS
        /// from overwriting localArray.
        /// </summary>
        private static Dictionary<int, TblfightGobalcfg4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Runs on any platform despite its name. It stores the loaded array only while no server
        /// sync has created localDic, and only logs failures.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(//
                (TblfightGobalcfg4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, //
                (msg) =>
            {
                BLDebug.LogError("TblfightGobalcfg4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Null is ignored, keeping the old table. Otherwise localArray is replaced and the same
        /// dictionary is cleared and refilled. A repeated id keeps the later row: ids 2, 2 leave
        /// the second item indexed.
        /// </summary>
        public static void syncServerConfig(TblfightGobalcfg4ProtoArray arr)
        {
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TblfightGobalcfg4Proto>();
            }
            else
            {
                localDic.Clear();
            }

            for (int i = 0; i < arr.tblfightGobalcfgItems.Count; i++)
            {
                var item = arr.tblfightGobalcfgItems[i];
                localDic[item.id] = item;
            }
        }

        /// <summary>
        /// Hands out the cached array's own list, so edits to it are seen by later scans while that
        /// array is cached.
        /// </summary>
        public static List<TblfightGobalcfg4Proto> GetList()
        {
            return loadTblfightGobalcfg4ProtoArrayFromCsvFile().tblfightGobalcfgItems;
        }

        public static TblfightGobalcfg4Proto GetById(int idTmp)
        {
            // Used only after a sync has produced a non-empty index. On a miss, the scan below can
            // still return the -1000 row. For repeated ids the dictionary holds the last row and
            // the scan finds the first.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblfightGobalcfg4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }
            return getTblfightGobalcfg4ProtobyId(loadTblfightGobalcfg4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first accepted row in list order, or null, including when the predicate is
        /// null.
        /// </summary>
        public static TblfightGobalcfg4Proto GetBy(System.Func<TblfightGobalcfg4Proto, bool> compareFunc)
        {
            return getTblfightGobalcfg4Proto(loadTblfightGobalcfg4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Checks the list directly and never consults the dictionary.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTblfightGobalcfg4ProtoById(loadTblfightGobalcfg4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Reuses the first-match search and reports only whether it found a row.
        /// </summary>
        public static bool ExistsBy(System.Func<TblfightGobalcfg4Proto, bool> compareFunc)
        {
            return getTblfightGobalcfg4Proto(loadTblfightGobalcfg4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// Returns localArray if present. Otherwise it returns the path overload's array without
        /// caching it, so separate calls get separate instances.
        /// </summary>
        public static TblfightGobalcfg4ProtoArray loadTblfightGobalcfg4ProtoArrayFromCsvFile()
        {
            //默认资源通常打包进安装包,存在内存中
            if (localArray != null)
            {
                return localArray;
            }
            //Resources.Load需要具体泛型的类，为防循环资源依赖，没有直接交互  **CsvHelper 与 BuildConfigUtil
            string csvFilePath = "" + "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Gobalcfg(战斗全局参数表).csv";

            return loadTblfightGobalcfg4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Like the loader above, but stores its result in localArray for all later calls until
        /// syncServerConfig replaces it.
        /// </summary>
        public static TblfightGobalcfg4ProtoArray loadTblfightGobalcfg4ProtoArrayFromCsvFile2Memory()
        {
            //默认资源通常打包进安装包,存在内存中
            if (localArray != null)
            {
                return localArray;
            }
            //Resources.Load需要具体泛型的类，为防循环资源依赖，没有直接交互  **CsvHelper 与 BuildConfigUtil
            string csvFilePath = "" + "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Gobalcfg(战斗全局参数表).csv";
            localArray = loadTblfightGobalcfg4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TblfightGobalcfg4ProtoArray loadTblfightGobalcfg4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TblfightGobalcfg4ProtoArray tcpa = new TblfightGobalcfg4ProtoArray();

            return tcpa;
        }


        /// <summary>
        /// First searches for idTmp, then for id -1000. With rows 1, -1000, 8, asking for 8 gives
        /// row 8 and asking for 6 gives row -1000. If no -1000 row exists, asking for 6 gives null.
        /// </summary>
        public static TblfightGobalcfg4Proto getTblfightGobalcfg4ProtobyId(TblfightGobalcfg4ProtoArray tcpa, int idTmp)
        {
            TblfightGobalcfg4Proto retObj = getTblfightGobalcfg4Proto(tcpa, (tcp) =>
            {
                // Null entries reach the predicate because the search loop passes every list item
                // through unchanged.
                return tcp != null && tcp.id == idTmp;
            });
            if (retObj == null)
            {
                retObj = getTblfightGobalcfg4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return retObj;
        }


        public static bool ExistsTblfightGobalcfg4ProtoById(TblfightGobalcfg4ProtoArray tcpa, int idTmp)
        {
            TblfightGobalcfg4Proto retObj = getTblfightGobalcfg4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (retObj == null)
            {
                retObj = getTblfightGobalcfg4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // With rows 1 and -1000, asking for 6 yields row -1000, whose id differs from 6, so
            // the result is false. Asking for -1000 yields true.
            return retObj != null && retObj.id == idTmp;
        }

        /// <summary>
        /// Linear first-match search used by the id and predicate lookups. A null array, list or
        /// predicate and a failed search all return null.
        /// </summary>
        public static TblfightGobalcfg4Proto getTblfightGobalcfg4Proto(TblfightGobalcfg4ProtoArray tcpa, Func<TblfightGobalcfg4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblfightGobalcfgItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblfightGobalcfgItems.Count; i++)
            {
                TblfightGobalcfg4Proto curObj = tcpa.tblfightGobalcfgItems[i];
                if (compareFunc(curObj))
                {
                    return curObj;
                }
            }
            return null;
        }

        /// <summary>
        /// Null inputs give null, but no match gives an empty list. Matching rows keep their list
        /// order.
        /// </summary>
        public static List<TblfightGobalcfg4Proto> getTblfightGobalcfg4ProtoList(TblfightGobalcfg4ProtoArray tcpa, Func<TblfightGobalcfg4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblfightGobalcfgItems == null || compareFunc == null)
            {
                return null;
            }
            List<TblfightGobalcfg4Proto> ret = new List<TblfightGobalcfg4Proto>();
            for (int i = 0; i < tcpa.tblfightGobalcfgItems.Count; i++)
            {
                TblfightGobalcfg4Proto curObj = tcpa.tblfightGobalcfgItems[i];
                if (compareFunc(curObj))
                {
                    ret.Add(curObj);
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies six fields into a new row. lastupdated_time_long and del_flag stay at their
        /// defaults.
        /// </summary>
        public static TblfightGobalcfg4Proto CloneTblfightGobalcfg4Proto(TblfightGobalcfg4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TblfightGobalcfg4Proto tmp = new TblfightGobalcfg4Proto();
            tmp.added_time_long = src.added_time_long;
            tmp.id = src.id;
            tmp.conDesc = src.conDesc;
            tmp.keyName = src.keyName;
            tmp.singleValue = src.singleValue;
            // valueArr has no setter, so its floats are appended to the new row's own list. Later
            // changes to either list do not affect the other.
            tmp.valueArr.AddRange(src.valueArr);
            return tmp;
        }
        /// <summary>
        /// 保存为Protobuf字节文件到本地资源目录
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TblfightGobalcfg4ProtoArray tcpa)
        {
            // Returns without writing on Android and iOS.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets lastUpdateTime to 0 on the passed array itself, so the caller's object and the
            // written bytes both hold 0. lastUpdatedTime is left as it is.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightGobalcfg4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            // Only used in the log line.
            string folderName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tblfightGobalcfgItems.Count + filePath + "|" + folderName);
            byte[] bytearr = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytearr);//直接添加在Application.streamingAssetsPath就是copy一份过去任何平台都可访问
        }

        /// <summary>
        /// 加载Protobuf字节文件
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(System.Action<TblfightGobalcfg4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Mobile builds read the serialized file saveProtobufBytes wrote. Other platforms hand
            // the in-memory array straight to the success callback.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightGobalcfg4ProtoArray.bytes";

                if (!filePath.Contains("://")) filePath = "file://" + filePath;
                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Null callbacks are skipped rather than invoked.
                TblfightGobalcfg4ProtoArray obj = loadTblfightGobalcfg4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                    return;
                }
                if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
}
