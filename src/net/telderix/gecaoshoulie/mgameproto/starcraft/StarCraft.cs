#pragma warning disable 1591

namespace net.telderix.gecaoshoulie.mgameproto.starcraft {
  #region add my enemy player

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftAddMyEnemyProtoBufRequest")]
  #endif
    public class StarCraftAddMyEnemyProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _enemyZoneId;

      private int _enemyPlayerId;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int enemyZoneId {
    get { return _enemyZoneId; }
    set { _enemyZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int enemyPlayerId {
    get { return _enemyPlayerId; }
    set { _enemyPlayerId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftAddMyEnemyProtoBufResponse")]
  #endif
    public class StarCraftAddMyEnemyProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftAddMyEnemyProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> _myEnemies = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity>();
      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftPlayerEntity> myEnemies {
        get { return _myEnemies; }
      }
  
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftAddMyEnemyProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region Buy Plunder Num msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftBuyPlunderNumProtoBufRequest")]
  #endif
    public class StarCraftBuyPlunderNumProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private global::ProtoBuf.IExtension extensionObject;

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftBuyPlunderNumProtoBufResponse")]
  #endif
    public class StarCraftBuyPlunderNumProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private int _totalPlunderNum;

      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftBuyPlunderNumProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int totalPlunderNum {
    get { return _totalPlunderNum; }
    set { _totalPlunderNum = value; }
      }

      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftBuyPlunderNumProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region CaptureFightReport msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCaptureFightReportProtoBufRequest")]
  #endif
    public class StarCraftCaptureFightReportProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private string _validateCode = string.Empty;
      private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> _attackMechaIdHPMap = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry>();
      private int _fightTime;

      private int _captureZoneId;

      private int _capturePlayerId;

      private int _seqId;

      private net.telderix.gecaoshoulie.mgameproto.common.CommFightReport _commFightReport;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue("")]
      public string validateCode {
    get { return _validateCode; }
    set { _validateCode = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fightTime {
    get { return _fightTime; }
    set { _fightTime = value; }
      }

      public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.common.IntIntMapEntry> attackMechaIdHPMap {
        get { return _attackMechaIdHPMap; }
      }
  
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int captureZoneId {
    get { return _captureZoneId; }
    set { _captureZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int capturePlayerId {
    get { return _capturePlayerId; }
    set { _capturePlayerId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seqId {
    get { return _seqId; }
    set { _seqId = value; }
      }

      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.common.CommFightReport commFightReport {
    get { return _commFightReport; }
    set { _commFightReport = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCaptureFightReportProtoBufResponse")]
  #endif
    public class StarCraftCaptureFightReportProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private int _fightStatus;

      private int _getRutilatedQuartz;

      private int _getRank;

      private int _hideRank;

      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCaptureFightReportProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fightStatus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int fightStatus {
    get { return _fightStatus; }
    set { _fightStatus = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int getRutilatedQuartz {
    get { return _getRutilatedQuartz; }
    set { _getRutilatedQuartz = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int getRank {
    get { return _getRank; }
    set { _getRank = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int hideRank {
    get { return _hideRank; }
    set { _hideRank = value; }
      }

      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCaptureFightReportProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region CaptureStartFight msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCaptureStartFightProtoBufRequest")]
  #endif
    public class StarCraftCaptureStartFightProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _captureZoneId;

      private int _capturePlayerId;
      private readonly global::System.Collections.Generic.List<int> _mechaIds = new global::System.Collections.Generic.List<int>();
      private int _seqId;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int captureZoneId {
    get { return _captureZoneId; }
    set { _captureZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int capturePlayerId {
    get { return _capturePlayerId; }
    set { _capturePlayerId = value; }
      }

      public global::System.Collections.Generic.List<int> mechaIds {
        get { return _mechaIds; }
      }
  
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seqId {
    get { return _seqId; }
    set { _seqId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCaptureStartFightProtoBufResponse")]
  #endif
    public class StarCraftCaptureStartFightProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private int _mapId;
      private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
      private readonly global::System.Collections.Generic.List<int> _defenceMechaIds = new global::System.Collections.Generic.List<int>();
      private int _fightTime;

      private string _validateCode = string.Empty;

      private int _captureZoneId;

      private int _capturePlayerId;

      private int _seqId;

      private net.telderix.gecaoshoulie.mgameproto.common.EnterFightData _enterFightData;

      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCaptureStartFightProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int mapId {
    get { return _mapId; }
    set { _mapId = value; }
      }
      public global::System.Collections.Generic.List<int> attackMechaIds {
        get { return _attackMechaIds; }
      }
  
      public global::System.Collections.Generic.List<int> defenceMechaIds {
        get { return _defenceMechaIds; }
      }
  
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fightTime {
    get { return _fightTime; }
    set { _fightTime = value; }
      }

      [global::System.ComponentModel.DefaultValue("")]
      public string validateCode {
    get { return _validateCode; }
    set { _validateCode = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int captureZoneId {
    get { return _captureZoneId; }
    set { _captureZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int capturePlayerId {
    get { return _capturePlayerId; }
    set { _capturePlayerId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seqId {
    get { return _seqId; }
    set { _seqId = value; }
      }

      [global::System.ComponentModel.DefaultValue(null)]
      public net.telderix.gecaoshoulie.mgameproto.common.EnterFightData enterFightData {
    get { return _enterFightData; }
    set { _enterFightData = value; }
      }

      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCaptureStartFightProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region CheckCapturePlayer msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCheckCapturePlayerProtoBufRequest")]
  #endif
    public class StarCraftCheckCapturePlayerProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _captureZoneId;

      private int _capturePlayerId;

      private int _seqId;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int captureZoneId {
    get { return _captureZoneId; }
    set { _captureZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int capturePlayerId {
    get { return _capturePlayerId; }
    set { _capturePlayerId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seqId {
    get { return _seqId; }
    set { _seqId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCheckCapturePlayerProtoBufResponse")]
  #endif
    public class StarCraftCheckCapturePlayerProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCheckCapturePlayerProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
      public global::System.Collections.Generic.List<int> attackMechaIds {
        get { return _attackMechaIds; }
      }
  
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCheckCapturePlayerProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region CheckPlunderPlayer msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCheckPlunderPlayerProtoBufRequest")]
  #endif
    public class StarCraftCheckPlunderPlayerProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _plunderZoneId;

      private int _plunderPlayerId;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int plunderZoneId {
    get { return _plunderZoneId; }
    set { _plunderZoneId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int plunderPlayerId {
    get { return _plunderPlayerId; }
    set { _plunderPlayerId = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftCheckPlunderPlayerProtoBufResponse")]
  #endif
    public class StarCraftCheckPlunderPlayerProtoBufResponse : global::ProtoBuf.IExtensible {
          
      private net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCheckPlunderPlayerProtoBufRequest _orgReqObj;

      private global::ProtoBuf.IExtension extensionObject;
      private readonly global::System.Collections.Generic.List<int> _attackMechaIds = new global::System.Collections.Generic.List<int>();
      public global::System.Collections.Generic.List<int> attackMechaIds {
        get { return _attackMechaIds; }
      }
  
      [global::System.ComponentModel.DefaultValue(null)]
      [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public net.telderix.gecaoshoulie.mgameproto.starcraft.StarCraftCheckPlunderPlayerProtoBufRequest orgReqObj {
    get { return _orgReqObj; }
    set { _orgReqObj = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
  #region gather star nutilated quartz msg

  #if ! SILVERLIGHT
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"StarCraftGatherResourceProtoBufRequest")]
  #endif
    public class StarCraftGatherResourceProtoBufRequest : global::ProtoBuf.IExtensible {
          
      private int _seqId;

      private int _isLuckly;

      private global::ProtoBuf.IExtension extensionObject;

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int seqId {
    get { return _seqId; }
    set { _seqId = value; }
      }

      [global::System.ComponentModel.DefaultValue(default(int))]
      public int isLuckly {
    get { return _isLuckly; }
    set { _isLuckly = value; }
      }

      global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  #endregion
}
#pragma warning restore 1591
