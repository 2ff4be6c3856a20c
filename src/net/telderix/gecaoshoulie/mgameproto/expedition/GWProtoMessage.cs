/*
 * Routes the seven expedition RPC commands to concrete protobuf-net message classes, and defines
 * expedition and guard-base message contracts. ExpeditionProtoRpcCmdHelper registers itself in a
 * shared command-to-helper dictionary through regProtoRpcCmdHelperMap. After that, a caller
 * holding a TProto_Cmd can ask it for an empty request or response, turn received bytes into the
 * matching typed object, or map a message object back to its command. Decoding failures are logged
 * through Unity and reach the caller only as a null result. The message classes are plain data
 * holders: scalar properties, getter-only lists created up front, a nested request object in field
 * 199 of each response, and extension storage created only on demand.
 */
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using net.telderix.gecaoshoulie.mgameprotorpc;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;

namespace net.telderix.gecaoshoulie.mgameproto.expedition
{
  /// <summary>
  /// One helper instance answers for all seven expedition commands. Every method switches on the
  /// same seven TProto_Cmd values, so adding a command means extending each switch, each type test
  /// and the registration list together.
  /// </summary>
  public class ExpeditionProtoRpcCmdHelper : ProtoRpcCmdHelper
  {
    /// <summary>
    /// Maps a message object to its command by runtime type. It accepts either class of a
    /// request/response pair, so both directions of one call give the same value. Tests run top to
    /// bottom and stop at the first match. A null obj fails every is test and, like any unrelated
    /// type, falls through to the fallback -2499.
    /// </summary>
    public int getCmdFromRequest(object obj)
    {
      if (obj is ExpeditionGetLevelListProtoBufRequest || obj is ExpeditionGetLevelListProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_GETLEVELLIST;
      if (obj is ExpeditionResetProgressProtoBufRequest || obj is ExpeditionResetProgressProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_RESETPROGRESS;
      if (obj is ExpeditionFightReportProtoBufRequest || obj is ExpeditionFightReportProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_FIGHTREPORT;
      if (obj is ExpeditionStartFightProtoBufRequest || obj is ExpeditionStartFightProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_STARTFIGHT;
      if (obj is ExpeditionMechaListProtoBufRequest || obj is ExpeditionMechaListProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_MECHALIST;
      if (obj is ExpeditionResetIfNoInitProtoBufRequest || obj is ExpeditionResetIfNoInitProtoBufResponse)
        return (int)TProto_Cmd.EXPEDITION_RESETIFNOINIT;
      if ((obj is ExpeditionMopUpProtoBufRequest) || (obj is ExpeditionMopUpProtoBufResponse)) 
          return (int)TProto_Cmd.EXPEDITION_MOPUP;
      return -2499;
    }

    /// <summary>
    /// Decodes a request body for the given command by wrapping the bytes in a MemoryStream and
    /// letting protobuf-net build the typed object. Each call builds its own stream, so no reader
    /// state is shared between calls. A command outside the seven cases skips the switch entirely.
    /// </summary>
    public IExtensible getProtoBufRequestFrom(TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        switch (cmd)
        {
          case TProto_Cmd.EXPEDITION_GETLEVELLIST:
            // MemoryStream throws ArgumentNullException for null bytes, and protobuf-net throws on
            // malformed input; both land in the catch below instead of reaching the caller.
            return Serializer.Deserialize<ExpeditionGetLevelListProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_RESETPROGRESS:
            return Serializer.Deserialize<ExpeditionResetProgressProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_FIGHTREPORT:
            return Serializer.Deserialize<ExpeditionFightReportProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_STARTFIGHT:
            return Serializer.Deserialize<ExpeditionStartFightProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_MECHALIST:
            return Serializer.Deserialize<ExpeditionMechaListProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_RESETIFNOINIT:
            return Serializer.Deserialize<ExpeditionResetIfNoInitProtoBufRequest>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_MOPUP:
                return Serializer.Deserialize<ExpeditionMopUpProtoBufRequest>(new MemoryStream(bytes));
        }
      }
      catch (Exception ex)
      {
        // The exception is logged and not rethrown, so the Unity log is the only record of why
        // decoding failed.
        Debug.LogException(ex);
      }
      // Reached both after a caught exception and for a command not in the switch, so callers
      // cannot tell the two cases apart from the return value.
      return null;
    }

    /// <summary>
    /// Mirror of getProtoBufRequestFrom for the response classes, with the same per-call stream and
    /// the same catch, log and return-null handling. For the response classes shown here, a
    /// successful decode can also carry a nested request object in orgReqObj when the bytes include
    /// field 199.
    /// </summary>
    public IExtensible getProtoBufResponseFrom(TProto_Cmd cmd, byte[] bytes)
    {
      try
      {
        switch (cmd)
        {
          case TProto_Cmd.EXPEDITION_GETLEVELLIST:
            return Serializer.Deserialize<ExpeditionGetLevelListProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_RESETPROGRESS:
            return Serializer.Deserialize<ExpeditionResetProgressProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_FIGHTREPORT:
            return Serializer.Deserialize<ExpeditionFightReportProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_STARTFIGHT:
            return Serializer.Deserialize<ExpeditionStartFightProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_MECHALIST:
            return Serializer.Deserialize<ExpeditionMechaListProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_RESETIFNOINIT:
            return Serializer.Deserialize<ExpeditionResetIfNoInitProtoBufResponse>(new MemoryStream(bytes));
          case TProto_Cmd.EXPEDITION_MOPUP:
            return Serializer.Deserialize<ExpeditionMopUpProtoBufResponse>(new MemoryStream(bytes));
        }
      }
      catch (Exception ex)
      {
        Debug.LogException(ex);
      }
      return null;
    }

    /// <summary>
    /// Returns a new, empty request for the command, ready to be filled. No bytes are read and
    /// nothing is caught. Each call allocates a fresh object, so instances are never shared between
    /// calls, and commands outside the seven yield null.
    /// </summary>
    public IExtensible newProtoBufRPCRequest(TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case TProto_Cmd.EXPEDITION_GETLEVELLIST:
          return new ExpeditionGetLevelListProtoBufRequest();
        case TProto_Cmd.EXPEDITION_RESETPROGRESS:
          return new ExpeditionResetProgressProtoBufRequest();
        case TProto_Cmd.EXPEDITION_FIGHTREPORT:
          return new ExpeditionFightReportProtoBufRequest();
        case TProto_Cmd.EXPEDITION_STARTFIGHT:
          return new ExpeditionStartFightProtoBufRequest();
        case TProto_Cmd.EXPEDITION_MECHALIST:
          return new ExpeditionMechaListProtoBufRequest();
        case TProto_Cmd.EXPEDITION_RESETIFNOINIT:
          return new ExpeditionResetIfNoInitProtoBufRequest();
        case TProto_Cmd.EXPEDITION_MOPUP:
            return new ExpeditionMopUpProtoBufRequest();
      }
      return null;
    }

    /// <summary>
    /// Same pattern for responses. In the response classes defined in this file, the new object's
    /// lists are already allocated and empty, while nested message properties such as orgReqObj
    /// start as null.
    /// </summary>
    public IExtensible newProtoBufRPCResponse(TProto_Cmd cmd)
    {
      switch (cmd)
      {
        case TProto_Cmd.EXPEDITION_GETLEVELLIST:
          return new ExpeditionGetLevelListProtoBufResponse();
        case TProto_Cmd.EXPEDITION_RESETPROGRESS:
          return new ExpeditionResetProgressProtoBufResponse();
        case TProto_Cmd.EXPEDITION_FIGHTREPORT:
          return new ExpeditionFightReportProtoBufResponse();
        case TProto_Cmd.EXPEDITION_STARTFIGHT:
          return new ExpeditionStartFightProtoBufResponse();
        case TProto_Cmd.EXPEDITION_MECHALIST:
          return new ExpeditionMechaListProtoBufResponse();
        case TProto_Cmd.EXPEDITION_RESETIFNOINIT:
          return new ExpeditionResetIfNoInitProtoBufResponse();
        case TProto_Cmd.EXPEDITION_MOPUP:
            return new ExpeditionMopUpProtoBufResponse();
      }
      return null;
    }

    /// <summary>
    /// Registers this helper under each of its seven commands, and a null map is ignored.
    /// Dictionary.Add throws ArgumentException when a key already exists. Calling this twice on one
    /// map, or after another helper has claimed one of these commands, therefore fails at that
    /// entry, and the keys added earlier in the call stay in the map. For example, a clash on
    /// EXPEDITION_STARTFIGHT leaves the first three commands registered and the last three missing.
    /// </summary>
    public void regProtoRpcCmdHelperMap(Dictionary<TProto_Cmd, ProtoRpcCmdHelper> map)
    {
      if (map == null)
        return;
      map.Add(TProto_Cmd.EXPEDITION_GETLEVELLIST, this);
      map.Add(TProto_Cmd.EXPEDITION_RESETPROGRESS, this);
      map.Add(TProto_Cmd.EXPEDITION_FIGHTREPORT, this);
      map.Add(TProto_Cmd.EXPEDITION_STARTFIGHT, this);
      map.Add(TProto_Cmd.EXPEDITION_MECHALIST, this);
      map.Add(TProto_Cmd.EXPEDITION_RESETIFNOINIT, this);
      map.Add(TProto_Cmd.EXPEDITION_MOPUP, this);
    }
  }

    //远征开始战斗
    [ProtoContract(Name = "ExpeditionStartFightProtoBufRequest")]
    [Serializable]
    public class ExpeditionStartFightProtoBufRequest : IExtensible
    {
        /// <summary>
        /// The list is created with the object and exposed only through a getter, so it is never
        /// null. protobuf-net appends decoded ids into this existing list, and callers add ids to
        /// it rather than assigning a new one.
        /// </summary>
        private List<int> _mechaIds = new List<int>();
        private int _levelId;
        private IExtension extensionObject;

        public ExpeditionStartFightProtoBufRequest()
        {
        }

        [DefaultValue(0)]
        public int levelId
        {
            get
            {
                return this._levelId;
            }
            set
            {
                this._levelId = value;
            }
        }

        /// <summary>
        /// Field 3 in TwosComplement writes each id as a plain varint, so ids from 0 to 127 take
        /// one byte, while a negative id is sign-extended to ten bytes. The list is not marked
        /// packed, so each id carries its own tag: ids 5, 12 and 40 encode as three tag-value
        /// pairs.
        /// </summary>
        [ProtoMember(3, Name = "mechaIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> mechaIds
        {
            get
            {
                return this._mechaIds;
            }
        }

        /// <summary>
        /// Lets protobuf-net keep fields it does not recognise. The extension object stays null
        /// until it is requested with createIfMissing true, so messages with no unknown fields
        /// carry no extra storage.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "ExpeditionStartFightProtoBufResponse")]
    [Serializable]
    public class ExpeditionStartFightProtoBufResponse : IExtensible
    {
        private int _mapId;
        private int _limitTime;
        /// <summary>
        /// Both fighter lists are allocated with the object, so an empty side reads as an empty
        /// list, never as null.
        /// </summary>
        private List<MechaInfo> _attackMechas = new List<MechaInfo>();
        private List<MechaInfo> _defenceMechas = new List<MechaInfo>();
        /// <summary>
        /// Starts as string.Empty, matching the DefaultValue("") on its property, so an unset code
        /// reads as empty rather than null.
        /// </summary>
        private string _validateCode = string.Empty;
        private EnterFightData _enterFightData;
        /// <summary>
        /// Holds a request object nested inside the response. It starts null and is set only by
        /// assignment or by decoding field 199.
        /// </summary>
        private ExpeditionStartFightProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public ExpeditionStartFightProtoBufResponse()
        {
        }

        /// <summary>
        /// protobuf-net skips a non-required member whose value equals its DefaultValue. A mapId of
        /// 0 is therefore not written, and a reader gets 0 back from the field's initial value. A
        /// mapId of 7 is written as tag 2 followed by varint 7.
        /// </summary>
        [DefaultValue(0)]
        [ProtoMember(2, IsRequired = false, Name = "mapId", DataFormat = DataFormat.TwosComplement)]
        public int mapId
        {
            get
            {
                return this._mapId;
            }
            set
            {
                this._mapId = value;
            }
        }

        [DefaultValue(0)]
        public int limitTime
        {
            get
            {
                return this._limitTime;
            }
            set
            {
                this._limitTime = value;
            }
        }

        public List<MechaInfo> attackMechas
        {
            get
            {
                return this._attackMechas;
            }
        }

        public List<MechaInfo> defenceMechas
        {
            get
            {
                return this._defenceMechas;
            }
        }

        [DefaultValue("")]
        public string validateCode
        {
            get
            {
                return this._validateCode;
            }
            set
            {
                this._validateCode = value;
            }
        }

        [DefaultValue(null)]
        public EnterFightData enterFightData
        {
            get
            {
                return this._enterFightData;
            }
            set
            {
                this._enterFightData = value;
            }
        }

        /// <summary>
        /// Every response class in this file uses field 199 for orgReqObj, set apart from the low
        /// numbers of the data members. DataFormat.Default encodes the nested request as a
        /// length-prefixed sub-message, and a null value is not written at all.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public ExpeditionStartFightProtoBufRequest orgReqObj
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

        /// <summary>
        /// Same on-demand extension storage as the request class above.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "ExpeditionResetProgressProtoBufRequest")]
    [Serializable]
    public class ExpeditionResetProgressProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Has no data members, so apart from any kept extension fields this request serializes to
        /// an empty body.
        /// </summary>
        private IExtension extensionObject;

        public ExpeditionResetProgressProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "ExpeditionResetProgressProtoBufResponse")]
    [Serializable]
    public class ExpeditionResetProgressProtoBufResponse : IExtensible
    {
        /// <summary>
        /// 闯关基础信息
        /// </summary>
        private ExpeditionLevelInfo _levelInfo;
        private ExpeditionResetProgressProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public ExpeditionResetProgressProtoBufResponse()
        {
        }

        /// <summary>
        /// Starts null and stays null when the response does not set it, so readers check it before
        /// use.
        /// </summary>
        [DefaultValue(null)]
        public ExpeditionLevelInfo levelInfo
        {
            get
            {
                return this._levelInfo;
            }
            set
            {
                this._levelInfo = value;
            }
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public ExpeditionResetProgressProtoBufRequest orgReqObj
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "ExpeditionResetIfNoInitProtoBufRequest")]
    [Serializable]
    public class ExpeditionResetIfNoInitProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Like the reset-progress request, an empty message whose only state is the optional
        /// extension object.
        /// </summary>
        private IExtension extensionObject;

        public ExpeditionResetIfNoInitProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "ExpeditionResetIfNoInitProtoBufResponse")]
    [Serializable]
    public class ExpeditionResetIfNoInitProtoBufResponse : IExtensible
    {
        /// <summary>
        /// The only data member is the nested request, so a decoded instance holds nothing beyond
        /// orgReqObj and any extension fields.
        /// </summary>
        private ExpeditionResetIfNoInitProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public ExpeditionResetIfNoInitProtoBufResponse()
        {
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public ExpeditionResetIfNoInitProtoBufRequest orgReqObj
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }
}

namespace net.telderix.gecaoshoulie.mgameproto.guardbase
{
  /// <summary>
  /// Data holder for one ladder step, mixing scalar counters with five id and item lists. Every
  /// list is allocated with the object and exposed only through a getter, so consumers see empty
  /// lists rather than null and fill them in place.
  /// </summary>
  [Serializable]
  [ProtoContract(Name = "LadderStepInfo")]
  public class LadderStepInfo : IExtensible
  {
    private List<int> _pkSuccSeqs = new List<int>();
    private List<int> _tempBuffBuy = new List<int>();
    private List<int> _mechaIds4AttackBattleArray = new List<int>();
    private List<BuffItem> _randomBuffCanBuy = new List<BuffItem>();
    private List<MechaAttributeInfo> _buffAttrInfos = new List<MechaAttributeInfo>();
    /// <summary>
    /// All five scalar counters start at 0, the same value their DefaultValue attributes declare.
    /// </summary>
    private int _ladderStepId;
    private int _pkStar;
    private int _stepType;
    private int _starCount;
    private int _starLeaving;
    private IExtension extensionObject;

    public LadderStepInfo()
    {
    }

    [DefaultValue(0)]
    public int ladderStepId
    {
      get
      {
        return this._ladderStepId;
      }
      set
      {
        this._ladderStepId = value;
      }
    }

    public List<int> pkSuccSeqs
    {
      get
      {
        return this._pkSuccSeqs;
      }
    }

    [DefaultValue(0)]
    public int pkStar
    {
      get
      {
        return this._pkStar;
      }
      set
      {
        this._pkStar = value;
      }
    }

    [DefaultValue(0)]
    public int stepType
    {
      get
      {
        return this._stepType;
      }
      set
      {
        this._stepType = value;
      }
    }

    public List<int> tempBuffBuy
    {
      get
      {
        return this._tempBuffBuy;
      }
    }

    public List<int> mechaIds4AttackBattleArray
    {
      get
      {
        return this._mechaIds4AttackBattleArray;
      }
    }

    public List<BuffItem> randomBuffCanBuy
    {
      get
      {
        return this._randomBuffCanBuy;
      }
    }

    [DefaultValue(0)]
    public int starCount
    {
      get
      {
        return this._starCount;
      }
      set
      {
        this._starCount = value;
      }
    }

    [DefaultValue(0)]
    public int starLeaving
    {
      get
      {
        return this._starLeaving;
      }
      set
      {
        this._starLeaving = value;
      }
    }

    public List<MechaAttributeInfo> buffAttrInfos
    {
      get
      {
        return this._buffAttrInfos;
      }
    }

    /// <summary>
    /// Extension storage is created on demand, as in the expedition messages.
    /// </summary>
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }

    //分享基地战斗准备PK
    [ProtoContract(Name = "GuardBaseBeginPkForBastionProtoBufRequest")]
    [Serializable]
    public class GuardBaseBeginPkForBastionProtoBufRequest : IExtensible
    {
        private int _ladderStepId;
        private int _stepType;
        /// <summary>
        /// mechaIds shares the field 3 TwosComplement layout of the expedition start-fight request,
        /// so ids encode the same way in both messages.
        /// </summary>
        private List<int> _mechaIds = new List<int>();
        /// <summary>
        /// Allocated up front like mechaIds; buff ids are appended in place because the property
        /// has no setter.
        /// </summary>
        private List<int> _buffId = new List<int>();
        private IExtension extensionObject;

        public GuardBaseBeginPkForBastionProtoBufRequest()
        {
        }

        [DefaultValue(0)]
        public int ladderStepId
        {
            get
            {
                return this._ladderStepId;
            }
            set
            {
                this._ladderStepId = value;
            }
        }

        [DefaultValue(0)]
        public int stepType
        {
            get
            {
                return this._stepType;
            }
            set
            {
                this._stepType = value;
            }
        }

        [ProtoMember(3, Name = "mechaIds", DataFormat = DataFormat.TwosComplement)]
        public List<int> mechaIds
        {
            get
            {
                return this._mechaIds;
            }
        }

        public List<int> buffId
        {
            get
            {
                return this._buffId;
            }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "GuardBaseBeginPkForBastionProtoBufResponse")]
    [Serializable]
    public class GuardBaseBeginPkForBastionProtoBufResponse : IExtensible
    {
        /// <summary>
        /// mechaIds has no setter, so callers read the list and add to it. ladderStepInfo and
        /// enterFightData start null and stay null until assigned.
        /// </summary>
        private List<int> _mechaIds = new List<int>();
        private LadderStepInfo _ladderStepInfo;
        private EnterFightData _enterFightData;
        private GuardBaseBeginPkForBastionProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public GuardBaseBeginPkForBastionProtoBufResponse()
        {
        }

        [DefaultValue(null)]
        public LadderStepInfo ladderStepInfo
        {
            get
            {
                return this._ladderStepInfo;
            }
            set
            {
                this._ladderStepInfo = value;
            }
        }

        public List<int> mechaIds
        {
            get
            {
                return this._mechaIds;
            }
        }

        [DefaultValue(null)]
        public EnterFightData enterFightData
        {
            get
            {
                return this._enterFightData;
            }
            set
            {
                this._enterFightData = value;
            }
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public GuardBaseBeginPkForBastionProtoBufRequest orgReqObj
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    //分享基地挂机收益购买结算
    [ProtoContract(Name = "GuardBaseBuyFinishMopUpProtoBufRequest")]
    [Serializable]
    public class GuardBaseBuyFinishMopUpProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Empty request: apart from kept extension fields, it encodes to zero bytes.
        /// </summary>
        private IExtension extensionObject;

        public GuardBaseBuyFinishMopUpProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "GuardBaseBuyFinishMopUpProtoBufResponse")]
    [Serializable]
    public class GuardBaseBuyFinishMopUpProtoBufResponse : IExtensible
    {
        private BaseLadderInfo _baseLadderInfo;
        private GuardBaseBuyFinishMopUpProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public GuardBaseBuyFinishMopUpProtoBufResponse()
        {
        }

        /// <summary>
        /// Field 1 holds the ladder info as a nested, length-prefixed message. It is null until
        /// assigned or decoded, and protobuf-net writes nothing for it while null.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = "baseLadderInfo", DataFormat = DataFormat.Default)]
        public BaseLadderInfo baseLadderInfo
        {
            get
            {
                return this._baseLadderInfo;
            }
            set
            {
                this._baseLadderInfo = value;
            }
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public GuardBaseBuyFinishMopUpProtoBufRequest orgReqObj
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    //分享基地排行榜
    [ProtoContract(Name = "GuardBaseGetBastionListProtoBufRequest")]
    [Serializable]
    public class GuardBaseGetBastionListProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Another request with no data members, so its encoded body is empty unless extension
        /// fields were kept.
        /// </summary>
        private IExtension extensionObject;

        public GuardBaseGetBastionListProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "GuardBaseGetBastionListProtoBufResponse")]
    [Serializable]
    public class GuardBaseGetBastionListProtoBufResponse : IExtensible
    {
        private BaseLadderInfo _baseLadderInfo;
        private GuardBaseGetBastionListProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public GuardBaseGetBastionListProtoBufResponse()
        {
        }

        /// <summary>
        /// Uses the same field number and type for baseLadderInfo as the buy-finish-mop-up
        /// response, so ladder info is laid out identically in both messages.
        /// </summary>
        [DefaultValue(null)]
        [ProtoMember(1, IsRequired = false, Name = "baseLadderInfo", DataFormat = DataFormat.Default)]
        public BaseLadderInfo baseLadderInfo
        {
            get
            {
                return this._baseLadderInfo;
            }
            set
            {
                this._baseLadderInfo = value;
            }
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public GuardBaseGetBastionListProtoBufRequest orgReqObj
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

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    //分享基地自己排名
    [ProtoContract(Name = "GuardBaseGetOwnRankProtoBufRequest")]
    [Serializable]
    public class GuardBaseGetOwnRankProtoBufRequest : IExtensible
    {
        /// <summary>
        /// Empty request, matching the other parameterless guard-base requests in this file.
        /// </summary>
        private IExtension extensionObject;

        public GuardBaseGetOwnRankProtoBufRequest()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

    [ProtoContract(Name = "GuardBaseGetOwnRankProtoBufResponse")]
    [Serializable]
    public class GuardBaseGetOwnRankProtoBufResponse : IExtensible
    {
        /// <summary>
        /// myRankInfo starts null, so a response that leaves it unset keeps the property null, and
        /// readers check it before use.
        /// </summary>
        private PlayerGuardBaseRankInfo _myRankInfo;
        private GuardBaseGetOwnRankProtoBufRequest _orgReqObj;
        private IExtension extensionObject;

        public GuardBaseGetOwnRankProtoBufResponse()
        {
        }

        [DefaultValue(null)]
        public PlayerGuardBaseRankInfo myRankInfo
        {
            get
            {
                return this._myRankInfo;
            }
            set
            {
                this._myRankInfo = value;
            }
        }

        [DefaultValue(null)]
        [ProtoMember(199, IsRequired = false, Name = "orgReqObj", DataFormat = DataFormat.Default)]
        public GuardBaseGetOwnRankProtoBufRequest orgReqObj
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

        /// <summary>
        /// Extension storage is created only on demand, as in every message class in this file.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
    }

}
