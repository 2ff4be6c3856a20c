/*
 * Declares the protobuf-net contracts for mail attachment rows, for an array that carries the rows
 * plus two timestamps, and for a page wrapper that nests one array with paging counts. The helper
 * serializes the array to and from .bytes files, so the tag numbers here fix the binary layout of
 * those files. Each type keeps fields it does not declare in an extension object, so they survive
 * a read followed by a write.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[ProtoContract(Name="TsocialMailattachment4Proto")]
    [Serializable]
	public partial class TsocialMailattachment4Proto: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// The helper indexes and searches rows by this tag 1 field and treats -1000 as the
		/// fallback row. Unlike the fields after it, it has no DefaultValue attribute.
		/// </summary>
		private int _attachmentId;
		[ProtoMember(1, IsRequired = false, Name="attachmentId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int attachmentId
		{
			get { return _attachmentId; }
			set { _attachmentId = value; }
		}
		
		/// <summary>
		/// Tags 2 to 4 are non-required ints that start at 0 and declare DefaultValue 0, so
		/// protobuf-net leaves them out of the output while they equal 0.
		/// </summary>
		private int _emailId = default(int);
		[ProtoMember(2, IsRequired = false, Name="emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}
		private int _contains = default(int);
		[ProtoMember(3, IsRequired = false, Name="contains", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int contains
		{
			get { return _contains; }
			set { _contains = value; }
		}
		private int _containsAmount = default(int);
		[ProtoMember(4, IsRequired = false, Name="containsAmount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int containsAmount
		{
			get { return _containsAmount; }
			set { _containsAmount = value; }
		}

		
		/// <summary>
		/// The bookkeeping fields use tags 189 to 191, apart from the content tags. Changing any
		/// tag number stops already-written files from reading back into the same members.
		/// </summary>
		private long _added_time_long = default(long);
		[ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds undeclared fields read from input. It is created lazily, and only when
		/// protobuf-net asks with createIfMissing set to true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="TsocialMailattachment4ProtoArray")]
    [Serializable]
	public partial class TsocialMailattachment4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// This is tag 1, and saveProtobufBytes sets it to 0 before writing. lastUpdatedTime at tag
		/// 8 is a separate field.
		/// </summary>
		private long _lastUpdateTime = default(long);
        [ProtoMember(1, IsRequired = false, Name = "lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net adds deserialized rows to this
		/// existing instance and callers cannot replace it.
		/// </summary>
		private readonly List<TsocialMailattachment4Proto> _tsocialMailattachmentItems = new List<TsocialMailattachment4Proto>();
		[ProtoMember(2, Name="tsocialMailattachmentItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TsocialMailattachment4Proto> tsocialMailattachmentItems
		{
			get { return _tsocialMailattachmentItems; }
		}
		

		/// <summary>
		/// This is tag 8, a separate field from lastUpdateTime at tag 1 despite the similar name.
		/// </summary>
		private long _lastUpdatedTime = default(long);
        [ProtoMember(8, IsRequired = false, Name = "lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="TsocialMailattachment4ProtoDataPage")]
    [Serializable]
	public partial class TsocialMailattachment4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null until set, and a null value is not written.
		/// </summary>
		private TsocialMailattachment4ProtoArray _tsocialMailattachmentArray = null;
		[ProtoMember(1, IsRequired = false, Name="tsocialMailattachmentArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TsocialMailattachment4ProtoArray tsocialMailattachmentArray
		{
			get { return _tsocialMailattachmentArray; }
			set { _tsocialMailattachmentArray = value; }
		}
		
		/// <summary>
		/// totalCount, pageSize and pageNo are marked required, so they are written even when they
		/// are 0.
		/// </summary>
		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
