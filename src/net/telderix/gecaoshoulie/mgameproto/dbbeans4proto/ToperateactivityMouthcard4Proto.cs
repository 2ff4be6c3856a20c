/*
 * Holds one Mouthcard row as a protobuf-net contract. The row has a card type, a payId, a
 * continueTime value and a reward string, plus the added-time, last-updated-time and delete-flag
 * fields shared with the other row types here. cardType sits under required tag 1, itemReward
 * under tag 6, and the bookkeeping fields under tags 189 to 191. Fields the contract does not know
 * are kept in the extension object when a message is read.
 */
using System;
using System.ComponentModel;
using ProtoBuf;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"ToperateactivityMouthcard4Proto")]
public class ToperateactivityMouthcard4Proto : global::ProtoBuf.IExtensible
{
	
	private int _cardType;
	private int _payId;
	private int _continueTime;
	private string _itemReward = string.Empty;
	private long _added_time_long;

	private global::ProtoBuf.IExtension extensionObject;
	
			public ToperateactivityMouthcard4Proto() {}
	
	
	/// <summary>
	/// Required, so this field is written even when its value is 0.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"cardType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int cardType {
		get {
			return _cardType;
		}
		set {
			_cardType = value;
		}
	}
	[global::System.ComponentModel.DefaultValueAttribute(0)]
	public int payId {
		get {
			return _payId;
		}
		set {
			_payId = value;
		}
	}
	[global::System.ComponentModel.DefaultValueAttribute(0)]
	public int continueTime {
		get {
			return _continueTime;
		}
		set {
			_continueTime = value;
		}
	}
	/// <summary>
	/// Tag 6 uses the default string encoding. An empty string equals the DefaultValue and is left
	/// out when written, and the field starts as empty rather than null.
	/// </summary>
	[global::System.ComponentModel.DefaultValueAttribute("")]
	[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public string itemReward {
		get {
			return _itemReward;
		}
		set {
			_itemReward = value;
		}
	}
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
	/// Hands protobuf-net the stored extension, creating it only when createIfMissing is true.
	/// </summary>
	IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	
}
}
