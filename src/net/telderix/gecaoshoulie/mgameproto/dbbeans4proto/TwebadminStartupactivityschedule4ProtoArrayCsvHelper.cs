/*
 * Keeps one in-memory copy of the startup activity schedule table and answers lookups against it.
 * The table reaches the static cache localArray in one of two ways: syncServerConfig stores it and
 * also builds the activitySeq index localDic, while loadBytesOnAndroidOrIOS stores the bundled
 * bytes only while localDic is still null, so a synced server table is not replaced. Lookups that
 * miss the index go through the parameterless loader, which returns the cache when set and
 * otherwise a new array that it does not store. Id lookups fall back to the row whose activitySeq
 * is -1000 when no exact row exists. saveProtobufBytes writes the bundled bytes file on non-mobile
 * platforms, and loadProtobufBytes reads that file back on Android and iOS.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminStartupactivityschedule4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache read by the lookups. It stays null until syncServerConfig, the
        /// loadBytesOnAndroidOrIOS callback or the 2Memory loader sets it.
        /// </summary>
        private static TwebadminStartupactivityschedule4ProtoArray localArray = null;
        /// <summary>
        /// Index from activitySeq to row, built only by syncServerConfig. Once it is non-null, it
        /// also marks that the server table has arrived, and that blocks the bundled bytes from
        /// replacing localArray.
        /// </summary>
        private static Dictionary<int, TwebadminStartupactivityschedule4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Starts loading the bundled bytes. On Android and iOS the outcome arrives through the
        /// callbacks from the loader. On other platforms the success callback runs before this
        /// method returns.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TwebadminStartupactivityschedule4ProtoArray obj)
            {
                // This check skips the assignment once syncServerConfig has run, so a late bytes
                // load cannot replace the server table. localDic is left untouched in both cases.
                if (localDic == null)
                {
                    localArray = obj;
                }

            }, delegate (string msg)
            {
                BLDebug.LogError("TwebadminStartupactivityschedule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Replaces the cached table with arr and rebuilds the index; a null arr leaves both as
        /// they were. Rows that share an activitySeq collapse to the last one in list order. For
        /// example, with rows [seq 3 A, seq 3 B], GetById(3) returns B from the index, while GetBy
        /// and the linear scans still see both rows and return A first.
        /// </summary>
        public static void syncServerConfig(TwebadminStartupactivityschedule4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TwebadminStartupactivityschedule4Proto>();
                }
                else
                {
                    // Clearing instead of reallocating keeps the same dictionary instance, and it
                    // leaves no entry from the previous table behind.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.twebadminStartupactivityscheduleItems.Count; i++)
                {
                    TwebadminStartupactivityschedule4Proto temp = arr.twebadminStartupactivityscheduleItems[i];
                    // Indexer assignment rather than Add, so a duplicate key overwrites the
                    // earlier entry instead of throwing.
                    localDic[temp.activitySeq] = temp;
                }
            }
        }

        /// <summary>
        /// Returns the item list of whatever array the parameterless loader yields. Before any
        /// table is cached, that is a newly built array from the path overload.
        /// </summary>
        public static List<TwebadminStartupactivityschedule4Proto> GetList()
        {
            return loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile().twebadminStartupactivityscheduleItems;
        }

        /// <summary>
        /// Uses the index only when localArray is set and localDic exists and is non-empty. A
        /// missed key, or a missing or empty index, falls through to the linear search, which may
        /// return the -1000 fallback row. For example, with rows 5 and -1000 indexed, GetById(7)
        /// misses the dictionary and gets the -1000 row from the scan.
        /// </summary>
        public static TwebadminStartupactivityschedule4Proto GetById(int activitySeqTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminStartupactivityschedule4Proto findObj = null;
                if (localDic.TryGetValue(activitySeqTmp, out findObj))
                {
                    return findObj;
                }
            }
            return getTwebadminStartupactivityschedule4ProtobyId(loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true. It returns null
        /// when nothing matches or compareFunc is null.
        /// </summary>
        public static TwebadminStartupactivityschedule4Proto GetBy(Func<TwebadminStartupactivityschedule4Proto, bool> compareFunc)
        {
            return getTwebadminStartupactivityschedule4Proto(loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this activitySeq exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int activitySeqTmp)
        {
            return ExistsTwebadminStartupactivityschedule4ProtoById(loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
        }

        /// <summary>
        /// True exactly when GetBy with the same predicate would return a non-null row; no fallback
        /// row is involved here.
        /// </summary>
        public static bool ExistsBy(Func<TwebadminStartupactivityschedule4Proto, bool> compareFunc)
        {
            return getTwebadminStartupactivityschedule4Proto(loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cached table when present. Otherwise it builds one from the fixed path
        /// through the overload below without storing it, so each call before caching gets a
        /// different object.
        /// </summary>
        public static TwebadminStartupactivityschedule4ProtoArray loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Startupactivityschedule(狂欢活动排期).csv";
            return loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(csvFilePath);
        }

        //初始化数据到内存
        public static TwebadminStartupactivityschedule4ProtoArray loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Startupactivityschedule(狂欢活动排期).csv";

            // Unlike the parameterless loader, this stores the result in localArray, so later
            // lookups reuse this same object.
            localArray = loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /// <summary>
        /// Creates and returns a new array; csvFilePath is not read in this method. The result
        /// therefore holds only what the array's constructor starts with.
        /// </summary>
        public static TwebadminStartupactivityschedule4ProtoArray loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminStartupactivityschedule4ProtoArray tcpa = new TwebadminStartupactivityschedule4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// Scans twice: first for the exact activitySeq, then, only if that finds nothing, for the
        /// row with activitySeq -1000. With rows [2, -1000], id 2 returns row 2 and id 9 returns
        /// the -1000 row. Without a -1000 row, id 9 returns null. A null tcpa yields null through
        /// the search helper's guard.
        /// </summary>
        public static TwebadminStartupactivityschedule4Proto getTwebadminStartupactivityschedule4ProtobyId(TwebadminStartupactivityschedule4ProtoArray tcpa, int activitySeqTmp)
        {
            TwebadminStartupactivityschedule4Proto retProto = getTwebadminStartupactivityschedule4Proto(tcpa, delegate (TwebadminStartupactivityschedule4Proto tcp)
            {
                return tcp != null && tcp.activitySeq == activitySeqTmp;
            });
            if (retProto == null)
            {
                retProto = getTwebadminStartupactivityschedule4Proto(tcpa, delegate (TwebadminStartupactivityschedule4Proto tcp)
                {
                    return tcp != null && tcp.activitySeq == -1000;
                });
            }
            return retProto;
        }

        /// <summary>
        /// Runs the same two scans as getTwebadminStartupactivityschedule4ProtobyId. It then
        /// rejects a fallback hit by comparing the found row's activitySeq with the request. With
        /// rows [2, -1000], id 9 finds the -1000 row but returns false, while id 2 returns true.
        /// </summary>
        public static bool ExistsTwebadminStartupactivityschedule4ProtoById(TwebadminStartupactivityschedule4ProtoArray tcpa, int activitySeqTmp)
        {
            TwebadminStartupactivityschedule4Proto retProto = getTwebadminStartupactivityschedule4Proto(tcpa, delegate (TwebadminStartupactivityschedule4Proto tcp)
            {
                return tcp != null && tcp.activitySeq == activitySeqTmp;
            });
            if (retProto == null)
            {
                retProto = getTwebadminStartupactivityschedule4Proto(tcpa, delegate (TwebadminStartupactivityschedule4Proto tcp)
                {
                    return tcp != null && tcp.activitySeq == -1000;
                });
            }
            return retProto != null && retProto.activitySeq == activitySeqTmp;
        }

        /// <summary>
        /// Linear first-match scan in list order. Null rows are passed to compareFunc, so
        /// predicates must handle null, as the ones in this class do. Returns null when tcpa, its
        /// item list or compareFunc is null, or when nothing matches.
        /// </summary>
        public static TwebadminStartupactivityschedule4Proto getTwebadminStartupactivityschedule4Proto(TwebadminStartupactivityschedule4ProtoArray tcpa, Func<TwebadminStartupactivityschedule4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminStartupactivityscheduleItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.twebadminStartupactivityscheduleItems.Count; i++)
            {
                TwebadminStartupactivityschedule4Proto tcp = tcpa.twebadminStartupactivityscheduleItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        /// <summary>
        /// Uses the same guards as the single-row search. A null result means bad input, while an
        /// empty list means no row matched. Matches keep their list order.
        /// </summary>
        public static List<TwebadminStartupactivityschedule4Proto> getTwebadminStartupactivityschedule4ProtoList(TwebadminStartupactivityschedule4ProtoArray tcpa, Func<TwebadminStartupactivityschedule4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminStartupactivityscheduleItems == null || compareFunc == null)
            {
                return null;
            }

            List<TwebadminStartupactivityschedule4Proto> lst = new List<TwebadminStartupactivityschedule4Proto>();
            for (int i = 0; i < tcpa.twebadminStartupactivityscheduleItems.Count; i++)
            {
                TwebadminStartupactivityschedule4Proto tcp = tcpa.twebadminStartupactivityscheduleItems[i];
                if (compareFunc(tcp))
                {
                    lst.Add(tcp);
                }
            }

            return lst;
        }


        /// <summary>
        /// Returns null for a null src. Otherwise it returns a new row with each listed property
        /// assigned from src; any property not listed keeps the new object's default.
        /// </summary>
        public static TwebadminStartupactivityschedule4Proto CloneTwebadminStartupactivityschedule4Proto(TwebadminStartupactivityschedule4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            return new TwebadminStartupactivityschedule4Proto
            {
                added_time_long = src.added_time_long,
                activitySeq = src.activitySeq,
                zoneId = src.zoneId,
                activityIcon = src.activityIcon,
                activityTitle = src.activityTitle,
                activityDesc = src.activityDesc,
                hot = src.hot,
                activityTimeConfig = src.activityTimeConfig,
                activityConfig = src.activityConfig,
                startTime = src.startTime,
                endTime = src.endTime,
            };
        }

        /// <summary>
        /// Does nothing on Android and iOS players. Elsewhere it serialises tcpa to the bytes file
        /// under streaming assets, the file that loadProtobufBytes opens on mobile.
        /// </summary>
        public static void saveProtobufBytes(TwebadminStartupactivityschedule4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the caller's own object before serialising. The written
            // file therefore always carries 0, and the caller's array keeps that change
            // afterwards.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminStartupactivityschedule4ProtoArray.bytes";
            FileInfo t = new FileInfo(filePath);
            string fileName = t.FullName;
            // Logs the file name, row count, the relative-form path and the resolved full path, so
            // the target file can be checked after a save.
            BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.twebadminStartupactivityscheduleItems.Count + filePath + "|" + fileName);
            byte[] protobufbytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TwebadminStartupactivityschedule4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, protobufbytes);
        }


        public static void loadProtobufBytes(System.Action<TwebadminStartupactivityschedule4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android ||
               Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminStartupactivityschedule4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                // Success and failure are reported only through the two callbacks passed in.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminStartupactivityschedule4ProtoArray>(filePath, loadSuccCallBack, failCallBack);

            }
            else
            {
                // Off mobile, the table comes synchronously from the cache-or-new loader, and the
                // success callback runs before this method returns.
                TwebadminStartupactivityschedule4ProtoArray obj = loadTwebadminStartupactivityschedule4ProtoArrayFromCsvFile();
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
