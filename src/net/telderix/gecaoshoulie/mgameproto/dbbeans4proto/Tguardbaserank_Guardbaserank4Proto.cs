/*
 * Declares protobuf-net contracts for the guard-base rank table: a single rank row, an array that
 * holds rows together with two update timestamps, and a page that wraps one array with paging
 * counts. Rows travel only inside the array's list, and a page carries exactly one array at tag 1.
 * Optional int and long fields declare a default of zero, so protobuf-net omits them from the wire
 * when they are zero and reads them back as zero when they are absent. Each class keeps its own
 * extension object so that undeclared fields survive a read-then-write round trip.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

    [global::ProtoBuf.ProtoContract(Name = @"TguardbaseGuardbaserank4Proto")]
    [global::System.Serializable]
    public class TguardbaseGuardbaserank4Proto : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// id
        /// </summary>
        private int _id;
        /// <summary>
        /// id is the only required field of a row, so every serialized row carries it even when it
        /// is 0, unlike the optional fields below.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// 等级提升数值
        /// </summary>
        private int _rankUp;
        /// <summary>
        /// Because this field is optional with DefaultValue 0, a rankUp of 0 is not written and a
        /// missing field reads back as 0, so zero and absent cannot be told apart after decoding.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankUp
        {
            get { return _rankUp; }
            set { _rankUp = value; }
        }

        /// <summary>
        /// 难度减少值
        /// </summary>
        private int _rankDown;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rankDown
        {
            get { return _rankDown; }
            set { _rankDown = value; }
        }

        /// <summary>
        /// 奖励ID
        /// </summary>
        private int _rewardId;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        /// <summary>
        /// 添加时间（秒）
        /// </summary>
        private long _added_time_long;
        /// <summary>
        /// Tags 189 to 191 sit far from tags 1 to 4. Protobuf tags need not be contiguous, but
        /// these numbers must match the peer's schema exactly or the values are dropped into the
        /// extension object.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// 最后更新时间（秒）
        /// </summary>
        private long _lastupdated_time_long;
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// 删除标记
        /// </summary>
        private int _del_flag;
        /// <summary>
        /// del_flag is serialized like any other field; nothing in these classes filters rows by
        /// it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        #region IExtensible
        ///<summary>
        /// get extension information (in, out and optional)
        ///</summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Returns the stored extension object and creates it only when createIfMissing is
            // true; protobuf-net keeps undeclared fields of this message there.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// Starts null and stays null until GetExtensionObject is asked to create it.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
    }

    [global::ProtoBuf.ProtoContract(Name = @"TguardbaseGuardbaserank4ProtoArray")]
    [global::System.Serializable]
    public class TguardbaseGuardbaserank4ProtoArray : global::ProtoBuf.IExtensible
    {

        /// <summary>
        /// get json from sever time
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// This field at tag 1 and lastUpdatedTime at tag 8 are separate fields despite their
        /// near-identical names; setting one leaves the other unchanged.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// 内部值
        /// </summary>
        private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbaserank4Proto> _tguardbaseGuardbaserankItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbaserank4Proto>();
        /// <summary>
        /// The list has no setter, so deserializing adds rows into this existing instance and
        /// callers fill it the same way. Rows keep the order they had on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name = @"tguardbaseGuardbaserankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbaserank4Proto> tguardbaseGuardbaserankItems
        {
            get { return _tguardbaseGuardbaserankItems; }
        }

        /// <summary>
        /// get json from sever time
        /// </summary>
        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 8 leaves tags 3 to 7 unused in this message; a peer must use the same number for
        /// this timestamp to reach it.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        #region IExtensible
        ///<summary>
        /// get extension information (in, out and optional)
        ///</summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
    }

    /// <summary>
    /// Page wrapper: the rank array at tag 1 plus three required counts at tags 2 to 4.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TguardbaseGuardbaserank4ProtoDataPage")]
    [global::System.Serializable]
    public class TguardbaseGuardbaserank4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbaserank4ProtoArray _tguardbaseGuardbaserankArray;
        /// <summary>
        /// IsRequired with no DefaultValue means this member is always a candidate for writing; the
        /// nested array is encoded as a length-prefixed sub-message.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tguardbaseGuardbaserankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TguardbaseGuardbaserank4ProtoArray tguardbaseGuardbaserankArray
        {
            get { return _tguardbaseGuardbaserankArray; }
            set { _tguardbaseGuardbaserankArray = value; }
        }

        /// <summary>
        /// 总个数
        /// </summary>
        private int _totalCount;
        /// <summary>
        /// IsRequired makes the serializer write totalCount even when it is 0. TwosComplement
        /// encodes it as a plain varint, so a negative count costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        /// <summary>
        /// 每页大小
        /// </summary>
        private int _pageSize;
        /// <summary>
        /// pageSize and pageNo are stored exactly as set; nothing in this class checks them against
        /// totalCount or against the number of rows in the array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        /// <summary>
        /// 当前页面id
        /// </summary>
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        #region IExtensible
        ///<summary>
        /// get extension information (in, out and optional)
        ///</summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Same lazy extension handling as the row and array classes, with a separate extension
            // object for each page instance.
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        private global::ProtoBuf.IExtension extensionObject;
        #endregion
    }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
