/*
 * Holds one player's client settings as a protobuf-net message keyed by zoneId and playerId. Most
 * settings are ints. Several start at 1 and carry DefaultValue(1), so for them it is 1, not 0,
 * that is skipped on write and restored on read, while the rest default to 0. The two volumes are
 * 32-bit floats in fixed four-byte form that start at 1F. Tags run from 1 to 16 with
 * lastUpdatedTime at 99, and closeZidongShifangJineng is declared last but keeps tag 16.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"PlayerGameSetting")]
  public class PlayerGameSetting : pb::IExtensible {

    private int _zoneId;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int zoneId {
      get { return _zoneId; }
      set { _zoneId = value; }
    }

    private int _playerId;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerId {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// blockPlayer and the three close settings below it default to 0, so 0 is the value left off
    /// the wire for each.
    /// </summary>
    private int _blockPlayer;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"blockPlayer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int blockPlayer {
      get { return _blockPlayer; }
      set { _blockPlayer = value; }
    }

    private int _closeJianXue;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"closeJianXue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int closeJianXue {
      get { return _closeJianXue; }
      set { _closeJianXue = value; }
    }

    private int _closeZhenPing;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"closeZhenPing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int closeZhenPing {
      get { return _closeZhenPing; }
      set { _closeZhenPing = value; }
    }

    private int _closeSuiping;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"closeSuiping", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int closeSuiping {
      get { return _closeSuiping; }
      set { _closeSuiping = value; }
    }

    /// <summary>
    /// The initializer and DefaultValue(1) must agree. protobuf-net skips the field when it equals
    /// 1 and, when reading, leaves an absent field at whatever the initializer set. Setting
    /// openSoundEffect to 1 therefore writes nothing and reads back as 1, while 0 is written as one
    /// varint byte. Changing only one of the two would make an unchanged setting decode
    /// differently.
    /// </summary>
    private int _openSoundEffect = 1;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"openSoundEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int openSoundEffect {
      get { return _openSoundEffect; }
      set { _openSoundEffect = value; }
    }

    /// <summary>
    /// FixedSize stores the float as four raw bytes rather than a varint. 1F, the value in both the
    /// initializer and DefaultValue, is not written, while a value such as 0.5F is written and read
    /// back exactly. No range is enforced, so values outside 0 to 1 pass through unchanged.
    /// </summary>
    private float _soundVolume = 1F;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"soundVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float soundVolume {
      get { return _soundVolume; }
      set { _soundVolume = value; }
    }

    /// <summary>
    /// Follows the same default-of-1 rule as openSoundEffect, with the initializer and attribute
    /// kept equal.
    /// </summary>
    private int _openMusic = 1;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"openMusic", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int openMusic {
      get { return _openMusic; }
      set { _openMusic = value; }
    }

    /// <summary>
    /// Same pairing as soundVolume, with both the initializer and DefaultValue at 1F and a
    /// four-byte fixed encoding.
    /// </summary>
    private float _musicVolume = 1F;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"musicVolume", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(1F)]
    public float musicVolume {
      get { return _musicVolume; }
      set { _musicVolume = value; }
    }

    /// <summary>
    /// The settings at tags 11 to 14 all default to 1, so each is written only when set to another
    /// value, such as 0.
    /// </summary>
    private int _tiliZhengSongNotify = 1;
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"tiliZhengSongNotify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int tiliZhengSongNotify {
      get { return _tiliZhengSongNotify; }
      set { _tiliZhengSongNotify = value; }
    }

    private int _storeRefreshNotify = 1;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"storeRefreshNotify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int storeRefreshNotify {
      get { return _storeRefreshNotify; }
      set { _storeRefreshNotify = value; }
    }

    private int _titiFullNotify = 1;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"titiFullNotify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int titiFullNotify {
      get { return _titiFullNotify; }
      set { _titiFullNotify = value; }
    }

    private int _skillPointFullNotify = 1;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skillPointFullNotify", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(1)]
    public int skillPointFullNotify {
      get { return _skillPointFullNotify; }
      set { _skillPointFullNotify = value; }
    }

    /// <summary>
    /// Unlike the settings before it, autoPlayAudio defaults to 0, so here 0 is the value left off
    /// the wire.
    /// </summary>
    private int _autoPlayAudio;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"autoPlayAudio", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int autoPlayAudio {
      get { return _autoPlayAudio; }
      set { _autoPlayAudio = value; }
    }

    /// <summary>
    /// lastUpdatedTime is declared before closeZidongShifangJineng but carries the higher tag, 99.
    /// Only tags matter on the wire.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(99, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Tag 16 follows autoPlayAudio at 15. A new setting needs a tag that is still free, such as
    /// 17, and must not reuse 99.
    /// </summary>
    private int _closeZidongShifangJineng;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"closeZidongShifangJineng", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int closeZidongShifangJineng {
      get { return _closeZidongShifangJineng; }
      set { _closeZidongShifangJineng = value; }
    }

    /// <summary>
    /// Holds fields with unknown tags and writes them back out on encoding.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
