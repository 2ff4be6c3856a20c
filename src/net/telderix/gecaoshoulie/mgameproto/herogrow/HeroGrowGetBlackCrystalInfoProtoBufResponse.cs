/*
 * Carries the reply to a black-crystal info request. It holds a common error-info message at tag 1
 * and the original request at tag 199. Both are nullable references and are omitted from the bytes
 * when null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetBlackCrystalInfoProtoBufResponse")]
	public class HeroGrowGetBlackCrystalInfoProtoBufResponse : IExtensible {
		
		private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
		/// <summary>
		/// Readers must check errInfo for null, since an absent tag 1 leaves it unset.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
		public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		private HeroGrowGetBlackCrystalInfoProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// The echoed request itself holds only errInfo, so this field can be present yet empty.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowGetBlackCrystalInfoProtoBufRequest))]
		public HeroGrowGetBlackCrystalInfoProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
