/*
 * Keeps one process-wide cached copy of the Bossbossmodel2 table and answers lookups against it.
 * The cache, localArray, is set either by syncServerConfig, which also builds the id index
 * localDic, or by loadBytesOnAndroidOrIOS through loadProtobufBytes, which leaves localDic alone.
 * GetById tries localDic first and otherwise scans the rows, falling back to the row with id
 * -1000; GetBy, ExistsById and ExistsBy always scan in list order. While the cache is empty, the
 * parameterless load builds a new array on each call and only the 2Memory variant stores it.
 * saveProtobufBytes writes an array as protobuf bytes to streaming assets on platforms other than
 * Android and iPhone.
 */
using net.telderix.common.util;
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// All members are static, so there is one cache per process, shared by every caller and kept
	/// until syncServerConfig or a load replaces it.
	/// </summary>
	public class TtransformBossbossmodel24ProtoArrayCsvHelper
    {

        /// <summary>
        /// Null means nothing has been loaded or synced yet, and readers then go to the load path
        /// instead of the cache.
        /// </summary>
        private static TtransformBossbossmodel24ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig; it stays null when localArray came from
        /// loadBytesOnAndroidOrIOS or the 2Memory load, and GetById then scans the list.
        /// </summary>
        private static Dictionary<int, TtransformBossbossmodel24Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();


        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback adopts the loaded array only while localDic is null, which is
            // only before any syncServerConfig call, so a load result arriving after server data
            // has been synced is dropped and cannot overwrite it. Failures are only logged.
            loadProtobufBytes((TtransformBossbossmodel24ProtoArray obj) => { if (localDic == null) localArray = obj; },
                              (string msg) => { BLDebug.LogError("TtransformBossbossmodel24ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); }
                             );
        }
        /// <summary>
        /// Replaces the cache with server-supplied rows and rebuilds localDic from them; a null arr
        /// is ignored and the previous cache stays in place.
        /// </summary>
        public static void syncServerConfig(TtransformBossbossmodel24ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TtransformBossbossmodel24Proto>();
                } else
                {
                    // Clearing keeps the same dictionary instance; without it, ids missing from
                    // the new arr would still resolve to rows of the old one.
                    localDic.Clear();
                }
                // Every element must be non-null because item.id is read directly. With duplicate
                // ids the later row wins: rows [id 3 A, id 3 B] leave localDic[3] = B, while the
                // linear scans in GetBy and the id fallback still find A first.
                for(int i = 0; i < arr.ttransformBossbossmodel2Items.Count; i++)
                {
                    TtransformBossbossmodel24Proto item = arr.ttransformBossbossmodel2Items[i];
                    localDic[item.id] = item;
                }
            }
        }

		/// <summary>
		/// Returns the rows of the cached array when one exists, otherwise the rows of an array
		/// built by the uncached load, which is not kept.
		/// </summary>
		public static List<TtransformBossbossmodel24Proto> GetList()
        {
            return loadTtransformBossbossmodel24ProtoArrayFromCsvFile().ttransformBossbossmodel2Items;
        }

        /// <summary>
        /// Two-stage id lookup. The dictionary is used only when localArray is set and localDic is
        /// non-empty; on a miss, or without that index, it falls through to the linear scan with
        /// the -1000 fallback. Example: localDic holds ids 1 and 2 and id 5 is asked for; the
        /// dictionary misses, the scan finds no 5, and the row with id -1000 is returned if
        /// present, else null.
        /// </summary>
        public static TtransformBossbossmodel24Proto GetById(int idTmp)
        {
            if (localArray != null)
            {
                if(localDic != null && localDic.Count > 0)
                {
                    TtransformBossbossmodel24Proto retrunObj = null;
                    if(localDic.TryGetValue(idTmp, out retrunObj))
                    {
                        return retrunObj;
                    }
                }
            }
            return getTtransformBossbossmodel24ProtobyId(loadTtransformBossbossmodel24ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null if none
        /// matches or compareFunc is null; localDic and the -1000 fallback are not used.
        /// </summary>
        public static TtransformBossbossmodel24Proto GetBy(Func<TtransformBossbossmodel24Proto, bool> compareFunc)
        {
            if (localArray != null)
            {
                return getTtransformBossbossmodel24Proto(localArray, compareFunc);
            } else
            {
                return getTtransformBossbossmodel24Proto(loadTtransformBossbossmodel24ProtoArrayFromCsvFile(), compareFunc);
            }
        }


        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // Always a linear scan of the rows; localDic is not consulted even when filled.
            return ExistsTtransformBossbossmodel24ProtoById(loadTtransformBossbossmodel24ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TtransformBossbossmodel24Proto, bool> compareFunc)
        {
            // False when no row matches, when compareFunc is null, or when the loaded array or its
            // list is null.
            return getTtransformBossbossmodel24Proto(loadTtransformBossbossmodel24ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        /// <summary>
        /// Returns the cached array if set; otherwise it loads from the fixed client path without
        /// storing the result, so the cache stays empty and the next call loads again.
        /// </summary>
        public static TtransformBossbossmodel24ProtoArray loadTtransformBossbossmodel24ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //============================编码指定一个文件位置
            ////不带协议的路径
            String csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bossbossmodel2(boss试炼模型左侧显示).csv";
            return loadTtransformBossbossmodel24ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Same as the parameterless load, except the loaded array is stored in localArray so later
        /// calls and lookups reuse it; localDic is not built here.
        /// </summary>
        public static TtransformBossbossmodel24ProtoArray loadTtransformBossbossmodel24ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //============================编码指定一个文件位置
            ////不带协议的路径
            String csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bossbossmodel2(boss试炼模型左侧显示).csv";
            localArray = loadTtransformBossbossmodel24ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        public static TtransformBossbossmodel24ProtoArray loadTtransformBossbossmodel24ProtoArrayFromCsvFile(String csvFilePath)
        {
            TtransformBossbossmodel24ProtoArray tcpa = new TtransformBossbossmodel24ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Two scans: first for an exact id, then for the row with id -1000 as a default. Null rows
        /// are skipped by both predicates, and null comes back when neither row exists or tcpa or
        /// its list is null.
        /// </summary>
        public static TtransformBossbossmodel24Proto getTtransformBossbossmodel24ProtobyId(TtransformBossbossmodel24ProtoArray tcpa, int idTmp)
        {
            TtransformBossbossmodel24Proto obj = getTtransformBossbossmodel24Proto(tcpa, (TtransformBossbossmodel24Proto tcp) => { return (tcp != null && tcp.id == idTmp); });
            if (obj == null)
            {
                obj = getTtransformBossbossmodel24Proto(tcpa, (TtransformBossbossmodel24Proto tcp) => { return (tcp != null && tcp.id == -1000); });
            }
            return obj;
        }

        public static bool ExistsTtransformBossbossmodel24ProtoById(TtransformBossbossmodel24ProtoArray tcpa, int idTmp)
        {
            TtransformBossbossmodel24Proto obj = getTtransformBossbossmodel24Proto(tcpa, (TtransformBossbossmodel24Proto tcp) => { return (tcp != null && tcp.id == idTmp); });
            if (obj == null)
            {
                obj = getTtransformBossbossmodel24Proto(tcpa, (TtransformBossbossmodel24Proto tcp) => { return (tcp != null && tcp.id == -1000); });
            }
            // True only when the row found carries the requested id. Example: idTmp 5 is missing
            // and a -1000 row exists; the fallback yields id -1000, which differs from 5, so
            // false. For idTmp -1000 with that row present the result is true.
            return obj == null ? false : obj.id == idTmp;
        }


        /// <summary>
        /// Null tcpa, null list or null compareFunc gives null instead of an exception. compareFunc
        /// receives each element as stored, null elements included, so it has to handle null
        /// itself.
        /// </summary>
        public static TtransformBossbossmodel24Proto getTtransformBossbossmodel24Proto(TtransformBossbossmodel24ProtoArray tcpa, Func<TtransformBossbossmodel24Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformBossbossmodel2Items == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.ttransformBossbossmodel2Items.Count; i++)
            {
                TtransformBossbossmodel24Proto tmp = tcpa.ttransformBossbossmodel2Items[i];
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }
            return null;
        }


        /// <summary>
        /// Collects every match in list order. Invalid input gives null, while valid input with no
        /// match gives an empty list, so callers must check for both.
        /// </summary>
        public static List<TtransformBossbossmodel24Proto> getTtransformBossbossmodel24ProtoList(TtransformBossbossmodel24ProtoArray tcpa, Func<TtransformBossbossmodel24Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformBossbossmodel2Items == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformBossbossmodel24Proto> retList = new List<TtransformBossbossmodel24Proto>();
            for (int i = 0; i < tcpa.ttransformBossbossmodel2Items.Count; i++)
            {
                TtransformBossbossmodel24Proto tmp = tcpa.ttransformBossbossmodel2Items[i];
                if (compareFunc(tmp))
                {
                    retList.Add(tmp);
                }
            }
            return retList;
        }

        /// <summary>
        /// 克隆一个对象，注意，只是简单的值复制，不克隆引用的字段
        /// </summary>
        public static TtransformBossbossmodel24Proto CloneTtransformBossbossmodel24Proto(TtransformBossbossmodel24Proto src)
        {
            // Null input is returned as null. The copy shares the string references of src, and
            // any field not assigned below keeps the value a new object starts with.
            if (src == null)
            {
                return src;
            }
            TtransformBossbossmodel24Proto rObj = new TtransformBossbossmodel24Proto();
            rObj.added_time_long = src.added_time_long;
            rObj.id = src.id;
            rObj.modelName = src.modelName;
            rObj.localTransform = src.localTransform;
            return rObj;
        }


        /// <summary>
        /// Writes nothing on Android or iPhone players. Elsewhere tcpa must be non-null; its
        /// lastUpdateTime is set to 0 on the caller's own object before serializing, so the saved
        /// bytes carry 0 for it.
        /// </summary>
        public static void saveProtobufBytes(TtransformBossbossmodel24ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            tcpa.lastUpdateTime = 0;
            // Same relative file that loadProtobufBytes reads on Android and iPhone, so bytes
            // written here are what those players load.
            String fName = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBossbossmodel24ProtoArray.bytes";
            var f = new FileInfo(fName);
            String fullName = f.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.ttransformBossbossmodel2Items.Count + fName + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TtransformBossbossmodel24ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(fName, bytes);
        }

        /// <summary>
        /// On Android and iPhone the bytes are read by URL through WWWResLoadUtil, and both
        /// callbacks are handed to it as given. On other platforms the array comes from
        /// loadTtransformBossbossmodel24ProtoArrayFromCsvFile() and a callback runs before this
        /// method returns; a null callback is skipped there.
        /// </summary>
        public static void loadProtobufBytes(Action<TtransformBossbossmodel24ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //安卓用httpUrl方式获取
                String url = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBossbossmodel24ProtoArray.bytes";
                if (url.Contains("://") == false)
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(url, loadSuccCallBack, failCallBack);

            }
            else
            {
                // When localArray is already set, the cached array itself is handed to the success
                // callback.
                TtransformBossbossmodel24ProtoArray obj = loadTtransformBossbossmodel24ProtoArrayFromCsvFile();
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
