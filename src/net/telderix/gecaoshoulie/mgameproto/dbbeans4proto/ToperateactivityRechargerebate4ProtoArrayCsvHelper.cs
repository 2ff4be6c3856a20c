/*
 * Keeps a static, process-wide cache of the recharge-rebate table and answers lookups against it.
 * A table arrives by one of three routes. syncServerConfig installs a server-sent array and
 * indexes it by rechargeId. loadBytesOnAndroidOrIOS reads the packaged .bytes file on mobile, or
 * the CSV route elsewhere, and installs the result only when no server index exists.
 * loadToperateactivityRechargerebate4ProtoArrayFromCsvFile2Memory caches the CSV load. Every query
 * goes through loadToperateactivityRechargerebate4ProtoArrayFromCsvFile, which returns the cached
 * array when one is set, and then scans its list; only GetById tries the dictionary first.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    public class ToperateactivityRechargerebate4ProtoArrayCsvHelper {
        /// <summary>
        /// The table that all queries read. It stays null until one of the load or sync paths sets
        /// it.
        /// </summary>
        static ToperateactivityRechargerebate4ProtoArray localArray = null;
        /// <summary>
        /// Maps rechargeId to row. Only syncServerConfig builds it, and while it is non-null the
        /// packaged-bytes load leaves localArray alone.
        /// </summary>
        static Dictionary<int, ToperateactivityRechargerebate4Proto> localDic = null;

        static HashSet<int> notExistIdList = new HashSet<int>();
#region proto客户端用，加载本地所有数据（IOS无效）

        /// <summary>
        /// On failure it only logs and keeps the previous array. If syncServerConfig has already
        /// filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(delegate(ToperateactivityRechargerebate4ProtoArray obj) {
                    if (localDic == null) localArray = obj;
                }, delegate(string msg) {
                    BLDebug.LogError("ToperateactivityRechargerebate4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }
#endregion

#region proto客户端用，服务器数据同步本地（缓存），IOS也可以用
        /// <summary>
        /// A null arr is ignored and the current table stays. Otherwise localArray is replaced and
        /// the dictionary is rebuilt from the list; an existing dictionary object is cleared and
        /// reused rather than reallocated.
        /// </summary>
        public static void syncServerConfig(ToperateactivityRechargerebate4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                if (localDic == null) {
                    localDic = new Dictionary<int, ToperateactivityRechargerebate4Proto>();
                } else {
                    localDic.Clear();
                }
                int size = arr.toperateactivityRechargerebateItems.Count;
                for (int i = 0; i < size; i++) {
                    ToperateactivityRechargerebate4Proto tb = arr.toperateactivityRechargerebateItems[i];
                    // This is an indexer assignment, so a duplicate rechargeId keeps the later
                    // row. For rows 5, 9, 5', the key 5 maps to 5'. The list still holds both
                    // rows, and the scan-based lookups return the first one.
                    localDic[tb.rechargeId] = tb;
                }
            }
        }
#endregion

#region 普通csv文件处理
        /// <summary>
        /// Returns the table's own list, not a copy. Adding or removing rows changes what the
        /// scan-based lookups see, but it does not update localDic.
        /// </summary>
        public static List<ToperateactivityRechargerebate4Proto> GetList() {
            return loadToperateactivityRechargerebate4ProtoArrayFromCsvFile().toperateactivityRechargerebateItems;
        }

        public static ToperateactivityRechargerebate4Proto GetById(int rechargeIdTmp) {
            // Takes the dictionary path only when a table is cached and the index is non-empty. A
            // miss here still falls through to the scan, which can return the -1000 fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                ToperateactivityRechargerebate4Proto arrayItem = null;
                if (localDic.TryGetValue(rechargeIdTmp, out arrayItem)) {
                    return arrayItem;
                }
            }
            return getToperateactivityRechargerebate4ProtobyId(loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(), rechargeIdTmp);
        }
        /// <summary>
        /// Returns the first row in list order that compareFunc accepts, or null.
        /// </summary>
        public static ToperateactivityRechargerebate4Proto GetBy(Func<ToperateactivityRechargerebate4Proto, bool> compareFunc) {
            return getToperateactivityRechargerebate4Proto(loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(), compareFunc);
        }
        public static bool ExistsById(int rechargeIdTmp) {
            return ExistsToperateactivityRechargerebate4ProtoById(loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(), rechargeIdTmp);
        }
        /// <summary>
        /// Uses the same first-match scan as GetBy and returns true when any row matches.
        /// </summary>
        public static bool ExistsBy(Func<ToperateactivityRechargerebate4Proto, bool> compareFunc) {
            ToperateactivityRechargerebate4Proto tcp = getToperateactivityRechargerebate4Proto(loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(), compareFunc);
            return tcp != null;
        }


        /// <summary>
        /// Returns the cached table when one is set. Otherwise it builds from the path overload on
        /// every call and does not keep the result, unlike the 2Memory variant below.
        /// </summary>
        public static ToperateactivityRechargerebate4ProtoArray loadToperateactivityRechargerebate4ProtoArrayFromCsvFile() {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Rechargerebate(充值返利).csv";
            return loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(csvFilePath);
        }


        /// <summary>
        /// Works like the method above but stores its result in localArray. Later calls and lookups
        /// reuse that result until syncServerConfig replaces it.
        /// </summary>
        public static ToperateactivityRechargerebate4ProtoArray loadToperateactivityRechargerebate4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Rechargerebate(充值返利).csv";

            localArray = loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static ToperateactivityRechargerebate4ProtoArray loadToperateactivityRechargerebate4ProtoArrayFromCsvFile(string csvFilePath) {
            ToperateactivityRechargerebate4ProtoArray rt = new ToperateactivityRechargerebate4ProtoArray();
            return rt;
        }

        /// <summary>
        /// Tries an exact rechargeId match first and, if there is none, returns the row whose
        /// rechargeId is -1000. For example, asking for 7 with rows {3, -1000} yields the -1000
        /// row, while rows {3} yield null.
        /// </summary>
        public static ToperateactivityRechargerebate4Proto getToperateactivityRechargerebate4ProtobyId(ToperateactivityRechargerebate4ProtoArray tcpa, int rechargeIdTmp) {
            ToperateactivityRechargerebate4Proto rt = getToperateactivityRechargerebate4Proto(tcpa
            , delegate(ToperateactivityRechargerebate4Proto tcp) {
                return tcp != null && tcp.rechargeId == rechargeIdTmp;
            });
            if (rt == null) {
                rt = getToperateactivityRechargerebate4Proto(tcpa, delegate(ToperateactivityRechargerebate4Proto tcp) {
                    return tcp != null && tcp.rechargeId == -1000;
                });
            }
            return rt;
        }

        /// <summary>
        /// True only when a row with this rechargeId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsToperateactivityRechargerebate4ProtoById(ToperateactivityRechargerebate4ProtoArray tcpa, int rechargeIdTmp) {
            ToperateactivityRechargerebate4Proto rt = getToperateactivityRechargerebate4Proto(tcpa
            , delegate(ToperateactivityRechargerebate4Proto tcp) {
                return tcp != null && tcp.rechargeId == rechargeIdTmp;
            });
            if (rt == null) {
                rt = getToperateactivityRechargerebate4Proto(tcpa, delegate(ToperateactivityRechargerebate4Proto tcp) {
                    return tcp != null && tcp.rechargeId == -1000;
                });
            }
            return rt != null && rt.rechargeId == rechargeIdTmp;
        }

        /// <summary>
        /// Scans in list order and returns the first accepted row. A null table, null list or null
        /// compareFunc gives null. compareFunc receives each element as stored, including null
        /// elements.
        /// </summary>
        public static ToperateactivityRechargerebate4Proto getToperateactivityRechargerebate4Proto(ToperateactivityRechargerebate4ProtoArray tcpa, Func<ToperateactivityRechargerebate4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.toperateactivityRechargerebateItems == null || compareFunc == null) {
                return null;
            }
            int length = tcpa.toperateactivityRechargerebateItems.Count;
            for (int i = 0; i < length; i++) {
                ToperateactivityRechargerebate4Proto mm = tcpa.toperateactivityRechargerebateItems[i];
                if (compareFunc(mm)) {
                    return mm;
                }
            }
            return null;
        }

        /// <summary>
        /// Uses the same guards as the single-row scan and keeps the list order. Null input returns
        /// null, while valid input with no matches returns an empty list, so callers must tell the
        /// two apart.
        /// </summary>
        public static List<ToperateactivityRechargerebate4Proto> getToperateactivityRechargerebate4ProtoList(ToperateactivityRechargerebate4ProtoArray tcpa, Func<ToperateactivityRechargerebate4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.toperateactivityRechargerebateItems == null || compareFunc == null) {
                return null;
            }
            List<ToperateactivityRechargerebate4Proto> rtlist = new List<ToperateactivityRechargerebate4Proto>();
            int length = tcpa.toperateactivityRechargerebateItems.Count;
            for (int i = 0; i < length; i++) {
                ToperateactivityRechargerebate4Proto mm = tcpa.toperateactivityRechargerebateItems[i];
                if (compareFunc(mm)) {
                    rtlist.Add(mm);
                }
            }
            return rtlist;
        }
#endregion

        /// <summary>
        /// Copies five fields into a new row. lastupdated_time_long and del_flag are not copied and
        /// stay 0 in the result. A null src gives null.
        /// </summary>
        public static ToperateactivityRechargerebate4Proto CloneToperateactivityRechargerebate4Proto(ToperateactivityRechargerebate4Proto src) {
            if (src == null) {
                return null;
            }
            ToperateactivityRechargerebate4Proto rt = new ToperateactivityRechargerebate4Proto();
            rt.added_time_long = src.added_time_long;
            rt.rechargeId = src.rechargeId;
            rt.rechargeNumber = src.rechargeNumber;
            rt.itemReward = src.itemReward;
            rt.connectInterface = src.connectInterface;
            return rt;
        }

        public static void saveProtobufBytes(ToperateactivityRechargerebate4ProtoArray tcpa) {
            // On Android and iPhone this returns without writing anything.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
                return;
            }
            // Changes the caller's array. At its DefaultValue of 0 this field is then left out of
            // the bytes. A null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            // Must match the path loadProtobufBytes builds, or devices will not find the file.
            string bytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityRechargerebate4ProtoArray.bytes";
            System.IO.FileInfo fi = new System.IO.FileInfo(bytesFilePath);

            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.toperateactivityRechargerebateItems.Count + bytesFilePath + "|" + fi.FullName);
            byte[] rb = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<ToperateactivityRechargerebate4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(bytesFilePath, rb);
        }


        /// <summary>
        /// On Android and iPhone it loads the packaged bytes through WWWResLoadUtil, whose
        /// callbacks may run later. Elsewhere it uses the CSV route and calls back before
        /// returning, skipping any callback that is null.
        /// </summary>
        public static void loadProtobufBytes(Action<ToperateactivityRechargerebate4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
                string filePath = UnityEngine.Application.streamingAssetsPath +
                                  "/ProtoBufBytes/ToperateactivityRechargerebate4ProtoArray.bytes";
                if (!filePath.Contains("://")) {
                    filePath = "file://" + filePath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityRechargerebate4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            } else {
                ToperateactivityRechargerebate4ProtoArray tm = loadToperateactivityRechargerebate4ProtoArrayFromCsvFile();
                if (tm != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(tm);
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
