/*
 * Declares protobuf-net message contracts for one table. There is a row type with an id, numeric
 * values, timestamps and a flag, and a container that holds a list of rows alongside two
 * timestamps. A page wrapper pairs a container with paging counts. Serialization follows the
 * ProtoMember tag numbers, not property order, and each type keeps unknown fields in its own
 * extension store so they survive a read and rewrite.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Tags are 1, 3, 4, 6, 189, 190 and 191. The gaps are legal, but on the wire the tag, not the
    /// name, identifies a field, so changing a number breaks reading bytes written with the old
    /// one.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Tuser4WorldrecordTestrewardrecord4Proto")]
    public class Tuser4WorldrecordTestrewardrecord4Proto : IExtensible
    {
        /// <summary>
        /// Starts null, while the numeric fields start at 0. elnolinId is the only member of this
        /// row marked IsRequired.
        /// </summary>
        private string _elnolinId;
        /// <summary>
        /// The DefaultValue(0) attributes on these properties let protobuf-net omit a field whose
        /// value is 0 when writing. A reader that finds no such field keeps the default 0, so the
        /// value round-trips either way.
        /// </summary>
        private int _vipExp = default(int);
        private int _diamond = default(int);
        private int _status = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        /// <summary>
        /// Created lazily through GetExtensionObject. It holds fields read from bytes whose tags
        /// this class does not declare.
        /// </summary>
        private IExtension extensionObject;

        public Tuser4WorldrecordTestrewardrecord4Proto()
        {
        }

        /// <summary>
        /// This is an explicit implementation, so the store is only reachable through an
        /// IExtensible reference. With createIfMissing false it returns null when nothing was
        /// stored.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"elnolinId", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string elnolinId
        {
            get
            {
                return _elnolinId;
            }
            set
            {
                _elnolinId = value;
            }
        }

        /// <summary>
        /// TwosComplement writes a plain varint: small positive values take one or two bytes, but a
        /// negative int is sign-extended and takes ten bytes.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"vipExp", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int vipExp
        {
            get
            {
                return _vipExp;
            }
            set
            {
                _vipExp = value;
            }
        }

        [ProtoMember(6, IsRequired = false, Name = @"diamond", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int diamond
        {
            get
            {
                return _diamond;
            }
            set
            {
                _diamond = value;
            }
        }

        [ProtoMember(4, IsRequired = false, Name = @"status", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int status
        {
            get
            {
                return _status;
            }
            set
            {
                _status = value;
            }
        }

        /// <summary>
        /// Tags above 15 need a two-byte key. For 189 with wire type 0 the key is 189 * 8 = 1512,
        /// which exceeds 127 and so spans two varint bytes.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get
            {
                return _added_time_long;
            }
            set
            {
                _added_time_long = value;
            }
        }

        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get
            {
                return _lastupdated_time_long;
            }
            set
            {
                _lastupdated_time_long = value;
            }
        }

        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get
            {
                return _del_flag;
            }
            set
            {
                _del_flag = value;
            }
        }

    } //end class

    /// <summary>
    /// Tags are 1, 2 and 8. Tag 1 holds lastUpdateTime and tag 8 holds the similarly named
    /// lastUpdatedTime, which is a separate field.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Tuser4WorldrecordTestrewardrecord4ProtoArray")]
    public class Tuser4WorldrecordTestrewardrecord4ProtoArray : IExtensible
    {
        /// <summary>
        /// saveProtobufBytes sets lastUpdateTime to 0 before writing, so with DefaultValue(0) it is
        /// left out of the saved bytes, while lastUpdatedTime is still written.
        /// </summary>
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
        private IExtension extensionObject;

        public Tuser4WorldrecordTestrewardrecord4ProtoArray()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get
            {
                return _lastUpdateTime;
            }
            set
            {
                _lastUpdateTime = value;
            }
        }

        /// <summary>
        /// Created with the object and never replaced, so the property is never null here. Because
        /// the property is getter-only, protobuf-net appends decoded rows to this list instead of
        /// assigning a new one.
        /// </summary>
        private readonly List<Tuser4WorldrecordTestrewardrecord4Proto> _tuser4WorldrecordTestrewardrecordItems = new List<Tuser4WorldrecordTestrewardrecord4Proto>();
        /// <summary>
        /// A repeated field: each row is written as its own length-delimited entry under tag 2. An
        /// empty list writes nothing and reads back as an empty list.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordTestrewardrecordItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<Tuser4WorldrecordTestrewardrecord4Proto> tuser4WorldrecordTestrewardrecordItems
        {
            get { return _tuser4WorldrecordTestrewardrecordItems; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get
            {
                return _lastUpdatedTime;
            }
            set
            {
                _lastUpdatedTime = value;
            }
        }

    } //end class

    /// <summary>
    /// Wraps one container with paging counts. The container carries the name data in the contract,
    /// which differs from the C# property name, but the binary format uses only its tag 1.
    /// </summary>
    [Serializable, ProtoContract(Name = @"Tuser4WorldrecordTestrewardrecord4ProtoDataPage")]
    public class Tuser4WorldrecordTestrewardrecord4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Stays null unless it is set or read from bytes containing tag 1, so readers of a page
        /// must allow a null container.
        /// </summary>
        private Tuser4WorldrecordTestrewardrecord4ProtoArray _tuser4WorldrecordTestrewardrecordArray = null;
        private int _totalCount;
        /// <summary>
        /// IsRequired with no DefaultValue makes protobuf-net write totalCount, pageSize and pageNo
        /// even when they are 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private IExtension extensionObject;

        public Tuser4WorldrecordTestrewardrecord4ProtoDataPage()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [ProtoMember(1, IsRequired = false, Name = @"data", DataFormat = DataFormat.TwosComplement)]
        public Tuser4WorldrecordTestrewardrecord4ProtoArray tuser4WorldrecordTestrewardrecordArray
        {
            get
            {
                return _tuser4WorldrecordTestrewardrecordArray;
            }
            set
            {
                _tuser4WorldrecordTestrewardrecordArray = value;
            }
        }

    } //end class
}
