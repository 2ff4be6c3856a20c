/*
 * Response for the show-fight-result update: a list of PkResult4User entries in field 2, three int
 * values in fields 3 to 5, and an optional copy of the original request in field 199. No member
 * uses field 1, so a field 1 arriving on the wire lands in extensionObject.
 */
#pragma warning disable CS1591, CS0612, CS3021, IDE1006
namespace net.telderix.gecaoshoulie.mgameproto.imbigboss
{

  [global::ProtoBuf.ProtoContract(Name = @"ImBigBossShowFightResultUpdateProtoBufResponse")]
  [global::System.Serializable]
  public class ImBigBossShowFightResultUpdateProtoBufResponse : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Getter-only list filled by appending during decode; a response with no entries decodes to an
    /// empty list, not null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<PkResult4User> _pkResult = new global::System.Collections.Generic.List<PkResult4User>();
    [global::ProtoBuf.ProtoMember(2, Name = @"pkResult", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<PkResult4User> pkResult
    {
      get { return _pkResult; }
    }

    /// <summary>
    /// With DefaultValue 0 and IsRequired false, protobuf-net skips writing 0, so a zero and an
    /// absent field read back the same; the same holds for the two ints below.
    /// </summary>
    private int _isBossWin = default;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"isBossWin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isBossWin
    {
      get { return _isBossWin; }
      set { _isBossWin = value; }
    }

    private int _doubleRewardPrice = default;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"doubleRewardPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int doubleRewardPrice
    {
      get { return _doubleRewardPrice; }
      set { _doubleRewardPrice = value; }
    }

    private int _isCosplayBoss = default;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"isCosplayBoss", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int isCosplayBoss
    {
      get { return _isCosplayBoss; }
      set { _isCosplayBoss = value; }
    }

    /// <summary>
    /// Null by default and left out of the output while null; a receiver gets null unless the
    /// sender set it.
    /// </summary>
    private global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossShowFightResultUpdateProtoBufRequest _orgReqObj = default;
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(default(global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossShowFightResultUpdateProtoBufRequest))]
    public global::net.telderix.gecaoshoulie.mgameproto.imbigboss.ImBigBossShowFightResultUpdateProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }

}

#pragma warning restore CS1591, CS0612, CS3021, IDE1006
