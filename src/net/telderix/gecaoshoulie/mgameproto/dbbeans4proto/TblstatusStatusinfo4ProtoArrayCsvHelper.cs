/*
 * Serves the status-info config rows from a static in-memory table, with an id index and a linear
 * search behind it. syncServerConfig installs server data and builds localDic;
 * loadBytesOnAndroidOrIOS installs the bundled bytes only while localDic is still null; the
 * 2Memory loader caches whatever loadTblstatusStatusinfo4ProtoArrayFromCsvFile(string) returns.
 * All reads go through loadTblstatusStatusinfo4ProtoArrayFromCsvFile(), which hands back the
 * cached table or an uncached empty array. Id lookups that miss return the -1000 row if the table
 * has one. saveProtobufBytes and loadProtobufBytes share one streaming-assets file name.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblstatusStatusinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The table every lookup reads; null until set by a loader or by syncServerConfig.
        /// </summary>
        private static TblstatusStatusinfo4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig. Its null state is what loadBytesOnAndroidOrIOS checks to
        /// decide whether it may still install bundled data.
        /// </summary>
        private static Dictionary<int, TblstatusStatusinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TblstatusStatusinfo4ProtoArray obj) =>
                {
                    // Bundled data is accepted only before any server sync. After syncServerConfig
                    // has run, a late result is dropped, so it cannot overwrite server rows.
                    if (localDic == null) localArray = obj;
                },
                (string msg) =>
                {
                    BLDebug.LogError("TblstatusStatusinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
                );
        }

        /// <summary>
        /// 同步服务器端的配置
        /// </summary>
        public static void syncServerConfig(TblstatusStatusinfo4ProtoArray arr)
        {
            // A null argument leaves both the table and the index unchanged.
            if (arr != null)
            {
                //1、内存一份	
                localArray = arr;
                //2、内存TCPA一份						
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblstatusStatusinfo4Proto>();
                }
                else
                {
                    // Reusing the dictionary keeps old ids from surviving into the new config.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tblstatusStatusinfoItems.Count; i++)
                {
                    TblstatusStatusinfo4Proto _tcp = arr.tblstatusStatusinfoItems[i];
                    // A repeated id overwrites the earlier entry here, while the linear scan
                    // returns the earliest match, so the two paths can disagree on duplicates.
                    localDic[_tcp.id] = _tcp;
                }
            }
        }

        /// <summary>
        /// 得到列表类集合
        /// </summary>
        public static List<TblstatusStatusinfo4Proto> GetList()
        {
            // This is the live list inside the cached table, not a copy. Before anything is
            // cached, it belongs to a throwaway empty array.
            return loadTblstatusStatusinfo4ProtoArrayFromCsvFile().tblstatusStatusinfoItems;
        }

        /// <summary>
        /// 得到列表类(根据ID获取)
        /// </summary>
        /// <param name="idTmp">编号</param>
        /// <returns>TblstatusStatusinfo4Proto</returns>
        public static TblstatusStatusinfo4Proto GetById(int idTmp)
        {
            // The fast path needs a synced, non-empty index. Without one, or on a miss, the scan
            // below runs and applies the -1000 fallback.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblstatusStatusinfo4Proto _ret = null;
                if (localDic.TryGetValue(idTmp, out _ret))
                {
                    return _ret;
                }
            }
            // Example: ids 10 and -1000 with idTmp 4 returns the -1000 row; if -1000 is also
            // absent, the result is null.
            return getTblstatusStatusinfo4ProtobyId(loadTblstatusStatusinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 得到列表类！！(根据条件搜索获取)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>TblstatusStatusinfo4Proto</returns>
        public static TblstatusStatusinfo4Proto GetBy(Func<TblstatusStatusinfo4Proto, bool> compareFunc)
        {
            return getTblstatusStatusinfo4Proto(loadTblstatusStatusinfo4ProtoArrayFromCsvFile(), compareFunc);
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
            return ExistsTblstatusStatusinfo4ProtoById(loadTblstatusStatusinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 满足条件的数据是否存在(根据条件搜索)
        /// </summary>
        /// <param name="compareFunc">判断条件方法</param>
        /// <returns>true/false</returns>
        public static bool ExistsBy(Func<TblstatusStatusinfo4Proto, bool> compareFunc)
        {
            // Null entries in the list reach the caller's predicate here, as they do in GetBy.
            return getTblstatusStatusinfo4Proto(loadTblstatusStatusinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 得到客户端默认加载的csv表格
        /// </summary>
        /// <returns>TblstatusStatusinfo4ProtoArray</returns>
        public static TblstatusStatusinfo4ProtoArray loadTblstatusStatusinfo4ProtoArrayFromCsvFile()
        {
            // Once a table is cached, the default path below is never used.
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Statusinfo(技能状态表).csv";
            // The overload returns a new empty array that isn't stored, so every lookup in this
            // state sees zero rows.
            return loadTblstatusStatusinfo4ProtoArrayFromCsvFile(_csvFilePath);
        }

        public static TblstatusStatusinfo4ProtoArray loadTblstatusStatusinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string _csvFilePath = "/csvfiles/Public/Common/TBLStatus(状态机)_Statusinfo(技能状态表).csv";
            // Caches the result so later calls return it. Only localDic, not this field, blocks a
            // later bytes load from replacing it.
            localArray = loadTblstatusStatusinfo4ProtoArrayFromCsvFile(_csvFilePath);
            return localArray;
        }

        public static TblstatusStatusinfo4ProtoArray loadTblstatusStatusinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The items list comes from the array type's initializer, so it is empty but not null.
            TblstatusStatusinfo4ProtoArray _tcpa = new TblstatusStatusinfo4ProtoArray();
            return _tcpa;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TblstatusStatusinfo4ProtoArrayCsvHelper.loadTblstatusStatusinfo4ProtoArrayFromCsvFile()
        /// </summary>
        public static TblstatusStatusinfo4Proto getTblstatusStatusinfo4ProtobyId(TblstatusStatusinfo4ProtoArray tcpa, int idTmp)
        {
            // The exact id is tried first, then the -1000 row; null entries are skipped in both
            // passes.
            TblstatusStatusinfo4Proto _tblstatusStatusinfo = getTblstatusStatusinfo4Proto(tcpa, (TblstatusStatusinfo4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tblstatusStatusinfo == null)
            {
                _tblstatusStatusinfo = getTblstatusStatusinfo4Proto(tcpa, (TblstatusStatusinfo4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            return _tblstatusStatusinfo;
        }

        /// <summary>
        /// 是否存在实体类,其参数是：TblstatusStatusinfo4ProtoArrayCsvHelper.loadTblstatusStatusinfo4ProtoArrayFromCsvFile()
        /// </summary>
        public static bool ExistsTblstatusStatusinfo4ProtoById(TblstatusStatusinfo4ProtoArray tcpa, int idTmp)
        {
            TblstatusStatusinfo4Proto _tblstatusStatusinfo = getTblstatusStatusinfo4Proto(tcpa, (TblstatusStatusinfo4Proto tcp) => tcp != null && tcp.id == idTmp);
            if (_tblstatusStatusinfo == null)
            {
                _tblstatusStatusinfo = getTblstatusStatusinfo4Proto(tcpa, (TblstatusStatusinfo4Proto tcp) => tcp != null && tcp.id == -1000);
            }
            // Example: with only -1000 present, idTmp 4 resolves to the fallback row, whose id
            // differs, so the result is false; idTmp -1000 gives true.
            return _tblstatusStatusinfo != null && _tblstatusStatusinfo.id == idTmp;
        }

        /// <summary>
        /// 获取单个实体类,其参数是：TblstatusStatusinfo4ProtoArrayCsvHelper.loadTblstatusStatusinfo4ProtoArrayFromCsvFile()
        /// </summary>
        public static TblstatusStatusinfo4Proto getTblstatusStatusinfo4Proto(TblstatusStatusinfo4ProtoArray tcpa, Func<TblstatusStatusinfo4Proto, bool> compareFunc)
        {
            // Any null input returns null, with no exception.
            if (tcpa == null || tcpa.tblstatusStatusinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblstatusStatusinfoItems.Count; i++)
            {
                TblstatusStatusinfo4Proto _tcp = tcpa.tblstatusStatusinfoItems[i];
                // Entries are passed unfiltered, so the predicate must accept null. The earliest
                // match wins.
                if (compareFunc(_tcp))
                {
                    return _tcp;
                }
            }
            return null;
        }

        public static List<TblstatusStatusinfo4Proto> getTblstatusStatusinfo4ProtoList(TblstatusStatusinfo4ProtoArray tcpa, Func<TblstatusStatusinfo4Proto, bool> compareFunc)
        {
            // Returns null for bad input but an empty list when nothing matches.
            if (tcpa == null || tcpa.tblstatusStatusinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TblstatusStatusinfo4Proto> _list = new List<TblstatusStatusinfo4Proto>();
            for (int i = 0; i < tcpa.tblstatusStatusinfoItems.Count; i++)
            {
                TblstatusStatusinfo4Proto _tcp = tcpa.tblstatusStatusinfoItems[i];
                if (compareFunc(_tcp))
                {
                    _list.Add(_tcp);
                }
            }
            return _list;
        }

        public static TblstatusStatusinfo4Proto CloneTblstatusStatusinfo4Proto(TblstatusStatusinfo4Proto src)
        {
            if (src == null) return null;
            // Copies id, the three text fields and added_time_long; lastupdated_time_long and
            // del_flag keep the new object's 0.
            TblstatusStatusinfo4Proto dest = new TblstatusStatusinfo4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                statusName = src.statusName,
                statusTitle = src.statusTitle,
                statusDesc = src.statusDesc,
            };
            return dest;
        }

        /// <summary>
        /// 保存配置数据成protobuff格式的 可安装后直接读取的数据文件 
        /// </summary>
        /// <returns>void</returns>
        public static void saveProtobufBytes(TblstatusStatusinfo4ProtoArray tcpa)
        {
            // No file is written on mobile players; the file is generated on other platforms.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // The caller's array is modified as well, and a null tcpa throws at this assignment.
            tcpa.lastUpdateTime = 0;//因为从csv到protobuffer字节数组文件的时候lastUpdateTime无意义

            // Must match the path loadProtobufBytes builds, which is derived from the same type
            // name.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusStatusinfo4ProtoArray" + ".bytes";

            FileInfo _fileInfo = new FileInfo(filePath);
            string _fullName = _fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + _fileInfo.Name + "|元素个数：" + tcpa.tblstatusStatusinfoItems.Count + filePath + "|" + _fullName);
            byte[] _bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, _bytes);
        }


        public static void loadProtobufBytes(Action<TblstatusStatusinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string Url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TblstatusStatusinfo4ProtoArray" + ".bytes";

                if (!Url.Contains("://"))
                {
                    Url = "file://" + Url;
                }

                // The outcome is delivered only through the callbacks.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TblstatusStatusinfo4ProtoArray>(Url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the cached table, or a fresh empty one, is passed to the success
                // callback synchronously.
                TblstatusStatusinfo4ProtoArray obj = loadTblstatusStatusinfo4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    // A null callback is not invoked.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
