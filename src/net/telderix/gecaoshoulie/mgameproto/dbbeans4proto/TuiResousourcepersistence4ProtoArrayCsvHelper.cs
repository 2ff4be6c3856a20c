/*
 * Serves the resource persistence table to the game from a static cache, with lookups by
 * resourceName. Two static fields hold the state: localArray is the table that every lookup reads,
 * and localDic is a resourceName index that only syncServerConfig builds. loadBytesOnAndroidOrIOS
 * fills localArray from the bundled .bytes file through loadProtobufBytes, while syncServerConfig
 * replaces both fields with a table from the server; whichever of the two finishes last, the
 * server table is the one that stays. Lookups go through
 * loadTuiResousourcepersistence4ProtoArrayFromCsvFile, which returns localArray once it is set,
 * and then scan the row list in order. saveProtobufBytes writes the .bytes file on any platform
 * other than Android or iOS.
 */
#pragma warning disable
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TuiResousourcepersistence4ProtoArrayCsvHelper
    {
        /// <summary>
        /// This field is shared by every lookup. It is set by syncServerConfig, by the
        /// loadBytesOnAndroidOrIOS callback and by
        /// loadTuiResousourcepersistence4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TuiResousourcepersistence4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until syncServerConfig runs with a non-null array; while it is null, the
        /// loadBytesOnAndroidOrIOS callback may still replace localArray.
        /// </summary>
        private static Dictionary<string, TuiResousourcepersistence4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();


        public static void loadBytesOnAndroidOrIOS()
        {
            // Failure is only logged, and the cache stays as it was. If syncServerConfig has
            // already filled localDic, the server table is kept.
            loadProtobufBytes((obj) => { if (localDic == null) localArray = obj; }, (msg) => { BLDebug.LogError("TuiResousourcepersistence4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        //服务器中有，通过服务器获取
        public static void syncServerConfig(TuiResousourcepersistence4ProtoArray arr)
        {
            // A null argument changes nothing, so the previous table and index stay in use.
            if (arr != null)
            {
                localArray = arr;
                // The index is reused and cleared rather than replaced, so rows from an earlier
                // sync never remain next to the new ones.
                if (localDic == null)
                {
                    localDic = new Dictionary<string, TuiResousourcepersistence4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuiResousourcepersistenceItems.Count; ++i)
                {
                    TuiResousourcepersistence4Proto _t = arr.tuiResousourcepersistenceItems[i];
                    // Each resourceName must be non-null, because the Dictionary indexer throws
                    // ArgumentNullException on a null key. A repeated name keeps the last row
                    // here, while the scan in getTuiResousourcepersistence4Proto returns the
                    // first.
                    localDic[_t.resourceName] = _t;
                }
            }
        }

        public static List<TuiResousourcepersistence4Proto> GetList()
        {
            // Returns the array's own list, not a copy, so while localArray is cached any change
            // to this list shows in every later lookup.
            return loadTuiResousourcepersistence4ProtoArrayFromCsvFile().tuiResousourcepersistenceItems;
        }

        public static TuiResousourcepersistence4Proto GetById(string resourceNameTmp)
        {
            // The index is used only after syncServerConfig has filled it; after
            // loadBytesOnAndroidOrIOS alone, localDic is null and the scan below runs. A miss in
            // the index also falls through to the scan, which can return the row named "null".
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TuiResousourcepersistence4Proto _t = null;
                if (localDic.TryGetValue(resourceNameTmp, out _t))
                {
                    return _t;
                }
            }
            // Example: with rows "a" and "null", GetById("b") finds no "b" and returns the "null"
            // row; with no "null" row it returns null.
            return getTuiResousourcepersistence4ProtobyId(loadTuiResousourcepersistence4ProtoArrayFromCsvFile(), resourceNameTmp);
        }

        public static TuiResousourcepersistence4Proto GetBy(Func<TuiResousourcepersistence4Proto, bool> compareFunc)
        {
            // Returns the first row, in list order, that compareFunc accepts, or null when none
            // does.
            return getTuiResousourcepersistence4Proto(loadTuiResousourcepersistence4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(string resourceNameTmp)
        {
            // Unlike GetById, this never consults localDic; it always scans the current table.
            return ExistsTuiResousourcepersistence4ProtoById(loadTuiResousourcepersistence4ProtoArrayFromCsvFile(), resourceNameTmp);
        }


        public static bool ExistsBy(Func<TuiResousourcepersistence4Proto, bool> compareFunc)
        {
            // True as soon as one row matches; the "null" fallback row plays no part here.
            return getTuiResousourcepersistence4Proto(loadTuiResousourcepersistence4ProtoArrayFromCsvFile(), compareFunc) != null;
        }



        public static TuiResousourcepersistence4ProtoArray loadTuiResousourcepersistence4ProtoArrayFromCsvFile()
        {
            // Once localArray is set, this returns it. Otherwise it returns the result of the
            // path-based overload without caching it, unlike the 2Memory variant below.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Client/Tui(UI配置)_Resousourcepersistence(资源常驻配置).csv";
            return loadTuiResousourcepersistence4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TuiResousourcepersistence4ProtoArray loadTuiResousourcepersistence4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Client/Tui(UI配置)_Resousourcepersistence(资源常驻配置).csv";
            // Storing the result here means that later calls, including lookups through the loader
            // above, return this same instance.
            localArray = loadTuiResousourcepersistence4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TuiResousourcepersistence4ProtoArray loadTuiResousourcepersistence4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TuiResousourcepersistence4ProtoArray arr = new TuiResousourcepersistence4ProtoArray();

            return arr;

        }


        public static TuiResousourcepersistence4Proto getTuiResousourcepersistence4ProtobyId(TuiResousourcepersistence4ProtoArray tcpa, string resourceNameTmp)
        {
            TuiResousourcepersistence4Proto retObj = getTuiResousourcepersistence4Proto(
            tcpa,
            (tuiResousourcepersistenceItems) =>
            {
                // Rows in the list may be null, so each predicate checks for null before reading
                // resourceName.
                return (tuiResousourcepersistenceItems != null && tuiResousourcepersistenceItems.resourceName == resourceNameTmp);
            }

            );
            // A row literally named "null" acts as the default row, returned when no row has the
            // requested name.
            if (retObj == null)
            {
                retObj = getTuiResousourcepersistence4Proto(
                               tcpa,
                               (tuiResousourcepersistenceItems) =>
                               {
                                   return (tuiResousourcepersistenceItems != null && tuiResousourcepersistenceItems.resourceName == "null");
                               }

                               );
            }
            return retObj;
        }


        public static bool ExistsTuiResousourcepersistence4ProtoById(TuiResousourcepersistence4ProtoArray tcpa, string resourceNameTmp)
        {
            TuiResousourcepersistence4Proto retObj = getTuiResousourcepersistence4Proto(
            tcpa,
            (tuiResousourcepersistenceItems) =>
            {
                return (tuiResousourcepersistenceItems != null && tuiResousourcepersistenceItems.resourceName == resourceNameTmp);
            }

            );

            // True only when a row with this resourceName exists; the "null" fallback row counts
            // only for "null" itself.
            if (retObj == null)
            {
                retObj = getTuiResousourcepersistence4Proto(
                               tcpa,
                               (tuiResousourcepersistenceItems) =>
                               {
                                   return (tuiResousourcepersistenceItems != null && tuiResousourcepersistenceItems.resourceName == "null");
                               }

                               );


            }


            return retObj != null && retObj.resourceName == resourceNameTmp;
        }



        public static TuiResousourcepersistence4Proto getTuiResousourcepersistence4Proto(TuiResousourcepersistence4ProtoArray tcpa, Func<TuiResousourcepersistence4Proto, bool> compareFunc)
        {
            // Returns null for a null table, list or predicate instead of throwing.
            if (tcpa == null || tcpa.tuiResousourcepersistenceItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tuiResousourcepersistenceItems.Count; ++i)
            {
                TuiResousourcepersistence4Proto tcp = tcpa.tuiResousourcepersistenceItems[i];
                // Stops at the first match, so for repeated names the earliest row in the list
                // wins.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }


        public static List<TuiResousourcepersistence4Proto> getTuiResousourcepersistence4ProtoList(TuiResousourcepersistence4ProtoArray tcpa, Func<TuiResousourcepersistence4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tuiResousourcepersistenceItems == null || compareFunc == null)
            {
                // Null arguments give null rather than an empty list, and no match gives an empty
                // list. The rows in the result are the table's own objects.
                return null;
            }
            List<TuiResousourcepersistence4Proto> objList = new List<TuiResousourcepersistence4Proto>();
            for (int i = 0; i < tcpa.tuiResousourcepersistenceItems.Count; ++i)
            {
                TuiResousourcepersistence4Proto tcp = tcpa.tuiResousourcepersistenceItems[i];
                if (compareFunc(tcp))
                {
                    objList.Add(tcp);
                }
            }

            return objList;
        }


        public static TuiResousourcepersistence4Proto CloneTuiResousourcepersistence4Proto(TuiResousourcepersistence4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies added_time_long, resourceName, androidEnable and iosEnable into a new row, so
            // the caller can change the copy without touching the cached table.
            TuiResousourcepersistence4Proto built = new TuiResousourcepersistence4Proto();
            built.added_time_long = src.added_time_long;

            built.resourceName = src.resourceName;
            built.androidEnable = src.androidEnable;
            built.iosEnable = src.iosEnable;
            return built;
        }



        public static void saveProtobufBytes(TuiResousourcepersistence4ProtoArray tcpa)
        {
            // Does nothing on Android or iOS; on those platforms loadProtobufBytes reads this file
            // instead.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's array itself; because the default is 0, the field is then
            // left out of the written bytes. A null tcpa throws NullReferenceException here.
            tcpa.lastUpdateTime = 0;

            // This is the same path that loadProtobufBytes reads on Android and iOS.
            string realCSVPath = Application.streamingAssetsPath + "/ProtoBufBytes/TuiResousourcepersistence4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(realCSVPath);
            string fileAbsPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuiResousourcepersistenceItems.Count + realCSVPath + "|" + fileAbsPath);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TuiResousourcepersistence4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(realCSVPath, data);
        }



        public static void loadProtobufBytes(Action<TuiResousourcepersistence4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string realCSVPath = Application.streamingAssetsPath + "/ProtoBufBytes/TuiResousourcepersistence4ProtoArray.bytes";
                if (!realCSVPath.Contains("://"))
                {
                    realCSVPath = "file://" + realCSVPath;
                }
                // Both callbacks are passed on as given, without the null checks that the other
                // branch makes.
                WWWResLoadUtil.loadProtoBufObjectByWWW(realCSVPath,
                    loadSuccCallBack,
                    failCallBack

                );
            }
            else
            {
                // Off device, the table comes synchronously from the cache or the csv loader, so
                // the success callback runs before this method returns.
                TuiResousourcepersistence4ProtoArray obj = loadTuiResousourcepersistence4ProtoArrayFromCsvFile();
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
