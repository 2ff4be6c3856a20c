/*
 * Holds one row of the legion rank-reward table as a protobuf-net message: a required id, optional
 * rank bounds and a reward id, and three bookkeeping fields on high tags.
 * TlegionArmygrouprankreward4ProtoArray carries a list of these rows, and the CSV helper indexes
 * and scans them by id. Each property wraps a private field, and its ProtoMember tag, not its name
 * or position, identifies it in the bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TlegionArmygrouprankreward4Proto")]
	public class TlegionArmygrouprankreward4Proto : global::ProtoBuf.IExtensible {
		
		private int _id;
		/// <summary>
		/// id is the only required member, so it is written even when 0; the helper keys its
		/// dictionary on it, and a row whose id is -1000 is what the by-id lookup falls back to.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		
		private int _rankUp = default(int);
		/// <summary>
		/// Optional ints carry DefaultValue(0), so protobuf-net leaves them out when they are 0 and
		/// a reader restores 0; TwosComplement writes a plain varint, so a negative value costs ten
		/// bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankUp {
			get { return _rankUp; }
			set { _rankUp = value; }
		}
		
		private int _rankDown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankDown {
			get { return _rankDown; }
			set { _rankDown = value; }
		}
		
		private int _rewardId = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rewardId {
			get { return _rewardId; }
			set { _rewardId = value; }
		}
		
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 sit well above the row's own fields; changing any tag number breaks
		/// reading of bytes already written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Fields read from the bytes whose tags this class does not declare are kept here, so they
		/// survive a write back out.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
