/*
 * Carries the reply with a mecha's data and the original request. The mecha sits at tag 1, whereas
 * the other hero-growth replies that carry mechaInfo use tag 3. Both members are nullable and are
 * omitted when null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetTrainInfoProtoBufResponse")]
	public class HeroGrowGetTrainInfoProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		/// <summary>
		/// Tag 1 here gives the key byte (1 &lt;&lt; 3) | 2 = 10 for this embedded mecha message.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaInfo))]
		public MechaInfo mechaInfo {
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		private HeroGrowGetTrainInfoProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowGetTrainInfoProtoBufRequest))]
		public HeroGrowGetTrainInfoProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
