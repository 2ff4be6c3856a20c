/*
 * Defines protobuf-net message contracts for one boss-attribute table, nested from the inside out.
 * A row type carries an id, a bossId and a creation timestamp. An array message holds a list of
 * such rows plus two timestamps. A page message wraps one array with a total count and paging
 * numbers. Each of the three types keeps protobuf fields it does not recognise in its own
 * extension object, so those fields survive a read followed by a re-write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    //TCrossServerWar(跨服争夺战)_Bossattribute(boss属性)
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarBossattribute4Proto")]
    public partial class TcrossserverwarBossattribute4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private int _bossId;
        private long _added_time_long;
        /// <summary>
        /// Holds wire fields whose tags this contract does not declare; protobuf-net fills it
        /// through GetExtensionObject and writes those fields back out on serialization.
        /// </summary>
        private ProtoBuf.IExtension extensionObject;

        public TcrossserverwarBossattribute4Proto() {}

        /// <summary>
        /// IsRequired makes id go on the wire even when it is 0. TwosComplement is the plain varint
        /// encoding, so a negative id such as -1000 is sign-extended and costs ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Not required and with DefaultValue(0), so a bossId of 0 is left off the wire and a
        /// missing field reads back as 0.
        /// </summary>
        [ProtoBuf.ProtoMember(2, IsRequired = false, Name = "bossId", DataFormat = ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(0)]
        public int bossId
        {
            get { return _bossId; }
            set { _bossId = value; }
        }

        /// <summary>
        /// Tag 189 needs a two-byte field key on the wire (189 &lt;&lt; 3 = 1512, above 127),
        /// unlike tags 1 and 2; the value is omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        /// <summary>
        /// Explicit interface method that protobuf-net calls to reach extensionObject; the object
        /// is created lazily, only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarBossattribute4ProtoArray")]
    public partial class TcrossserverwarBossattribute4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Readonly and exposed with a getter only, so protobuf-net adds decoded rows to this
        /// existing list; deserializing into a reused instance appends to the rows already there.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TcrossserverwarBossattribute4Proto> _tcrossserverwarBossattributeItems = new global::System.Collections.Generic.List<TcrossserverwarBossattribute4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tcrossserverwarBossattributeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TcrossserverwarBossattribute4Proto> tcrossserverwarBossattributeItems
        {
            get { return _tcrossserverwarBossattributeItems; }
        }
        private long _lastUpdateTime;
        /// <summary>
        /// lastUpdateTime takes tag 1 while the item list has tag 2, so tag order differs from
        /// declaration order; at its default of 0 it is not written.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        private long _lastUpdatedTime;
        /// <summary>
        /// Tag 8, distinct from lastUpdateTime's tag 1; it is likewise omitted when 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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


    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TcrossserverwarBossattribute4ProtoDataPage")]
    public partial class TcrossserverwarBossattribute4ProtoDataPage: global::ProtoBuf.IExtensible
    {
        
        /// <summary>
        /// The page's only row payload; it is null until assigned.
        /// </summary>
        private TcrossserverwarBossattribute4ProtoArray _tcrossserverwarBossattributeArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tcrossserverwarBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TcrossserverwarBossattribute4ProtoArray tcrossserverwarBossattributeArray
        {
            get { return _tcrossserverwarBossattributeArray; }
            set { _tcrossserverwarBossattributeArray = value; }
        }
        private int _totalCount;
        /// <summary>
        /// totalCount, pageSize and pageNo are all required, so each is written even when it is 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
