/*
 * Defines the protobuf-net messages for a table of rows keyed by luckLevel, plus a static helper
 * that caches and queries those rows. A row sits inside an array message, and an array can sit
 * inside a paged message. The helper keeps one shared array in localArray and, after
 * syncServerConfig, a dictionary index over it. GetById tries that index first, otherwise scans
 * the array the loader returns, and falls back to the row whose luckLevel is -1000. On Android and
 * iOS the rows come from a bytes file in streaming assets; on other platforms they come from the
 * loader, and saveProtobufBytes writes that file.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One row of the table. luckLevel (tag 1) is its only required member and is the key that
    /// every helper lookup matches on; tags 189 to 191 hold two timestamps and a flag.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TassistantBaptizeodds4Proto")]
    public class TassistantBaptizeodds4Proto : global::ProtoBuf.IExtensible
    {

        private int _luckLevel;
        private int _levelExp;
        private int _luckExp;
        private int _lockMaxNum;
        private string _lockText = string.Empty;
        private int _skillOdds1;
        private int _skillOdds2;
        private int _skillOdds3;
        private int _qualityOdds1;
        private int _qualityOdds2;
        private int _qualityOdds3;
        private int _qualityOdds4;
        private int _qualityOdds5;

        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Holds wire fields whose tags this class does not declare, so protobuf-net can carry them
        /// through a decode and re-encode; it is created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"luckLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int luckLevel
        {
            get { return _luckLevel; }
            set { _luckLevel = value; }
        }

        /// <summary>
        /// protobuf-net skips optional members marked with DefaultValue when they equal that
        /// default, so a 0 here is left off the wire and reads back as 0.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"levelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelExp
        {
            get { return _levelExp; }
            set { _levelExp = value; }
        }

        [ProtoMember(3, IsRequired = false, Name = @"luckExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int luckExp
        {
            get { return _luckExp; }
            set { _luckExp = value; }
        }

        [ProtoMember(4, IsRequired = false, Name = @"lockMaxNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int lockMaxNum
        {
            get { return _lockMaxNum; }
            set { _lockMaxNum = value; }
        }

        /// <summary>
        /// lockText uses tag 13 although it is declared between tags 4 and 5; the tag number, not
        /// declaration order, identifies it on the wire. Its backing field starts as an empty
        /// string, matching DefaultValue, so a message without it reads as empty rather than null.
        /// </summary>
        [ProtoMember(13, IsRequired = false, Name = @"lockText", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string lockText
        {
            get { return _lockText; }
            set { _lockText = value; }
        }

        [ProtoMember(5, IsRequired = false, Name = @"skillOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillOdds1
        {
            get { return _skillOdds1; }
            set { _skillOdds1 = value; }
        }

        [ProtoMember(6, IsRequired = false, Name = @"skillOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillOdds2
        {
            get { return _skillOdds2; }
            set { _skillOdds2 = value; }
        }

        [ProtoMember(7, IsRequired = false, Name = @"skillOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int skillOdds3
        {
            get { return _skillOdds3; }
            set { _skillOdds3 = value; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"qualityOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityOdds1
        {
            get { return _qualityOdds1; }
            set { _qualityOdds1 = value; }
        }

        [ProtoMember(9, IsRequired = false, Name = @"qualityOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityOdds2
        {
            get { return _qualityOdds2; }
            set { _qualityOdds2 = value; }
        }

        [ProtoMember(10, IsRequired = false, Name = @"qualityOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityOdds3
        {
            get { return _qualityOdds3; }
            set { _qualityOdds3 = value; }
        }

        [ProtoMember(11, IsRequired = false, Name = @"qualityOdds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityOdds4
        {
            get { return _qualityOdds4; }
            set { _qualityOdds4 = value; }
        }

        [ProtoMember(12, IsRequired = false, Name = @"qualityOdds5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int qualityOdds5
        {
            get { return _qualityOdds5; }
            set { _qualityOdds5 = value; }
        }



        /// <summary>
        /// Of these three members, CloneTassistantBaptizeodds4Proto copies only added_time_long.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// protobuf-net calls this to reach the extension store; with createIfMissing false it
        /// hands back whatever exists, which may be null.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Container message for the whole table: tag 2 carries the rows and tags 1 and 8 carry two
    /// timestamps; saveProtobufBytes zeroes lastUpdateTime before writing.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TassistantBaptizeodds4ProtoArray")]
    public class TassistantBaptizeodds4ProtoArray : global::ProtoBuf.IExtensible
    {

        private long _lastUpdateTime;
        /// <summary>
        /// Read-only and created up front, so the list is never null; since the property has no
        /// setter, protobuf-net adds decoded rows to this same list, and the helper reads it
        /// directly.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantBaptizeodds4Proto> _tassistantBaptizeoddsItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantBaptizeodds4Proto>();
        private long _lastUpdatedTime;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"tassistantBaptizeoddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TassistantBaptizeodds4Proto> tassistantBaptizeoddsItems
        {
            get { return _tassistantBaptizeoddsItems; }
        }



        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


    }

    /// <summary>
    /// Paged wrapper around one array message. All four members are required, so each is written
    /// even when 0, and the counts are not checked against the array's row count here.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TassistantBaptizeodds4ProtoDataPage")]
    public class TassistantBaptizeodds4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TassistantBaptizeodds4ProtoArray _tassistantBaptizeoddsArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tassistantBaptizeoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TassistantBaptizeodds4ProtoArray tassistantBaptizeoddsArray
        {
            get { return _tassistantBaptizeoddsArray; }
            set { _tassistantBaptizeoddsArray = value; }
        }
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Static cache and query helper over the row table. Its state is shared across the process,
    /// and no method here takes a lock on it.
    /// </summary>
    public class TassistantBaptizeodds4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Once set, every zero-argument loader returns this array. It is assigned by
        /// syncServerConfig, by the mobile bytes callback and by the 2Memory loader.
        /// </summary>
        private static TassistantBaptizeodds4ProtoArray localArray = null;

        //localDic 为了快速查找数据设置的索引副本，不能为只读。-------
        private static Dictionary<int, TassistantBaptizeodds4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// Starts loading the bundled bytes. The callback stores the result only while localDic is
        /// still null, that is, before any syncServerConfig call with a non-null array, so bundled
        /// data never replaces server rows. It builds no index, so GetById then goes straight to
        /// the scan.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TassistantBaptizeodds4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate (string msg)
            {
                BLDebug.LogError("TassistantBaptizeodds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        public static void syncServerConfig(TassistantBaptizeodds4ProtoArray arr)
        {
            // A null argument is ignored and leaves both caches as they were.
            if (arr != null)
            {
                localArray = arr;
                // An existing dictionary is reused but cleared, so keys from the previous array do
                // not survive.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TassistantBaptizeodds4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tassistantBaptizeoddsItems.Count; i++)
                {
                    var tmp = arr.tassistantBaptizeoddsItems[i];
                    // Indexer assignment instead of Add means a repeated luckLevel does not throw.
                    // In that case the index keeps the last such row, while the linear scan
                    // returns the first.
                    localDic[tmp.luckLevel] = tmp;
                }
            }
        }

        /// <summary>
        /// When localArray is set, this is its live list, not a copy, so caller edits show in later
        /// scans but not in localDic until the next syncServerConfig.
        /// </summary>
        public static List<TassistantBaptizeodds4Proto> GetList()
        {
            TassistantBaptizeodds4ProtoArray arr = loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
            return arr.tassistantBaptizeoddsItems;
        }

        /// <summary>
        /// The dictionary is used only when both caches are set and the index is non-empty; a miss
        /// there falls through to the full scan with its -1000 fallback. Example: with rows 1, 2
        /// and -1000 indexed, GetById(5) misses the index, the scan finds no 5, and the -1000 row
        /// is returned; with no -1000 row the result is null.
        /// </summary>
        public static TassistantBaptizeodds4Proto GetById(int luckLevelTmp)
        {
            //先从localDic取数据
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TassistantBaptizeodds4Proto retObj = null;
                if (localDic.TryGetValue(luckLevelTmp, out retObj))
                {
                    return retObj;
                }
            }

            TassistantBaptizeodds4ProtoArray arr = loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
            return getTassistantBaptizeodds4ProtobyId(arr, luckLevelTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null if no row
        /// matches or compareFunc is null.
        /// </summary>
        public static TassistantBaptizeodds4Proto GetBy(Func<TassistantBaptizeodds4Proto, Boolean> compareFunc)
        {
            TassistantBaptizeodds4ProtoArray arr = loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
            return getTassistantBaptizeodds4Proto(arr, compareFunc);
        }

        /// <summary>
        /// True only when a row with this luckLevel exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int luckLevelTmp)
        {
            TassistantBaptizeodds4ProtoArray arr = loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
            return ExistsTassistantBaptizeodds4ProtoById(arr, luckLevelTmp);
        }

        /// <summary>
        /// Uses the same first-match scan as GetBy and reports whether it produced a row; a
        /// predicate that is true only for a null element still gives false.
        /// </summary>
        public static bool ExistsBy(Func<TassistantBaptizeodds4Proto, Boolean> compareFunc)
        {
            TassistantBaptizeodds4ProtoArray arr = loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
            TassistantBaptizeodds4Proto tacp = getTassistantBaptizeodds4Proto(arr, compareFunc);
            if (tacp == null)
            {
                return false;
            }
            return true;
        }

        /// <summary>
        /// Returns the cached array when there is one; otherwise it calls the path overload on
        /// every call without storing the result, unlike the 2Memory variant below.
        /// </summary>
        public static TassistantBaptizeodds4ProtoArray loadTassistantBaptizeodds4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string idx = "/csvfiles/Public/Common/TAssistant(助手)_Baptizeodds(资质洗练).csv";
            return loadTassistantBaptizeodds4ProtoArrayFromCsvFile(idx);
        }

        /// <summary>
        /// Same as the loader above, except that it stores the result in localArray, so later
        /// loader calls and GetById's scan reuse it. It builds no dictionary index.
        /// </summary>
        public static TassistantBaptizeodds4ProtoArray loadTassistantBaptizeodds4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string idx = "/csvfiles/Public/Common/TAssistant(助手)_Baptizeodds(资质洗练).csv";
            localArray = loadTassistantBaptizeodds4ProtoArrayFromCsvFile(idx);
            return localArray;
        }
        /// <summary>
        /// Returns a newly created array, never null; GetList and the other zero-argument callers
        /// use the result without a null check.
        /// </summary>
        public static TassistantBaptizeodds4ProtoArray loadTassistantBaptizeodds4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TassistantBaptizeodds4ProtoArray a = new TassistantBaptizeodds4ProtoArray();
            return a;
        }



        /// <summary>
        /// Makes two passes over the list: first for an exact luckLevel match, then, only if none
        /// is found, for the row with luckLevel -1000. The result is null only when neither exists;
        /// both predicates skip null elements.
        /// </summary>
        public static TassistantBaptizeodds4Proto getTassistantBaptizeodds4ProtobyId(TassistantBaptizeodds4ProtoArray tcpa, int luckLevelTmp)
        {
            TassistantBaptizeodds4Proto rst = getTassistantBaptizeodds4Proto(tcpa, delegate (TassistantBaptizeodds4Proto tcp)
            {
                return tcp != null && tcp.luckLevel == luckLevelTmp;
            });
            if (rst == null)
            {
                rst = getTassistantBaptizeodds4Proto(tcpa, delegate (TassistantBaptizeodds4Proto tcp)
                {
                    return tcp != null && tcp.luckLevel == -1000;
                });
            }
            return rst;
        }

        /// <summary>
        /// Runs the same two lookups as getTassistantBaptizeodds4ProtobyId, then compares the found
        /// row's key with the request. Example: with rows 1 and -1000, a request for 3 finds the
        /// -1000 row, -1000 is not 3, and the result is false.
        /// </summary>
        public static bool ExistsTassistantBaptizeodds4ProtoById(TassistantBaptizeodds4ProtoArray tcpa, int luckLevelTmp)
        {
            TassistantBaptizeodds4Proto tacp = getTassistantBaptizeodds4Proto(tcpa, delegate (TassistantBaptizeodds4Proto tcp)
            {
                return tcp != null && tcp.luckLevel == luckLevelTmp;
            });
            if (tacp == null)
            {
                tacp = getTassistantBaptizeodds4Proto(tcpa, delegate (TassistantBaptizeodds4Proto tcp)
                {
                    return tcp != null && tcp.luckLevel == -1000;
                });
            }
            if (tacp == null)
            {
                return false;
            }
            return tacp.luckLevel == luckLevelTmp;
        }

        /// <summary>
        /// Linear scan from index 0 that stops at the first element for which compareFunc is true.
        /// Elements are passed as stored, null included, so predicates must handle null. A null
        /// array, list or predicate gives null rather than an exception.
        /// </summary>
        public static TassistantBaptizeodds4Proto getTassistantBaptizeodds4Proto(TassistantBaptizeodds4ProtoArray tcpa, Func<TassistantBaptizeodds4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantBaptizeoddsItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.tassistantBaptizeoddsItems.Count; i++)
            {
                TassistantBaptizeodds4Proto tcp = tcpa.tassistantBaptizeoddsItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;

                }
            }
            return null;
        }

        /// <summary>
        /// Collects every matching row in list order. A null input gives null, while no match gives
        /// an empty list, so callers must handle both.
        /// </summary>
        public static List<TassistantBaptizeodds4Proto> getTassistantBaptizeodds4ProtoList(TassistantBaptizeodds4ProtoArray tcpa, Func<TassistantBaptizeodds4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.tassistantBaptizeoddsItems == null || compareFunc == null)
            {
                return null;
            }
            List<TassistantBaptizeodds4Proto> retList = new List<TassistantBaptizeodds4Proto>();
            for (int i = 0; i < tcpa.tassistantBaptizeoddsItems.Count; i++)
            {
                TassistantBaptizeodds4Proto tcp = tcpa.tassistantBaptizeoddsItems[i];
                if (compareFunc(tcp))
                {
                    retList.Add(tcp);
                }
            }
            return retList;
        }

        /// <summary>
        /// Builds a new row by copying members one by one. Members not assigned below, such as
        /// lastupdated_time_long, del_flag and the extension store, keep their defaults in the
        /// copy, and any member added to the row class must be added here to be copied. A null
        /// source gives null.
        /// </summary>
        public static TassistantBaptizeodds4Proto CloneTassistantBaptizeodds4Proto(TassistantBaptizeodds4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TassistantBaptizeodds4Proto rdp = new TassistantBaptizeodds4Proto();
            rdp.added_time_long = src.added_time_long;
            rdp.luckLevel = src.luckLevel;
            rdp.levelExp = src.levelExp;
            rdp.luckExp = src.luckExp;
            rdp.lockMaxNum = src.lockMaxNum;
            rdp.lockText = src.lockText;
            rdp.skillOdds1 = src.skillOdds1;
            rdp.skillOdds2 = src.skillOdds2;
            rdp.skillOdds3 = src.skillOdds3;
            rdp.qualityOdds1 = src.qualityOdds1;
            rdp.qualityOdds2 = src.qualityOdds2;
            rdp.qualityOdds3 = src.qualityOdds3;
            rdp.qualityOdds4 = src.qualityOdds4;
            rdp.qualityOdds5 = src.qualityOdds5;
            return rdp;
        }

        /// <summary>
        /// Serializes the table into the streaming-assets bytes file that loadProtobufBytes reads
        /// on Android and iOS; on those two platforms it returns without writing.
        /// </summary>
        public static void saveProtobufBytes(TassistantBaptizeodds4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer
                )
            {
                return;
            }
            // Sets lastUpdateTime to 0 on the caller's own object before serializing, so the file
            // always stores 0 there and the caller sees the change as well.
            tcpa.lastUpdateTime = 0L;
            string flieName = "/ProtoBufBytes/TassistantBaptizeodds4ProtoArray.bytes";
            string filePath = Application.streamingAssetsPath + flieName;
            FileInfo finfo = new FileInfo(filePath);
            string fullname = finfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + finfo.Name + "|元素个数：" + tcpa.tassistantBaptizeoddsItems.Count + filePath + "|"
                + fullname);

            byte[] resbs = ProtoBufUtil.ProtoBufToBytes(tcpa);

            FileUtil.WriteAllBytes(filePath, resbs);
        }

        /// <summary>
        /// Chooses the source by platform. On Android and iOS it fetches the bytes file through
        /// WWWResLoadUtil and passes both callbacks on. Elsewhere it calls the loader and invokes
        /// the matching non-null callback before returning.
        /// </summary>
        public static void loadProtobufBytes(Action<TassistantBaptizeodds4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer
                )
            {
                string flieName = "/ProtoBufBytes/TassistantBaptizeodds4ProtoArray.bytes";
                string ProtobufFilePath = Application.streamingAssetsPath + flieName;
                if (!ProtobufFilePath.Contains("://"))
                {
                    ProtobufFilePath = "file://" + ProtobufFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantBaptizeodds4ProtoArray>(ProtobufFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TassistantBaptizeodds4ProtoArray csvObj = TassistantBaptizeodds4ProtoArrayCsvHelper.loadTassistantBaptizeodds4ProtoArrayFromCsvFile();
                if (csvObj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(csvObj);
                    }
                }
                else
                {
                    // Reached only when the loader returns null.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }

}
