/*
 * Describes one row of the damage enlarge table for protobuf-net: an int id, a string systemName
 * and a float enlargeXishu, plus two long timestamps and a del_flag on field numbers 189 to 191.
 * The optional members carry DefaultValue attributes, so protobuf-net omits values equal to their
 * default when writing. IExtensible keeps any wire fields this class does not declare.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[Serializable, ProtoContract(Name=@"TblfightDamageenlarge4Proto")]
	public class TblfightDamageenlarge4Proto : IExtensible{

		
			     private int _id;
			/// <summary>
			/// IsRequired makes protobuf-net write id even when it is 0, unlike the optional
			/// members below.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
				public int id
				{
					get { return _id; }
					set { _id = value; }
				}
			/// <summary>
			/// Starts as string.Empty to match DefaultValue(""), so an unset name is not written
			/// and reads back as empty rather than null.
			/// </summary>
			private string _systemName = string.Empty;
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"systemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
			[global::System.ComponentModel.DefaultValue("")]
				public string systemName
				{
					get { return _systemName; }
					set { _systemName = value; }
				}
			private float _enlargeXishu = default(float);
			/// <summary>
			/// FixedSize encodes this float as a 4-byte fixed32 value on the wire.
			/// </summary>
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"enlargeXishu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
			[global::System.ComponentModel.DefaultValue(default(float))]
				public float enlargeXishu
				{
					get { return _enlargeXishu; }
					set { _enlargeXishu = value; }
				}
			private long _added_time_long = default(long);
			/// <summary>
			/// Field numbers are the wire identity; changing 189, 190 or 191 would make previously
			/// written bytes load into the wrong member or into none.
			/// </summary>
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
		    /// Holds fields read from the wire that this class does not declare, so they survive a
		    /// read followed by a rewrite.
		    /// </summary>
		    IExtension extensionObject;
		    
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		    {
		    	return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		    }
	}
}
