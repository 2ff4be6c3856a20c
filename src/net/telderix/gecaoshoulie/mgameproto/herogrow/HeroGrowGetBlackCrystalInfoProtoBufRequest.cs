/*
 * Holds a black-crystal info request whose only field is a CommErrorInfo at tag 1. The field is a
 * nullable reference, so a request with errInfo left null serializes to zero bytes.
 */
using ProtoBuf;
using System;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
	[Serializable, ProtoContract(Name = @"HeroGrowGetBlackCrystalInfoProtoBufRequest")]
	public class HeroGrowGetBlackCrystalInfoProtoBufRequest : IExtensible {
		
		private global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
		/// <summary>
		/// The field type and tag match the errInfo member of the dig and info responses.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo))]
		public global::net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo {
			get { return _errInfo; }
			set { _errInfo = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing) { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
