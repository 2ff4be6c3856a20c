/*
 * Response to MineCancelFriendProtoBufRequest: an optional error info at tag 1 and, at tag 199, a
 * nested MineCancelFriendProtoBufRequest. Both fields start null and are skipped while null, so an
 * empty response serializes to nothing beyond any kept extension data.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	[Serializable]
	[ProtoContract(Name="MineCancelFriendProtoBufResponse")]
	public class MineCancelFriendProtoBufResponse : IExtensible
	{
		public MineCancelFriendProtoBufResponse()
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

		[DefaultValue(null)]
		[ProtoMember(199, IsRequired = false, Name="orgReqObj", DataFormat=DataFormat.Default)]
		public MineCancelFriendProtoBufRequest orgReqObj
		{
			get
			{
				return this._orgReqObj;
			}
			set
			{
				this._orgReqObj = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private CommErrorInfo _errInfo;

		private MineCancelFriendProtoBufRequest _orgReqObj;

		private IExtension extensionObject;
	}
}
