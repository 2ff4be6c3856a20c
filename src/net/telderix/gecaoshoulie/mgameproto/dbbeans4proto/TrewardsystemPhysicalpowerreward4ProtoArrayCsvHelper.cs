/*
 * Keeps one in-memory table of physical-power reward rows and answers lookups against it. The
 * table lives in localArray. syncServerConfig fills it and also builds the id index localDic.
 * loadProtobufBytes can also fill it: on iOS and Android it reads a serialized .bytes file from
 * streaming assets, and elsewhere it goes through the CSV-path loader. Every lookup goes through
 * loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile, which returns the cached array when
 * one is set. Once syncServerConfig has run, loadBytesOnAndroidOrIOS no longer replaces that data.
 * Id lookups fall back to the row with id -1000 when no exact row exists.
 */
using UnityEngine;
using System.Collections.Generic;
using DG.Tweening;
using net.telderix.common.util;
using System;
using System.IO;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// All members are static, so the cache and index are shared by every caller; the constructor
    /// does nothing.
    /// </summary>
    public class TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper
    {
        public TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper() {
        }
        /// <summary>
        /// Cached table, null until loaded or synced; once set, the load methods return it instead
        /// of building a new array.
        /// </summary>
        private static TrewardsystemPhysicalpowerreward4ProtoArray localArray = null;

        /// <summary>
        /// Id index built only by syncServerConfig; being non-null also tells
        /// loadBytesOnAndroidOrIOS that server data is already in place.
        /// </summary>
        private static Dictionary<int, TrewardsystemPhysicalpowerreward4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>() ;

        public static void loadBytesOnAndroidOrIOS() {
            // The success callback stores obj only while localDic is still null, that is, before
            // any syncServerConfig call, so server data is kept. The loader is handed both
            // callbacks and decides when to call them.
            loadProtobufBytes(delegate(TrewardsystemPhysicalpowerreward4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            } );
        }

        /// <summary>
        /// A null arr is ignored and the current data stays. Otherwise arr becomes the cache and
        /// the index is rebuilt from scratch. When two rows share an id the later one wins: rows
        /// with ids 3 and 3 leave the second in localDic[3].
        /// </summary>
        public static void syncServerConfig(TrewardsystemPhysicalpowerreward4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                if (localDic == null) {
                    localDic = new Dictionary<int, TrewardsystemPhysicalpowerreward4Proto>();
                } else {
                    localDic.Clear() ;
                }
                for (int i = 0;i < arr.trewardsystemPhysicalpowerrewardItems.Count;i++) {
                    TrewardsystemPhysicalpowerreward4Proto tConfigProto = arr.trewardsystemPhysicalpowerrewardItems[i];
                    localDic[tConfigProto.id] = tConfigProto;
                }
            }
        }
        /// <summary>
        /// Returns the item list of the cached array, or of a freshly built array when nothing is
        /// cached.
        /// </summary>
        public static List<TrewardsystemPhysicalpowerreward4Proto> GetList() {
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
            return tcpa.trewardsystemPhysicalpowerrewardItems ;
        }

        public static TrewardsystemPhysicalpowerreward4Proto GetById(int idTmp) {
            // The index is used only after a sync with at least one row. A miss here is not final;
            // it falls through to the linear scan, which adds the -1000 fallback.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TrewardsystemPhysicalpowerreward4Proto localProto = null;
                if (localDic.TryGetValue (idTmp, out localProto)) {
                    return localProto;
                }
            }
            // Example: with rows 1, 2 and -1000, GetById(5) misses the index and the scan returns
            // the -1000 row; with no -1000 row it returns null.
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
            return TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.getTrewardsystemPhysicalpowerreward4ProtobyId(tcpa,idTmp) ;
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true, or null; a null
        /// compareFunc also gives null.
        /// </summary>
        public static TrewardsystemPhysicalpowerreward4Proto GetBy(Func<TrewardsystemPhysicalpowerreward4Proto, bool> compareFunc) {
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
            return TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.getTrewardsystemPhysicalpowerreward4Proto(tcpa,compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp) {
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
            return TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.ExistsTrewardsystemPhysicalpowerreward4ProtoById(tcpa,idTmp) ;
        }

        /// <summary>
        /// True when at least one row satisfies compareFunc; a null predicate gives false.
        /// </summary>
        public static bool ExistsBy(Func<TrewardsystemPhysicalpowerreward4Proto, bool> compareFunc) {
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
            return TrewardsystemPhysicalpowerreward4ProtoArrayCsvHelper.getTrewardsystemPhysicalpowerreward4Proto(tcpa,compareFunc) != null;
        }

        public static TrewardsystemPhysicalpowerreward4ProtoArray loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() {
            // With no cached array the result is not stored, so each call builds and returns a new
            // array.
            if (localArray != null) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Physicalpowerreward(体力赠送).csv" ;
            return loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the method above, except the array it builds is stored in localArray so later
        /// lookups reuse it.
        /// </summary>
        public static TrewardsystemPhysicalpowerreward4ProtoArray loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Physicalpowerreward(体力赠送).csv" ;
            localArray = loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile(csvFilePath) ;
            return localArray ;
        }
        /// <summary>
        /// Builds and returns a new array; no rows are added in this method.
        /// </summary>
        public static TrewardsystemPhysicalpowerreward4ProtoArray loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile(string csvFilePath) {
            TrewardsystemPhysicalpowerreward4ProtoArray tcpa = new TrewardsystemPhysicalpowerreward4ProtoArray();
            return tcpa;
        }
        public static TrewardsystemPhysicalpowerreward4Proto getTrewardsystemPhysicalpowerreward4ProtobyId(TrewardsystemPhysicalpowerreward4ProtoArray tcpa, int idTmp) {
            // Two passes over the list: first an exact id match, then the row with id -1000 as a
            // default. Both predicates skip null entries.
            TrewardsystemPhysicalpowerreward4Proto finds = getTrewardsystemPhysicalpowerreward4Proto(tcpa, delegate(TrewardsystemPhysicalpowerreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if (finds == null) {
                finds = getTrewardsystemPhysicalpowerreward4Proto(tcpa, delegate(TrewardsystemPhysicalpowerreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return finds;
        }
        public static bool ExistsTrewardsystemPhysicalpowerreward4ProtoById(TrewardsystemPhysicalpowerreward4ProtoArray tcpa, int idTmp) {
            TrewardsystemPhysicalpowerreward4Proto finds = getTrewardsystemPhysicalpowerreward4Proto(tcpa, delegate(TrewardsystemPhysicalpowerreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if (finds == null) {
                finds = getTrewardsystemPhysicalpowerreward4Proto(tcpa, delegate(TrewardsystemPhysicalpowerreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Example: if id 7 is missing and the -1000 row is found, finds.id is -1000, which is
            // not 7, so the result is false.
            return finds != null && finds.id == idTmp;
        }
        public static TrewardsystemPhysicalpowerreward4Proto getTrewardsystemPhysicalpowerreward4Proto(TrewardsystemPhysicalpowerreward4ProtoArray tcpa, Func<TrewardsystemPhysicalpowerreward4Proto,bool> compareFunc) {
            // Any null input gives null rather than an exception.
            if (tcpa == null || tcpa.trewardsystemPhysicalpowerrewardItems == null || compareFunc == null) {
                return null;
            }
            // Stops at the first match, so row order decides which of several matching rows is
            // returned. Entries reach compareFunc as stored, so a caller's predicate must cope
            // with null entries if the list can hold them.
            for (int i = 0;i < tcpa.trewardsystemPhysicalpowerrewardItems.Count; i++) {
                TrewardsystemPhysicalpowerreward4Proto tPoxConfigProto = tcpa.trewardsystemPhysicalpowerrewardItems[i] ;
                if (compareFunc(tPoxConfigProto)) {
                    return tPoxConfigProto ;
                }
            }
            return null;
        }
        public static List<TrewardsystemPhysicalpowerreward4Proto> getTrewardsystemPhysicalpowerreward4ProtoList(TrewardsystemPhysicalpowerreward4ProtoArray tcpa, Func<TrewardsystemPhysicalpowerreward4Proto,bool> compareFunc) {
            // Null inputs give null, while valid inputs with no match give an empty list; callers
            // must tell these two results apart.
            if (tcpa == null || tcpa.trewardsystemPhysicalpowerrewardItems == null || compareFunc == null) {
                return null;
            }
            List<TrewardsystemPhysicalpowerreward4Proto> items = new List<TrewardsystemPhysicalpowerreward4Proto>();
            for (int i = 0;i < tcpa.trewardsystemPhysicalpowerrewardItems.Count; i++) {
                TrewardsystemPhysicalpowerreward4Proto tPoxConfigProto = tcpa.trewardsystemPhysicalpowerrewardItems[i] ;
                if (compareFunc(tPoxConfigProto)) {
                    items.Add(tPoxConfigProto);
                }
            }
            return items;
        }
        /// <summary>
        /// Copies only the five fields named below into a new object; a null source gives null.
        /// </summary>
        public static TrewardsystemPhysicalpowerreward4Proto CloneTrewardsystemPhysicalpowerreward4Proto(TrewardsystemPhysicalpowerreward4Proto src) {
            if (src == null) {
                return null;
            }
            return new TrewardsystemPhysicalpowerreward4Proto() {
                added_time_long = src.added_time_long,
                id = src.id,
                beginTime = src.beginTime,
                overTime = src.overTime,
                tiliNum = src.tiliNum
            };
        }
        public static void saveProtobufBytes(TrewardsystemPhysicalpowerreward4ProtoArray tcpa) {
            // On iPhone and Android players nothing is written.
            if (Application.platform == RuntimePlatform.IPhonePlayer
                     || Application.platform == RuntimePlatform.Android) {
                return;
            }
            // Sets lastUpdateTime on the caller's own array to 0 before serializing, so tcpa keeps
            // that change after the call.
            tcpa.lastUpdateTime = 0L;
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemPhysicalpowerreward4ProtoArray.bytes" ;
            FileInfo nFile = new FileInfo(path) ;

            string fullpath =  nFile.FullName ;

            BLDebug.LogWarning("saveProtobufBytes=="+nFile.Name+"|元素个数："+tcpa.trewardsystemPhysicalpowerrewardItems.Count+path+"|"+fullpath) ;

            // Serializes the whole array with protobuf and writes it to the same streaming-assets
            // path that loadProtobufBytes reads on mobile.
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrewardsystemPhysicalpowerreward4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TrewardsystemPhysicalpowerreward4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.IPhonePlayer
                     || Application.platform == RuntimePlatform.Android) {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemPhysicalpowerreward4ProtoArray.bytes" ;
                if (!path.Contains("://")) {
                    path = "file://" + path;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemPhysicalpowerreward4ProtoArray>(path, loadSuccCallBack, failCallBack);
            } else {
                // On other platforms the callbacks run before this method returns, and receive the
                // cached array or a new one.
                TrewardsystemPhysicalpowerreward4ProtoArray tcpa = loadTrewardsystemPhysicalpowerreward4ProtoArrayFromCsvFile() ;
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
