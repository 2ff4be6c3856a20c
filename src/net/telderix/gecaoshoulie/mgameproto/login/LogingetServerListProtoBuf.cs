/*
 * Declares the messages for fetching a server list. The request describes the app build and device
 * through seven string properties, and the response returns an error record, a login result and
 * the request object. The response maps errInfo to protobuf tag 1 and orgReqObj to tag 199; both
 * are optional and stay null when absent. Each class keeps a protobuf-net extension store for
 * fields it does not declare, created on demand through its explicit IExtensible method.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using net.telderix.gecaoshoulie.mgameproto.common;
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        /// <summary>
        /// Request type. All seven string fields start empty, so a newly built request reports
        /// empty text for any property not set.
        /// </summary>
        [Serializable, ProtoContract(Name="LogingetServerListProtoBufRequest")]
        public class LogingetServerListProtoBufRequest : IExtensible
        {
            /// <summary>
            /// Null until first requested with createIfMissing set to true.
            /// </summary>
            private IExtension extensionObject;
            private string _app_bundle_id = string.Empty;
            private string _app_bundle_version = string.Empty;
            private string _app_build_date = string.Empty;
            private string _app_build_platform = string.Empty;
            private string _app_u3d_duid = string.Empty;
            private string _app_local_uuid = string.Empty;
            private string _app_device_model = string.Empty;

            /// <summary>
            /// Creates the extension store lazily through the ref parameter when createIfMissing is
            /// true. Otherwise it returns whatever is already stored, which may be null.
            /// </summary>
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Same app and device property set as the SDK login request, minus the signature
            /// field. Each setter stores the value unchanged.
            /// </summary>
            [DefaultValue("")]
            public string app_bundle_id
            {
                get
                {
                    return this._app_bundle_id;
                }
                set
                {
                    this._app_bundle_id = value;
                }
            }

            [DefaultValue("")]
            public string app_bundle_version
            {
                get
                {
                    return this._app_bundle_version;
                }
                set
                {
                    this._app_bundle_version = value;
                }
            }

            [DefaultValue("")]
            public string app_build_date
            {
                get
                {
                    return this._app_build_date;
                }
                set
                {
                    this._app_build_date = value;
                }
            }

            [DefaultValue("")]
            public string app_build_platform
            {
                get
                {
                    return this._app_build_platform;
                }
                set
                {
                    this._app_build_platform = value;
                }
            }

            [DefaultValue("")]
            public string app_u3d_duid
            {
                get
                {
                    return this._app_u3d_duid;
                }
                set
                {
                    this._app_u3d_duid = value;
                }
            }

            [DefaultValue("")]
            public string app_local_uuid
            {
                get
                {
                    return this._app_local_uuid;
                }
                set
                {
                    this._app_local_uuid = value;
                }
            }

            [DefaultValue("")]
            public string app_device_model
            {
                get
                {
                    return this._app_device_model;
                }
                set
                {
                    this._app_device_model = value;
                }
            }
        }

        /// <summary>
        /// Response type. Every field is a reference type and starts null, so callers must
        /// null-check errInfo, loginedResult and orgReqObj.
        /// </summary>
        [Serializable, ProtoContract(Name="LogingetServerListProtoBufResponse")]
        public class LogingetServerListProtoBufResponse : IExtensible
        {
            private CommErrorInfo _errInfo;
            private LoginedCommonResultInfo _loginedResult;
            private LogingetServerListProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// Tag 1 with IsRequired false. When the message has no tag 1, the property keeps its
            /// null default, so code reading the reply must handle a null errInfo.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(1, IsRequired=false, Name="errInfo", DataFormat=DataFormat.Default)]
            public CommErrorInfo errInfo
            {
                get
                {
                    return this._errInfo;
                }
                set
                {
                    this._errInfo = value;
                }
            }

            /// <summary>
            /// Holds the same result type as the SDK login response's loginedResult.
            /// </summary>
            [DefaultValue((string)null)]
            public LoginedCommonResultInfo loginedResult
            {
                get
                {
                    return this._loginedResult;
                }
                set
                {
                    this._loginedResult = value;
                }
            }

            /// <summary>
            /// Tag 199, shared with every response here for the request object of the matching
            /// type.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LogingetServerListProtoBufRequest orgReqObj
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
