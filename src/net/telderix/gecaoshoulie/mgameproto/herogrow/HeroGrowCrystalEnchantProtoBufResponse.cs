/*
 * Carries the reply to a crystal enchant: the updated mecha and the request it answers. Both
 * members are references that default to null and are not written when null. Unlike the chip
 * replies, it has no tag 4 member.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowCrystalEnchantProtoBufResponse")]
	public class HeroGrowCrystalEnchantProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		/// <summary>
		/// A tag-3 field with a nested mecha message, using the same tag as the other hero-growth
		/// replies that include mechaInfo.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaInfo))]
		public MechaInfo mechaInfo {
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		private HeroGrowCrystalEnchantProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowCrystalEnchantProtoBufRequest))]
		public HeroGrowCrystalEnchantProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
