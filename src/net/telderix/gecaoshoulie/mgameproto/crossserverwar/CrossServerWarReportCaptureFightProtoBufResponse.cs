/*
 * Protobuf response for CROSSSERVERWAR_REPORTCAPTUREFIGHT with an error info, an int robPoint and,
 * under field 199, an object of the request class.
 */
using System;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	[Serializable]
	[ProtoContract(Name = "CrossServerWarReportCaptureFightProtoBufResponse")]
	public class CrossServerWarReportCaptureFightProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo;

		private int _robPoint;

		private CrossServerWarReportCaptureFightProtoBufRequest _orgReqObj;

		private IExtension extensionObject;

		[ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommErrorInfo errInfo
		{
			get
			{
				return _errInfo;
			}
			set
			{
				_errInfo = value;
			}
		}

		/// <summary>
		/// Since 0 is the declared default it is not written, so a response without field 2 reads
		/// back as robPoint 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "robPoint", DataFormat = DataFormat.TwosComplement)]
		public int robPoint
		{
			get
			{
				return _robPoint;
			}
			set
			{
				_robPoint = value;
			}
		}

		/// <summary>
		/// Decoded as a full nested request message with all four of its fields; while null the
		/// field is not written at all.
		/// </summary>
		[DefaultValue(null)]
		[ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
		public CrossServerWarReportCaptureFightProtoBufRequest orgReqObj
		{
			get
			{
				return _orgReqObj;
			}
			set
			{
				_orgReqObj = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
