/*
 * Defines one arena top-rank award row as a protobuf-net message, pairing a ranktop value with a
 * rewardid under a required id. It also carries the same timestamp and del_flag members that
 * TarenaRobotconf4Proto has at tags 189 to 191. Each property reads and writes its own backing
 * field, and TarenaToprankawardinfo4ProtoArray holds these rows in a list.
 */
using System;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TarenaToprankawardinfo4Proto")]
		public class TarenaToprankawardinfo4Proto : global::ProtoBuf.IExtensible
		{
			private int _id;
			private int _ranktop;
			private int _rewardid;
			private long _added_time_long;
			private long _lastupdated_time_long;
			private int _del_flag;
			/// <summary>
			/// Keeps fields with undeclared tags so protobuf-net can carry them through; it is
			/// created lazily through GetExtensionObject.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
	
			public TarenaToprankawardinfo4Proto () {}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				  
			/// <summary>
			/// Tag 1 is required, so id is written even when it is 0.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			/// <summary>
			/// With DefaultValue(0) and IsRequired false, a 0 is not written and an absent field
			/// reads back as 0, so 0 and "not sent" can't be told apart.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranktop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ranktop
			{
				get { return _ranktop; }
				set { _ranktop = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rewardid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int rewardid
			{
				get { return _rewardid; }
				set { _rewardid = value; }
			}


			[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}
			[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}
			[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
		}
}
