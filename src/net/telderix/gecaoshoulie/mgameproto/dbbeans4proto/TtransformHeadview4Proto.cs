/*
 * Protobuf-net message for one row keyed by id, with a model name, a follow-node name, a top
 * height and two offset floats, plus bookkeeping members at tags 189 to 191. Each value sits in a
 * private field behind a plain property. The ProtoMember tags, not the property names, define the
 * wire format. Fields unknown to this class are kept through the IExtensible extension object when
 * a message is read.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// common.db
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformHeadview4Proto")]
	public class TtransformHeadview4Proto : global::ProtoBuf.IExtensible
	{
		public TtransformHeadview4Proto() {}
		
		private int _id;
		/// <summary>
		/// id is the only required member, so it is always written, even when 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""). A message without tag 2 therefore
		/// reads back as an empty string rather than null, and an empty value is left off the wire.
		/// </summary>
		private string _modelName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}

		private string _followNode = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"followNode", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string followNode
		{
			get { return _followNode; }
			set { _followNode = value; }
		}

		private float _modelTop;
		/// <summary>
		/// The float members use protobuf's fixed 32-bit encoding. DefaultValue(0) means a zero
		/// value is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"modelTop", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float modelTop
		{
			get { return _modelTop; }
			set { _modelTop = value; }
		}

		private float _jiantouUpOffset;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"jiantouUpOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jiantouUpOffset
		{
			get { return _jiantouUpOffset; }
			set { _jiantouUpOffset = value; }
		}

		private float _jiantouForwardOffset;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"jiantouForwardOffset", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float jiantouForwardOffset
		{
			get { return _jiantouForwardOffset; }
			set { _jiantouForwardOffset = value; }
		}

		private long _added_time_long;
		/// <summary>
		/// Bookkeeping tags start at 189, leaving tags 7 to 188 unused between them and the data
		/// members.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// protobuf-net calls this to store and read fields that have no member here. The extension
		/// object is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
	
}
