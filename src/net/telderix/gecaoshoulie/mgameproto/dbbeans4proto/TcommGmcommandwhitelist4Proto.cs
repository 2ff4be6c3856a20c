/*
 * Declares protobuf-net message contracts for player entries. TcommGmcommandwhitelist4Proto holds
 * one entry identified by playerId, with optional userId and zoneId.
 * TcommGmcommandwhitelist4ProtoArray holds a list of entries with two timestamp fields.
 * TcommGmcommandwhitelist4ProtoDataPage wraps one array with paging counts. The tag layout matches
 * the error-code contracts, including tags 189 to 191 for bookkeeping fields. Only data and
 * serialization metadata live here; no lookup or validation code is attached.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContract(Name = @"TcommGmcommandwhitelist4Proto")]
    [Serializable]
    public class TcommGmcommandwhitelist4Proto : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private System.Int32 _playerId;
        /// <summary>
        /// playerId is the only required field of an entry, so it is written even when 0; its tag 1
        /// fits in a one-byte key.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 playerId
        {
            get { return _playerId; }
            set { _playerId = value; }
        }
        private System.Int32 _userId = default(System.Int32);
        /// <summary>
        /// userId and zoneId are optional with default 0, so an entry whose value is 0 omits the
        /// field, and a reader cannot tell 0 from absent.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int32))]
        public System.Int32 userId
        {
            get { return _userId; }
            set { _userId = value; }
        }
        private System.Int32 _zoneId = default(System.Int32);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int32))]
        public System.Int32 zoneId
        {
            get { return _zoneId; }
            set { _zoneId = value; }
        }
        private System.Int64 _added_time_long = default(System.Int64);
        /// <summary>
        /// Tags 189 to 191 each need a two-byte key on the wire, because 189 shifted left by 3 is
        /// 1512, above 127.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private System.Int64 _lastupdated_time_long = default(System.Int64);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private System.Int32 _del_flag = default(System.Int32);
        /// <summary>
        /// A del_flag of 0 is not written and reads back as 0; only non-zero values appear in the
        /// bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int32))]
        public System.Int32 del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        #endregion


        /// <summary>
        /// Created on demand through GetExtensionObject to keep fields read from data that this
        /// class does not declare, so they are written out again on the next serialize.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::ProtoBuf.ProtoContract(Name = @"TcommGmcommandwhitelist4ProtoArray")]
    [global::System.Serializable]
    public class TcommGmcommandwhitelist4ProtoArray : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private System.Int64 _lastUpdateTime;
        /// <summary>
        /// Optional with default 0, so a zero timestamp adds nothing to the encoded array.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly with no setter, so protobuf-net appends deserialized entries to this list;
        /// merging into a filled array adds to the rows it already holds.
        /// </summary>
        private readonly System.Collections.Generic.List<TcommGmcommandwhitelist4Proto> _tcommGmcommandwhitelistItems = new System.Collections.Generic.List<TcommGmcommandwhitelist4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tcommGmcommandwhitelistItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<TcommGmcommandwhitelist4Proto> tcommGmcommandwhitelistItems
        {
            get { return _tcommGmcommandwhitelistItems; }
        }

        private System.Int64 _lastUpdatedTime = default(System.Int64);
        /// <summary>
        /// Kept apart from lastUpdateTime under tag 8; the two timestamps never share a value
        /// through this class.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(System.Int64))]
        public System.Int64 lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        #endregion


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// All four members are required, so each is written even when 0; nothing here checks
    /// totalCount or pageNo against the entries in the array.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TcommGmcommandwhitelist4ProtoDataPage")]
    [global::System.Serializable]
    public class TcommGmcommandwhitelist4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        #region 属性字段
        private TcommGmcommandwhitelist4ProtoArray _tcommGmcommandwhitelistArray;
        /// <summary>
        /// The nested array is encoded as a length-delimited submessage under tag 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tcommGmcommandwhitelistArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TcommGmcommandwhitelist4ProtoArray tcommGmcommandwhitelistArray
        {
            get { return _tcommGmcommandwhitelistArray; }
            set { _tcommGmcommandwhitelistArray = value; }
        }
        private System.Int32 _totalCount;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private System.Int32 _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private System.Int32 _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public System.Int32 pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        #endregion


        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
