/*
 * Holds a train info request with one optional integer, mechaId, at tag 1. It is written as a
 * varint and omitted when zero.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetTrainInfoProtoBufRequest")]
	public class HeroGrowGetTrainInfoProtoBufRequest : IExtensible {
		
		private int _mechaId;
		/// <summary>
		/// No range check is made here, so a zero id produces an empty message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int mechaId {
			get { return _mechaId; }
			set { _mechaId = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
