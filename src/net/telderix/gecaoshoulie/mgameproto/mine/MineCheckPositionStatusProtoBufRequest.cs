/*
 * Request contract for checking a mine position's status: optional error info at tag 1, a
 * MineIndex message at tag 2, and revenge player and zone ids at tags 3 and 4. The MineIndex stays
 * null when not sent. Both ids default to 0, which is not written, so a missing id and an id of 0
 * read the same.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.common;

namespace net.telderix.gecaoshoulie.mgameproto.mine
{
	[Serializable]
	[ProtoContract(Name="MineCheckPositionStatusProtoBufRequest")]
	public class MineCheckPositionStatusProtoBufRequest : IExtensible
	{
		public MineCheckPositionStatusProtoBufRequest()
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
		[ProtoMember(2, IsRequired = false, Name="mineIndex", DataFormat=DataFormat.Default)]
		public MineIndex mineIndex
		{
			get
			{
				return this._mineIndex;
			}
			set
			{
				this._mineIndex = value;
			}
		}

		/// <summary>
		/// The two revenge ids are independent optional ints; nothing here ties them together, so a
		/// reader may see one set and the other 0.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(3, IsRequired=false, Name="revengePlayerId", DataFormat=DataFormat.TwosComplement)]
		public int revengePlayerId
		{
			get
			{
				return this._revengePlayerId;
			}
			set
			{
				this._revengePlayerId = value;
			}
		}

		[ProtoMember(4, IsRequired = false, Name="revengeZoneId", DataFormat=DataFormat.TwosComplement)]
		[DefaultValue(0)]
		public int revengeZoneId
		{
			get
			{
				return this._revengeZoneId;
			}
			set
			{
				this._revengeZoneId = value;
			}
		}

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}

		private CommErrorInfo _errInfo;

		private MineIndex _mineIndex;

		private int _revengePlayerId;

		private int _revengeZoneId;

		private IExtension extensionObject;
	}
}
