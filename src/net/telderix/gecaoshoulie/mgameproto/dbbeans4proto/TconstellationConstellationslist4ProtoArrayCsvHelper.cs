/*
 * Keeps one process-wide cache of the constellation table and answers lookups from it. localArray
 * holds the whole table and is set by loadBytesOnAndroidOrIOS, syncServerConfig or
 * loadTconstellationConstellationslist4ProtoArrayFromCsvFile2Memory; localDic, an id index, is
 * built only by syncServerConfig. GetById uses the index when both are set and otherwise scans the
 * row list, while GetBy, ExistsById and ExistsBy always scan. The id scan falls back to the row
 * with constellationId -1000 when the asked id is absent. On Android and iOS the table comes from
 * a protobuf file under StreamingAssets, which saveProtobufBytes writes on every other platform.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TconstellationConstellationslist4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 加载protobuf数据到缓存
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If the load fails, the cache is left as it was. If syncServerConfig has already
            // filled localDic, the server table is kept.
            loadProtobufBytes((obj)=> {
                    if (localDic == null) localArray = obj;
                }, (msg) => {
                    BLDebug.LogError("TconstellationConstellationslist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }
        
        /// <summary>
        /// 同步服务器变更数据
        /// </summary>
        public static void syncServerConfig(TconstellationConstellationslist4ProtoArray arr)
        {
            // A null argument is ignored, leaving both cached objects as they were.
            if (arr != null)
            {
                // Replacing localArray makes GetList and every scanning lookup see the server
                // table from now on, not only GetById.
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TconstellationConstellationslist4Proto>();
                }
                else
                {
                    // Clearing the existing index drops ids that the new table no longer has,
                    // instead of leaving stale rows findable by GetById.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tconstellationConstellationslistItems.Count; i++)
                {
                    var model = arr.tconstellationConstellationslistItems[i];
                    // With duplicate ids the later row wins here while scans return the first:
                    // rows A and B both with id 5 make GetById(5) return B but GetBy(x =>
                    // x.constellationId == 5) return A.
                    localDic[model.constellationId] = model;
                }
            }
        }
        //按照csv文件中顺序获取
        
        public static List<TconstellationConstellationslist4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy, so changes made by a caller are
            // seen by every later lookup; with nothing cached it takes the list of whatever the
            // path overload returns.
            return loadTconstellationConstellationslist4ProtoArrayFromCsvFile().tconstellationConstellationslistItems;
        }
        
        //以HashMap方式对外提供数据，提高效率
        public static TconstellationConstellationslist4Proto GetById(int constellationIdTmp)
        {
            // localDic is only created by syncServerConfig, so before that call every GetById goes
            // to the linear scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TconstellationConstellationslist4Proto t = null;
                // A miss in the index is not final: control falls through to the scan, which may
                // still return the -1000 row.
                if (localDic.TryGetValue(constellationIdTmp, out t))
                {
                    return t;
                }
            }
            // Scan with fallback: asking for 42 returns the row with id 42 if present, else the
            // row with id -1000, else null.
            return getTconstellationConstellationslist4ProtobyId(loadTconstellationConstellationslist4ProtoArrayFromCsvFile(), constellationIdTmp);
        }

        /// <summary>
        /// First row in list order for which compareFunc returns true, with no -1000 fallback; a
        /// null compareFunc gives null.
        /// </summary>
        public static TconstellationConstellationslist4Proto GetBy(Func<TconstellationConstellationslist4Proto, bool> compareFunc)
        {
            return getTconstellationConstellationslist4Proto(loadTconstellationConstellationslist4ProtoArrayFromCsvFile(), compareFunc);
        }
        
        /// <summary>
        /// True only when a row with this constellationId exists; the -1000 fallback row counts
        /// only for -1000 itself.
        /// </summary>
        public static bool ExistsById(int constellationIdTmp) {
            return ExistsTconstellationConstellationslist4ProtoById(loadTconstellationConstellationslist4ProtoArrayFromCsvFile(), constellationIdTmp);
        }

        public static bool ExistsBy(Func<TconstellationConstellationslist4Proto, bool> compareFunc)
        {
            // True when any row matches compareFunc, by testing the first match for null.
            return getTconstellationConstellationslist4Proto(loadTconstellationConstellationslist4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /*
 * 处理csv文件相关 Start
 */
        private static TconstellationConstellationslist4ProtoArray localArray = null;
        /// <summary>
        /// Id index filled only by syncServerConfig; loadBytesOnAndroidOrIOS sets localArray alone
        /// and leaves this untouched.
        /// </summary>
        private static Dictionary<int, TconstellationConstellationslist4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static TconstellationConstellationslist4ProtoArray loadTconstellationConstellationslist4ProtoArrayFromCsvFile()
        {
            // A cached table wins over the file, whichever of the loaders or syncServerConfig put
            // it there; the path below is used only while nothing is cached.
            if (localArray != null)
                return localArray;
    
            //调用方法根据实际情况自主调整
            string path = "/csvfiles/Public/Common/TConstellation(星座)_Constellationslist(星座基础表).csv";
            //调用方法根据实际情况自主调整
            return loadTconstellationConstellationslist4ProtoArrayFromCsvFile(path);
        }

        /// <summary>
        /// Unlike the overload above, this one stores its result in localArray, so after one call
        /// every lookup reuses that table instead of calling the path overload again.
        /// </summary>
        public static TconstellationConstellationslist4ProtoArray loadTconstellationConstellationslist4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
                return localArray;
    
            //调用方法根据实际情况自主调整
            string path = "/csvfiles/Public/Common/TConstellation(星座)_Constellationslist(星座基础表).csv";
            //调用方法根据实际情况自主调整
            localArray = loadTconstellationConstellationslist4ProtoArrayFromCsvFile(path);
            return localArray;
        }

        public static TconstellationConstellationslist4ProtoArray loadTconstellationConstellationslist4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TconstellationConstellationslist4ProtoArray array = new TconstellationConstellationslist4ProtoArray();
            return array;
        }

        public static TconstellationConstellationslist4Proto getTconstellationConstellationslist4ProtobyId(TconstellationConstellationslist4ProtoArray tcpa, int constellationIdTmp)
        {
            // The predicate checks for null because rows in the list are passed to it as they are.
            TconstellationConstellationslist4Proto retObj = getTconstellationConstellationslist4Proto(tcpa, (TconstellationConstellationslist4Proto tcp) => { return tcp != null && tcp.constellationId == constellationIdTmp;});
    
            if (retObj == null)
            {
                // Second linear pass, made only when the first found no row with the asked id.
                retObj = getTconstellationConstellationslist4Proto(tcpa, (TconstellationConstellationslist4Proto tcp) => { return tcp != null && tcp.constellationId == -1000;});
            }
            return retObj;
        }

        public static bool ExistsTconstellationConstellationslist4ProtoById(TconstellationConstellationslist4ProtoArray tcpa, int constellationIdTmp)
        {
            TconstellationConstellationslist4Proto retObj = getTconstellationConstellationslist4Proto(tcpa, (TconstellationConstellationslist4Proto tcp) => { return tcp != null && tcp.constellationId == constellationIdTmp;});
    
            if (retObj == null)
            {
                retObj = getTconstellationConstellationslist4Proto(tcpa, (TconstellationConstellationslist4Proto tcp) => { return tcp != null && tcp.constellationId == -1000;});
            }
            return retObj != null && retObj.constellationId == constellationIdTmp;
        }

        public static TconstellationConstellationslist4Proto getTconstellationConstellationslist4Proto(TconstellationConstellationslist4ProtoArray tcpa, Func<TconstellationConstellationslist4Proto, bool> compareFunc)
        {
            // Null array, null row list or null predicate all give null instead of an exception.
            if (tcpa == null || tcpa.tconstellationConstellationslistItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tconstellationConstellationslistItems.Count; i++)
            {
                TconstellationConstellationslist4Proto tcp = tcpa.tconstellationConstellationslistItems[i];
                // Rows are tested in list order and the first match ends the scan, so the result
                // depends on row order when several rows match.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        
        public static List<TconstellationConstellationslist4Proto> getTconstellationConstellationslist4ProtoList(TconstellationConstellationslist4ProtoArray tcpa, Func<TconstellationConstellationslist4Proto, bool> compareFunc)
        {
            // Invalid input gives null, while valid input with no match gives an empty list, so
            // callers have to handle both.
            if (tcpa == null || tcpa.tconstellationConstellationslistItems == null || compareFunc == null)
            {
                return null;
            }
            List<TconstellationConstellationslist4Proto> retList = new List<TconstellationConstellationslist4Proto>();
            for (int i = 0; i < tcpa.tconstellationConstellationslistItems.Count; i++)
            {
                TconstellationConstellationslist4Proto tcp = tcpa.tconstellationConstellationslistItems[i];
                if (compareFunc(tcp))
                {
                    retList.Add(tcp);
                }
            }
            return retList;
        }
    
        /// <summary>
        /// Builds a new row by copying members one by one; the strings are shared, which cannot
        /// affect the source since .NET strings are immutable.
        /// </summary>
        public static TconstellationConstellationslist4Proto CloneTconstellationConstellationslist4Proto(TconstellationConstellationslist4Proto src)
        {
            if (src == null)
            {
                return null;
            }
    
            // Copies every member except lastupdated_time_long and del_flag, which stay 0 in the
            // copy, and the unknown-field store, which stays empty.
            TconstellationConstellationslist4Proto dest = new TconstellationConstellationslist4Proto() {
                added_time_long = src.added_time_long , constellationId = src.constellationId , constellationName = src.constellationName , constellationIcon = src.constellationIcon , constellationImage = src.constellationImage , activationcondition1 = src.activationcondition1 , activationcondition2 = src.activationcondition2 , activationcondition21 = src.activationcondition21 , activationcondition3 = src.activationcondition3 , activationcondition31 = src.activationcondition31 , activationcondition4 = src.activationcondition4 , activationcondition5 = src.activationcondition5 , activationcondition6 = src.activationcondition6 , activationcondition7 = src.activationcondition7 , propType1 = src.propType1 , propNum1 = src.propNum1 , propType2 = src.propType2 , propNum2 = src.propNum2 , propType3 = src.propType3 , propNum3 = src.propNum3 , propType4 = src.propType4 , propNum4 = src.propNum4 , propType5 = src.propType5 , propNum5 = src.propNum5 , propType6 = src.propType6 , propNum6 = src.propNum6 , propType7 = src.propType7 , propNum7 = src.propNum7 
            };
            return dest;
        }
        /*
 * 处理csv文件相关 End
 */
        
        /*
         * 处理缓存协议相关 Start
         */
        public static void saveProtobufBytes(TconstellationConstellationslist4ProtoArray tcpa)
        {
            // On Android and the iOS player the method returns without writing, so the bytes file
            // is produced only when running on other platforms such as the editor.
            if(UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Alters the caller's object: lastUpdateTime is set to 0, which protobuf-net then
            // omits from the bytes as its default, and the instance keeps 0 afterwards; a null
            // tcpa throws here before anything is written.
            tcpa.lastUpdateTime = 0;
            String path = Application.streamingAssetsPath + "/ProtoBufBytes/TconstellationConstellationslist4ProtoArray.bytes";
            System.IO.FileInfo fileInfo = new System.IO.FileInfo(path);
            // The full name is only used in the log line below.
            string a = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+ tcpa.tconstellationConstellationslistItems.Count + path + "|" + a);    
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TconstellationConstellationslist4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
        }
        public static void loadProtobufBytes(Action<TconstellationConstellationslist4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            if(UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
            {
                var path = Application.streamingAssetsPath + "/ProtoBufBytes/TconstellationConstellationslist4ProtoArray.bytes";
                if(!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                // The caller's success and failure callbacks are handed on unchanged, so the
                // outcome reaches the caller only through them.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TconstellationConstellationslist4ProtoArray>(path, loadSuccCallBack, failCallBack);
            } else
            {
                // On other platforms the table comes from the cache or the path overload, and a
                // callback runs before this method returns; a null result is reported as "obj is
                // null".
                var obj = loadTconstellationConstellationslist4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(obj);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
        /*
         * 处理缓存协议相关 End
         */

    }
}
