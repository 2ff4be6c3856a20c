/*
 * Keeps one static copy of the UI window table and answers lookups by window name or by predicate.
 * Data arrives by two paths. syncServerConfig stores a server array and indexes it into localDic.
 * loadBytesOnAndroidOrIOS or the 2Memory loader set localArray only while no dictionary exists.
 * Every read apart from a dictionary hit in GetById goes through
 * loadTuiWindowinfo4ProtoArrayFromCsvFile, which returns localArray once it is set; before any
 * load, a read sees a fresh empty array. Lookups by name fall back to the row whose windowName is
 * the literal "null". saveProtobufBytes and loadProtobufBytes move the table to and from a
 * protobuf file under StreamingAssets.
 */
using UnityEngine;
using System;
using System.IO;

using System.Collections.Generic;

using net.telderix.common.util;
using  net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Tui(UI配置)_Windowinfo(ui窗口配置信息)TuiWindowinfo4ProtoArrayCsvHelper
    /// </summary>
    public class TuiWindowinfo4ProtoArrayCsvHelper
    {
        private static System.Action<TuiWindowinfo4ProtoArray> androidIosDataCallback = null;
        private static System.Action<string> androidIosDataLoadErrorCallback = null;

        private static Func<TuiWindowinfo4Proto, bool> findFunction = null;
        private static Func<TuiWindowinfo4Proto, bool> findNullFunction = null;

        //------kblocal data start-----
        private static TuiWindowinfo4ProtoArray localArray = null;//服务端强制同步本地数据
        private static Dictionary<string, TuiWindowinfo4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();


        /// <summary>
        /// 加载，不要调用该方法，因为在Resource目录下由引擎自动加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On phones the result arrives later through this callback. If syncServerConfig
            // has already filled localDic, the server table is kept.
            loadProtobufBytes(delegate(TuiWindowinfo4ProtoArray obj)
            {
                // localDic is created only in syncServerConfig, so null here means no server array
                // has arrived yet. This guard also keeps the invariant that a non-null localDic
                // was built from the current localArray.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                // A failure only logs; localArray keeps whatever table was already in place.
                BLDebug.LogError("TuiWindowinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and changes nothing. Otherwise arr replaces localArray, and the
        /// same dictionary object is cleared and refilled, so no name from an earlier sync
        /// survives.
        /// </summary>
        public static void syncServerConfig(TuiWindowinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<string, TuiWindowinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuiWindowinfoItems.Count; i++)
                {
                    TuiWindowinfo4Proto a = arr.tuiWindowinfoItems[i];
                    // This uses indexer assignment rather than Add, so a repeated windowName does
                    // not throw. The last such row wins here, while the linear search in
                    // getTuiWindowinfo4Proto returns the first.
                    localDic[a.windowName] = a;
                }
            }
        }

        /// <summary>
        /// 从内存获取List
        /// </summary>
        /// <returns></returns>
        public static List<TuiWindowinfo4Proto> GetList()
        {
            // Returns the list owned by the cached array, not a copy. Editing it changes what
            // later linear lookups see but does not update localDic.
            return loadTuiWindowinfo4ProtoArrayFromCsvFile().tuiWindowinfoItems;
        }

        /// <summary>
        /// 从内存获取byId
        /// </summary>
        /// <param name="windowNameTmp"></param>
        /// <returns></returns>
        public static TuiWindowinfo4Proto GetById(string windowNameTmp)
        {
            // The dictionary is used only after a sync has filled it. A sync with zero rows leaves
            // Count at 0 and sends every call down the linear path.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TuiWindowinfo4Proto tcp = null;
                if (localDic.TryGetValue(windowNameTmp, out tcp))
                {
                    return tcp;
                }
            }
            // A dictionary miss still needs this path, because only this path applies the "null"
            // fallback row. Example: with rows "MainWindow" and "null", asking for "BagWindow"
            // misses the dictionary, finds no exact row and returns the "null" row.
            return getTuiWindowinfo4ProtobyId(loadTuiWindowinfo4ProtoArrayFromCsvFile(), windowNameTmp);
        }

        /// <summary>
        ///  根据条件从内存获取TuiWindowinfo4Proto
        /// </summary>
        /// <param name="compareFunc"></param>
        public static TuiWindowinfo4Proto GetBy(Func<TuiWindowinfo4Proto, bool> compareFunc)
        {
            // Returns the first matching row in list order, or null when nothing matches or
            // compareFunc is null.
            return getTuiWindowinfo4Proto(loadTuiWindowinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        ///  针对TuiWindowinfo4ProtoDTO主键判断内存中是否存在目标
        /// </summary>
        /// <param name="windowNameTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(string windowNameTmp)
        {
            // True only when a row with this windowName exists; the "null" fallback row counts only
            // for "null" itself.
            return ExistsTuiWindowinfo4ProtoById(loadTuiWindowinfo4ProtoArrayFromCsvFile(), windowNameTmp);
        }

        /// <summary>
        /// 根据条件判断内存中是否存在目标
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TuiWindowinfo4Proto, bool> compareFunc)
        {
            // Unlike GetById, this has no fallback row, so a predicate that matches nothing gives
            // false.
            return getTuiWindowinfo4Proto(loadTuiWindowinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TuiWindowinfo4ProtoArray loadTuiWindowinfo4ProtoArrayFromCsvFile()
        {
            // Once set, this cached array serves every read. Until then each call builds a new
            // array and stores nothing, unlike the 2Memory variant below.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/Tui(UI配置)_Windowinfo(ui窗口配置信息).csv";


            return loadTuiWindowinfo4ProtoArrayFromCsvFile(csvFilePath);
        }



        //加载到内存
        public static TuiWindowinfo4ProtoArray loadTuiWindowinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/Tui(UI配置)_Windowinfo(ui窗口配置信息).csv";
            // Storing the result lets later reads hit the cache. A later loadBytesOnAndroidOrIOS
            // callback can still replace it while localDic is null.
            localArray = loadTuiWindowinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TuiWindowinfo4ProtoArray loadTuiWindowinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TuiWindowinfo4ProtoArray tuiWindowinfo4ProtoArray0 = new TuiWindowinfo4ProtoArray();
            return tuiWindowinfo4ProtoArray0;
        }

        public static TuiWindowinfo4Proto getTuiWindowinfo4ProtobyId(TuiWindowinfo4ProtoArray tcpa, string windowNameTmp)
        {
            // The first pass looks for an exact name match; the lambda's null check skips null
            // entries in the list.
            TuiWindowinfo4Proto result = getTuiWindowinfo4Proto(tcpa, delegate(TuiWindowinfo4Proto tcp)
            {
                return tcp != null && tcp.windowName == windowNameTmp;
            });
            // The second pass runs only on a miss. It returns the row named "null", or null when
            // the table has no such row.
            if (result == null)
            {
                result = getTuiWindowinfo4Proto(tcpa, delegate(TuiWindowinfo4Proto tcp)
                {
                    return tcp != null && tcp.windowName == "null";
                });
            }
            return result;
        }
        //根据TuiWindowinfo4ProtoDTO主键判断内存中是否存在目标
        public static bool ExistsTuiWindowinfo4ProtoById(TuiWindowinfo4ProtoArray tcpa, string windowNameTmp)
        {
            TuiWindowinfo4Proto result = getTuiWindowinfo4Proto(tcpa, delegate(TuiWindowinfo4Proto tcp)
            {
                return tcp != null && tcp.windowName == windowNameTmp;
            });
            if (result == null)
            {
                result = getTuiWindowinfo4Proto(tcpa, delegate(TuiWindowinfo4Proto tcp)
                {
                    return tcp != null && tcp.windowName == "null";
                });
            }
            // Example: asking for "BagWindow" in a table with only a "null" row finds that row,
            // but "null" differs from "BagWindow", so the result is false.
            return result != null && result.windowName == windowNameTmp;
        }

        public static TuiWindowinfo4Proto getTuiWindowinfo4Proto(TuiWindowinfo4ProtoArray tcpa, Func<TuiWindowinfo4Proto, bool> compareFunc)
        {
            // Any null input gives null instead of throwing. A null element is handed to
            // compareFunc as it is, so the predicate must cope with it.
            if (tcpa == null || tcpa.tuiWindowinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuiWindowinfoItems.Count; i++)
            {
                TuiWindowinfo4Proto tcp = tcpa.tuiWindowinfoItems[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        public static List<TuiWindowinfo4Proto> getTuiWindowinfo4ProtoList(TuiWindowinfo4ProtoArray tcpa, Func<TuiWindowinfo4Proto, bool> compareFunc)
        {
            // A null input gives null, while a valid table with no matches gives an empty list, so
            // callers must tell the two apart.
            if (tcpa == null || tcpa.tuiWindowinfoItems == null || compareFunc == null)
            {
                return null;
            }

            List<TuiWindowinfo4Proto> result = new List<TuiWindowinfo4Proto>();
            for (int i = 0; i < tcpa.tuiWindowinfoItems.Count; i++)
            {
                TuiWindowinfo4Proto tcp = tcpa.tuiWindowinfoItems[i];

                if (compareFunc(tcp))
                {
                    result.Add(tcp);
                }
            }
            return result;
        }

        public static TuiWindowinfo4Proto CloneTuiWindowinfo4Proto(TuiWindowinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only the fields assigned below carry over; any other member of the new object keeps
            // its constructor default.
            TuiWindowinfo4Proto obj = new TuiWindowinfo4Proto();
            obj.added_time_long = src.added_time_long;
            obj.windowName = src.windowName;
            obj.fullClassName = src.fullClassName;
            obj.windowDescription = src.windowDescription;
            obj.windowMainTitle = src.windowMainTitle;
            obj.windowAlias = src.windowAlias;
            obj.windowSubTitle = src.windowSubTitle;
            obj.jumpName = src.jumpName;
            obj.jumpParameters = src.jumpParameters;
            obj.openChatpanel = src.openChatpanel;
            obj.openCurrencypanel = src.openCurrencypanel;
            obj.bgFx = src.bgFx;
            obj.lifetimeStrategy = src.lifetimeStrategy;
            obj.lifetimeStrategyIos = src.lifetimeStrategyIos;
            obj.dependenectSceneId = src.dependenectSceneId;
            obj.needPreblur = src.needPreblur;
            obj.forbiddenJump = src.forbiddenJump;
            obj.functionOpenId = src.functionOpenId;
            obj.teamInviteWindow = src.teamInviteWindow;
            return obj;
        }

        public static void saveProtobufBytes(TuiWindowinfo4ProtoArray tcpa)
        {
            // On iOS and Android nothing is written and the argument is left untouched.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // This changes the caller's own array before serializing, so both the written file and
            // the in-memory object carry lastUpdateTime 0.
            tcpa.lastUpdateTime = 0;

            string fileName = Application.streamingAssetsPath + "/ProtoBufBytes/TuiWindowinfo4ProtoArray.bytes";
            FileInfo file0 = new FileInfo(fileName);
            string fileFullName = file0.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file0.Name + "|元素个数：" + tcpa.tuiWindowinfoItems.Count + fileName + "|" + fileFullName);

            // Serializes the whole array with protobuf-net and overwrites the .bytes file that
            // loadProtobufBytes reads on phones.
            byte[] byteArray = ProtoBufUtil.ProtoBufToBytes<TuiWindowinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(fileName, byteArray);
        }

        public static void loadProtobufBytes(Action<TuiWindowinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/TuiWindowinfo4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                {
                    loadPath = "file://" + loadPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off the phone platforms no file is read. The result is the cache or a fresh
                // empty array, and loadSuccCallBack runs before this method returns.
                TuiWindowinfo4ProtoArray ele = loadTuiWindowinfo4ProtoArrayFromCsvFile();
                if (ele != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(ele);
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
