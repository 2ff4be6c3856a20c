/*
 * Declares the protobuf-net contracts for a TcommModuleinfo4Proto row, a list of such rows with
 * two timestamps, and a page that wraps that list with paging counters. Rows nest in the list and
 * the list nests in the page, so one serialized page carries all three. Each type keeps an
 * extension buffer that carries undeclared fields through a read-and-write round trip.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// Row with tags 1–8 for its own fields and 189–191 for the bookkeeping times and del_flag, the
	/// same tags TcommMechaattribute4Proto uses. New fields need unused tags.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommModuleinfo4Proto")]
	public class TcommModuleinfo4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// id is IsRequired, so it is written even when it is 0. Every other field here has a
		/// DefaultValue and is left off the wire when it equals that default.
		/// </summary>
		private int _id;
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id;}
			set { _id = value;}
		}

		/// <summary>
		/// String fields start as string.Empty, so an omitted tag reads back as an empty string
		/// rather than null, and an empty value is not written.
		/// </summary>
		private string _moduleName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(2, IsRequired = false, Name=@"moduleName", DataFormat = DataFormat.Default)]
		public string moduleName
		{
			get { return _moduleName;}
			set { _moduleName = value;}
		}

		private string _moduleType = string.Empty;
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name=@"moduleType", DataFormat = DataFormat.Default)]
		public string moduleType
		{
			get { return _moduleType;}
			set { _moduleType = value;}
		}

		private string _parentModuleName = string.Empty;
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name=@"parentModuleName", DataFormat = DataFormat.Default)]
		public string parentModuleName
		{
			get { return _parentModuleName;}
			set { _parentModuleName = value;}
		}

		private string _moduleTitle = string.Empty;
		[DefaultValue("")]
		[ProtoMember(5, IsRequired = false, Name=@"moduleTitle", DataFormat = DataFormat.Default)]
		public string moduleTitle
		{
			get { return _moduleTitle;}
			set { _moduleTitle = value;}
		}

		private string _moduleDesc = string.Empty;
		[DefaultValue("")]
		[ProtoMember(6, IsRequired = false, Name=@"moduleDesc", DataFormat = DataFormat.Default)]
		public string moduleDesc
		{
			get { return _moduleDesc;}
			set { _moduleDesc = value;}
		}

		private string _serverRtx = string.Empty;
		[DefaultValue("")]
		[ProtoMember(7, IsRequired = false, Name=@"serverRtx", DataFormat = DataFormat.Default)]
		public string serverRtx
		{
			get { return _serverRtx;}
			set { _serverRtx = value;}
		}

		private string _clientRtx = string.Empty;
		[DefaultValue("")]
		[ProtoMember(8, IsRequired = false, Name=@"clientRtx", DataFormat = DataFormat.Default)]
		public string clientRtx
		{
			get { return _clientRtx;}
			set { _clientRtx = value;}
		}

		/// <summary>
		/// Times are stored as longs in TwosComplement varint form. A negative value takes ten
		/// bytes on the wire, and a value of 0 is not written because it matches the default.
		/// </summary>
		private long _added_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long;}
			set { _added_time_long = value;}
		}

		private long _lastupdated_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long;}
			set { _lastupdated_time_long = value;}
		}

		/// <summary>
		/// del_flag is a plain int; since 0 is its default, a row with del_flag 0 omits tag 191
		/// entirely.
		/// </summary>
		private int _del_flag;
		[DefaultValue(default(int))]
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag;}
			set { _del_flag = value;}
		}

		/// <summary>
		/// Stores fields from the wire that this class does not declare, so re-serializing keeps
		/// them. The buffer is created only when createIfMissing is true.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// List wrapper in which lastUpdateTime on tag 1 and lastUpdatedTime on tag 8 are separate
	/// fields, each omitted when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommModuleinfo4ProtoArray")]
	public class TcommModuleinfo4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime;}
			set { _lastUpdateTime = value;}
		}

		/// <summary>
		/// Readonly, getter-only list that is never null. protobuf-net fills it by adding rows to
		/// this instance, and each row is written as its own length-delimited tag-2 entry.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommModuleinfo4Proto> _tcommModuleinfoItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommModuleinfo4Proto>();
		[global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tcommModuleinfoItems", DataFormat = DataFormat.Default)]
		public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommModuleinfo4Proto> tcommModuleinfoItems
		{
			get { return _tcommModuleinfoItems; }
		}
  
		private long _lastUpdatedTime;
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime;}
			set { _lastUpdatedTime = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Page wrapper whose four members are all IsRequired, so totalCount, pageSize and pageNo are
	/// written even when they are 0; a pageNo of 0 still emits tag 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TcommModuleinfo4ProtoDataPage")]
	public class TcommModuleinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommModuleinfo4ProtoArray _tcommModuleinfoArray;
		[ProtoMember(1, IsRequired = true, Name=@"tcommModuleinfoArray", DataFormat = DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcommModuleinfo4ProtoArray tcommModuleinfoArray
		{
			get { return _tcommModuleinfoArray;}
			set { _tcommModuleinfoArray = value;}
		}

		private int _totalCount;
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount;}
			set { _totalCount = value;}
		}

		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize;}
			set { _pageSize = value;}
		}

		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo;}
			set { _pageNo = value;}
		}

		private ProtoBuf.IExtension extensionObject;
		IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
}
