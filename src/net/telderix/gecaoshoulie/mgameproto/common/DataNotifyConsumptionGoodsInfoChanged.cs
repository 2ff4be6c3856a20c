/*
 * A protobuf-net message that wraps one optional nested goods record as field 1, plus an extension
 * object that holds fields this contract does not declare.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyConsumptionGoodsInfoChanged")]
	[Serializable]
	public class DataNotifyConsumptionGoodsInfoChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo _consumptionGoodsInfo;
		
		/// <summary>
		/// With null as the default, a null value writes nothing, and a message without field 1
		/// leaves this property null after decoding.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="consumptionGoodsInfo")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.herogrow.ConsumptionGoodsInfo consumptionGoodsInfo
		{
			get
			{
				return this._consumptionGoodsInfo;
			}
			set
			{
				this._consumptionGoodsInfo = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
