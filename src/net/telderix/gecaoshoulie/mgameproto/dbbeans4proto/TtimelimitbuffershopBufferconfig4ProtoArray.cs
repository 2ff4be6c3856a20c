/*
 * Holds a time-limited shop configuration table as protobuf messages and gives static lookups over
 * a cached copy of it. TtimelimitbuffershopBufferconfig4ProtoArray carries the rows plus two
 * timestamps, and TtimelimitbuffershopBufferconfig4ProtoDataPage wraps one such array with paging
 * numbers. The helper keeps the table in two static fields: localArray, which every lookup reads,
 * and localDic, an id index that only syncServerConfig fills and only GetById consults. Rows enter
 * the cache either from the server through syncServerConfig or from a bundled bytes file through
 * loadBytesOnAndroidOrIOS. On platforms other than Android and iOS, saveProtobufBytes writes that
 * bytes file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Protobuf wire form of the whole table. protobuf-net maps each member by its tag number, so
    /// changing a tag breaks the reading of bytes already written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitbuffershopBufferconfig4ProtoArray")]
  public class TtimelimitbuffershopBufferconfig4ProtoArray : global::ProtoBuf.IExtensible {
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// Encoded as a plain varint. With the default value attribute, protobuf-net leaves the field
    /// out of the bytes when it is 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// Readonly and getter-only. protobuf-net fills this same list while reading, and callers add
    /// or remove rows on it rather than replacing it.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TtimelimitbuffershopBufferconfig4Proto> _ttimelimitbuffershopBufferconfigItems = new global::System.Collections.Generic.List<TtimelimitbuffershopBufferconfig4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitbuffershopBufferconfigItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TtimelimitbuffershopBufferconfig4Proto> ttimelimitbuffershopBufferconfigItems
    {
      get { return _ttimelimitbuffershopBufferconfigItems; }
    }

    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 8, not 3. Only the tag itself must stay stable; protobuf allows the gap between 2 and 8.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not know, so a round trip through this type does not
    /// lose them. It is created lazily, only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
    /// <summary>
    /// One page of the table. The rows of the page sit in the inner array, and the three ints
    /// describe where the page falls in the whole.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TtimelimitbuffershopBufferconfig4ProtoDataPage")]
  public class TtimelimitbuffershopBufferconfig4ProtoDataPage : global::ProtoBuf.IExtensible {
    private TtimelimitbuffershopBufferconfig4ProtoArray _ttimelimitbuffershopBufferconfigArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttimelimitbuffershopBufferconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue(null)]
    public TtimelimitbuffershopBufferconfig4ProtoArray ttimelimitbuffershopBufferconfigArray
    {
      get { return _ttimelimitbuffershopBufferconfigArray; }
      set { _ttimelimitbuffershopBufferconfigArray = value; }
    }

    private int _totalCount = default(int);
    /// <summary>
    /// Required, so it is written even when 0, unlike the optional members above.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private int _pageSize = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    private int _pageNo = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

  /// <summary>
  /// Static cache and lookup helpers for the table. All state is static, so every caller in the
  /// process shares one table.
  /// </summary>
  public class TtimelimitbuffershopBufferconfig4ProtoArrayCsvHelper
  {
    /// <summary>
    /// A failure is only logged, and the previous cache stays. If syncServerConfig has already
    /// filled localDic, the server table is kept.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
      // On desktop platforms, loadProtobufBytes hands back
      // loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile(). That method returns
      // localArray itself when it is set, so this assignment then stores the same object again.
      loadProtobufBytes(new System.Action<TtimelimitbuffershopBufferconfig4ProtoArray>((TtimelimitbuffershopBufferconfig4ProtoArray obj) =>
          {
              if (localDic == null) localArray = obj;
          }), (string msg) =>
          {
              BLDebug.LogError("TtimelimitbuffershopBufferconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
          });
    }

    /// <summary>
    /// Replaces the cached table with arr and rebuilds the id index from its rows. A null arr
    /// leaves both untouched.
    /// </summary>
    public static void syncServerConfig(TtimelimitbuffershopBufferconfig4ProtoArray arr)
    {
      if (arr != null)
      {
        localArray = arr;
        if (localDic == null)
        {
          localDic = new Dictionary<int, TtimelimitbuffershopBufferconfig4Proto>();
        }
        else
        {
          // The existing dictionary is cleared rather than merged, so ids the server dropped stop
          // resolving through the index.
          localDic.Clear();
        }

        for (var i = 0; i < arr.ttimelimitbuffershopBufferconfigItems.Count; i++)
        {
          var item = arr.ttimelimitbuffershopBufferconfigItems[i];
          // Indexer assignment, so a duplicate id does not throw and the later row wins here,
          // while the list scans below return the first row with that id. Example: rows 7 (A) then
          // 7 (B) give localDic[7] = B, but GetBy or ExistsBy with id 7 find A.
          localDic[item.id] = item;
        }
      }
    }

    /// <summary>
    /// Shared table read by every lookup. When it is null, lookups fall through to
    /// loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile().
    /// </summary>
    static TtimelimitbuffershopBufferconfig4ProtoArray localArray = null;
    /// <summary>
    /// Id index. It is non-null only after syncServerConfig, and loadBytesOnAndroidOrIOS also uses
    /// it as a flag.
    /// </summary>
    static Dictionary<int, TtimelimitbuffershopBufferconfig4Proto> localDic = null;

    static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// Returns the cached list itself, not a copy, so any change a caller makes shows up in every
    /// later lookup.
    /// </summary>
    public static List<TtimelimitbuffershopBufferconfig4Proto> GetList()
    {
      var tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
      return tcpa.ttimelimitbuffershopBufferconfigItems;
    }

    /// <summary>
    /// Tries the id index first, then falls back to a linear scan that may return the -1000 default
    /// row. Example: with ids 3 and -1000 cached, GetById(3) hits the index. GetById(9) misses the
    /// index, finds no 9 in the scan and returns the -1000 row. With neither row present it returns
    /// null.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4Proto GetById(int idTmp)
    {
      // The index is used only when both caches are set and the index is non-empty; otherwise
      // every call scans the list.
      if (localArray != null && localDic != null && localDic.Count > 0)
      {
        TtimelimitbuffershopBufferconfig4Proto dic = null;
        var result = localDic.TryGetValue(idTmp, out dic);
        if (result)
        {
          return dic;
        }
      }

      TtimelimitbuffershopBufferconfig4ProtoArray tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
      return getTtimelimitbuffershopBufferconfig4ProtobyId(tcpa, idTmp);
    }

    /// <summary>
    /// Returns the first row, in list order, for which compareFunc is true, or null. Unlike
    /// GetById, it never falls back to the -1000 row.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4Proto GetBy(Func<TtimelimitbuffershopBufferconfig4Proto, bool> compareFunc)
    {
      TtimelimitbuffershopBufferconfig4ProtoArray tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
      return getTtimelimitbuffershopBufferconfig4Proto(tcpa, compareFunc);
    }

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsById(int idTmp)
    {
      TtimelimitbuffershopBufferconfig4ProtoArray tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
      if (ExistsTtimelimitbuffershopBufferconfig4ProtoById(tcpa, idTmp))
      {
        return true;
      }
      return false;
    }

    /// <summary>
    /// Returns false both when no row matches and when compareFunc is null.
    /// </summary>
    public static bool ExistsBy(Func<TtimelimitbuffershopBufferconfig4Proto, bool> compareFunc)
    {
      TtimelimitbuffershopBufferconfig4ProtoArray tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
      var obj = getTtimelimitbuffershopBufferconfig4Proto(tcpa, compareFunc);
      return obj != null;
    }

    /// <summary>
    /// Returns the cached array when there is one. It does not store what it returns, so without a
    /// cache each call gets a fresh object.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4ProtoArray loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile()
    {
      if (localArray != null)
      {
        return localArray;
      }
      var csvFilePath = "/csvfiles/Public/Common/TTimeLimitBufferShop(限时购买)_Bufferconfig(显示购买项目).csv";
      return loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>
    /// Like the method above, but it stores the result in localArray, so later lookups reuse it.
    /// GetById still scans the list unless syncServerConfig has filled localDic.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4ProtoArray loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile2Memory()
    {
      if (localArray != null)
      {
        return localArray;
      }
      var csvFilePath = "/csvfiles/Public/Common/TTimeLimitBufferShop(限时购买)_Bufferconfig(显示购买项目).csv";
      localArray = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }

    public static TtimelimitbuffershopBufferconfig4ProtoArray loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile(string csvFilePath)
    {
      var tcpa = new TtimelimitbuffershopBufferconfig4ProtoArray();

      return tcpa;
    }

    /// <summary>
    /// Two passes: the exact id first, then the row with id -1000 as a default. It returns null
    /// only when neither row exists.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4Proto getTtimelimitbuffershopBufferconfig4ProtobyId(TtimelimitbuffershopBufferconfig4ProtoArray tcpa, int idTmp)
    {
      TtimelimitbuffershopBufferconfig4Proto res = getTtimelimitbuffershopBufferconfig4Proto(tcpa, (TtimelimitbuffershopBufferconfig4Proto tcp) =>
      {
        return tcp != null && tcp.id == idTmp;
      });
      if (res == null)
      {
        res = getTtimelimitbuffershopBufferconfig4Proto(tcpa, (TtimelimitbuffershopBufferconfig4Proto tcp) =>
        {
          return tcp != null && tcp.id == -1000;
        });
      }
      return res;
    }

    public static bool ExistsTtimelimitbuffershopBufferconfig4ProtoById(TtimelimitbuffershopBufferconfig4ProtoArray tcpa, int idTmp)
    {
      TtimelimitbuffershopBufferconfig4Proto res = getTtimelimitbuffershopBufferconfig4Proto(tcpa, (TtimelimitbuffershopBufferconfig4Proto tcp) =>
      {
        return tcp != null && tcp.id == idTmp;
      });

      if (res == null)
      {
        res = getTtimelimitbuffershopBufferconfig4Proto(tcpa, (TtimelimitbuffershopBufferconfig4Proto tcp) =>
        {
          return tcp != null && tcp.id == -1000;
        });
      }

      // Comparing res.id with idTmp turns a default-row match back into false for any id other
      // than -1000.
      return res != null && res.id == idTmp;
    }

    public static TtimelimitbuffershopBufferconfig4Proto getTtimelimitbuffershopBufferconfig4Proto(TtimelimitbuffershopBufferconfig4ProtoArray tcpa, Func<TtimelimitbuffershopBufferconfig4Proto, bool> compareFunc)
    {
      // A null array, a null list or a null predicate all give null rather than an exception.
      if (tcpa == null || tcpa.ttimelimitbuffershopBufferconfigItems == null || compareFunc == null)
      {
        return null;
      }

      for (int i = 0; i < tcpa.ttimelimitbuffershopBufferconfigItems.Count; i++)
      {
        TtimelimitbuffershopBufferconfig4Proto tcp = tcpa.ttimelimitbuffershopBufferconfigItems[i];
        // compareFunc receives rows exactly as stored, including any null entry, so predicates
        // must check for null as the ones above do.
        if (compareFunc(tcp))
        {
          return tcp;
        }
      }
      return null;
    }

    /// <summary>
    /// Unlike the single-row lookup, this returns an empty list when nothing matches, and null only
    /// for null inputs.
    /// </summary>
    public static List<TtimelimitbuffershopBufferconfig4Proto> getTtimelimitbuffershopBufferconfig4ProtoList(TtimelimitbuffershopBufferconfig4ProtoArray tcpa, Func<TtimelimitbuffershopBufferconfig4Proto, bool> compareFunc)
    {
      if (tcpa == null || tcpa.ttimelimitbuffershopBufferconfigItems == null || compareFunc == null)
      {
        return null;
      }
      List<TtimelimitbuffershopBufferconfig4Proto> tcpList = new List<TtimelimitbuffershopBufferconfig4Proto>();
      for (int i = 0; i < tcpa.ttimelimitbuffershopBufferconfigItems.Count; i++)
      {
        TtimelimitbuffershopBufferconfig4Proto tcp = tcpa.ttimelimitbuffershopBufferconfigItems[i];
        if (compareFunc(tcp))
        {
          tcpList.Add(tcp);
        }
      }
      return tcpList;
    }

    /// <summary>
    /// Copies the listed members one by one into a new row, and a null src gives null. Any member
    /// not listed keeps its default in the copy.
    /// </summary>
    public static TtimelimitbuffershopBufferconfig4Proto CloneTtimelimitbuffershopBufferconfig4Proto(TtimelimitbuffershopBufferconfig4Proto src)
    {
      if (src == null)
      {
        return null;
      }
      var destObj = new TtimelimitbuffershopBufferconfig4Proto()
      {
        added_time_long = src.added_time_long,

        id = src.id,

        name = src.name,

        levelCondition = src.levelCondition,

        missionCondition = src.missionCondition,

        isUnion = src.isUnion,

        continueTime = src.continueTime,

        moneyType = src.moneyType,

        price = src.price,

        payId = src.payId,

        backgroundImage = src.backgroundImage,

        itemReward = src.itemReward,

        overSaleDiamond = src.overSaleDiamond,

        overSaleMailId = src.overSaleMailId
      };

      return destObj;
    }

    public static void saveProtobufBytes(TtimelimitbuffershopBufferconfig4ProtoArray tcpa)
    {
      // Writing is skipped on Android and iOS; on those platforms this file is only read, through
      // loadProtobufBytes.
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
      {
        return;
      }
      // Zeroes lastUpdateTime on the caller's own object before writing, so both the saved file
      // and the passed array carry 0.
      tcpa.lastUpdateTime = 0;
      string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitbuffershopBufferconfig4ProtoArray.bytes";
      FileInfo fileInfo = new FileInfo(path);
      var fullName = fileInfo.FullName;
      BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttimelimitbuffershopBufferconfigItems.Count + path + "|" + fullName);
      // The path matches the one loadProtobufBytes reads on mobile, so a file written here is what
      // those platforms load.
      byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
      net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
    }

    //on Android/iOS WWW.url must contains "file://..."
    public static void loadProtobufBytes(System.Action<TtimelimitbuffershopBufferconfig4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
    {
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
      {
        string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitbuffershopBufferconfig4ProtoArray.bytes";
        if (path.Contains("://") == false)
          path = "file://" + path;
        net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitbuffershopBufferconfig4ProtoArray>(path, loadSuccCallBack, failCallBack);
      }
      else
      {
        // On other platforms no bytes file is read. This branch takes the cached array, or
        // whatever loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile() builds, and
        // reports failure only when that is null.
        TtimelimitbuffershopBufferconfig4ProtoArray tcpa = loadTtimelimitbuffershopBufferconfig4ProtoArrayFromCsvFile();
        if (tcpa != null)
        {
          if (loadSuccCallBack != null)
          {
            loadSuccCallBack(tcpa);
          }
        }
        else
        {
          if (failCallBack != null)
          {
            failCallBack("obj is null");
          }
        }
      }
    }
  }

}
