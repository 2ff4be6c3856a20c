/*
 * Serves rows of the gm command whitelist table, keyed by playerId, from a static cache that every
 * caller shares. syncServerConfig installs a server-sent table into both localArray and the
 * playerId dictionary. loadBytesOnAndroidOrIOS fills only localArray from the bundled protobuf
 * bytes, and saveProtobufBytes writes those bytes on platforms other than Android and iOS. Lookups
 * by id try the dictionary first and then scan the array returned by
 * loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile; in that scan, an id with no row falls back to
 * the row whose playerId is -1000. GetBy, ExistsBy and ExistsById skip the dictionary, scan the
 * array in list order and stop at the first match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TcommGmcommandwhitelist4ProtoArrayCsvHelper
    {
        public TcommGmcommandwhitelist4ProtoArrayCsvHelper()
        {
            
        }
        /// <summary>
        /// Table shared by every lookup. Once it is set, the loaders that take no path return this
        /// same instance instead of building a new array.
        /// </summary>
        private static TcommGmcommandwhitelist4ProtoArray localArray = null;
        /// <summary>
        /// Index by playerId, built only in syncServerConfig. It stays null after a bytes-only
        /// load, so GetById then falls through to the linear scan.
        /// </summary>
        private static Dictionary<int, TcommGmcommandwhitelist4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TcommGmcommandwhitelist4ProtoArrayCsvHelper.loadProtobufBytes(
                (TcommGmcommandwhitelist4ProtoArray obj) =>
                {
                    // Only localArray is set here, so localDic stays null and GetById keeps
                    // scanning this table. Off device, obj is whatever
                    // loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile returned, which is
                    // localArray itself when that is already set.
                    if (localDic == null) localArray = obj;
                }
                , (string msg) =>
                {
                    BLDebug.LogError("TcommGmcommandwhitelist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }

        public static void syncServerConfig(TcommGmcommandwhitelist4ProtoArray arr)
        {
            // A null table is ignored, and whatever was cached before stays in place.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is reused and cleared rather than replaced, so no playerId from
                // an earlier sync survives a new one.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TcommGmcommandwhitelist4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tcommGmcommandwhitelistItems.Count; i++)
                {
                    TcommGmcommandwhitelist4Proto tcp = arr.tcommGmcommandwhitelistItems[i];
                    // Indexer assignment keeps the last row for a duplicate playerId, while the
                    // scan in getTcommGmcommandwhitelist4Proto keeps the first. With playerId 7 at
                    // index 0 and index 2, GetById(7) returns index 2 but GetBy(r => r.playerId ==
                    // 7) returns index 0.
                    localDic[tcp.playerId] = tcp;
                }
            }
        }

        public static List<TcommGmcommandwhitelist4Proto> GetList()
        {
            // This call caches nothing. Unlike
            // loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile2Memory, it leaves localArray unset
            // when no table is cached yet.
            return loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile().tcommGmcommandwhitelistItems;
        }
        public static TcommGmcommandwhitelist4Proto GetById(int playerIdTmp)
        {
            // The dictionary is used only when both caches are set and it holds at least one row.
            // An empty server table goes straight to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TcommGmcommandwhitelist4Proto result = null;
                if (localDic.TryGetValue(playerIdTmp, out result))
                {
                    return result;
                }
            }
            // A dictionary miss still rescans the array, which lets the -1000 row serve as a
            // default. With rows for playerId 5 and -1000, GetById(7) misses the dictionary, finds
            // no 7 in the scan and returns the -1000 row, while ExistsById(7) returns false.
            return getTcommGmcommandwhitelist4ProtobyId(loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(), playerIdTmp);
        }
        public static TcommGmcommandwhitelist4Proto GetBy(Func<TcommGmcommandwhitelist4Proto, bool> compareFunc)
        {
            // Returns the first row, in list order, for which compareFunc is true. It returns null
            // when nothing matches or compareFunc is null.
            return getTcommGmcommandwhitelist4Proto(loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// True only when a row with this playerId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int playerIdTmp)
        {
            // Scans the array even when the dictionary is filled, and scans it twice when the id
            // is absent.
            return ExistsTcommGmcommandwhitelist4ProtoById(loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(), playerIdTmp);
        }
        public static bool ExistsBy(Func<TcommGmcommandwhitelist4Proto, bool> compareFunc)
        {
            // A null compareFunc makes this false instead of throwing, because the scan helper
            // returns null for it.
            return getTcommGmcommandwhitelist4Proto(loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 通过Csv文件路径 获取数组
        /// @return
        /// </summary>
        public static TcommGmcommandwhitelist4ProtoArray loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile()
        {
            // A cached table wins over reading the path below, whether it came from the server,
            // the bytes load or the 2Memory loader.
            if (localArray != null)
            {
                return localArray;
            }
            String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Gmcommandwhitelist(gm命令玩家白名单).csv";
            return loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// 通过Csv文件路径 获取数组2内存
        /// @return
        /// </summary>
        public static TcommGmcommandwhitelist4ProtoArray loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Gmcommandwhitelist(gm命令玩家白名单).csv";
            // Unlike the loader above, this keeps the result in localArray, so later calls return
            // this same instance.
            localArray = loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TcommGmcommandwhitelist4ProtoArray loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TcommGmcommandwhitelist4ProtoArray arr = new TcommGmcommandwhitelist4ProtoArray();
            return arr;
        }

        /// <summary>
        /// @param tcpa
        /// @param playerIdTmp
        /// @return
        /// </summary>
        public static TcommGmcommandwhitelist4Proto getTcommGmcommandwhitelist4ProtobyId(TcommGmcommandwhitelist4ProtoArray tcpa,int playerIdTmp)
        {
            // The null check inside the lambda skips null entries instead of throwing on them.
            TcommGmcommandwhitelist4Proto tcp = getTcommGmcommandwhitelist4Proto(tcpa, (TcommGmcommandwhitelist4Proto tcpt) => tcpt != null  && tcpt.playerId == playerIdTmp);
            if (tcp == null)
            {
                // A second full pass runs only when the exact id is missing, and it looks for the
                // default row with playerId -1000. Null comes back when neither row exists.
                tcp = getTcommGmcommandwhitelist4Proto(tcpa, (TcommGmcommandwhitelist4Proto tcpt) => tcpt != null && tcpt.playerId == -1000);
            }
            return tcp;
        }

        /// <summary>
        /// @param tcpa
        /// @param playerIdTmp
        /// @return
        /// </summary>
        public static bool ExistsTcommGmcommandwhitelist4ProtoById(TcommGmcommandwhitelist4ProtoArray tcpa, int playerIdTmp)
        {
            TcommGmcommandwhitelist4Proto tcp = getTcommGmcommandwhitelist4Proto(tcpa, (TcommGmcommandwhitelist4Proto tcpt) => tcpt != null  && tcpt.playerId == playerIdTmp);
            if (tcp == null)
            {
                tcp = getTcommGmcommandwhitelist4Proto(tcpa, (TcommGmcommandwhitelist4Proto tcpt) => tcpt != null && tcpt.playerId == -1000);
            }
            return tcp != null && tcp.playerId == playerIdTmp;
        }
        public static TcommGmcommandwhitelist4Proto getTcommGmcommandwhitelist4Proto(TcommGmcommandwhitelist4ProtoArray tcpa, Func<TcommGmcommandwhitelist4Proto, bool> compareFunc)
        {
            // Any missing input yields null, which callers cannot tell apart from a table with no
            // matching row.
            if (tcpa == null || tcpa.tcommGmcommandwhitelistItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tcommGmcommandwhitelistItems.Count; i++)
            {
                TcommGmcommandwhitelist4Proto tcp = tcpa.tcommGmcommandwhitelistItems[i];
                // compareFunc receives each entry as stored, null entries included, so a predicate
                // passed to GetBy or ExistsBy has to handle null itself.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// 这个方法会遍历集合，复杂度是o(n)
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TcommGmcommandwhitelist4Proto> getTcommGmcommandwhitelist4ProtoList(TcommGmcommandwhitelist4ProtoArray tcpa, Func<TcommGmcommandwhitelist4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tcommGmcommandwhitelistItems == null || compareFunc == null)
            {
                // Null here means unusable input. A valid table with no matches gives an empty
                // list instead, so the two cases can be told apart.
                return null;
            }
            List<TcommGmcommandwhitelist4Proto> list = new List<TcommGmcommandwhitelist4Proto>();
            for (int i = 0; i < tcpa.tcommGmcommandwhitelistItems.Count; i++)
            {
                TcommGmcommandwhitelist4Proto tcp = tcpa.tcommGmcommandwhitelistItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }
        public static TcommGmcommandwhitelist4Proto CloneTcommGmcommandwhitelist4Proto(TcommGmcommandwhitelist4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies playerId, userId, zoneId and added_time_long into a new object, so editing
            // the copy leaves the cached row untouched.
            return new TcommGmcommandwhitelist4Proto(){playerId =src.playerId,userId =src.userId,zoneId =src.zoneId,added_time_long =src.added_time_long};
        }
        /// <summary>
        /// 保存配表为二进制
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TcommGmcommandwhitelist4ProtoArray tcpa)
        {		
            // On Android and iOS this returns without writing anything.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform== UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Changes the caller's own table, setting lastUpdateTime to 0 before it is serialized.
            tcpa.lastUpdateTime = 0L;
            String filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommGmcommandwhitelist4ProtoArray.bytes";
            FileInfo finfo = new FileInfo(filePath);
            var abss = finfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + finfo.Name + "|元素个数："+tcpa.tcommGmcommandwhitelistItems.Count+ filePath + "|" + abss);
           var bytes= ProtoBufUtil.ProtoBufToBytes(tcpa);
            // Overwrites the same streaming assets file that loadProtobufBytes reads on Android
            // and iOS.
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 加载二进制配表
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TcommGmcommandwhitelist4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                // Same file name that saveProtobufBytes writes, here read from the packaged
                // streaming assets.
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommGmcommandwhitelist4ProtoArray.bytes";
                //不包含，则平台必须是 Android，拼接路径的时候需要前缀
                if (!filePath.Contains("://"))
                {
					filePath = "file://" + filePath;
                }
                // The result reaches the caller only through loadSuccCallBack or failCallBack,
                // never as a return value.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcommGmcommandwhitelist4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {

                // Off device the bytes file is not read. The success callback runs before this
                // method returns, with the cached table or a newly built array.
                TcommGmcommandwhitelist4ProtoArray tcpa = TcommGmcommandwhitelist4ProtoArrayCsvHelper.loadTcommGmcommandwhitelist4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    // Reached only when the loader returns null.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
