/*
 * A protobuf-net message that wraps one optional PlayerVipInfo record as field 1 and keeps
 * undeclared fields in its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyVipInfoChanged")]
	[Serializable]
	public class DataNotifyVipInfoChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerVipInfo _vipInfo;
		
		/// <summary>
		/// Null is the default, so a null record is skipped when written, and an absent field 1
		/// leaves this property null after decoding.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="vipInfo")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.herogrow.PlayerVipInfo vipInfo
		{
			get
			{
				return this._vipInfo;
			}
			set
			{
				this._vipInfo = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
