/*
 * Holds a single optional integer, digType, for a black-crystal mine dig request. It is written as
 * a varint and omitted when zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowDigBlackCrystalMineProtoBufRequest")]
	public class HeroGrowDigBlackCrystalMineProtoBufRequest : IExtensible {
		
		private int _digType;
		/// <summary>
		/// No range check is made, so any int, including a negative one, is serialized as set.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"digType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int digType {
			get { return _digType; }
			set { _digType = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
