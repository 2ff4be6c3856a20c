/*
 * A protobuf-net message whose payload is a repeated list of resonance condition records as field
 * 14; no lower tags are declared here.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyMechaResonantedInfoChanged")]
	[Serializable]
	public class DataNotifyMechaResonantedInfoChanged : IExtensible
	{
		/// <summary>
		/// Readonly, so the serializer adds decoded records to this instance; an empty list sends
		/// nothing, and a message without field 14 gives an empty list.
		/// </summary>
		private readonly List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo> _resonantActivedConditions = new List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo>();
		
		
		[ProtoMember(14, DataFormat=DataFormat.Default, Name="resonantActivedConditions")]
		public List<net.telderix.gecaoshoulie.mgameproto.herogrow.MechaResonantActivedConditionInfo> resonantActivedConditions
		{
			get
			{
				return this._resonantActivedConditions;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
