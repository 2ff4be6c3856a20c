/*
 * Defines a request message whose only data member is an optional error-info submessage at tag 1,
 * read and written by protobuf-net as the ProtoContract and ProtoMember attributes declare. Fields
 * read off the wire that the class does not declare are kept in a lazily created extension object
 * and are not dropped.
 */
#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.robot
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"RobotCancelQualifyingMatchProtoBufRequest")]
  public class RobotCancelQualifyingMatchProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public RobotCancelQualifyingMatchProtoBufRequest() {}
    
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo = null;
    /// <summary>
    /// Tag 1 is written as a length-delimited submessage only while errInfo is non-null. Null
    /// matches the DefaultValue, so a null errInfo is left off the wire.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
}
#pragma warning restore CS1591, CS0612, CS3021
