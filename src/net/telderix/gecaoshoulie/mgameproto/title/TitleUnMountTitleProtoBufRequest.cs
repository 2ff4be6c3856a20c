/*
 * Protobuf message for the unmount-title request with no declared fields; anything read from the
 * wire is held only in the extension object.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [Serializable, ProtoContract(Name = @"TitleUnMountTitleProtoBufRequest")]
    public class TitleUnMountTitleProtoBufRequest : IExtensible
    {
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
