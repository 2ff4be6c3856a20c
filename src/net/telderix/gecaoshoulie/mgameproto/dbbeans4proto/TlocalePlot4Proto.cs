/*
 * Declares the protobuf-net wire types for the plot locale table: a row, a list of rows, and a
 * paged wrapper around that list. A row carries an int id, five text fields under tags 2 to 6, and
 * three bookkeeping values under tags 189 to 191. The list holds rows as a repeated tag 2 together
 * with two timestamps. The page adds a total count, a page size and a page number. Each class
 * implements IExtensible, so unmapped tags read from a stream are kept and serialized again.
 */
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The tags below are the wire contract, so renumbering one would misread data that was written
    /// earlier.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocalePlot4Proto")]
    public class TlocalePlot4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Holds stream fields that match no property. It is created lazily through
        /// GetExtensionObject and written back out on serialization.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// The empty initializer matches the property's DefaultValue(""), so a missing tag 2 on
        /// read leaves the same value that a writer would omit.
        /// </summary>
        private string _localeKey = string.Empty;

		private string _label = string.Empty;

		private string _rtx = string.Empty;

		private string _cmt = string.Empty;

		private string _enumName = string.Empty;

		public TlocalePlot4Proto()
        {
        }

        /// <summary>
        /// Forwards the field by reference to Extensible.GetExtensionObject, which creates the
        /// store only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		/// <summary>
		/// Required, so it is written even when it is 0. With ZigZag, -1000 encodes as 1999 in 2
		/// bytes instead of the 10 bytes a plain negative varint uses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Optional string: it is not written when it equals "", and a reader that sees no tag 2
		/// leaves the initializer in place.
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
        /// Tag 6 obeys the same optional-string rules as tags 2 to 5.
        /// </summary>
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"enumName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string enumName
        {
            get { return _enumName; }
            set { _enumName = value; }
        }

        /// <summary>
        /// The bookkeeping block at tags 189 to 191 is ZigZag-encoded. With DefaultValue zero, each
        /// value is left off the wire while it is zero.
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
		/// The lookup helpers in this namespace never test this flag, so lookups return rows
		/// regardless of its value.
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
    /// Whole-table container that sends each row as one tag 2 entry.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocalePlot4ProtoArray")]
	public class TlocalePlot4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 lastUpdateTime and tag 8 lastUpdatedTime are distinct. saveProtobufBytes resets
		/// only the tag 1 value.
		/// </summary>
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Readonly and without a setter, so it is never null. Deserialization appends rows to this
        /// same list in stream order.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TlocalePlot4Proto> _tlocalePlotItems = new global::System.Collections.Generic.List<TlocalePlot4Proto>();

		public TlocalePlot4ProtoArray()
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
		/// Having no DefaultValue or IsRequired, an empty list puts nothing on the wire for tag 2.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name = @"tlocalePlotItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlocalePlot4Proto> tlocalePlotItems
		{
			get { return _tlocalePlotItems; }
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
    /// Paged result. Every member is required, so zero counts are still written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlocalePlot4ProtoDataPage")]
    public class TlocalePlot4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TlocalePlot4ProtoArray _tlocalePlotArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TlocalePlot4ProtoDataPage()
        {
        }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlocalePlotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlocalePlot4ProtoArray tlocalePlotArray
        {
            get { return _tlocalePlotArray; }
            set { _tlocalePlotArray = value; }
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
