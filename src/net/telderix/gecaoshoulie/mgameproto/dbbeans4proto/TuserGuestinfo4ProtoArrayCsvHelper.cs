/*
 * Answers lookups of TuserGuestinfo4Proto rows by guestId from static state shared across the
 * game. syncServerConfig installs a server-supplied array and a guestId dictionary.
 * loadBytesOnAndroidOrIOS fills only the array, from the bundled .bytes file on Android and iOS or
 * through loadTuserGuestinfo4ProtoArrayFromCsvFile elsewhere, and leaves it alone once a sync has
 * happened. GetById reads the dictionary when it has entries and otherwise scans the array,
 * falling back to a row whose guestId is -1000. The predicate-based methods always scan the list
 * in order, and saveProtobufBytes produces the file the mobile loader reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// (TuserGuestinfo4Proto要与TuserGuestinfo4Proto.cs保持结构一致)
    /// 
    /// </summary>
    public class TuserGuestinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Returned by every load method once it is set, whether by syncServerConfig, by the load
        /// callback or by loadTuserGuestinfo4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TuserGuestinfo4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig, so a non-null value also tells the load callback that a
        /// server array already exists.
        /// </summary>
        private static Dictionary<int, TuserGuestinfo4Proto> localDic = null;//按id划分
        private static HashSet<int> notExistIdList = new HashSet<int>();//外界不存在的id列表
        /// <summary>
        /// Keeps server data in place: the bundled array is stored only while no sync has run. No
        /// dictionary is built here, so GetById on this data falls through to the linear scan.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TuserGuestinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// A null array changes nothing. A non-null one replaces localArray, then the dictionary is
        /// emptied, or created on first use, and refilled. Every row must be non-null, because
        /// guestId is read from it without a check.
        /// </summary>
        public static void syncServerConfig(TuserGuestinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TuserGuestinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuserGuestinfoItems.Count; i++)
                {
                    TuserGuestinfo4Proto iter = arr.tuserGuestinfoItems[i];
                    // On duplicate guestIds the last row wins here. With guestId 3 at indexes 1
                    // and 4, the dictionary keeps index 4, while the scans below stop at index 1.
                    localDic[iter.guestId] = iter;
                }
            }
        }
        /// <summary>
        /// Hands out the cached list itself, so changes made through it show up in every later
        /// lookup that uses the same array.
        /// </summary>
        public static List<TuserGuestinfo4Proto> GetList()
        {
            TuserGuestinfo4ProtoArray tcpa = loadTuserGuestinfo4ProtoArrayFromCsvFile();
            return tcpa.tuserGuestinfoItems;
        }
        public static TuserGuestinfo4Proto GetById(int guestIdTmp)
        {
            // Skips the dictionary when it is empty, for example after a sync with no rows, and
            // goes straight to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TuserGuestinfo4Proto t = null;
                if (localDic.TryGetValue(guestIdTmp, out t))
                {
                    return t;
                }
            }
            // Runs on a dictionary miss too, so the result can be the guestId -1000 row.
            // GetById(9) with no row 9 returns that row if it exists, and null only when neither
            // is present.
            return getTuserGuestinfo4ProtobyId(loadTuserGuestinfo4ProtoArrayFromCsvFile(), guestIdTmp);
        }
        /// <summary>
        /// Always scans in list order and returns the first match; a null predicate or array gives
        /// null, and the -1000 fallback is not applied.
        /// </summary>
        public static TuserGuestinfo4Proto GetBy(Func<TuserGuestinfo4Proto, bool> compareFunc)
        {
            return getTuserGuestinfo4Proto(loadTuserGuestinfo4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// True only when a row with this guestId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int guestIdTmp)
        {
            return ExistsTuserGuestinfo4ProtoById(loadTuserGuestinfo4ProtoArrayFromCsvFile(), guestIdTmp);
        }
        /// <summary>
        /// True when any row passes compareFunc; a null compareFunc yields false.
        /// </summary>
        public static bool ExistsBy(Func<TuserGuestinfo4Proto, bool> compareFunc)
        {
            return getTuserGuestinfo4Proto(loadTuserGuestinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns localArray when set; otherwise the path overload runs again on every call and
        /// its result is not stored.
        /// </summary>
        public static TuserGuestinfo4ProtoArray loadTuserGuestinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string strPath = @"/csvfiles/Public/World/TUser(用户信息)_Guestinfo(游客玩家信息).csv";
            return loadTuserGuestinfo4ProtoArrayFromCsvFile(strPath);
        }

        public static TuserGuestinfo4ProtoArray loadTuserGuestinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string strPath = @"/csvfiles/Public/World/TUser(用户信息)_Guestinfo(游客玩家信息).csv";
            // Keeping the result makes every later load and lookup share this instance until
            // syncServerConfig or the load callback replaces it.
            localArray = loadTuserGuestinfo4ProtoArrayFromCsvFile(strPath);
            return localArray;
        }

        public static TuserGuestinfo4ProtoArray loadTuserGuestinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TuserGuestinfo4ProtoArray tcpa = new TuserGuestinfo4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Searches first for the exact guestId and only then for guestId -1000, returning the
        /// first hit of each pass; null rows fail both predicates. The result is null if the array
        /// is null or neither row exists.
        /// </summary>
        public static TuserGuestinfo4Proto getTuserGuestinfo4ProtobyId(TuserGuestinfo4ProtoArray tcpa, int guestIdTmp)
        {
            TuserGuestinfo4Proto tp = getTuserGuestinfo4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.guestId == guestIdTmp;
            });
            if (tp == null)
            {
                tp = getTuserGuestinfo4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.guestId == -1000;
                });
            }
            return tp;
        }


        public static bool ExistsTuserGuestinfo4ProtoById(TuserGuestinfo4ProtoArray tcpa, int guestIdTmp)
        {
            TuserGuestinfo4Proto tp = getTuserGuestinfo4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.guestId == guestIdTmp;
            });
            if (tp == null)
            {
                tp = getTuserGuestinfo4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.guestId == -1000;
                });
            }
            // The fallback row only matters for -1000 itself. For id 12 with just a -1000 row, tp
            // is that row, its guestId differs from 12, and the result is false.
            return tp != null && tp.guestId == guestIdTmp;
        }
        
        /// <summary>
        /// Walks the list from index 0 and stops at the first row the predicate accepts. Null
        /// arguments return null instead of throwing, and null rows are passed to the predicate as
        /// they are.
        /// </summary>
        public static TuserGuestinfo4Proto getTuserGuestinfo4Proto(TuserGuestinfo4ProtoArray tcpa, Func<TuserGuestinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuserGuestinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuserGuestinfoItems.Count; i++)
            {
                TuserGuestinfo4Proto iter = tcpa.tuserGuestinfoItems[i];
                if (compareFunc(iter))
                {
                    return iter;
                }
            }
            return null;
        }

        /// <summary>
        /// Null arguments give null, while a valid call with no matches gives an empty list;
        /// matching rows keep their original order.
        /// </summary>
        public static List<TuserGuestinfo4Proto> getTuserGuestinfo4ProtoList(TuserGuestinfo4ProtoArray tcpa, Func<TuserGuestinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuserGuestinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TuserGuestinfo4Proto> tList = new List<TuserGuestinfo4Proto>();
            for (int i = 0; i < tcpa.tuserGuestinfoItems.Count; i++)
            {
                TuserGuestinfo4Proto iter = tcpa.tuserGuestinfoItems[i];
                if (compareFunc(iter))
                {
                    tList.Add(iter);
                }
            }
            return tList;
        }

        //浅clone
        public static TuserGuestinfo4Proto CloneTuserGuestinfo4Proto(TuserGuestinfo4Proto src)
        {
            // A null source gives null. Strings are shared, not duplicated, and
            // lastupdated_time_long and del_flag are not assigned, so both are 0 in the clone.
            if (src == null)
            {
                return null;
            }
            return new TuserGuestinfo4Proto()
            {
                            added_time_long = src.added_time_long                              
                              ,guestId = src.guestId                              
                              ,userid = src.userid                              
                              ,clientModel = src.clientModel                              
                              ,clientMac = src.clientMac                              
                              ,imei = src.imei                              
                              ,buildSerial = src.buildSerial                              
                              ,idfv = src.idfv                              
                              ,idfa = src.idfa                              
                              ,clientUuid = src.clientUuid                              
                              ,lastLoginTimeLong = src.lastLoginTimeLong                              
                              ,lastLoginIp = src.lastLoginIp                              
                              ,latestloginzoneserverids = src.latestloginzoneserverids                               
            };
        }

        /// <summary>
        /// 保存数据为Protobuf二进制数据(安卓或ios时不保存)
        /// </summary>
        /// <param name="tcpa">Tcpa.</param>
        public static void saveProtobufBytes(TuserGuestinfo4ProtoArray tcpa)
        {
            // Android and iOS return here before tcpa is used. On other platforms a null tcpa
            // fails at the next line.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's own object before serializing, so the file and
            // the in-memory array both hold 0 afterwards.
            tcpa.lastUpdateTime = 0;
            string comFileName = "TuserGuestinfo4ProtoArray.bytes";
            // Must match the path loadProtobufBytes builds for mobile. The FileInfo is only used
            // to put the resolved name and full path in the warning log.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + comFileName;
            FileInfo fileif = new FileInfo(filePath);
            string fullName = fileif.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileif.Name + "|元素个数：" + tcpa.tuserGuestinfoItems.Count + filePath + "|" + fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);                        
            FileUtil.WriteAllBytes(filePath, bytes);

        }

        /// <summary>
        /// 加载Protobuf二进制数据(安卓或ios时读取bytes文件，电脑端时读取csv数据)
        /// </summary>
        public static void loadProtobufBytes(Action<TuserGuestinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Mobile builds load the bundled bytes through WWWResLoadUtil. Other platforms fetch
            // the array directly and invoke the callback before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                //安卓或ios时
                string bytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TuserGuestinfo4ProtoArray.bytes";
                if (!bytesFilePath.Contains("://"))
                {
                    bytesFilePath = "file://" + bytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuserGuestinfo4ProtoArray>(bytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //电脑端时
                TuserGuestinfo4ProtoArray protobj = loadTuserGuestinfo4ProtoArrayFromCsvFile();

                // The array here is localArray whenever it is set. A missing callback on either
                // branch is simply not called.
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
