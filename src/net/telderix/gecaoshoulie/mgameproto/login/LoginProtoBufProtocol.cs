/*
 * Defines the login messages that protobuf-net reads and writes, and a helper that links each
 * login command in TProto_Cmd to its request and response types. A caller first passes its command
 * map to regProtoRpcCmdHelperMap, which points eleven login commands at one helper instance.
 * Later, newProtoBufRPCRequest and newProtoBufRPCResponse build empty messages for a command,
 * getProtoBufRequestFrom and getProtoBufResponseFrom parse bytes into them, and getCmdFromRequest
 * maps a message object back to its command. Every response type shown keeps an object of its
 * paired request type at tag 199. The registration list and the four switch-based methods must
 * name the same commands, or lookups for the missing one return null or _CMD_INVALID.
 */
namespace net.telderix.gecaoshoulie.mgameproto.login {
  using System;
  using System.IO;
  using ProtoBuf;
  using System.Collections.Generic;

  #region LoginbyPassword
  /// <summary>
  /// Password login request. It carries the nick and password plus the same build and device
  /// strings as the LOGIN_BYQUAVELOR request. Every string field starts as "" and serverEnvType
  /// starts as 0, so a new instance has no null members until a caller assigns null.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyPasswordProtoBufRequest")]
  public class LoginbyPasswordProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public LoginbyPasswordProtoBufRequest() {}
    
    private string _userNick = "";
    private string _passWord = "";
    private int _serverEnvType = default(int);
    private string _app_bundle_id = "";
    private string _app_bundle_version = "";
    private string _app_build_date = "";
    private string _app_build_platform = "";
    private string _app_u3d_duid = "";
    private string _app_local_uuid = "";
    private string _app_device_model = "";
    private string _app_sign_info = "";
    /// <summary>
    /// The DefaultValue matches the field initializer, so a fresh instance reports the default and
    /// not null.
    /// </summary>
    [global::System.ComponentModel.DefaultValue("")]
    public string userNick
    {
      get { return _userNick; }
      set { _userNick = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string passWord
    {
      get { return _passWord; }
      set { _passWord = value; }
    }
    /// <summary>
    /// Starts at 0. Nothing in this file reads it or checks its range.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverEnvType
    {
      get { return _serverEnvType; }
      set { _serverEnvType = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_id
    {
      get { return _app_bundle_id; }
      set { _app_bundle_id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_version
    {
      get { return _app_bundle_version; }
      set { _app_bundle_version = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_build_date
    {
      get { return _app_build_date; }
      set { _app_build_date = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_build_platform
    {
      get { return _app_build_platform; }
      set { _app_build_platform = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_u3d_duid
    {
      get { return _app_u3d_duid; }
      set { _app_u3d_duid = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_local_uuid
    {
      get { return _app_local_uuid; }
      set { _app_local_uuid = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_device_model
    {
      get { return _app_device_model; }
      set { _app_device_model = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_sign_info
    {
      get { return _app_sign_info; }
      set { _app_sign_info = value; }
    }
    /// <summary>
    /// Store for fields that protobuf-net reads but this class does not map. It stays null until
    /// GetExtensionObject is called with createIfMissing set to true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// Declared explicitly, so it is reachable only through IExtensible.
    /// Extensible.GetExtensionObject fills the field through the ref on first demand. With
    /// createIfMissing false and no store yet, it returns null.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Response to LOGIN_BYPASSWORD. It holds the shared login result and, at tag 199, a
  /// LoginbyPasswordProtoBufRequest.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyPasswordProtoBufResponse")]
  public class LoginbyPasswordProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public LoginbyPasswordProtoBufResponse() {}
    
    /// <summary>
    /// Null until assigned or read, so callers must check loginedResult for null before using it.
    /// </summary>
    private LoginedCommonResultInfo _loginedResult = default(LoginedCommonResultInfo);
    private LoginbyPasswordProtoBufRequest _orgReqObj = default(LoginbyPasswordProtoBufRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    public LoginedCommonResultInfo loginedResult
    {
      get { return _loginedResult; }
      set { _loginedResult = value; }
    }
    /// <summary>
    /// Tag 199 with IsRequired false. When the tag is absent from the bytes, orgReqObj stays null
    /// instead of failing the parse.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginbyPasswordProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region LoginbyQuaveLor
  /// <summary>
  /// Request sent under LOGIN_BYQUAVELOR. sdkJson is carried as an opaque string, and nothing in
  /// this file parses it.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyQuaveLorProtoBufRequest")]
  public class LoginbyQuaveLorProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public LoginbyQuaveLorProtoBufRequest() {}
    
    private string _sdkJson = "";
    private string _app_bundle_id = "";
    private string _app_bundle_version = "";
    private string _app_build_date = "";
    private string _app_build_platform = "";
    private string _app_u3d_duid = "";
    private string _app_local_uuid = "";
    private string _app_device_model = "";
    private string _app_sign_info = "";
    [global::System.ComponentModel.DefaultValue("")]
    public string sdkJson
    {
      get { return _sdkJson; }
      set { _sdkJson = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_id
    {
      get { return _app_bundle_id; }
      set { _app_bundle_id = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_version
    {
      get { return _app_bundle_version; }
      set { _app_bundle_version = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_build_date
    {
      get { return _app_build_date; }
      set { _app_build_date = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_build_platform
    {
      get { return _app_build_platform; }
      set { _app_build_platform = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_u3d_duid
    {
      get { return _app_u3d_duid; }
      set { _app_u3d_duid = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_local_uuid
    {
      get { return _app_local_uuid; }
      set { _app_local_uuid = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_device_model
    {
      get { return _app_device_model; }
      set { _app_device_model = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string app_sign_info
    {
      get { return _app_sign_info; }
      set { _app_sign_info = value; }
    }
    /// <summary>
    /// Same lazily created extension store as the other messages. Unmapped fields read from the
    /// wire end up here.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Response to LOGIN_BYQUAVELOR. It has the same shape as the password response and differs only
  /// in the type held at tag 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyQuaveLorProtoBufResponse")]
  public class LoginbyQuaveLorProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public LoginbyQuaveLorProtoBufResponse() {}
    
    private LoginedCommonResultInfo _loginedResult = default(LoginedCommonResultInfo);
    /// <summary>
    /// Typed as the LOGIN_BYQUAVELOR request, so getProtoBufResponseFrom must pick this class for
    /// that command to read tag 199 with the right shape.
    /// </summary>
    private LoginbyQuaveLorProtoBufRequest _orgReqObj = default(LoginbyQuaveLorProtoBufRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    public LoginedCommonResultInfo loginedResult
    {
      get { return _loginedResult; }
      set { _loginedResult = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginbyQuaveLorProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region LoginbyGuest
  /// <summary>
  /// Guest login request. It holds device identifier strings that default to "", a guest_userid
  /// that defaults to 0, a list of MapEntry values, and serverEnvType.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyGuestProtoBufRequest")]
  public class LoginbyGuestProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public LoginbyGuestProtoBufRequest() {}
    
    private string _client_model = "";
    private string _client_mac = "";
    private string _imei = "";
    private string _build_serial = "";
    private string _idfv = "";
    private string _idfa = "";
    private string _client_uuid = "";
    /// <summary>
    /// Defaults to 0. The response type carries its own guest_userid, separate from this one.
    /// </summary>
    private int _guest_userid = default(int);
    /// <summary>
    /// Created once and readonly, so extInfo is never null and the same list lives as long as the
    /// request. Callers add or clear entries rather than replace the list.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> _extInfo = new List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry>();
    private int _serverEnvType = default(int);
    [global::System.ComponentModel.DefaultValue("")]
    public string client_model
    {
      get { return _client_model; }
      set { _client_model = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string client_mac
    {
      get { return _client_mac; }
      set { _client_mac = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string imei
    {
      get { return _imei; }
      set { _imei = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string build_serial
    {
      get { return _build_serial; }
      set { _build_serial = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string idfv
    {
      get { return _idfv; }
      set { _idfv = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string idfa
    {
      get { return _idfa; }
      set { _idfa = value; }
    }
    [global::System.ComponentModel.DefaultValue("")]
    public string client_uuid
    {
      get { return _client_uuid; }
      set { _client_uuid = value; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guest_userid
    {
      get { return _guest_userid; }
      set { _guest_userid = value; }
    }
    /// <summary>
    /// Getter only. Assigning a new list is impossible, so entries must be added to the existing
    /// instance.
    /// </summary>
    public List<net.telderix.gecaoshoulie.mgameproto.common.MapEntry> extInfo
    {
      get { return _extInfo; }
    }
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int serverEnvType
    {
      get { return _serverEnvType; }
      set { _serverEnvType = value; }
    }
    /// <summary>
    /// Extension store, created on demand the same way as in the other messages.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Response to LOGIN_BYGUEST. Besides the login result and the echoed request at tag 199, it
  /// carries a guest_userid of its own, which defaults to 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyGuestProtoBufResponse")]
  public class LoginbyGuestProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public LoginbyGuestProtoBufResponse() {}
    
    /// <summary>
    /// Independent of orgReqObj.guest_userid. Reading one does not update the other.
    /// </summary>
    private int _guest_userid = default(int);
    private LoginedCommonResultInfo _loginedResult = default(LoginedCommonResultInfo);
    private LoginbyGuestProtoBufRequest _orgReqObj = default(LoginbyGuestProtoBufRequest);
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int guest_userid
    {
      get { return _guest_userid; }
      set { _guest_userid = value; }
    }
    [global::System.ComponentModel.DefaultValue(null)]
    public LoginedCommonResultInfo loginedResult
    {
      get { return _loginedResult; }
      set { _loginedResult = value; }
    }
    /// <summary>
    /// Tag 199 holds a LoginbyGuestProtoBufRequest, whose extInfo list then belongs to that nested
    /// object.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginbyGuestProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region LoginbyQQ
  /// <summary>
  /// Request for LOGIN_BYQQ with no fields of its own. Any field present on the wire goes to the
  /// extension store.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyQQProtoBufRequest")]
  public class LoginbyQQProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public LoginbyQQProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Response for LOGIN_BYQQ. Unlike the password, guest and LOGIN_BYQUAVELOR responses, it has no
  /// loginedResult, only the request at tag 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginbyQQProtoBufResponse")]
  public class LoginbyQQProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public LoginbyQQProtoBufResponse() {}
    
    private LoginbyQQProtoBufRequest _orgReqObj = default(LoginbyQQProtoBufRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginbyQQProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region LoginReConnect
  /// <summary>
  /// Request for LOGIN_RECONNECT with no mapped fields. An instance serializes to no mapped data,
  /// so only fields kept in its extension store, if any, are written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReConnectProtoBufRequest")]
  public class LoginReConnectProtoBufRequest : global::ProtoBuf.IExtensible
  {
    public LoginReConnectProtoBufRequest() {}
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// Response for LOGIN_RECONNECT. Its only mapped member is the request at tag 199, which stays
  /// null when that tag is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"LoginReConnectProtoBufResponse")]
  public class LoginReConnectProtoBufResponse : global::ProtoBuf.IExtensible
  {
    public LoginReConnectProtoBufResponse() {}
    
    private LoginReConnectProtoBufRequest _orgReqObj = default(LoginReConnectProtoBufRequest);
    [global::System.ComponentModel.DefaultValue(null)]
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public LoginReConnectProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  #endregion
  #region LoginProtoRpcCmdHelper
  /// <summary>
  /// Routes the login commands to concrete message types. It keeps no state, so one instance can
  /// serve every registered command. Each method works on the same set of eleven commands, and a
  /// command outside that set gets null or _CMD_INVALID.
  /// </summary>
  public class LoginProtoRpcCmdHelper  : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper  {
	
	public LoginProtoRpcCmdHelper()
	{
		}
		
	/// <summary>
	/// Adds this instance under each of the eleven login commands. Dictionary.Add throws
	/// ArgumentException on a key already present, so calling this twice on one map, or after
	/// another helper has claimed one of these commands, throws. Entries added before the throw
	/// stay in the map.
	/// </summary>
	public void regProtoRpcCmdHelperMap(System.Collections.Generic.Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map)
	{
		// A null map is ignored silently, leaving nothing registered and raising no error.
		if(map == null)
		{
			return;
		}
		
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER, this);
		// LOGIN_BYTAIQIUSDK is handled by the LoginbyElnolinUsdk message types in every switch
		// below, so this key and those types go together.
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK, this);
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST, this);
		// Any command added here also needs a case in both factory methods and both parse methods,
		// and a branch in getCmdFromRequest. Otherwise lookups through the map reach this helper
		// and get null back.
		map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR, this);
		
		}

	/// <summary>
	/// Accepts either half of a pair and returns the command as an int, using `is` checks in order.
	/// Example: passing a LoginbyGuestProtoBufResponse fails the LOGIN_BYQQ and LOGIN_BYWEIXIN
	/// checks, matches the third, and returns (int)LOGIN_BYGUEST.
	/// </summary>
	public int getCmdFromRequest(object obj)
	{	
		// `is` is false for null, so a null argument falls through every check to _CMD_INVALID.
		if(obj is LoginbyQQProtoBufRequest || obj is LoginbyQQProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ;
		}
		
		if(obj is LoginbyWeixinProtoBufRequest || obj is LoginbyWeixinProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN;
		}
		
		if(obj is LoginbyGuestProtoBufRequest || obj is LoginbyGuestProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST;
		}
		
		if(obj is LoginlogoutProtoBufRequest || obj is LoginlogoutProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT;
		}
		
		if(obj is LoginbyPasswordProtoBufRequest || obj is LoginbyPasswordProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD;
		}
		
		if(obj is LoginisRegedPlayerProtoBufRequest || obj is LoginisRegedPlayerProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER;
		}
		
		if(obj is LoginReConnectProtoBufRequest || obj is LoginReConnectProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT;
		}
		
		if(obj is LoginregisterProtoBufRequest || obj is LoginregisterProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER;
		}
		
		if(obj is LoginbyElnolinUsdkProtoBufRequest || obj is LoginbyElnolinUsdkProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK;
		}
		
		if(obj is LogingetServerListProtoBufRequest || obj is LogingetServerListProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST;
		}
		
		// LOGIN_BYQUAVELOR is checked last. Its request and response are distinct classes, so the
		// check order does not change the result for them.
		if(obj is LoginbyQuaveLorProtoBufRequest || obj is LoginbyQuaveLorProtoBufResponse)
		{	
			return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR;
		}
		
		// Unknown types, including those of other command groups, map to _CMD_INVALID. Callers
		// must compare against it rather than expect an exception.
		return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd._CMD_INVALID;
		}

	/// <summary>
	/// Returns a new, empty request of the command's type, with string fields at "", ints at 0 and
	/// lists empty. Each call builds a fresh object, so callers may fill it without affecting other
	/// requests.
	/// </summary>
	public ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
	{	
		switch(cmd)
		{
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ:
				return new LoginbyQQProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN:
				return new LoginbyWeixinProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST:
				// The new guest request already has its own empty extInfo list, ready for entries.
				return new LoginbyGuestProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT:
				return new LoginlogoutProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD:
				return new LoginbyPasswordProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER:
				return new LoginisRegedPlayerProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT:
				return new LoginReConnectProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER:
				return new LoginregisterProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK:
				return new LoginbyElnolinUsdkProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST:
				return new LogingetServerListProtoBufRequest();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR:
				return new LoginbyQuaveLorProtoBufRequest();
				
		  default:
		  break;
		  }
		  
		// Commands not handled here, including _CMD_INVALID, give null. Callers must check before
		// serializing.
		return null;	
		}

	/// <summary>
	/// Mirrors newProtoBufRPCRequest with response types. The nested request, loginedResult and
	/// other object members start out null.
	/// </summary>
	public ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
	{
		switch(cmd)
		{
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ:
				return new LoginbyQQProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN:
				return new LoginbyWeixinProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST:
				return new LoginbyGuestProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT:
				return new LoginlogoutProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD:
				return new LoginbyPasswordProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER:
				return new LoginisRegedPlayerProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT:
				return new LoginReConnectProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER:
				return new LoginregisterProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK:
				return new LoginbyElnolinUsdkProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST:
				return new LogingetServerListProtoBufResponse();
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR:
				return new LoginbyQuaveLorProtoBufResponse();
				
		  default:
		  break;
		  }
		  
		// Null for any command this helper does not handle.
		return null;		
		}

	/// <summary>
	/// Picks the request type from cmd and lets protobuf-net read bytes into a new instance of it.
	/// The bytes must be one complete message with no length prefix, because the whole stream is
	/// read. An empty array gives an instance holding only defaults.
	/// </summary>
	public ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
	{
		// The try covers the MemoryStream construction too, so a null bytes array raises
		// ArgumentNullException inside it and takes the logged path.
		try
		{
		switch(cmd)
		{
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ:
				// Request for LOGIN_BYQQ has no mapped fields, so any data in bytes ends up in its
				// extension store.
				return ProtoBuf.Serializer.Deserialize<LoginbyQQProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN:
				return ProtoBuf.Serializer.Deserialize<LoginbyWeixinProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST:
				return ProtoBuf.Serializer.Deserialize<LoginbyGuestProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT:
				return ProtoBuf.Serializer.Deserialize<LoginlogoutProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD:
				return ProtoBuf.Serializer.Deserialize<LoginbyPasswordProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER:
				return ProtoBuf.Serializer.Deserialize<LoginisRegedPlayerProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT:
				return ProtoBuf.Serializer.Deserialize<LoginReConnectProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER:
				return ProtoBuf.Serializer.Deserialize<LoginregisterProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK:
				return ProtoBuf.Serializer.Deserialize<LoginbyElnolinUsdkProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST:
				return ProtoBuf.Serializer.Deserialize<LogingetServerListProtoBufRequest>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR:
				// The sdkJson string comes back unchanged. It is not parsed here, so malformed
				// JSON does not fail this call.
				return ProtoBuf.Serializer.Deserialize<LoginbyQuaveLorProtoBufRequest>(new MemoryStream(bytes));
				
		  default:
			break;
		  }
		}
		catch(Exception e)
		{
			
			// Errors are logged through Unity and swallowed. A null result therefore means either
			// an unhandled command or a parse failure, and the two cannot be told apart.
			UnityEngine.Debug.LogException(e);
			}
			
		// Reached for unhandled commands and after any caught exception.
		return null;			
		}

	/// <summary>
	/// Response counterpart of getProtoBufRequestFrom, with the same error handling. A nested
	/// request at tag 199 is read as part of the same call, so bad bytes there fail the whole
	/// response and give null.
	/// </summary>
	public ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
	{
		try
		{
		switch(cmd)
		{
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQQ:
				// Bytes carrying only tag 199 fill orgReqObj and nothing else, because this
				// response type maps no other member.
				return ProtoBuf.Serializer.Deserialize<LoginbyQQProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYWEIXIN:
				return ProtoBuf.Serializer.Deserialize<LoginbyWeixinProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYGUEST:
				return ProtoBuf.Serializer.Deserialize<LoginbyGuestProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_LOGOUT:
				return ProtoBuf.Serializer.Deserialize<LoginlogoutProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYPASSWORD:
				return ProtoBuf.Serializer.Deserialize<LoginbyPasswordProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_ISREGEDPLAYER:
				return ProtoBuf.Serializer.Deserialize<LoginisRegedPlayerProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_RECONNECT:
				return ProtoBuf.Serializer.Deserialize<LoginReConnectProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_REGISTER:
				return ProtoBuf.Serializer.Deserialize<LoginregisterProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYTAIQIUSDK:
				return ProtoBuf.Serializer.Deserialize<LoginbyElnolinUsdkProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_GETSERVERLIST:
				return ProtoBuf.Serializer.Deserialize<LogingetServerListProtoBufResponse>(new MemoryStream(bytes));
				
			case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.LOGIN_BYQUAVELOR:
				// The nested object at tag 199 is read as a LoginbyQuaveLorProtoBufRequest,
				// matching the field type of this response.
				return ProtoBuf.Serializer.Deserialize<LoginbyQuaveLorProtoBufResponse>(new MemoryStream(bytes));
				
		  default:
			break;
		  }
		}
		catch(Exception e)
		{
			// Logged through Unity and not rethrown, so a bad payload cannot reach the caller as
			// an exception, only as null.
			UnityEngine.Debug.LogException(e);
			}
			
		// Null result for unhandled commands or failed parses, as in the request path.
		return null;		
		}
	}
  #endregion
}
