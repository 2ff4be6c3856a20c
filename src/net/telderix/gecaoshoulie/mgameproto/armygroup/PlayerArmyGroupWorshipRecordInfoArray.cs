/*
 * Holds a list of worship records along with a day stamp and an update time. Unlike the other list
 * wrappers in this namespace, the update time is at tag 2 and the day stamp at tag 3.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup
{
	[ProtoBuf.ProtoContract(Name="PlayerArmyGroupWorshipRecordInfoArray")]
	[global::System.Serializable]
	public class PlayerArmyGroupWorshipRecordInfoArray : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// Never null. Each record is a nested message under its own tag-1 entry, and reading into
		/// an instance that already holds records appends to them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.PlayerArmyGroupWorshipRecordInfo> _worshipRecord = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.PlayerArmyGroupWorshipRecordInfo>();
		[global::ProtoBuf.ProtoMember(1, Name="worshipRecord", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.armygroup.PlayerArmyGroupWorshipRecordInfo> worshipRecord
		{
			get { return _worshipRecord; }
		}
		
		/// <summary>
		/// An int, unlike the long lastUpdatedTime. How a day maps to this number is up to the code
		/// that sets it, and 0 is not written.
		/// </summary>
		private int _dayStamp;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int dayStamp
		{
			get { return _dayStamp; }
			set { _dayStamp = value; }
		}
		private long _lastUpdatedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
}
