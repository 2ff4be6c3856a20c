/*
 * Declares the protobuf-net contracts for mail template rows, for an array of them with two
 * timestamps, and for a page wrapper that nests one array with required paging counts. The tags
 * follow the attachment contracts: content fields use low numbers, bookkeeping fields use 189 to
 * 191, and each type keeps unrecognized fields in an extension object.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[ProtoContract(Name="TsocialMailtemplate4Proto")]
    [Serializable]
	public partial class TsocialMailtemplate4Proto: global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// This is tag 1, the only template field without a DefaultValue attribute.
		/// </summary>
		private int _emailId;
		[ProtoMember(1, IsRequired = false, Name="emailId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int emailId
		{
			get { return _emailId; }
			set { _emailId = value; }
		}
		
		/// <summary>
		/// Strings start as string.Empty and declare DefaultValue "", so an empty string is not
		/// written, and a row read without the tag keeps an empty string rather than null.
		/// </summary>
		private string _emailTitle = string.Empty;
		[ProtoMember(2, IsRequired = false, Name="emailTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string emailTitle
		{
			get { return _emailTitle; }
			set { _emailTitle = value; }
		}
		private string _addresser = string.Empty;
		[ProtoMember(3, IsRequired = false, Name="addresser", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string addresser
		{
			get { return _addresser; }
			set { _addresser = value; }
		}

		private string _emailText = string.Empty;
		/// <summary>
		/// This field uses tag 5, and tag 4 is not declared. Input carrying tag 4 therefore lands
		/// in the extension object instead of a member.
		/// </summary>
		[ProtoMember(5, IsRequired = false, Name="emailText", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string emailText
		{
			get { return _emailText; }
			set { _emailText = value; }
		}

		/// <summary>
		/// Tags 189 to 191 match the attachment row's bookkeeping fields. Renumbering them breaks
		/// reading of already-serialized data.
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
		/// Created only on demand, and keeps undeclared fields so they are written back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name="TsocialMailtemplate4ProtoArray")]
    [Serializable]
	public partial class TsocialMailtemplate4ProtoArray : global::ProtoBuf.IExtensible
	{

		/// <summary>
		/// This is tag 1; lastUpdatedTime at tag 8 is a different field.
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
		/// Readonly and get-only, so deserialization adds to this list in place.
		/// </summary>
		private readonly List<TsocialMailtemplate4Proto> _tsocialMailtemplateItems = new List<TsocialMailtemplate4Proto>();
		[ProtoMember(2, Name="tsocialMailtemplateItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TsocialMailtemplate4Proto> tsocialMailtemplateItems
		{
			get { return _tsocialMailtemplateItems; }
		}
		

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
	
	[ProtoContract(Name="TsocialMailtemplate4ProtoDataPage")]
    [Serializable]
	public partial class TsocialMailtemplate4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Null unless set, and left out of the output while null.
		/// </summary>
		private TsocialMailtemplate4ProtoArray _tsocialMailtemplateArray = null;
		[ProtoMember(1, IsRequired = false, Name="tsocialMailtemplateArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TsocialMailtemplate4ProtoArray tsocialMailtemplateArray
		{
			get { return _tsocialMailtemplateArray; }
			set { _tsocialMailtemplateArray = value; }
		}
		
		/// <summary>
		/// Required, so it is always written, even as 0, together with pageSize and pageNo.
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
