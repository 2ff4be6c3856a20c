/*
 * Carries black crystal counters as a protobuf-net message. Only the bought count (tag 1), the day
 * stamp (tag 2) and the last-updated time (tag 12) go on the wire. The three integer lists stay in
 * memory. Each scalar is a varint that is skipped when it equals zero, its DefaultValue, so a
 * freshly built object encodes to an empty message. Fields with tags the class does not declare
 * are kept in the extension object and written back when the object is encoded again.
 */
#pragma warning disable 1591, 0612, 3021
#region Designer generated code

using pb = global::ProtoBuf;
using scg = global::System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow {
  #region Messages

  [global::System.Serializable]
  [pb::ProtoContract(Name=@"BlackCrystalInfoArray")]
  public class BlackCrystalInfoArray : pb::IExtensible {

    /// <summary>
    /// None of the three lists carries a ProtoMember attribute, so protobuf-net neither writes nor
    /// fills them, and a decoded instance starts with them empty. Each list is created once and the
    /// readonly field keeps the same reference, so callers change its contents in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<int> _todayPremierDigCount = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> todayPremierDigCount {
      get { return _todayPremierDigCount; }
    }

    private readonly global::System.Collections.Generic.List<int> _discoveredBlackCrystalMine = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> discoveredBlackCrystalMine {
      get { return _discoveredBlackCrystalMine; }
    }

    private readonly global::System.Collections.Generic.List<int> _diggedMine = new global::System.Collections.Generic.List<int>();
    public global::System.Collections.Generic.List<int> diggedMine {
      get { return _diggedMine; }
    }

    /// <summary>
    /// As a TwosComplement varint under tag 1, 0 is left out, small positives take one or two
    /// bytes, and a negative value takes ten bytes.
    /// </summary>
    private long _todayBoughtBlackCrystalCount;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"todayBoughtBlackCrystalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long todayBoughtBlackCrystalCount {
      get { return _todayBoughtBlackCrystalCount; }
      set { _todayBoughtBlackCrystalCount = value; }
    }

    private int _dayStamp;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"dayStamp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int dayStamp {
      get { return _dayStamp; }
      set { _dayStamp = value; }
    }

    /// <summary>
    /// This message puts lastUpdatedTime at tag 12, while most other messages here use 99. Peers
    /// match the tag, not the name, so it must stay 12 in this class.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    /// <summary>
    /// Holds fields read from the wire whose tags match no declared member. GetExtensionObject
    /// creates it lazily only when createIfMissing is true, and protobuf-net writes its contents
    /// back out, so unknown data survives a decode and re-encode.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion

}

#endregion Designer generated code
