/*
 * Holds a request to give up trained properties, with a single optional integer mechaId at tag 1.
 * Its layout matches the train info request byte for byte.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGiveUpTrainPropertiesProtoBufRequest")]
	public class HeroGrowGiveUpTrainPropertiesProtoBufRequest : IExtensible {
		
		private int _mechaId;
		/// <summary>
		/// The id is written as a varint and omitted when zero, so a default instance serializes to
		/// no bytes.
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
