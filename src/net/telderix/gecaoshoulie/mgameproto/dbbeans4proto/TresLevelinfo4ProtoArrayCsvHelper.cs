/*
 * Serves level records to game code from a process-wide static cache. syncServerConfig installs an
 * array and indexes it by id in localDic. loadBytesOnAndroidOrIOS fills localArray from the
 * bundled protobuf file on mobile, or from loadTresLevelinfo4ProtoArrayFromCsvFile elsewhere, but
 * only while no server table has been synced. The Get and Exists methods obtain the array through
 * loadTresLevelinfo4ProtoArrayFromCsvFile, which returns localArray when set, and scan its items
 * in order; GetById tries localDic first. Id lookups fall back to a row with id -1000 when the
 * requested id is absent.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using System;
    using System.Collections.Generic;
    using net.telderix.common.util;
    using UnityEngine;

    public class TresLevelinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every lookup. It is set by syncServerConfig, by the loadBytesOnAndroidOrIOS
        /// callback or by loadTresLevelinfo4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TresLevelinfo4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until syncServerConfig runs. The mobile bytes load never builds it, so after
        /// that load GetById always scans the list.
        /// </summary>
        private static Dictionary<int, TresLevelinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Builds a new record and copies fields into it, or returns null for a null source. List
        /// contents are copied element by element with AddRange, so later edits to the copy's lists
        /// do not reach the source.
        /// </summary>
        public static TresLevelinfo4Proto CloneTresLevelinfo4Proto(TresLevelinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TresLevelinfo4Proto item = new TresLevelinfo4Proto();
            item.added_time_long = src.added_time_long;
            item.id = src.id;
            item.levelName = src.levelName;
            item.allPoints.AddRange(src.allPoints);
            item.allAreas.AddRange(src.allAreas);
            item.stage01ToStage02Gate.AddRange(src.stage01ToStage02Gate);
            item.stage02ToStage03Gate.AddRange(src.stage02ToStage03Gate);
            item.stage01Split.AddRange(src.stage01Split);
            item.stage02Split.AddRange(src.stage02Split);
            item.stage03Split.AddRange(src.stage03Split);
            item.stage01Edges.AddRange(src.stage01Edges);
            item.stage01Island.AddRange(src.stage01Island);
            item.stage01ToStage02.AddRange(src.stage01ToStage02);
            item.stage02Edges.AddRange(src.stage02Edges);
            item.stage02Island.AddRange(src.stage02Island);
            item.stage02ToStage03.AddRange(src.stage02ToStage03);
            item.stage03Edges.AddRange(src.stage03Edges);
            item.stage03Island.AddRange(src.stage03Island);
            return item;
        }

        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTresLevelinfo4ProtoById(loadTresLevelinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// True when any item satisfies compareFunc. No -1000 fallback is applied on this path.
        /// </summary>
        public static bool ExistsBy(Func<TresLevelinfo4Proto, bool> compareFunc)
        {
            return (getTresLevelinfo4Proto(loadTresLevelinfo4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        public static bool ExistsTresLevelinfo4ProtoById(TresLevelinfo4ProtoArray tcpa, int idTmp)
        {
            // Same two-step search as getTresLevelinfo4ProtobyId. For example, asking for 5 with
            // rows 3 and -1000 present finds row -1000 on the second step.
            TresLevelinfo4Proto proto = getTresLevelinfo4Proto(tcpa, tcp => ((tcp != null) && (tcp.id == idTmp)));
            if (proto == null)
            {
                proto = getTresLevelinfo4Proto(tcpa, tcp => ((tcp != null) && (tcp.id == -1000)));
            }
            return (proto != null && proto.id == idTmp);
        }

        public static TresLevelinfo4Proto GetById(int idTmp)
        {
            // The dictionary path is used only after syncServerConfig has indexed a non-empty
            // array. If id 4 is mapped, row 4 comes back directly. Otherwise the scan below runs
            // over the same cached array and may return the -1000 row.
            if (((localArray != null) && (localDic != null)) && (localDic.Count > 0))
            {
                TresLevelinfo4Proto proto = null;
                if (localDic.TryGetValue(idTmp, out proto))
                {
                    return proto;
                }
            }
            return getTresLevelinfo4ProtobyId(loadTresLevelinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TresLevelinfo4Proto GetBy(Func<TresLevelinfo4Proto, bool> compareFunc)
        {
            return getTresLevelinfo4Proto(loadTresLevelinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Returns the array's own list, not a copy. When the array is cached, adding or removing
        /// items changes what every later lookup sees.
        /// </summary>
        public static List<TresLevelinfo4Proto> GetList()
        {
            return loadTresLevelinfo4ProtoArrayFromCsvFile().tresLevelinfoItems;
        }

        /// <summary>
        /// Returns the first item in list order for which compareFunc is true. It returns null when
        /// the array, its list or compareFunc is null, or when nothing matches. Items are passed to
        /// compareFunc as stored, so predicates must handle null entries.
        /// </summary>
        public static TresLevelinfo4Proto getTresLevelinfo4Proto(TresLevelinfo4ProtoArray tcpa, Func<TresLevelinfo4Proto, bool> compareFunc)
        {
            if (((tcpa != null) && (tcpa.tresLevelinfoItems != null)) && (compareFunc != null))
            {
                for (int i = 0; i < tcpa.tresLevelinfoItems.Count; i++)
                {
                    TresLevelinfo4Proto item = tcpa.tresLevelinfoItems[i];
                    if (compareFunc(item))
                    {
                        return item;
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// Falls back to the row with id -1000 when idTmp is absent, so a non-null result does not
        /// prove idTmp exists; ExistsTresLevelinfo4ProtoById checks the returned id for that.
        /// Returns null only when neither row is present.
        /// </summary>
        public static TresLevelinfo4Proto getTresLevelinfo4ProtobyId(TresLevelinfo4ProtoArray tcpa, int idTmp)
        {
            TresLevelinfo4Proto proto = getTresLevelinfo4Proto(tcpa, tcp => ((tcp != null) && (tcp.id == idTmp)));
            if (proto == null)
            {
                proto = getTresLevelinfo4Proto(tcpa, tcp => ((tcp != null) && (tcp.id == -1000)));
            }
            return proto;
        }

        /// <summary>
        /// For null inputs this returns null rather than an empty list. It returns an empty list
        /// when nothing matches, and matches keep their list order.
        /// </summary>
        public static List<TresLevelinfo4Proto> getTresLevelinfo4ProtoList(TresLevelinfo4ProtoArray tcpa, Func<TresLevelinfo4Proto, bool> compareFunc)
        {
            if (((tcpa == null) || (tcpa.tresLevelinfoItems == null)) || (compareFunc == null))
            {
                return null;
            }
            List<TresLevelinfo4Proto> list = new List<TresLevelinfo4Proto>();
            for (int i = 0; i < tcpa.tresLevelinfoItems.Count; i++)
            {
                TresLevelinfo4Proto item = tcpa.tresLevelinfoItems[i];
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
            loadProtobufBytes(delegate (TresLevelinfo4ProtoArray obj) {
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                // Failures are only logged, and localArray keeps whatever value it had before.
                BLDebug.LogError("TresLevelinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void loadProtobufBytes(Action<TresLevelinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Bundled bytes are read through WWWResLoadUtil only on Android and iOS players. Every
            // other platform goes through the table loader below and calls back before this method
            // returns.
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TresLevelinfo4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TresLevelinfo4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                TresLevelinfo4ProtoArray tcpa = loadTresLevelinfo4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else if (failCallBack != null)
                {
                    // Failure is reported only when the loader returns null. An array with no
                    // items still counts as success.
                    failCallBack("obj is null");
                }
            }
        }

        /// <summary>
        /// Does not store its result. While localArray is null, each call builds a new array, so
        /// separate calls hand back different objects;
        /// loadTresLevelinfo4ProtoArrayFromCsvFile2Memory is the variant that caches.
        /// </summary>
        public static TresLevelinfo4ProtoArray loadTresLevelinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Levelinfo(场景信息).csv";
            return loadTresLevelinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TresLevelinfo4ProtoArray loadTresLevelinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TresLevelinfo4ProtoArray tresLevelinfo4ProtoArray = new TresLevelinfo4ProtoArray();
            return tresLevelinfo4ProtoArray;
        }

        /// <summary>
        /// Same lookup as loadTresLevelinfo4ProtoArrayFromCsvFile, except the loaded array is kept
        /// in localArray so later Get calls reuse it.
        /// </summary>
        public static TresLevelinfo4ProtoArray loadTresLevelinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRes(资源信息)_Levelinfo(场景信息).csv";
            localArray = loadTresLevelinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Writes only outside Android and iOS, to the same StreamingAssets path that
        /// loadProtobufBytes reads from on those devices.
        /// </summary>
        public static void saveProtobufBytes(TresLevelinfo4ProtoArray tcpa)
        {
            if ((Application.platform != RuntimePlatform.Android) && (Application.platform != RuntimePlatform.IPhonePlayer))
            {
                // This changes the caller's object. Zero equals the field's default, so
                // lastUpdateTime is not written into the file.
                tcpa.lastUpdateTime = 0L;
                string outPath = Application.streamingAssetsPath + "/ProtoBufBytes/TresLevelinfo4ProtoArray.bytes";
                System.IO.FileInfo fileInfo = new System.IO.FileInfo(outPath);
                string name = fileInfo.FullName;
                BLDebug.LogWarning(string.Concat(new object[] { "saveProtobufBytes==", fileInfo.Name, "|元素个数：", tcpa.tresLevelinfoItems.Count, outPath, "|", name }));
                // A null tcpa fails before this point, at the item count in the log line.
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TresLevelinfo4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(outPath, bytes);
            }
        }

        /// <summary>
        /// A null arr is ignored and the current cache stays. Otherwise the array replaces
        /// localArray, and the dictionary is reused and cleared so ids from an earlier sync do not
        /// linger.
        /// </summary>
        public static void syncServerConfig(TresLevelinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TresLevelinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tresLevelinfoItems.Count; i++)
                {
                    TresLevelinfo4Proto proto = arr.tresLevelinfoItems[i];
                    // Every item must be non-null here. When two rows share an id, the later one
                    // wins in the dictionary, while the list scan in getTresLevelinfo4Proto
                    // returns the earlier one.
                    localDic[proto.id] = proto;
                }
            }
        }
    }
}
