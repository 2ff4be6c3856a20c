/*
 * Protobuf response for CROSSSERVERWAR_REPORTBOSSFIGHT, holding an error info, a repeated list of
 * int-to-int entries and, under field 199, an object of the matching request class.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	[Serializable]
	[ProtoContract(Name = "CrossServerWarReportBossFightProtoBufResponse")]
	public class CrossServerWarReportBossFightProtoBufResponse : IExtensible
	{
		private CommErrorInfo _errInfo;

		private CrossServerWarReportBossFightProtoBufRequest _orgReqObj;

		private IExtension extensionObject;

		/// <summary>
		/// Created once and exposed without a setter, so protobuf-net adds decoded entries into
		/// this same list and callers fill it with Add; an empty list writes nothing.
		/// </summary>
		private readonly List<IntIntMapEntry> _profit = new List<IntIntMapEntry>();

		[DefaultValue(null)]
		[ProtoMember(1, IsRequired = false, Name = "errInfo", DataFormat = DataFormat.Default)]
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

		[ProtoMember(2, Name = "profit", DataFormat = DataFormat.Default)]
		public List<IntIntMapEntry> profit
		{
			get
			{
				return _profit;
			}
		}

		[DefaultValue(null)]
		[ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
		public CrossServerWarReportBossFightProtoBufRequest orgReqObj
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
