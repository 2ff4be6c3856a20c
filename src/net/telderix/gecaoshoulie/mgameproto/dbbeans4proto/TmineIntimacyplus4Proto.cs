/*
 * Holds one row of the Intimacyplus table as a protobuf-net message: an id, intimacyLowerLimit and
 * intimacyUpperLimit, yieldPlus, two time stamps and a deletion flag. TmineIntimacyplus4ProtoArray
 * holds a list of these rows, and TmineIntimacyplus4ProtoArrayCsvHelper finds them by id or by
 * predicate.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmineIntimacyplus4Proto")]
	public class TmineIntimacyplus4Proto : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Backing fields start at zero, so a row read from bytes that leave out an optional field
		/// keeps that zero.
		/// </summary>
		private int _id;
		private int _intimacyLowerLimit;
		private int _intimacyUpperLimit;
		private int _yieldPlus;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// Required, so the id is written even when it is 0. The helper lookups compare ids for
		/// equality and use the row with id -1000 as a fallback.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		/// <summary>
		/// TwosComplement writes a plain varint, so a negative value takes ten bytes. Because
		/// DefaultValue is 0, a value of 0 is not written at all.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"intimacyLowerLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimacyLowerLimit {
			get { return _intimacyLowerLimit; }
			set { _intimacyLowerLimit = value; }
		}
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"intimacyUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int intimacyUpperLimit {
			get { return _intimacyUpperLimit; }
			set { _intimacyUpperLimit = value; }
		}
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"yieldPlus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int yieldPlus {
			get { return _yieldPlus; }
			set { _yieldPlus = value; }
		}
		/// <summary>
		/// Tags 189 to 191 sit well above the data tags, and TmineMinebasics4Proto uses the same
		/// three tags.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields whose tags this class does not define, so they survive a read followed by a
		/// write. The store is created only when createIfMissing is true.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

}
