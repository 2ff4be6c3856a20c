/*
 * Request contract for reporting entry into the main city; its only declared field is an optional
 * error info at tag 1, left off the wire while null. MainProtoRpcCmdHelper maps this type and its
 * response to MAIN_ENTERMAINCITYREPORT.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainEnterMainCityReportProtoBufRequest")]
	public class MainEnterMainCityReportProtoBufRequest : IExtensible
	{
		public MainEnterMainCityReportProtoBufRequest()
		{
		}

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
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

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private CommErrorInfo _errInfo;

		private IExtension extensionObject;
	}
}
