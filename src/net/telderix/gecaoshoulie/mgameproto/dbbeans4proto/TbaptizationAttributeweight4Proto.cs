/*
 * Protobuf-net contract for one row pairing an integer colorType with an integer value, plus three
 * bookkeeping fields on tags 189 to 191. Lists of these rows travel inside
 * TbaptizationAttributeweight4ProtoArray, and the helper indexes them by colorType.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using pb = global::ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    //洗炼属性权重与色值对应
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAttributeweight4Proto")]
    public class TbaptizationAttributeweight4Proto : pb::IExtensible
    {
        private int _colorType;
		/// <summary>
		/// Required field 1 with no DefaultValue, so it is written even when 0. The helper's
		/// lookups and its -1000 fallback row both match on this field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"colorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int colorType
		{
		    get { return _colorType;}
			set { _colorType = value;}
		}
        private int _value = default(int);
		/// <summary>
		/// Optional with DefaultValue 0: protobuf-net skips writing 0, and a missing field reads
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int value
		{
		    get { return _value;}
			set { _value = value;}
		}
        private long _added_time_long = default(long);
		/// <summary>
		/// Optional with default 0, like tags 190 and 191. Of these three, the helper's clone
		/// copies only added_time_long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
		    get { return _added_time_long;}
			set { _added_time_long = value;}
		}
        private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
		    get { return _lastupdated_time_long;}
			set { _lastupdated_time_long = value;}
		}
        private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
		    get { return _del_flag;}
			set { _del_flag = value;}
		}
		/// <summary>
		/// Holds fields with unknown tags met during deserialisation, so protobuf-net can write
		/// them back out.
		/// </summary>
		private pb::IExtension extensionObject;
		pb::IExtension pb::IExtensible.GetExtensionObject(bool createIfMissing)
		{ return pb::Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
