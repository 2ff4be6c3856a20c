/*
 * Keeps one fight-data config table in static memory and answers queries against it. Rows come
 * from two sources: syncServerConfig, which also builds an id-to-row dictionary, and
 * loadProtobufBytes, which reads a serialized byte file on Android and iOS and uses the in-memory
 * array elsewhere. Every query gets its rows through loadTblfightFightdata4ProtoArrayFromCsvFile,
 * which returns the cached localArray when one is set. Queries search the items in list order, and
 * id lookups fall back to the row whose id is -1000. saveProtobufBytes writes the array to the
 * streaming-assets byte file that the mobile loader reads back.
 */
using System;
using System.Collections.Generic;
using System.IO;

using ProtoBuf;

using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblfightFightdata4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Shared cached table. Once it is set, the no-argument loaders and all queries use it
        /// instead of building a new array.
        /// </summary>
        private static TblfightFightdata4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig. Once it is non-null it also shows that a server
        /// sync has happened, which stops loadBytesOnAndroidOrIOS from replacing localArray.
        /// </summary>
        private static Dictionary<int, TblfightFightdata4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Despite its name, this runs on every platform. The result goes into localArray only
        /// while localDic is still null, so bundled data never overwrites a table already synced
        /// from the server. Load errors are only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(//
                (TblfightFightdata4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, //
                (msg) =>
            {
                BLDebug.LogError("TblfightFightdata4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null argument is ignored and the previous table stays. Otherwise the array replaces
        /// localArray and the dictionary is rebuilt in place. For duplicate ids the later item
        /// wins: items with ids 4, 4 leave the second one in localDic.
        /// </summary>
        public static void syncServerConfig(TblfightFightdata4ProtoArray arr)
        {
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TblfightFightdata4Proto>();
            }
            else
            {
                localDic.Clear();
            }

            for (int i = 0; i < arr.tblfightFightdataItems.Count; i++)
            {
                var item = arr.tblfightFightdataItems[i];
                localDic[item.id] = item;
            }
        }

        /// <summary>
        /// Returns the cached array's own item list, not a copy, so changes made to it show up in
        /// later list scans while that array stays cached.
        /// </summary>
        public static List<TblfightFightdata4Proto> GetList()
        {
            return loadTblfightFightdata4ProtoArrayFromCsvFile().tblfightFightdataItems;
        }

        public static TblfightFightdata4Proto GetById(int idTmp)
        {
            // Dictionary fast path, used only after syncServerConfig has filled a non-empty index.
            // A miss here drops to the linear scan, which can still return the -1000 row. With
            // duplicate ids this path gives the last such row, and the scan gives the first.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblfightFightdata4Proto obj = null;
                if (localDic.TryGetValue(idTmp, out obj))
                {
                    return obj;
                }
            }
            return getTblfightFightdata4ProtobyId(loadTblfightFightdata4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row in list order that the predicate accepts, or null. A null
        /// predicate also gives null.
        /// </summary>
        public static TblfightFightdata4Proto GetBy(System.Func<TblfightFightdata4Proto, bool> compareFunc)
        {
            return getTblfightFightdata4Proto(loadTblfightFightdata4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Uses only the linear scan, never the dictionary, so the result does not depend on
        /// whether a server sync has happened.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTblfightFightdata4ProtoById(loadTblfightFightdata4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Same search as GetBy, reduced to whether anything matched.
        /// </summary>
        public static bool ExistsBy(System.Func<TblfightFightdata4Proto, bool> compareFunc)
        {
            return getTblfightFightdata4Proto(loadTblfightFightdata4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// Returns localArray when it is set. Otherwise it gets an array from the path overload and
        /// returns it without storing it, so each such call hands back a separate instance.
        /// </summary>
        public static TblfightFightdata4ProtoArray loadTblfightFightdata4ProtoArrayFromCsvFile()
        {
            //默认资源通常打包进安装包,存在内存中
            if (localArray != null)
            {
                return localArray;
            }
            //Resources.Load需要具体泛型的类，为防循环资源依赖，没有直接交互  **CsvHelper 与 BuildConfigUtil
            string csvFilePath = "" + "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Fightdata(战斗相关全局配置).csv";

            return loadTblfightFightdata4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the loader above, but keeps the result in localArray. Every later query and
        /// loader call then reuses it until syncServerConfig replaces it.
        /// </summary>
        public static TblfightFightdata4ProtoArray loadTblfightFightdata4ProtoArrayFromCsvFile2Memory()
        {
            //默认资源通常打包进安装包,存在内存中
            if (localArray != null)
            {
                return localArray;
            }
            //Resources.Load需要具体泛型的类，为防循环资源依赖，没有直接交互  **CsvHelper 与 BuildConfigUtil
            string csvFilePath = "" + "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Fightdata(战斗相关全局配置).csv";
            localArray = loadTblfightFightdata4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TblfightFightdata4ProtoArray loadTblfightFightdata4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TblfightFightdata4ProtoArray tcpa = new TblfightFightdata4ProtoArray();

            return tcpa;
        }


        /// <summary>
        /// Makes two passes over the items: first for idTmp, then for the row with id -1000. With
        /// rows 3, -1000, 5, asking for 5 returns row 5 and asking for 9 returns row -1000. Without
        /// a -1000 row, asking for 9 gives null.
        /// </summary>
        public static TblfightFightdata4Proto getTblfightFightdata4ProtobyId(TblfightFightdata4ProtoArray tcpa, int idTmp)
        {
            TblfightFightdata4Proto retObj = getTblfightFightdata4Proto(tcpa, (tcp) =>
            {
                // Items are checked for null because getTblfightFightdata4Proto passes every list
                // entry, null ones included, to the predicate.
                return tcp != null && tcp.id == idTmp;
            });
            if (retObj == null)
            {
                retObj = getTblfightFightdata4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return retObj;
        }


        public static bool ExistsTblfightFightdata4ProtoById(TblfightFightdata4ProtoArray tcpa, int idTmp)
        {
            TblfightFightdata4Proto retObj = getTblfightFightdata4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (retObj == null)
            {
                retObj = getTblfightFightdata4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Worked case with rows 3 and -1000: asking for 9 finds row -1000, and -1000 != 9
            // gives false. Asking for -1000 gives true.
            return retObj != null && retObj.id == idTmp;
        }

        /// <summary>
        /// Shared linear search behind the id and predicate lookups. It returns null when the
        /// array, its list or the predicate is null, and also when nothing matches, so a null
        /// result does not tell these cases apart.
        /// </summary>
        public static TblfightFightdata4Proto getTblfightFightdata4Proto(TblfightFightdata4ProtoArray tcpa, Func<TblfightFightdata4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblfightFightdataItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblfightFightdataItems.Count; i++)
            {
                TblfightFightdata4Proto curObj = tcpa.tblfightFightdataItems[i];
                if (compareFunc(curObj))
                {
                    return curObj;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the single-row search, null inputs give null while no match gives an empty list,
        /// so callers can tell the two apart. Matches keep list order.
        /// </summary>
        public static List<TblfightFightdata4Proto> getTblfightFightdata4ProtoList(TblfightFightdata4ProtoArray tcpa, Func<TblfightFightdata4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblfightFightdataItems == null || compareFunc == null)
            {
                return null;
            }
            List<TblfightFightdata4Proto> ret = new List<TblfightFightdata4Proto>();
            for (int i = 0; i < tcpa.tblfightFightdataItems.Count; i++)
            {
                TblfightFightdata4Proto curObj = tcpa.tblfightFightdataItems[i];
                if (compareFunc(curObj))
                {
                    ret.Add(curObj);
                }
            }
            return ret;
        }

        /// <summary>
        /// Shallow copy of six fields into a new row; any other fields keep the new object's
        /// defaults. Strings are shared, which is harmless because they are immutable.
        /// </summary>
        public static TblfightFightdata4Proto CloneTblfightFightdata4Proto(TblfightFightdata4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TblfightFightdata4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                confDesc = src.confDesc,
                keyName = src.keyName,
                valueStr = src.valueStr,
                zoneid = src.zoneid
            };
        }
        /// <summary>
        /// 保存为Protobuf字节文件到本地资源目录
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TblfightFightdata4ProtoArray tcpa)
        {
            // Does nothing on Android and iOS.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's object before serializing, so both the written
            // file and the passed array carry 0 afterwards.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightFightdata4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            // folderName holds the file's full path and is used only in the log line below.
            string folderName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tblfightFightdataItems.Count + filePath + "|" + folderName);
            byte[] bytearr = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytearr);//直接添加在Application.streamingAssetsPath就是copy一份过去任何平台都可访问
        }

        /// <summary>
        /// 加载Protobuf字节文件
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(System.Action<TblfightFightdata4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // On Android and iOS the table is read from the byte file that saveProtobufBytes
            // writes. Elsewhere the in-memory array goes straight to the success callback.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblfightFightdata4ProtoArray.bytes";

                if (!filePath.Contains("://")) filePath = "file://" + filePath;
                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Either callback may be null and is then skipped.
                TblfightFightdata4ProtoArray obj = loadTblfightFightdata4ProtoArrayFromCsvFile();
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
