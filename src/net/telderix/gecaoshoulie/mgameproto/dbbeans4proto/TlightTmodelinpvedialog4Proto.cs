/*
 * Declares the protobuf-net message for one row of a model-and-lighting table: a required id, four
 * string columns, a float and three fields under tags 189 to 191. Members are matched on the wire
 * by tag number, so bytes written earlier decode correctly only while each tag keeps its number
 * and type. Non-required fields left at their declared defaults are not written, and tags read but
 * not declared here are kept in the extension object.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/**
		* TlightTmodelinpvedialog4。
		*
		* <p>TlightTmodelinpvedialog4（剧情界面灯光模型表）
		*/
    	[global::System.Serializable, ProtoContract(Name=@"TlightTmodelinpvedialog4Proto")]
	public class TlightTmodelinpvedialog4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Required, so it is written even when 0; TwosComplement is varint encoding, where a
		/// negative id costs ten bytes.
		/// </summary>
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// Empty strings equal the declared default and are skipped when writing; a missing field
		/// reads back as string.Empty, not null.
		/// </summary>
		private string _modelName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}
		private string _modelPosition = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"modelPosition", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelPosition
		{
			get { return _modelPosition; }
			set { _modelPosition = value; }
		}
		private string _modelRotation = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelRotation", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelRotation
		{
			get { return _modelRotation; }
			set { _modelRotation = value; }
		}
		/// <summary>
		/// Kept as a single string; this type does no splitting or checking of the ids it holds.
		/// </summary>
		private string _lightIdList = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"lightIdList", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string lightIdList
		{
			get { return _lightIdList; }
			set { _lightIdList = value; }
		}
		/// <summary>
		/// FixedSize writes the float as four bytes; exactly 0 matches the declared default, is
		/// omitted, and reads back as 0.
		/// </summary>
		private float _outlineIntensity = default(float);
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"outlineIntensity", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float outlineIntensity
		{
			get { return _outlineIntensity; }
			set { _outlineIntensity = value; }
		}
		/// <summary>
		/// Tags 189 to 191 sit far above the column tags 1 to 6; each defaults to 0, which is not
		/// written.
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
		/// Holds fields read under undeclared tags so they are written back on re-serialization;
		/// created on demand when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
	}
}
