/*
 * Holds the arena reward-back table as protobuf-net messages and gives static lookups over one
 * process-wide cached copy of it. TrewardbackArena4ProtoArray carries the rows and two timestamps,
 * and the DataPage class wraps one such array with paging counts. Every helper lookup gets the
 * table from the no-argument loader, which returns localArray once syncServerConfig, the 2Memory
 * loader or loadBytesOnAndroidOrIOS has set it. Only syncServerConfig builds the localDic index,
 * which GetById tries before a linear scan that falls back to a row numbered -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackArena4ProtoArray")]
  public class TrewardbackArena4ProtoArray : global::ProtoBuf.IExtensible {
    /// <summary>
    /// The list is readonly and created with the object, so it is never null; the property has no
    /// setter, so protobuf-net adds decoded rows to this same list instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4Proto> _trewardbackArenaItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"trewardbackArenaItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4Proto> trewardbackArenaItems {
      get { return _trewardbackArenaItems; }
    }
  
    /// <summary>
    /// This is tag 1 on the wire, and with a DefaultValue of 0 it is left out when it is 0, which
    /// saveProtobufBytes forces before writing.
    /// </summary>
    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields that protobuf-net decodes but this class does not declare; GetExtensionObject
    /// creates the holder lazily, only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrewardbackArena4ProtoDataPage")]
  public class TrewardbackArena4ProtoDataPage : global::ProtoBuf.IExtensible {
    /// <summary>
    /// This sub-message is optional and stays null when a page is built or decoded without it, so
    /// callers must check it before reading items.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4ProtoArray _trewardbackArenaArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trewardbackArenaArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TrewardbackArena4ProtoArray trewardbackArenaArray {
      get { return _trewardbackArenaArray; }
      set { _trewardbackArenaArray = value; }
    }

    private int _totalCount;
    /// <summary>
    /// The three paging counts are marked required, so they are written even when their value is 0.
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
  /// localArray and localDic are static fields shared by every caller, and nothing here locks them.
  /// </summary>
  public class TrewardbackArena4ProtoArrayCsvHelper {
    public static void loadBytesOnAndroidOrIOS() {
      // The array is installed only while localDic is null, that is, before syncServerConfig has
      // run. On desktop the callback runs at once with the loader's array, which then becomes
      // localArray.
      loadProtobufBytes((TrewardbackArena4ProtoArray obj) => {
          if (localDic == null) localArray = obj;
        }, (string msg) => {
          BLDebug.LogError("TrewardbackArena4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }
        
    /// <summary>
    /// A null arr leaves the cache untouched. With duplicate serial numbers the index keeps the
    /// last row while the list scans return the first: for rows [7:a, 7:b], GetById(7) gives b but
    /// GetBy(r =&gt; r.serialNumber == 7) gives a.
    /// </summary>
    public static void syncServerConfig(TrewardbackArena4ProtoArray arr) {
      if (arr != null) {
        localArray = arr;
        if (localDic == null) {
          localDic = new System.Collections.Generic.Dictionary<int, TrewardbackArena4Proto>();
        } else {
          localDic.Clear();
        }
                  
        for (int i = 0; i < arr.trewardbackArenaItems.Count; i++) {
          var obj = arr.trewardbackArenaItems[i];
          localDic[obj.serialNumber] = obj;
        }
      }
    }
        
    /// <summary>
    /// Returns the live list of the cached array, not a copy, so adding or removing rows changes
    /// what every later lookup sees.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackArena4Proto> GetList() {
      var tcpList = loadTrewardbackArena4ProtoArrayFromCsvFile().trewardbackArenaItems;
      return tcpList;
    }
        
    /// <summary>
    /// A miss in the index still falls through to the scan. Example: with rows 3 and -1000 synced,
    /// GetById(3) hits the dictionary, while GetById(9) scans and returns the -1000 row, or null if
    /// there is no such row.
    /// </summary>
    public static TrewardbackArena4Proto GetById(int serialNumberTmp) {
      if (localArray != null && localDic != null && localDic.Count > 0) {
        TrewardbackArena4Proto retObj = null;
        if (localDic.TryGetValue(serialNumberTmp, out retObj)) {
          return retObj;
        }
      }
            
      return getTrewardbackArena4ProtobyId(loadTrewardbackArena4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    public static TrewardbackArena4Proto GetBy(System.Func<TrewardbackArena4Proto, bool> compareFunc) {
      return getTrewardbackArena4Proto(loadTrewardbackArena4ProtoArrayFromCsvFile(), compareFunc);
    }

    public static bool ExistsById(int serialNumberTmp) {
      return ExistsTrewardbackArena4ProtoById(loadTrewardbackArena4ProtoArrayFromCsvFile(), serialNumberTmp);
    }

    public static bool ExistsBy(System.Func<TrewardbackArena4Proto, bool> compareFunc) {
      return getTrewardbackArena4Proto(loadTrewardbackArena4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    private static TrewardbackArena4ProtoArray localArray = null;
    /// <summary>
    /// This is non-null only after syncServerConfig has received a non-null array, and
    /// loadBytesOnAndroidOrIOS checks it for that reason.
    /// </summary>
    private static System.Collections.Generic.Dictionary<int, TrewardbackArena4Proto> localDic = null;
    private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

    /// <summary>
    /// This does not cache what it loads, so until localArray is set, separate calls return
    /// separate array objects.
    /// </summary>
    public static TrewardbackArena4ProtoArray loadTrewardbackArena4ProtoArrayFromCsvFile() {
      if (localArray != null) {
        return localArray;
      }
    string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Arena(竞技场).csv";
      return loadTrewardbackArena4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>
    /// It caches the result in localArray so that later lookups share one array, but it builds no
    /// localDic, so GetById still scans.
    /// </summary>
    public static TrewardbackArena4ProtoArray loadTrewardbackArena4ProtoArrayFromCsvFile2Memory() {
      if (localArray != null) {
        return localArray;
      }

      string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Arena(竞技场).csv";
      localArray = loadTrewardbackArena4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }

    public static TrewardbackArena4ProtoArray loadTrewardbackArena4ProtoArrayFromCsvFile(string csvFilePath) {
      var tcpa = new TrewardbackArena4ProtoArray();
      
      return tcpa;
    }

    /// <summary>
    /// Makes two passes over the list. Example: with rows 1, -1000, 2, id 2 returns row 2 and id 5
    /// returns the -1000 row; with no -1000 row, id 5 returns null.
    /// </summary>
    public static TrewardbackArena4Proto getTrewardbackArena4ProtobyId(TrewardbackArena4ProtoArray tcpa, int serialNumberTmp) {
      var toRetObjById = getTrewardbackArena4Proto(tcpa, (TrewardbackArena4Proto tcp) => {
          return tcp == null ? false : (tcp.serialNumber == serialNumberTmp);
        });
      // 避免读到配置表最后一行
      if (toRetObjById == null) {
        toRetObjById = getTrewardbackArena4Proto(tcpa, (TrewardbackArena4Proto tcp) => {
            return tcp == null ? false : (tcp.serialNumber == -1000);
          });
      }
      return toRetObjById; 
    }

    /// <summary>
    /// True only when a row with this serialNumber exists; the -1000 fallback row counts only for
    /// -1000 itself.
    /// </summary>
    public static bool ExistsTrewardbackArena4ProtoById(TrewardbackArena4ProtoArray tcpa, int serialNumberTmp) {
      var toRetObjById = getTrewardbackArena4Proto(tcpa, (TrewardbackArena4Proto tcp) => {
          return tcp == null ? false : (tcp.serialNumber == serialNumberTmp);
        });
      // 避免读到配置表最后一行
      if (toRetObjById == null) {
        toRetObjById = getTrewardbackArena4Proto(tcpa, (TrewardbackArena4Proto tcp) => {
            return tcp == null ? false : (tcp.serialNumber == -1000);
          });
      }
      return toRetObjById != null && toRetObjById.serialNumber == serialNumberTmp; 
    }

    /// <summary>
    /// Scans in list order and stops at the first match; a null table, item list or predicate gives
    /// null, which reads the same as not found.
    /// </summary>
    public static TrewardbackArena4Proto getTrewardbackArena4Proto(TrewardbackArena4ProtoArray tcpa, System.Func<TrewardbackArena4Proto, bool> compareFunc) {
      if (tcpa == null || tcpa.trewardbackArenaItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.trewardbackArenaItems.Count; i++) {
        var tcp = tcpa.trewardbackArenaItems[i];
        if (compareFunc.Invoke(tcp)) {
          return tcp;
        }
      }
      return null;
    }

    /// <summary>
    /// No match gives an empty list, but null inputs give null, so callers must tell the two apart.
    /// </summary>
    public static System.Collections.Generic.List<TrewardbackArena4Proto> getTrewardbackArena4ProtoList(TrewardbackArena4ProtoArray tcpa, System.Func<TrewardbackArena4Proto, bool> compareFunc) {
      if (tcpa == null || tcpa.trewardbackArenaItems == null || compareFunc == null) {
        return null;
      }
      var ret = new System.Collections.Generic.List<TrewardbackArena4Proto>();
      for (int i = 0; i < tcpa.trewardbackArenaItems.Count; i++) {
        var tcp = tcpa.trewardbackArenaItems[i];
        if (compareFunc.Invoke(tcp)) {
          ret.Add(tcp);
        }
      }
      return ret;
    }

    public static TrewardbackArena4Proto CloneTrewardbackArena4Proto(TrewardbackArena4Proto src) {
      if (src == null) {
        return null;
      }
      // 硬编码实现，比反射实现快
      return new TrewardbackArena4Proto {
        added_time_long = src.added_time_long,
        serialNumber = src.serialNumber,
        rewardBackType = src.rewardBackType,
        playerLevel = src.playerLevel,
        arenaDescribe = src.arenaDescribe,
        arenaDiamondsCost = src.arenaDiamondsCost,
        arenaDiamondsReward = src.arenaDiamondsReward,
        arenaGoldCost = src.arenaGoldCost,
        arenaGoldReward = src.arenaGoldReward,
      };
    }

    /// <summary>
    /// On Android and iOS it returns before touching tcpa. Elsewhere it zeroes lastUpdateTime on
    /// the caller's own object and then overwrites the .bytes file that the mobile branch of
    /// loadProtobufBytes reads.
    /// </summary>
    public static void saveProtobufBytes(TrewardbackArena4ProtoArray tcpa) {
      if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
        // 在Android和IOS平台上客户端保存Protobuf字节来覆盖之前的数据没法实现，能读不能写,防止使用者误用
        return;
      }
      tcpa.lastUpdateTime = 0L;
      
        string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackArena4ProtoArray.bytes";
        var fi = new System.IO.FileInfo(path);
        var fiPath = fi.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trewardbackArenaItems.Count + path + "|" + fiPath);
        byte[] retBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TrewardbackArena4ProtoArray>(tcpa);
        net.telderix.common.util.FileUtil.WriteAllBytes(path, retBytes);
    }

    /// <summary>
    /// On Android and iOS, WWWResLoadUtil decodes the packaged bytes and decides when the callbacks
    /// fire. Elsewhere the no-argument loader runs synchronously and the success callback receives
    /// its result at once; either callback may be null.
    /// </summary>
    public static void loadProtobufBytes(System.Action<TrewardbackArena4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
      if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
        string uri = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrewardbackArena4ProtoArray.bytes";
        if (!uri.Contains("://")) {
          uri = "file://" + uri;
        }
        net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackArena4ProtoArray>(uri, loadSuccCallBack, failCallBack);
        return;
      } else {
        var obj = loadTrewardbackArena4ProtoArrayFromCsvFile();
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
