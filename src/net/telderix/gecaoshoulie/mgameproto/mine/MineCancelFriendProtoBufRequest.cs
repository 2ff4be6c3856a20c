/*
 * Request contract for cancelling a friend in the mine feature: an optional error info at tag 1
 * and the friend's player id as a varint int at tag 199.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	[Serializable]
	[ProtoContract(Name="MineCancelFriendProtoBufRequest")]
	public class MineCancelFriendProtoBufRequest : IExtensible
	{
		public MineCancelFriendProtoBufRequest()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name="errInfo", DataFormat=DataFormat.Default)]
		public CommErrorInfo errInfo
		{
			get
			{
				return this._errInfo;
			}
			set
			{
				this._errInfo = value;
			}
		}

		/// <summary>
		/// friendPlayerId defaults to 0, and 0 is not written, so a request with id 0 carries no
		/// tag 199 at all. Negative ids take ten bytes under TwosComplement.
		/// </summary>
		[ProtoMember(199, IsRequired=false, Name="friendPlayerId", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int friendPlayerId
		{
			get
			{
				return this._friendPlayerId;
			}
			set
			{
				this._friendPlayerId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private CommErrorInfo _errInfo;

		private int _friendPlayerId;

		private IExtension extensionObject;
	}
}
