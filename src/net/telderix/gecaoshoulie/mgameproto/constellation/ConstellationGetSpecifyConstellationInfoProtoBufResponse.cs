/*
 * Defines the request and response for fetching constellation info. The request declares no fields
 * of its own. The response returns a list of ConstellationInfo, a count of remaining free uses and
 * orgReqObj, an embedded request object.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.constellation
{
     /// <summary>
     /// 请求体
     /// </summary>
     [Serializable, ProtoContract(Name=@"ConstellationGetSpecifyConstellationInfoProtoBufRequest")]
     public class ConstellationGetSpecifyConstellationInfoProtoBufRequest : IExtensible
     {
     	   /// <summary>
     	   /// With no members, an instance serializes to zero bytes unless its extension object
     	   /// holds fields it received.
     	   /// </summary>
     	   public ConstellationGetSpecifyConstellationInfoProtoBufRequest(){}  
     	   
           private global::ProtoBuf.IExtension extensionObject;
           global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
               { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }   
        
    /// <summary>
    /// 响应体
    /// </summary>
    [Serializable, ProtoContract(Name=@"ConstellationGetSpecifyConstellationInfoProtoBufResponse")]
    public class ConstellationGetSpecifyConstellationInfoProtoBufResponse : IExtensible
    {
        public ConstellationGetSpecifyConstellationInfoProtoBufResponse(){}
        
            private readonly List<ConstellationInfo> _constellationInfos = new List<ConstellationInfo>();
            /// <summary>
            /// Each ConstellationInfo is a nested length-delimited message under tag 3; tags 1 and
            /// 2 are not declared, so data sent under them goes to the extension object.
            /// </summary>
            [ProtoMember(3, Name=@"constellationInfos", DataFormat = DataFormat.Default)]
            public List<ConstellationInfo> constellationInfos
            {
                get { return _constellationInfos; }
            }
            
            private int _remainFreeTimes = default(int);
            /// <summary>
            /// A remainFreeTimes of 0 is skipped on write, and a negative count would take ten
            /// bytes as a TwosComplement varint.
            /// </summary>
            [ProtoMember(4, IsRequired = false, Name=@"remainFreeTimes", DataFormat = DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValueAttribute(default(int))]
            public int remainFreeTimes
            {
                get { return _remainFreeTimes; }
                set { _remainFreeTimes = value; }
            }
            
            private ConstellationGetSpecifyConstellationInfoProtoBufRequest _orgReqObj = null;
            /// <summary>
            /// Because the request has no fields, an attached empty request writes only its
            /// two-byte key and a zero length byte under tag 199, three bytes in all, while null
            /// writes nothing.
            /// </summary>
            [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
            [global::System.ComponentModel.DefaultValueAttribute(default(ConstellationGetSpecifyConstellationInfoProtoBufRequest))]
            public ConstellationGetSpecifyConstellationInfoProtoBufRequest orgReqObj
            {
                get { return _orgReqObj; }
                set { _orgReqObj = value; }
            }
                          
            private global::ProtoBuf.IExtension extensionObject;
            global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
                { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
     }
}
