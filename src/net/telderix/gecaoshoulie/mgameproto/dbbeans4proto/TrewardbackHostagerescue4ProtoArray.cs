/*
 * Protobuf-net container message holding a list of TrewardbackHostagerescue4Proto rows plus two
 * long timestamps, on tags 1, 4 and 8. The helper caches one instance of it, indexes its items by
 * serialNumber and serializes it to the .bytes file loaded on phones.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// 相关proto工具下载地址：http://code.google.com/p/protobuf-net/downloads/detail?name=protobuf-net_r668.zip
    /// 相关Unity3D序列化资料参考：http://answers.unity3d.com/questions/58130/c-serialize-deserialize-in-unity.html
    /// ~~Unity little-endian Byte-order, Ifwant to make the Server-Side can directly call the Unity Client-end generated class and transfer byte[],be sure you save the data using the source level way~~
    /// Java Protocol Buffers快速开始：http://code.google.com/intl/zh-CN/apis/protocolbuffers/docs/javatutorial.html
    /// C# Protocol Buffers快速开始：https://developers.google.com/protocol-buffers/docs/csharptutorial
    /// </summary>
    [System.Serializable()]
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TrewardbackHostagerescue4ProtoArray")]
    public class TrewardbackHostagerescue4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// Readonly and created with the object, so the list is never null. protobuf-net fills it
        /// by adding to this instance through the getter, which is why no setter is needed.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TrewardbackHostagerescue4Proto> _trewardbackHostagerescueItems = new global::System.Collections.Generic.List<TrewardbackHostagerescue4Proto>();
        private long _lastUpdatedTime;
        private global::ProtoBuf.IExtension extensionObject;
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        /// <summary>
        /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields;
        /// saveProtobufBytes resets only this one to 0 before writing.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get
            {
                return _lastUpdateTime;
            }
            set
            {
                _lastUpdateTime = value;
            }
        }

        /// <summary>
        /// Repeated nested messages, with each row written as its own length-prefixed entry under
        /// tag 4. List order is kept, and the helper's linear searches follow that order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(4, Name=@"trewardbackHostagerescueItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TrewardbackHostagerescue4Proto> trewardbackHostagerescueItems
        {
            get
            {
                return _trewardbackHostagerescueItems;
            }
        }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return _lastUpdatedTime;
            }
            set
            {
                _lastUpdatedTime = value;
            }
        }
    }
}
