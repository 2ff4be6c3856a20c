/*
 * A protobuf-net message that wraps one optional mecha leader record as field 1, plus an extension
 * object for undeclared fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyMechaLeaderInfoChanged")]
	[Serializable]
	public class DataNotifyMechaLeaderInfoChanged : IExtensible
	{
		private net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo _mechaLeaderInfo;
		
		/// <summary>
		/// A null default means an unset record is not written, and a message without field 1
		/// decodes to null here.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="mechaLeaderInfo")]
		[DefaultValue(null)]
		public net.telderix.gecaoshoulie.mgameproto.herogrow.MechaLeaderInfo mechaLeaderInfo
		{
			get
			{
				return this._mechaLeaderInfo;
			}
			set
			{
				this._mechaLeaderInfo = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
