/*
 * Protobuf request for CROSSSERVERWAR_STARTBOSSFIGHT holding an optional error info and a repeated
 * list of int ids.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.crossserverwar
{
	[Serializable]
	[ProtoContract(Name = "CrossServerWarStartBossFightProtoBufRequest")]
	public class CrossServerWarStartBossFightProtoBufRequest : IExtensible
	{
		private CommErrorInfo _errInfo;

		private IExtension extensionObject;

		private readonly List<int> _mechaId = new List<int>();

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

		/// <summary>
		/// IsPacked is not set, so each id is written as its own field-2 entry; duplicates and
		/// order are kept as given, and an empty list sends nothing.
		/// </summary>
		[ProtoMember(2, Name = "mechaId", DataFormat = DataFormat.TwosComplement)]
		public List<int> mechaId
		{
			get
			{
				return _mechaId;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
