/*
 * Holds one row of the growth-fund table as a protobuf-net contract. The row has an int level, a
 * reward string, and three bookkeeping fields for added time, last-updated time and a delete flag.
 * The helper class indexes and searches rows by level, so level acts as the row key, and -1000 is
 * reserved for the default row. Fields that protobuf-net meets while reading but does not
 * recognise are kept in the extension object.
 */
using System;
using System.ComponentModel;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityGrowthfund4Proto")]
public class ToperateactivityGrowthfund4Proto : global::ProtoBuf.IExtensible
{
	
	private int _level;
	/// <summary>
	/// Starts as an empty string rather than null, which matches its DefaultValue of "".
	/// </summary>
	private string _itemReward = string.Empty;
	private long _added_time_long;

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityGrowthfund4Proto() {}
	
	
	public int level {
		get {
			return _level;
		}
		set {
			_level = value;
		}
	}
	[global::System.ComponentModel.DefaultValueAttribute("")]
	public string itemReward {
		get {
			return _itemReward;
		}
		set {
			_itemReward = value;
		}
	}
	/// <summary>
	/// Tags 189 to 191 hold the same three bookkeeping fields on every row type here, encoded as
	/// varints. A value equal to its DefaultValue of 0 is left out when the row is written.
	/// </summary>
	[global::System.ComponentModel.DefaultValueAttribute(0L)]
	[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long added_time_long {
		get {
			return _added_time_long;
		}
		set {
			_added_time_long = value;
		}
	}

	private long _lastupdated_time_long;
	[global::System.ComponentModel.DefaultValueAttribute(0L)]
	[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastupdated_time_long {
		get {
			return _lastupdated_time_long;
		}
		set {
			_lastupdated_time_long = value;
		}
	}

	private int _del_flag;
	[global::System.ComponentModel.DefaultValueAttribute(0)]
	[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int del_flag {
		get {
			return _del_flag;
		}
		set {
			_del_flag = value;
		}
	}

		
	/// <summary>
	/// protobuf-net calls this to get the store for unrecognised fields, or to create it when
	/// createIfMissing is true, so those fields survive a read followed by a rewrite.
	/// </summary>
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
