/*
 * Declares the request and response pair for a login with no payload of its own. The request
 * carries only an extension store, and the response carries a request object of the same pair
 * under protobuf tag 199.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        /// <summary>
        /// Declares no data members, so any fields it receives are held only in the extension
        /// store.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginbyWeixinProtoBufRequest")]
        public class LoginbyWeixinProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LoginbyWeixinProtoBufResponse")]
        public class LoginbyWeixinProtoBufResponse : IExtensible
        {
            private LoginbyWeixinProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Optional; stays null when the message lacks tag 199.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LoginbyWeixinProtoBufRequest orgReqObj
            {
                get
                {
                    return this._orgReqObj;
                }
                set
                {
                    this._orgReqObj = value;
                }
            }
        }
    }
