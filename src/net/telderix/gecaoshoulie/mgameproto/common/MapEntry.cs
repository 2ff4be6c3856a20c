/*
 * Holds one string key and one string value as a protobuf-net message, so a list of these entries
 * can carry a string-to-string map.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.common
{
    [Serializable, ProtoContract(Name=@"MapEntry")]
    public class MapEntry : IExtensible
    {
        public MapEntry() {}
        
        private string _key;
        /// <summary>
        /// Field 1 and field 2 are both marked required, so the serializer writes them on every
        /// message, even when the string is empty.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"key", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string key
        {
            get { return _key; }
            set { _key = value; }
        }

        private string _value;
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"value", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string value
        {
            get { return _value; }
            set { _value = value; }
        }
        /// <summary>
        /// Keeps wire fields this class does not declare, created lazily on request, so
        /// re-serializing does not drop them.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
