/*
 * Declares the protobuf-net messages for a fight data table: a row with an id, three strings, a
 * zone id and bookkeeping fields, a list message holding every row, and a paged message carrying
 * that list with its counts. Encoding goes by tag number only, using 1 to 5 for the row columns,
 * 189 to 191 for the row's trailing fields, and 1, 2 and 8 in the list message. Each message keeps
 * an extension object for fields it does not declare.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq.Expressions;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One row. id is required and always written; the other members are optional and are skipped
    /// when they equal their DefaultValue.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightdata4Proto")]
    public class TblfightFightdata4Proto : global::ProtoBuf.IExtensible
    {
        public TblfightFightdata4Proto() {}
        
        private int _id;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The three strings start as string.Empty, matching DefaultValue(""). An empty string is
        /// therefore not written, and an absent field reads back as empty rather than null.
        /// </summary>
        private string _confDesc = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"confDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string confDesc
        {
            get { return _confDesc; }
            set { _confDesc = value; }
        }
        private string _keyName = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"keyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string keyName
        {
            get { return _keyName; }
            set { _keyName = value; }
        }
        private string _valueStr = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"valueStr", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string valueStr
        {
            get { return _valueStr; }
            set { _valueStr = value; }
        }
        /// <summary>
        /// zoneid starts at 0, the same as its DefaultValue, so a row with zone 0 omits this field
        /// and still reads back 0.
        /// </summary>
        private int _zoneid = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"zoneid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int zoneid
        {
            get { return _zoneid; }
            set { _zoneid = value; }
        }
        /// <summary>
        /// Tags 189 to 191 sit well above the columns, so new columns can take tags 6 to 188
        /// without a clash. Changing an existing number breaks decoding of data already written.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields that match no declared tag, created on demand, so protobuf-net can carry
        /// unknown data through a read and write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The whole table as one message: the rows under tag 2 and two separate long timestamps under
    /// tags 1 and 8.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightdata4ProtoArray")]
    public class TblfightFightdata4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TblfightFightdata4ProtoArray() {}
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and get-only: protobuf-net adds decoded rows into this existing list, and
        /// callers get the list itself rather than a copy.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TblfightFightdata4Proto> _tblfightFightdataItems = new global::System.Collections.Generic.List<TblfightFightdata4Proto>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tblfightFightdataItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TblfightFightdata4Proto> tblfightFightdataItems
        {
            get { return _tblfightFightdataItems; }
        }
  
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
  
    /// <summary>
    /// Paged form of the table. All four members are required, so totalCount, pageSize and pageNo
    /// are always written, even when 0.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightdata4ProtoDataPage")]
    public class TblfightFightdata4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TblfightFightdata4ProtoDataPage() {}
        
        /// <summary>
        /// This field has no initializer, so a new page holds null here until an array is assigned.
        /// </summary>
        private TblfightFightdata4ProtoArray _tblfightFightdataArray;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tblfightFightdataArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TblfightFightdata4ProtoArray tblfightFightdataArray
        {
            get { return _tblfightFightdataArray; }
            set { _tblfightFightdataArray = value; }
        }
        private int _totalCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        /// <summary>
        /// The same extension holder as in the row and list messages, kept per page object.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
}
