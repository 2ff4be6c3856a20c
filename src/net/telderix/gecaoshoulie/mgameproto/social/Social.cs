#pragma warning disable 1591

namespace net.telderix.gecaoshoulie.mgameproto.social {
  #region get friend's detail info msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgetFriendInfoDetailProtoBufRequest")]
  #endif
    public class SocialgetFriendInfoDetailProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _friendId;

      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"friendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int friendId {
    get { return _friendId; }
    set { _friendId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgetFriendInfoDetailProtoBufResponse")]
  #endif
    public class SocialgetFriendInfoDetailProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.social.SocialgetFriendInfoDetailProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;

      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.social.SocialgetFriendInfoDetailProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region get friendship list

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgetFriendshipListProtoBufRequest")]
  #endif
    public class SocialgetFriendshipListProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _friendType;

      private global::ProtoBuf.IExtension extensionObject;

      /// <summary>
      ///friend type
      ///
      /// </summary>
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int friendType {
    get { return _friendType; }
    set { _friendType = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgetFriendshipListProtoBufResponse")]
  #endif
    public class SocialgetFriendshipListProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.social.SocialgetFriendshipListProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<int> _receivedGiftFriendId = new global::System.Collections.Generic.List<int>();
      public global::System.Collections.Generic.List<int> receivedGiftFriendId {
        get { return _receivedGiftFriendId; }
      }
  
      private readonly global::System.Collections.Generic.List<int> _sendedGiftFriendId = new global::System.Collections.Generic.List<int>();
      public global::System.Collections.Generic.List<int> sendedGiftFriendId {
        get { return _sendedGiftFriendId; }
      }
  
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> _applyingFriendList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo>();
      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> applyingFriendList {
        get { return _applyingFriendList; }
      }
  
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> _acceptedFriendList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo>();
      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> acceptedFriendList {
        get { return _acceptedFriendList; }
      }
  
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.social.SocialgetFriendshipListProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region give up friendship msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgiveUpFriendshipProtoBufRequest")]
  #endif
    public class SocialgiveUpFriendshipProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private readonly global::System.Collections.Generic.List<int> _friendIdList = new global::System.Collections.Generic.List<int>();

      private global::ProtoBuf.IExtension extensionObject;
      [global::ProtoBuf.ProtoMember(2, Name=@"friendIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> friendIdList {
        get { return _friendIdList; }
      }
  
      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialgiveUpFriendshipProtoBufResponse")]
  #endif
    public class SocialgiveUpFriendshipProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.social.SocialgiveUpFriendshipProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<int> _friendIdList = new global::System.Collections.Generic.List<int>();
      [global::ProtoBuf.ProtoMember(2, Name=@"friendIdList", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public global::System.Collections.Generic.List<int> friendIdList {
        get { return _friendIdList; }
      }
  
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.social.SocialgiveUpFriendshipProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region search for friendship msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialsearchForFriendshipProtoBufRequest")]
  #endif
    public class SocialsearchForFriendshipProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private string _friendNickName = string.Empty;

      private global::ProtoBuf.IExtension extensionObject;
      [global::System.ComponentModel.DefaultValue("")]
      public string friendNickName {
    get { return _friendNickName; }
    set { _friendNickName = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialsearchForFriendshipProtoBufResponse")]
  #endif
    public class SocialsearchForFriendshipProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.social.SocialsearchForFriendshipProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> _friendShipInfo4Client = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo>();
      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> friendShipInfo4Client {
        get { return _friendShipInfo4Client; }
      }
  
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.social.SocialsearchForFriendshipProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region yao yi yao msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialyaoYiYaoProtoBufRequest")]
  #endif
    public class SocialyaoYiYaoProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"SocialyaoYiYaoProtoBufResponse")]
  #endif
    public class SocialyaoYiYaoProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.social.SocialyaoYiYaoProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> _friendShipInfo4Client = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo>();
      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.social.FriendShipInfo4ClientInfo> friendShipInfo4Client {
        get { return _friendShipInfo4Client; }
      }
  
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.social.SocialyaoYiYaoProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #endregion
}
#pragma warning restore 1591
