/*
 * Defines one arena robot-configuration row as a protobuf-net message: a required id, a
 * ranktop/ranklow pair, a userLevel, and three groups that each pair a mechaid list with a
 * starLevel, levelId and crystalClass. Each property reads and writes its own backing field.
 * protobuf-net matches values on the wire by the numeric tag in each ProtoMember attribute, not by
 * declaration order or property name. TarenaRobotconf4ProtoArray holds these rows in a list, and
 * its helper looks rows up by id and copies them field by field.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TarenaRobotconf4Proto")]
		public class TarenaRobotconf4Proto : global::ProtoBuf.IExtensible
		{
			/// <summary>
			/// Every scalar field starts at 0 until it is set or deserialized.
			/// </summary>
			private int _id;
			private int _ranktop;
			private int _ranklow;
			private int _userLevel;
			private int _starLevel1;
			private int _levelId1;
			private int _crystalClass1;
			/// <summary>
			/// The three mechaid lists are readonly and created here, so every instance owns
			/// non-null lists from construction. Their properties have no setter, so
			/// deserialization and CloneTarenaRobotconf4Proto add into these lists rather than
			/// replace them.
			/// </summary>
			private readonly List<int> _mechaid1 = new List<int>();
			private readonly List<int> _mechaid2 = new List<int>();
			private readonly List<int> _mechaid3 = new List<int>();
			private int _starLevel2;
			private int _levelId2;
			private int _crystalClass2;

			private int _starLevel3;
			private int _levelId3;
			private int _crystalClass3;
			private long _added_time_long;
			private long _lastupdated_time_long;
			private int _del_flag;
			/// <summary>
			/// Keeps fields whose tags this class doesn't declare, so protobuf-net can carry them
			/// through a read and write. It is created lazily by Extensible.GetExtensionObject when
			/// createIfMissing is true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;
	
			public TarenaRobotconf4Proto () {}
			
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
				  
			/// <summary>
			/// Tag 1 is required, so id is written even when it is 0. syncServerConfig indexes rows
			/// by this key, and the id lookups compare against it, including for the -1000 fallback
			/// row.
			/// </summary>
			[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}
			/// <summary>
			/// Non-required members with DefaultValue(0) are not written when they hold 0, and an
			/// absent field reads back as 0, so 0 and "not sent" look the same. TwosComplement
			/// writes a plain varint, so a negative value takes ten bytes.
			/// </summary>
			[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"ranktop", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ranktop
			{
				get { return _ranktop; }
				set { _ranktop = value; }
			}
			[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"ranklow", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int ranklow
			{
				get { return _ranklow; }
				set { _ranklow = value; }
			}
			/// <summary>
			/// mechaid1 is tag 4 while the group-1 scalars are tags 10 to 12. Every tag must stay
			/// as it is, because changing one makes existing bytes decode into the wrong member.
			/// </summary>
			[global::ProtoBuf.ProtoMember(4, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name="mechaid1")]
			public List<int> mechaid1
			{
				get { return _mechaid1; }
			}
			
			/// <summary>
			/// userLevel is declared early but carries tag 19; declaration order has no effect on
			/// the encoding.
			/// </summary>
			[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"userLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int userLevel
			{
				get { return _userLevel; }
				set { _userLevel = value; }
			}
			
			[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"starLevel1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int starLevel1
			{
				get { return _starLevel1; }
				set { _starLevel1 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelId1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int levelId1
			{
				get { return _levelId1; }
				set { _levelId1 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"crystalClass1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int crystalClass1
			{
				get { return _crystalClass1; }
				set { _crystalClass1 = value; }
			}
			/// <summary>
			/// Group 2 has the same layout as group 1: the list at tag 6 and the scalars at tags 13
			/// to 15.
			/// </summary>
			[global::ProtoBuf.ProtoMember(6, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name="mechaid2")]
			public List<int> mechaid2
			{
				get { return _mechaid2; }
			}
			
			[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"starLevel2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int starLevel2
			{
				get { return _starLevel2; }
				set { _starLevel2 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"levelId2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int levelId2
			{
				get { return _levelId2; }
				set { _levelId2 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"crystalClass2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int crystalClass2
			{
				get { return _crystalClass2; }
				set { _crystalClass2 = value; }
			}

			/// <summary>
			/// Group 3 puts the list at tag 8 and the scalars at tags 16 to 18.
			/// </summary>
			[global::ProtoBuf.ProtoMember(8, DataFormat = global::ProtoBuf.DataFormat.TwosComplement, Name="mechaid3")]
			public List<int> mechaid3
			{
				get { return _mechaid3; }
			}
			
			[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"starLevel3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int starLevel3
			{
				get { return _starLevel3; }
				set { _starLevel3 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"levelId3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int levelId3
			{
				get { return _levelId3; }
				set { _levelId3 = value; }
			}
			
			[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"crystalClass3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int crystalClass3
			{
				get { return _crystalClass3; }
				set { _crystalClass3 = value; }
			}

		
			/// <summary>
			/// The two timestamps and del_flag use tags 189 to 191, the same tags as
			/// TarenaToprankawardinfo4Proto. They are stored as raw long and int values with no
			/// conversion.
			/// </summary>
			[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
				get { return _added_time_long; }
				set { _added_time_long = value; }
			}
			[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
				get { return _lastupdated_time_long; }
				set { _lastupdated_time_long = value; }
			}
			[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
				get { return _del_flag; }
				set { _del_flag = value; }
			}
		}
}
