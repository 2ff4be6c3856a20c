/*
 * Holds a chip level-up request as five integer fields that protobuf-net serializes and reads
 * back. Every field is an optional varint with a default of zero, so a field set to zero is not
 * written and a reader sees zero in both cases. Unknown fields from the wire are kept in the
 * extension object.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowChipLevelUpProtoBufRequest")]
	public class HeroGrowChipLevelUpProtoBufRequest : IExtensible {
		
		private int _mechaId;
		/// <summary>
		/// Tag 1 with varint wire type gives the key byte (1 &lt;&lt; 3) | 0 = 8, so mechaId = 5 is
		/// written as 0x08 0x05. Fields are matched by tag number rather than by name, so changing
		/// a tag breaks old readers.
		/// </summary>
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
		private int _fromLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"fromLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int fromLevel {
			get { return _fromLevel; }
			set { _fromLevel = value; }
		}
		/// <summary>
		/// Nothing here links toLevel to fromLevel, so any pair of values is written exactly as
		/// set.
		/// </summary>
		private int _toLevel;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"toLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int toLevel {
			get { return _toLevel; }
			set { _toLevel = value; }
		}
		private IExtension extensionObject;
		/// <summary>
		/// When createIfMissing is true, the extension object is created on first use. Fields read
		/// with unknown tags are stored in it and written out again on reserialization.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
