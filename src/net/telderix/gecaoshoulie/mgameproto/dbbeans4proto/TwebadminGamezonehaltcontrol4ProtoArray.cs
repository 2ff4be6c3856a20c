/*
 * Holds rows of zone id, start time and end time keyed by recordId as protobuf-net messages, and
 * serves them from a static in-memory cache. An array message wraps the rows with two time stamps,
 * and a page message wraps one array with paging counters. The helper keeps the current array in
 * localArray and, once syncServerConfig has run, an index by recordId in localDic. Every lookup
 * goes through loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile, which returns localArray
 * when it is set. On Android and iOS the rows come from a .bytes file under StreamingAssets, and
 * saveProtobufBytes writes that file on other platforms.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    // begin to define class TwebadminGamezonehaltcontrol4Proto
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminGamezonehaltcontrol4Proto")]
    public class TwebadminGamezonehaltcontrol4Proto : global::ProtoBuf.IExtensible
    {
        public TwebadminGamezonehaltcontrol4Proto()
        {
        }
        /// <summary>
        /// syncServerConfig and every id lookup key on this value.
        /// </summary>
        private int _recordId;
        // The file gives no number for recordId, so this one was chosen: 4, the next after
        // endTime 3.
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = "recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int recordId
        {
            get { return _recordId; }
            set { _recordId = value; }
        }


        /// <summary>
        /// Tag 1 on the wire; with tags 2, 3 and 4 it forms the row payload, while tags 189 to 191
        /// below hold bookkeeping fields.
        /// </summary>
        private int _zoneId;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }


        /// <summary>
        /// startTime and endTime are plain long values; nothing in this file checks that startTime
        /// comes before endTime or fixes their unit.
        /// </summary>
        private long _startTime;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = "startTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long startTime
        {
            get { return _startTime; }
            set { _startTime = value; }
        }


        private long _endTime;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = "endTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long endTime
        {
            get { return _endTime; }
            set { _endTime = value; }
        }


        /// <summary>
        /// Tags 189, 190 and 191 use the same numbers as the matching fields of
        /// TwebadminMidresult4Proto, so both row types encode these bookkeeping values alike.
        /// </summary>
        private long _added_time_long;
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = "added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }


        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }


        /// <summary>
        /// del_flag is only stored and encoded; no lookup in the helper filters on it, so a row
        /// with any del_flag is still returned by GetById, GetBy and GetList.
        /// </summary>
        private int _del_flag;
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = "del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds fields with tags this class does not declare; protobuf-net creates it on demand
        /// when createIfMissing is true, so unknown fields survive a decode and re-encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // begin to define class TwebadminGamezonehaltcontrol4ProtoArray
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminGamezonehaltcontrol4ProtoArray")]
    public class TwebadminGamezonehaltcontrol4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TwebadminGamezonehaltcontrol4ProtoArray()
        {
        }

        /// <summary>
        /// saveProtobufBytes sets this to 0 before encoding, so the bundled bytes file always
        /// carries 0 here.
        /// </summary>
        private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// There is no setter, so the list object lasts as long as its array; syncServerConfig
        /// indexes it and the lookups scan it in order.
        /// </summary>
        private readonly List<TwebadminGamezonehaltcontrol4Proto> _twebadminGamezonehaltcontrolItems = new List<TwebadminGamezonehaltcontrol4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminGamezonehaltcontrolItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminGamezonehaltcontrol4Proto> twebadminGamezonehaltcontrolItems
        {// 每一项
            get { return _twebadminGamezonehaltcontrolItems; }
        }

        /// <summary>
        /// lastUpdatedTime (tag 8) is a separate field from lastUpdateTime (tag 1); setting one
        /// leaves the other unchanged, and the helper reads neither.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    // begin to output class TwebadminGamezonehaltcontrol4ProtoDataPage
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = "TwebadminGamezonehaltcontrol4ProtoDataPage")]
    public class TwebadminGamezonehaltcontrol4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TwebadminGamezonehaltcontrol4ProtoDataPage()
        {
        }


        /// <summary>
        /// Optional and may be null; only the three counters below are required.
        /// </summary>
        private TwebadminGamezonehaltcontrol4ProtoArray _twebadminGamezonehaltcontrolArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminGamezonehaltcontrolArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TwebadminGamezonehaltcontrol4ProtoArray twebadminGamezonehaltcontrolArray
        {
            get { return _twebadminGamezonehaltcontrolArray; }
            set { _twebadminGamezonehaltcontrolArray = value; }
        }

        /// <summary>
        /// IsRequired makes protobuf-net write totalCount, pageSize and pageNo even when they are
        /// 0; nothing in this file derives them from the array.
        /// </summary>
        private int _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = "totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = "pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = "pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }

    /// <summary>
    /// All state is static, so the process holds one array and one index, shared by every caller;
    /// nothing here takes a lock.
    /// </summary>
    public class TwebadminGamezonehaltcontrol4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Runs on any platform and lets loadProtobufBytes choose the source; the result is kept
        /// only while localDic is null, so once syncServerConfig has run, the loaded array is
        /// discarded and the synced data stays. Failures are logged, not thrown.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
            (TwebadminGamezonehaltcontrol4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TwebadminGamezonehaltcontrol4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// The current rows; null until
        /// loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile2Memory, the load callback or
        /// syncServerConfig sets it.
        /// </summary>
        private static TwebadminGamezonehaltcontrol4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig builds this index; after the other loads it stays null, so GetById
        /// falls back to scanning the list.
        /// </summary>
        private static Dictionary<int, TwebadminGamezonehaltcontrol4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void syncServerConfig(TwebadminGamezonehaltcontrol4ProtoArray arr)// 服务端操作的地方，不要在客户端使用
        {
            // A null array is ignored and the previous cache stays in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TwebadminGamezonehaltcontrol4Proto>();
                }
                else
                {
                    // Clearing first removes ids that are no longer in the new array before the
                    // new rows are indexed.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.twebadminGamezonehaltcontrolItems.Count; i++)
                {
                    TwebadminGamezonehaltcontrol4Proto tcpObj = arr.twebadminGamezonehaltcontrolItems[i];
                    // The indexer overwrites, so a repeated recordId keeps the last row, while the
                    // list scans return the first. Example: rows (id 5, zone 1) then (id 5, zone
                    // 2) give zone 2 from the index and zone 1 from GetBy or a scan.
                    localDic[tcpObj.recordId] = tcpObj;
                }
            }
        }


        /// <summary>
        /// Returns the cached list itself, not a copy, so changes to it are seen by every lookup;
        /// while nothing is cached, each call builds a new array and returns its list.
        /// </summary>
        public static List<TwebadminGamezonehaltcontrol4Proto> GetList()
        {
            return loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile().twebadminGamezonehaltcontrolItems;
        }
        public static TwebadminGamezonehaltcontrol4Proto GetById(int recordIdTmp)
        {
            // The index is used only when both caches are set and the index is not empty. A miss
            // falls through to the scan below, which can return the -1000 row. Example: index {3},
            // list {3, -1000}: id 3 comes from the index, and id 9 comes from the scan as the
            // -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminGamezonehaltcontrol4Proto preTcp = null;
                if (localDic.TryGetValue(recordIdTmp, out preTcp))
                {
                    return preTcp;
                }
            }

            return getTwebadminGamezonehaltcontrol4ProtobyId(loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(), recordIdTmp);
        }
        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true; returns null when
        /// no row matches or when compareFunc is null.
        /// </summary>
        public static TwebadminGamezonehaltcontrol4Proto GetBy(Func<TwebadminGamezonehaltcontrol4Proto, bool> compareFunc)
        {
            return getTwebadminGamezonehaltcontrol4Proto(loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this recordId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int recordIdTmp)
        {
            return ExistsTwebadminGamezonehaltcontrol4ProtoById(loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        /// <summary>
        /// compareFunc is called on each list element as it stands, so it must cope with null
        /// elements itself.
        /// </summary>
        public static bool ExistsBy(Func<TwebadminGamezonehaltcontrol4Proto, bool> compareFunc)
        {
            return getTwebadminGamezonehaltcontrol4Proto(loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Only reads localArray and stores nothing; when it is null, the path overload supplies
        /// the result, and later calls do not see that result.
        /// </summary>
        public static TwebadminGamezonehaltcontrol4ProtoArray loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Gamezonehaltcontrol(服务区开关控制表).csv";
            return loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Like the method above, but the loaded array is stored in localArray, so GetList, GetBy
        /// and the GetById scan reuse it later. localDic is not built, so GetById still scans until
        /// syncServerConfig runs.
        /// </summary>
        public static TwebadminGamezonehaltcontrol4ProtoArray loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Gamezonehaltcontrol(服务区开关控制表).csv";
            localArray = loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TwebadminGamezonehaltcontrol4ProtoArray loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminGamezonehaltcontrol4ProtoArray tcpa = new TwebadminGamezonehaltcontrol4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// First an exact recordId match, then the -1000 row, otherwise null. Example: with rows
        /// {3, -1000}, id 3 gives row 3 and id 9 gives row -1000; with rows {3} only, id 9 gives
        /// null.
        /// </summary>
        public static TwebadminGamezonehaltcontrol4Proto getTwebadminGamezonehaltcontrol4ProtobyId(TwebadminGamezonehaltcontrol4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminGamezonehaltcontrol4Proto tcphi = getTwebadminGamezonehaltcontrol4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });

            if (tcphi == null)// 如果指定id的实例没有找到，则递进到默认id的实例
            {
                tcphi = getTwebadminGamezonehaltcontrol4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.recordId == -1000;// 默认id为-1000
                });
            }
            return tcphi;
        }
        /// <summary>
        /// Example: with rows {3, -1000}, id 9 finds the -1000 row in the second pass, but 9 !=
        /// -1000, so the result is false; id -1000 gives true.
        /// </summary>
        public static bool ExistsTwebadminGamezonehaltcontrol4ProtoById(TwebadminGamezonehaltcontrol4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminGamezonehaltcontrol4Proto tcphi = getTwebadminGamezonehaltcontrol4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });

            if (tcphi == null)// 如果指定id的实例没有找到，则递进到默认id的实例
            {
                tcphi = getTwebadminGamezonehaltcontrol4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.recordId == -1000;// 默认id为-1000
                });
            }
            return tcphi != null && tcphi.recordId == recordIdTmp;
        }

        public static TwebadminGamezonehaltcontrol4Proto getTwebadminGamezonehaltcontrol4Proto(TwebadminGamezonehaltcontrol4ProtoArray tcpa, Func<TwebadminGamezonehaltcontrol4Proto, bool> compareFunc)
        {

            // A null array, a null list or a null compareFunc gives null rather than an exception;
            // otherwise a linear scan whose cost grows with the row count.
            if (tcpa == null || tcpa.twebadminGamezonehaltcontrolItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.twebadminGamezonehaltcontrolItems.Count; i++)
            {
                TwebadminGamezonehaltcontrol4Proto tcp = tcpa.twebadminGamezonehaltcontrolItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;

        }

        public static List<TwebadminGamezonehaltcontrol4Proto> getTwebadminGamezonehaltcontrol4ProtoList(TwebadminGamezonehaltcontrol4ProtoArray tcpa, Func<TwebadminGamezonehaltcontrol4Proto, bool> compareFunc)
        {

            // Returns null for null inputs but a new, possibly empty, list otherwise, in list
            // order; callers must tell null apart from empty.
            if (tcpa == null || tcpa.twebadminGamezonehaltcontrolItems == null || compareFunc == null)
            {
                return null;
            }
            List<TwebadminGamezonehaltcontrol4Proto> tcpList = new List<TwebadminGamezonehaltcontrol4Proto>();
            for (int i = 0; i < tcpa.twebadminGamezonehaltcontrolItems.Count; i++)
            {
                TwebadminGamezonehaltcontrol4Proto tcp = tcpa.twebadminGamezonehaltcontrolItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;

        }


        /// <summary>
        /// Builds a new row from added_time_long, recordId, zoneId, startTime and endTime; every
        /// other field keeps its default. A null source gives null.
        /// </summary>
        public static TwebadminGamezonehaltcontrol4Proto CloneTwebadminGamezonehaltcontrol4Proto(TwebadminGamezonehaltcontrol4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TwebadminGamezonehaltcontrol4Proto()
            {
                added_time_long = src.added_time_long,
                recordId = src.recordId,
                zoneId = src.zoneId,
                startTime = src.startTime,
                endTime = src.endTime,
            };
        }

        public static void saveProtobufBytes(TwebadminGamezonehaltcontrol4ProtoArray tcpa)
        {
            // On Android and iOS this returns without writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // This changes the caller's array object, not a copy, before it is encoded.
            tcpa.lastUpdateTime = 0;
            string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminGamezonehaltcontrol4ProtoArray.bytes";
            var file = new FileInfo(bytesPath);
            string testFullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twebadminGamezonehaltcontrolItems.Count + bytesPath + "|" + testFullName);
            // This file path is the one loadProtobufBytes reads on Android and iOS.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(bytesPath, bytes);
        }

        public static void loadProtobufBytes(Action<TwebadminGamezonehaltcontrol4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminGamezonehaltcontrol4ProtoArray.bytes";
                if (!(bytesPath.Contains("://") || bytesPath.Contains(":///")))
                {
                    bytesPath = "file://" + bytesPath;
                }

                // Both callbacks go straight to the loader; unlike the branch below, this one does
                // not check them for null first.
                WWWResLoadUtil.loadProtoBufObjectByWWW
                    <TwebadminGamezonehaltcontrol4ProtoArray>(
                    bytesPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms use the no-argument load, which returns localArray or, when that
                // is null, the array built by the path overload, and the success callback runs at
                // once.
                TwebadminGamezonehaltcontrol4ProtoArray obj = loadTwebadminGamezonehaltcontrol4ProtoArrayFromCsvFile();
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
