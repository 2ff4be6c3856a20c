/*
 * Defines the protobuf-net reply to a bean update. It carries the bean's id, its class name, a
 * success flag and, at field 199, a copy of the request it answers. Fields left at their declared
 * defaults are not written, and unknown fields survive a round trip through the extension object.
 */
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System.ComponentModel;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.crud {
  [Serializable, ProtoContract(Name=@"CRUDupdateDbBeanProtoBufResponse")]
  public class CRUDupdateDbBeanProtoBufResponse : IExtensible
  {
    private bool _rs;
    private string _beanClassName = "None";
    private string _beanId = string.Empty;
    private CRUDupdateDbBeanProtoBufRequest _orgReqObj = null;
    private IExtension extensionObject;

		[ProtoMember(4, IsRequired = false, Name=@"beanId", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string beanId
    {
      get { return _beanId; }
      set { _beanId = value; }
    }
		[ProtoMember(5, IsRequired = false, Name=@"beanClassName", DataFormat = DataFormat.Default)]
    [DefaultValue("None")]
    public string beanClassName
    {
      get { return _beanClassName; }
      set { _beanClassName = value; }
    }
		/// <summary>
		/// Because the default is false, a false result is never put on the wire and a missing
		/// field reads back as false, so a reader cannot tell a failure from an absent flag.
		/// </summary>
		[ProtoMember(6, IsRequired = false, Name=@"rs", DataFormat = DataFormat.Default)]
    [DefaultValue(false)]
    public bool rs
    {
      get { return _rs; }
      set { _rs = value; }
    }
		/// <summary>
		/// Tag 199 needs a two-byte key on the wire, because 199 &lt;&lt; 3 | 2 = 1594, which is
		/// above 127. The nested request is written as a length-delimited message and is skipped
		/// when null.
		/// </summary>
		[ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
    [DefaultValue(null)]
    public CRUDupdateDbBeanProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
