/*
 * Serves TuserGameuser4Proto rows keyed by userid from a static cache. syncServerConfig stores a
 * server array in localArray and indexes it by userid in localDic. loadBytesOnAndroidOrIOS fills
 * localArray from the bundled .bytes file on Android and iOS, or through
 * loadTuserGameuser4ProtoArrayFromCsvFile elsewhere, and skips the store once a sync has run.
 * Lookups try localDic first and otherwise scan the array from
 * loadTuserGameuser4ProtoArrayFromCsvFile, which returns localArray when it is set; a row with
 * userid -1000 answers id lookups that find nothing. saveProtobufBytes writes the file that
 * loadProtobufBytes reads on mobile.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// (TuserGameuser4Proto要与TuserGameuser4Proto.cs保持结构一致)
    /// 
    /// </summary>
    public class TuserGameuser4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared by every lookup. It is set by syncServerConfig, by the load callback or by
        /// loadTuserGameuser4ProtoArrayFromCsvFile2Memory, and once set, the load methods return it
        /// instead of using a path.
        /// </summary>
        private static TuserGameuser4ProtoArray localArray = null;
        /// <summary>
        /// Non-null only after syncServerConfig received a non-null array, which is also how the
        /// load callback tells that server data is already in place.
        /// </summary>
        private static Dictionary<int, TuserGameuser4Proto> localDic = null;//按id划分
        private static HashSet<int> notExistIdList = new HashSet<int>();//外界不存在的id列表
        /// <summary>
        /// The callback stores the array only while localDic is null, so bundled data never
        /// replaces an array that syncServerConfig already installed. It builds no index, so later
        /// GetById calls scan the list.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TuserGameuser4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// A null argument leaves both caches as they were. Otherwise the dictionary is cleared and
        /// reused rather than replaced, then rebuilt from the new rows. Each row must be non-null,
        /// because userid is read from it directly.
        /// </summary>
        public static void syncServerConfig(TuserGameuser4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TuserGameuser4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuserGameuserItems.Count; i++)
                {
                    TuserGameuser4Proto iter = arr.tuserGameuserItems[i];
                    // Indexer assignment lets a later duplicate overwrite an earlier one. Rows
                    // with userid 5 at positions 0 and 2 leave position 2 in the dictionary, while
                    // the linear scans return position 0.
                    localDic[iter.userid] = iter;
                }
            }
        }
        /// <summary>
        /// Returns the array's own list, not a copy. Adding or removing items changes what later
        /// lookups see whenever the cached array is the one returned.
        /// </summary>
        public static List<TuserGameuser4Proto> GetList()
        {
            TuserGameuser4ProtoArray tcpa = loadTuserGameuser4ProtoArrayFromCsvFile();
            return tcpa.tuserGameuserItems;
        }
        public static TuserGameuser4Proto GetById(int useridTmp)
        {
            // The dictionary is used only while it holds at least one row, so an empty sync sends
            // every call to the linear scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TuserGameuser4Proto t = null;
                if (localDic.TryGetValue(useridTmp, out t))
                {
                    return t;
                }
            }
            // A dictionary miss still scans the array and can return the userid -1000 row. For
            // example, GetById(42) with no row 42 but a row -1000 yields the -1000 row; the result
            // is null only when neither exists.
            return getTuserGameuser4ProtobyId(loadTuserGameuser4ProtoArrayFromCsvFile(), useridTmp);
        }
        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when none
        /// matches or compareFunc is null; the dictionary is not consulted.
        /// </summary>
        public static TuserGameuser4Proto GetBy(Func<TuserGameuser4Proto, bool> compareFunc)
        {
            return getTuserGameuser4Proto(loadTuserGameuser4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// True only when a row with this userid exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int useridTmp)
        {
            return ExistsTuserGameuser4ProtoById(loadTuserGameuser4ProtoArrayFromCsvFile(), useridTmp);
        }
        /// <summary>
        /// A null compareFunc gives false, and no -1000 fallback applies.
        /// </summary>
        public static bool ExistsBy(Func<TuserGameuser4Proto, bool> compareFunc)
        {
            return getTuserGameuser4Proto(loadTuserGameuser4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cached array when present. Otherwise it calls the path overload on each call
        /// without keeping the result, unlike loadTuserGameuser4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        public static TuserGameuser4ProtoArray loadTuserGameuser4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string strPath = @"/csvfiles/Public/World/TUser(用户信息)_Gameuser(游戏用户信息).csv";
            return loadTuserGameuser4ProtoArrayFromCsvFile(strPath);
        }

        public static TuserGameuser4ProtoArray loadTuserGameuser4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string strPath = @"/csvfiles/Public/World/TUser(用户信息)_Gameuser(游戏用户信息).csv";
            // Storing the result means later load calls and lookups all return this same instance.
            localArray = loadTuserGameuser4ProtoArrayFromCsvFile(strPath);
            return localArray;
        }

        public static TuserGameuser4ProtoArray loadTuserGameuser4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TuserGameuser4ProtoArray tcpa = new TuserGameuser4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Makes two passes over the list: first for the exact userid, then, only if that finds
        /// nothing, for the row with userid -1000. Null rows never match either predicate. The
        /// result is null when tcpa is null or neither row exists.
        /// </summary>
        public static TuserGameuser4Proto getTuserGameuser4ProtobyId(TuserGameuser4ProtoArray tcpa, int useridTmp)
        {
            TuserGameuser4Proto tp = getTuserGameuser4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.userid == useridTmp;
            });
            if (tp == null)
            {
                tp = getTuserGameuser4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.userid == -1000;
                });
            }
            return tp;
        }


        public static bool ExistsTuserGameuser4ProtoById(TuserGameuser4ProtoArray tcpa, int useridTmp)
        {
            TuserGameuser4Proto tp = getTuserGameuser4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.userid == useridTmp;
            });
            if (tp == null)
            {
                tp = getTuserGameuser4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.userid == -1000;
                });
            }
            // The fallback pass cannot make this true for another id. For id 7 with only a -1000
            // row, tp is that row and 7 != -1000, so the answer is false.
            return tp != null && tp.userid == useridTmp;
        }
        
        /// <summary>
        /// A linear search from index 0 that returns the first match, so its cost grows with the
        /// list length. Any null input returns null instead of throwing, and compareFunc receives
        /// null rows unchanged, so it must handle them.
        /// </summary>
        public static TuserGameuser4Proto getTuserGameuser4Proto(TuserGameuser4ProtoArray tcpa, Func<TuserGameuser4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuserGameuserItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuserGameuserItems.Count; i++)
            {
                TuserGameuser4Proto iter = tcpa.tuserGameuserItems[i];
                if (compareFunc(iter))
                {
                    return iter;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns null for a null array, list or predicate, but an empty list when the input is
        /// valid and nothing matches, so callers can tell the two cases apart. Matches keep their
        /// list order.
        /// </summary>
        public static List<TuserGameuser4Proto> getTuserGameuser4ProtoList(TuserGameuser4ProtoArray tcpa, Func<TuserGameuser4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuserGameuserItems == null || compareFunc == null)
            {
                return null;
            }
            List<TuserGameuser4Proto> tList = new List<TuserGameuser4Proto>();
            for (int i = 0; i < tcpa.tuserGameuserItems.Count; i++)
            {
                TuserGameuser4Proto iter = tcpa.tuserGameuserItems[i];
                if (compareFunc(iter))
                {
                    tList.Add(iter);
                }
            }
            return tList;
        }

        //浅clone
        public static TuserGameuser4Proto CloneTuserGameuser4Proto(TuserGameuser4Proto src)
        {
            // A null source gives null. The new instance gets these six properties from src, with
            // string values shared by reference; any property not listed keeps the value a new
            // TuserGameuser4Proto starts with.
            if (src == null)
            {
                return null;
            }
            return new TuserGameuser4Proto()
            {
                            added_time_long = src.added_time_long                              
                              ,userid = src.userid                              
                              ,randSeq = src.randSeq                              
                              ,lastLoginTimeLong = src.lastLoginTimeLong                              
                              ,lastLoginIp = src.lastLoginIp                              
                              ,latestLoginZoneserversJson = src.latestLoginZoneserversJson                               
            };
        }

        /// <summary>
        /// 保存数据为Protobuf二进制数据(安卓或ios时不保存)
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(TuserGameuser4ProtoArray tcpa)
        {
            // Returns before touching tcpa on Android and iOS, so a null argument goes unnoticed
            // there; on other platforms tcpa must be non-null.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's object, not a copy, so both the written bytes and the caller's
            // array carry 0 in lastUpdateTime afterwards.
            tcpa.lastUpdateTime = 0;
            string comFileName = "TuserGameuser4ProtoArray.bytes";
            // Uses the same folder and file name that loadProtobufBytes reads on mobile, so
            // renaming one side alone breaks loading. The FileInfo below only feeds the log line
            // with the name and full path.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + comFileName;
            FileInfo fileif = new FileInfo(filePath);
            string fullName = fileif.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileif.Name + "|元素个数：" + tcpa.tuserGameuserItems.Count + filePath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);                        
            FileUtil.WriteAllBytes(filePath, bytes);

        }

        /// <summary>
        /// 加载Protobuf二进制数据(安卓或ios时读取bytes文件，电脑端时读取csv数据)
        /// </summary>
        public static void loadProtobufBytes(Action<TuserGameuser4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Android and iOS read the serialized bytes through WWWResLoadUtil. On every other
            // platform the array is produced and handed to the callback inside this call.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //安卓或ios时
                string bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserGameuser4ProtoArray.bytes";
                if (!bytesFilePath.Contains("://"))
                {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuserGameuser4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //电脑端时
                TuserGameuser4ProtoArray protobj = loadTuserGameuser4ProtoArrayFromCsvFile();

                // protobj is the cached localArray whenever one exists. A null callback on either
                // branch is skipped without any report.
                if (protobj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(protobj);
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
