/*
 * A protobuf-net message for one recharge-rebate row. It holds an int key (rechargeId), an int
 * rechargeNumber, the strings itemReward and connectInterface, and three bookkeeping fields: two
 * long timestamps and a delete flag. Rows are filled either by protobuf-net deserialization or
 * through the property setters, and are carried in ToperateactivityRechargerebate4ProtoArray,
 * which the CSV helper indexes by rechargeId. The class only stores values and has no logic of its
 * own.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [ProtoBuf.ProtoContractAttribute(Name=@"ToperateactivityRechargerebate4Proto")]
  [System.SerializableAttribute()]
  public class ToperateactivityRechargerebate4Proto : ProtoBuf.IExtensible {
    public ToperateactivityRechargerebate4Proto() {}
    /// <summary>
    /// Holds any unknown fields found while deserializing, so protobuf-net can write them back out.
    /// The method below creates it lazily.
    /// </summary>
    IExtension extensionObject;
	  IExtension IExtensible.GetExtensionObject(bool createIfMissing) { 
		  return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
	  }
    /// <summary>
    /// Tag 1 is marked required, so protobuf-net writes it even when it is 0. syncServerConfig
    /// indexes rows by this value and GetById matches on it.
    /// </summary>
    private int _rechargeId = default(int);
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"rechargeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int rechargeId {
      get { return _rechargeId; }
      set { _rechargeId = value; }
    }
    private int _rechargeNumber = default(int);
    /// <summary>
    /// Tag 5 is optional with a DefaultValue of 0. protobuf-net leaves it out of the bytes when it
    /// is 0, and a reader gets 0 back.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"rechargeNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int rechargeNumber {
      get { return _rechargeNumber; }
      set { _rechargeNumber = value; }
    }
    /// <summary>
    /// Starts as the empty string to match its DefaultValue, so an absent tag 6 reads back as ""
    /// rather than null.
    /// </summary>
    private string _itemReward = "";
    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string itemReward {
      get { return _itemReward; }
      set { _itemReward = value; }
    }
    private string _connectInterface = "";
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"connectInterface", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string connectInterface {
      get { return _connectInterface; }
      set { _connectInterface = value; }
    }
    /// <summary>
    /// Tags 189 to 191 hold the bookkeeping fields. Changing any tag number here stops the class
    /// from reading bytes written with the old number.
    /// </summary>
    private long _added_time_long = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
}
