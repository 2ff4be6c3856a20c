/*
 * Protobuf-net message for one row keyed by id, holding a model name and a localTransform string,
 * plus bookkeeping members at tags 189 to 191. Each value is a private field behind a plain
 * property. Unknown fields are kept through the IExtensible extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;

	/// <summary>
	/// common.db
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformPvewin4Proto")]
	public class TtransformPvewin4Proto : global::ProtoBuf.IExtensible
	{
		public TtransformPvewin4Proto() {}
		
		private int _id;
		/// <summary>
		/// Required, so id is written even when 0. Every other member is optional.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private string _modelName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}

		private string _localTransform = string.Empty;
		/// <summary>
		/// Initialised to string.Empty in line with DefaultValue(""), so a missing tag 3 reads back
		/// as empty, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"localTransform", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string localTransform
		{
			get { return _localTransform; }
			set { _localTransform = value; }
		}

		private long _added_time_long;
		/// <summary>
		/// A long at its default of 0 is omitted from the output because of DefaultValue.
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
		/// protobuf-net stores unrecognised fields here. The extension object is created lazily,
		/// only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
	
}
