/*
 * Declares the logout request and response. The request has no data fields, and the response
 * carries only a request object at protobuf tag 199 and an extension store for undeclared fields.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        /// <summary>
        /// Carries no fields, so an empty instance is a complete request. Only the lazily created
        /// extension store can hold data.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginlogoutProtoBufRequest")]
        public class LoginlogoutProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LoginlogoutProtoBufResponse")]
        public class LoginlogoutProtoBufResponse : IExtensible
        {
            private LoginlogoutProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// IsRequired is false, so the property stays null when the tag is absent.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LoginlogoutProtoBufRequest orgReqObj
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
