/*
 * Serves lookups into the Newerrewardopen table from a static cache shared by the whole process.
 * syncServerConfig installs a server-sent array and indexes its rows by activityTypeId in
 * localDic. loadBytesOnAndroidOrIOS reads the serialized .bytes file and keeps it only while
 * localDic is null. The 2Memory loader stores its result in localArray. Every public getter goes
 * through loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile, which returns localArray once
 * set, and then scans the rows in list order; only GetById tries the dictionary first.
 * saveProtobufBytes writes the file that the Android and iOS load path reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    public class TnewerrewardNewerrewardopen4ProtoArrayCsvHelper {
        // Start:字段定义
        static TnewerrewardNewerrewardopen4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. It stays null after a bytes or CSV load, and GetById
        /// then uses the linear scan. Once it is non-null, the load callback no longer replaces
        /// localArray.
        /// </summary>
        static Dictionary<int, TnewerrewardNewerrewardopen4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();

        // End:字段定义


        // Start:序列化、反序列化

        public static void loadBytesOnAndroidOrIOS() {

            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((TnewerrewardNewerrewardopen4ProtoArray obj) => {
                // On non-mobile platforms loadProtobufBytes calls this before it returns. It
                // passes what loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile returns, which
                // is localArray itself when that is already set.
                if (localDic == null) localArray = obj;


            }, (string msg) => {
                // Only logs; localArray keeps whatever value it had before.
                BLDebug.LogError("TnewerrewardNewerrewardopen4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }


        /// <summary>
        /// 获取远程或远程环境的TnewerrewardNewerrewardopen4ProtoArray数据并同步下来
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TnewerrewardNewerrewardopen4ProtoArray arr) {

            // A null argument is ignored, and both localArray and localDic stay as they were.
            if (arr != null) {

                localArray = arr;

                // Clearing and reusing the dictionary means no row from an earlier sync remains
                // after a new one.
                if (localDic == null) {
                    localDic = new Dictionary<int, TnewerrewardNewerrewardopen4Proto>();
                } else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tnewerrewardNewerrewardopenItems.Count; i++) {
                    TnewerrewardNewerrewardopen4Proto p = arr.tnewerrewardNewerrewardopenItems[i];
                    // Assigning by key rather than calling Add means a duplicate activityTypeId
                    // does not throw, and the later row wins. The linear scans return the first
                    // row instead. For example, with rows (3, A) then (3, B), GetById(3) gives B
                    // from localDic, while GetBy(x => x.activityTypeId == 3) gives A.
                    localDic[p.activityTypeId] = p;
                }
            }
        }
        // End:序列化、反序列化

        public static List<TnewerrewardNewerrewardopen4Proto> GetList() {
            // Returns the cached array's own item list, not a copy, so adding or removing entries
            // changes what every later lookup sees.
            TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
            return tcpa.tnewerrewardNewerrewardopenItems;
        }

        public static TnewerrewardNewerrewardopen4Proto GetById(int activityTypeIdTmp) {
            // The dictionary is used only after a sync that delivered at least one row. An empty
            // sync, or a table loaded from bytes or CSV, goes straight to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TnewerrewardNewerrewardopen4Proto prot = null;
                if (localDic.TryGetValue(activityTypeIdTmp, out prot)) {
                    return prot;
                }
            }
            // This also runs when the id is absent from localDic. The scan then ends on the -1000
            // row if one exists. For example, with rows 1, 2 and -1000, GetById(2) returns row 2
            // from localDic, and GetById(7) returns the -1000 row.
            TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
            return getTnewerrewardNewerrewardopen4ProtobyId(tcpa, activityTypeIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order that compareFunc accepts, or null. Unlike GetById,
        /// there is no -1000 fallback here.
        /// </summary>
        public static TnewerrewardNewerrewardopen4Proto GetBy(Func<TnewerrewardNewerrewardopen4Proto, bool> compareFunc) {
            TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
            return getTnewerrewardNewerrewardopen4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// True only when a row with this activityTypeId exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int activityTypeIdTmp) {
            TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
            return ExistsTnewerrewardNewerrewardopen4ProtoById(tcpa, activityTypeIdTmp);
        }

        /// <summary>
        /// True when any row matches. The null inputs that make GetBy return null make this return
        /// false.
        /// </summary>
        public static bool ExistsBy(Func<TnewerrewardNewerrewardopen4Proto, bool> compareFunc) {
            TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
            return getTnewerrewardNewerrewardopen4Proto(tcpa, compareFunc) != null;
        }

        // Start:载入CSV表数据
        /// <summary>
        /// 有缓存时返回缓存数据，否则按默认csv路径载入
        /// </summary>
        /// <returns>The tnewerrewardNewerrewardopen4 proto array from CSV file.</returns>
        public static TnewerrewardNewerrewardopen4ProtoArray loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile() {
            // Unlike the 2Memory variant below, this method does not store what the path overload
            // returns.
            if (localArray != null) {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardopen(新手福利开启控制).csv";

            return loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile(filePath);
        }

        /// <summary>
        /// 有缓存时返回缓存数据，否则按默认csv路径载入并缓存到内存里
        /// </summary>
        /// <returns>The tnewerrewardNewerrewardopen4 proto array from CSV file2 memory.</returns>
        public static TnewerrewardNewerrewardopen4ProtoArray loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardopen(新手福利开启控制).csv";

            // From now on every getter returns this instance. localDic stays null, however, so
            // GetById keeps using the linear scan.
            localArray = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile(filePath);
            return localArray;

        }

        public static TnewerrewardNewerrewardopen4ProtoArray loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile(string csvFilePath) {
            TnewerrewardNewerrewardopen4ProtoArray tcpa = new TnewerrewardNewerrewardopen4ProtoArray();

            return tcpa;
        }
        // End:载入CSV表数据

        // Start:数据过滤相关


        public static TnewerrewardNewerrewardopen4Proto getTnewerrewardNewerrewardopen4ProtobyId(TnewerrewardNewerrewardopen4ProtoArray tcpa, int activityTypeIdTmp) {
            // Tries an exact activityTypeId match first. Only if none exists does it look for the
            // row with id -1000, and it returns null when neither is found.
            TnewerrewardNewerrewardopen4Proto obj = getTnewerrewardNewerrewardopen4Proto(tcpa, (TnewerrewardNewerrewardopen4Proto tcp) => tcp != null && tcp.activityTypeId == activityTypeIdTmp);
            if (obj == null) {
                obj = getTnewerrewardNewerrewardopen4Proto(tcpa, (TnewerrewardNewerrewardopen4Proto tcp) => tcp != null && tcp.activityTypeId == -1000);
            }
            return obj;
        }

        public static bool ExistsTnewerrewardNewerrewardopen4ProtoById(TnewerrewardNewerrewardopen4ProtoArray tcpa, int activityTypeIdTmp) {
            TnewerrewardNewerrewardopen4Proto obj = getTnewerrewardNewerrewardopen4Proto(tcpa, (TnewerrewardNewerrewardopen4Proto tcp) => tcp != null && tcp.activityTypeId == activityTypeIdTmp);
            if (obj == null) {
                obj = getTnewerrewardNewerrewardopen4Proto(tcpa, (TnewerrewardNewerrewardopen4Proto tcp) => tcp != null && tcp.activityTypeId == -1000);
            }
            // The fallback lookup mirrors getTnewerrewardNewerrewardopen4ProtobyId, and this id
            // comparison then rejects a fallback row. For example, with id 7 absent and a -1000
            // row present, obj is that row, -1000 is not 7, and the result is false.
            return obj != null && obj.activityTypeId == activityTypeIdTmp;
        }

        public static TnewerrewardNewerrewardopen4Proto getTnewerrewardNewerrewardopen4Proto(TnewerrewardNewerrewardopen4ProtoArray tcpa, Func<TnewerrewardNewerrewardopen4Proto, bool> compareFunc) {
            // A null array, list or predicate yields null instead of throwing. The predicate
            // receives each stored item as it is, null entries included.
            if (tcpa == null || tcpa.tnewerrewardNewerrewardopenItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.tnewerrewardNewerrewardopenItems.Count; i++) {
                TnewerrewardNewerrewardopen4Proto p = tcpa.tnewerrewardNewerrewardopenItems[i];
                if (compareFunc(p)) {
                    return p;
                }
            }
            return null;
        }

        public static List<TnewerrewardNewerrewardopen4Proto> getTnewerrewardNewerrewardopen4ProtoList(TnewerrewardNewerrewardopen4ProtoArray tcpa, Func<TnewerrewardNewerrewardopen4Proto, bool> compareFunc) {
            // Null inputs give null, but no match gives a new empty list, so callers must tell
            // these two cases apart. The list is new, but its elements are the cached row objects
            // themselves.
            if (tcpa == null || tcpa.tnewerrewardNewerrewardopenItems == null || compareFunc == null) {
                return null;
            }
            List<TnewerrewardNewerrewardopen4Proto> vs = new List<TnewerrewardNewerrewardopen4Proto>();
            for (int i = 0; i < tcpa.tnewerrewardNewerrewardopenItems.Count; i++) {
                TnewerrewardNewerrewardopen4Proto p = tcpa.tnewerrewardNewerrewardopenItems[i];
                if (compareFunc(p)) {
                    vs.Add(p);
                }
            }
            return vs;
        }
        /// <summary>
        /// 复制里面的数据，为了不影响到加载缓存地址上的信息
        /// </summary>
        /// <param name="src">Source.</param>
        public static TnewerrewardNewerrewardopen4Proto CloneTnewerrewardNewerrewardopen4Proto(TnewerrewardNewerrewardopen4Proto src) {
            if (src == null) {
                return null;
            }
            // Only the eight properties assigned below are copied. Anything else on the new object
            // keeps its constructor default.
            TnewerrewardNewerrewardopen4Proto prot = new TnewerrewardNewerrewardopen4Proto();
            prot.added_time_long = src.added_time_long;
            prot.activityTypeId = src.activityTypeId;
            prot.activityTitle = src.activityTitle;
            prot.activityDesc = src.activityDesc;
            prot.openTimeType = src.openTimeType;
            prot.createRoleOpenTime = src.createRoleOpenTime;
            prot.continueTime = src.continueTime;
            prot.hot = src.hot;
            return prot;
        }

        public static void saveProtobufBytes(TnewerrewardNewerrewardopen4ProtoArray tcpa) {
            // Nothing is written on Android or iPhone players. Elsewhere the file goes to the
            // StreamingAssets path that loadProtobufBytes reads on those platforms.
            if (( (Application.platform == RuntimePlatform.Android) ||
                    (Application.platform == RuntimePlatform.IPhonePlayer) )) {
                return;
            }
            // This changes the caller's object, not a copy, before encoding. With DefaultValue(0),
            // the field is then left out of the written bytes.
            tcpa.lastUpdateTime = 0;
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerrewardopen4ProtoArray.bytes";
            FileInfo fps = new FileInfo(filePath);
            string fullName = fps.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fps.Name + "|元素个数：" + tcpa.tnewerrewardNewerrewardopenItems.Count + filePath + "|" + fullName);

            Byte[] bs = ProtoBufUtil.ProtoBufToBytes<TnewerrewardNewerrewardopen4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bs);

        }


        public static void loadProtobufBytes(Action<TnewerrewardNewerrewardopen4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if ((Application.platform == RuntimePlatform.Android) ||
                    (Application.platform == RuntimePlatform.IPhonePlayer)) {
                String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerrewardopen4ProtoArray.bytes";
                if (!filePath.Contains("://")) {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TnewerrewardNewerrewardopen4ProtoArray>(filePath, loadSuccCallBack, failCallBack);

            } else {
                // Outside Android and iOS no file is read; the table comes from the CSV loader,
                // and whichever callback applies runs before this method returns. failCallBack
                // receives "obj is null" only when that loader returns null. A null callback is
                // simply skipped.
                TnewerrewardNewerrewardopen4ProtoArray tcpa = loadTnewerrewardNewerrewardopen4ProtoArrayFromCsvFile();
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

        // End:proto二进制数据操作
    }
}
