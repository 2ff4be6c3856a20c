/*
 * Defines the request and response pair for a login that sends an SDK JSON payload, a client info
 * JSON string and a set of app and device description strings, using protobuf-net contracts. The
 * request is a plain set of string and int properties. Each property is backed by a field whose
 * initializer matches its DefaultValue attribute. The response carries a login result, a user id
 * string and, under protobuf tag 199, a request object of the same pair. Both classes keep a
 * protobuf-net extension store, so fields the class does not declare can still be held on the
 * object.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login
{
        using ProtoBuf;
        using System;
        using System.ComponentModel;

        /// <summary>
        /// Request half of the pair. Every string field starts as an empty string rather than null,
        /// so reading a property before it is set gives empty text.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginbyElnolinUsdkProtoBufRequest")]
        public class LoginbyElnolinUsdkProtoBufRequest : IExtensible
        {
            /// <summary>
            /// Starts at 0, the int field's implicit initial value and the same value its
            /// DefaultValue attribute names.
            /// </summary>
            private int _serverEnvType;
            /// <summary>
            /// Backing store for protobuf-net extension data. It stays null until
            /// GetExtensionObject is called with createIfMissing set to true.
            /// </summary>
            private IExtension extensionObject;
            private string _elnolinUsdkJson = string.Empty;
            private string _clientInfoJson = string.Empty;
            /// <summary>
            /// cpId and appId start with fixed non-empty strings instead of empty ones. Their
            /// DefaultValue attributes name the same strings, so an unset value and the declared
            /// default compare equal.
            /// </summary>
            private string _cpId = "YOUR_CP_ID";
            private string _appId = "YOUR_APP_ID";
            private string _app_bundle_id = string.Empty;
            private string _app_bundle_version = string.Empty;
            private string _app_build_date = string.Empty;
            private string _app_build_platform = string.Empty;
            private string _app_u3d_duid = string.Empty;
            private string _app_local_uuid = string.Empty;
            private string _app_device_model = string.Empty;
            private string _app_sign_info = string.Empty;
            /// <summary>
            /// Explicit IExtensible implementation, so it does not appear on the public surface of
            /// the class. It passes the field by ref, which lets Extensible.GetExtensionObject
            /// create the store on first use when createIfMissing is true and write it back into
            /// extensionObject. With false it hands back whatever is stored, which may still be
            /// null.
            /// </summary>
            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// DefaultValue here and on the other string properties is the empty string, matching
            /// the field initializers above.
            /// </summary>
            [DefaultValue("")]
            public string elnolinUsdkJson
            {
                get
                {
                    return this._elnolinUsdkJson;
                }
                set
                {
                    this._elnolinUsdkJson = value;
                }
            }

            [DefaultValue("")]
            public string clientInfoJson
            {
                get
                {
                    return this._clientInfoJson;
                }
                set
                {
                    this._clientInfoJson = value;
                }
            }

            [DefaultValue(0)]
            public int serverEnvType
            {
                get
                {
                    return this._serverEnvType;
                }
                set
                {
                    this._serverEnvType = value;
                }
            }

            /// <summary>
            /// The setter accepts any string, including null. Nothing here restores the initial
            /// value once a null is assigned.
            /// </summary>
            [DefaultValue("YOUR_CP_ID")]
            public string cpId
            {
                get
                {
                    return this._cpId;
                }
                set
                {
                    this._cpId = value;
                }
            }

            [DefaultValue("YOUR_APP_ID")]
            public string appId
            {
                get
                {
                    return this._appId;
                }
                set
                {
                    this._appId = value;
                }
            }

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

            /// <summary>
            /// Last of the request's string properties. Like the others it passes the value
            /// straight through, with no validation or trimming.
            /// </summary>
            [DefaultValue("")]
            public string app_sign_info
            {
                get
                {
                    return this._app_sign_info;
                }
                set
                {
                    this._app_sign_info = value;
                }
            }
        }

        /// <summary>
        /// Response half. loginedResult and orgReqObj start null, while usdkUserId starts as an
        /// empty string.
        /// </summary>
        [Serializable, ProtoContract(Name="LoginbyElnolinUsdkProtoBufResponse")]
        public class LoginbyElnolinUsdkProtoBufResponse : IExtensible
        {
            private LoginedCommonResultInfo _loginedResult;
            private string _usdkUserId = string.Empty;
            private LoginbyElnolinUsdkProtoBufRequest _orgReqObj;
            private IExtension extensionObject;

            IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            {
                return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
            }

            /// <summary>
            /// A DefaultValue of a null string cast records a null default for this reference-typed
            /// property, so callers should check for null before reading its members.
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

            [DefaultValue("")]
            public string usdkUserId
            {
                get
                {
                    return this._usdkUserId;
                }
                set
                {
                    this._usdkUserId = value;
                }
            }

            /// <summary>
            /// Tag 199 (0xc7) holds a request object of the matching type. The same tag is used for
            /// orgReqObj in every response class here, so a request can be read back from any of
            /// these responses the same way. IsRequired=false lets the field be absent, which
            /// leaves the property null.
            /// </summary>
            [DefaultValue((string)null), ProtoMember(0xc7, IsRequired=false, Name="orgReqObj", DataFormat=DataFormat.Default)]
            public LoginbyElnolinUsdkProtoBufRequest orgReqObj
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
