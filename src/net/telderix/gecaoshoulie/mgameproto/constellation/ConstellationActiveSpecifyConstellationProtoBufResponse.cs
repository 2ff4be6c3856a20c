/*
 * Defines the request and response messages for activating one constellation. The request carries
 * a constellationId; the response returns a ConstellationInfo plus orgReqObj, an embedded request
 * object. Both keep data under unknown tags in an extension object.
 */
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.constellation
{
     /// <summary>
     /// 请求体
     /// </summary>
     [Serializable, ProtoContract(Name=@"ConstellationActiveSpecifyConstellationProtoBufRequest")]
     public class ConstellationActiveSpecifyConstellationProtoBufRequest : IExtensible
     {
     	public ConstellationActiveSpecifyConstellationProtoBufRequest(){}
     		
            private int _constellationId = default(int);
            /// <summary>
            /// Uses tag 2 and declares no tag 1; an id of 0 is not written, so the receiver sees 0
            /// either way.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"constellationId", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int constellationId
            {
                get { return _constellationId; }
                set { _constellationId = value; }
            }
                 
           private global::ProtoBuf.IExtension extensionObject;
           global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
               { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
        
    /// <summary>
    /// 响应体
    /// </summary>
    [Serializable, ProtoContract(Name=@"ConstellationActiveSpecifyConstellationProtoBufResponse")]
    public class ConstellationActiveSpecifyConstellationProtoBufResponse : IExtensible
    {
        public ConstellationActiveSpecifyConstellationProtoBufResponse(){}
        
            private ConstellationInfo _constellationInfo = null;
            /// <summary>
            /// A null constellationInfo is not written, so consumers must check for null before
            /// reading it.
            /// </summary>
            [ProtoMember(2, IsRequired = false, Name=@"constellationInfo", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(ConstellationInfo))]
            public ConstellationInfo constellationInfo
            {
                get { return _constellationInfo; }
                set { _constellationInfo = value; }
            }            
            
            private ConstellationActiveSpecifyConstellationProtoBufRequest _orgReqObj = null;
            /// <summary>
            /// Tag 199 gives the key (199&lt;&lt;3)|2 = 1594, a two-byte varint, followed by the
            /// nested request as a length-delimited message; when left null, nothing is written and
            /// the reader gets null.
            /// </summary>
            [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(ConstellationActiveSpecifyConstellationProtoBufRequest))]
            public ConstellationActiveSpecifyConstellationProtoBufRequest orgReqObj
            {
                get { return _orgReqObj; }
                set { _orgReqObj = value; }
            }
                          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }
}
