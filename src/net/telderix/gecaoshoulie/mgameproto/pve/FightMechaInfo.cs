/*
 * Holds one mecha's fight data as a protobuf-net message: identity values (player, mecha, level),
 * placement values, two expedition hit-point ints, a damage int and a block of long stats under
 * the game's own names. Every property is a plain get/set pair over a private field with no
 * validation or computation, so each value is stored exactly as assigned, negatives included. Wire
 * field numbers 1 to 3 are given to playerId, mechaId and level. Fields read off the wire that the
 * class has no member for are kept in the extension object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.pve{

using global::System;
using global::System.Collections.Generic;
using global::ProtoBuf;
using global::ProtoBuf.Meta;
    
/// <summary>
/// ProtoContract fixes the message name as FightMechaInfo independent of the C# class name;
/// Serializable also opts the type into .NET runtime serialization.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"FightMechaInfo")]
  public class FightMechaInfo : global::ProtoBuf.IExtensible
  {
    
    private int _playerId;
    private int _mechaId;
    private int _level;
    private int _bornIndex;
    private net.telderix.gecaoshoulie.mgameproto.common.UnityVector2 _offset;
    private int _ally;
    private int _crtHp4Expedition;
    private int _maxHp4Expedition;
    private int _damage;
    /// <summary>
    /// The stat block from here on is 64-bit, unlike the int fields above, so a value such as
    /// 3,000,000,000 fits here but would overflow an int.
    /// </summary>
    private long _shengmingshangxian;
    private long _dangqianshengming;
    private long _nengliangshangxian;
    private long _dangqiannengliang;
    private long _nenglianghuifusudu;
    private long _gongjihuifunengliang;
    private long _wuligongji;
    private long _nenglianggongji;
    private long _wulifangyu;
    private long _nengliangfangyu;
    private long _wulichuantou;
    private long _nengliangchuantou;
    private long _baoji;
    private long _baojishanghai;
    private long _baojidikang;
    private long _baoshangjianmian;
    private long _yidongsudu;

    /// <summary>
    /// Backing store for protobuf-net extension data: it stays null until the library asks with
    /// createIfMissing true, then holds unrecognised wire fields so they are written back out when
    /// the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Lets protobuf-net create an empty instance before filling members; every field starts at its
    /// type default.
    /// </summary>
    public FightMechaInfo() {}
    
    /// <summary>
    /// Explicit interface implementation, reachable only through an IExtensible reference; the
    /// field is passed by ref so Extensible.GetExtensionObject can create and store a new extension
    /// object in it.
    /// </summary>
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    /// <summary>
    /// Field 1 as a plain varint (TwosComplement): 5 costs one byte, but -1 is sign-extended to 64
    /// bits and costs ten. With DefaultValue 0, protobuf-net leaves the field off the wire when it
    /// is 0, and a reader that doesn't find it keeps 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"playerId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int playerId
    {
      get { return _playerId; }
      set { _playerId = value; }
    }

    /// <summary>
    /// Field 2, same encoding and zero-skipping as playerId.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"mechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int mechaId
    {
      get { return _mechaId; }
      set { _mechaId = value; }
    }

    /// <summary>
    /// Field 3; attribute order has no effect, and the settings match fields 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int level
    {
      get { return _level; }
      set { _level = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bornIndex
    {
      get { return _bornIndex; }
      set { _bornIndex = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(net.telderix.gecaoshoulie.mgameproto.common.UnityVector2))]
    public net.telderix.gecaoshoulie.mgameproto.common.UnityVector2 offset
    {
      get { return _offset; }
      set { _offset = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ally
    {
      get { return _ally; }
      set { _ally = value; }
    }

    /// <summary>
    /// crtHp4Expedition and maxHp4Expedition are separate 32-bit fields; nothing here ties one to
    /// the other.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crtHp4Expedition
    {
      get { return _crtHp4Expedition; }
      set { _crtHp4Expedition = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int maxHp4Expedition
    {
      get { return _maxHp4Expedition; }
      set { _maxHp4Expedition = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(int))]
    public int damage
    {
      get { return _damage; }
      set { _damage = value; }
    }

    /// <summary>
    /// Like every long stat here, this defaults to 0 and the setter stores any long, negative
    /// values included.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long shengmingshangxian
    {
      get { return _shengmingshangxian; }
      set { _shengmingshangxian = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dangqianshengming
    {
      get { return _dangqianshengming; }
      set { _dangqianshengming = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nengliangshangxian
    {
      get { return _nengliangshangxian; }
      set { _nengliangshangxian = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long dangqiannengliang
    {
      get { return _dangqiannengliang; }
      set { _dangqiannengliang = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nenglianghuifusudu
    {
      get { return _nenglianghuifusudu; }
      set { _nenglianghuifusudu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long gongjihuifunengliang
    {
      get { return _gongjihuifunengliang; }
      set { _gongjihuifunengliang = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long wuligongji
    {
      get { return _wuligongji; }
      set { _wuligongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nenglianggongji
    {
      get { return _nenglianggongji; }
      set { _nenglianggongji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long wulifangyu
    {
      get { return _wulifangyu; }
      set { _wulifangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nengliangfangyu
    {
      get { return _nengliangfangyu; }
      set { _nengliangfangyu = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long wulichuantou
    {
      get { return _wulichuantou; }
      set { _wulichuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long nengliangchuantou
    {
      get { return _nengliangchuantou; }
      set { _nengliangchuantou = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long baoji
    {
      get { return _baoji; }
      set { _baoji = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long baojishanghai
    {
      get { return _baojishanghai; }
      set { _baojishanghai = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long baojidikang
    {
      get { return _baojidikang; }
      set { _baojidikang = value; }
    }

    [global::System.ComponentModel.DefaultValue(default(long))]
    public long baoshangjianmian
    {
      get { return _baoshangjianmian; }
      set { _baoshangjianmian = value; }
    }
    
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long yidongsudu
    {
      get { return _yidongsudu; }
      set { _yidongsudu = value; }
    }
  }

}
