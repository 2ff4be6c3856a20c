/*
 * Defines a protobuf-net message that asks for an update of a bean. The bean's content arrives
 * already serialized as bytes in field 4, and its class name is in field 5. The extension object
 * keeps unknown fields through a round trip.
 */
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.ComponentModel;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.crud {
  [Serializable, ProtoContract(Name=@"CRUDupdateDbBeanProtoBufRequest")]
  public class CRUDupdateDbBeanProtoBufRequest : IExtensible
  {
    private byte[] _beanProtobufBytes;
    /// <summary>
    /// The initializer must match the DefaultValue below. protobuf-net omits a value equal to the
    /// default when writing and assigns nothing when the field is absent, so an unset or missing
    /// name reads as "None".
    /// </summary>
    private string _beanClassName = "None";
    private IExtension extensionObject;

		[ProtoMember(4, IsRequired = false, Name=@"beanProtobufBytes", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public byte[] beanProtobufBytes
    {
      get { return _beanProtobufBytes; }
      set { _beanProtobufBytes = value; }
    }
		[ProtoMember(5, IsRequired = false, Name=@"beanClassName", DataFormat = DataFormat.Default)]
    [DefaultValue("None")]
    public string beanClassName
    {
      get { return _beanClassName; }
      set { _beanClassName = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
