/*
 * Defines the protobuf-net wire types for the collect locale table. A row has an int id, five text
 * fields under tags 2 to 6, and three bookkeeping values under tags 189 to 191. The array type
 * holds the rows as a repeated tag 2, next to two timestamps. The page type wraps one array
 * together with a total count, a page size and a page number. All three classes implement
 * IExtensible, so any tags they do not map are kept and written back when an instance is
 * serialized again.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Each ProtoMember tag below binds a property to a field number on the wire, so a tag must not
    /// change once data has been written with it.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocaleCollect4Proto")]
    public class TlocaleCollect4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Stores stream fields whose tags no property claims. It is created only when
        /// GetExtensionObject asks for it, and its contents are written out again on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The empty initializer matches the DefaultValue("") on the property, so a row read from a
        /// stream that lacks tag 2 ends up with the same value a writer would have omitted.
        /// </summary>
        private string _localeKey = string.Empty;

		private string _label = string.Empty;

		private string _rtx = string.Empty;

		private string _cmt = string.Empty;

		private string _enumName = string.Empty;

		public TlocaleCollect4Proto()
        {
        }

        /// <summary>
        /// Explicit IExtensible member that hands the field by reference to
        /// Extensible.GetExtensionObject. When createIfMissing is false, the store is not created.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Marked required, so the id is written even when it is 0. ZigZag keeps negative ids
		/// short: -1000 maps to 1999 and takes 2 bytes, where a plain negative varint takes 10.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Optional string: when the value equals the DefaultValue of "", protobuf-net does not
		/// write it. When tag 2 is absent on read, the field keeps its initializer.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"localeKey", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string localeKey
		{
			get { return _localeKey; }
			set { _localeKey = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"label", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string label
		{
			get { return _label; }
			set { _label = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rtx
		{
			get { return _rtx; }
			set { _rtx = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"cmt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string cmt
		{
			get { return _cmt; }
			set { _cmt = value; }
		}

        /// <summary>
        /// Tag 6 follows the same optional-string rules as tags 2 to 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"enumName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enumName
        {
            get { return _enumName; }
            set { _enumName = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit apart from the text fields. Each is ZigZag-encoded and, because its
        /// DefaultValue is zero, is not written while it holds zero.
        /// </summary>
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/// <summary>
		/// The lookup helpers in this namespace never read this flag, so rows are returned whatever
		/// value it holds.
		/// </summary>
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}

    /// <summary>
    /// Container for a whole table. Each row travels as one tag 2 entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocaleCollect4ProtoArray")]
	public class TlocaleCollect4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields. The helper's
		/// saveProtobufBytes zeroes only the tag 1 value before writing.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The list is readonly and has no setter. Deserialization adds rows to this existing
        /// instance in stream order, and the property can never return null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TlocaleCollect4Proto> _tlocaleCollectItems = new global::System.Collections.Generic.List<TlocaleCollect4Proto>();

		public TlocaleCollect4ProtoArray()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// There is no DefaultValue or IsRequired here: an empty list writes no tag 2 entries at
		/// all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"tlocaleCollectItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlocaleCollect4Proto> tlocaleCollectItems
		{
			get { return _tlocaleCollectItems; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}

    /// <summary>
    /// Paged wrapper. All four members are required, so the counts are written even when they are
    /// zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocaleCollect4ProtoDataPage")]
    public class TlocaleCollect4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TlocaleCollect4ProtoArray _tlocaleCollectArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TlocaleCollect4ProtoDataPage()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlocaleCollectArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlocaleCollect4ProtoArray tlocaleCollectArray
        {
            get { return _tlocaleCollectArray; }
            set { _tlocaleCollectArray = value; }
        }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
