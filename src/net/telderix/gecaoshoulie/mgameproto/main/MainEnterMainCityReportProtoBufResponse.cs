/*
 * Response contract for the main city entry report: an optional error info at tag 1 and, at tag
 * 199, an instance of the matching request type. Both auto-properties start null and are skipped
 * while null, and undeclared tags are kept in extensionObject.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.main
{
	[Serializable]
	[ProtoContract(Name="MainEnterMainCityReportProtoBufResponse")]
	public class MainEnterMainCityReportProtoBufResponse : IExtensible
	{
		public MainEnterMainCityReportProtoBufResponse()
		{
		}

		[ProtoMember(1, DataFormat = DataFormat.Default, IsRequired = false, Name = "errInfo")]
		[DefaultValue(null)]
		public CommErrorInfo errInfo { get; set; }

		[ProtoMember(199, DataFormat = DataFormat.Default, IsRequired = false, Name = "orgReqObj")]
		[DefaultValue(null)]
		public MainEnterMainCityReportProtoBufRequest orgReqObj { get; set; }

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private IExtension extensionObject;
	}
}
