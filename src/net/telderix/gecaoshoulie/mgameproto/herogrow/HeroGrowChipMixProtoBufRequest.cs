/*
 * Holds a chip mix request as four optional integer fields for protobuf-net. Tags 1 to 3 match the
 * level-up request, but tag 4 here is chipIndex instead of fromLevel. If these bytes were read as
 * a level-up request, chipIndex would land in fromLevel, so the two types must stay paired with
 * their own handlers.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowChipMixProtoBufRequest")]
	public class HeroGrowChipMixProtoBufRequest : IExtensible {
		
		private int _mechaId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId {
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		private int _skillSeq;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"skillSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int skillSeq {
			get { return _skillSeq; }
			set { _skillSeq = value; }
		}
		private int _chipId;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chipId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chipId {
			get { return _chipId; }
			set { _chipId = value; }
		}
		private int _chipIndex;
		/// <summary>
		/// TwosComplement varint encoding writes a small non-negative chipIndex in one byte. A
		/// negative value such as -1 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"chipIndex", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int chipIndex {
			get { return _chipIndex; }
			set { _chipIndex = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// The extension object holds any fields with unknown tags, so they survive a read and a
		/// rewrite.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
