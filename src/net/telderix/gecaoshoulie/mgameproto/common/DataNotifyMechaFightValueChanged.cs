/*
 * A protobuf-net message about one mecha, keyed by mechaId (field 1). It also carries fightValue,
 * fightValueBonus and leftFightValue as longs under fields 18, 19 and 13. All fields are optional
 * varints that default to 0.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyMechaFightValueChanged")]
	[Serializable]
	public class DataNotifyMechaFightValueChanged : IExtensible
	{
		private int _mechaId;
		private long _fightValue;
		private long _fightValueBonus;
		private long _leftFightValue;
		
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="mechaId")]
		[DefaultValue(0)]
		public int mechaId
		{
			get
			{
				return this._mechaId;
			}
			set
			{
				this._mechaId = value;
			}
		}
		/// <summary>
		/// Tag numbers do not follow the declaration order; protobuf-net matches fields by tag, so
		/// renumbering any of them breaks compatibility with the other side.
		/// </summary>
		[ProtoMember(18, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="fightValue")]
		[DefaultValue(0L)]
		public long fightValue
		{
			get
			{
				return this._fightValue;
			}
			set
			{
				this._fightValue = value;
			}
		}
		[ProtoMember(19, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="fightValueBonus")]
		[DefaultValue(0L)]
		public long fightValueBonus
		{
			get
			{
				return this._fightValueBonus;
			}
			set
			{
				this._fightValueBonus = value;
			}
		}
		/// <summary>
		/// leftFightValue uses tag 13, below the others; as with every field here, 0 is left off
		/// the wire.
		/// </summary>
		[ProtoMember(13, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="leftFightValue")]
		[DefaultValue(0L)]
		public long leftFightValue
		{
			get
			{
				return this._leftFightValue;
			}
			set
			{
				this._leftFightValue = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
