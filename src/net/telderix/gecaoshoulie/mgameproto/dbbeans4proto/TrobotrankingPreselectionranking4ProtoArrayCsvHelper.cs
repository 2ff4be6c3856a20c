/*
 * Keeps the preselection ranking table in static memory and answers lookups on it. Data enters
 * through syncServerConfig, which replaces the cached array and rebuilds an id index, or through
 * the load methods. On Android and iOS those methods read a protobuf .bytes file from streaming
 * assets; elsewhere they fall back to the in-memory array, and saveProtobufBytes writes that file.
 * Query methods read localArray first. When nothing is cached they work on a freshly built empty
 * array, so results depend on a load or sync having run before.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using DG.Tweening;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrobotrankingPreselectionranking4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Cached table shared by every query; null until a load callback, syncServerConfig or the
        /// 2Memory loader sets it.
        /// </summary>
        static TrobotrankingPreselectionranking4ProtoArray localArray = null;//本地CSV数据类
        /// <summary>
        /// Id index built only by syncServerConfig; GetById uses it only while it is non-null and
        /// holds at least one row.
        /// </summary>
        static Dictionary<int, TrobotrankingPreselectionranking4Proto> localDic = null;//id->数据 本地字典数据
        static HashSet<int> notExistIdList = new HashSet<int>();//不存在的Id容器(防止重复查询不存在的Id的配置数据）
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TrobotrankingPreselectionranking4ProtoArray obj) =>
            {
                // A non-null localDic means syncServerConfig already ran, so a file that finishes
                // loading afterwards does not overwrite the server data.
                if (localDic == null) localArray = obj;
            },
            (string msg) =>
            {
                BLDebug.LogError("TrobotrankingPreselectionranking4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        #region 伺服器配置同步
        public static void syncServerConfig(TrobotrankingPreselectionranking4ProtoArray arr)
        {
            if (arr != null)
            {
                // The existing dictionary is cleared rather than replaced, so ids from an earlier
                // sync that are missing from arr are dropped from the index.
                localArray = arr;
                //创建新的字典实例
                if (localDic == null)
                    localDic = new Dictionary<int, TrobotrankingPreselectionranking4Proto>();
                else
                    localDic.Clear();
                // Rows with the same id overwrite each other, so the last one in list order is
                // what the index keeps; ids 3, 5, 3 leave two keys, with the second 3 row under
                // key 3.
                for (int i = 0; i < arr.trobotrankingPreselectionrankingItems.Count; i++)
                {
                    TrobotrankingPreselectionranking4Proto trobotrankingPreselectionrankingItem = arr.trobotrankingPreselectionrankingItems[i];
                    localDic[trobotrankingPreselectionrankingItem.id] = trobotrankingPreselectionrankingItem;
                }
            }
        }
        #endregion
        #region 获取对象类
        public static List<TrobotrankingPreselectionranking4Proto> GetList()
        {
            // Returns the cached list itself, not a copy, so edits by the caller change the shared
            // table; with nothing cached it is the empty list of a throwaway array.
            TrobotrankingPreselectionranking4ProtoArray tempArry = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
            return tempArry.trobotrankingPreselectionrankingItems;
        }
        public static TrobotrankingPreselectionranking4Proto GetById(int idTmp)
        {
            // The fast path needs both cache fields and a non-empty index. An id missing from the
            // index still falls through to the linear scan below, which can return the -1000
            // fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrobotrankingPreselectionranking4Proto tempTcp = null;
                if (localDic.TryGetValue(idTmp, out tempTcp))
                {
                    return tempTcp;
                }
            }
            TrobotrankingPreselectionranking4ProtoArray tcpa = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
            return getTrobotrankingPreselectionranking4ProtobyId(tcpa, idTmp);
        }
        public static TrobotrankingPreselectionranking4Proto GetBy(Func<TrobotrankingPreselectionranking4Proto, bool> compareFunc)
        {
            // Gives the first row in list order for which compareFunc returns true, or null when
            // none matches.
            TrobotrankingPreselectionranking4ProtoArray tcpa = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
            return getTrobotrankingPreselectionranking4Proto(tcpa, compareFunc);
        }
        public static bool ExistsById(int idTmp)
        {
            TrobotrankingPreselectionranking4ProtoArray tcpa = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
            // Unlike GetById, this never counts the -1000 fallback row as a match for another id.
            return ExistsTrobotrankingPreselectionranking4ProtoById(tcpa, idTmp);
        }
        public static bool ExistsBy(Func<TrobotrankingPreselectionranking4Proto, bool> compareFunc)
        {
            TrobotrankingPreselectionranking4ProtoArray tcpa = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
            return getTrobotrankingPreselectionranking4Proto(tcpa, compareFunc) != null;
        }
        #endregion
        /// <summary>
        /// 根据本地数据类(ok)
        /// </summary>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4ProtoArray loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile()
        {
            // The cached array wins, so the path below is reached only while nothing is cached.
            if (localArray != null)
            {
                return localArray;
            }
            string relativePath = "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Preselectionranking(预选赛排名奖励).csv";
            // The result is not stored in localArray, so repeated calls without a cache each get a
            // new array.
            return loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile(relativePath);
        }
        /// <summary>
        /// 根据本地数据类(仅内存Load操作)(ok)
        /// </summary>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4ProtoArray loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string relativePath = "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Preselectionranking(预选赛排名奖励).csv";
            // Stores the result, so later queries reuse this same array; localDic stays null, so
            // GetById still scans the list linearly.
            localArray = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile(relativePath);
            return localArray;
        }
        /// <summary>
        /// 加载csv文件（ok）
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4ProtoArray loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Builds a new array whose item list starts empty and returns it as is.
            TrobotrankingPreselectionranking4ProtoArray tcpa = new TrobotrankingPreselectionranking4ProtoArray();
            return tcpa;
        }
        /// <summary>
        /// 根据Id获取对象（ok）
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4Proto getTrobotrankingPreselectionranking4ProtobyId(TrobotrankingPreselectionranking4ProtoArray tcpa, int idTmp)
        {
            // Exact id match first; if none, the row with id -1000 is returned instead. Asking for
            // 7 in a table holding 3 and -1000 yields the -1000 row, and null if that row is
            // absent too.
            TrobotrankingPreselectionranking4Proto result = getTrobotrankingPreselectionranking4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (result == null)
            {
                result = getTrobotrankingPreselectionranking4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return result;
        }
        /// <summary>
        /// 根据Id检查表格中是否存在该id对应的数据(ok)
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTrobotrankingPreselectionranking4ProtoById(TrobotrankingPreselectionranking4ProtoArray tcpa, int idTmp)
        {
            TrobotrankingPreselectionranking4Proto result = getTrobotrankingPreselectionranking4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (result == null)
            {
                result = getTrobotrankingPreselectionranking4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            // True only when the found row carries idTmp itself: the -1000 fallback gives false
            // for 7, but true when idTmp is -1000 and that row exists.
            return result != null && result.id == idTmp;
        }
        /// <summary>
        /// 根据传入的检查方法 获取对应的对象（ok）
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4Proto getTrobotrankingPreselectionranking4Proto(TrobotrankingPreselectionranking4ProtoArray tcpa, Func<TrobotrankingPreselectionranking4Proto, bool> compareFunc)
        {
            // A null array, list or predicate gives null instead of throwing; compareFunc itself
            // can be handed null rows, which the id predicates above guard against.
            if (tcpa == null || tcpa.trobotrankingPreselectionrankingItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trobotrankingPreselectionrankingItems.Count; i++)
            {
                TrobotrankingPreselectionranking4Proto tcp = tcpa.trobotrankingPreselectionrankingItems[i];
                // Stops at the first match, so with duplicate ids the earliest row wins here,
                // unlike the index built by syncServerConfig.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// 获取匹配的数据列表（ok）
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TrobotrankingPreselectionranking4Proto> getTrobotrankingPreselectionranking4ProtoList(TrobotrankingPreselectionranking4ProtoArray tcpa, Func<TrobotrankingPreselectionranking4Proto, bool> compareFunc)
        {
            // Invalid input returns null, while valid input with no matches returns an empty list;
            // callers must handle both.
            if (tcpa == null || tcpa.trobotrankingPreselectionrankingItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrobotrankingPreselectionranking4Proto> templist = new List<TrobotrankingPreselectionranking4Proto>();
            for (int i = 0; i < tcpa.trobotrankingPreselectionrankingItems.Count; i++)
            {
                TrobotrankingPreselectionranking4Proto tcp = tcpa.trobotrankingPreselectionrankingItems[i];
                if (compareFunc(tcp))
                {
                    templist.Add(tcp);
                }
            }
            return templist;
        }
        /// <summary>
        /// TrobotrankingPreselectionranking4Proto通过此方法，克隆出来一个新的
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TrobotrankingPreselectionranking4Proto CloneTrobotrankingPreselectionranking4Proto(TrobotrankingPreselectionranking4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies the listed fields into a new object, so the clone can be edited without
            // touching the cached row; a null source gives null.
            return new TrobotrankingPreselectionranking4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                rankup = src.rankup,
                rankdown = src.rankdown,
                rewardid = src.rewardid,
            };
        }
		/// <summary>
		/// 导出TrobotrankingPreselectionranking4ProtoArray对象到文件（ok）
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TrobotrankingPreselectionranking4ProtoArray tcpa)
        {
            // Does nothing on Android and iOS builds, where the target is only read.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's own object before writing, so the output
            // always stores 0 there and the caller sees the change too.
            tcpa.lastUpdateTime = 0;
            // The same streaming-assets path that loadProtobufBytes reads on mobile, so the two
            // must stay in step.
            string fileRelativePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrobotrankingPreselectionranking4ProtoArray" + ".bytes";
            FileInfo file = new FileInfo(fileRelativePath);
            string fileFullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trobotrankingPreselectionrankingItems.Count + fileRelativePath + "|" + fileFullName);
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TrobotrankingPreselectionranking4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(fileRelativePath, buffer);
        }
		/// <summary>
		/// 加载TrobotrankingPreselectionranking4ProtoArray.bytes文件（ok）
		/// </summary>
		public static void loadProtobufBytes(Action<TrobotrankingPreselectionranking4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android 
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string wholePathP = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingPreselectionranking4ProtoArray.bytes";
                if (!wholePathP.Contains("://"))
                {
                    wholePathP = "file://" + wholePathP;
                }
                // Success and failure come back only through the two callbacks, not through a
                // return value.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotrankingPreselectionranking4ProtoArray>(wholePathP, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms skip the bytes and take the cached array or a new empty one;
                // either callback may be null and is then skipped.
                TrobotrankingPreselectionranking4ProtoArray tempObj = loadTrobotrankingPreselectionranking4ProtoArrayFromCsvFile();
                if (tempObj != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(tempObj);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
    }
}
