/*
 * Serves boss-attribute rows from a process-wide static cache and moves the table between memory
 * and a protobuf .bytes file. syncServerConfig installs a server-sent array as localArray and
 * indexes it by id in localDic. GetById tries that index first and otherwise scans localArray,
 * falling back to a row with id -1000. When nothing is cached, lookups read the empty array made
 * by the path-taking loader and find no rows. loadBytesOnAndroidOrIOS fills localArray from the
 * bytes file only while localDic is null, and saveProtobufBytes writes that file on non-mobile
 * platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// All members and state are static, so every caller in the process shares one cache.
    /// </summary>
    public class TcrossserverwarBossattribute4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The whole table as last installed; it is null until syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback or the 2Memory loader sets it. Once set, every lookup
        /// reads it instead of loading.
        /// </summary>
        private static TcrossserverwarBossattribute4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig; after a bytes-file load it stays null, which
        /// leaves GetById on the linear scan.
        /// </summary>
        private static Dictionary<int, TcrossserverwarBossattribute4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        //android平台上目前所有的CSV都要转换成bytef文件,bytes文件目录在包内
        public static void loadBytesOnAndroidOrIOS() {
            //在android平台下加载bytes文件
            TcrossserverwarBossattribute4ProtoArrayCsvHelper.loadProtobufBytes(delegate (TcrossserverwarBossattribute4ProtoArray obj) {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                // A failure is only logged; localArray keeps its previous value, so lookups go on
                // using the cache or an empty array.
                BLDebug.LogError("TcrossserverwarBossattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 同步数据到本地缓存
        /// </summary>
        public static void syncServerConfig(TcrossserverwarBossattribute4ProtoArray arr) {
            // A null argument leaves both localArray and localDic untouched.
            if (arr != null) {
                //一. 先同步TCPA映射
                localArray = arr;

                //二. 再更新TCP映射
                if (localDic == null) {
                    localDic = new Dictionary<int, TcrossserverwarBossattribute4Proto>();
                } else {
                    // Clearing the reused dictionary keeps ids from an earlier sync that are
                    // absent from arr from lingering in the index.
                    localDic.Clear();
                }
                //将TCP映射放入到缓存中
                for (int i = 0; i < arr.tcrossserverwarBossattributeItems.Count; i++) {
                    TcrossserverwarBossattribute4Proto tcp = arr.tcrossserverwarBossattributeItems[i];
                    // The indexer overwrites duplicates. For items [id 3 as A, id 3 as B],
                    // localDic[3] becomes B, whereas the first-match scan in
                    // getTcrossserverwarBossattribute4ProtobyId would return A.
                    localDic[tcp.id] = tcp;
                }
            }
        }
        
        /// <summary>
        /// GetList
        /// </summary>
        public static List<TcrossserverwarBossattribute4Proto> GetList() {
            // Returns the cached array's own list, not a copy, so adding or removing items changes
            // what every later lookup sees. With no cache it is a fresh empty list.
            TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile();
            return tcpa.tcrossserverwarBossattributeItems;
        }

        /// <summary>
        /// GetById
        /// </summary>
        public static TcrossserverwarBossattribute4Proto GetById(int idTmp) {
            // The index is consulted only when both caches exist and it has at least one entry;
            // after syncing an empty array, lookups fall through to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TcrossserverwarBossattribute4Proto tcp = null;
                if (localDic.TryGetValue(idTmp, out tcp)) {
                    return tcp;
                }
            }
            // Also reached on an index miss, where the scan runs over the same localArray and can
            // return the -1000 row. For example, with ids 1, 2 and -1000 synced, GetById(5) misses
            // in localDic, finds no 5 in the scan, and returns the -1000 row. Without such a row
            // it returns null.
            TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(); 
            return TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4ProtobyId(tcpa, idTmp);
        }

        /// <summary>
        /// GetBy
        /// </summary>
        public static TcrossserverwarBossattribute4Proto GetBy(Func<TcrossserverwarBossattribute4Proto,bool>  compareFunc) {
            // Scans in list order and returns the first row the predicate accepts, or null when
            // none does or when compareFunc is null.
            TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(); 
            return TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// ExistsById
        /// </summary>
        public static bool ExistsById(int idTmp) {
            TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(); 
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return TcrossserverwarBossattribute4ProtoArrayCsvHelper.ExistsTcrossserverwarBossattribute4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// ExistsBy
        /// </summary>
        public static bool ExistsBy(Func<TcrossserverwarBossattribute4Proto,bool>  compareFunc) {
            // Unlike ExistsById, this has no -1000 fallback; it is true exactly when some row
            // satisfies compareFunc.
            TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile();
            return TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, compareFunc) != null;
        }

        /// <summary>
        /// 无缓存读取CSV并转换成TcrossserverwarBossattribute4ProtoArray对象
        /// 返回值一定为:TcrossserverwarBossattribute4ProtoArray对象,但是items为空
        /// </summary>
        public static TcrossserverwarBossattribute4ProtoArray loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile() {
            // Returns the cache when it is set. Otherwise the result is not stored, so each call
            // made without a cache builds a new empty array.
            if(localArray != null)
                return localArray;
            string tcpaCsvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Bossattribute(boss属性).csv";
            return loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(tcpaCsvFilePath);
        }

        /// <summary>
        /// 在记忆中加载cvs数据
        /// </summary>
        public static TcrossserverwarBossattribute4ProtoArray loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile2Memory() {
            // Same as the loader above, except that the result is stored in localArray. The
            // loadBytesOnAndroidOrIOS callback can still replace it while localDic is null.
            if(localArray != null)
                return localArray;
            string tcpaCsvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Bossattribute(boss属性).csv";
            localArray = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(tcpaCsvFilePath);
            return localArray;
        }

        /// <summary>
        /// 读取CSV并转换成TcrossserverwarBossattribute4ProtoArray对象
        /// 返回值一定为:TcrossserverwarBossattribute4ProtoArray对象,但是items为空
        /// </summary>
        public static TcrossserverwarBossattribute4ProtoArray loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile(String csvFilePath) {
            // Creates and returns a new, empty array without reading csvFilePath, so callers
            // always get an object with no items and never null.
            TcrossserverwarBossattribute4ProtoArray tcrossserverwarBossattributeListJson = new TcrossserverwarBossattribute4ProtoArray();
            return tcrossserverwarBossattributeListJson;
        }

        /// <summary>
        /// 在资源配置文件中根据需要查询的id查找TcrossserverwarBossattribute4Proto对象
        ///tcpa 配置文件数据对象
        /// </summary>
        public static TcrossserverwarBossattribute4Proto getTcrossserverwarBossattribute4ProtobyId(TcrossserverwarBossattribute4ProtoArray tcpa, int idTmp) {
            // The first pass looks for the exact id. Only when no row matches does a second pass
            // look for the row with id -1000, which then serves as a default.
            TcrossserverwarBossattribute4Proto frpObjTmp = TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, delegate(TcrossserverwarBossattribute4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if(frpObjTmp == null) {
                frpObjTmp = TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, delegate(TcrossserverwarBossattribute4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }  
            // Null when neither the id nor -1000 is present, or when tcpa or its list is null.
            return frpObjTmp;
        }

        /// <summary>
        /// 在资源配置文件中根据需要查询的id查找TcrossserverwarBossattribute4Proto对象
        /// tcpa 配置文件数据对象
        /// </summary>
        public static bool ExistsTcrossserverwarBossattribute4ProtoById(TcrossserverwarBossattribute4ProtoArray tcpa, int idTmp) {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            TcrossserverwarBossattribute4Proto frpObjTmp = TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, delegate(TcrossserverwarBossattribute4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if(frpObjTmp == null) {
                frpObjTmp = TcrossserverwarBossattribute4ProtoArrayCsvHelper.getTcrossserverwarBossattribute4Proto(tcpa, delegate(TcrossserverwarBossattribute4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }  
            return frpObjTmp != null && frpObjTmp.id == idTmp;
        }

        /// <summary>
        /// 在资源配置文件中根据比较函数查找TcrossserverwarBossattribute4Proto对象
        /// </summary>
        public static TcrossserverwarBossattribute4Proto getTcrossserverwarBossattribute4Proto(TcrossserverwarBossattribute4ProtoArray tcpa, Func<TcrossserverwarBossattribute4Proto,bool> compareFunc) {
            // Any null input yields null rather than an exception; the predicate itself must cope
            // with null rows, as the id lambdas do.
            if(tcpa == null || tcpa.tcrossserverwarBossattributeItems == null || compareFunc == null)
                return null;
            for(int i = 0 ; i < tcpa.tcrossserverwarBossattributeItems.Count ; ++i){
                TcrossserverwarBossattribute4Proto tcpTmp = tcpa.tcrossserverwarBossattributeItems[i];
                if(compareFunc(tcpTmp )){
                    return tcpTmp;
                }
            }
            return null;
        }
        /// <summary>
        /// 在资源配置文件中根据比较函数查找TcrossserverwarBossattribute4Proto对象列表
        /// </summary>
        public static List<TcrossserverwarBossattribute4Proto> getTcrossserverwarBossattribute4ProtoList(TcrossserverwarBossattribute4ProtoArray tcpa, Func<TcrossserverwarBossattribute4Proto,bool>  compareFunc) {
            // Null input gives null, while valid input with no matches gives an empty list, so
            // callers have to handle both results.
            if(tcpa == null || tcpa.tcrossserverwarBossattributeItems == null || compareFunc == null)
                return null;
            List<TcrossserverwarBossattribute4Proto> listTmp = new List<TcrossserverwarBossattribute4Proto>();
            for(int i = 0 ; i < tcpa.tcrossserverwarBossattributeItems.Count ; ++i){
                TcrossserverwarBossattribute4Proto tcpTmp = tcpa.tcrossserverwarBossattributeItems[i];
                if(compareFunc(tcpTmp )){
                    listTmp.Add(tcpTmp);
                }
            }
            // Matches keep their original order and are the cached objects themselves, not clones.
            return listTmp;
        }
        
        /// <summary>
        /// 原样克隆一个TcrossserverwarBossattribute4Proto实例
        /// </summary>
        public static TcrossserverwarBossattribute4Proto CloneTcrossserverwarBossattribute4Proto(TcrossserverwarBossattribute4Proto src) {
            // Copies id, bossId and added_time_long into a new instance, so edits to the copy
            // leave the cached row alone.
            if (src == null) {
                return null;
            }

            TcrossserverwarBossattribute4Proto dest = new TcrossserverwarBossattribute4Proto();
            dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.bossId = src.bossId;
            return dest;
        }
        
        /// <summary>
        /// 保存 ProtoBuf Bytes 数据为 .bytes 文件,只能是在PC下运行
        /// </summary>
        public static void saveProtobufBytes(TcrossserverwarBossattribute4ProtoArray tcpa) {
            // Returns at once on Android and iOS, so the file is written only on other platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return ;
            }
            // Sets lastUpdateTime on the caller's object to 0, its DefaultValue, so protobuf-net
            // omits it and the saved bytes do not depend on that timestamp.
            tcpa.lastUpdateTime = 0;
            // The same path that loadProtobufBytes reads on Android and iOS.
            String bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarBossattribute4ProtoArray.bytes";
            var fif = new System.IO.FileInfo(bytesFilePath);
            string fileTmp = fif.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fif.Name + "|元素个数：" + tcpa.tcrossserverwarBossattributeItems.Count+ bytesFilePath +"|"+fileTmp);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TcrossserverwarBossattribute4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(bytesFilePath, bytesTmp);
        }

        /// <summary>
        /// 加载 ProtoBuf Bytes 数据 以异步方式从 .bytes 文件中加载类型为TcrossserverwarBossattribute4ProtoArray的对象
        /// </summary>
        public static void loadProtobufBytes(Action<TcrossserverwarBossattribute4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            // On Android and iOS the packaged bytes file is fetched through WWWResLoadUtil, which
            // receives both callbacks. Elsewhere the in-memory table goes straight to the success
            // callback.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string bytesFilePath = Application.streamingAssetsPath +  "/ProtoBufBytes/TcrossserverwarBossattribute4ProtoArray.bytes";
                if (!bytesFilePath.Contains(@"://")) {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarBossattribute4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            } else {
                // This loader never returns null, so here the success callback runs before
                // loadProtobufBytes returns. It receives localArray, or an empty array, which
                // loadBytesOnAndroidOrIOS then installs when nothing was cached.
                TcrossserverwarBossattribute4ProtoArray tcpa = loadTcrossserverwarBossattribute4ProtoArrayFromCsvFile();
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
