/*
 * Defines the protobuf-net contracts for a table of fight global parameters: a row type, a list
 * wrapper that also carries timestamps, and a page wrapper that adds paging counts. Rows nest
 * inside the list wrapper at tag 2, and the list wrapper nests inside the page at tag 1, so one
 * serialized page carries all three levels. Every type implements IExtensible, so fields with tags
 * it does not declare are kept on read and written out again.
 */
using System.Collections.Generic;
using System.ComponentModel;

using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One parameter row. Its id is the key used by the helper's id search and dictionary.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblfightGobalcfg4Proto")]
    public class TblfightGobalcfg4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// IsRequired makes the serializer write id even when it is 0. TwosComplement encodes it as
        /// a plain varint, so a negative id such as -1000 is written as ten bytes.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Starts as an empty string to match DefaultValue(""). protobuf-net leaves out an optional
        /// field that equals its DefaultValue, and an absent field reads back as empty.
        /// </summary>
        private string _conDesc = string.Empty;
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"conDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string conDesc
        {
            get { return _conDesc; }
            set { _conDesc = value; }
        }

        private string _keyName = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"keyName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string keyName
        {
            get { return _keyName; }
            set { _keyName = value; }
        }

        private float _singleValue;
        /// <summary>
        /// FixedSize writes the float as four bytes whatever its value.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"singleValue", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        [DefaultValue(default(float))]
        public float singleValue
        {
            get { return _singleValue; }
            set { _singleValue = value; }
        }
        /// <summary>
        /// Getter-only list: when reading, protobuf-net fills the list the row already owns, so the
        /// reference never changes. The repeated floats at tag 5 use fixed 32-bit encoding.
        /// </summary>
        private readonly List<float> _valueArr = new List<float>();
        [global::ProtoBuf.ProtoMember(5, Name = @"valueArr", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
        public List<float> valueArr
        {
            get { return _valueArr; }
        }

        #region ***********数据库标准字段*
        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, well away from the data tags, and are not
        /// written while they hold 0.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        #endregion//

        /// <summary>
        /// Backing store for IExtensible. It is created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblfightGobalcfg4ProtoArray")]
    public class TblfightGobalcfg4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// This is a separate field from lastUpdatedTime at tag 8. The helper's saveProtobufBytes
        /// zeroes only this one before writing.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly backing list. Deserialization adds rows to it, and the property has no setter,
        /// so callers change its contents rather than replace it.
        /// </summary>
        private readonly List<TblfightGobalcfg4Proto> _tblfightGobalcfgItems = new List<TblfightGobalcfg4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tblfightGobalcfgItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TblfightGobalcfg4Proto> tblfightGobalcfgItems
        {
            get { return _tblfightGobalcfgItems; }
        }

        #region ***********数据库标准字段*
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        #endregion//
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TblfightGobalcfg4ProtoDataPage")]
    public class TblfightGobalcfg4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Holds the row list for one page. It stays null until assigned.
        /// </summary>
        private TblfightGobalcfg4ProtoArray _tblfightGobalcfgArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tblfightGobalcfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TblfightGobalcfg4ProtoArray tblfightGobalcfgArray
        {
            get { return _tblfightGobalcfgArray; }
            set { _tblfightGobalcfgArray = value; }
        }
        #region ***********数据库标准字段*
        /// <summary>
        /// The three paging counts are required and have no DefaultValue, so they are written even
        /// when zero.
        /// </summary>
        private int _totalCount = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        #endregion//
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
