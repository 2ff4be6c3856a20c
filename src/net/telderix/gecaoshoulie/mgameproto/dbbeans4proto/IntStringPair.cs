/*
 * Defines a protobuf-net message that pairs a required integer key in field 1 with a required
 * string value in field 2, and keeps unknown fields through the extension object.
 */
using ProtoBuf;
using System;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [Serializable, ProtoContract(Name=@"IntStringPair")]
  public class IntStringPair : IExtensible
  {
    private int _key;
    private string _value;
    private IExtension extensionObject;

		/// <summary>
		/// TwosComplement writes the int as a plain varint, so a negative key such as -1 takes ten
		/// bytes rather than the one byte a zigzag encoding would use.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = DataFormat.TwosComplement)]
    public int key
    {
      get { return _key; }
      set { _key = value; }
    }
		[ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = DataFormat.Default)]
    public string value
    {
      get { return _value; }
      set { _value = value; }
    }
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
  }
}
