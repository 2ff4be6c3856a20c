/*
 * Response to MineCheckPositionStatusProtoBufRequest with an optional error info at tag 1 and the
 * nested request at tag 199, and no other declared field. Both members start null and are left off
 * the wire while null. Tags not declared here are kept in extensionObject, so they are written
 * back if the object is serialized again.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	[Serializable]
	[ProtoContract(Name="MineCheckPositionStatusProtoBufResponse")]
	public class MineCheckPositionStatusProtoBufResponse : IExtensible
	{
		public MineCheckPositionStatusProtoBufResponse()
		{
		}

		[ProtoMember(1, IsRequired = false, Name="errInfo", DataFormat=DataFormat.Default)]
		[DefaultValue(null)]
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
		public MineCheckPositionStatusProtoBufRequest orgReqObj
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

		private MineCheckPositionStatusProtoBufRequest _orgReqObj;

		private IExtension extensionObject;
	}
}
