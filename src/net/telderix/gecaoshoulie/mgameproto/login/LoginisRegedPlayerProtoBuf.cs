/*
 * Declares the request and response pair for checking whether a player is registered. The request
 * has no data fields, and the response holds only a request object under protobuf tag 199 plus an
 * extension store.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        /// <summary>
        /// Empty message body. The extension store is its only state, created on demand by
        /// GetExtensionObject.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginisRegedPlayerProtoBufRequest")]
        public class LoginisRegedPlayerProtoBufRequest : IExtensible
        {
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }
        }

        [Serializable, ProtoContract(Name="LoginisRegedPlayerProtoBufResponse")]
        public class LoginisRegedPlayerProtoBufResponse : IExtensible
        {
            private LoginisRegedPlayerProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Optional; null whenever the received message carries no tag 199.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LoginisRegedPlayerProtoBufRequest orgReqObj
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
