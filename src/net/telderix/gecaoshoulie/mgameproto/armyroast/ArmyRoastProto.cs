/*
 * Defines protobuf-net message contracts for several army roast requests and responses, plus a
 * helper that ties ten TProto_Cmd values to their request and response types. Each message is a
 * plain property bag. protobuf-net reads and writes the tagged properties, and any wire field it
 * does not recognize is kept in the message's extension object, so it survives a round trip. Every
 * response shown carries an instance of its own request type at tag 199 next to its payload.
 * ArmyRoastProtoRpcCmdHelper first registers itself in a shared command map. Callers then use it
 * to turn a message into a command id, create empty messages, or decode received bytes.
 */
namespace net.telderix.gecaoshoulie.mgameproto.armyroast {
  
  /// <summary>
  /// The settle-up request carries one int at tag 1 and nothing else.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSettleUpProtoBufRequest")]
  public class ArmyRoastSettleUpProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _armyGroupId;
    /// <summary>
    /// Holds wire fields that no property here maps to. GetExtensionObject creates it on demand.
    /// Keeping these fields lets a message decoded from bytes with extra tags be written out again
    /// without losing them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSettleUpProtoBufRequest() {}
    /// <summary>
    /// protobuf-net leaves a member out of the output when it equals its DefaultValue. An
    /// armyGroupId of 0 is therefore never written, and a message without tag 1 reads back as 0, so
    /// the receiver sees the two cases as the same. TwosComplement writes the int as a plain
    /// varint, so a negative id such as -1 takes ten bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"armyGroupId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int armyGroupId
    {
      get { return _armyGroupId; }
      set { _armyGroupId = value; }
    }
    #region IExtensible 成员

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Extensible.GetExtensionObject takes the field by reference so it can store a newly created
      // extension there when createIfMissing is true. When createIfMissing is false and nothing is
      // stored yet, it returns null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  
  }
  
  /// <summary>
  /// The settle-up result holds two nested messages at tags 1 and 2 and the request type at tag
  /// 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSettleUpProtoBufResponse")]
  public class ArmyRoastSettleUpProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ArmyRoastMemberInfo _memberInfo;
    private ArmyRoastInfo _roastInfo;
    private ArmyRoastSettleUpProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSettleUpProtoBufResponse() {}

    /// <summary>
    /// A null memberInfo is skipped when serializing. It stays null after decoding bytes that lack
    /// tag 1, so readers must check for null before use.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"memberInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastMemberInfo memberInfo
    {
      get { return _memberInfo; }
      set { _memberInfo = value; }
    }

    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"roastInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastInfo roastInfo
    {
      get { return _roastInfo; }
      set { _roastInfo = value; }
    }

    /// <summary>
    /// protobuf-net matches members by tag number, not by declaration order. Tag 199 must therefore
    /// stay the same on both ends, well clear of the payload tags 1 and 2.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastSettleUpProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    #region IExtensible 成员
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
  
  /// <summary>
  /// The answer submission request holds a question sequence number at tag 1 and the chosen option
  /// as text at tag 2.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSubmitAnswerProtoBufRequest")]
  public class ArmyRoastSubmitAnswerProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _questionSeq;
    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""). A message decoded from bytes that lack tag
    /// 2 yields an empty string rather than null, and an empty answer is not written when
    /// serializing.
    /// </summary>
    private string _answerOption = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSubmitAnswerProtoBufRequest() {}

    /// <summary>
    /// 0 is the default and is omitted from the output. A sequence number of 0 therefore cannot be
    /// told apart from no sequence number at all.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"questionSeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int questionSeq
    {
      get { return _questionSeq; }
      set { _questionSeq = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"answerOption", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string answerOption
    {
      get { return _answerOption; }
      set { _answerOption = value; }
    }
    #region IExtensible 成员

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  
  }
  
  /// <summary>
  /// The answer submission result holds answer state at tag 1, error info at tag 2, a repeated
  /// reward list at tag 3 and the request type at tag 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSubmitAnswerProtoBufResponse")]
  public class ArmyRoastSubmitAnswerProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ArmyInvolvementAnswerInfo _answerInfo;
    /// <summary>
    /// Created once and never replaced. The property has no setter, so protobuf-net adds decoded
    /// entries to this same list, and callers fill or clear it in place. A freshly constructed
    /// response has an empty list, never null.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> _currentRewardList = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry>();
    private net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo _errInfo;
    private ArmyRoastSubmitAnswerProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSubmitAnswerProtoBufResponse() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"answerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyInvolvementAnswerInfo answerInfo
    {
      get { return _answerInfo; }
      set { _answerInfo = value; }
    }
    
    /// <summary>
    /// This is a repeated field. Each IntLongMapEntry is written as its own tag-3 element, and an
    /// empty list writes nothing. It needs no IsRequired or DefaultValue because an empty list
    /// already stands for "absent".
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(3, Name=@"currentRewardList", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntLongMapEntry> currentRewardList
    {
      get { return _currentRewardList; }
    }
  
    /// <summary>
    /// Declared after tag 3 but numbered 2. Moving this property is harmless. Changing the 2 breaks
    /// decoding by the other side, because tags, not source order, identify members.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"errInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public net.telderix.gecaoshoulie.mgameproto.common.CommErrorInfo errInfo
    {
      get { return _errInfo; }
      set { _errInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastSubmitAnswerProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    #region IExtensible 成员
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
  
  /// <summary>
  /// The gift-pack pick-up request carries a single int id at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastPickUpAnswerGiftPackProtoBufRequest")]
  public class ArmyRoastPickUpAnswerGiftPackProtoBufRequest : global::ProtoBuf.IExtensible
  {
    private int _giftpackId;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastPickUpAnswerGiftPackProtoBufRequest() {}
    /// <summary>
    /// A giftpackId of 0 is the default. It is not written, so it decodes the same as a message
    /// with no id.
    /// </summary>
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"giftpackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    public int giftpackId
    {
      get { return _giftpackId; }
      set { _giftpackId = value; }
    }
    #region IExtensible 成员

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  
  }
  
  /// <summary>
  /// The pick-up result holds an ArmyInvolvementAnswerInfo at tag 1 and the request type at tag
  /// 199. Unlike the submission response, it has no error field or reward list.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastPickUpAnswerGiftPackProtoBufResponse")]
  public class ArmyRoastPickUpAnswerGiftPackProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ArmyInvolvementAnswerInfo _answerInfo;
    private ArmyRoastPickUpAnswerGiftPackProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastPickUpAnswerGiftPackProtoBufResponse() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"answerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyInvolvementAnswerInfo answerInfo
    {
      get { return _answerInfo; }
      set { _answerInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastPickUpAnswerGiftPackProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    #region IExtensible 成员
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
  
  /// <summary>
  /// The help-message request carries a single free-text string at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSendQuestionHelpMsgProtoBufRequest")]
  public class ArmyRoastSendQuestionHelpMsgProtoBufRequest : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// Follows the same empty-string start as answerOption. An unset or absent message text decodes
    /// as "", not null.
    /// </summary>
    private string _helpMsg = string.Empty;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSendQuestionHelpMsgProtoBufRequest() {}

    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"helpMsg", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute("")]
    public string helpMsg
    {
      get { return _helpMsg; }
      set { _helpMsg = value; }
    }
    #region IExtensible 成员

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  
  }
  
  /// <summary>
  /// Same shape as the pick-up response: answer info at tag 1 and this command's request type at
  /// tag 199.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ArmyRoastSendQuestionHelpMsgProtoBufResponse")]
  public class ArmyRoastSendQuestionHelpMsgProtoBufResponse : global::ProtoBuf.IExtensible
  {
    private ArmyInvolvementAnswerInfo _answerInfo;
    private ArmyRoastSendQuestionHelpMsgProtoBufRequest _orgReqObj;
    private global::ProtoBuf.IExtension extensionObject;

    public ArmyRoastSendQuestionHelpMsgProtoBufResponse() {}
    
    [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"answerInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyInvolvementAnswerInfo answerInfo
    {
      get { return _answerInfo; }
      set { _answerInfo = value; }
    }
    
    [global::ProtoBuf.ProtoMemberAttribute(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValueAttribute(null)]
    public ArmyRoastSendQuestionHelpMsgProtoBufRequest orgReqObj
    {
      get { return _orgReqObj; }
      set { _orgReqObj = value; }
    }
    #region IExtensible 成员
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    #endregion
  }
  
  /// <summary>
  /// Dispatch table for the ten army roast commands. It holds no state, and each method is a fixed
  /// mapping. The factory and decode methods must keep the same command list as
  /// regProtoRpcCmdHelperMap. Otherwise a registered command would produce null when a message is
  /// created or decoded.
  /// </summary>
  public class ArmyRoastProtoRpcCmdHelper : net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper {
    public void regProtoRpcCmdHelperMap(
        global::System.Collections.Generic.Dictionary<net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd, net.telderix.gecaoshoulie.mgameprotorpc.ProtoRpcCmdHelper> map) {
      // A null map is ignored without error, and nothing is registered.
      if (map != null)
      {
        // Dictionary.Add throws ArgumentException when the key is already present. Calling this
        // twice on one map fails at the first entry. Calling it after another helper has claimed
        // one of these commands also fails, and the entries before that one stay added.
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG, this);
        map.Add(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES, this);
      }
    }
    
    /// <summary>
    /// Despite its name, this accepts responses too: a request and its response map to the same
    /// command. The tests run top to bottom and the first match wins. For example, an
    /// ArmyRoastSubmitAnswerProtoBufResponse fails the first six tests, matches the seventh and
    /// yields (int)ARMYROAST_SUBMITANSWER.
    /// </summary>
    public int getCmdFromRequest(object obj)
    {
      if (obj is ArmyRoastCheckInProtoBufRequest || obj is ArmyRoastCheckInProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN;
      if (obj is ArmyRoastGoAwayProtoBufRequest || obj is ArmyRoastGoAwayProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY;
      if (obj is ArmyRoastSettleUpProtoBufRequest || obj is ArmyRoastSettleUpProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP;
      if (obj is ArmyRoastAddExpSpeedProtoBufRequest || obj is ArmyRoastAddExpSpeedProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED;
      if (obj is ArmyRoastGetRoastInfoProtoBufRequest || obj is ArmyRoastGetRoastInfoProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO;
      if (obj is ArmyRoastGetLatestQuestionProtoBufRequest || obj is ArmyRoastGetLatestQuestionProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION;
      if (obj is ArmyRoastSubmitAnswerProtoBufRequest || obj is ArmyRoastSubmitAnswerProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER;
      if (obj is ArmyRoastPickUpAnswerGiftPackProtoBufRequest || obj is ArmyRoastPickUpAnswerGiftPackProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK;
      if (obj is ArmyRoastSendQuestionHelpMsgProtoBufRequest || obj is ArmyRoastSendQuestionHelpMsgProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG;
      if (obj is ArmyRoastGetAnswerActivityTimesProtoBufRequest || obj is ArmyRoastGetAnswerActivityTimesProtoBufResponse)
        return (int)net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES;
      
      // Returned for null, which fails every is test, and for any object whose type is not listed
      // above.
      return -2499;
    }

    /// <summary>
    /// Returns a new request with every field at its default, for example questionSeq 0 and
    /// answerOption "" for ARMYROAST_SUBMITANSWER. Each call builds a fresh instance, so callers
    /// can fill it without affecting any other message.
    /// </summary>
    public global::ProtoBuf.IExtensible newProtoBufRPCRequest(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN:
          return new ArmyRoastCheckInProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY:
          return new ArmyRoastGoAwayProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP:
          return new ArmyRoastSettleUpProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED:
          return new ArmyRoastAddExpSpeedProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO:
          return new ArmyRoastGetRoastInfoProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION:
          return new ArmyRoastGetLatestQuestionProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER:
          return new ArmyRoastSubmitAnswerProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK:
          return new ArmyRoastPickUpAnswerGiftPackProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG:
          return new ArmyRoastSendQuestionHelpMsgProtoBufRequest();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES:
          return new ArmyRoastGetAnswerActivityTimesProtoBufRequest();
      }
      // Any command outside the ten falls through the switch and gets null.
      return null;
    }

    /// <summary>
    /// Mirrors newProtoBufRPCRequest on the response side. A new SubmitAnswer response already has
    /// an empty, non-null currentRewardList.
    /// </summary>
    public global::ProtoBuf.IExtensible newProtoBufRPCResponse(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN:
          return new ArmyRoastCheckInProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY:
          return new ArmyRoastGoAwayProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP:
          return new ArmyRoastSettleUpProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED:
          return new ArmyRoastAddExpSpeedProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO:
          return new ArmyRoastGetRoastInfoProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION:
          return new ArmyRoastGetLatestQuestionProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER:
          return new ArmyRoastSubmitAnswerProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK:
          return new ArmyRoastPickUpAnswerGiftPackProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG:
          return new ArmyRoastSendQuestionHelpMsgProtoBufResponse();
        case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES:
          return new ArmyRoastGetAnswerActivityTimesProtoBufResponse();
      }
      return null;
    }
    
    /// <summary>
    /// Decodes bytes received for a command into its typed request. There are three outcomes: the
    /// decoded message; null after logging, when decoding throws; or null with nothing logged, when
    /// the command is not one of the ten. The return value alone does not tell the two null cases
    /// apart.
    /// </summary>
    public global::ProtoBuf.IExtensible getProtoBufRequestFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        switch (cmd)
        {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN:
            // MemoryStream wraps the array without copying it. Serializer.Deserialize reads to the
            // end of the stream, so the whole array is taken as one message body with no length
            // prefix.
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastCheckInProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGoAwayProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSettleUpProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastAddExpSpeedProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetRoastInfoProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetLatestQuestionProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSubmitAnswerProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastPickUpAnswerGiftPackProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSendQuestionHelpMsgProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetAnswerActivityTimesProtoBufRequest>(new global::System.IO.MemoryStream(bytes));
        }
      }
      catch(global::System.Exception ex)
      {
        // A null array makes the MemoryStream constructor throw ArgumentNullException, and
        // malformed bytes make Deserialize throw. Both cases land here: they are written to the
        // Unity console, and the method returns null instead of passing the exception on.
        global::UnityEngine.Debug.LogException(ex);
      }

      return null;
    }

    /// <summary>
    /// Response-side twin of getProtoBufRequestFrom, with the same three outcomes: a decoded
    /// message, null after a logged exception, or null for an unknown command.
    /// </summary>
    public global::ProtoBuf.IExtensible getProtoBufResponseFrom(net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        switch (cmd)
        {
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_CHECKIN:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastCheckInProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GOAWAY:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGoAwayProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SETTLEUP:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSettleUpProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_ADDEXPSPEED:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastAddExpSpeedProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETROASTINFO:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetRoastInfoProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETLATESTQUESTION:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetLatestQuestionProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SUBMITANSWER:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSubmitAnswerProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_PICKUPANSWERGIFTPACK:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastPickUpAnswerGiftPackProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_SENDQUESTIONHELPMSG:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastSendQuestionHelpMsgProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
          case net.telderix.gecaoshoulie.mgameproto.common.TProto_Cmd.ARMYROAST_GETANSWERACTIVITYTIMES:
            return global::ProtoBuf.Serializer.Deserialize<ArmyRoastGetAnswerActivityTimesProtoBufResponse>(new global::System.IO.MemoryStream(bytes));
        }
      }
      catch(global::System.Exception ex)
      {
        global::UnityEngine.Debug.LogException(ex);
      }

      return null;
    }
    
  }
}
