/*
 * Holds one star-requirement row as a protobuf-net message. It has a required requestId, a
 * condition id and text, and six optional int parameters, plus the same three bookkeeping fields
 * at tags 189–191 as the level row. Optional fields default to 0 or an empty string; those values
 * are not written, and an absent tag leaves the initializer's value in place.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	[Serializable]
	[ProtoContract(Name = @"TpveStarrequst4Proto")]
	public class TpveStarrequst4Proto : IExtensible {
		/// <summary>
		/// requestId is the only required member (tag 1): it is always written, even when 0, and a
		/// payload without tag 1 fails to read.
		/// </summary>
		private int _requestId;

		private int _conditionId;

		private string _conditionIntro = string.Empty;

		/// <summary>
		/// canshu1 through canshu6 are six independent optional ints at tags 4–9; this class gives
		/// them no meaning of its own and does not tie them to conditionId.
		/// </summary>
		private int _canshu1;
		
		private int _canshu2;
		
		private int _canshu3;
		
		private int _canshu4;
		
		private int _canshu5;
		
		private int _canshu6;
		private long _added_time_long;

		private long _lastupdated_time_long;

		private int _del_flag;
		/// <summary>
		/// Keeps tags this class does not declare, so reading a row and writing it back preserves
		/// them.
		/// </summary>
		private IExtension extensionObject;
		public TpveStarrequst4Proto() { }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"requestId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int requestId {
			get { return _requestId; }
			set { _requestId = value; }
		}
		
		[ProtoMember(2, IsRequired = false, Name = @"conditionId", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int conditionId {
			get { return _conditionId; }
			set { _conditionId = value; }
		}
		
		[ProtoMember(3, IsRequired = false, Name = @"conditionIntro", DataFormat = DataFormat.Default)]
		[DefaultValue("")]
		public string conditionIntro {
			get { return _conditionIntro; }
			set { _conditionIntro = value; }
		}
		
		[ProtoMember(4, IsRequired = false, Name = @"canshu1", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu1 {
			get { return _canshu1; }
			set { _canshu1 = value; }
		}
		
		[ProtoMember(5, IsRequired = false, Name = @"canshu2", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu2 {
			get { return _canshu2; }
			set { _canshu2 = value; }
		}
		
		[ProtoMember(6, IsRequired = false, Name = @"canshu3", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu3 {
			get { return _canshu3; }
			set { _canshu3 = value; }
		}
		
		[ProtoMember(7, IsRequired = false, Name = @"canshu4", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu4 {
			get { return _canshu4; }
			set { _canshu4 = value; }
		}
		
		[ProtoMember(8, IsRequired = false, Name = @"canshu5", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu5 {
			get { return _canshu5; }
			set { _canshu5 = value; }
		}
		
		[ProtoMember(9, IsRequired = false, Name = @"canshu6", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int canshu6 {
			get { return _canshu6; }
			set { _canshu6 = value; }
		}
		/// <summary>
		/// Tags 189–191 are the same as in TpveMaplevel4Proto; zero timestamps and a zero del_flag
		/// are left out when writing.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0L)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
}
