/*
 * Defines one protobuf row for boss win data: an id, a win streak and a win factor, plus added,
 * last-updated and delete-flag bookkeeping fields at tags 189 to 191.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using Microsoft.CSharp;
	using ProtoBuf;
	using ProtoBuf.Serializers;
	using UnityEngine;
	using net.telderix.common;
	using net.telderix.common.util;

	/// <summary>
	/// Only id is required and always written; the other fields are optional and left out of the
	/// stream when 0, so a reader sees 0 for any field that was not sent.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TimbigbossBosswin4Proto")]
	public class TimbigbossBosswin4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		private int _winStreak;
		private int _winFactor;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"winStreak", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winStreak
		{
			get { return _winStreak; }
			set { _winStreak = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"winFactor", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int winFactor
		{
			get { return _winFactor; }
			set { _winFactor = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		 	  /// <summary>
		 	  /// Gives protobuf-net a place for unknown fields, created in extensionObject only
		 	  /// when createIfMissing is true.
		 	  /// </summary>
		 	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	  
		
	}

}
