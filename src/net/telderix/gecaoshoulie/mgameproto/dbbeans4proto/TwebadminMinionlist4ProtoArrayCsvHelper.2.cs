/*
 * Keeps one in-memory table of minion-list rows and answers lookups over it. A table arrives in
 * one of two ways: syncServerConfig sets it and also builds a recordId dictionary, or
 * loadBytesOnAndroidOrIOS reads a protobuf bytes file from StreamingAssets on Android and iOS.
 * Every query resolves its table through loadTwebadminMinionlist4ProtoArrayFromCsvFile, which
 * returns the cached array once one is set and a fresh empty array before that. Lookups by id fall
 * back to the row with recordId -1000. Outside mobile players, saveProtobufBytes writes the table
 * to the bytes file that the mobile path reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminMinionlist4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache read by every query; it stays null until a load callback, syncServerConfig
        /// or the 2Memory loader assigns it.
        /// </summary>
        static TwebadminMinionlist4ProtoArray localArray = null;
        static Dictionary<int, TwebadminMinionlist4Proto> localDic = null;
        static readonly HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// The success callback replaces localArray whenever it runs, even after syncServerConfig,
        /// and does not touch localDic. Errors are only logged. On desktop the callback runs at
        /// once with the current array.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(obj => {
                localArray = obj;
            }, msg => {
                BLDebug.LogError("TwebadminMinionlist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and the earlier table is kept. The dictionary is rebuilt from
        /// scratch, and for duplicate recordIds the later row wins. With rows {5,A} then {5,B},
        /// GetById(5) gives B, while GetBy(r =&gt; r.recordId == 5) gives A because the scan stops
        /// at the first match.
        /// </summary>
        public static void syncServerConfig(TwebadminMinionlist4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                if (localDic == null) {
                    localDic = new Dictionary<int, TwebadminMinionlist4Proto>();
                }
                else {
                    localDic.Clear();
                }

                for (var i = 0; i < arr.twebadminMinionlistItems.Count; i++) {
                    var item = arr.twebadminMinionlistItems[i];
                    localDic[item.recordId] = item;
                }
            }
        }

        /// <summary>
        /// Returns the live list of the cached array, so adding or removing items changes what
        /// later lookups see.
        /// </summary>
        public static List<TwebadminMinionlist4Proto> GetList() {
            return loadTwebadminMinionlist4ProtoArrayFromCsvFile().twebadminMinionlistItems;
        }

        /// <summary>
        /// The dictionary is tried only once it holds entries. On a miss, such as GetById(7) with
        /// no key 7, the scan runs and returns the -1000 row or null.
        /// </summary>
        public static TwebadminMinionlist4Proto GetById(int recordIdTmp) {
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TwebadminMinionlist4Proto res = null;
                bool result = localDic.TryGetValue(recordIdTmp, out res);
                if (result) {
                    return res;
                }
            }
            return getTwebadminMinionlist4ProtobyId(loadTwebadminMinionlist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static TwebadminMinionlist4Proto GetBy(Func<TwebadminMinionlist4Proto, bool> compareFunc) {
            return getTwebadminMinionlist4Proto(loadTwebadminMinionlist4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this recordId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int recordIdTmp) {
            return ExistsTwebadminMinionlist4ProtoById(loadTwebadminMinionlist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static bool ExistsBy(Func<TwebadminMinionlist4Proto, bool> compareFunc) {
            return getTwebadminMinionlist4Proto(loadTwebadminMinionlist4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Does not store its result, so until something assigns localArray each call builds a new
        /// empty array. The 2Memory variant below stores it instead.
        /// </summary>
        public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile() {
            if (localArray != null) {
                return localArray;
            }
            var csvfilepath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Minionlist(外团名单列表).csv";
            return loadTwebadminMinionlist4ProtoArrayFromCsvFile(csvfilepath);
        }
        public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            var csvfilepath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Minionlist(外团名单列表).csv";
            localArray = loadTwebadminMinionlist4ProtoArrayFromCsvFile(csvfilepath);
            return localArray;
        }

		/// <summary>
		/// Builds and returns a new TwebadminMinionlist4ProtoArray whose item list is empty.
		/// </summary>
		public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile(string csvFilePath) {
            var twebadminMinionlistArray = new TwebadminMinionlist4ProtoArray();
            return twebadminMinionlistArray;
        }

        public static TwebadminMinionlist4Proto getTwebadminMinionlist4ProtobyId(TwebadminMinionlist4ProtoArray tcpa, int recordIdTmp) {
            var ret = getTwebadminMinionlist4Proto(tcpa, tcp => {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (ret == null) { //未找到记录不存在, 那么使用CSV配置表第2条记录,即recordId==-1000
                ret = getTwebadminMinionlist4Proto(tcpa, tcp => {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return ret;
        }

        public static bool ExistsTwebadminMinionlist4ProtoById(TwebadminMinionlist4ProtoArray tcpa, int recordIdTmp) {
            var ret = getTwebadminMinionlist4Proto(tcpa, tcp => {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (ret == null) { //未找到记录不存在, 那么使用CSV配置表第2条记录,即recordId==-1000
                ret = getTwebadminMinionlist4Proto(tcpa, tcp => {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return ret != null && ret.recordId == recordIdTmp;
        }

        /// <summary>
        /// Walks the items in list order and returns the first one for which compareFunc is true. A
        /// null array, a null item list or a null predicate gives null. Null items are passed to
        /// the predicate as they are.
        /// </summary>
        public static TwebadminMinionlist4Proto getTwebadminMinionlist4Proto(TwebadminMinionlist4ProtoArray tcpa, Func<TwebadminMinionlist4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.twebadminMinionlistItems == null || compareFunc == null) {
                return null;
            }

            for (int i = 0; i < tcpa.twebadminMinionlistItems.Count; i++) {
                var tabr = tcpa.twebadminMinionlistItems[i];
                if (compareFunc(tabr)) {
                    return tabr;
                }
            }
            return null;
        }

        /// <summary>
        /// Unlike the single-item search, this returns an empty list when nothing matches but null
        /// when an argument is null, so callers must check for both.
        /// </summary>
        public static List<TwebadminMinionlist4Proto> getTwebadminMinionlist4ProtoList(TwebadminMinionlist4ProtoArray tcpa, Func<TwebadminMinionlist4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.twebadminMinionlistItems == null || compareFunc == null) {
                return null;
            }
            var result = new List<TwebadminMinionlist4Proto>();
            for (int i = 0; i < tcpa.twebadminMinionlistItems.Count; i++) {
                var tabr = tcpa.twebadminMinionlistItems[i];
                if (compareFunc(tabr)) {
                    result.Add(tabr);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies only added_time_long, recordId, minionUserId, zoneId and privilege into a new
        /// row.
        /// </summary>
        public static TwebadminMinionlist4Proto CloneTwebadminMinionlist4Proto(TwebadminMinionlist4Proto src) {
            if (src == null) {
                return null;
            }

            var ret = new TwebadminMinionlist4Proto()
            {
                added_time_long=src.added_time_long,
                recordId=src.recordId,
                minionUserId=src.minionUserId,
            zoneId=src.zoneId,
            privilege=src.privilege
            };
            return ret;
        }

        /// <summary>
        /// Runs outside Android and iOS only. It sets lastUpdateTime to 0 on the caller's own array
        /// before serializing, then writes the bytes to the path that loadProtobufBytes reads.
        /// </summary>
        public static void saveProtobufBytes(TwebadminMinionlist4ProtoArray tcpa) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return;
            }
            tcpa.lastUpdateTime = 0;
            string outfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinionlist4ProtoArray.bytes";
            FileInfo fi = new FileInfo(outfilepath);
            string path = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.twebadminMinionlistItems.Count + outfilepath + "|" + path);
            byte[] data1 = ProtoBufUtil.ProtoBufToBytes<TwebadminMinionlist4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(outfilepath, data1);
        }

        public static void loadProtobufBytes(Action<TwebadminMinionlist4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string outfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinionlist4ProtoArray.bytes";
                if (!outfilepath.Contains("://")) {
                    outfilepath = "file://" + outfilepath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminMinionlist4ProtoArray>(outfilepath, loadSuccCallBack, failCallBack);
            }
            else {
                var obj = loadTwebadminMinionlist4ProtoArrayFromCsvFile();
                if (obj != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(obj);
                    }
                }
                else {
                    if(failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
