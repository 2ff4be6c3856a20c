/*
 * A protobuf-net message carrying one optional nested config record as field 1, with undeclared
 * fields kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyDbbeansOnfigChanged")]
	[Serializable]
	public class DataNotifyDbbeansOnfigChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.DbbeansConfig4Proto _dbbeansConfig;
		
		/// <summary>
		/// Null is the default, so callers must null-check after decoding, and a null value is left
		/// out when serializing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="dbbeansConfig")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.DbbeansConfig4Proto dbbeansConfig
		{
			get
			{
				return this._dbbeansConfig;
			}
			set
			{
				this._dbbeansConfig = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
