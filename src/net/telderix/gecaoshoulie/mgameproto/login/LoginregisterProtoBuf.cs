/*
 * Declares the register request and response. The request holds a guest user id, a nickname and a
 * password, and the response holds a request object of the same pair under protobuf tag 199. Both
 * keep a protobuf-net extension store reached through an explicit IExtensible method.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        [Serializable, ProtoContract(Name="LoginregisterProtoBufRequest")]
        public class LoginregisterProtoBufRequest : IExtensible
        {
            /// <summary>
            /// Starts at 0, matching the DefaultValue on guest_userid, so 0 is what an unset
            /// request reports.
            /// </summary>
            private int _guest_userid;
            private IExtension extensionObject;
            /// <summary>
            /// Nickname and password start as empty strings rather than null.
            /// </summary>
            private string _userNick = string.Empty;
            private string _passWord = string.Empty;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            [DefaultValue(0)]
            public int guest_userid
            {
                get
                {
                    return this._guest_userid;
                }
                set
                {
                    this._guest_userid = value;
                }
            }

            [DefaultValue("")]
            public string userNick
            {
                get
                {
                    return this._userNick;
                }
                set
                {
                    this._userNick = value;
                }
            }

            /// <summary>
            /// Passes the value straight through: the setter stores the given string as is, without
            /// trimming or length checks.
            /// </summary>
            [DefaultValue("")]
            public string passWord
            {
                get
                {
                    return this._passWord;
                }
                set
                {
                    this._passWord = value;
                }
            }
        }

        /// <summary>
        /// Response type; its request object starts null.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginregisterProtoBufResponse")]
        public class LoginregisterProtoBufResponse : IExtensible
        {
            private LoginregisterProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Optional tag 199. Check for null before reading the nested request's fields.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LoginregisterProtoBufRequest orgReqObj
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
