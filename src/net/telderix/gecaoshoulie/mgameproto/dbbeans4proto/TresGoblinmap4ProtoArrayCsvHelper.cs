/*
 * Keeps one shared copy of the goblin map table and answers queries against it by mapId or by
 * predicate. syncServerConfig installs a server table and indexes it in a mapId dictionary.
 * loadBytesOnAndroidOrIOS installs the bundled protobuf file only while no such index exists.
 * GetById uses the dictionary when it is populated and otherwise scans the list, returning the row
 * with mapId -1000 when there is no exact match. The existence checks and predicate queries always
 * scan. saveProtobufBytes writes the table under streaming assets on desktop only.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System;
    using System.Collections.Generic;
    using net.telderix.common.util;
    using UnityEngine;

    public class TresGoblinmap4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table; once set, it is returned by both load methods instead of loading again.
        /// </summary>
        private static TresGoblinmap4ProtoArray localArray = null;
        /// <summary>
        /// Index from mapId to row, created and filled only by syncServerConfig.
        /// </summary>
        private static Dictionary<int, TresGoblinmap4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static TresGoblinmap4Proto CloneTresGoblinmap4Proto(TresGoblinmap4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // The copy gets the fields assigned below; its lastupdated_time_long and del_flag stay
            // 0.
            TresGoblinmap4Proto item = new TresGoblinmap4Proto();
            item.added_time_long = src.added_time_long;
            item.mapId = src.mapId;
            item.mapName = src.mapName;
            item.assetName = src.assetName;
            item.goblinJsonData = src.goblinJsonData;
            item.isquickthrough = src.isquickthrough;
            item.firstLevel = src.firstLevel;
            item.levelOrder = src.levelOrder;
            // warnRemind has no setter, so its values are added into the copy's own list. Changing
            // one list afterwards leaves the other untouched.
            item.warnRemind.AddRange(src.warnRemind);
            item.npcIdMap = src.npcIdMap;
            item.gongfangchushengdian = src.gongfangchushengdian;
            item.shoufangchushengdian = src.shoufangchushengdian;
            return item;
        }

        public static bool ExistsById(int mapIdTmp)
        {
            // True only when a row with this mapId exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTresGoblinmap4ProtoById(loadTresGoblinmap4ProtoArrayFromCsvFile(), mapIdTmp);
        }

        public static bool ExistsBy(Func<TresGoblinmap4Proto, bool> compareFunc)
        {
            return (getTresGoblinmap4Proto(loadTresGoblinmap4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        public static bool ExistsTresGoblinmap4ProtoById(TresGoblinmap4ProtoArray tcpa, int mapIdTmp)
        {
            // Example: with rows 3 and -1000, asking for 7 falls back to the -1000 row, but 7 !=
            // -1000, so the result is false; asking for -1000 gives true.
            TresGoblinmap4Proto proto = getTresGoblinmap4Proto(tcpa, tcp => ((tcp != null) && (tcp.mapId == mapIdTmp)));
            if (proto == null)
            {
                proto = getTresGoblinmap4Proto(tcpa, tcp => ((tcp != null) && (tcp.mapId == -1000)));
            }
            return (proto != null && proto.mapId == mapIdTmp);
        }

        public static TresGoblinmap4Proto GetById(int mapIdTmp)
        {
            // The dictionary is used only after syncServerConfig has filled it. A miss still falls
            // through to the scan and its -1000 fallback.
            if (((localArray != null) && (localDic != null)) && (localDic.Count > 0))
            {
                TresGoblinmap4Proto proto = null;
                if (localDic.TryGetValue(mapIdTmp, out proto))
                {
                    return proto;
                }
            }
            return getTresGoblinmap4ProtobyId(loadTresGoblinmap4ProtoArrayFromCsvFile(), mapIdTmp);
        }

        public static TresGoblinmap4Proto GetBy(Func<TresGoblinmap4Proto, bool> compareFunc)
        {
            return getTresGoblinmap4Proto(loadTresGoblinmap4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static List<TresGoblinmap4Proto> GetList()
        {
            // Returns the live list of the cached table, so changes to it show up in every later
            // lookup.
            return loadTresGoblinmap4ProtoArrayFromCsvFile().tresGoblinmapItems;
        }

        public static TresGoblinmap4Proto getTresGoblinmap4Proto(TresGoblinmap4ProtoArray tcpa, Func<TresGoblinmap4Proto, bool> compareFunc)
        {
            // A null argument yields null, and among matching rows the first in list order is
            // returned.
            if (((tcpa != null) && (tcpa.tresGoblinmapItems != null)) && (compareFunc != null))
            {
                for (int i = 0; i < tcpa.tresGoblinmapItems.Count; i++)
                {
                    TresGoblinmap4Proto item = tcpa.tresGoblinmapItems[i];
                    if (compareFunc(item))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        public static TresGoblinmap4Proto getTresGoblinmap4ProtobyId(TresGoblinmap4ProtoArray tcpa, int mapIdTmp)
        {
            TresGoblinmap4Proto proto = getTresGoblinmap4Proto(tcpa, tcp => ((tcp != null) && (tcp.mapId == mapIdTmp)));
            if (proto == null)
            {
                // Second pass: the row with mapId -1000 stands in for a missing id, or the result
                // is null when the table has none.
                proto = getTresGoblinmap4Proto(tcpa, tcp => ((tcp != null) && (tcp.mapId == -1000)));
            }
            return proto;
        }

        public static List<TresGoblinmap4Proto> getTresGoblinmap4ProtoList(TresGoblinmap4ProtoArray tcpa, Func<TresGoblinmap4Proto, bool> compareFunc)
        {
            if (((tcpa == null) || (tcpa.tresGoblinmapItems == null)) || (compareFunc == null))
            {
                // Null signals an invalid argument; a valid call with no matches returns an empty
                // list.
                return null;
            }
            List<TresGoblinmap4Proto> list = new List<TresGoblinmap4Proto>();
            for (int i = 0; i < tcpa.tresGoblinmapItems.Count; i++)
            {
                TresGoblinmap4Proto item = tcpa.tresGoblinmapItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes(delegate (TresGoblinmap4ProtoArray obj) {
                // The bundled table is not indexed, so GetById keeps scanning until
                // syncServerConfig runs.
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TresGoblinmap4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void loadProtobufBytes(Action<TresGoblinmap4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TresGoblinmap4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                // Both callbacks go to WWWResLoadUtil as given; this method calls neither of them.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TresGoblinmap4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the callbacks run immediately with the cached or freshly loaded
                // table, and failure is reported only when that table is null.
                TresGoblinmap4ProtoArray tcpa = loadTresGoblinmap4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }

        public static TresGoblinmap4ProtoArray loadTresGoblinmap4ProtoArrayFromCsvFile()
        {
            // Without a cached table, each call returns a new result from the path overload and
            // stores nothing.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Goblinmap(地图种怪配置表).csv";
            return loadTresGoblinmap4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TresGoblinmap4ProtoArray loadTresGoblinmap4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TresGoblinmap4ProtoArray tresGoblinmap4ProtoArray = new TresGoblinmap4ProtoArray();
            return tresGoblinmap4ProtoArray;
        }

        public static TresGoblinmap4ProtoArray loadTresGoblinmap4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Goblinmap(地图种怪配置表).csv";
            // Caches the result, so every later call, through either loader, reuses this same
            // array.
            localArray = loadTresGoblinmap4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static void saveProtobufBytes(TresGoblinmap4ProtoArray tcpa)
        {
            // Android and iOS skip the write entirely.
            if ((Application.platform != RuntimePlatform.Android) && (Application.platform != RuntimePlatform.IPhonePlayer))
            {
                // Changes the caller's object itself, so the file always records lastUpdateTime as
                // 0.
                tcpa.lastUpdateTime = 0L;
                string outPath = Application.streamingAssetsPath + "/ProtoBufBytes/TresGoblinmap4ProtoArray.bytes";
                // The FileInfo only supplies the name and full path for the log line.
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(outPath);
                string name = fileInfo.FullName;
                BLDebug.LogWarning(string.Concat(new object[] { "saveProtobufBytes==", fileInfo.Name, "|元素个数：", tcpa.tresGoblinmapItems.Count, outPath, "|", name }));
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TresGoblinmap4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(outPath, bytes);
            }
        }

        public static void syncServerConfig(TresGoblinmap4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TresGoblinmap4Proto>();
                }
                else
                {
                    // The same dictionary instance is emptied, so mapIds missing from the new
                    // table stop resolving through it.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tresGoblinmapItems.Count; i++)
                {
                    TresGoblinmap4Proto tresGoblinmap4Proto = arr.tresGoblinmapItems[i];
                    // A repeated mapId overwrites the earlier entry, so the index keeps the last
                    // row while scans return the first.
                    localDic[tresGoblinmap4Proto.mapId] = tresGoblinmap4Proto;
                }
            }
        }
    }
}
