/*
 * Defines the army-nuclei reward-back row, an array of rows and a paged wrapper as protobuf-net
 * messages, plus static lookups over a cached copy of the table. Rows are keyed by serialNumber,
 * and a row numbered -1000 is the default that id lookups fall back to. Lookups get the table from
 * the no-argument loader, which returns localArray once syncServerConfig, the 2Memory loader or
 * loadBytesOnAndroidOrIOS has set it. Only syncServerConfig also builds the dictionary index that
 * GetById tries first.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One table row: tags 1 to 8 carry the table columns and tags 189 to 191 carry per-record
  /// metadata.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackArmynuclei4Proto")]
  public class TrewardbackArmynuclei4Proto : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is the lookup key for both the dictionary index and the id scans, and the value -1000
    /// marks the fallback row.
    /// </summary>
    private int _serialNumber;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"serialNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int serialNumber {
      get { return _serialNumber; }
      set { _serialNumber = value; }
    }
    private int _rewardBackType;
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rewardBackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int rewardBackType {
      get { return _rewardBackType; }
      set { _rewardBackType = value; }
    }
    private int _playerLevel;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"playerLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int playerLevel {
      get { return _playerLevel; }
      set { _playerLevel = value; }
    }
    /// <summary>
    /// It starts as string.Empty rather than null, so a row decoded without this field still
    /// returns a non-null string.
    /// </summary>
    private string _crystalDescribe = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"crystalDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string crystalDescribe {
      get { return _crystalDescribe; }
      set { _crystalDescribe = value; }
    }
    /// <summary>
    /// The cost and reward amounts are plain int varints, so a negative amount takes ten bytes on
    /// the wire.
    /// </summary>
    private int _crystalDiamondsCost;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"crystalDiamondsCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crystalDiamondsCost {
      get { return _crystalDiamondsCost; }
      set { _crystalDiamondsCost = value; }
    }
    private int _crystalDiamondsReward;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"crystalDiamondsReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crystalDiamondsReward {
      get { return _crystalDiamondsReward; }
      set { _crystalDiamondsReward = value; }
    }
    private int _crystalGoldCost;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"crystalGoldCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crystalGoldCost {
      get { return _crystalGoldCost; }
      set { _crystalGoldCost = value; }
    }
    private int _crystalGoldReward;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"crystalGoldReward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int crystalGoldReward {
      get { return _crystalGoldReward; }
      set { _crystalGoldReward = value; }
    }
    /// <summary>
    /// Among the metadata tags, added_time_long is the only one that
    /// CloneTrewardbackArmynuclei4Proto copies.
    /// </summary>
    private long _added_time_long;
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long;
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackArmynuclei4ProtoArray")]
  public class TrewardbackArmynuclei4ProtoArray : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and created with the object, so it is never null; with no setter,
    /// protobuf-net appends decoded rows to this same instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4Proto> _trewardbackArmynucleiItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trewardbackArmynucleiItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4Proto> trewardbackArmynucleiItems {
      get { return _trewardbackArmynucleiItems; }
    }
  
    /// <summary>
    /// Because DefaultValue is 0, this field is omitted when it is 0, and saveProtobufBytes sets it
    /// to 0 before serializing.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// This is tag 8, separate from lastUpdateTime at tag 1, and it follows the same rule of being
    /// omitted when zero.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields that protobuf-net reads but this class does not declare; GetExtensionObject
    /// creates the holder only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackArmynuclei4ProtoDataPage")]
  public class TrewardbackArmynuclei4ProtoDataPage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This is optional and stays null unless it is set or decoded, so page consumers must
    /// null-check it before reading rows.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4ProtoArray _trewardbackArmynucleiArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trewardbackArmynucleiArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArmynuclei4ProtoArray trewardbackArmynucleiArray {
      get { return _trewardbackArmynucleiArray; }
      set { _trewardbackArmynucleiArray = value; }
    }

    private int _totalCount;
    /// <summary>
    /// totalCount, pageSize and pageNo are required, so they are always written, even when they are
    /// 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// All state lives in three static fields shared by every caller of the helper, and none of them
  /// is guarded by a lock.
  /// </summary>
  public class TrewardbackArmynuclei4ProtoArrayCsvHelper {
    public static void loadBytesOnAndroidOrIOS() {
      // On Android and iOS the callback fires after the asynchronous load, so lookups made
      // before then see the uncached loader. If syncServerConfig has already filled localDic,
      // the server table is kept.
      loadProtobufBytes((TrewardbackArmynuclei4ProtoArray obj) => {
          if (localDic == null) localArray = obj;
        }, (string msg) => {
          BLDebug.LogError("TrewardbackArmynuclei4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }
        
    /// <summary>
    /// Swaps in the server table and rebuilds the index in place, while a null arr changes nothing.
    /// The index keeps the last row for a repeated serialNumber, but the scans keep the first, so
    /// rows [4:x, 4:y] give x from GetBy and y from GetById(4).
    /// </summary>
    public static void syncServerConfig(TrewardbackArmynuclei4ProtoArray arr) {
      if (arr != null) {
        localArray = arr;
        if (localDic == null) {
          localDic = new System.Collections.Generic.Dictionary<int, TrewardbackArmynuclei4Proto>();
        } else {
          localDic.Clear();
        }
                  
        for (int i = 0; i < arr.trewardbackArmynucleiItems.Count; i++) {
          var obj = arr.trewardbackArmynucleiItems[i];
          localDic[obj.serialNumber] = obj;
        }
      }
    }
        
    /// <summary>
    /// The list returned is the cached array's own list, so any edit to it is seen by every later
    /// lookup; before anything is cached, it belongs to a new array.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackArmynuclei4Proto> GetList() {
      var tcpList = loadTrewardbackArmynuclei4ProtoArrayFromCsvFile().trewardbackArmynucleiItems;
      return tcpList;
    }
        
    /// <summary>
    /// The dictionary is used only once syncServerConfig has filled it. An id missing from it still
    /// goes to the scan, so with rows 10 and -1000 synced, GetById(10) returns row 10, GetById(11)
    /// returns row -1000, and without row -1000 it returns null.
    /// </summary>
    public static TrewardbackArmynuclei4Proto GetById(int serialNumberTmp) {
      if (localArray != null && localDic != null && localDic.Count > 0) {
        TrewardbackArmynuclei4Proto retObj = null;
        if (localDic.TryGetValue(serialNumberTmp, out retObj)) {
          return retObj;
        }
      }
            
      return getTrewardbackArmynuclei4ProtobyId(loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    /// <summary>
    /// Returns the first row, in list order, that satisfies compareFunc, or null when nothing
    /// matches or compareFunc is null.
    /// </summary>
    public static TrewardbackArmynuclei4Proto GetBy(System.Func<TrewardbackArmynuclei4Proto, bool> compareFunc) {
      return getTrewardbackArmynuclei4Proto(loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// This always scans the list and never uses localDic, even after a sync.
    /// </summary>
    public static bool ExistsById(int serialNumberTmp) {
      return ExistsTrewardbackArmynuclei4ProtoById(loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    public static bool ExistsBy(System.Func<TrewardbackArmynuclei4Proto, bool> compareFunc) {
      return getTrewardbackArmynuclei4Proto(loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// Once this is non-null, both no-argument loaders return it unchanged.
    /// </summary>
    private static TrewardbackArmynuclei4ProtoArray localArray = null;
    /// <summary>
    /// This is null until syncServerConfig gets a non-null array, and its null state is what
    /// loadBytesOnAndroidOrIOS tests before installing bytes.
    /// </summary>
    private static System.Collections.Generic.Dictionary<int, TrewardbackArmynuclei4Proto> localDic = null;
    private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

    /// <summary>
    /// The loaded result is not kept, so until localArray is set, each call hands back a different
    /// array object.
    /// </summary>
    public static TrewardbackArmynuclei4ProtoArray loadTrewardbackArmynuclei4ProtoArrayFromCsvFile() {
      if (localArray != null) {
        return localArray;
      }
    string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Armynuclei(军团晶核).csv";
      return loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>
    /// It caches the loaded table so that GetList, GetBy and ExistsBy share one array afterwards,
    /// but it leaves localDic null.
    /// </summary>
    public static TrewardbackArmynuclei4ProtoArray loadTrewardbackArmynuclei4ProtoArrayFromCsvFile2Memory() {
      if (localArray != null) {
        return localArray;
      }

      string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Armynuclei(军团晶核).csv";
      localArray = loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }

    public static TrewardbackArmynuclei4ProtoArray loadTrewardbackArmynuclei4ProtoArrayFromCsvFile(string csvFilePath) {
      var tcpa = new TrewardbackArmynuclei4ProtoArray();
      
      return tcpa;
    }

    /// <summary>
    /// An exact serialNumber match wins; otherwise the first row numbered -1000 is returned.
    /// Example: rows 2, -1000 give row 2 for id 2 and row -1000 for id 3.
    /// </summary>
    public static TrewardbackArmynuclei4Proto getTrewardbackArmynuclei4ProtobyId(TrewardbackArmynuclei4ProtoArray tcpa, int serialNumberTmp) {
      var toRetObjById = getTrewardbackArmynuclei4Proto(tcpa, (TrewardbackArmynuclei4Proto tcp) => {
          return tcp == null ? false : (tcp.serialNumber == serialNumberTmp);
        });
      // 避免读到配置表最后一行
      if (toRetObjById == null) {
        toRetObjById = getTrewardbackArmynuclei4Proto(tcpa, (TrewardbackArmynuclei4Proto tcp) => {
            return tcp == null ? false : (tcp.serialNumber == -1000);
          });
      }
      return toRetObjById; 
    }

    /// <summary>
    /// True only when a row with this serialNumber exists; the -1000 fallback row counts only for
    /// -1000 itself.
    /// </summary>
    public static bool ExistsTrewardbackArmynuclei4ProtoById(TrewardbackArmynuclei4ProtoArray tcpa, int serialNumberTmp) {
      var toRetObjById = getTrewardbackArmynuclei4Proto(tcpa, (TrewardbackArmynuclei4Proto tcp) => {
          return tcp == null ? false : (tcp.serialNumber == serialNumberTmp);
        });
      // 避免读到配置表最后一行
      if (toRetObjById == null) {
        toRetObjById = getTrewardbackArmynuclei4Proto(tcpa, (TrewardbackArmynuclei4Proto tcp) => {
            return tcp == null ? false : (tcp.serialNumber == -1000);
          });
      }
      return toRetObjById != null && toRetObjById.serialNumber == serialNumberTmp; 
    }

    /// <summary>
    /// Both id lookups and GetBy are built on this one scan, which stops at the first row the
    /// predicate accepts.
    /// </summary>
    public static TrewardbackArmynuclei4Proto getTrewardbackArmynuclei4Proto(TrewardbackArmynuclei4ProtoArray tcpa, System.Func<TrewardbackArmynuclei4Proto, bool> compareFunc) {
      if (tcpa == null || tcpa.trewardbackArmynucleiItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.trewardbackArmynucleiItems.Count; i++) {
        var tcp = tcpa.trewardbackArmynucleiItems[i];
        if (compareFunc.Invoke(tcp)) {
          return tcp;
        }
      }
      return null;
    }

    /// <summary>
    /// Matches keep their list order in a new list, so removing from the result does not touch the
    /// table; a null input returns null rather than an empty list.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackArmynuclei4Proto> getTrewardbackArmynuclei4ProtoList(TrewardbackArmynuclei4ProtoArray tcpa, System.Func<TrewardbackArmynuclei4Proto, bool> compareFunc) {
      if (tcpa == null || tcpa.trewardbackArmynucleiItems == null || compareFunc == null) {
        return null;
      }
      var ret = new System.Collections.Generic.List<TrewardbackArmynuclei4Proto>();
      for (int i = 0; i < tcpa.trewardbackArmynucleiItems.Count; i++) {
        var tcp = tcpa.trewardbackArmynucleiItems[i];
        if (compareFunc.Invoke(tcp)) {
          ret.Add(tcp);
        }
      }
      return ret;
    }

    /// <summary>
    /// Builds a new row from the listed properties, and the string field shares the source's
    /// immutable instance.
    /// </summary>
    public static TrewardbackArmynuclei4Proto CloneTrewardbackArmynuclei4Proto(TrewardbackArmynuclei4Proto src) {
      if (src == null) {
        return null;
      }
      // 硬编码实现，比反射实现快
      return new TrewardbackArmynuclei4Proto {
        added_time_long = src.added_time_long,
        serialNumber = src.serialNumber,
        rewardBackType = src.rewardBackType,
        playerLevel = src.playerLevel,
        crystalDescribe = src.crystalDescribe,
        crystalDiamondsCost = src.crystalDiamondsCost,
        crystalDiamondsReward = src.crystalDiamondsReward,
        crystalGoldCost = src.crystalGoldCost,
        crystalGoldReward = src.crystalGoldReward,
      };
    }

    /// <summary>
    /// Only desktop and editor builds get past the platform check. The write zeroes lastUpdateTime
    /// on the caller's object, logs the row count and path, and replaces the file that mobile
    /// builds later read.
    /// </summary>
    public static void saveProtobufBytes(TrewardbackArmynuclei4ProtoArray tcpa) {
      if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
        // 在Android和IOS平台上客户端保存Protobuf字节来覆盖之前的数据没法实现，能读不能写,防止使用者误用
        return;
      }
      tcpa.lastUpdateTime = 0L;
      
        string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackArmynuclei4ProtoArray.bytes";
        // FileInfo is used only to get the file name and absolute path for the warning log.
        var fi = new System.IO.FileInfo(path);
        var fiPath = fi.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trewardbackArmynucleiItems.Count + path + "|" + fiPath);
        byte[] retBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrewardbackArmynuclei4ProtoArray>(tcpa);
        net.telderix.common.util.FileUtil.WriteAllBytes(path, retBytes);
    }

    /// <summary>
    /// On mobile, WWWResLoadUtil reads and decodes the packaged bytes and decides when the
    /// callbacks run. On other platforms the no-argument loader is called directly and the success
    /// callback runs before this method returns; both callbacks may be null.
    /// </summary>
    public static void loadProtobufBytes(System.Action<TrewardbackArmynuclei4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
      if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
        string uri = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackArmynuclei4ProtoArray.bytes";
        if (!uri.Contains("://")) {
          uri = "file://" + uri;
        }
        net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackArmynuclei4ProtoArray>(uri, loadSuccCallBack, failCallBack);
        return;
      } else {
        var obj = loadTrewardbackArmynuclei4ProtoArrayFromCsvFile();
        if (obj != null) {
          if (loadSuccCallBack != null) {
            loadSuccCallBack.Invoke(obj);
          }
        } else {
          if (failCallBack != null) {
            failCallBack.Invoke("obj is null");
          }
        }
      }
    }    
  }
}
