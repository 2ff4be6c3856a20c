/*
 * Serves lookups over the robot-ranking config table, held as a
 * TrobotrankingRobotranking4ProtoArray. A server push through syncServerConfig fills both the
 * static localArray and the id-keyed localDic. Without that push, every read goes through
 * loadTrobotrankingRobotranking4ProtoArrayFromCsvFile, which returns localArray when it is set and
 * otherwise a freshly built array. GetById tries localDic first, then a linear scan that can fall
 * back to the row with id -1000; the predicate helpers scan the list in order and stop at the
 * first match. On Android and iOS the table can also arrive asynchronously from a protobuf bytes
 * file under streaming assets, which saveProtobufBytes writes on other platforms.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;

    public class TrobotrankingRobotranking4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Active table: once it is set, every load method returns it instead of building a new
        /// array. It is set by syncServerConfig, by the bytes callback in loadBytesOnAndroidOrIOS,
        /// or by the 2Memory loader.
        /// </summary>
        private static TrobotrankingRobotranking4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig. It stays null after the other loaders, so
        /// GetById then always takes the linear scan.
        /// </summary>
        private static Dictionary<int, TrobotrankingRobotranking4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // On mobile the callback may fire later, and lookups before then still see the
            // earlier data. If syncServerConfig has already filled localDic, the server table is
            // kept.
            loadProtobufBytes(obj => { if (localDic == null) localArray = obj; }, msg =>
            {
                BLDebug.LogError("TrobotrankingRobotranking4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" +
                                 msg);
            });
        }

        /// <summary>
        /// Replaces the active table and rebuilds the index from scratch; a null argument leaves
        /// both untouched. Every item must be non-null, because item.id is read without a check.
        /// With duplicate ids the later item wins in localDic: items [id 3 A, id 3 B] index 3 to B,
        /// while the linear scans in this class would return A.
        /// </summary>
        public static void syncServerConfig(TrobotrankingRobotranking4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrobotrankingRobotranking4Proto>();
                }
                else
                {
                    // Clearing drops every id of the previous table, so no stale row survives a
                    // resync.
                    localDic.Clear();
                }

                for (var i = 0; i < arr.trobotrankingRobotrankingItems.Count; i++)
                {
                    var item = arr.trobotrankingRobotrankingItems[i];
                    localDic[item.id] = item;
                }
            }
        }


        #region 2018-2-22 23:12:32

        /// <summary>
        /// Hands back the item list of whatever array the loader resolves. With no table installed,
        /// each call yields the list of a different new array.
        /// </summary>
        public static List<TrobotrankingRobotranking4Proto> GetList()
        {
            return loadTrobotrankingRobotranking4ProtoArrayFromCsvFile().trobotrankingRobotrankingItems;
        }

        /// <summary>
        ///     2018-2-22 23:12:32 优先从本地配配置文件数组数据缓存中获取，提高响应速度
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrobotrankingRobotranking4Proto GetById(int idTmp)
        {
            //2018-2-22 23:12:52 优先从本地配配置文件数组数据缓存中获取，提高响应速度
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                // A dictionary hit skips the scan, while a miss or an empty index falls to the
                // scan below. Example with ids {5, -1000}: GetById(5) hits localDic, and
                // GetById(7) misses and gets the -1000 row. Null comes back only when neither row
                // exists.
                TrobotrankingRobotranking4Proto retObj = null;
                if (localDic.TryGetValue(idTmp, out retObj))
                {
                    return retObj;
                }
            }

            return
                getTrobotrankingRobotranking4ProtobyId(loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first item in list order for which compareFunc is true, or null when none
        /// matches or compareFunc is null. The -1000 fallback does not apply here.
        /// </summary>
        public static TrobotrankingRobotranking4Proto GetBy(Func<TrobotrankingRobotranking4Proto, bool> compareFunc)
        {
            return
                getTrobotrankingRobotranking4Proto(loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(),
                    compareFunc);
        }

        /// <summary>
        ///     2018-2-23 9:32:53 索引不存在数据试过，直接返回false
        /// </summary>
        /// <param name="idTmp">Trobotrankingrobotranking4s.id</param>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return
                ExistsTrobotrankingRobotranking4ProtoById(loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(),
                    idTmp);
        }

        /// <summary>
        /// False also when compareFunc is null, since the search then returns null.
        /// </summary>
        public static bool ExistsBy(Func<TrobotrankingRobotranking4Proto, bool> compareFunc)
        {
            return getTrobotrankingRobotranking4Proto(loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(),
                       compareFunc) != null;
        }

        #endregion

        /// <summary>
        /// Non-caching resolve: with localArray unset it builds a new array on every call and
        /// leaves localArray null, unlike the 2Memory variant below.
        /// </summary>
        public static TrobotrankingRobotranking4ProtoArray
            loadTrobotrankingRobotranking4ProtoArrayFromCsvFile()
        {
            //首先从本地配置文件中获取信息，如果存在服务端下发的配置，将从内存数据中读取
            if (localArray != null)
            {
                return localArray;
            }

            //其次才从本地配置文件中读取TrobotrankingRobotranking4Proto对象
            string csvFilePath =
                "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Robotranking(排位赛).csv";
            return loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        ///     功能说明:加载csv配置文件到内存中
        /// </summary>
        /// <returns></returns>
        public static TrobotrankingRobotranking4ProtoArray
            loadTrobotrankingRobotranking4ProtoArrayFromCsvFile2Memory()
        {
            //首先从本地配置文件中获取信息，如果存在服务端下发的配置，将从内存数据中读取
            if (localArray != null)
            {
                return localArray;
            }

            //其次才从本地配置文件中读取TrobotrankingRobotranking4Proto对象
            string csvFilePath =
                "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Robotranking(排位赛).csv";
            // Storing the result makes later calls and all lookups reuse this instance. localDic
            // is not built here, so GetById keeps scanning linearly until syncServerConfig runs.
            localArray = loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }


        /// <summary>
        /// Creates and returns a new array on each call; the body does nothing more, so the result
        /// holds only what the array's constructor sets up.
        /// </summary>
        public static TrobotrankingRobotranking4ProtoArray loadTrobotrankingRobotranking4ProtoArrayFromCsvFile(
            string csvFilePath)
        {
            TrobotrankingRobotranking4ProtoArray arr = new TrobotrankingRobotranking4ProtoArray();
            return arr;
        }

        /// <summary>
        /// Makes two passes over the list, first for idTmp and then for the -1000 row. A null array
        /// yields null from both passes.
        /// </summary>
        public static TrobotrankingRobotranking4Proto getTrobotrankingRobotranking4ProtobyId(
            TrobotrankingRobotranking4ProtoArray tcpa, int idTmp)
        {
            TrobotrankingRobotranking4Proto obj = getTrobotrankingRobotranking4Proto(tcpa,
                tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                //如果obj为null，将搜索编号为-1000的元素
                obj = getTrobotrankingRobotranking4Proto(tcpa,
                    tcp => tcp != null && tcp.id == -1000);
            }

            return obj;
        }

        public static bool ExistsTrobotrankingRobotranking4ProtoById(
            TrobotrankingRobotranking4ProtoArray tcpa, int idTmp)
        {
            TrobotrankingRobotranking4Proto obj = getTrobotrankingRobotranking4Proto(tcpa,
                tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                obj = getTrobotrankingRobotranking4Proto(tcpa,
                    tcp => tcp != null && tcp.id == -1000);
            }

            // For ids {5, -1000}: idTmp 5 matches in the first pass and gives true. idTmp 7
            // reaches the second pass and finds the -1000 row, but the id comparison turns that
            // into false.
            return obj != null && obj.id == idTmp;
        }

        public static TrobotrankingRobotranking4Proto getTrobotrankingRobotranking4Proto(
            TrobotrankingRobotranking4ProtoArray tcpa, Func<TrobotrankingRobotranking4Proto, bool> compareFunc)
        {
            // A null array, list or predicate returns null instead of throwing. The predicate
            // itself sees items as stored, so it must tolerate null entries, as the lambdas in
            // this class do.
            if (tcpa == null || tcpa.trobotrankingRobotrankingItems == null || compareFunc == null)
            {
                return null;
            }

            for (var i = 0; i < tcpa.trobotrankingRobotrankingItems.Count; i++)
            {
                var item = tcpa.trobotrankingRobotrankingItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }

        public static List<TrobotrankingRobotranking4Proto> getTrobotrankingRobotranking4ProtoList(
            TrobotrankingRobotranking4ProtoArray tcpa, Func<TrobotrankingRobotranking4Proto, bool> compareFunc)
        {
            // Null inputs give null, but no match gives an empty list, so callers can tell the two
            // apart.
            if (tcpa == null || tcpa.trobotrankingRobotrankingItems == null || compareFunc == null)
            {
                return null;
            }

            var list = new List<TrobotrankingRobotranking4Proto>();
            for (var i = 0; i < tcpa.trobotrankingRobotrankingItems.Count; i++)
            {
                var item = tcpa.trobotrankingRobotrankingItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Copies value by value into a new instance, so edits to the copy leave the cached row
        /// alone; null in gives null out.
        /// </summary>
        public static TrobotrankingRobotranking4Proto CloneTrobotrankingRobotranking4Proto(
            TrobotrankingRobotranking4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            return new TrobotrankingRobotranking4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                preselectionTime = src.preselectionTime,
                competitionTime = src.competitionTime,
                preselectionOpenTime = src.preselectionOpenTime,
                preselectionCloseTime = src.preselectionCloseTime,
                competitionOpenTime = src.competitionOpenTime,
                competitionCloseTime = src.competitionCloseTime,
                competitionChooseNumber = src.competitionChooseNumber,
                competitionBattleInterval = src.competitionBattleInterval,
                groupDistributionNumber = src.groupDistributionNumber,
                battleTime = src.battleTime,
                battleMap = src.battleMap,
                battlefieldTrapTriggerTime = src.battlefieldTrapTriggerTime,
                distributionOpponentPrompt = src.distributionOpponentPrompt,
                battleRemind = src.battleRemind,
                stopTime = src.stopTime
            };
        }

        #region protobuf自定义方法
        /// <summary>
        /// 另存protobuf文件到本地
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TrobotrankingRobotranking4ProtoArray tcpa)
        {
            //2018-4-16 23:42:52 如果是打包，不能有读写权限，尽早退出
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Because this runs before serialization, the written bytes carry 0. The caller's
            // array also keeps 0 after the call returns.
            tcpa.lastUpdateTime = 0; //为了重现及增强配置文件的安全性，禁止将此字段从客户端回传到服务控端
            // Same path that loadProtobufBytes reads on Android and iOS, so a file written here on
            // another platform is what mobile builds load.
            string saveByteFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingRobotranking4ProtoArray.bytes";
            FileInfo _fileInfo = new FileInfo(saveByteFile);
            string path = _fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + _fileInfo.Name + "|元素个数：" + tcpa.trobotrankingRobotrankingItems.Count + saveByteFile + "|" + path);
            byte[] objBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(saveByteFile, objBytes);
        }

        /// <summary>
        /// On Android and iOS the result comes later through WWWResLoadUtil, and this method
        /// returns at once. Elsewhere the chosen callback runs before it returns, and a null
        /// callback is skipped.
        /// </summary>
        public static void loadProtobufBytes(Action<TrobotrankingRobotranking4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string byteFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingRobotranking4ProtoArray.bytes";
                if (!byteFile.Contains("://"))
                {
                    byteFile = "file://" + byteFile;
                }


                //2018-4-17 00:21:20 添加对android和ios兼容问题处理
                WWWResLoadUtil.loadProtoBufObjectByWWW(byteFile, loadSuccCallBack, failCallBack);
                return;
            }

            // Non-mobile platforms resolve the active or a newly built array synchronously.
            var tob = loadTrobotrankingRobotranking4ProtoArrayFromCsvFile();
            if (tob != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(tob);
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

        #endregion
    }
}
