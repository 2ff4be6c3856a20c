/*
 * Defines one serializable row of the common component table for protobuf-net: an int key, a block
 * of string and int columns, two long stamps and an int flag. Each column is a plain property over
 * a private field, so reading or setting one has no side effects. The array class carries these
 * rows as its repeated field. The helper class indexes rows by id, searches them, clones them, and
 * writes whole tables of them to bytes.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One row of the table. ProtoMember tag numbers identify fields inside saved bytes, so
	/// renumbering a tag breaks reading bytes written earlier. The file gives no numbers for compType
	/// to canshu10, so these were chosen: 2 to 22 in declaration order, after id 1.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = "TuiComponentcommon4Proto")]
	//*【公共组件声明信息】記錄表
	public class TuiComponentcommon4Proto : global::ProtoBuf.IExtensible
	{
		
		
		/// <summary>
		/// Tag 1 is the only member marked IsRequired, so protobuf-net writes it even when it is 0.
		/// Under TwosComplement a negative id is sign-extended, so the -1000 row the helper falls
		/// back to costs ten bytes, while ids 1 to 127 cost one.
		/// </summary>
		private int _id;[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
		  get { return _id; }
		  set { _id = value; }
		}

		/// <summary>
		/// String columns start as string.Empty, so a message that omits the tag reads back as
		/// empty text, not null. With DefaultValue("") an empty value is left off the wire, so to a
		/// reader an empty value and an absent one look the same.
		/// </summary>
		private string _compType = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="compType", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string compType
		{
		  get { return _compType; }
		  set { _compType = value; }
		}

		private string _compName = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="compName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string compName
		{
		  get { return _compName; }
		  set { _compName = value; }
		}

		private string _compModuleName = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="compModuleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string compModuleName
		{
		  get { return _compModuleName; }
		  set { _compModuleName = value; }
		}

		private string _compPsdName = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="compPsdName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string compPsdName
		{
		  get { return _compPsdName; }
		  set { _compPsdName = value; }
		}

		private string _rtx = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="rtx", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string rtx
		{
		  get { return _rtx; }
		  set { _rtx = value; }
		}

		/// <summary>
		/// Int columns carry DefaultValue(0), so a zero is not written and a missing tag reads back
		/// as 0. A stored 0 therefore cannot be told apart from an unset one.
		/// </summary>
		private int _width = default(int);[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="width", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int width
		{
		  get { return _width; }
		  set { _width = value; }
		}

		private int _height = default(int);[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="height", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int height
		{
		  get { return _height; }
		  set { _height = value; }
		}

		private int _compArea = default(int);[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name="compArea", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int compArea
		{
		  get { return _compArea; }
		  set { _compArea = value; }
		}

		private string _compDesc = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="compDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string compDesc
		{
		  get { return _compDesc; }
		  set { _compDesc = value; }
		}

		private string _reqTime = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="reqTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string reqTime
		{
		  get { return _reqTime; }
		  set { _reqTime = value; }
		}

		private string _radioLayerset = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="radioLayerset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string radioLayerset
		{
		  get { return _radioLayerset; }
		  set { _radioLayerset = value; }
		}

		/// <summary>
		/// The ten canshu columns repeat the string pattern on tags 13 to 22. Field numbers 1 to 15
		/// fit in a one-byte key, so canshu4 onward (tags 16 to 22) each spend a two-byte key.
		/// </summary>
		private string _canshu1 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="canshu1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu1
		{
		  get { return _canshu1; }
		  set { _canshu1 = value; }
		}

		private string _canshu2 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="canshu2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu2
		{
		  get { return _canshu2; }
		  set { _canshu2 = value; }
		}

		private string _canshu3 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name="canshu3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu3
		{
		  get { return _canshu3; }
		  set { _canshu3 = value; }
		}

		private string _canshu4 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="canshu4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu4
		{
		  get { return _canshu4; }
		  set { _canshu4 = value; }
		}

		private string _canshu5 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name="canshu5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu5
		{
		  get { return _canshu5; }
		  set { _canshu5 = value; }
		}

		private string _canshu6 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name="canshu6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu6
		{
		  get { return _canshu6; }
		  set { _canshu6 = value; }
		}

		private string _canshu7 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name="canshu7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu7
		{
		  get { return _canshu7; }
		  set { _canshu7 = value; }
		}

		private string _canshu8 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name="canshu8", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu8
		{
		  get { return _canshu8; }
		  set { _canshu8 = value; }
		}

		private string _canshu9 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name="canshu9", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu9
		{
		  get { return _canshu9; }
		  set { _canshu9 = value; }
		}

		private string _canshu10 = string.Empty;[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name="canshu10", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string canshu10
		{
		  get { return _canshu10; }
		  set { _canshu10 = value; }
		}

		/// <summary>
		/// The last three members jump to tags 189 to 191, and this class declares nothing in
		/// between. If an incoming message has a tag this class does not declare, protobuf-net
		/// keeps it in the extension object rather than failing.
		/// </summary>
		private long _added_time_long = default(long);[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
		  get { return _added_time_long; }
		  set { _added_time_long = value; }
		}

		/// <summary>
		/// A 64-bit stamp with DefaultValue(0L), so zero is not written. The helper's clone method
		/// copies added_time_long but assigns neither this member nor del_flag.
		/// </summary>
		private long _lastupdated_time_long = default(long);[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
		  get { return _lastupdated_time_long; }
		  set { _lastupdated_time_long = value; }
		}

		/// <summary>
		/// An int on tag 191, defaulting to 0 and omitted from the output when 0. The shown lookups
		/// match only on id and never read this flag, so rows are returned whatever its value.
		/// </summary>
		private int _del_flag = default(int);[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
		  get { return _del_flag; }
		  set { _del_flag = value; }
		}
		/// <summary>
		/// Stores any fields from incoming bytes that match no declared tag, so they are written
		/// out again on the next serialization. It stays null until protobuf-net asks for it.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Explicit IExtensible implementation. Extensible.GetExtensionObject creates the store in
		/// extensionObject only when createIfMissing is true; otherwise it returns the current
		/// value, which may be null.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
