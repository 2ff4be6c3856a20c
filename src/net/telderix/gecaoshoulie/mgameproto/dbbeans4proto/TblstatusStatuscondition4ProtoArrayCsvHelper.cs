/*
 * Serves the status-condition config rows to game code from a static in-memory table, with a
 * linear search and an optional id index behind it. localArray holds the active table and is
 * filled by syncServerConfig, by the mobile bytes load in loadBytesOnAndroidOrIOS, or by the
 * 2Memory loader; localDic is an id index that only syncServerConfig builds. Every lookup goes
 * through loadTblstatusStatuscondition4ProtoArrayFromCsvFile, which returns the cached table or,
 * if none is cached, a fresh empty array that is not kept. Id lookups fall back to the row with id
 * -1000 when no row matches. saveProtobufBytes writes the streaming-assets file that
 * loadProtobufBytes reads on iOS and Android.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblstatusStatuscondition4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Active table shared by every lookup; stays null until a loader or syncServerConfig sets
        /// it.
        /// </summary>
        private static TblstatusStatuscondition4ProtoArray localArray = null;
        /// <summary>
        /// Id index over localArray's rows. It stays null until syncServerConfig runs, so a
        /// non-null value also shows that server config has arrived.
        /// </summary>
        private static Dictionary<int, TblstatusStatuscondition4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TblstatusStatuscondition4ProtoArray obj) =>
                {
                    // Stops the bytes from replacing server data: once syncServerConfig has
                    // created localDic, a result that arrives later is dropped. Before that, the
                    // loaded array becomes localArray but no index is built, so GetById falls back
                    // to the linear search.
                    if (localDic == null) localArray = obj;
                },
                (string msg) =>
                {
                    BLDebug.LogError("TblstatusStatuscondition4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
                );
        }

        /// <summary>
        /// 同步服务器端的配置
        /// </summary>
        public static void syncServerConfig(TblstatusStatuscondition4ProtoArray arr)
        {
            // A null array is ignored, and the previous table and index stay in place.
            if (arr != null)
            {
                //1、内存一份	
                localArray = arr;
                //2、内存TCPA一份						
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblstatusStatuscondition4Proto>();
                }
                else
                {
                    // Rows from the previous config would otherwise stay reachable by id after the
                    // new table replaces localArray.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tblstatusStatusconditionItems.Count; i++)
                {
                    TblstatusStatuscondition4Proto _tcp = arr.tblstatusStatusconditionItems[i];
                    // Indexer assignment rather than Add, so duplicate ids don't throw. The last
                    // row with an id wins here, while the linear search in
                    // getTblstatusStatuscondition4Proto returns the first.
                    localDic[_tcp.id] = _tcp;
                }
            }
        }

        /// <summary>
        /// 得到列表类集合
        /// </summary>
        public static List<TblstatusStatuscondition4Proto> GetList()
        {
            // Returns the cached array's own list, so adding or removing entries changes the
            // shared table. With nothing cached, it is a new empty list and any changes are lost.
            return loadTblstatusStatuscondition4ProtoArrayFromCsvFile().tblstatusStatusconditionItems;
        }

        /// <summary>
        /// 得到列表类(根据ID获取)
        /// </summary>
        /// <param name="idTmp">编号</param>
        /// <returns>TblstatusStatuscondition4Proto</returns>
        public static TblstatusStatuscondition4Proto GetById(int idTmp)
        {
            // The index is used only after syncServerConfig has filled it with at least one row. A
            // miss in the index is not final: it falls through to the scan below, which may return
            // the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblstatusStatuscondition4Proto _ret = null;
                if (localDic.TryGetValue(idTmp, out _ret))
                {
                    return _ret;
                }
            }
            // Example: with rows 3 and -1000 and idTmp 7, the first scan finds nothing and the
            // second returns the -1000 row. Callers get null only when the table also lacks -1000.
            return getTblstatusStatuscondition4ProtobyId(loadTblstatusStatuscondition4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 得到列表类！！(根据条件搜索获取)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>TblstatusStatuscondition4Proto</returns>
        public static TblstatusStatuscondition4Proto GetBy(Func<TblstatusStatuscondition4Proto, bool> compareFunc)
        {
            return getTblstatusStatuscondition4Proto(loadTblstatusStatuscondition4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 指定id的数据是否存在(根据ID获取)
        /// </summary>
        /// <param name="idTmp">编号</param>
        /// <returns>true/false</returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTblstatusStatuscondition4ProtoById(loadTblstatusStatuscondition4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 满足条件的数据是否存在(根据条件搜索)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>true/false</returns>
        public static bool ExistsBy(Func<TblstatusStatuscondition4Proto, bool> compareFunc)
        {
            // Uses the same first-match scan as GetBy, so the predicate also receives any null
            // entries in the list.
            return getTblstatusStatuscondition4Proto(loadTblstatusStatuscondition4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 得到客户端默认加载的csv表格
        /// </summary>
        /// <returns>TblstatusStatuscondition4ProtoArray</returns>
        public static TblstatusStatuscondition4ProtoArray loadTblstatusStatuscondition4ProtoArrayFromCsvFile()
        {
            // A cached table always wins, so the path below is reached only before any load or
            // sync.
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Statuscondition(技能状态条件表).csv";
            // The overload builds a new empty array on each call and does not store it, so in this
            // state lookups see zero rows and return null or false.
            return loadTblstatusStatuscondition4ProtoArrayFromCsvFile(_csvFilePath);
        }

        public static TblstatusStatuscondition4ProtoArray loadTblstatusStatuscondition4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Statuscondition(技能状态条件表).csv";
            // Stores the result, so later calls reuse it. loadBytesOnAndroidOrIOS checks localDic,
            // not localArray, so a bytes load can still replace this table.
            localArray = loadTblstatusStatuscondition4ProtoArrayFromCsvFile(_csvFilePath);
            return localArray;
        }

        public static TblstatusStatuscondition4ProtoArray loadTblstatusStatuscondition4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The array type creates its item list in a field initializer, so the result has an
            // empty list, not a null one.
            TblstatusStatuscondition4ProtoArray _tcpa = new TblstatusStatuscondition4ProtoArray();
            return _tcpa;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TblstatusStatuscondition4ProtoArrayCsvHelper.loadTblstatusStatuscondition4ProtoArrayFromCsvFile()
        /// </summary>
        public static TblstatusStatuscondition4Proto getTblstatusStatuscondition4ProtobyId(TblstatusStatuscondition4ProtoArray tcpa, int idTmp)
        {
            // Two passes: the exact id first, then the -1000 row. Both predicates skip null
            // entries.
            TblstatusStatuscondition4Proto _tblstatusStatuscondition = getTblstatusStatuscondition4Proto(tcpa, (TblstatusStatuscondition4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tblstatusStatuscondition == null)
            {
                _tblstatusStatuscondition = getTblstatusStatuscondition4Proto(tcpa, (TblstatusStatuscondition4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            return _tblstatusStatuscondition;
        }

        /// <summary>
        /// 是否存在实体类,其参数是：TblstatusStatuscondition4ProtoArrayCsvHelper.loadTblstatusStatuscondition4ProtoArrayFromCsvFile()
        /// </summary>
        public static bool ExistsTblstatusStatuscondition4ProtoById(TblstatusStatuscondition4ProtoArray tcpa, int idTmp)
        {
            TblstatusStatuscondition4Proto _tblstatusStatuscondition = getTblstatusStatuscondition4Proto(tcpa, (TblstatusStatuscondition4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tblstatusStatuscondition == null)
            {
                _tblstatusStatuscondition = getTblstatusStatuscondition4Proto(tcpa, (TblstatusStatuscondition4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            // The id comparison rejects the fallback row. Example: idTmp 7 with only -1000 present
            // finds the row with id -1000, so the result is false.
            return _tblstatusStatuscondition != null && _tblstatusStatuscondition.id == idTmp;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TblstatusStatuscondition4ProtoArrayCsvHelper.loadTblstatusStatuscondition4ProtoArrayFromCsvFile()
        /// </summary>
        public static TblstatusStatuscondition4Proto getTblstatusStatuscondition4Proto(TblstatusStatuscondition4ProtoArray tcpa, Func<TblstatusStatuscondition4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate returns null instead of throwing.
            if (tcpa == null || tcpa.tblstatusStatusconditionItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblstatusStatusconditionItems.Count; i++)
            {
                TblstatusStatuscondition4Proto _tcp = tcpa.tblstatusStatusconditionItems[i];
                // The predicate gets each entry as stored, null ones included, and the first match
                // in list order is returned.
                if (compareFunc(_tcp))
                {
                    return _tcp;
                }
            }
            return null;
        }

        public static List<TblstatusStatuscondition4Proto> getTblstatusStatuscondition4ProtoList(TblstatusStatuscondition4ProtoArray tcpa, Func<TblstatusStatuscondition4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblstatusStatusconditionItems == null || compareFunc == null)
            {
                // Null input gives null, while valid input with no match gives an empty list, so
                // callers must handle both.
                return null;
            }
            List<TblstatusStatuscondition4Proto> _list = new List<TblstatusStatuscondition4Proto>();
            for (int i = 0; i < tcpa.tblstatusStatusconditionItems.Count; i++)
            {
                TblstatusStatuscondition4Proto _tcp = tcpa.tblstatusStatusconditionItems[i];
                if (compareFunc(_tcp))
                {
                    _list.Add(_tcp);
                }
            }
            return _list;
        }

        public static TblstatusStatuscondition4Proto CloneTblstatusStatuscondition4Proto(TblstatusStatuscondition4Proto src)
        {
            if (src == null) return null;
            // Builds a new instance with only the listed fields copied; any other field keeps the
            // new instance's default.
            TblstatusStatuscondition4Proto dest = new TblstatusStatuscondition4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                statusNameFrom = src.statusNameFrom,
                statusNameTo = src.statusNameTo,
                zhudongqiehuan = src.zhudongqiehuan,
                beidongqiehuan = src.beidongqiehuan,
            };
            return dest;
        }


        /// <summary>
        /// 保存配置数据成protobuff格式的 可安装后直接读取的数据文件 
        /// </summary>
        /// <returns>void</returns>
        public static void saveProtobufBytes(TblstatusStatuscondition4ProtoArray tcpa)
        {
            // On iOS and Android nothing is written; the file is produced in editor or desktop
            // runs.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // This also changes the caller's array, and a null tcpa throws here.
            tcpa.lastUpdateTime = 0;//因为从csv到protobuffer字节数组文件的时候lastUpdateTime无意义

            // This is the same path loadProtobufBytes reads, built from the array type's name.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusStatuscondition4ProtoArray" + ".bytes";

            FileInfo _fileInfo = new FileInfo(filePath);
            string _fullName = _fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + _fileInfo.Name + "|元素个数：" + tcpa.tblstatusStatusconditionItems.Count + filePath + "|" + _fullName);
            byte[] _bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, _bytes);
        }

        public static void loadProtobufBytes(Action<TblstatusStatuscondition4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string Url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusStatuscondition4ProtoArray" + ".bytes";

                if (!Url.Contains("://"))
                {
                    Url = "file://" + Url;
                }

                // The result arrives only through the two callbacks.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TblstatusStatuscondition4ProtoArray>(Url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms skip the bytes file and use the cached table, or a fresh empty
                // one, synchronously.
                TblstatusStatuscondition4ProtoArray obj = loadTblstatusStatuscondition4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    // A null callback is skipped rather than invoked.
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
