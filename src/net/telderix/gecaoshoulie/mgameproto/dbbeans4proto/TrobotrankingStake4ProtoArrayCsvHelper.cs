/*
 * Serves the betting-config table as lookups over a static TrobotrankingStake4ProtoArray.
 * syncServerConfig installs a server-supplied table and indexes it by id. Until something fills
 * localArray, every read builds a new empty array through the path-taking loader. GetById consults
 * the index first and then scans, possibly returning the -1000 row, while GetBy, ExistsBy and the
 * list helper filter in list order with a caller predicate. saveProtobufBytes and
 * loadProtobufBytes move the table through a protobuf file in streaming assets, loading
 * asynchronously on Android and iOS.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;
    using System;
    using System.Collections.Generic;
    using System.IO;
    using UnityEngine;

    public class TrobotrankingStake4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Current table shared by every read. It is null until syncServerConfig, the mobile bytes
        /// callback or loadTrobotrankingStake4ProtoArrayFromCsvFile2Memory sets it.
        /// </summary>
        private static TrobotrankingStake4ProtoArray localArray = null;
        /// <summary>
        /// Index by id, filled only by syncServerConfig.
        /// </summary>
        private static Dictionary<int, TrobotrankingStake4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // The guard drops bytes that arrive after syncServerConfig has created localDic, so
            // the bundled file never overwrites a server table. Reads made before the callback
            // fires still see whatever localArray held.
            loadProtobufBytes(obj => { if (localDic == null) localArray = obj; }, msg => { BLDebug.LogError("TrobotrankingStake4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /// <summary>
        /// Null is ignored; otherwise the table becomes the active one and localDic is rebuilt.
        /// With two rows sharing id 4, GetById returns the later row, while GetBy(r =&gt; r.id ==
        /// 4) returns the earlier. Items must be non-null, since item.id is read without a check.
        /// </summary>
        public static void syncServerConfig(TrobotrankingStake4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrobotrankingStake4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (var i = 0; i < arr.trobotrankingStakeItems.Count; i++)
                {
                    var item = arr.trobotrankingStakeItems[i];
                    localDic[item.id] = item;
                }
            }
        }

        public static List<TrobotrankingStake4Proto> GetList()
        {
            // Returns the array's own list, not a copy, so changes to it show up in later lookups
            // whenever localArray is set. With no table loaded, each call gets the empty list of a
            // new array.
            return loadTrobotrankingStake4ProtoArrayFromCsvFile().trobotrankingStakeItems;
        }

        /// <summary>
        ///     2018-2-22 23:12:32 优先从本地配配置文件数组数据缓存中获取，提高响应速度
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrobotrankingStake4Proto GetById(int idTmp)
        {
            //2018-2-22 23:12:52 优先从本地配配置文件数组数据缓存中获取，提高响应速度
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                // With ids {2, -1000} indexed, GetById(2) returns row 2 from localDic. GetById(9)
                // misses, and the scan returns the -1000 row. With no table at all, the scan runs
                // over an empty list and returns null.
                TrobotrankingStake4Proto retObj = null;
                if (localDic.TryGetValue(idTmp, out retObj))
                {
                    return retObj;
                }
            }

            return getTrobotrankingStake4ProtobyId(loadTrobotrankingStake4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// First match in list order, or null if none matches or compareFunc is null; there is no
        /// -1000 fallback here.
        /// </summary>
        public static TrobotrankingStake4Proto GetBy(Func<TrobotrankingStake4Proto, bool> compareFunc)
        {
            return
                getTrobotrankingStake4Proto(loadTrobotrankingStake4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        ///     2018-2-23 9:32:53 索引不存在数据试过，直接返回false
        /// </summary>
        /// <param name="idTmp">Trobotrankingstake4s.id</param>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTrobotrankingStake4ProtoById(loadTrobotrankingStake4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrobotrankingStake4Proto, bool> compareFunc)
        {
            return getTrobotrankingStake4Proto(loadTrobotrankingStake4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Does not store what it builds, so before a table is installed each call produces a
        /// separate empty array.
        /// </summary>
        public static TrobotrankingStake4ProtoArray loadTrobotrankingStake4ProtoArrayFromCsvFile()
        {
            //首先从本地配置文件中获取信息，如果存在服务端下发的配置，将从内存数据中读取
            if (localArray != null)
            {
                return localArray;
            }

            //其次才从本地配置文件中读取TrobotrankingStake4Proto对象
            string csvFilePath = "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Stake(押注功能).csv";
            return loadTrobotrankingStake4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        ///     功能说明:加载csv配置文件到内存中
        /// </summary>
        /// <returns></returns>
        public static TrobotrankingStake4ProtoArray loadTrobotrankingStake4ProtoArrayFromCsvFile2Memory()
        {
            //首先从本地配置文件中获取信息，如果存在服务端下发的配置，将从内存数据中读取
            if (localArray != null)
            {
                return localArray;
            }

            //其次才从本地配置文件中读取TrobotrankingStake4Proto对象
            string csvFilePath = "/csvfiles/Public/Common/TRobotRanking(机器人排位赛)_Stake(押注功能).csv";
            // Caching here makes later reads reuse this array. localDic stays null, so GetById
            // scans linearly until syncServerConfig runs.
            localArray = loadTrobotrankingStake4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /// <summary>
        /// The body only constructs and returns a new array, whose item list starts empty.
        /// </summary>
        public static TrobotrankingStake4ProtoArray loadTrobotrankingStake4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrobotrankingStake4ProtoArray arr = new TrobotrankingStake4ProtoArray();
            return arr;
        }

        /// <summary>
        /// A missing idTmp returns the -1000 row if the table has one. A non-null result therefore
        /// does not prove the id exists; ExistsById answers that.
        /// </summary>
        public static TrobotrankingStake4Proto getTrobotrankingStake4ProtobyId(TrobotrankingStake4ProtoArray tcpa, int idTmp)
        {
            TrobotrankingStake4Proto obj = getTrobotrankingStake4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                //如果obj为null，将搜索编号为-1000的元素
                obj = getTrobotrankingStake4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }

            return obj;
        }

        public static bool ExistsTrobotrankingStake4ProtoById(TrobotrankingStake4ProtoArray tcpa, int idTmp)
        {
            TrobotrankingStake4Proto obj = getTrobotrankingStake4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                obj = getTrobotrankingStake4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }

            return obj != null && obj.id == idTmp;
        }

        public static TrobotrankingStake4Proto getTrobotrankingStake4Proto(TrobotrankingStake4ProtoArray tcpa,
            Func<TrobotrankingStake4Proto, bool> compareFunc)
        {
            // The null guards return null rather than throw. Predicates receive items as stored,
            // so they must handle null entries themselves.
            if (tcpa == null || tcpa.trobotrankingStakeItems == null || compareFunc == null)
            {
                return null;
            }

            for (var i = 0; i < tcpa.trobotrankingStakeItems.Count; i++)
            {
                var item = tcpa.trobotrankingStakeItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }

            return null;
        }

        public static List<TrobotrankingStake4Proto> getTrobotrankingStake4ProtoList(
            TrobotrankingStake4ProtoArray tcpa, Func<TrobotrankingStake4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trobotrankingStakeItems == null || compareFunc == null)
            {
                // Null inputs give null, while no match gives an empty list.
                return null;
            }

            var list = new List<TrobotrankingStake4Proto>();
            for (var i = 0; i < tcpa.trobotrankingStakeItems.Count; i++)
            {
                var item = tcpa.trobotrankingStakeItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }

            return list;
        }

        /// <summary>
        /// Copies id, added_time_long and the eight stake fields into a new row.
        /// lastupdated_time_long, del_flag and any extension data are not copied, so the clone
        /// holds 0 for those two fields and has no extensions. Null input returns null.
        /// </summary>
        public static TrobotrankingStake4Proto CloneTrobotrankingStake4Proto(TrobotrankingStake4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            return new TrobotrankingStake4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                stakeOpen = src.stakeOpen,
                stakeTime = src.stakeTime,
                stakeCurrency = src.stakeCurrency,
                stakeCurrencyNumber = src.stakeCurrencyNumber,
                currencyReturnMultiple = src.currencyReturnMultiple,
                stakeGoods = src.stakeGoods,
                stakeGoodsNumber = src.stakeGoodsNumber,
                goodsReturnMultiple = src.goodsReturnMultiple
            };
        }

        #region protobuf自定义方法

        /// <summary>
        ///     另存protobuf文件到本地
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TrobotrankingStake4ProtoArray tcpa)
        {
            //2018-4-16 23:42:52 如果是打包，不能有读写权限，尽早退出
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Runs before serialization, so the written bytes carry 0, and it also leaves 0 on the
            // caller's array.
            tcpa.lastUpdateTime = 0; //为了重现及增强配置文件的安全性，禁止将此字段从客户端回传到服务控端
            // Same path that loadProtobufBytes reads on Android and iOS.
            string saveByteFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingStake4ProtoArray.bytes";
            FileInfo _fileInfo = new FileInfo(saveByteFile);
            string path = _fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + _fileInfo.Name + "|元素个数：" + tcpa.trobotrankingStakeItems.Count + saveByteFile + "|" + path);
            byte[] objBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(saveByteFile, objBytes);
        }

        public static void loadProtobufBytes(Action<TrobotrankingStake4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            // On Android and iOS the load is handed to WWWResLoadUtil, and this method returns
            // before either callback runs. On other platforms the success callback runs
            // immediately with the active or a new array, and null callbacks are skipped.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string byteFile = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotrankingStake4ProtoArray.bytes";
                if (!byteFile.Contains("://"))
                {
                    byteFile = "file://" + byteFile;
                }

                //2018-4-17 00:21:20 添加对android和ios兼容问题处理
                WWWResLoadUtil.loadProtoBufObjectByWWW(byteFile, loadSuccCallBack, failCallBack);
                return;
            }

            var tob = loadTrobotrankingStake4ProtoArrayFromCsvFile();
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
