/*
 * Protobuf-net message that wraps one TrewardbackHostagerescue4ProtoArray together with three
 * ints, totalCount, pageSize and pageNo, on tags 1 to 4. It only stores values: nothing here
 * computes the counts or checks that the array's item count agrees with pageSize.
 */
using System;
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
    [global::ProtoBuf.ProtoContractAttribute(Name=@"TrewardbackHostagerescue4ProtoDataPage")]
    public class TrewardbackHostagerescue4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, unlike the list inside the array class, and stays null until it is assigned
        /// or read from the wire; check it before reaching its items.
        /// </summary>
        private TrewardbackHostagerescue4ProtoArray _trewardbackHostagerescueArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        
        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
        
        /// <summary>
        /// All four members are IsRequired, so the three ints are written even when 0. Tag 1 nests
        /// the whole array message as one length-prefixed field.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"trewardbackHostagerescueArray", DataFormat=global::ProtoBuf.DataFormat.Default)]
        public TrewardbackHostagerescue4ProtoArray trewardbackHostagerescueArray
        {
            get
            {
                return _trewardbackHostagerescueArray;
            }
            set
            {
                _trewardbackHostagerescueArray = value;
            }
        }
        
        [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return _totalCount;
            }
            set
            {
                _totalCount = value;
            }
        }
        
        /// <summary>
        /// Accepts any int, including 0 or negative values; nothing in this class validates
        /// pageSize or pageNo.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"pageSize", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return _pageSize;
            }
            set
            {
                _pageSize = value;
            }
        }
        
        [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"pageNo", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return _pageNo;
            }
            set
            {
                _pageNo = value;
            }
        }
    }
}
