/*
 * Caches and queries update-notice rows through static localArray and localDic caches. The id
 * lookup tries the localDic index first, then a linear scan, then the row whose id is -1000.
 * syncServerConfig installs server data and builds the id index; loadBytesOnAndroidOrIOS installs
 * bytes from streaming assets only while no index exists. The list-based queries all get their
 * array from loadTwebadminUpdatenotice4ProtoArrayFromCsvFile, which returns the cached array when
 * one is set. saveProtobufBytes writes the bytes file, on desktop platforms only, and
 * loadProtobufBytes reads it back.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;

    public class TwebadminUpdatenotice4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared array that the list-based queries return once it is set; it is null until bytes,
        /// a server sync or the 2Memory loader supplies one.
        /// </summary>
        private static TwebadminUpdatenotice4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig; while it is null, arriving bytes can still
        /// replace localArray.
        /// </summary>
        private static Dictionary<int, TwebadminUpdatenotice4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            TwebadminUpdatenotice4ProtoArrayCsvHelper.loadProtobufBytes(delegate (TwebadminUpdatenotice4ProtoArray obj) {
                // Once syncServerConfig has created the index, bytes that arrive later are ignored
                // so they cannot replace server data; before that, localArray is replaced but no
                // index is built.
                if (localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TwebadminUpdatenotice4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TwebadminUpdatenotice4ProtoArray arr)
        {
            // A null argument is ignored and both caches stay unchanged.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TwebadminUpdatenotice4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.twebadminUpdatenoticeItems.Count; i++)
                {
                    TwebadminUpdatenotice4Proto proto = arr.twebadminUpdatenoticeItems[i];
                    // With duplicate ids the last row wins in the index, while the scans return
                    // the first.
                    localDic[proto.id] = proto;
                }
            }
        }

        public static List<TwebadminUpdatenotice4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy.
            return loadTwebadminUpdatenotice4ProtoArrayFromCsvFile().twebadminUpdatenoticeItems;
        }

        public static TwebadminUpdatenotice4Proto CloneTwebadminUpdatenotice4Proto(TwebadminUpdatenotice4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only added_time_long, id and updateTxt are copied; lastupdated_time_long and
            // del_flag keep the new object's initial value of 0.
            return new TwebadminUpdatenotice4Proto { added_time_long = src.added_time_long, id = src.id, updateTxt = src.updateTxt };
        }

        public static TwebadminUpdatenotice4Proto GetBy(Func<TwebadminUpdatenotice4Proto, bool> compareFunc)
        {
            // Returns the first match in list order, or null.
            return getTwebadminUpdatenotice4Proto(loadTwebadminUpdatenotice4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static TwebadminUpdatenotice4Proto GetById(int idTmp)
        {
            // An index hit is returned directly; a miss or an empty index falls through to the
            // scan, where a missing id can still yield the -1000 row.
            if (((localArray != null) && (localDic != null)) && (localDic.Count > 0))
            {
                TwebadminUpdatenotice4Proto proto = null;
                if (localDic.TryGetValue(idTmp, out proto))
                {
                    return proto;
                }
            }
            return getTwebadminUpdatenotice4ProtobyId(loadTwebadminUpdatenotice4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTwebadminUpdatenotice4ProtoById(loadTwebadminUpdatenotice4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TwebadminUpdatenotice4Proto, bool> compareFunc)
        {
            // Only the predicate decides here; the -1000 fallback never applies.
            return (getTwebadminUpdatenotice4Proto(loadTwebadminUpdatenotice4ProtoArrayFromCsvFile(), compareFunc) != null);
        }

        public static TwebadminUpdatenotice4Proto getTwebadminUpdatenotice4ProtobyId(TwebadminUpdatenotice4ProtoArray tcpa, int idTmp)
        {
            TwebadminUpdatenotice4Proto proto = getTwebadminUpdatenotice4Proto(tcpa, tcp => (tcp != null) && (tcp.id == idTmp));
            if (proto == null)
            {
                // Example: with rows 2 and -1000, id 2 returns its own row and id 9 returns the
                // -1000 row; without a -1000 row, id 9 returns null.
                proto = getTwebadminUpdatenotice4Proto(tcpa, tcp => (tcp != null) && (tcp.id == -1000));
            }
            return proto;
        }

        public static bool ExistsTwebadminUpdatenotice4ProtoById(TwebadminUpdatenotice4ProtoArray tcpa, int idTmp)
        {
            TwebadminUpdatenotice4Proto proto = getTwebadminUpdatenotice4Proto(tcpa, tcp => (tcp != null) && (tcp.id == idTmp));
            if (proto == null)
            {
                proto = getTwebadminUpdatenotice4Proto(tcpa, tcp => (tcp != null) && (tcp.id == -1000));
            }
            // The id check rejects the fallback row. For id 9 the -1000 row is found, but -1000 !=
            // 9 gives false; asking for -1000 itself gives true.
            return (proto != null && proto.id == idTmp);
        }

        /// <summary>
        /// 根据相等查找匹配条件获取Twebadmin( 运营管理平台)_Updatenotice(更新公告)对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TwebadminUpdatenotice4Proto getTwebadminUpdatenotice4Proto(TwebadminUpdatenotice4ProtoArray tcpa, Func<TwebadminUpdatenotice4Proto, bool> compareFunc)
        {
            // A null array, list or predicate gives null; null list entries still reach
            // compareFunc, which is why the id predicates guard with tcp != null.
            if (((tcpa == null) || (tcpa.twebadminUpdatenoticeItems == null)) || (compareFunc == null))
            {
                return null;
            }
            for (int i = 0; i < tcpa.twebadminUpdatenoticeItems.Count; i++)
            {
                TwebadminUpdatenotice4Proto arg = tcpa.twebadminUpdatenoticeItems[i];
                if (compareFunc(arg))
                {
                    return arg;
                }
            }
            return null;
        }

        public static List<TwebadminUpdatenotice4Proto> getTwebadminUpdatenotice4ProtoList(TwebadminUpdatenotice4ProtoArray tcpa, Func<TwebadminUpdatenotice4Proto, bool> compareFunc)
        {
            if (((tcpa == null) || (tcpa.twebadminUpdatenoticeItems == null)) || (compareFunc == null))
            {
                // Invalid input returns null, whereas valid input with no matches returns an empty
                // list; the matched rows are the array's own instances.
                return null;
            }
            List<TwebadminUpdatenotice4Proto> list = new List<TwebadminUpdatenotice4Proto>();
            for (int i = 0; i < tcpa.twebadminUpdatenoticeItems.Count; i++)
            {
                TwebadminUpdatenotice4Proto item = tcpa.twebadminUpdatenoticeItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }
            return list;
        }

        public static TwebadminUpdatenotice4ProtoArray loadTwebadminUpdatenotice4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                // The cached array wins. Otherwise the path overload's result is returned without
                // being stored, so repeated calls get separate arrays.
                return localArray;
            }
            return loadTwebadminUpdatenotice4ProtoArrayFromCsvFile("/csvfiles/Public/World/TWebAdmin(运营管理平台)_Updatenotice(更新公告).csv");
        }

        public static TwebadminUpdatenotice4ProtoArray loadTwebadminUpdatenotice4ProtoArrayFromCsvFile(string csvFilePath)
        {
            return new TwebadminUpdatenotice4ProtoArray();
        }

        public static TwebadminUpdatenotice4ProtoArray loadTwebadminUpdatenotice4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            // Storing the result here makes every later load and query share this array.
            localArray = loadTwebadminUpdatenotice4ProtoArrayFromCsvFile("/csvfiles/Public/World/TWebAdmin(运营管理平台)_Updatenotice(更新公告).csv");
            return localArray;
        }

        public static void loadProtobufBytes(Action<TwebadminUpdatenotice4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.IPhonePlayer) || (Application.platform == RuntimePlatform.Android))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminUpdatenotice4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                // The array is delivered only through the callbacks; the caches are not touched
                // here.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminUpdatenotice4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // The desktop path uses the cache-aware loader synchronously; both callbacks are
                // optional.
                TwebadminUpdatenotice4ProtoArray arg = loadTwebadminUpdatenotice4ProtoArrayFromCsvFile();
                if (arg != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(arg);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }

        public static void saveProtobufBytes(TwebadminUpdatenotice4ProtoArray tcpa)
        {
            // Only desktop builds write, because streaming assets on iOS and Android are
            // read-only.
            if ((Application.platform != RuntimePlatform.IPhonePlayer) && (Application.platform != RuntimePlatform.Android))
            {
                // This changes the caller's array, so lastUpdateTime is 0 both in the file and on
                // tcpa afterwards; tcpa must not be null.
                tcpa.lastUpdateTime = 0L;
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminUpdatenotice4ProtoArray.bytes";
                FileInfo info = new FileInfo(path);
                string fullName = info.FullName;
                // Logs the file name, row count, configured path and resolved full path; no
                // separator is placed between the count and the path.
                BLDebug.LogWarning(string.Concat(new object[] { "saveProtobufBytes==", info.Name, "|元素个数：", tcpa.twebadminUpdatenoticeItems.Count, path, "|", fullName }));
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TwebadminUpdatenotice4ProtoArray>(tcpa);
                // Replaces the entire bytes file with the serialized array.
                FileUtil.WriteAllBytes(path, bytes);
            }
        }
    }
}
