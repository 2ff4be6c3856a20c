/*
 * Keeps one shared, in-memory table of sign-in reward rows keyed by day, and answers lookups
 * against it. Rows reach the static localArray by one of two routes. syncServerConfig installs a
 * given array and rebuilds localDic. loadBytesOnAndroidOrIOS loads the packed protobuf file
 * through loadProtobufBytes and installs it only while no dictionary has been built. GetById tries
 * the dictionary first and otherwise scans the list with the generic first-match search, falling
 * back to a row whose day is -1000. saveProtobufBytes writes an array to the streaming assets
 * bytes file that the mobile branch of loadProtobufBytes reads back.
 */
using UnityEngine;
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TrewardsystemSignin4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every lookup. It is set by syncServerConfig, by the load callback or by
        /// loadTrewardsystemSignin4ProtoArrayFromCsvFile2Memory, and is returned as is once
        /// non-null.
        /// </summary>
        private static TrewardsystemSignin4ProtoArray localArray = null;
        /// <summary>
        /// Index from day to row, built only in syncServerConfig; while it is null or empty,
        /// lookups scan localArray instead.
        /// </summary>
        private static Dictionary<int, TrewardsystemSignin4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        //加载字节，并赋值给本地字节，然后再解析
        public static void loadBytesOnAndroidOrIOS()
        {
            // On Android and iOS the success callback may run later, once the file has been
            // fetched; on other platforms it runs before this call returns.
            loadProtobufBytes(obj =>
            {
                // localDic is non-null only after syncServerConfig has run, so an array already
                // installed from the server is not replaced by the bundled file arriving
                // afterwards.
                if (localDic == null) localArray = obj;
            }, msg =>
            {
                BLDebug.LogError("TrewardsystemSignin4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TrewardsystemSignin4ProtoArray arr)
        {
            // A null argument leaves both localArray and localDic as they were.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrewardsystemSignin4Proto>();
                }
                else
                {
                    // Clearing drops keys from the previous array, so a day absent from the new
                    // array is no longer found through the dictionary.
                    localDic.Clear();
                }
                // Every item must be non-null, since its day is read. With duplicate days the
                // later row wins here. For rows "day 3 A" then "day 3 B", the dictionary holds B,
                // while the list scan used by GetBy returns A first.
                for (int i = 0; i < arr.trewardsystemSigninItems.Count; i++)
                {
                    TrewardsystemSignin4Proto obj = arr.trewardsystemSigninItems[i];
                    localDic[obj.day] = obj;
                }
            }
        }

        public static List<TrewardsystemSignin4Proto> GetList()
        {
            // Returns the live list of whichever array is current, so changes made to it are seen
            // by later lookups.
            return loadTrewardsystemSignin4ProtoArrayFromCsvFile().trewardsystemSigninItems;
        }

        public static TrewardsystemSignin4Proto GetById(int dayTmp)
        {
            // The dictionary is used only when it and localArray are both set and it holds at
            // least one entry; an empty server array therefore falls through to scanning.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrewardsystemSignin4Proto result = null;
                if (localDic.TryGetValue(dayTmp, out result) == true)
                {
                    return result;
                }
            }

            // A dictionary miss also lands here, so the scan supplies the -1000 fallback. With
            // rows for days 1 to 7 and -1000, GetById(9) misses the dictionary, misses the first
            // pass, and returns the -1000 row.
            return getTrewardsystemSignin4ProtobyId(loadTrewardsystemSignin4ProtoArrayFromCsvFile(), dayTmp);
        }

        public static TrewardsystemSignin4Proto GetBy(Func<TrewardsystemSignin4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, or null.
            return getTrewardsystemSignin4Proto(loadTrewardsystemSignin4ProtoArrayFromCsvFile(), compareFunc);
        }


        /// <summary>
        /// True only when a row with this day exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int dayTmp)
        {
            return ExistsTrewardsystemSignin4ProtoById(loadTrewardsystemSignin4ProtoArrayFromCsvFile(), dayTmp);
        }

        public static bool ExistsBy(Func<TrewardsystemSignin4Proto, bool> compareFunc)
        {
            // True when any row matches compareFunc; no -1000 fallback is involved here.
            return getTrewardsystemSignin4Proto(loadTrewardsystemSignin4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 加载本地CSV 加载Resources文件夹下的CSV
        /// </summary>
        /// <returns></returns>
        public static TrewardsystemSignin4ProtoArray loadTrewardsystemSignin4ProtoArrayFromCsvFile()
        {
            // A cached array short-circuits the path below, whether it came from the server, the
            // bytes loader or the 2Memory variant.
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Signin(签到).csv";
            // The result is not stored here, so each call builds its array anew until localArray
            // is set; the 2Memory variant below keeps it.
            return loadTrewardsystemSignin4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TrewardsystemSignin4ProtoArray loadTrewardsystemSignin4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Signin(签到).csv";
            // Storing the result makes later calls of both load methods return this same instance.
            localArray = loadTrewardsystemSignin4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrewardsystemSignin4ProtoArray loadTrewardsystemSignin4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrewardsystemSignin4ProtoArray objArray = new TrewardsystemSignin4ProtoArray();
            return objArray;
        }

        /// <summary>
        ///点值查询
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="dayTmp"></param>
        /// <returns></returns>
        public static TrewardsystemSignin4Proto getTrewardsystemSignin4ProtobyId(TrewardsystemSignin4ProtoArray tcpa, int dayTmp)
        {
            // First pass: the earliest row whose day equals dayTmp. Null rows are skipped by the
            // check inside the delegate.
            TrewardsystemSignin4Proto result = getTrewardsystemSignin4Proto(tcpa, delegate (TrewardsystemSignin4Proto tcp)
            {
                if (tcp != null && tcp.day == dayTmp)
                {
                    return true;
                }
                return false;
            });
            //如果没找到，你有定义常量-1000则返个常量，建议如果需要返回的id在csv中没有的话就定义个值为-1000的属性值，能减少csv来回找
            if (result == null)
            {
                // Null comes back when neither pass matches, or when tcpa or its list is null.
                result = getTrewardsystemSignin4Proto(tcpa, delegate (TrewardsystemSignin4Proto tcp)
                {
                    if (tcp != null && tcp.day == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return result;
        }

        public static bool ExistsTrewardsystemSignin4ProtoById(TrewardsystemSignin4ProtoArray tcpa, int dayTmp)
        {
            TrewardsystemSignin4Proto tcp = getTrewardsystemSignin4Proto(tcpa, delegate (TrewardsystemSignin4Proto tcp1)
            {
                if (tcp1 != null && tcp1.day == dayTmp)
                {
                    return true;
                }
                return false;
            });
            if (tcp == null)
            {
                tcp = getTrewardsystemSignin4Proto(tcpa, delegate (TrewardsystemSignin4Proto tcp1)
                {
                    if (tcp1 != null && tcp1.day == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            // The fallback row cannot make this true for any other day. For dayTmp 5 with only a
            // -1000 row, tcp.day is -1000, not 5, so the result is false.
            return tcp != null && tcp.day == dayTmp;
        }

        public static TrewardsystemSignin4Proto getTrewardsystemSignin4Proto(TrewardsystemSignin4ProtoArray tcpa, Func<TrewardsystemSignin4Proto, bool> compareFunc)
        {
            // A null array, null list or null predicate gives null rather than an exception.
            if (tcpa == null || tcpa.trewardsystemSigninItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trewardsystemSigninItems.Count; i++)
            {
                TrewardsystemSignin4Proto tcp = tcpa.trewardsystemSigninItems[i];
                // Items are passed to compareFunc as stored, null ones included, so a predicate
                // must handle null itself, as the day lookups above do.
                if (compareFunc(tcp) == true)
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TrewardsystemSignin4Proto> getTrewardsystemSignin4ProtoList(TrewardsystemSignin4ProtoArray tcpa, Func<TrewardsystemSignin4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trewardsystemSigninItems == null || compareFunc == null)
            {
                // Null here means bad input; a valid search with no matches returns an empty list
                // instead.
                return null;
            }
            var tcpList = new List<TrewardsystemSignin4Proto>();
            for (int i = 0; i < tcpa.trewardsystemSigninItems.Count; i++)
            {
                TrewardsystemSignin4Proto tcp = tcpa.trewardsystemSigninItems[i];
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
        public static TrewardsystemSignin4Proto CloneTrewardsystemSignin4Proto(TrewardsystemSignin4Proto src)
        {
            // Null in, null out.
            if (src == null)
            {
                return null;
            }
            // Copies added_time_long, day and the twelve rewardId/num/vipLevel triples. Any field
            // not assigned below keeps its default in the copy.
            TrewardsystemSignin4Proto tc = new TrewardsystemSignin4Proto();
            tc.added_time_long = src.added_time_long;
            tc.day = src.day;
            tc.rewardId1 = src.rewardId1;
            tc.num1 = src.num1;
            tc.vipLevel1 = src.vipLevel1;
            tc.rewardId2 = src.rewardId2;
            tc.num2 = src.num2;
            tc.vipLevel2 = src.vipLevel2;
            tc.rewardId3 = src.rewardId3;
            tc.num3 = src.num3;
            tc.vipLevel3 = src.vipLevel3;
            tc.rewardId4 = src.rewardId4;
            tc.num4 = src.num4;
            tc.vipLevel4 = src.vipLevel4;
            tc.rewardId5 = src.rewardId5;
            tc.num5 = src.num5;
            tc.vipLevel5 = src.vipLevel5;
            tc.rewardId6 = src.rewardId6;
            tc.num6 = src.num6;
            tc.vipLevel6 = src.vipLevel6;
            tc.rewardId7 = src.rewardId7;
            tc.num7 = src.num7;
            tc.vipLevel7 = src.vipLevel7;
            tc.rewardId8 = src.rewardId8;
            tc.num8 = src.num8;
            tc.vipLevel8 = src.vipLevel8;
            tc.rewardId9 = src.rewardId9;
            tc.num9 = src.num9;
            tc.vipLevel9 = src.vipLevel9;
            tc.rewardId10 = src.rewardId10;
            tc.num10 = src.num10;
            tc.vipLevel10 = src.vipLevel10;
            tc.rewardId11 = src.rewardId11;
            tc.num11 = src.num11;
            tc.vipLevel11 = src.vipLevel11;
            tc.rewardId12 = src.rewardId12;
            tc.num12 = src.num12;
            tc.vipLevel12 = src.vipLevel12;
            return tc;
        }
                
        /// <summary>
        /// 保存为Bytes
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TrewardsystemSignin4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iOS, so the bytes file is produced only on other
            // platforms.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This modifies the caller's array itself before it is serialized.
            tcpa.lastUpdateTime = 0L;
            string bytesFilePath = Application.streamingAssetsPath +
                            "/ProtoBufBytes/TrewardsystemSignin4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(bytesFilePath);
            string dirName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.trewardsystemSigninItems.Count + bytesFilePath + "|" + dirName);
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrewardsystemSignin4ProtoArray>(tcpa);
            // This is the same path that loadProtobufBytes reads on Android and iOS, so the file
            // written here is what those platforms load.
            net.telderix.common.util.FileUtil.WriteAllBytes(bytesFilePath, bytes);
        }

        /// <summary>
        /// 加载Bytes
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        public static void loadProtobufBytes(Action<TrewardsystemSignin4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Android and iOS read the packed bytes file; other platforms take the synchronous
            // route below.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string bytesFilePath = Application.streamingAssetsPath +
                                "/ProtoBufBytes/TrewardsystemSignin4ProtoArray.bytes";
                if (!bytesFilePath.Contains("://"))
                {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                // Both callbacks go to the loader, so success and failure are reported through it,
                // not by this method.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemSignin4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Runs synchronously. failCallBack fires only if this returns null, and either
                // callback is skipped when it is null.
                TrewardsystemSignin4ProtoArray obj = loadTrewardsystemSignin4ProtoArrayFromCsvFile();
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
