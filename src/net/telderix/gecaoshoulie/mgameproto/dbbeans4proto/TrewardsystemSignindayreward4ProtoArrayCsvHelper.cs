/*
 * Caches cumulative sign-in reward rows in static fields and serves lookups by id or by predicate.
 * syncServerConfig installs an array and indexes it by id. loadBytesOnAndroidOrIOS installs the
 * bundled protobuf file only while that index has not been built. GetById checks the index first,
 * then scans the list, and when the id is missing falls back to a row whose id is -1000.
 * saveProtobufBytes and loadProtobufBytes share one streaming assets path, so the file written on
 * other platforms is the one Android and iOS read.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrewardsystemSignindayreward4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Current array for every lookup; once it is non-null, both load methods return it
        /// unchanged.
        /// </summary>
        private static TrewardsystemSignindayreward4ProtoArray localArray = null;
        /// <summary>
        /// Built and refilled only by syncServerConfig; while it is null, every lookup scans
        /// localArray.
        /// </summary>
        private static Dictionary<int, TrewardsystemSignindayreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        //加载字节，并赋值给本地字节，然后再解析
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback may run asynchronously on Android and iOS, but runs inline on
            // other platforms.
            loadProtobufBytes(obj =>
            {
                // Installs the loaded array only when no server config has been applied, since
                // only syncServerConfig creates localDic.
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                BLDebug.LogError("TrewardsystemSignindayreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TrewardsystemSignindayreward4ProtoArray arr)
        {
            // Null input changes nothing.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrewardsystemSignindayreward4Proto>();
                }
                else
                {
                    // Old ids are removed, so the dictionary reflects only the array just passed
                    // in.
                    localDic.Clear();
                }
                // Items must be non-null because their id is read. If two rows share an id, the
                // dictionary keeps the later one, while the list scan in GetBy and the fallback
                // path would meet the earlier one first.
                for (int i = 0; i < arr.trewardsystemSignindayrewardItems.Count; i++)
                {
                    TrewardsystemSignindayreward4Proto obj = arr.trewardsystemSignindayrewardItems[i];
                    localDic[obj.id] = obj;
                }
            }
        }

        public static List<TrewardsystemSignindayreward4Proto> GetList()
        {
            // Gives the caller the cached array's own list, not a copy.
            return loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile().trewardsystemSignindayrewardItems;
        }

        public static TrewardsystemSignindayreward4Proto GetById(int idTmp)
        {
            // An empty dictionary, or one built before localArray was cleared, is bypassed and the
            // list is scanned instead.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrewardsystemSignindayreward4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result) == true)
                {
                    return result;
                }
            }

            // On a miss, the scan runs over the same array, so an id such as 42 that is absent
            // from both yields the -1000 row if one exists, else null.
            return getTrewardsystemSignindayreward4ProtobyId(loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TrewardsystemSignindayreward4Proto GetBy(Func<TrewardsystemSignindayreward4Proto, bool> compareFunc)
        {
            // First row in list order that satisfies compareFunc, or null.
            return getTrewardsystemSignindayreward4Proto(loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(), compareFunc);
        }


        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTrewardsystemSignindayreward4ProtoById(loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrewardsystemSignindayreward4Proto, bool> compareFunc)
        {
            // Plain predicate test; the -1000 fallback does not apply.
            return getTrewardsystemSignindayreward4Proto(loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 加载本地CSV 加载Resources文件夹下的CSV
        /// </summary>
        /// <returns></returns>
        public static TrewardsystemSignindayreward4ProtoArray loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile()
        {
            // Anything already installed wins over loading from the path.
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Signindayreward(签到累计奖励).csv";
            // Not cached: until localArray is set, repeated calls each yield a separate array.
            return loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TrewardsystemSignindayreward4ProtoArray loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Signindayreward(签到累计奖励).csv";
            // Caching here means later calls to either load method, and the lookups built on them,
            // share this instance.
            localArray = loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrewardsystemSignindayreward4ProtoArray loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrewardsystemSignindayreward4ProtoArray objArray = new TrewardsystemSignindayreward4ProtoArray();
            return objArray;
        }

        /// <summary>
        ///点值查询
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TrewardsystemSignindayreward4Proto getTrewardsystemSignindayreward4ProtobyId(TrewardsystemSignindayreward4ProtoArray tcpa, int idTmp)
        {
            // First pass finds the earliest row with this exact id; null rows never match.
            TrewardsystemSignindayreward4Proto result = getTrewardsystemSignindayreward4Proto(tcpa, delegate (TrewardsystemSignindayreward4Proto tcp)
            {
                if (tcp != null && tcp.id == idTmp)
                {
                    return true;
                }
                return false;
            });
            //如果没找到，你有定义常量-1000则返个常量，建议如果需要返回的id在csv中没有的话就定义个值为-1000的属性值，能减少csv来回找
            if (result == null)
            {
                // Second pass runs only when the first finds nothing. It yields the earliest -1000
                // row, or null if there is none or tcpa is null.
                result = getTrewardsystemSignindayreward4Proto(tcpa, delegate (TrewardsystemSignindayreward4Proto tcp)
                {
                    if (tcp != null && tcp.id == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return result;
        }

        public static bool ExistsTrewardsystemSignindayreward4ProtoById(TrewardsystemSignindayreward4ProtoArray tcpa, int idTmp)
        {
            TrewardsystemSignindayreward4Proto tcp = getTrewardsystemSignindayreward4Proto(tcpa, delegate (TrewardsystemSignindayreward4Proto tcp1)
            {
                if (tcp1 != null && tcp1.id == idTmp)
                {
                    return true;
                }
                return false;
            });
            if (tcp == null)
            {
                tcp = getTrewardsystemSignindayreward4Proto(tcpa, delegate (TrewardsystemSignindayreward4Proto tcp1)
                {
                    if (tcp1 != null && tcp1.id == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            // The final id check rejects the fallback row. For idTmp 8 with only a -1000 row,
            // tcp.id is -1000, so the result is false; for idTmp -1000 the first pass already
            // finds it.
            return tcp != null && tcp.id == idTmp;
        }

        public static TrewardsystemSignindayreward4Proto getTrewardsystemSignindayreward4Proto(TrewardsystemSignindayreward4ProtoArray tcpa, Func<TrewardsystemSignindayreward4Proto, bool> compareFunc)
        {
            // A null array, list or predicate returns null instead of throwing.
            if (tcpa == null || tcpa.trewardsystemSignindayrewardItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trewardsystemSignindayrewardItems.Count; i++)
            {
                TrewardsystemSignindayreward4Proto tcp = tcpa.trewardsystemSignindayrewardItems[i];
                // compareFunc sees every stored item, including null ones, and must guard against
                // them.
                if (compareFunc(tcp) == true)
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TrewardsystemSignindayreward4Proto> getTrewardsystemSignindayreward4ProtoList(TrewardsystemSignindayreward4ProtoArray tcpa, Func<TrewardsystemSignindayreward4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardsystemSignindayrewardItems == null || compareFunc == null)
            {
                // Null only for bad input; no matches gives an empty list, so callers can tell the
                // two apart.
                return null;
            }
            var tcpList = new List<TrewardsystemSignindayreward4Proto>();
            for (int i = 0; i < tcpa.trewardsystemSignindayrewardItems.Count; i++)
            {
                TrewardsystemSignindayreward4Proto tcp = tcpa.trewardsystemSignindayrewardItems[i];
                if (compareFunc(tcp) == true)
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }

        /// <summary>
        /// 克隆为一个新完整对象
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TrewardsystemSignindayreward4Proto CloneTrewardsystemSignindayreward4Proto(TrewardsystemSignindayreward4Proto src)
        {
            // Returns null for a null source.
            if (src == null)
            {
                return null;
            }
            // Copies id, added_time_long and the five day/reward pairs. lastupdated_time_long,
            // del_flag and any extension data stay at their defaults in the copy. The strings are
            // shared, which is harmless because strings are immutable.
            TrewardsystemSignindayreward4Proto tc = new TrewardsystemSignindayreward4Proto();
            tc.added_time_long = src.added_time_long;
            tc.id = src.id;
            tc.signInDay1 = src.signInDay1;
            tc.itemReward1 = src.itemReward1;
            tc.signInDay2 = src.signInDay2;
            tc.itemReward2 = src.itemReward2;
            tc.signInDay3 = src.signInDay3;
            tc.itemReward3 = src.itemReward3;
            tc.signInDay4 = src.signInDay4;
            tc.itemReward4 = src.itemReward4;
            tc.signInDay5 = src.signInDay5;
            tc.itemReward5 = src.itemReward5;
            return tc;
        }
                
        /// <summary>
        /// 保存为Bytes
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TrewardsystemSignindayreward4ProtoArray tcpa)
        {
            // Android and iOS never write the file; they only read it in loadProtobufBytes.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets lastUpdateTime on the caller's own array; with its DefaultValue of 0, the field
            // is then omitted from the written bytes.
            tcpa.lastUpdateTime = 0L;
            string bytesFilePath = Application.streamingAssetsPath +
                            "/ProtoBufBytes/TrewardsystemSignindayreward4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(bytesFilePath);
            string dirName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.trewardsystemSignindayrewardItems.Count + bytesFilePath + "|" + dirName);
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrewardsystemSignindayreward4ProtoArray>(tcpa);
            // Writes to the same path that loadProtobufBytes reads on Android and iOS.
            net.telderix.common.util.FileUtil.WriteAllBytes(bytesFilePath, bytes);
        }

        /// <summary>
        /// 加载Bytes
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        public static void loadProtobufBytes(Action<TrewardsystemSignindayreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Android and iOS load the packed file through a URL loader; other platforms use the
            // cached or path-built array below.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string bytesFilePath = Application.streamingAssetsPath +
                                "/ProtoBufBytes/TrewardsystemSignindayreward4ProtoArray.bytes";
                if (!bytesFilePath.Contains("://"))
                {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                // The loader receives both callbacks and reports the outcome through them.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemSignindayreward4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Synchronous path: the success callback receives the array when it is non-null,
                // otherwise failCallBack gets "obj is null"; a null callback is skipped.
                TrewardsystemSignindayreward4ProtoArray obj = loadTrewardsystemSignindayreward4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
