/*
 * A protobuf-net message carrying one player id as optional varint field 1, with an extension
 * object for undeclared fields.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyUnavailableTeamApplyNoticeChanged")]
	[Serializable]
	public class DataNotifyUnavailableTeamApplyNoticeChanged : IExtensible
	{
		private int _unavailblePlayerId;
		
		/// <summary>
		/// An id of 0 is the default and is not sent, so the reader cannot tell a 0 id from a
		/// missing one.
		/// </summary>
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="unavailblePlayerId")]
		[DefaultValue(0)]
		public int unavailblePlayerId
		{
			get
			{
				return this._unavailblePlayerId;
			}
			set
			{
				this._unavailblePlayerId = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
