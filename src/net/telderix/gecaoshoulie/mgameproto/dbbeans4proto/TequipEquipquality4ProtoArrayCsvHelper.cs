/*
 * Keeps one process-wide copy of the equipment quality table and answers lookups on it, either by
 * pinji or by a predicate. Rows arrive in two ways. syncServerConfig stores a server array and
 * indexes it by pinji in localDic. loadBytesOnAndroidOrIOS reads the packaged protobuf bytes (or,
 * off mobile, the in-memory fallback) into localArray, but only while no server index exists.
 * GetById tries localDic first and otherwise scans localArray, falling back to the row whose pinji
 * is -1000. While localArray is null, each lookup scans a newly built array with an empty item
 * list, so lookups return null and Exists calls return false.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ICSharpCode.SharpZipLib.Zip;
using net.telderix.common.util;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TequipEquipquality4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The shared table behind every lookup once it is set. It is assigned by syncServerConfig,
        /// by the 2Memory loader, or by loadBytesOnAndroidOrIOS (only while localDic is null).
        /// </summary>
        private static TequipEquipquality4ProtoArray localArray = null;
        /// <summary>
        /// pinji index over the server array. Only syncServerConfig builds it, so after a
        /// bytes-only load it stays null and GetById scans the list instead.
        /// </summary>
        private static Dictionary<int, TequipEquipquality4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Runs on every platform, not only mobile, because it goes through loadProtobufBytes. Off
        /// mobile the callback receives localArray itself, or, when that is null, a new empty array
        /// that then becomes localArray.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((TequipEquipquality4ProtoArray obj) => {
                if (localDic == null) localArray = obj;
            }, (string msg) => {
                BLDebug.LogError("TequipEquipquality4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TequipEquipquality4ProtoArray arr)
        {
            // A null array is ignored, and both the previous array and the previous index stay in
            // place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TequipEquipquality4Proto>();
                }
                else
                {
                    // Clearing the reused dictionary means rows from an earlier sync never survive
                    // into the new index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tequipEquipqualityItems.Count; i++)
                {
                    TequipEquipquality4Proto info = arr.tequipEquipqualityItems[i];
                    // The indexer overwrites rather than throwing. With duplicate pinji values the
                    // last row wins here, while the list scan in getTequipEquipquality4ProtobyId
                    // returns the first. An empty server array leaves localDic empty, so GetById
                    // skips it and scans the empty list.
                    localDic[info.pinji] = info;
                }
            }
        }
        #region 獲取list列表
        /** 
         * 丅-装备信息-Equipquality(装备突破) 获取列表
         */
        public static List<TequipEquipquality4Proto> GetList()
        {
            // Returns the cached list itself, not a copy, so adding or removing rows changes what
            // every later lookup sees. With nothing cached, it is the list of a new empty array.
            return loadTequipEquipquality4ProtoArrayFromCsvFile().tequipEquipqualityItems;
        }

        public static TequipEquipquality4Proto GetById(int pinjiTmp)
        {
            // The index is used only when both fields are set and at least one row is indexed. A
            // miss falls through to the scan, which also applies the -1000 fallback. Example: rows
            // with pinji 1, 2 and -1000 are synced; GetById(2) hits the dictionary, while
            // GetById(5) misses, scans, and returns the -1000 row.
            if ((localArray != null && localDic != null && localDic.Count > 0))
            {
                TequipEquipquality4Proto serverInfo = null;
                if (localDic.TryGetValue(pinjiTmp, out serverInfo))
                {
                    return serverInfo;
                }
            }

            return getTequipEquipquality4ProtobyId(loadTequipEquipquality4ProtoArrayFromCsvFile(), pinjiTmp);
        }

        public static TequipEquipquality4Proto GetBy(Func<TequipEquipquality4Proto, bool> compareFunc)
        {
            return getTequipEquipquality4Proto(loadTequipEquipquality4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Always scans the array and never reads localDic. syncServerConfig fills both from the
        /// same array, so the rows searched are the same as GetById's.
        /// </summary>
        public static bool ExistsById(int pinjiTmp)
        {
            return ExistsTequipEquipquality4ProtoById(loadTequipEquipquality4ProtoArrayFromCsvFile(), pinjiTmp);
        }

        public static bool ExistsBy(Func<TequipEquipquality4Proto, bool> compareFunc)
        {
            return getTequipEquipquality4Proto(loadTequipEquipquality4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        #endregion
        #region 加載CSV文件
        /** 
         * 丅-装备信息-Equipquality(装备突破)
         * 加载CSV文件
         */
        public static TequipEquipquality4ProtoArray loadTequipEquipquality4ProtoArrayFromCsvFile()
        {
            // Unlike the 2Memory variant, this does not store the fallback result. Each call made
            // while localArray is null therefore builds another new array.
            if ((localArray != null)) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipquality(装备突破).csv";
            return loadTequipEquipquality4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TequipEquipquality4ProtoArray loadTequipEquipquality4ProtoArrayFromCsvFile2Memory()
        {
            if ((localArray != null)) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipquality(装备突破).csv";
            // Storing the result makes later calls and lookups reuse this instance until
            // syncServerConfig, or a bytes load while localDic is null, replaces it.
            localArray = loadTequipEquipquality4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TequipEquipquality4ProtoArray loadTequipEquipquality4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Each call returns a distinct new array whose item list is empty, so lookups against
            // it find nothing.
            TequipEquipquality4ProtoArray tcpa = new TequipEquipquality4ProtoArray();
            return tcpa;
        }

        public static TequipEquipquality4Proto getTequipEquipquality4ProtobyId(TequipEquipquality4ProtoArray tcpa, int pinjiTmp)
        {
            // Searches in two passes: an exact pinji match first, then the row with pinji -1000 as
            // a default. Example: with only pinji 3 in the table, a lookup of 7 gives null; add a
            // -1000 row and the same lookup returns that row.
            TequipEquipquality4Proto res = getTequipEquipquality4Proto(tcpa, tcp => tcp != null && tcp.pinji == pinjiTmp);
            if (res == null)
                res = getTequipEquipquality4Proto(tcpa, tcp => tcp != null && tcp.pinji == -1000);
            return res;
        }

        /// <summary>
        /// True only when a row with this pinji exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsTequipEquipquality4ProtoById(TequipEquipquality4ProtoArray tcpa, int pinjiTmp)
        {
            TequipEquipquality4Proto res = getTequipEquipquality4Proto(tcpa, tcp => tcp != null && tcp.pinji == pinjiTmp);
            if (res == null)
                res = getTequipEquipquality4Proto(tcpa, tcp => tcp != null && tcp.pinji == -1000);
            return (res != null && res.pinji == pinjiTmp);
        }

        public static TequipEquipquality4Proto getTequipEquipquality4Proto(TequipEquipquality4ProtoArray tcpa, Func<TequipEquipquality4Proto, bool> compareFunc)
        {
            // Any null input returns null, the same result as finding no match, so callers cannot
            // tell the two apart.
            if (tcpa == null
                || tcpa.tequipEquipqualityItems == null
                || compareFunc == null)
                return null;
            for (int i = 0; i < tcpa.tequipEquipqualityItems.Count; i++)
            {
                TequipEquipquality4Proto item = tcpa.tequipEquipqualityItems[i];
                // Items reach the predicate as stored, null entries included. The first match in
                // list order wins.
                if (compareFunc(item))
                    return item;
            }
            return null;
        }

        public static List<TequipEquipquality4Proto> getTequipEquipquality4ProtoList(TequipEquipquality4ProtoArray tcpa, Func<TequipEquipquality4Proto, bool> compareFunc)
        {
            if (tcpa == null
                || tcpa.tequipEquipqualityItems == null
                || compareFunc == null)
                return null;
            // A null result means bad input, while an empty list means nothing matched. The
            // returned items are the table's own instances.
            List<TequipEquipquality4Proto> reslist = new List<TequipEquipquality4Proto>();
            for (int i = 0; i < tcpa.tequipEquipqualityItems.Count; i++)
            {
                TequipEquipquality4Proto item = tcpa.tequipEquipqualityItems[i];
                if (compareFunc(item))
                    reslist.Add(item);
            }
            return reslist;
        }

        public static TequipEquipquality4Proto CloneTequipEquipquality4Proto(TequipEquipquality4Proto src)
        {
            if (src == null)
                return null;
            // Builds a separate instance property by property, so edits to the copy leave the
            // cached row untouched.
            return new TequipEquipquality4Proto
            {
                added_time_long = src.added_time_long
                , pinji = src.pinji
                , equipLevel = src.equipLevel
                , equipMaxLevelup = src.equipMaxLevelup
                , isNewEquip = src.isNewEquip
                , pinjixishuWfb = src.pinjixishuWfb
                , expendMoney = src.expendMoney
                , slot1ObjectId = src.slot1ObjectId
                , slot1ExpendNum = src.slot1ExpendNum
                , slot2ObjectId = src.slot2ObjectId
                , slot2ExpendNum = src.slot2ExpendNum
                , slot3ObjectId = src.slot3ObjectId
                , slot3ExpendNum = src.slot3ExpendNum
                , slot4ObjectId = src.slot4ObjectId
                , slot4ExpendNum = src.slot4ExpendNum
                , slot5ObjectId = src.slot5ObjectId
                , slot5ExpendNum = src.slot5ExpendNum
                , slot6ObjectId = src.slot6ObjectId
                , slot6ExpendNum = src.slot6ExpendNum
                , slot7ObjectId = src.slot7ObjectId
                , slot7ExpendNum = src.slot7ExpendNum
                , slot8ObjectId = src.slot8ObjectId
                , slot8ExpendNum = src.slot8ExpendNum
                , objectId1 = src.objectId1
                , expendNum1 = src.expendNum1
                , objectId2 = src.objectId2
                , expendNum2 = src.expendNum2
                , objectId3 = src.objectId3
                , expendNum3 = src.expendNum3
                , objectId4 = src.objectId4
                , expendNum4 = src.expendNum4
            };
        }
        #endregion

        #region ProtoBuf 通用方法
        public static void saveProtobufBytes(TequipEquipquality4ProtoArray tcpa)
        {
            // Android and iOS skip writing; on those platforms loadProtobufBytes only reads this
            // file.
            if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer)
            {//非Android和iOS平台保存文件。
                // Changes the caller's array before serializing, so both the written bytes and the
                // caller's object carry lastUpdateTime 0.
                tcpa.lastUpdateTime = 0;
                // This is the same path loadProtobufBytes reads on mobile, so renaming either side
                // breaks the load.
                string pb_path = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipquality4ProtoArray.bytes";
                FileInfo info = new FileInfo(pb_path);
                string strAsFile = info.FullName;
                BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.tequipEquipqualityItems.Count + pb_path + "|" + strAsFile);
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
                FileUtil.WriteAllBytes(pb_path, bytes);
            }
        }

        public static void loadProtobufBytes(System.Action<TequipEquipquality4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // On mobile the array is delivered through the callbacks handed to WWWResLoadUtil. On
            // other platforms the callbacks run before this method returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string pb_path = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipquality4ProtoArray.bytes";
                if (!pb_path.Contains("://"))
                {//远程加载必须使用WWW或者UnityWebRequest
                    pb_path = "file://" + pb_path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TequipEquipquality4ProtoArray>(pb_path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile this returns localArray or a new empty array, both non-null, so the
                // success callback is the one that runs.
                TequipEquipquality4ProtoArray obj = loadTequipEquipquality4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                        loadSuccCallBack(obj);
                }
                else
                {
                    if (failCallBack != null)
                        failCallBack("obj is null");
                }
            }
        }
        #endregion
    }
}
