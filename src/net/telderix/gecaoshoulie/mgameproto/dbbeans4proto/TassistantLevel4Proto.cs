/*
 * Declares the protobuf-net messages for a table of rows keyed by level, each row holding a
 * levelExp value. There are three types: a row, an array message wrapping the rows, and a paged
 * message wrapping one array. No lookup or caching helper is declared with them, so reading and
 * indexing rows happens in other code.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One row. level (tag 1) is its only required member, levelExp is optional and left off the
    /// wire when 0, and tags 189 to 191 hold two timestamps and a flag like the odds rows.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TassistantLevel4Proto")]
    public class TassistantLevel4Proto : global::ProtoBuf.IExtensible
    {

        private int _level;
        private int _levelExp;

        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        /// <summary>
        /// Keeps wire fields with undeclared tags, so a decode followed by an encode does not drop
        /// them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        [ProtoMember(1, IsRequired = true, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }
        [ProtoMember(2, IsRequired = false, Name = @"levelExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int levelExp
        {
            get { return _levelExp; }
            set { _levelExp = value; }
        }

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
        /// protobuf-net calls this to reach the extension store, which is created only when
        /// createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

    /// <summary>
    /// Container for all rows. Its tags 1, 2 and 8 match the odds array message, so both tables
    /// share the same outer layout.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TassistantLevel4ProtoArray")]
    public class TassistantLevel4ProtoArray : global::ProtoBuf.IExtensible
    {

        private long _lastUpdateTime;
        /// <summary>
        /// Read-only and initialised inline, so it is never null; because the property has no
        /// setter, protobuf-net appends decoded rows to this same list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantLevel4Proto> _tassistantLevelItems = new global::System.Collections.Generic.List<global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TassistantLevel4Proto>();
        private long _lastUpdatedTime;

        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        [global::ProtoBuf.ProtoMember(2, Name = @"tassistantLevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TassistantLevel4Proto> tassistantLevelItems
        {
            get { return _tassistantLevelItems; }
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
    /// Paged wrapper holding one array plus totalCount, pageSize and pageNo. All four are required,
    /// so each is written even when 0, and nothing here checks the counts against the array's row
    /// count.
    /// </summary>
    [Serializable]
    [ProtoContract(Name = @"TassistantLevel4ProtoDataPage")]
    public class TassistantLevel4ProtoDataPage : global::ProtoBuf.IExtensible
    {

        private TassistantLevel4ProtoArray _tassistantLevelArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tassistantLevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TassistantLevel4ProtoArray tassistantLevelArray
        {
            get { return _tassistantLevelArray; }
            set { _tassistantLevelArray = value; }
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
        /// <summary>
        /// Gives protobuf-net the page's extension store, creating it only on request.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }


}
