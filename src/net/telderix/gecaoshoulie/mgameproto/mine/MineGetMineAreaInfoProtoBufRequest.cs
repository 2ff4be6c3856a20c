/*
 * Request contract asking for mine area info: an optional error info at tag 1 and a repeated list
 * of int area ids at tag 2.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	[Serializable]
	[ProtoContract(Name="MineGetMineAreaInfoProtoBufRequest")]
	public class MineGetMineAreaInfoProtoBufRequest : IExtensible
	{
		public MineGetMineAreaInfoProtoBufRequest()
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
		/// Get-only and created with the object, so the list is empty rather than null when no ids
		/// are sent. Each id is written as a separate unpacked varint, and duplicates are sent as
		/// given.
		/// </summary>
		[ProtoMember(2, Name="mineAreaId", DataFormat=DataFormat.TwosComplement)]
		public List<int> mineAreaId
		{
			get
			{
				return this._mineAreaId;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private CommErrorInfo _errInfo;

		private readonly List<int> _mineAreaId = new List<int>();

		private IExtension extensionObject;
	}
}
