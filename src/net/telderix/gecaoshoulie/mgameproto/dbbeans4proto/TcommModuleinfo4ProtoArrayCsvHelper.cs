/*
 * Serves lookups over the module-info table from two static caches: localArray, the whole table,
 * and localDic, an id index built only by syncServerConfig. Most lookups get their table from
 * loadTcommModuleinfo4ProtoArrayFromCsvFile, which returns localArray when it is set and otherwise
 * asks the path overload, then scan the items in list order. loadBytesOnAndroidOrIOS fills
 * localArray from packaged protobuf bytes on phones, and syncServerConfig replaces both caches.
 * Once syncServerConfig has run, a later bytes load no longer overwrites localArray.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    using net.telderix.common.util;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;

    public class TcommModuleinfo4ProtoArrayCsvHelper
    {
        private static TcommModuleinfo4ProtoArray localArray = null;

        /// <summary>
        /// Id index over localArray. GetById reads it only while localArray is also set and the
        /// index holds at least one entry.
        /// </summary>
        private static Dictionary<int, TcommModuleinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The loader may call back later, so the check runs at callback time: if a server
            // table arrived first, the packaged bytes are dropped.
            loadProtobufBytes(delegate (TcommModuleinfo4ProtoArray obj) {
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TcommModuleinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void saveProtobufBytes(TcommModuleinfo4ProtoArray tcpa)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                return;
            }
            // This changes the caller's object too, so both the written bytes and tcpa carry 0 in
            // lastUpdateTime afterwards.
            tcpa.lastUpdateTime = 0L;
            string destPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommModuleinfo4ProtoArray.bytes";
            FileInfo info = new FileInfo(destPath);
            string fullPath = info.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tcommModuleinfoItems.Count + destPath + "|" + fullPath);
            FileUtil.WriteAllBytes(destPath, ProtoBufUtil.ProtoBufToBytes<TcommModuleinfo4ProtoArray>(tcpa));
        }

        /// <summary>
        /// A null argument leaves both caches as they were. With duplicate ids the index keeps the
        /// last item, while list scans return the first, so GetById and GetBy can return different
        /// rows for the same id.
        /// </summary>
        public static void syncServerConfig(TcommModuleinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TcommModuleinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tcommModuleinfoItems.Count; i++)
                {
                    TcommModuleinfo4Proto modulePro = arr.tcommModuleinfoItems[i];
                    localDic[modulePro.id] = modulePro;
                }
            }
        }

        public static List<TcommModuleinfo4Proto> GetList()
        {
            TcommModuleinfo4ProtoArray array = loadTcommModuleinfo4ProtoArrayFromCsvFile();
            // This returns the cached list itself, not a copy, so adding or removing items here
            // changes what every later lookup sees.
            return array.tcommModuleinfoItems;
        }

        public static TcommModuleinfo4Proto GetById(int idTmp)
        {
            // A dictionary hit returns at once. On a miss the code falls through to the scan,
            // which may return the -1000 row rather than null.
            if (((localArray != null) && (localDic != null)) && (localDic.Count > 0))
            {
                TcommModuleinfo4Proto proto = null;
                if (localDic.TryGetValue(idTmp, out proto))
                {
                    return proto;
                }
            }
            return getTcommModuleinfo4ProtobyId(loadTcommModuleinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TcommModuleinfo4Proto GetBy(Func<TcommModuleinfo4Proto, bool> compareFunc)
        {
            return getTcommModuleinfo4Proto(loadTcommModuleinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTcommModuleinfo4ProtoById(loadTcommModuleinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TcommModuleinfo4Proto, bool> compareFunc)
        {
            return (getTcommModuleinfo4Proto(loadTcommModuleinfo4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        /// <summary>
        /// The result is not stored: while localArray is null, every call goes to the path overload
        /// again and gets a separate object.
        /// </summary>
        public static TcommModuleinfo4ProtoArray loadTcommModuleinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Moduleinfo(模块信息).csv";
            return loadTcommModuleinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TcommModuleinfo4ProtoArray loadTcommModuleinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Moduleinfo(模块信息).csv";
            // Unlike the method above, this caches the result in localArray. localDic stays null,
            // so GetById keeps using the linear scan.
            localArray = loadTcommModuleinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TcommModuleinfo4ProtoArray loadTcommModuleinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TcommModuleinfo4ProtoArray tcpa = new TcommModuleinfo4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// The exact id is tried first, and the row whose id is -1000 serves as a default; the
        /// result is null only when neither exists. For example, asking for 7 in a table holding
        /// ids 3 and -1000 returns the -1000 row.
        /// </summary>
        public static TcommModuleinfo4Proto getTcommModuleinfo4ProtobyId(TcommModuleinfo4ProtoArray tcpa, int idTmp)
        {
            TcommModuleinfo4Proto result = getTcommModuleinfo4Proto(tcpa, (Func<TcommModuleinfo4Proto, bool>) (tcp => (((tcp != null) && (tcp.id == idTmp)))));
            if (result == null)
            {
                result = getTcommModuleinfo4Proto(tcpa, (Func<TcommModuleinfo4Proto, bool>) (tcp => (((tcp != null) && (tcp.id == -1000)))));
            }
            return result;
        }

        public static bool ExistsTcommModuleinfo4ProtoById(TcommModuleinfo4ProtoArray tcpa, int idTmp)
        {
            TcommModuleinfo4Proto proto = getTcommModuleinfo4Proto(tcpa, (Func<TcommModuleinfo4Proto, bool>) (tcp => (((tcp != null) && (tcp.id == idTmp)))));
            if (proto == null)
            {
                proto = getTcommModuleinfo4Proto(tcpa, (Func<TcommModuleinfo4Proto, bool>) (tcp => (((tcp != null) && (tcp.id == -1000)))));
            }
            // Only an exact match counts: asking for 7 with just a -1000 row present finds that
            // row, but its id differs from 7, so the result is false.
            return (proto != null && proto.id == idTmp);
        }

        /// <summary>
        /// A null table, null item list or null predicate gives null, the same result as no match.
        /// </summary>
        public static TcommModuleinfo4Proto getTcommModuleinfo4Proto(TcommModuleinfo4ProtoArray tcpa, Func<TcommModuleinfo4Proto, bool> compareFunc)
        {
            if (((tcpa != null) && (tcpa.tcommModuleinfoItems != null)) && (compareFunc != null))
            {
                for (int i = 0; i < tcpa.tcommModuleinfoItems.Count; i++)
                {
                    TcommModuleinfo4Proto modulePro = tcpa.tcommModuleinfoItems[i];
                    if (compareFunc(modulePro))
                    {
                        return modulePro;
                    }
                }
            }
            return null;
        }

        public static List<TcommModuleinfo4Proto> getTcommModuleinfo4ProtoList(TcommModuleinfo4ProtoArray tcpa, Func<TcommModuleinfo4Proto, bool> compareFunc)
        {
            // Unlike the single-item search, invalid input returns null, while a valid table with
            // no match returns an empty list.
            if (((tcpa == null) || (tcpa.tcommModuleinfoItems == null)) || (compareFunc == null))
            {
                return null;
            }
            List<TcommModuleinfo4Proto> proList = new List<TcommModuleinfo4Proto>();
            for (int i = 0; i < tcpa.tcommModuleinfoItems.Count; i++)
            {
                TcommModuleinfo4Proto modulePro = tcpa.tcommModuleinfoItems[i];
                if (compareFunc(modulePro))
                {
                    proList.Add(modulePro);
                }
            }
            return proList;
        }

        public static TcommModuleinfo4Proto CloneTcommModuleinfo4Proto(TcommModuleinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only the fields listed here go into the new instance; string values are shared,
            // which is harmless because .NET strings are immutable.
            return new TcommModuleinfo4Proto { added_time_long = src.added_time_long, id = src.id, moduleName = src.moduleName, moduleType = src.moduleType, parentModuleName = src.parentModuleName, moduleTitle = src.moduleTitle, moduleDesc = src.moduleDesc, serverRtx = src.serverRtx, clientRtx = src.clientRtx };
        }

        public static void loadProtobufBytes(Action<TcommModuleinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string destPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommModuleinfo4ProtoArray.bytes";
                if (!destPath.Contains("://"))
                {
                    destPath = "file://" + destPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcommModuleinfo4ProtoArray>(destPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the callback runs synchronously, before loadProtobufBytes
                // returns, and failCallBack fires only if the table comes back null.
                TcommModuleinfo4ProtoArray obj = loadTcommModuleinfo4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
