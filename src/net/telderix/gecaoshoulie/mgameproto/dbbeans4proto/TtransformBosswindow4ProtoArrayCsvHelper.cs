/*
 * Keeps one process-wide cached copy of the Bosswindow table and serves lookups from it.
 * localArray is set either by syncServerConfig, which also builds the id index localDic, or by
 * loadBytesOnAndroidOrIOS via loadProtobufBytes, which does not touch localDic. GetById consults
 * localDic first and otherwise scans the rows with a fallback to id -1000, while GetBy, ExistsById
 * and ExistsBy always scan in list order. With the cache empty, the parameterless load builds a
 * new array per call and only the 2Memory variant keeps it. saveProtobufBytes writes an array as
 * protobuf bytes to streaming assets except on Android and iPhone.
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
	/// Every member is static, so one cache exists per process, shared by all callers until
	/// syncServerConfig or a load replaces it.
	/// </summary>
	public class TtransformBosswindow4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Null until a load or sync stores an array; while null, readers take the load path.
        /// </summary>
        private static TtransformBosswindow4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig; after loadBytesOnAndroidOrIOS or the 2Memory load it
        /// remains null and GetById scans instead.
        /// </summary>
        private static Dictionary<int, TtransformBosswindow4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();


        public static void loadBytesOnAndroidOrIOS()
        {
            // localArray is taken from the loaded bytes only while localDic is null, that is
            // before any server sync, so a load finishing after syncServerConfig is discarded
            // rather than replacing server data. Errors are only logged.
            loadProtobufBytes((TtransformBosswindow4ProtoArray obj) => { if (localDic == null) localArray = obj; },
                              (string msg) => { BLDebug.LogError("TtransformBosswindow4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); }
                             );
        }
        /// <summary>
        /// Takes server-supplied rows as the new cache and re-indexes them by id; a null arr
        /// changes nothing.
        /// </summary>
        public static void syncServerConfig(TtransformBosswindow4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TtransformBosswindow4Proto>();
                } else
                {
                    // Reusing and clearing the dictionary drops ids that the new arr no longer
                    // contains; skipping this would leave stale rows reachable.
                    localDic.Clear();
                }
                // Elements must be non-null since item.id is read directly. A repeated id keeps
                // the last row: [id 4 A, id 4 B] gives localDic[4] = B, whereas the list scans
                // return A for id 4.
                for(int i = 0; i < arr.ttransformBosswindowItems.Count; i++)
                {
                    TtransformBosswindow4Proto item = arr.ttransformBosswindowItems[i];
                    localDic[item.id] = item;
                }
            }
        }

		/// <summary>
		/// Gives the rows of the cached array, or of a freshly loaded array that is not stored when
		/// no cache exists.
		/// </summary>
		public static List<TtransformBosswindow4Proto> GetList()
        {
            return loadTtransformBosswindow4ProtoArrayFromCsvFile().ttransformBosswindowItems;
        }

        /// <summary>
        /// Dictionary first, but only when localArray is set and localDic has entries; otherwise,
        /// or on a miss, the linear lookup with the -1000 fallback runs. Example: with ids 10 and
        /// 11 indexed, asking for 12 misses the dictionary and the scan, and the -1000 row comes
        /// back if present, else null.
        /// </summary>
        public static TtransformBosswindow4Proto GetById(int idTmp)
        {
            if (localArray != null)
            {
                if(localDic != null && localDic.Count > 0)
                {
                    TtransformBosswindow4Proto retrunObj = null;
                    if(localDic.TryGetValue(idTmp, out retrunObj))
                    {
                        return retrunObj;
                    }
                }
            }
            return getTtransformBosswindow4ProtobyId(loadTtransformBosswindow4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// First row in list order accepted by compareFunc, or null when nothing matches or
        /// compareFunc is null; no index and no -1000 fallback are involved.
        /// </summary>
        public static TtransformBosswindow4Proto GetBy(Func<TtransformBosswindow4Proto, bool> compareFunc)
        {
            if (localArray != null)
            {
                return getTtransformBosswindow4Proto(localArray, compareFunc);
            } else
            {
                return getTtransformBosswindow4Proto(loadTtransformBosswindow4ProtoArrayFromCsvFile(), compareFunc);
            }
        }


        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // Scans the rows each time; localDic is not used even when it is filled.
            return ExistsTtransformBosswindow4ProtoById(loadTtransformBosswindow4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TtransformBosswindow4Proto, bool> compareFunc)
        {
            // False for no match, a null compareFunc, or a null array or list.
            return getTtransformBosswindow4Proto(loadTtransformBosswindow4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
        }

        /// <summary>
        /// Cached array if present; otherwise a load from the fixed client path whose result is not
        /// kept, so each call with an empty cache loads again.
        /// </summary>
        public static TtransformBosswindow4ProtoArray loadTtransformBosswindow4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //============================编码指定一个文件位置
            ////不带协议的路径
            String csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bosswindow(boss试炼界面显示).csv";
            return loadTtransformBosswindow4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Like the parameterless load but stores the loaded array in localArray for reuse;
        /// localDic stays as it was.
        /// </summary>
        public static TtransformBosswindow4ProtoArray loadTtransformBosswindow4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //============================编码指定一个文件位置
            ////不带协议的路径
            String csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Bosswindow(boss试炼界面显示).csv";
            localArray = loadTtransformBosswindow4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        public static TtransformBosswindow4ProtoArray loadTtransformBosswindow4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TtransformBosswindow4ProtoArray tcpa = new TtransformBosswindow4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// First scans for the exact id, then for the row with id -1000 as a default; predicates
        /// skip null rows, and null results when neither exists or the input is null.
        /// </summary>
        public static TtransformBosswindow4Proto getTtransformBosswindow4ProtobyId(TtransformBosswindow4ProtoArray tcpa, int idTmp)
        {
            TtransformBosswindow4Proto obj = getTtransformBosswindow4Proto(tcpa, (TtransformBosswindow4Proto tcp) => { return (tcp != null && tcp.id == idTmp); });
            if (obj == null)
            {
                obj = getTtransformBosswindow4Proto(tcpa, (TtransformBosswindow4Proto tcp) => { return (tcp != null && tcp.id == -1000); });
            }
            return obj;
        }

        public static bool ExistsTtransformBosswindow4ProtoById(TtransformBosswindow4ProtoArray tcpa, int idTmp)
        {
            TtransformBosswindow4Proto obj = getTtransformBosswindow4Proto(tcpa, (TtransformBosswindow4Proto tcp) => { return (tcp != null && tcp.id == idTmp); });
            if (obj == null)
            {
                obj = getTtransformBosswindow4Proto(tcpa, (TtransformBosswindow4Proto tcp) => { return (tcp != null && tcp.id == -1000); });
            }
            // True only if the found row has the requested id. Example: idTmp 8 absent with a
            // -1000 row present gives the -1000 row, and -1000 differs from 8, so false; idTmp
            // -1000 itself with that row present gives true.
            return obj == null ? false : obj.id == idTmp;
        }


        /// <summary>
        /// Null tcpa, list or compareFunc returns null without throwing. Elements reach compareFunc
        /// as stored, including nulls, so the predicate must cope with null.
        /// </summary>
        public static TtransformBosswindow4Proto getTtransformBosswindow4Proto(TtransformBosswindow4ProtoArray tcpa, Func<TtransformBosswindow4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformBosswindowItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.ttransformBosswindowItems.Count; i++)
            {
                TtransformBosswindow4Proto tmp = tcpa.ttransformBosswindowItems[i];
                if (compareFunc(tmp))
                {
                    return tmp;
                }
            }
            return null;
        }


        /// <summary>
        /// Every match in list order. Null input yields null, but no matches on valid input yield
        /// an empty list, so both must be checked.
        /// </summary>
        public static List<TtransformBosswindow4Proto> getTtransformBosswindow4ProtoList(TtransformBosswindow4ProtoArray tcpa, Func<TtransformBosswindow4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformBosswindowItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformBosswindow4Proto> retList = new List<TtransformBosswindow4Proto>();
            for (int i = 0; i < tcpa.ttransformBosswindowItems.Count; i++)
            {
                TtransformBosswindow4Proto tmp = tcpa.ttransformBosswindowItems[i];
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
        public static TtransformBosswindow4Proto CloneTtransformBosswindow4Proto(TtransformBosswindow4Proto src)
        {
            // Null input comes back as null. The copy shares src's string references, and
            // properties not assigned below keep the values of a new object, so
            // lastupdated_time_long and del_flag are 0 in the copy.
            if (src == null)
            {
                return src;
            }
            TtransformBosswindow4Proto rObj = new TtransformBosswindow4Proto();
            rObj.added_time_long = src.added_time_long;
            rObj.id = src.id;
            rObj.modelName = src.modelName;
            rObj.localTransform = src.localTransform;
            return rObj;
        }


        /// <summary>
        /// Does nothing on Android or iPhone players. Elsewhere tcpa must be non-null, and its
        /// lastUpdateTime is overwritten with 0 on the caller's object before serializing.
        /// </summary>
        public static void saveProtobufBytes(TtransformBosswindow4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            tcpa.lastUpdateTime = 0;
            // Same relative file that loadProtobufBytes reads on Android and iPhone, so what is
            // saved here is what those players load.
            String fName = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBosswindow4ProtoArray.bytes";
            var f = new FileInfo(fName);
            String fullName = f.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.ttransformBosswindowItems.Count + fName + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TtransformBosswindow4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(fName, bytes);
        }

        /// <summary>
        /// Android and iPhone fetch the bytes by URL through WWWResLoadUtil, passing both callbacks
        /// on as given. Other platforms take loadTtransformBosswindow4ProtoArrayFromCsvFile() and
        /// invoke a callback before returning, skipping it if null.
        /// </summary>
        public static void loadProtobufBytes(Action<TtransformBosswindow4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //安卓用httpUrl方式获取
                String url = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformBosswindow4ProtoArray.bytes";
                if (url.Contains("://") == false)
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(url, loadSuccCallBack, failCallBack);

            }
            else
            {
                // With localArray already set, the cached array itself is what the success
                // callback receives.
                TtransformBosswindow4ProtoArray obj = loadTtransformBosswindow4ProtoArrayFromCsvFile();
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
