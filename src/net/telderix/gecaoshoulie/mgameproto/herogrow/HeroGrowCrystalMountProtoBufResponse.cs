/*
 * Carries the reply to a crystal mount: the updated mecha at tag 3 and the original request at tag
 * 199. Both are nullable and left off the wire when null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowCrystalMountProtoBufResponse")]
	public class HeroGrowCrystalMountProtoBufResponse : IExtensible {
		
		private MechaInfo _mechaInfo;
		/// <summary>
		/// Each field is placed by its tag. A reply without mechaInfo deserializes with this
		/// property null, not as an empty mecha.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mechaInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(MechaInfo))]
		public MechaInfo mechaInfo {
			get { return _mechaInfo; }
			set { _mechaInfo = value; }
		}
		private HeroGrowCrystalMountProtoBufRequest _orgReqObj = null;
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowCrystalMountProtoBufRequest))]
		public HeroGrowCrystalMountProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
