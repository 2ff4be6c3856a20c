/*
 * Carries the reply to a crystal advance: the updated mecha, a dropped-item pack from the backpack
 * namespace, and the original request at tag 199. Every member is a nullable reference that is
 * written only when set. A reader therefore gets null for returnItem when nothing was packed into
 * it.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowCrystalGoAdvanceProtoBufResponse")]
	public class HeroGrowCrystalGoAdvanceProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaInfo))]
		public MechaInfo mechaInfo {
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		private net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack _returnItem;
		/// <summary>
		/// Tag 4 holds the DroppedPack as an embedded message. Its contents are defined in the
		/// backpack namespace and are not interpreted here.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"returnItem", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack))]
		public net.telderix.gecaoshoulie.mgameproto.backpack.DroppedPack returnItem {
			get { return _returnItem; }
			set { _returnItem = value; }
		}
		private HeroGrowCrystalGoAdvanceProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// The echoed request holds only mechaId, so this embedded field is empty when that id was
		/// zero.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowCrystalGoAdvanceProtoBufRequest))]
		public HeroGrowCrystalGoAdvanceProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
