/*
 * Defines protobuf-net message types for two kinds of table rows, each with a list wrapper and a
 * paged wrapper, plus a static helper that caches rows of the first kind. The helper keeps one
 * shared array and an id dictionary. syncServerConfig fills both, while loadBytesOnAndroidOrIOS
 * fills only the array, and only while no server sync has happened. Every lookup reads the array
 * through loadTrankedgameBuffconfig4ProtoArrayFromCsvFile. Id lookups use the dictionary when it
 * has entries and otherwise scan the list in order, falling back to the row whose id is -1000. On
 * desktop builds saveProtobufBytes writes the array to a .bytes file under streaming assets, and
 * mobile builds read that file back through WWWResLoadUtil.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using net.telderix.common;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameBuffconfig4Proto")]
    public partial class TrankedgameBuffconfig4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _battleGoodsId;
        private int _jidacishu;
        private float _cunxushijian;
        private int _buffid;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds fields read from the wire that this class has no member for. protobuf-net creates
        /// it on demand through GetExtensionObject, so unknown tags survive a read-and-write round
        /// trip.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// protobuf-net needs a parameterless constructor to create instances while deserializing.
        /// </summary>
        public TrankedgameBuffconfig4Proto() { }

        /// <summary>
        /// Implemented explicitly, so the hook is reachable only through IExtensible. With
        /// createIfMissing false it can return null when no unknown fields were read.
        /// </summary>
        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Required, so it is always written, even when 0. With TwosComplement it is a varint, so a
        /// negative id such as the -1000 fallback row takes 10 bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        // The file gives no number for battleGoodsId to buffid, so these were chosen: 2 to 5 in
        // declaration order, after id 1.
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battleGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleGoodsId
        {
            get { return _battleGoodsId; }
            set { _battleGoodsId = value; }
        }

        /// <summary>
        /// Optional with a default of 0: protobuf-net omits the field when it is 0 and leaves it at
        /// 0 when it is absent, so a reader cannot tell an explicit 0 from a missing value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"jidacishu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int jidacishu
        {
            get { return _jidacishu; }
            set { _jidacishu = value; }
        }

        /// <summary>
        /// FixedSize makes this float a 4-byte fixed32 on the wire whatever its value. The default
        /// of 0 is skipped just like the int fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cunxushijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float cunxushijian
        {
            get { return _cunxushijian; }
            set { _cunxushijian = value; }
        }

        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"buffid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int buffid
        {
            get { return _buffid; }
            set { _buffid = value; }
        }

        /// <summary>
        /// The bookkeeping fields sit at tags 189 to 191, far from the data tags 1 to 5, and the
        /// other row type in this file uses the same numbers. This leaves the tags in between free
        /// for data fields.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Only stored and carried here: no lookup in the helper filters on it, so rows are
        /// returned whatever their del_flag.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameBuffconfig4ProtoArray")]
    public partial class TrankedgameBuffconfig4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate fields;
        /// saveProtobufBytes resets only the first to 0 before writing.
        /// </summary>
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and exposed without a setter, so protobuf-net appends decoded rows into this
        /// existing list. The list is never null, and everyone holding the array shares it.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrankedgameBuffconfig4Proto> _trankedgameBuffconfigItems = new global::System.Collections.Generic.List<TrankedgameBuffconfig4Proto>();
        public TrankedgameBuffconfig4ProtoArray() { }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Repeated message field 2. An empty list writes nothing and reads back as an empty list,
        /// not as null.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"trankedgameBuffconfigItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrankedgameBuffconfig4Proto> trankedgameBuffconfigItems
        {
            get { return _trankedgameBuffconfigItems; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameBuffconfig4ProtoDataPage")]
    public partial class TrankedgameBuffconfig4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional nested message that stays null when the page carries no array, so readers must
        /// check it before use.
        /// </summary>
        private TrankedgameBuffconfig4ProtoArray _trankedgameBuffconfigArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TrankedgameBuffconfig4ProtoDataPage() { }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trankedgameBuffconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrankedgameBuffconfig4ProtoArray trankedgameBuffconfigArray
        {
            get { return _trankedgameBuffconfigArray; }
            set { _trankedgameBuffconfigArray = value; }
        }

        /// <summary>
        /// totalCount, pageSize and pageNo are required and always written, even when 0, so a page
        /// of zero rows still states its count, size and number.
        /// </summary>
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
    }



    /// <summary>
    /// All members are static, so the cached array and dictionary exist once per process and are
    /// shared by every caller.
    /// </summary>
    public class TrankedgameBuffconfig4ProtoArrayCsvHelper
        {
            /// <summary>
            /// Cached array that every lookup returns once it is set. It is set by
            /// syncServerConfig, by the mobile byte load, or by the 2Memory loader.
            /// </summary>
            private static TrankedgameBuffconfig4ProtoArray localArray = null;
            /// <summary>
            /// Id index built only by syncServerConfig. While it is null, GetById skips fast
            /// lookups and the mobile byte load may still replace localArray.
            /// </summary>
            private static Dictionary<int, TrankedgameBuffconfig4Proto> localDic = null;
            private static HashSet<int> notExistIdList = new HashSet<int>();

            /// <summary>
            /// ios和android平台加载读取bytes文件的方式
            /// </summary>
            public static void loadBytesOnAndroidOrIOS()
            {
                // On mobile this reads the bundled bytes file. On other platforms it goes through
                // the csv loader, and the success callback runs at once.
                loadProtobufBytes(delegate (TrankedgameBuffconfig4ProtoArray obj)
                {
                    // Skipped once syncServerConfig has built the dictionary, so server-sent rows
                    // are not overwritten by the bundled file even if this callback runs after the
                    // sync.
                    if (localDic == null) localArray = obj;
                }, delegate (string msg)
                {
                    // Failures are only logged and localArray stays as it was, so lookups keep
                    // using the earlier cache or fall back to the csv loader.
                    BLDebug.LogError("TrankedgameBuffconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
            }

            public static void syncServerConfig(TrankedgameBuffconfig4ProtoArray arr)
            {
                // A null argument is ignored and leaves both the array and the dictionary as they
                // were.
                if (arr != null)
                {
                    localArray = arr;
                    if (localDic == null)
                    {
                        localDic = new Dictionary<int, TrankedgameBuffconfig4Proto>();
                    }
                    else
                    {
                        // The dictionary object is reused, but every entry from a previous sync is
                        // dropped before the new rows go in.
                        localDic.Clear();
                    }
                    for (int i = 0; i < arr.trankedgameBuffconfigItems.Count; i++)
                    {
                        TrankedgameBuffconfig4Proto obj = arr.trankedgameBuffconfigItems[i];
                        // Indexer assignment means a repeated id keeps the last row. With rows of
                        // id 5 at positions 0 and 3, the dictionary holds position 3, while a list
                        // scan such as GetBy returns position 0. Rows must be non-null, or reading
                        // obj.id throws.
                        localDic[obj.id] = obj;
                    }
                }
            }


            /// <summary>
            /// Returns the array's own list, not a copy, so a caller that changes it changes what
            /// every later lookup sees.
            /// </summary>
            public static List<TrankedgameBuffconfig4Proto> GetList()
            {
                return loadTrankedgameBuffconfig4ProtoArrayFromCsvFile().trankedgameBuffconfigItems;
            }

            /// <summary>
            /// The dictionary is tried only when the array exists and the dictionary is non-empty.
            /// A miss there, or having no dictionary, falls through to a list scan with the -1000
            /// fallback. Example: the dictionary lacks id 7 and a row -1000 exists, so the scan
            /// returns the -1000 row instead of null.
            /// </summary>
            public static TrankedgameBuffconfig4Proto GetById(int idTmp)
            {
                if (localArray != null && localDic != null && localDic.Count > 0)
                {
                    TrankedgameBuffconfig4Proto tcp = null;
                    if (localDic.TryGetValue(idTmp, out tcp))
                    {
                        return tcp;
                    }
                }
                return getTrankedgameBuffconfig4ProtobyId(loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(), idTmp);
            }

            /// <summary>
            /// Returns the first row in list order for which compareFunc is true. It returns null
            /// when nothing matches or compareFunc is null, and it never uses the dictionary.
            /// </summary>
            public static TrankedgameBuffconfig4Proto GetBy(Func<TrankedgameBuffconfig4Proto, bool> compareFunc)
            {
                return getTrankedgameBuffconfig4Proto(loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(), compareFunc);
            }

            /// <summary>
            /// Scans the list even when the dictionary is built. The result is false for a missing
            /// id even when a -1000 row exists.
            /// </summary>
            public static bool ExistsById(int idTmp)
            {
                return ExistsTrankedgameBuffconfig4ProtoById(loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(), idTmp);
            }

            public static bool ExistsBy(Func<TrankedgameBuffconfig4Proto, bool> compareFunc)
            {
                return (getTrankedgameBuffconfig4Proto(loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(), compareFunc) != null);
            }

            /// <summary>
            /// Returns the cache when it is set. Otherwise it loads from the fixed csv path without
            /// storing the result, so each call repeats the load until something fills localArray.
            /// </summary>
            public static TrankedgameBuffconfig4ProtoArray loadTrankedgameBuffconfig4ProtoArrayFromCsvFile()
            {
                if (localArray != null)
                {
                    return localArray;
                }

                string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Buffconfig(buff效果表).csv";
                return loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(csvFilePath);
            }

            /// <summary>
            /// Same as the loader above, but it keeps the result in localArray for later lookups.
            /// It builds no id dictionary, so GetById still scans the list.
            /// </summary>
            public static TrankedgameBuffconfig4ProtoArray loadTrankedgameBuffconfig4ProtoArrayFromCsvFile2Memory()
            {
                if (localArray != null)
                {
                    return localArray;
                }

                string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Buffconfig(buff效果表).csv";
                localArray = loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(csvFilePath);
                return localArray;
            }


            public static TrankedgameBuffconfig4ProtoArray loadTrankedgameBuffconfig4ProtoArrayFromCsvFile(string csvFilePath)
            {
                TrankedgameBuffconfig4ProtoArray trankedgameBuffconfigProtoArray = new TrankedgameBuffconfig4ProtoArray();
                return trankedgameBuffconfigProtoArray;
            }
             

            /// <summary>
            /// Makes two passes over the list: first for the exact id, then for id -1000. With ids
            /// [3, -1000], asking for 3 returns row 3 and asking for 9 returns the -1000 row. With
            /// no -1000 row, asking for 9 returns null.
            /// </summary>
            public static TrankedgameBuffconfig4Proto getTrankedgameBuffconfig4ProtobyId(TrankedgameBuffconfig4ProtoArray tcpa, int idTmp)
            {
                TrankedgameBuffconfig4Proto trankedgameBuffconfigProto = getTrankedgameBuffconfig4Proto(tcpa, tcp => (tcp != null && tcp.id == idTmp));
                if (trankedgameBuffconfigProto == null)
                {        
                        trankedgameBuffconfigProto = getTrankedgameBuffconfig4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
                }
                return trankedgameBuffconfigProto;

            }

            /// <summary>
            /// This follows the same -1000 fallback as the id lookup. True only when a row with
            /// this id exists; the -1000 fallback row counts only for -1000 itself.
            /// </summary>
            public static bool ExistsTrankedgameBuffconfig4ProtoById(TrankedgameBuffconfig4ProtoArray tcpa, int idTmp)
            {
                TrankedgameBuffconfig4Proto trankedgameBuffconfigProto = getTrankedgameBuffconfig4Proto(tcpa, tcp => (tcp != null && tcp.id == idTmp));
                if (trankedgameBuffconfigProto == null)
                {     
                        trankedgameBuffconfigProto = getTrankedgameBuffconfig4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
                }
                // Comparing the found row's id with idTmp turns the fallback back into false.
                // Without this check, any id would count as existing whenever a -1000 row is
                // present.
                return (trankedgameBuffconfigProto != null && trankedgameBuffconfigProto.id == idTmp);

            }

            /// <summary>
            /// Linear scan in list order that stops at the first match, so the cost grows with the
            /// list and an earlier row wins over a later one with the same id.
            /// </summary>
            public static TrankedgameBuffconfig4Proto getTrankedgameBuffconfig4Proto(TrankedgameBuffconfig4ProtoArray tcpa, Func<TrankedgameBuffconfig4Proto, bool> compareFunc)
            {
                // A null array, null items or a null predicate all give null instead of an
                // exception.
                if (tcpa == null || tcpa.trankedgameBuffconfigItems == null || compareFunc == null)
                {
                    return null;
                }
                for (int i = 0; i < tcpa.trankedgameBuffconfigItems.Count; i++)
                {
                    TrankedgameBuffconfig4Proto trankedgameBuffconfig = tcpa.trankedgameBuffconfigItems[i];
                    // The predicate also receives null entries, which is why the id lambdas above
                    // test tcp != null first.
                    if (compareFunc.Invoke(trankedgameBuffconfig))
                    {
                        return trankedgameBuffconfig;
                    }
                }

                return null;
            }

            /// <summary>
            /// Unlike the single lookup, this returns a new list holding every match in order. The
            /// list is empty when nothing matches; the result is null only for a null array or a
            /// null predicate.
            /// </summary>
            public static List<TrankedgameBuffconfig4Proto> getTrankedgameBuffconfig4ProtoList(TrankedgameBuffconfig4ProtoArray tcpa, Func<TrankedgameBuffconfig4Proto, bool> compareFunc)
            {
                if (tcpa == null || tcpa.trankedgameBuffconfigItems == null || compareFunc == null)
                {
                    return null;
                }
                List<TrankedgameBuffconfig4Proto> trankedgameBuffconfigList = new List<TrankedgameBuffconfig4Proto>();
                for (int i = 0; i < tcpa.trankedgameBuffconfigItems.Count; i++)
                {
                    TrankedgameBuffconfig4Proto trankedgameBuffconfig = tcpa.trankedgameBuffconfigItems[i];
                    if (compareFunc.Invoke(trankedgameBuffconfig))
                    {
                        trankedgameBuffconfigList.Add(trankedgameBuffconfig);
                    }
                }

                return trankedgameBuffconfigList;
            }

            /// <summary>
            /// Builds a new row from src with the fields set in the initializer, so later changes
            /// to the copy leave src unchanged. Null in gives null out.
            /// </summary>
            public static TrankedgameBuffconfig4Proto CloneTrankedgameBuffconfig4Proto(TrankedgameBuffconfig4Proto src)
            {
                if (src == null)
                {
                    return null;
                }
                return new TrankedgameBuffconfig4Proto()
                {
                    added_time_long = src.added_time_long,

            id = src.id,
            battleGoodsId = src.battleGoodsId,
            jidacishu = src.jidacishu,
            cunxushijian = src.cunxushijian,
            buffid = src.buffid,

                };
            }


            //将csv表格转成bytes存储
            public static void saveProtobufBytes(TrankedgameBuffconfig4ProtoArray tcpa)
            {
                // Writing is skipped on iPhone and Android builds; on those, loadProtobufBytes
                // reads this same file through WWW instead.
                if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
                {
                    return;
                }
                // This changes the caller's array as well as the bytes written. tcpa must be
                // non-null, or this line throws.
                tcpa.lastUpdateTime = 0;
                string protoBufBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameBuffconfig4ProtoArray.bytes";
                FileInfo fi = new FileInfo(protoBufBytesFilePath);
                string relativePath = fi.FullName;
                BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trankedgameBuffconfigItems.Count + protoBufBytesFilePath + "|" + relativePath);
                // lastUpdateTime is 0 at this point, which equals its default, so it is left out
                // of the bytes. The rows go under tag 2 and lastUpdatedTime under tag 8.
                byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrankedgameBuffconfig4ProtoArray>(tcpa);
                FileUtil.WriteAllBytes(protoBufBytesFilePath, bytes);

            }

            /// <summary>
            /// Reports its result only through the callbacks. On the desktop path, a null callback
            /// is simply skipped.
            /// </summary>
            public static void loadProtobufBytes(Action<TrankedgameBuffconfig4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
            {
                if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
                {
                    string protoBufBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameBuffconfig4ProtoArray.bytes";
                    if (!protoBufBytesFilePath.Contains("://"))
                    {
                        protoBufBytesFilePath = "file://" + protoBufBytesFilePath;
                    }

                    WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameBuffconfig4ProtoArray>(protoBufBytesFilePath, loadSuccCallBack, failCallBack);
                }
                else
                {
                    // Desktop builds read through the csv loader, which returns the cached array
                    // first, so the callbacks run before this method returns.
                    TrankedgameBuffconfig4ProtoArray obj = loadTrankedgameBuffconfig4ProtoArrayFromCsvFile();
                    if (obj != null)
                    {
                        if (loadSuccCallBack != null)
                        {
                            loadSuccCallBack(obj);
                        }
                    }
                    else
                    {
                        // The fail callback runs only when the loader returns null.
                        if (failCallBack != null)
                        {
                            failCallBack("obj is null");
                        }
                    }

                }
            }

        }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameEnergypackage4Proto")]
    public partial class TrankedgameEnergypackage4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Same layout as the first row type: a required id at tag 1, optional ints that are
        /// skipped when 0, and bookkeeping fields at tags 189 to 191. No helper in this file caches
        /// these rows.
        /// </summary>
        private int _id;
        private int _battleGoodsId;
        private int _nengliangzhi;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private global::ProtoBuf.IExtension extensionObject;

        public TrankedgameEnergypackage4Proto() { }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        // The file gives no number for battleGoodsId and nengliangzhi, so these were chosen: 2 and 3,
        // after id 1, with battleGoodsId on 2 as in the power-up effect record.
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"battleGoodsId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int battleGoodsId
        {
            get { return _battleGoodsId; }
            set { _battleGoodsId = value; }
        }

        /// <summary>
        /// Varint int: values from 0 to 127 take one byte after the tag, and negative values take
        /// 10.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"nengliangzhi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int nengliangzhi
        {
            get { return _nengliangzhi; }
            set { _nengliangzhi = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameEnergypackage4ProtoArray")]
    public partial class TrankedgameEnergypackage4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The same get-only readonly list as in the other array type: deserialization fills this
        /// instance, and it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrankedgameEnergypackage4Proto> _trankedgameEnergypackageItems = new global::System.Collections.Generic.List<TrankedgameEnergypackage4Proto>();
        public TrankedgameEnergypackage4ProtoArray() { }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"trankedgameEnergypackageItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TrankedgameEnergypackage4Proto> trankedgameEnergypackageItems
        {
            get { return _trankedgameEnergypackageItems; }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TrankedgameEnergypackage4ProtoDataPage")]
    public partial class TrankedgameEnergypackage4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Optional and null unless set, while the three ints that follow are required and always
        /// written.
        /// </summary>
        private TrankedgameEnergypackage4ProtoArray _trankedgameEnergypackageArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TrankedgameEnergypackage4ProtoDataPage() { }

        IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"trankedgameEnergypackageArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TrankedgameEnergypackage4ProtoArray trankedgameEnergypackageArray
        {
            get { return _trankedgameEnergypackageArray; }
            set { _trankedgameEnergypackageArray = value; }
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
    }

}
