/*
 * Holds one army group's daily counters and participant lists as a protobuf-net message: three int
 * health values, eight repeated lists of player ids, a day stamp and a last-update time. The class
 * has no logic of its own. The ProtoMember tags decide the wire layout, not the property names or
 * their order, so a tag must not be renumbered or reused once data has been stored or sent. Tags
 * the class does not know are kept through the IExtensible hook and written back out when the
 * object is serialized again.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.armygroup {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyGroupDailyInfo")]
  public partial class ArmyGroupDailyInfo : global::ProtoBuf.IExtensible {
    private int _groupId;
    /// <summary>
    /// Tag 1 is written as a plain varint because of TwosComplement. With IsRequired false and a
    /// DefaultValue of 0, a groupId of 0 is left out of the output and reads back as 0, so "zero"
    /// and "not sent" look the same to the reader.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"groupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int groupId {
      get { return _groupId; }
      set { _groupId = value; }
    }

    private int _chatHealth;
    /// <summary>
    /// Follows the same omission rule: 0 is not written. Under TwosComplement a positive value is
    /// cheap, for example 5 takes one byte and 300 takes two. A negative value is sign-extended to
    /// 64 bits and always takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"chatHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int chatHealth {
      get { return _chatHealth; }
      set { _chatHealth = value; }
    }
    /// <summary>
    /// The list is readonly and created here, so it is never null. Code changes it through Add or
    /// Clear rather than by assigning a new list. protobuf-net fills this same instance when
    /// reading, so merging data into an object that already holds ids appends to them instead of
    /// replacing them.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _chatPlayerIds = new global::System.Collections.Generic.List<int>();
    /// <summary>
    /// No IsPacked is set, so each id goes out as its own tag-3 entry. For example, ids {7, 9}
    /// become two separate field-3 varints, and an empty list writes nothing at all.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, Name=@"chatPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> chatPlayerIds {
      get { return _chatPlayerIds; }
    }
  
    private int _activityHealth;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int activityHealth {
      get { return _activityHealth; }
      set { _activityHealth = value; }
    }
    /// <summary>
    /// Tag 5 follows the same list rules as chatPlayerIds: never null, unpacked on the wire,
    /// appended to on merge.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _answerPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(5, Name=@"answerPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> answerPlayerIds {
      get { return _answerPlayerIds; }
    }
  
    /// <summary>
    /// Tag 6 follows the same readonly, unpacked, append-on-merge rules.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _crystalPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(6, Name=@"crystalPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> crystalPlayerIds {
      get { return _crystalPlayerIds; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _bossPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(7, Name=@"bossPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> bossPlayerIds {
      get { return _bossPlayerIds; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _worshipPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(8, Name=@"worshipPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> worshipPlayerIds {
      get { return _worshipPlayerIds; }
    }
  
    /// <summary>
    /// Tag 9 follows the same list rules as the other id lists.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _destroyRebelPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(9, Name=@"destroyRebelPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> destroyRebelPlayerIds {
      get { return _destroyRebelPlayerIds; }
    }
  
    private readonly global::System.Collections.Generic.List<int> _donationPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(10, Name=@"donationPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> donationPlayerIds {
      get { return _donationPlayerIds; }
    }
  
    private int _teamPlayHealth;
    /// <summary>
    /// Tag 11 is an int. A value of 0 is omitted like the other ints.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"teamPlayHealth", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int teamPlayHealth {
      get { return _teamPlayHealth; }
      set { _teamPlayHealth = value; }
    }
    /// <summary>
    /// Tag 12 is an unpacked id list. An empty list writes nothing.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _teamPlayPlayerIds = new global::System.Collections.Generic.List<int>();
    [global::ProtoBuf.ProtoMember(12, Name=@"teamPlayPlayerIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public global::System.Collections.Generic.List<int> teamPlayPlayerIds {
      get { return _teamPlayPlayerIds; }
    }
  
    private int _dayStamp;
    /// <summary>
    /// Tag 13 follows the same rule: a dayStamp of 0 is not written and reads back as 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayStamp {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }

    private long _lastUpdatedTime;
    /// <summary>
    /// Tag 99 sits well apart from the others, leaving 14 to 98 unused. A long in TwosComplement
    /// still drops 0 because of its DefaultValue.
    /// </summary>
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Stores fields that have no matching member here. It stays null until protobuf-net asks for
    /// it with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The interface is implemented explicitly, so this method is reachable only through an
    /// IExtensible reference. Extensible.GetExtensionObject creates the store lazily and writes it
    /// back through the ref argument.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
