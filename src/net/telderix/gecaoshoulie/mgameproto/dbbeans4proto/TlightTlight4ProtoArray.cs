/*
 * Declares the protobuf-net messages for the light table: a row type, a wrapper holding an ordered
 * list of rows with two timestamps, and a page type that wraps such an array with paging counts.
 * Members are matched on the wire by their ProtoMember tag numbers, not by name or declaration
 * order, so bytes already written stay readable only while each tag keeps its number and type.
 * Each type keeps fields read under undeclared tags in an extension object, so they survive a read
 * followed by a write.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/**
		* TlightTlight4。
		*
		* <p>TlightTlight4（灯光表）
		*/
    	[global::System.Serializable, ProtoContract(Name=@"TlightTlight4Proto")]
	public class TlightTlight4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1 is marked required, so it is written even when 0.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Strings start as string.Empty and carry DefaultValue(""), so protobuf-net omits an empty
		/// value when writing and a missing one reads back as empty rather than null.
		/// </summary>
		private string _heroName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"heroName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string heroName
		{
			get { return _heroName; }
			set { _heroName = value; }
		}
		private string _type = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"type", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string type
		{
			get { return _type; }
			set { _type = value; }
		}
		private string _lightPosition = string.Empty;
		/// <summary>
		/// Tags in this class run 1, 2, 3, 9, 5, 10, 7, 8; declaration order does not matter on the
		/// wire, but renumbering any of them makes existing bytes land in a different field or
		/// none.
		/// </summary>
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"lightPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lightPosition
		{
			get { return _lightPosition; }
			set { _lightPosition = value; }
		}
		private string _color = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}
		private string _lightRange = string.Empty;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"lightRange", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lightRange
		{
			get { return _lightRange; }
			set { _lightRange = value; }
		}
		private string _intensity = string.Empty;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"intensity", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string intensity
		{
			get { return _intensity; }
			set { _intensity = value; }
		}
		private string _rotation = string.Empty;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"rotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string rotation
		{
			get { return _rotation; }
			set { _rotation = value; }
		}
		/// <summary>
		/// Tags 189 to 191 sit well above the column tags; each defaults to 0, which matches
		/// DefaultValue and is therefore not written. TwosComplement is plain varint encoding,
		/// where a negative value takes ten bytes.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read under tags this class does not declare so they are written back out on
		/// re-serialization; GetExtensionObject creates it only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

	/**
		* TlightTlight4。
		*
		* <p>TlightTlight4（灯光表）
		*/
    	[global::System.Serializable, ProtoContract(Name=@"TlightTlight4ProtoArray")]
	public class TlightTlight4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Tag 1; the helpers' saveProtobufBytes sets this to 0 before writing. It is a separate
		/// field from lastUpdatedTime under tag 8.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Has no setter: protobuf-net adds decoded rows into this existing list, and rows keep the
		/// order they had on the wire.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TlightTlight4Proto> _tlightTlightItems = new global::System.Collections.Generic.List<TlightTlight4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tlightTlightItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TlightTlight4Proto> tlightTlightItems
		{
			get { return _tlightTlightItems; }
		}
		/// <summary>
		/// Distinct from lastUpdateTime despite the similar name; the helpers shown never read or
		/// write it.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}

	/**
		* TlightTlight4。
		*
		* <p>TlightTlight4（灯光表）
		*/
		[global::System.Serializable, ProtoContract(Name=@"TlightTlight4ProtoDataPage")]
	public class TlightTlight4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// All four page members are marked required, so each is written even at its default; the
		/// array is null until assigned.
		/// </summary>
		private TlightTlight4ProtoArray _tlightTlightArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlightTlightArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TlightTlight4ProtoArray tlightTlightArray
		{
			get { return _tlightTlightArray; }
			set { _tlightTlightArray = value; }
		}
		/// <summary>
		/// The paging counts are plain ints with no range checks, and nothing in this type ties the
		/// array's item count to pageSize.
		/// </summary>
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
