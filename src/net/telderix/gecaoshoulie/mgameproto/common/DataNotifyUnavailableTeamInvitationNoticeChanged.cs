/*
 * A protobuf-net message with the same layout as the team apply notice: one optional player id as
 * varint field 1.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyUnavailableTeamInvitationNoticeChanged")]
	[Serializable]
	public class DataNotifyUnavailableTeamInvitationNoticeChanged : IExtensible
	{
		private int _unavailblePlayerId;
		
		/// <summary>
		/// Because 0 is the default and is left off the wire, a sender must use a nonzero id for
		/// the field to appear at all.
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
