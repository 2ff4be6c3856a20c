/*
 * Protobuf request for CROSSSERVERWAR_REPORTCAPTUREFIGHT with four optional fields, numbered 1 to
 * 4 in declaration order: error info, resource id, fight report and team number.
 */
using System;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	[Serializable]
	[ProtoContract(Name = "CrossServerWarReportCaptureFightProtoBufRequest")]
	public class CrossServerWarReportCaptureFightProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo;

		private int _resourceId;

		private CommFightReport _commFightReport;

		private int _teamNo;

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
		/// Like every int in this class, encoded as a two's-complement varint: 0 is omitted as the
		/// default and reads back as 0, while -1 would take ten bytes.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "resourceId", DataFormat = DataFormat.TwosComplement)]
		public int resourceId
		{
			get
			{
				return _resourceId;
			}
			set
			{
				_resourceId = value;
			}
		}

		[ProtoMember(3, IsRequired = false, Name = "commFightReport", DataFormat = DataFormat.Default)]
		[DefaultValue(null)]
		public CommFightReport commFightReport
		{
			get
			{
				return _commFightReport;
			}
			set
			{
				_commFightReport = value;
			}
		}

		/// <summary>
		/// A message lacking field 4 decodes with teamNo 0, the same as one sent with 0, so an
		/// explicit 0 can't be told apart from an absent value.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(4, IsRequired = false, Name = "teamNo", DataFormat = DataFormat.TwosComplement)]
		public int teamNo
		{
			get
			{
				return _teamNo;
			}
			set
			{
				_teamNo = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
