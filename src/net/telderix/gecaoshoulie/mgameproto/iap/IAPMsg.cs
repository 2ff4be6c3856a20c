/*
 * Defines the protobuf-net message contracts for in-app payment calls, plus IAPProtoRpcCmdHelper,
 * which ties each payment command to its request and response types. Requests go to the server and
 * replies come back; most replies can echo their request in field 199. The helper adds itself to a
 * shared command-to-helper map. The RPC layer then looks up the helper by TProto_Cmd and asks it
 * to build an empty message or to parse bytes into the matching type. Each command has to appear
 * in all six helper methods (the type check, two parse switches, two constructors and the
 * registration), so adding a command means editing all six together.
 */
using System.Collections.Generic;
using System.IO;
using System;
using ProtoBuf;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameprotorpc;
/// \brief : 支付相关的消息
///\brief iOS支付 创建验单

namespace net.telderix.gecaoshoulie.mgameproto.iap {
  /// <summary>
  /// Request for the pre-order step, holding a single string. protobuf-net skips writing
  /// transActionSeq while it equals "" because of the DefaultValue attribute, so the reader can't
  /// tell an empty sequence from one that was never set.
  /// </summary>
  [ProtoContract(Name = @"IAPpreOrderProtoBufRequest")]
  [global::System.Serializable]
  public class IAPpreOrderProtoBufRequest : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Starts as "" rather than null, so an object made with new, or decoded from bytes without tag
    /// 1, returns an empty string and not null.
    /// </summary>
    private string _transActionSeq = "";

    /// \brief: 创建验单序列码
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"transActionSeq", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string transActionSeq {
      get { return _transActionSeq; }
      set { _transActionSeq = value; }
    }
    /// <summary>
    /// Holds any fields whose tags this contract doesn't declare. protobuf-net keeps them here
    /// while reading and writes them back when serializing, so such data survives a decode and
    /// re-encode in this client.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    /// <summary>
    /// The store is created lazily: protobuf-net asks with createIfMissing true only when it has
    /// something to put in it, and false when it only reads.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Server reply to the pre-order request: tag 1 carries a sequence string and tag 199 can carry
  /// the request object.
  /// </summary>
  [ProtoContract(Name = @"IAPpreOrderProtoBufResponse")]
  [global::System.Serializable]
  public class IAPpreOrderProtoBufResponse : global::ProtoBuf.IExtensible {
    private string _transActionSeq = "";
    /// <summary>
    /// Stays null unless tag 199 is on the wire. Because DefaultValue(null) omits it when unset,
    /// callers must null-check before reading it.
    /// </summary>
    private IAPpreOrderProtoBufRequest _orgReqObj = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"transActionSeq", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string transActionSeq {
      get { return _transActionSeq; }
      set { _transActionSeq = value; }
    }

    ///\brief 携带原始请求的对象，可以没有而且不需要真正用。
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public IAPpreOrderProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Report request carrying two strings, the receipt JSON text and a digest string. Both are
  /// omitted from the wire while empty.
  /// </summary>
  [ProtoContract(Name = @"IAPreportPiaojuProtoBufRequest")]
  [global::System.Serializable]
  public class IAPreportPiaojuProtoBufRequest : global::ProtoBuf.IExtensible {
    private string _iapReceiptJson = "";
    /// <summary>
    /// The reply type IAPreportPiaojuProtoBufResponse has a field with the same name at tag 1,
    /// which gives a caller a value to pair a reply with the report it answers.
    /// </summary>
    private string _iapReceiptJsonMd5 = "";

    /// \brief: IAP支付平台返回的json数据,需要客户端解析后(format by iap format);这样便于服务端做日志记录;和iap原始返回对应起来;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iapReceiptJson", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string iapReceiptJson {
      get { return _iapReceiptJson; }
      set { _iapReceiptJson = value; }
    }

    /// \brief: IAP支付平台返回的json数据的md5,
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"iapReceiptJsonMd5", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string iapReceiptJsonMd5 {
      get { return _iapReceiptJsonMd5; }
      set { _iapReceiptJsonMd5 = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the report request, with the digest string at tag 1 and the optional echoed request
  /// at tag 199.
  /// </summary>
  [ProtoContract(Name = @"IAPreportPiaojuProtoBufResponse")]
  [global::System.Serializable]
  public class IAPreportPiaojuProtoBufResponse : global::ProtoBuf.IExtensible {
    private string _iapReceiptJsonMd5 = "";
    private IAPreportPiaojuProtoBufRequest _orgReqObj = null;

    /// \brief: IAP支付平台返回的json数据的md5,
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"iapReceiptJsonMd5", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string iapReceiptJsonMd5 {
      get { return _iapReceiptJsonMd5; }
      set { _iapReceiptJsonMd5 = value; }
    }

    ///\brief 携带原始请求的对象，可以没有而且不需要真正用。
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public IAPreportPiaojuProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply holding the list of fetched keys. Its request type is matched and built by the helper
  /// below like the others.
  /// </summary>
  [ProtoContract(Name = @"IAPGetFirstChargeInfoProtoBufResponse")]
  [global::System.Serializable]
  public class IAPGetFirstChargeInfoProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Readonly with a getter only, so protobuf-net fills this existing list by appending one entry
    /// per tag-1 item, in wire order. Duplicates are kept as sent. A reply with no entries gives an
    /// empty list, never null, and callers change the contents rather than replacing the list.
    /// </summary>
    private readonly List<string> _fetchedKeys = new List<string>();
    private IAPGetFirstChargeInfoProtoBufRequest _orgReqObj = null;

    /// \brief: 已经领取过的key, 可以多次领取,key自己维护就行了
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"fetchedKeys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> fetchedKeys {
      get { return _fetchedKeys; }
    }

    ///\brief 携带原始请求的对象，可以没有而且不需要真正用。
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public IAPGetFirstChargeInfoProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Record of a string list plus a long. The tags run opposite to declaration order
  /// (lastUpdatedTime is 1, keys is 2), and protobuf-net writes by tag number, so lastUpdatedTime
  /// goes first.
  /// </summary>
  [ProtoContract(Name = @"DoubleKeyRecord")]
  [global::System.Serializable]
  public class DoubleKeyRecord : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Same getter-only list pattern as fetchedKeys: decoding appends to it, and it is never null.
    /// </summary>
    private readonly List<string> _keys = new List<string>();
    /// <summary>
    /// Encoded as a plain varint (TwosComplement). 0 is the default and isn't written. A negative
    /// value would take the full ten varint bytes, because its sign bit makes it a very large
    /// unsigned number.
    /// </summary>
    private long _lastUpdatedTime = 0L;

    /// \brief: 玩家gameData中，在某个数组中保持与移植的key;可以在数据中记录一个keys,与 lastUpdatedTime结合做业务逻辑的处理
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"keys", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<string> keys {
      get { return _keys; }
    }

    /// \brief: 某个逻辑发生的时间，类似时间戳
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement) , global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  ///<summary>
  /// 注册命令和相应的proto类型
  ///</summary>
  public class IAPProtoRpcCmdHelper : ProtoRpcCmdHelper {
    #region ProtoRpc required interface

    ///<summary> 通过请求类型找到对应的命令 </summary>
    public int getCmdFromRequest (object obj) {
      // Either half of a pair gives the same command id, because a request and its response share
      // one TProto_Cmd. For example, an IAPreportPiaojuProtoBufResponse returns IAP_REPORTPIAOJU.
      // Each check tests distinct types, so their order doesn't change the result.
      if (obj is IAPpreOrderProtoBufRequest || obj is IAPpreOrderProtoBufResponse) {
        return (int)TProto_Cmd.IAP_PREORDER;
      }
      if (obj is IAPreportPiaojuProtoBufRequest || obj is IAPreportPiaojuProtoBufResponse) {
        return (int)TProto_Cmd.IAP_REPORTPIAOJU;
      }
      if (obj is IAPretryReportPiaojuProtoBufRequest || obj is IAPretryReportPiaojuProtoBufResponse) {
        return (int)TProto_Cmd.IAP_RETRYREPORTPIAOJU;
      }
      if (obj is IAPGetFirstChargeInfoProtoBufRequest || obj is IAPGetFirstChargeInfoProtoBufResponse) {
        return (int)TProto_Cmd.IAP_GETFIRSTCHARGEINFO;
      }
      // The two Elnolin pairs map to the enum members spelled TAIQIUSDK..., so the type names and
      // command names differ here.
      if (obj is IAPElnolinUsdkPreOrderAndroidProtoBufRequest || obj is IAPElnolinUsdkPreOrderAndroidProtoBufResponse) {
        return (int)TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID;
      }
      if (obj is IAPElnolinUsdkReportOrderAndroidProtoBufRequest || obj is IAPElnolinUsdkReportOrderAndroidProtoBufResponse) {
        return (int)TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID;
      }
      if (obj is IAPQuaveLorPreOrderProtoBufRequest || obj is IAPQuaveLorPreOrderProtoBufResponse) {
        return (int)TProto_Cmd.IAP_QUAVELORPREORDER;
      }
      if (obj is IAPQuaveLorReportOrderProtoBufRequest || obj is IAPQuaveLorReportOrderProtoBufResponse) {
        return (int)TProto_Cmd.IAP_QUAVELORREPORTORDER;
      }
      // Any other object falls through to -2499, and so does null, since `is` is false for null.
      // Only the eight pairs above yield a real command.
      return -2499;
    }

    ///<summary> 通过TProto_Cmd解析对应的request, 如果出错返回null </summary>
    public IExtensible getProtoBufRequestFrom (TProto_Cmd cmd, byte[] bytes) {
      // Parsing errors from protobuf-net are caught here, and so is a null bytes array, since the
      // MemoryStream constructor rejects null. Each is logged through Debug.LogException and the
      // method returns null.
      try {
        switch (cmd) {
        case TProto_Cmd.IAP_PREORDER:
          // An empty byte array is a valid empty protobuf message, so it decodes to a request with
          // every field at its default, not to an error.
          return ProtoBuf.Serializer.Deserialize<IAPpreOrderProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_REPORTPIAOJU:
          return ProtoBuf.Serializer.Deserialize<IAPreportPiaojuProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_RETRYREPORTPIAOJU:
          return ProtoBuf.Serializer.Deserialize<IAPretryReportPiaojuProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_GETFIRSTCHARGEINFO:
          return ProtoBuf.Serializer.Deserialize<IAPGetFirstChargeInfoProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID:
          return ProtoBuf.Serializer.Deserialize<IAPElnolinUsdkPreOrderAndroidProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID:
          return ProtoBuf.Serializer.Deserialize<IAPElnolinUsdkReportOrderAndroidProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_QUAVELORPREORDER:
          return ProtoBuf.Serializer.Deserialize<IAPQuaveLorPreOrderProtoBufRequest>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_QUAVELORREPORTORDER:
          return ProtoBuf.Serializer.Deserialize<IAPQuaveLorReportOrderProtoBufRequest>(new MemoryStream(bytes));
        // A command this helper doesn't own leaves the switch without any log entry and also
        // returns null. The caller can only tell a bad payload from an unknown command by the
        // logged exception.
        default:
          break;
        }
      }
      catch (System.Exception ex) {
        Debug.LogException(ex);
      }
      return null;
    }

    ///<summary> 通过TProto_Cmd解析对应的response, 如果出错返回null </summary>
    public IExtensible getProtoBufResponseFrom (TProto_Cmd cmd, byte[] bytes) {
      // Mirrors the request parser with the response types. A response whose bytes include tag 199
      // also rebuilds the echoed request object inside it.
      try {
        switch (cmd) {
        case TProto_Cmd.IAP_PREORDER:
          return ProtoBuf.Serializer.Deserialize<IAPpreOrderProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_REPORTPIAOJU:
          return ProtoBuf.Serializer.Deserialize<IAPreportPiaojuProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_RETRYREPORTPIAOJU:
          return ProtoBuf.Serializer.Deserialize<IAPretryReportPiaojuProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_GETFIRSTCHARGEINFO:
          // For this reply, each repeated tag-1 entry in bytes is appended to the new object's
          // fetchedKeys list.
          return ProtoBuf.Serializer.Deserialize<IAPGetFirstChargeInfoProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID:
          return ProtoBuf.Serializer.Deserialize<IAPElnolinUsdkPreOrderAndroidProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID:
          return ProtoBuf.Serializer.Deserialize<IAPElnolinUsdkReportOrderAndroidProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_QUAVELORPREORDER:
          return ProtoBuf.Serializer.Deserialize<IAPQuaveLorPreOrderProtoBufResponse>(new MemoryStream(bytes));
        case TProto_Cmd.IAP_QUAVELORREPORTORDER:
          return ProtoBuf.Serializer.Deserialize<IAPQuaveLorReportOrderProtoBufResponse>(new MemoryStream(bytes));
        default:
          break;
        }
      }
      catch (System.Exception ex) {
        // Same failure path as the request parser: log the exception, then return null.
        Debug.LogException(ex);
      }
      return null;
    }
    #endregion

    ///<summary> 通过TProto_Cmd构造Request对象 </summary>
    public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd){
      // Returns a new, empty message with every field at its default, ready for the caller to fill
      // in and send. It never throws for an unknown command; it returns null instead, so callers
      // must check.
      switch (cmd) {
      case TProto_Cmd.IAP_PREORDER:
        return new IAPpreOrderProtoBufRequest();
      case TProto_Cmd.IAP_REPORTPIAOJU:
        return new IAPreportPiaojuProtoBufRequest();
      case TProto_Cmd.IAP_RETRYREPORTPIAOJU:
        return new IAPretryReportPiaojuProtoBufRequest();
      case TProto_Cmd.IAP_GETFIRSTCHARGEINFO:
        return new IAPGetFirstChargeInfoProtoBufRequest();
      case TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID:
        return new IAPElnolinUsdkPreOrderAndroidProtoBufRequest();
      case TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID:
        return new IAPElnolinUsdkReportOrderAndroidProtoBufRequest();
      case TProto_Cmd.IAP_QUAVELORPREORDER:
        return new IAPQuaveLorPreOrderProtoBufRequest();
      case TProto_Cmd.IAP_QUAVELORREPORTORDER:
        return new IAPQuaveLorReportOrderProtoBufRequest();
      default:
        break;
      }
      return null;
    }

    ///<summary> 通过TProto_Cmd构造Response对象 </summary>
    public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd){
      // Builds the empty reply object for a command, with the same null result for commands
      // outside the eight below.
      switch (cmd) {
      case TProto_Cmd.IAP_PREORDER:
        return new IAPpreOrderProtoBufResponse();
      case TProto_Cmd.IAP_REPORTPIAOJU:
        return new IAPreportPiaojuProtoBufResponse();
      case TProto_Cmd.IAP_RETRYREPORTPIAOJU:
        return new IAPretryReportPiaojuProtoBufResponse();
      case TProto_Cmd.IAP_GETFIRSTCHARGEINFO:
        return new IAPGetFirstChargeInfoProtoBufResponse();
      case TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID:
        return new IAPElnolinUsdkPreOrderAndroidProtoBufResponse();
      case TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID:
        return new IAPElnolinUsdkReportOrderAndroidProtoBufResponse();
      case TProto_Cmd.IAP_QUAVELORPREORDER:
        return new IAPQuaveLorPreOrderProtoBufResponse();
      case TProto_Cmd.IAP_QUAVELORREPORTORDER:
        return new IAPQuaveLorReportOrderProtoBufResponse();
      default:
        break;
      }
      return null;
    }

    // regist cmd and ProtoRpcCmdHelper of the tasks you need
    public void regProtoRpcCmdHelperMap (Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map) {
      // A null map is ignored silently, and nothing is registered.
      if (null != map) {
        // The same helper instance serves all eight commands. Dictionary.Add throws
        // ArgumentException on a key that is already present, so registering twice into one map,
        // or into a map where another helper holds any of these commands, stops partway with the
        // earlier entries already added.
        map.Add(TProto_Cmd.IAP_PREORDER, this);
        map.Add(TProto_Cmd.IAP_REPORTPIAOJU, this);
        map.Add(TProto_Cmd.IAP_RETRYREPORTPIAOJU, this);
        map.Add(TProto_Cmd.IAP_GETFIRSTCHARGEINFO, this);
        map.Add(TProto_Cmd.IAP_TAIQIUSDKPREORDERANDROID, this);
        map.Add(TProto_Cmd.IAP_TAIQIUSDKREPORTORDERANDROID, this);
        map.Add(TProto_Cmd.IAP_QUAVELORPREORDER, this);
        map.Add(TProto_Cmd.IAP_QUAVELORREPORTORDER, this);
      }
    }
  }

  /// <summary>
  /// Pre-order request for the Elnolin path: tags 1 to 5 carry the order fields and tags 101 to 107
  /// carry build and device strings. Every field is omitted while it holds its default.
  /// </summary>
  [ProtoContract(Name = @"IAPElnolinUsdkPreOrderAndroidProtoBufRequest")]
  [global::System.Serializable]
  public class IAPElnolinUsdkPreOrderAndroidProtoBufRequest : global::ProtoBuf.IExtensible {
    private string _productId = "";
    private string _appId = "";
    private string _appName = "";
    private string _cpId = "";
    /// <summary>
    /// Defaults to 0, which isn't one of the values the field comment lists. Since 0 is the default
    /// and isn't written, a reader sees 0 both when the field was never set and when 0 was sent.
    /// </summary>
    private int _platform;
    private string _app_bundle_id = "";
    private string _app_bundle_version = "";
    private string _app_build_date = "";
    private string _app_build_platform = "";
    private string _app_u3d_duid = "";
    private string _app_local_uuid = "";
    private string _app_device_model = "";

    /// \brief: 产品id, 通过 IAPpreOrderProtoBufRequest 的 transActionSeq可以与此id对应
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string productId {
      get { return _productId; }
      set { _productId = value; }
    }

    /// \brief: 在太奇创建的应用ID
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"appId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string appId {
      get { return _appId; }
      set { _appId = value; }
    }

    /// \brief: 应用的名称
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"appName", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string appName {
      get { return _appName; }
      set { _appName = value; }
    }

    /// \brief: CP商汇ID
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cpId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string cpId {
      get { return _cpId; }
      set { _cpId = value; }
    }

    /// \brief: 平台 1 Android 2 IOS
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement) , global::System.ComponentModel.DefaultValue(default(int))]
    public int platform {
      get { return _platform; }
      set { _platform = value; }
    }

    /// <summary>
    /// Tags 101 to 107 each need a two-byte key on the wire, for example (101 &lt;&lt; 3) | 2 =
    /// 810. Each string is skipped while it equals "".
    /// </summary>
    [global::ProtoBuf.ProtoMember(101, IsRequired = false, Name = @"app_bundle_id", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_id {
      get { return _app_bundle_id; }
      set { _app_bundle_id = value; }
    }

    [global::ProtoBuf.ProtoMember(102, IsRequired = false, Name = @"app_bundle_version", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_bundle_version {
      get { return _app_bundle_version; }
      set { _app_bundle_version = value; }
    }

    [global::ProtoBuf.ProtoMember(103, IsRequired = false, Name = @"app_build_date", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_build_date {
      get { return _app_build_date; }
      set { _app_build_date = value; }
    }

    [global::ProtoBuf.ProtoMember(104, IsRequired = false, Name = @"app_build_platform", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_build_platform {
      get { return _app_build_platform; }
      set { _app_build_platform = value; }
    }

    [global::ProtoBuf.ProtoMember(105, IsRequired = false, Name = @"app_u3d_duid", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_u3d_duid {
      get { return _app_u3d_duid; }
      set { _app_u3d_duid = value; }
    }

    [global::ProtoBuf.ProtoMember(106, IsRequired = false, Name = @"app_local_uuid", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_local_uuid {
      get { return _app_local_uuid; }
      set { _app_local_uuid = value; }
    }

    [global::ProtoBuf.ProtoMember(107, IsRequired = false, Name = @"app_device_model", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string app_device_model {
      get { return _app_device_model; }
      set { _app_device_model = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the Elnolin pre-order: the server returns the order parameters in tags 1 to 15, and
  /// can echo the request in tag 199.
  /// </summary>
  [ProtoContract(Name = @"IAPElnolinUsdkPreOrderAndroidProtoBufResponse")]
  [global::System.Serializable]
  public class IAPElnolinUsdkPreOrderAndroidProtoBufResponse : global::ProtoBuf.IExtensible {
    private string _productId = "";
    private string _usdkUserId = "";
    private string _goodsName = "";
    private string _cpId = "";
    private string _appId = "";
    private string _appName = "";
    private string _noticeUrl = "";
    private string _cpName = "";
    /// <summary>
    /// FixedSize makes a double take exactly eight bytes after its key whenever it is written. 0.0
    /// is the default and is skipped, so an unset amount and a zero amount decode the same.
    /// </summary>
    private double _amount;
    private string _markMsg = "";
    private string _language = "";
    private string _orderSeq = "";
    private string _rsaUpayPublic = "";
    private string _rsaPrivate = "";
    private string _priceDesc = "";
    /// <summary>
    /// The echo has the same type as the request parsed by getProtoBufRequestFrom for this command,
    /// so its productId can be compared with the reply's own productId at tag 1.
    /// </summary>
    private IAPElnolinUsdkPreOrderAndroidProtoBufRequest _orgReqObj = null;

    /// \brief: 产品id, 通过 IAPpreOrderProtoBufRequest 的 transActionSeq可以与此id对应
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string productId {
      get { return _productId; }
      set { _productId = value; }
    }

    /// \brief: 游戏通过游戏登陆接口获得的游戏用户ID  (正式的票据字段)
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"usdkUserId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string usdkUserId {
      get { return _usdkUserId; }
      set { _usdkUserId = value; }
    }

    /// \brief: 商品名称
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"goodsName", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string goodsName {
      get { return _goodsName; }
      set { _goodsName = value; }
    }

    /// \brief: CP商汇ID
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"cpId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string cpId {
      get { return _cpId; }
      set { _cpId = value; }
    }

    /// \brief: 在太奇创建的应用ID
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"appId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string appId {
      get { return _appId; }
      set { _appId = value; }
    }

    /// \brief: 应用的名称
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"appName", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string appName {
      get { return _appName; }
      set { _appName = value; }
    }

    /// \brief: 支付结果通知URL
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"noticeUrl", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string noticeUrl {
      get { return _noticeUrl; }
      set { _noticeUrl = value; }
    }

    /// \brief: cp账户登录帐号
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"cpName", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string cpName {
      get { return _cpName; }
      set { _cpName = value; }
    }

    /// \brief: 支付价格
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"amount", DataFormat = global::ProtoBuf.DataFormat.FixedSize) , global::System.ComponentModel.DefaultValue(default(double))]
    public double amount {
      get { return _amount; }
      set { _amount = value; }
    }

    /// \brief: 透传参数
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name = @"markMsg", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string markMsg {
      get { return _markMsg; }
      set { _markMsg = value; }
    }

    /// \brief: 语言 "zh-CN":中文,   0：英文
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name = @"language", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string language {
      get { return _language; }
      set { _language = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name = @"orderSeq", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string orderSeq {
      get { return _orderSeq; }
      set { _orderSeq = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name = @"rsaUpayPublic", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string rsaUpayPublic {
      get { return _rsaUpayPublic; }
      set { _rsaUpayPublic = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name = @"rsaPrivate", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string rsaPrivate {
      get { return _rsaPrivate; }
      set { _rsaPrivate = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name = @"priceDesc", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string priceDesc {
      get { return _priceDesc; }
      set { _priceDesc = value; }
    }

    ///\brief 携带原始请求的对象，可以没有而且不需要真正用。
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public IAPElnolinUsdkPreOrderAndroidProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Result report for the Elnolin path, sent after the payment step, with a product id, a status,
  /// a transaction id and a platform.
  /// </summary>
  [ProtoContract(Name = @"IAPElnolinUsdkReportOrderAndroidProtoBufRequest")]
  [global::System.Serializable]
  public class IAPElnolinUsdkReportOrderAndroidProtoBufRequest : global::ProtoBuf.IExtensible {
    private string _productId = "";
    /// <summary>
    /// Written as a varint. 0 is the default and is omitted, so an unset status and a status of 0
    /// look alike to the reader. -1 takes ten bytes on the wire, because TwosComplement writes it
    /// as a 64-bit value with every bit set.
    /// </summary>
    private int _payStatus;
    private string _transId = "";
    private int _platform;

    /// \brief: 产品id, 通过 IAPpreOrderProtoBufRequest 的 transActionSeq可以与此id对应
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"productId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string productId {
      get { return _productId; }
      set { _productId = value; }
    }

    /// \brief: 支付状态 0 成功 -1 失败
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"payStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement) , global::System.ComponentModel.DefaultValue(default(int))]
    public int payStatus {
      get { return _payStatus; }
      set { _payStatus = value; }
    }

    /// \brief: 订单交易号 CP和SDK返回一致(作为判单使用，测试可以随便传)
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"transId", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue("")]
    public string transId {
      get { return _transId; }
      set { _transId = value; }
    }

    /// \brief: 平台 1 Android 2 IOS
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"platform", DataFormat = global::ProtoBuf.DataFormat.TwosComplement) , global::System.ComponentModel.DefaultValue(default(int))]
    public int platform {
      get { return _platform; }
      set { _platform = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// Reply to the result report: an optional error object at tag 1 and the optional echoed request
  /// at tag 199.
  /// </summary>
  [ProtoContract(Name = @"IAPElnolinUsdkReportOrderAndroidProtoBufResponse")]
  [global::System.Serializable]
  public class IAPElnolinUsdkReportOrderAndroidProtoBufResponse : global::ProtoBuf.IExtensible {
    /// <summary>
    /// Stays null unless the server writes tag 1, so callers must null-check before reading any
    /// member of CommErrorInfo.
    /// </summary>
    private CommErrorInfo _errInfo = null;
    private IAPElnolinUsdkReportOrderAndroidProtoBufRequest _orgReqObj = null;

    /// \brief: 后端处理失败属性
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public CommErrorInfo errInfo {
      get { return _errInfo; }
      set { _errInfo = value; }
    }

    ///\brief 携带原始请求的对象，可以没有而且不需要真正用。
    [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default) , global::System.ComponentModel.DefaultValue(null)]
    public IAPElnolinUsdkReportOrderAndroidProtoBufRequest orgReqObj {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
}
