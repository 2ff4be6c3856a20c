/*
 * A protobuf-net message carrying one optional mecha record as field 1, with undeclared fields
 * kept in its extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyMechaInfoChanged")]
	[Serializable]
	public class DataNotifyMechaInfoChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo _mechaInfo;
		
		/// <summary>
		/// The record stays null until it is set or decoded; null is the default and is skipped
		/// when serializing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="mechaInfo")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaInfo mechaInfo
		{
			get
			{
				return this._mechaInfo;
			}
			set
			{
				this._mechaInfo = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
