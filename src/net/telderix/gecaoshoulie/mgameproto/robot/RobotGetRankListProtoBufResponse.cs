/*
 * Response carrying a list of RobotPlayerRankInfo entries, a separate optional entry named
 * selfRank at tag 3, and the request nested at tag 199. The list is always a live instance.
 * selfRank and orgReqObj may be null after reading, whenever their tags are absent.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotGetRankListProtoBufResponse")]
  public class RobotGetRankListProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public RobotGetRankListProtoBufResponse() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    
    /// <summary>
    /// Entries are written in list order and read back in the same order. Nothing here sorts them
    /// by the rank field or removes duplicates.
    /// </summary>
    private readonly global::System.Collections.Generic.List<RobotPlayerRankInfo> _rankList = new global::System.Collections.Generic.List<RobotPlayerRankInfo>();
    [global::ProtoBuf.ProtoMember(2, Name=@"rankList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<RobotPlayerRankInfo> rankList
    {
      get { return _rankList; }
    }
  
    /// <summary>
    /// Left null when tag 3 is missing, so callers must null-check it before reading its fields. It
    /// is an object separate from every element of rankList.
    /// </summary>
    private RobotPlayerRankInfo _selfRank = null;
    [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"selfRank", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public RobotPlayerRankInfo selfRank
    {
      get { return _selfRank; }
      set { _selfRank = value; }
    }
    /// <summary>
    /// Like the other responses here, tag 199 holds the request type and stays null unless it is
    /// present on the wire.
    /// </summary>
    private RobotGetRankListProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public RobotGetRankListProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
