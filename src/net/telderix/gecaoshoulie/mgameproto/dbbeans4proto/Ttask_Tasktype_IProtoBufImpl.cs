/*
 * Defines protobuf-net contracts for the task-type table: a row type, an array wrapper that
 * carries the rows with two timestamps, and a page wrapper that pairs an array with paging counts.
 * Each class implements IExtensible, so fields with unknown tags are kept in extensionObject
 * across a read and a write. The tag numbers in ProtoMemberAttribute, not the property names,
 * define the wire format. Those numbers must stay unchanged for existing bytes files and server
 * messages to keep decoding.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TtaskTasktype4Proto")]
    [System.Serializable]
    public class TtaskTasktype4Proto : global::ProtoBuf.IExtensible
    {
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// protobuf-net stores unrecognized fields here when deserializing, so they are written
        /// back out on the next serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        private int _taskTypeId;
        /// <summary>
        /// Starts at the same value the DefaultValue attribute names, so an object read from bytes
        /// that omit the field holds an empty string rather than null.
        /// </summary>
        private string _taskTypeDescribe = string.Empty;
        private string _remarks = string.Empty;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// IsRequired makes protobuf-net always write this field, even when the id is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"taskTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int taskTypeId
        {
            get { return _taskTypeId; }
            set { _taskTypeId = value; }
        }
        /// <summary>
        /// With DefaultValue "", an empty description is left off the wire when serializing.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"taskTypeDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string taskTypeDescribe
        {
            get { return _taskTypeDescribe; }
            set { _taskTypeDescribe = value; }
        }
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"remarks", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string remarks
        {
            get { return _remarks; }
            set { _remarks = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit far above the content fields, and TteamraidTminions4Proto uses the
        /// same three tags for the same names.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    
    }

    /// <summary>
    /// The container that the CSV helper caches, serializes to the bytes file and accepts from
    /// syncServerConfig.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TtaskTasktype4ProtoArray")]
    [System.Serializable]
    public class TtaskTasktype4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime ;
        /// <summary>
        /// Readonly behind a getter-only property: protobuf-net adds decoded rows into this
        /// existing list, and callers change rows through it rather than assigning a new list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtaskTasktype4Proto> _ttaskTasktypeItems = new global::System.Collections.Generic.List<TtaskTasktype4Proto>();
        private long _lastUpdatedTime ;
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The CSV helper's saveProtobufBytes zeroes this field before writing; it is separate from
        /// lastUpdatedTime at tag 8.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMemberAttribute(2, Name = @"ttaskTasktypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtaskTasktype4Proto> ttaskTasktypeItems
        {
            get { return _ttaskTasktypeItems; }
        }

        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// Pairs one array with totalCount, pageSize and pageNo; no member here computes or checks the
    /// paging values.
    /// </summary>
    [global::ProtoBuf.ProtoContractAttribute(Name = @"TtaskTasktype4ProtoDataPage")]
    [System.Serializable]
    public class TtaskTasktype4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        private TtaskTasktype4ProtoArray _ttaskTasktypeArray;
        /// <summary>
        /// Optional, so a page decoded without it has a null array.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name = @"ttaskTasktypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtaskTasktype4ProtoArray ttaskTasktypeArray
        {
            get { return _ttaskTasktypeArray; }
            set { _ttaskTasktypeArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are all required and are written even when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
