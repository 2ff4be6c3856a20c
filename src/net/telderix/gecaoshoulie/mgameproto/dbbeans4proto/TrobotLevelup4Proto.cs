/*
 * Protobuf message for one row of the level table: level, exp, eatenExpLv and saleMoneyLv, plus
 * the same bookkeeping fields under tags 189–191 as the other row messages. All integers are
 * ZigZag-encoded, and undeclared fields from the wire are kept in the extension object.
 */
using System;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    [Serializable, ProtoContract(Name = @"TrobotLevelup4Proto")]
    public class TrobotLevelup4Proto :  IExtensible
    {
		private int _level;
		private int _exp;
		private int _eatenExpLv;
		private int _saleMoneyLv;
		private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
		private IExtension extensionObject;

		/// <summary>
		/// Tags 189–191 sit apart from the data tags 1–4; a new field needs a tag outside both
		/// ranges.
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
		/// level is the only required member, so it is written even when it is 0; the optional ints
		/// are left out while they equal their default of 0.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = DataFormat.ZigZag)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		[ProtoMember(2, IsRequired = false, Name=@"exp", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int exp
		{
			get { return _exp; }
			set { _exp = value; }
		}
		[ProtoMember(3, IsRequired = false, Name=@"eatenExpLv", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int eatenExpLv
		{
			get { return _eatenExpLv; }
			set { _eatenExpLv = value; }
		}
		[ProtoMember(4, IsRequired = false, Name=@"saleMoneyLv", DataFormat = DataFormat.ZigZag)]
    	[DefaultValue(default(int))]
		public int saleMoneyLv
		{
			get { return _saleMoneyLv; }
			set { _saleMoneyLv = value; }
		}
  		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      		     { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}
