/*
 * A protobuf-net message that names the operating player (field 1) and the army group by id and
 * name (fields 2 and 3). All fields are optional with 0 or empty defaults, and undeclared fields
 * go to the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
	[ProtoContract(Name="DataNotifyGroupJoinChangeChanged")]
	[Serializable]
	public class DataNotifyGroupJoinChangeChanged : IExtensible
	{
		/// <summary>
		/// The string fields start as empty to match their DefaultValue, so an unset name is
		/// omitted when written and decodes to empty, not null.
		/// </summary>
		private string _operPlayerName = string.Empty;
		private int _armyGroupId;
		private string _armyGroupName = string.Empty;
		
		[ProtoMember(1, IsRequired = false, DataFormat=DataFormat.Default, Name="operPlayerName")]
		[DefaultValue("")]
		public string operPlayerName
		{
			get
			{
				return this._operPlayerName;
			}
			set
			{
				this._operPlayerName = value;
			}
		}
		[ProtoMember(2, IsRequired = false, DataFormat=DataFormat.TwosComplement, Name="armyGroupId")]
		[DefaultValue(0)]
		public int armyGroupId
		{
			get
			{
				return this._armyGroupId;
			}
			set
			{
				this._armyGroupId = value;
			}
		}
		[ProtoMember(3, IsRequired = false, DataFormat=DataFormat.Default, Name="armyGroupName")]
		[DefaultValue("")]
		public string armyGroupName
		{
			get
			{
				return this._armyGroupName;
			}
			set
			{
				this._armyGroupName = value;
			}
		}
		
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
		}
	}
}
