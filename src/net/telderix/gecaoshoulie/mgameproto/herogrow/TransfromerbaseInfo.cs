/*
 * Declares the protobuf-net contract for one transformer record: id, level, experience, star,
 * activation time, fragment count, and an optional nested property message. Unlike the other
 * contracts here, four of its fields start at -1 instead of 0, with matching DefaultValue
 * attributes.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
  [Serializable]
  [ProtoContract(Name="TransfromerbaseInfo")]
  public class TransfromerbaseInfo : IExtensible
  {
    /// <summary>
    /// tid, crtLevel, crtExp and crtStar start at -1, matching their DefaultValue(-1). A -1 is
    /// omitted on write and restored by these initializers on read, so -1, which as a varint would
    /// take ten bytes, costs nothing. A crtLevel of 0 is written as a tag plus one byte.
    /// </summary>
    private int _tid = (int)-1;
    private int _crtLevel = (int)-1;
    private long _crtExp = (long)-1L;
    private int _crtStar = (int)-1;
    private long _activedTime;
    private int _fragmentCount;
    /// <summary>
    /// Null is the default, so no tag 7 is written when it is null. A record read without tag 7
    /// keeps null here, and callers must check for null before using it.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtransformerPropertyinfo4Proto _propInfo = null;
    private IExtension extensionObject;

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired=false, Name="tid", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((int)-1)]
    public int tid
    {
      get { return _tid; }
      set { _tid = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired=false, Name="crtLevel", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((int)-1)]
    public int crtLevel
    {
      get { return _crtLevel; }
      set { _crtLevel = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired=false, Name="crtExp", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((long)-1L)]
    public long crtExp
    {
      get { return _crtExp; }
      set { _crtExp = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired=false, Name="crtStar", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute((int)-1)]
    public int crtStar
    {
      get { return _crtStar; }
      set { _crtStar = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired=false, Name="activedTime", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long activedTime
    {
      get { return _activedTime; }
      set { _activedTime = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired=false, Name="fragmentCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int fragmentCount
    {
      get { return _fragmentCount; }
      set { _fragmentCount = value; }
    }

    /// <summary>
    /// A nested message written length-delimited under tag 7. Its contents follow the
    /// TtransformerPropertyinfo4Proto contract, not this class.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired=false, Name="propInfo", DataFormat=global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtransformerPropertyinfo4Proto propInfo
    {
      get { return _propInfo; }
      set { _propInfo = value; }
    }

    /// <summary>
    /// Creates the extension store through Extensible only when createIfMissing is true. Otherwise
    /// it returns whatever is stored, possibly null.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
