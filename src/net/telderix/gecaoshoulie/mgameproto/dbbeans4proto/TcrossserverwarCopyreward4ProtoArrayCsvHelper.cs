/*
 * Serves copy-reward rows from a static, process-wide cache and moves the table between memory and
 * a protobuf .bytes file. syncServerConfig installs a server array as localArray and builds the id
 * index localDic. GetById checks that index and then scans localArray, with a row of id -1000 as
 * the fallback. With no cache, lookups see the empty array from the path-taking loader and return
 * nothing. loadBytesOnAndroidOrIOS installs the bytes-file table only while no server table is
 * indexed, and saveProtobufBytes writes the file on non-mobile platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Every member is static, so one shared cache serves all callers.
    /// </summary>
    public class TcrossserverwarCopyreward4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The current table, null until syncServerConfig, the bytes callback or the 2Memory loader
        /// assigns it; once set, every lookup reads it.
        /// </summary>
        private static TcrossserverwarCopyreward4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig; while it is null, GetById always does the linear scan.
        /// </summary>
        private static Dictionary<int, TcrossserverwarCopyreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        //android平台上目前所有的CSV都要转换成bytef文件,bytes文件目录在包内
        public static void loadBytesOnAndroidOrIOS() {
            //在android平台下加载bytes文件
            TcrossserverwarCopyreward4ProtoArrayCsvHelper.loadProtobufBytes(delegate (TcrossserverwarCopyreward4ProtoArray obj) {
                // Once localDic exists, a server table has been installed, and the bytes-file
                // result is discarded so it cannot replace that table.
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                // Only logs the error; the cache keeps whatever it held before.
                BLDebug.LogError("TcrossserverwarCopyreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 同步数据到本地缓存
        /// </summary>
        public static void syncServerConfig(TcrossserverwarCopyreward4ProtoArray arr) {
            // Null input is ignored and both caches stay as they were.
            if (arr != null) {
                //一. 先同步TCPA映射
                localArray = arr;

                //二. 再更新TCP映射
                if (localDic == null) {
                    localDic = new Dictionary<int, TcrossserverwarCopyreward4Proto>();
                } else {
                    // Clearing before refilling drops ids that the new array no longer contains.
                    localDic.Clear();
                }
                //将TCP映射放入到缓存中
                for (int i = 0; i < arr.tcrossserverwarCopyrewardItems.Count; i++) {
                    TcrossserverwarCopyreward4Proto tcp = arr.tcrossserverwarCopyrewardItems[i];
                    // Assignment through the indexer means a later duplicate id wins here, while
                    // the scan-based lookups return the first row with that id.
                    localDic[tcp.id] = tcp;
                }
            }
        }
        
        /// <summary>
        /// GetList
        /// </summary>
        public static List<TcrossserverwarCopyreward4Proto> GetList() {
            // Hands out the cached list itself, so changes to it are seen by all later lookups.
            TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile();
            return tcpa.tcrossserverwarCopyrewardItems;
        }

        /// <summary>
        /// GetById
        /// </summary>
        public static TcrossserverwarCopyreward4Proto GetById(int idTmp) {
            // The index is used only when both caches exist and it holds at least one entry.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TcrossserverwarCopyreward4Proto tcp = null;
                if (localDic.TryGetValue(idTmp, out tcp)) {
                    return tcp;
                }
            }
            // Also reached on an index miss. For example, with ids 10, 20 and -1000 synced,
            // GetById(15) misses in localDic, the scan finds no 15, and the -1000 row is returned.
            // GetById(-1000) hits the index directly.
            TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(); 
            return TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4ProtobyId(tcpa, idTmp);
        }

        /// <summary>
        /// GetBy
        /// </summary>
        public static TcrossserverwarCopyreward4Proto GetBy(Func<TcrossserverwarCopyreward4Proto,bool>  compareFunc) {
            // Returns the first row, in list order, that the predicate accepts; it returns null if
            // none matches or compareFunc is null.
            TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(); 
            return TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// ExistsById
        /// </summary>
        public static bool ExistsById(int idTmp) {
            // Checks by exact id, so with ids 10, 20 and -1000, ExistsById(15) is false even
            // though GetById(15) returns the -1000 row.
            TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(); 
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return TcrossserverwarCopyreward4ProtoArrayCsvHelper.ExistsTcrossserverwarCopyreward4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// ExistsBy
        /// </summary>
        public static bool ExistsBy(Func<TcrossserverwarCopyreward4Proto,bool>  compareFunc) {
            // Has no -1000 fallback; true exactly when at least one row passes compareFunc.
            TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile();
            return TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, compareFunc) != null;
        }

        /// <summary>
        /// 无缓存读取CSV并转换成TcrossserverwarCopyreward4ProtoArray对象
        /// 返回值一定为:TcrossserverwarCopyreward4ProtoArray对象,但是items为空
        /// </summary>
        public static TcrossserverwarCopyreward4ProtoArray loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile() {
            // The cache is returned when set; otherwise a new empty array is built on every call
            // and not kept.
            if(localArray != null)
                return localArray;
            string tcpaCsvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Copyreward(副本奖励).csv";
            return loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(tcpaCsvFilePath);
        }

        /// <summary>
        /// 在记忆中加载cvs数据
        /// </summary>
        public static TcrossserverwarCopyreward4ProtoArray loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile2Memory() {
            // Unlike the loader above, stores its result in localArray, so later lookups reuse it.
            if(localArray != null)
                return localArray;
            string tcpaCsvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Copyreward(副本奖励).csv";
            localArray = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(tcpaCsvFilePath);
            return localArray;
        }

        /// <summary>
        /// 读取CSV并转换成TcrossserverwarCopyreward4ProtoArray对象
        /// 返回值一定为:TcrossserverwarCopyreward4ProtoArray对象,但是items为空
        /// </summary>
        public static TcrossserverwarCopyreward4ProtoArray loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile(String csvFilePath) {
            // Always a new array with no items; csvFilePath is not read.
            TcrossserverwarCopyreward4ProtoArray tcrossserverwarCopyrewardListJson = new TcrossserverwarCopyreward4ProtoArray();
            return tcrossserverwarCopyrewardListJson;
        }

        /// <summary>
        /// 在资源配置文件中根据需要查询的id查找TcrossserverwarCopyreward4Proto对象
        ///tcpa 配置文件数据对象
        /// </summary>
        public static TcrossserverwarCopyreward4Proto getTcrossserverwarCopyreward4ProtobyId(TcrossserverwarCopyreward4ProtoArray tcpa, int idTmp) {
            // The exact-id pass runs first; only a miss triggers the second pass for the -1000
            // default row.
            TcrossserverwarCopyreward4Proto frpObjTmp = TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, delegate(TcrossserverwarCopyreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if(frpObjTmp == null) {
                frpObjTmp = TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, delegate(TcrossserverwarCopyreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }  
            // Null when neither the id nor -1000 exists, or when tcpa or its list is null.
            return frpObjTmp;
        }

        /// <summary>
        /// 在资源配置文件中根据需要查询的id查找TcrossserverwarCopyreward4Proto对象
        /// tcpa 配置文件数据对象
        /// </summary>
        public static bool ExistsTcrossserverwarCopyreward4ProtoById(TcrossserverwarCopyreward4ProtoArray tcpa, int idTmp) {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            TcrossserverwarCopyreward4Proto frpObjTmp = TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, delegate(TcrossserverwarCopyreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if(frpObjTmp == null) {
                frpObjTmp = TcrossserverwarCopyreward4ProtoArrayCsvHelper.getTcrossserverwarCopyreward4Proto(tcpa, delegate(TcrossserverwarCopyreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }  
            return frpObjTmp != null && frpObjTmp.id == idTmp;
        }

        /// <summary>
        /// 在资源配置文件中根据比较函数查找TcrossserverwarCopyreward4Proto对象
        /// </summary>
        public static TcrossserverwarCopyreward4Proto getTcrossserverwarCopyreward4Proto(TcrossserverwarCopyreward4ProtoArray tcpa, Func<TcrossserverwarCopyreward4Proto,bool> compareFunc) {
            // Null inputs give null; the predicate must accept null rows itself, as the id lambdas
            // do.
            if(tcpa == null || tcpa.tcrossserverwarCopyrewardItems == null || compareFunc == null)
                return null;
            for(int i = 0 ; i < tcpa.tcrossserverwarCopyrewardItems.Count ; ++i){
                TcrossserverwarCopyreward4Proto tcpTmp = tcpa.tcrossserverwarCopyrewardItems[i];
                if(compareFunc(tcpTmp )){
                    return tcpTmp;
                }
            }
            return null;
        }
        /// <summary>
        /// 在资源配置文件中根据比较函数查找TcrossserverwarCopyreward4Proto对象列表
        /// </summary>
        public static List<TcrossserverwarCopyreward4Proto> getTcrossserverwarCopyreward4ProtoList(TcrossserverwarCopyreward4ProtoArray tcpa, Func<TcrossserverwarCopyreward4Proto,bool>  compareFunc) {
            // Returns null for null input but an empty list when nothing matches.
            if(tcpa == null || tcpa.tcrossserverwarCopyrewardItems == null || compareFunc == null)
                return null;
            List<TcrossserverwarCopyreward4Proto> listTmp = new List<TcrossserverwarCopyreward4Proto>();
            for(int i = 0 ; i < tcpa.tcrossserverwarCopyrewardItems.Count ; ++i){
                TcrossserverwarCopyreward4Proto tcpTmp = tcpa.tcrossserverwarCopyrewardItems[i];
                if(compareFunc(tcpTmp )){
                    listTmp.Add(tcpTmp);
                }
            }
            // Matching rows stay in list order and are the cached instances, not copies.
            return listTmp;
        }
        
        /// <summary>
        /// 原样克隆一个TcrossserverwarCopyreward4Proto实例
        /// </summary>
        public static TcrossserverwarCopyreward4Proto CloneTcrossserverwarCopyreward4Proto(TcrossserverwarCopyreward4Proto src) {
            // Null in, null out.
            if (src == null) {
                return null;
            }

            // Copies id, both blood bounds, both reward strings and added_time_long into a fresh
            // instance; the strings are shared references, and .NET strings are immutable.
            TcrossserverwarCopyreward4Proto dest = new TcrossserverwarCopyreward4Proto();
            dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.bossBloodLimitDown = src.bossBloodLimitDown;
			dest.bossBloodLimitUp = src.bossBloodLimitUp;
			dest.itemReward1 = src.itemReward1;
			dest.itemReward2 = src.itemReward2;
            return dest;
        }
        
        /// <summary>
        /// 保存 ProtoBuf Bytes 数据为 .bytes 文件,只能是在PC下运行
        /// </summary>
        public static void saveProtobufBytes(TcrossserverwarCopyreward4ProtoArray tcpa) {
            // Android and iOS return without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return ;
            }
            // Changes the caller's object: lastUpdateTime is set to its default 0, so protobuf-net
            // leaves it out of the saved bytes.
            tcpa.lastUpdateTime = 0;
            // The same file that loadProtobufBytes reads on Android and iOS.
            String bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarCopyreward4ProtoArray.bytes";
            var fif = new System.IO.FileInfo(bytesFilePath);
            string fileTmp = fif.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fif.Name + "|元素个数：" + tcpa.tcrossserverwarCopyrewardItems.Count+ bytesFilePath +"|"+fileTmp);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TcrossserverwarCopyreward4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(bytesFilePath, bytesTmp);
        }

        /// <summary>
        /// 加载 ProtoBuf Bytes 数据 以异步方式从 .bytes 文件中加载类型为TcrossserverwarCopyreward4ProtoArray的对象
        /// </summary>
        public static void loadProtobufBytes(Action<TcrossserverwarCopyreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string bytesFilePath = Application.streamingAssetsPath +  "/ProtoBufBytes/TcrossserverwarCopyreward4ProtoArray.bytes";
                if (!bytesFilePath.Contains(@"://")) {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                // Both callbacks are handed to WWWResLoadUtil, which decides when they run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarCopyreward4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            } else {
                // This loader never returns null, so on non-mobile platforms the success callback
                // runs before this method returns, with localArray or an empty array.
                TcrossserverwarCopyreward4ProtoArray tcpa = loadTcrossserverwarCopyreward4ProtoArrayFromCsvFile();
                if (tcpa != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(tcpa);
                    }
                } else {
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }

        
    }
}
