/*
 * Protobuf request for CROSSSERVERWAR_REPORTBOSSFIGHT with three optional fields: error info, an
 * int damage value and a fight report.
 */
using System;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	[Serializable]
	[ProtoContract(Name = "CrossServerWarReportBossFightProtoBufRequest")]
	public class CrossServerWarReportBossFightProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo;

		private int _hpDamage;

		private CommFightReport _commFightReport;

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
		/// Written as a two's-complement varint, so a negative value costs ten bytes on the wire; 0
		/// equals the declared default and is left out, and reads back as 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(2, IsRequired = false, Name = "hpDamage", DataFormat = DataFormat.TwosComplement)]
		public int hpDamage
		{
			get
			{
				return _hpDamage;
			}
			set
			{
				_hpDamage = value;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(3, IsRequired = false, Name = "commFightReport", DataFormat = DataFormat.Default)]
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
		/// Holds wire fields that match no member here, so they survive a decode and re-encode; it
		/// is created only when createIfMissing is true.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
