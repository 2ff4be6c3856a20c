/*
 * Carries the reply with player activity data, at tag 3, and the original request, at tag 199.
 * Both are nullable references and are not written when null.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetPlayerActivityProtoBufResponse")]
	public class HeroGrowGetPlayerActivityProtoBufResponse : IExtensible {
		
		private PlayerActivityArray _playerActivityInfo;
		/// <summary>
		/// PlayerActivityArray is an embedded message whose layout is defined outside this class.
		/// </summary>
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerActivityInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(PlayerActivityArray))]
		public PlayerActivityArray playerActivityInfo {
			get { return _playerActivityInfo; }
			set { _playerActivityInfo = value; }
		}
		private HeroGrowGetPlayerActivityProtoBufRequest _orgReqObj = null;
		/// <summary>
		/// The echoed request has no fields, so when present it is encoded with zero length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(HeroGrowGetPlayerActivityProtoBufRequest))]
		public HeroGrowGetPlayerActivityProtoBufRequest orgReqObj {
			get { return _orgReqObj; }
			set { _orgReqObj = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
