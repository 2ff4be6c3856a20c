/*
 * Keeps one process-wide cache of TuserQuavelor4Proto rows in static fields and answers lookups
 * over it by key or by predicate. syncServerConfig stores a server-sent wrapper and builds a key
 * dictionary. loadBytesOnAndroidOrIOS reads a protobuf bytes file from streaming assets on Android
 * and iOS, and on other platforms takes whatever the CSV loader returns.
 * loadTuserQuavelor4ProtoArrayFromCsvFile2Memory stores that loader's result directly. The CSV
 * loaders build an empty wrapper without reading any file, so until a fill path supplies rows,
 * lookups find nothing. Returned rows and lists are the cached objects themselves, and
 * CloneTuserQuavelor4Proto gives a separate copy of one row.
 */
using UnityEngine;
using net.telderix.common.util;
using System;
using System.IO;
using LitJson;
using System.Collections.Generic;
using System.Linq;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Static cache and lookup helper for TuserQuavelor4Proto rows. All lookups read localArray.
    /// The dictionary fast path in GetById works only after syncServerConfig has filled localDic.
    /// </summary>
    public class TuserQuavelor4ProtoArrayCsvHelper
    {
        #region 主键搜索字典模式
        /// <summary>
        /// Set by loadBytesOnAndroidOrIOS, syncServerConfig or
        /// loadTuserQuavelor4ProtoArrayFromCsvFile2Memory. Once set, it is returned as is and never
        /// reloaded.
        /// </summary>
        private static TuserQuavelor4ProtoArray localArray = null;
        /// <summary>
        /// Maps keys to rows and is built only by syncServerConfig. It stays null when the cache
        /// came from bytes or CSV, and GetById then falls back to a linear scan.
        /// </summary>
        private static Dictionary<string, TuserQuavelor4Proto> localDic = null;

        private static HashSet<string> notExistIdList = new HashSet<string>();//不存在的Id列表，用于防止发射过多不必要的Net包
        /// <summary>
        /// 预加载并缓存protobytes的文件
        /// （IOS和Android平台读取streamingAssetsPath路径下的.protobytes）
        /// （其它平台强制从cvs文件解析出来）
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) => {
                // The loaded wrapper is applied only while syncServerConfig has not run, since
                // that method always leaves localDic non-null. Server data is therefore not
                // replaced by a bytes file that finishes loading later, but a later
                // syncServerConfig still overwrites bytes loaded first.
                if (localDic == null) localArray = obj;
            }, (msg) => {
                BLDebug.LogError("TuserQuavelor4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and leaves the cache as it was. Otherwise arr replaces localArray
        /// and the dictionary is rebuilt from scratch; Clear keeps the same Dictionary instance
        /// instead of allocating a new one.
        /// </summary>
        public static void syncServerConfig(TuserQuavelor4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<string, TuserQuavelor4Proto>();
                }
                else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuserQuavelorItems.Count; i++) {
                    TuserQuavelor4Proto tp = arr.tuserQuavelorItems[i];
                    // For duplicate ids the last row wins. A null quavelorUnid makes the
                    // Dictionary indexer throw, and a null row throws here too.
                    localDic[tp.quavelorUnid] = tp;
                }
            }
        }

        /// <summary>
        /// 返回静态引用（适用于大量循环中场景，以提高性能）不能修改数据，避免影响正式数据
        /// </summary>
        /// <returns></returns>
        public static List<TuserQuavelor4Proto> GetList() {
            // When the cache is set, this returns the cached live list. Before any load it returns
            // the list of a new, uncached empty wrapper, so anything added to that list is lost.
            return loadTuserQuavelor4ProtoArrayFromCsvFile().tuserQuavelorItems;
        }

        /// <summary>
        /// //返回静态引用（适用于大量循环中场景，以提高性能）不能修改数据，避免影响正式数据
        /// </summary>
        /// <param name="quavelorUnidTmp"></param>
        /// <returns></returns>
        public static TuserQuavelor4Proto GetById(string quavelorUnidTmp) {
            // Example: after syncServerConfig with rows "a" and "null", GetById("a") is found in
            // the dictionary. GetById("x") misses it and falls through to the scan, which returns
            // the "null" row. While the dictionary is in use, a null argument makes TryGetValue
            // throw ArgumentNullException.
            if (localArray != null)
            {
                if (localDic != null && localDic.Count>0)
                {
                    TuserQuavelor4Proto obj = null;
                    if (localDic.TryGetValue(quavelorUnidTmp, out obj))
                    {
                        return obj;
                    }
                }
            }
            // Reached when there is no usable dictionary or the key was not in it. The scan
            // searches for the key again, then tries the "null" default row, and returns null only
            // if neither exists.
            return getTuserQuavelor4ProtobyId(loadTuserQuavelor4ProtoArrayFromCsvFile(), quavelorUnidTmp);
        }

        /// <summary>
        /// //返回静态引用（适用于大量循环中场景，以提高性能）不能修改数据，避免影响正式数据
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TuserQuavelor4Proto GetBy(Func<TuserQuavelor4Proto, bool> compareFunc) {
            // Returns the first row, in list order, for which compareFunc is true. A null
            // compareFunc yields null.
            return getTuserQuavelor4Proto(loadTuserQuavelor4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(string quavelorUnidTmp)
        {
            // Unlike GetById, this never uses the dictionary, and it does not count the "null"
            // default row as a match for any other key.
            return ExistsTuserQuavelor4ProtoById(loadTuserQuavelor4ProtoArrayFromCsvFile(), quavelorUnidTmp);
        }

        public static bool ExistsBy(Func<TuserQuavelor4Proto, bool> compareFunc)
        {
            return getTuserQuavelor4Proto(loadTuserQuavelor4ProtoArrayFromCsvFile(), compareFunc)!=null;
        }
        #endregion


        /// <summary>
        /// 从csv文件中读取配置数据（windows下使用）
        /// </summary>
        /// <returns></returns>
        public static TuserQuavelor4ProtoArray loadTuserQuavelor4ProtoArrayFromCsvFile()
        {
            // Before any fill path sets localArray, each call builds a fresh empty wrapper through
            // the path overload and does not store it, so repeated calls return different objects.
            if (localArray != null)
            {
                return localArray;
            }
			//原表路径/csvfiles/Public/World/TUser(用户信息)_Quavelor(quavelor用户信息).csv
            string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Quavelor(quavelor用户信息).csv";
            return loadTuserQuavelor4ProtoArrayFromCsvFile(csvFilePath);

        }

        /// <summary>
        /// 从csv文件中读取数据加载到内存（若已经加载到内存中，则直接返回引用值），以避免重复读盘和解析过程
        /// </summary>
        /// <returns></returns>
        public static TuserQuavelor4ProtoArray loadTuserQuavelor4ProtoArrayFromCsvFile2Memory()
        {
            // Unlike the method above, this one caches its result. After the first call localArray
            // is non-null, holding an empty wrapper if nothing had been loaded, and later calls
            // return it.
            if (localArray != null)
            {
                return localArray;
            }

            //原表路径/csvfiles/Public/World/TUser(用户信息)_Quavelor(quavelor用户信息).csv
            string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Quavelor(quavelor用户信息).csv";
            localArray = loadTuserQuavelor4ProtoArrayFromCsvFile(csvFilePath);
             
            return localArray;
        }

        /// <summary>
        /// 创建空的TuserQuavelor4ProtoArray对象（不解析csv内容）
        /// </summary>
        /// <param name="csvFilePath">csv文件路径</param>
        /// <returns></returns>
        public static TuserQuavelor4ProtoArray loadTuserQuavelor4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // The path argument is not read. Every call returns a new wrapper whose item list is
            // empty.
            TuserQuavelor4ProtoArray obj = new TuserQuavelor4ProtoArray();
            return obj;
        }

        /// <summary>
        /// 获取某个TuserQuavelor4Proto。遍历查询满足给定条件的TuserQuavelor4Proto（查不到返回null）
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="quavelorUnidTmp"></param>
        /// 
        /// <returns></returns>
        public static TuserQuavelor4Proto getTuserQuavelor4ProtobyId(TuserQuavelor4ProtoArray tcpa, string quavelorUnidTmp)
        {
            // The first pass is an exact match with string ==, which is ordinal. It also treats
            // null == null as true, so a null key matches a row whose quavelorUnid is null.
            TuserQuavelor4Proto temp = getTuserQuavelor4Proto(tcpa, tcp =>
            {
                if (tcp == null) { return false; }

                return tcp.quavelorUnid == quavelorUnidTmp;
            });
            if (temp == null)
            {
                // Second pass: a row whose quavelorUnid is the literal text "null" serves as the
                // default row. A miss costs two full scans.
                temp = getTuserQuavelor4Proto(tcpa, tcp =>
                {
                    if (tcp == null) { return false; }

                    return tcp.quavelorUnid == "null";
                });
            }
            return temp;
        }

        /// <summary>
        /// 判断某个TuserQuavelor4Proto是否存在. 遍历查询满足给定条件的TuserQuavelor4Proto（查不到返回false）
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="quavelorUnidTmp"></param>
        /// <returns></returns>
        public static bool ExistsTuserQuavelor4ProtoById(TuserQuavelor4ProtoArray tcpa, string quavelorUnidTmp)
        {
            // True only when a row with this quavelorUnid exists; the "null" fallback row counts
            // only for "null" itself.
            TuserQuavelor4Proto temp = getTuserQuavelor4Proto(tcpa, tcp =>
            {
                if (tcp == null) { return false; }

                return tcp.quavelorUnid == quavelorUnidTmp;
            });
            if (temp == null)
            {
                temp = getTuserQuavelor4Proto(tcpa, tcp =>
                {
                    if (tcp == null) { return false; }

                    return tcp.quavelorUnid == "null";
                });
            }
            // Example: with rows "a" and "null" and key "x", the first pass misses and the second
            // finds "null". Since "null" != "x", the result is false.
            return temp != null && temp.quavelorUnid == quavelorUnidTmp;
        }

        /// <summary>
        /// 遍历查询满足给定条件的TuserQuavelor4Proto（查不到返回null）
        /// </summary>
        /// <param name="tcpa">TuserQuavelor4ProtoArray对象（从bytes文件中加载出来的，或csv转换来的</param>
        /// <param name="compareFunc">Func Delegate比较函数对象（参考getTuserQuavelor4ProtobyId方法的第二个参数）</param>
        /// <returns></returns>
        public static TuserQuavelor4Proto getTuserQuavelor4Proto(TuserQuavelor4ProtoArray tcpa, Func<TuserQuavelor4Proto, bool> compareFunc)
        {
            // The item list of this wrapper type is never null, so in practice only a null wrapper
            // or a null predicate returns null here.
            if (tcpa == null || tcpa.tuserQuavelorItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tuserQuavelorItems.Count; i++)
            {
                var item = tcpa.tuserQuavelorItems[i];
                // compareFunc receives every element, including null ones. The lookups in this
                // class guard against that themselves with tcp == null.
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }

        /// <summary>
        /// 遍历查询满足给定条件的TuserQuavelor4ProtoList（返回List,参数无效时返回null）
        /// </summary>
        /// <param name="tcpa">TuserQuavelor4ProtoArray对象（从bytes文件中加载出来的，或csv转换来的</param>
        /// <param name="compareFunc">Func Delegate比较函数对象（参考getTuserQuavelor4ProtobyId方法的第二个参数）</param>
        /// <returns></returns>
        public static List<TuserQuavelor4Proto> getTuserQuavelor4ProtoList(TuserQuavelor4ProtoArray tcpa, Func<TuserQuavelor4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuserQuavelorItems == null || compareFunc == null)
            {
                return null;
            }

            // No match gives an empty list, which differs from the null returned for bad
            // arguments.
            List<TuserQuavelor4Proto> returnList = new List<TuserQuavelor4Proto>();
            for (int i = 0; i < tcpa.tuserQuavelorItems.Count; i++)
            {
                // The element is the cached row itself. The returned list is new, but it shares
                // its rows with the cache.
                TuserQuavelor4Proto itemCopied = tcpa.tuserQuavelorItems[i];
                if (compareFunc(itemCopied))
                {
                    returnList.Add(itemCopied);
                }
            }

            return returnList;
        }

        /// <summary>
        /// 克隆复制对象
        /// </summary>
        /// <param name="src"></param>
        public static TuserQuavelor4Proto CloneTuserQuavelor4Proto(TuserQuavelor4Proto src)
        {
            // Copies field by field; strings are shared, which is harmless because they are
            // immutable. lastupdated_time_long and del_flag are not assigned, so the clone holds 0
            // for them, and it carries no extension data.
            if (src == null) { return null; }

            return new TuserQuavelor4Proto
            {
                added_time_long = src.added_time_long, 
    quavelorUnid = src.quavelorUnid, 
    gameUserId = src.gameUserId, 
    firstLoginJson = src.firstLoginJson, 
    lastLoginJson = src.lastLoginJson, 
    firstLoginTimeLong = src.firstLoginTimeLong, 
    lastLoginTimeLong = src.lastLoginTimeLong, 
    firstLoginIp = src.firstLoginIp, 
    lastLoginIp = src.lastLoginIp, 
    firstLoginClientInfoJson = src.firstLoginClientInfoJson, 
    lastLoginClientInfoJson = src.lastLoginClientInfoJson 
            };
        }

        //保存ProtobufBytes文件
        public static void saveProtobufBytes(TuserQuavelor4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iOS. On those platforms the file is only read,
            // through loadProtobufBytes.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This changes the caller's wrapper before serializing, so the written file always
            // carries lastUpdateTime 0. A null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            string protoBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserQuavelor4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(protoBytesFilePath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuserQuavelorItems.Count + protoBytesFilePath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TuserQuavelor4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(protoBytesFilePath, bytes);
        }

        //加载ProtobufBytes文件
        public static void loadProtobufBytes(Action<TuserQuavelor4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            //在android和ios平台用WWW读取bytes文件，在其它平台，从csv读取
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string protoBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserQuavelor4ProtoArray.bytes";
                if (!protoBytesFilePath.Contains("://"))
                {
                    protoBytesFilePath = "file://" + protoBytesFilePath;
                }
                // Success or failure is reported through the callbacks, not through a return
                // value.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuserQuavelor4ProtoArray>(protoBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the callbacks run synchronously before this method returns,
                // receiving the cached wrapper or a new empty one.
                TuserQuavelor4ProtoArray obj = loadTuserQuavelor4ProtoArrayFromCsvFile();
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
