/*
 * Describes one item send-limit row as a protobuf-net contract. The row holds the item's id and
 * name, a limit count, and the shared bookkeeping fields for added time, last-updated time and a
 * delete flag. itemId is the key the helper indexes and searches by, and -1000 is reserved for the
 * default row it falls back to. Unknown fields read from a message are kept in the extension
 * object, so a rewrite does not drop them.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityItemsendlimit4Proto")]
public class ToperateactivityItemsendlimit4Proto : global::ProtoBuf.IExtensible
{
	
	private int _itemId;
	private string _itemName = string.Empty;
	private int _limitNum;

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityItemsendlimit4Proto() {}
	
	
	/// <summary>
	/// Tag 1 is marked required, so protobuf-net writes it even when its value is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int itemId {
		get {
			return _itemId;
		}
		set {
			_itemId = value;
		}
	}
	[global::System.ComponentModel.DefaultValueAttribute("")]
	public string itemName {
		get {
			return _itemName;
		}
		set {
			_itemName = value;
		}
	}
	[global::System.ComponentModel.DefaultValueAttribute(0)]
	public int limitNum {
		get {
			return _limitNum;
		}
		set {
			_limitNum = value;
		}
	}

	private long _added_time_long;
	/// <summary>
	/// Fields 189 to 191 use varint (TwosComplement) encoding, and a value equal to its
	/// DefaultValue of 0 is not written.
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
	/// Returns the stored extension for unknown fields, creating it only when createIfMissing is
	/// true.
	/// </summary>
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
