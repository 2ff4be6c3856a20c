/*
 * Describes one army group as a protobuf-net message with seven optional scalar fields at tags 1
 * to 7. Each field has a private backing field with a plain getter and setter. The serializer
 * matches members by tag number, so renaming a property leaves the wire format unchanged, but
 * changing a tag breaks compatibility with existing data. Fields with tags this class does not
 * declare are kept in the extension object, so they survive a read and rewrite.
 */
using System;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="ArmyGroupItemModel")]
	[global::System.Serializable]
	public class ArmyGroupItemModel : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// TwosComplement writes the value as a plain varint. A value of 0 equals the DefaultValue,
		/// so it is left off the wire and reads back as 0.
		/// </summary>
		private int _armyGroupId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int armyGroupId
		{
			get { return _armyGroupId; }
			set { _armyGroupId = value; }
		}
		/// <summary>
		/// Starts as string.Empty, so a message without tag 2 yields an empty name rather than
		/// null. An empty name equals the DefaultValue and is not written.
		/// </summary>
		private string _armyGroupName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="armyGroupName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string armyGroupName
		{
			get { return _armyGroupName; }
			set { _armyGroupName = value; }
		}
		private string _armyGroupIcon = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="armyGroupIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string armyGroupIcon
		{
			get { return _armyGroupIcon; }
			set { _armyGroupIcon = value; }
		}
		private int _armyGroupLevel;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="armyGroupLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int armyGroupLevel
		{
			get { return _armyGroupLevel; }
			set { _armyGroupLevel = value; }
		}
		private int _commanderId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="commanderId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int commanderId
		{
			get { return _commanderId; }
			set { _commanderId = value; }
		}
		private string _commanderName = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="commanderName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string commanderName
		{
			get { return _commanderName; }
			set { _commanderName = value; }
		}
		private int _memberCount;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="memberCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int memberCount
		{
			get { return _memberCount; }
			set { _memberCount = value; }
		}
		/// <summary>
		/// Holds fields read with tags this class does not declare. The explicit interface method
		/// below creates this object only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
