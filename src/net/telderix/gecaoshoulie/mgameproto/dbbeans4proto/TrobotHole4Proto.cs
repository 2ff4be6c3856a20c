/*
 * Protobuf message for one row of the table the Hole helper loads: seven optional integer slots
 * keyed by chassisId, plus creation time, last update time and a deletion flag, all
 * ZigZag-encoded. Fields read from the wire that this class does not declare are kept in the
 * extension object and written out again on reserialization.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TrobotHole4Proto")]
    public class TrobotHole4Proto :  IExtensible
    {
		/// <summary>
		/// Lookup key: TrobotHole4ProtoArrayCsvHelper indexes and searches rows by this value, and
		/// the row whose value is -1000 serves as the default.
		/// </summary>
		private int _chassisId;
		private int _mWeaponHole;
		private int _sWeaponHole;
		private int _armorHole;
		private int _wheelHole;
		private int _acceleratorHole;
		private int _resetHole;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;
		
		/// <summary>
		/// Bookkeeping fields use tags 189–191 and data fields use 1–7; any new member needs a tag
		/// outside both, since tags must be unique within the message.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.ZigZag)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
        }

        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.ZigZag)]
        [DefaultValue(default(int))]
        public int del_flag
        {
			get { return _del_flag; }
			set { _del_flag = value; }
        }

		/// <summary>
		/// ZigZag keeps negative keys such as -1000 short on the wire, where a plain varint would
		/// spend ten bytes on any negative int.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"chassisId", DataFormat = DataFormat.ZigZag)]
		public int chassisId
		{
			get { return _chassisId; }
			set { _chassisId = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"mWeaponHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int mWeaponHole
		{
			get { return _mWeaponHole; }
			set { _mWeaponHole = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"sWeaponHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int sWeaponHole
		{
			get { return _sWeaponHole; }
			set { _sWeaponHole = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"armorHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int armorHole
		{
			get { return _armorHole; }
			set { _armorHole = value; }
		}
		[ProtoMember(5, IsRequired = false, Name=@"wheelHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int wheelHole
		{
			get { return _wheelHole; }
			set { _wheelHole = value; }
		}
		[ProtoMember(6, IsRequired = false, Name=@"acceleratorHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int acceleratorHole
		{
			get { return _acceleratorHole; }
			set { _acceleratorHole = value; }
		}
		[ProtoMember(7, IsRequired = false, Name=@"resetHole", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int resetHole
		{
			get { return _resetHole; }
			set { _resetHole = value; }
		}
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      		     { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
