/*
 * Defines the protobuf-net message types for rows of an item odds table, a list wrapper that holds
 * those rows, and a paged wrapper around that list, plus a static helper that caches one list and
 * answers lookups against it. The helper's static localArray and localDic are shared by every
 * caller: syncServerConfig fills both, while loadBytesOnAndroidOrIOS fills only localArray. Both
 * of those go through loadProtobufBytes, which on Android and iOS deserializes a .bytes file from
 * streaming assets and on other platforms takes the list from the CSV loader. Lookups read
 * localArray when it is set. Otherwise they call the path-taking CSV loader on every call, without
 * caching. GetById and the by-id helpers fall back to the row whose id is -1000 when the requested
 * id is absent.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// One table row. Members 1–7 are marked required, so protobuf-net writes them even when they
  /// hold 0 or an empty string. Members 189–191 are optional and are left out of the output while
  /// they equal their DefaultValue.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpopularpromotionItemodds4Proto")]
  public class TpopularpromotionItemodds4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// TwosComplement writes the value as a plain varint rather than zigzag. A negative id such as
    /// the -1000 fallback row therefore takes ten bytes on the wire; zigzag would encode it as 1999
    /// in two bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _itemboxId = default(int);
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int itemboxId
    {
      get { return _itemboxId; }
      set { _itemboxId = value; }
    }
    private int _levelUp = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"levelUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelUp
    {
      get { return _levelUp; }
      set { _levelUp = value; }
    }
    private int _levelDown = default(int);
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"levelDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int levelDown
    {
      get { return _levelDown; }
      set { _levelDown = value; }
    }
    /// <summary>
    /// Starts as string.Empty rather than null, so a freshly built row has a value to write for
    /// this required member. The same holds for itemDesc and itemShow.
    /// </summary>
    private string _itemReward = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = true, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemReward
    {
      get { return _itemReward; }
      set { _itemReward = value; }
    }
    private string _itemDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = true, Name=@"itemDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemDesc
    {
      get { return _itemDesc; }
      set { _itemDesc = value; }
    }
    private string _itemShow = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = true, Name=@"itemShow", DataFormat = global::ProtoBuf.DataFormat.Default)]
    [global::System.ComponentModel.DefaultValue("")]
    public string itemShow
    {
      get { return _itemShow; }
      set { _itemShow = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// Tags 189–191 sit far above the row's own members 1–7. Each of these tags needs a two-byte
    /// field key, because 189 shifted left by 3 is 1512, which is past the one-byte limit of 127.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    private int _del_flag = default(int);
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Backing store for fields the contract does not declare. protobuf-net creates it lazily
    /// through Extensible.GetExtensionObject when createIfMissing is true, so unknown tags can
    /// survive a read-and-write round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Wrapper that serializes a whole table as one message. The helper class caches one of these and
  /// reads its rows.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TpopularpromotionItemodds4ProtoArray")]
  public class TpopularpromotionItemodds4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    
    /// <summary>
    /// Readonly and created with the object, so deserialization appends rows into this existing
    /// list instead of assigning a new one.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4Proto> _tpopularpromotionItemoddsItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tpopularpromotionItemoddsItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4Proto> tpopularpromotionItemoddsItems
    {
      get { return _tpopularpromotionItemoddsItems; }
    }
  
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Tag 8 is separate from lastUpdateTime at tag 1. saveProtobufBytes resets only tag 1 before
    /// writing.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One page of rows together with paging counters. The array member starts null and is marked
  /// required, so it has to be set before this message is written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TpopularpromotionItemodds4ProtoDataPage")]
  public class TpopularpromotionItemodds4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4ProtoArray _tpopularpromotionItemoddsArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tpopularpromotionItemoddsArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TpopularpromotionItemodds4ProtoArray tpopularpromotionItemoddsArray
    {
      get { return _tpopularpromotionItemoddsArray; }
      set { _tpopularpromotionItemoddsArray = value; }
    }
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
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
  /// Static cache and lookup helper for TpopularpromotionItemodds4ProtoArray. All of its state is
  /// static, so every caller in the process sees the same cache.
  /// </summary>
  public class TpopularpromotionItemodds4ProtoArrayCsvHelper
  {
    /// <summary>
    /// Once non-null, this array is returned by every loader overload that takes no path, and so by
    /// every lookup. syncServerConfig, loadBytesOnAndroidOrIOS and the 2Memory loader can set it.
    /// </summary>
    private static TpopularpromotionItemodds4ProtoArray localArray = null;
    /// <summary>
    /// Id index that only syncServerConfig builds. While it stays null, a byte load may still
    /// replace localArray; once it is set, later byte loads leave localArray alone.
    /// </summary>
    private static Dictionary<int, TpopularpromotionItemodds4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// If syncServerConfig has already filled localDic, the server table is kept.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
      // On non-mobile platforms this callback runs before loadProtobufBytes returns. There it
      // receives localArray itself, or a new array when localArray is unset.
      loadProtobufBytes((obj) => {
        if (localDic == null) localArray = obj;
      },(msg)=>{
        BLDebug.LogError("TpopularpromotionItemodds4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
      });
    }
    public static void syncServerConfig(TpopularpromotionItemodds4ProtoArray arr)
    {
      // A null argument is ignored, and both caches stay as they were.
      if(arr!=null)
      {
        localArray = arr;
        if(localDic==null){
          localDic = new Dictionary<int, TpopularpromotionItemodds4Proto> ();
        }else{
          // The dictionary is cleared rather than replaced, so the index always mirrors only the
          // latest array.
          localDic.Clear();
        }
        for (int i = 0; i < arr.tpopularpromotionItemoddsItems.Count; i++) {
          TpopularpromotionItemodds4Proto tmp=arr.tpopularpromotionItemoddsItems [i];
          // An indexer assignment, so if two rows share an id the later one wins here. The linear
          // scans further down return the first match instead.
          localDic[tmp.id]=tmp;
        }
      }
    }
    /// <summary>
    /// Returns the cached list object itself when localArray is set, so adding or removing rows
    /// through it changes what every later lookup sees.
    /// </summary>
    public static List<TpopularpromotionItemodds4Proto> GetList()
    {
      return loadTpopularpromotionItemodds4ProtoArrayFromCsvFile().tpopularpromotionItemoddsItems;
    }
    public static TpopularpromotionItemodds4Proto GetById(int idTmp)
    {
      // The dictionary is used only after syncServerConfig has run with at least one row. A miss
      // here does not fail: the code drops to the linear scan below.
      if(localArray!=null&&localDic!=null&& localDic.Count>0){
        TpopularpromotionItemodds4Proto tmpP=null;
        if (localDic.TryGetValue (idTmp, out tmpP)) {
          return tmpP;
        }
      }
    
      // Example: the index holds ids 1 and 2 plus a row -1000, and id 5 is requested. The
      // dictionary misses, and the scan over localArray then returns the -1000 row.
      return getTpopularpromotionItemodds4ProtobyId(loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(),idTmp);
    }
    public static TpopularpromotionItemodds4Proto GetBy(Func<TpopularpromotionItemodds4Proto,bool> compareFunc)
    {
      return getTpopularpromotionItemodds4Proto(loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(),compareFunc);
    }
    public static bool ExistsById(int idTmp)
    {
      return ExistsTpopularpromotionItemodds4ProtoById(loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(),idTmp);
    }
    public static bool ExistsBy(Func<TpopularpromotionItemodds4Proto,bool> compareFunc)
    {
      return getTpopularpromotionItemodds4Proto(loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(),compareFunc)!=null;
    }
    /// <summary>
    /// Unlike the 2Memory variant, this overload does not store its result, so until something sets
    /// localArray each call builds a new array.
    /// </summary>
    public static TpopularpromotionItemodds4ProtoArray loadTpopularpromotionItemodds4ProtoArrayFromCsvFile()
    {
      if(localArray!=null){
        return localArray;
      }
      string csvFilePath = "/csvfiles/Public/Common/TPopularPromotion(爆款特卖)_Itemodds(道具卡池).csv";
      return loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(csvFilePath);
    }
    public static TpopularpromotionItemodds4ProtoArray loadTpopularpromotionItemodds4ProtoArrayFromCsvFile2Memory()
    {
      if(localArray!=null){
        return localArray;
      }
      string csvFilePath = "/csvfiles/Public/Common/TPopularPromotion(爆款特卖)_Itemodds(道具卡池).csv";
      // Stores the loaded array, so later calls to either overload and all the lookups reuse it.
      localArray = loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }
    public static TpopularpromotionItemodds4ProtoArray loadTpopularpromotionItemodds4ProtoArrayFromCsvFile(string csvFilePath)
    {
      TpopularpromotionItemodds4ProtoArray tcpa = new TpopularpromotionItemodds4ProtoArray ();
      return tcpa;
    }
    public static TpopularpromotionItemodds4Proto getTpopularpromotionItemodds4ProtobyId(TpopularpromotionItemodds4ProtoArray tcpa,int idTmp)
    {
      // Two passes: an exact id match first, then the row with id -1000. The method returns null
      // only when neither pass matches.
      TpopularpromotionItemodds4Proto ret=getTpopularpromotionItemodds4Proto(tcpa, delegate (TpopularpromotionItemodds4Proto tcp) {
        return tcp!=null&&tcp.id==idTmp;
      });
      if (ret == null) {
        ret = getTpopularpromotionItemodds4Proto (tcpa, delegate (TpopularpromotionItemodds4Proto tcp) {
          return tcp!=null&&tcp.id==-1000;
        });
      }
      return ret;
    }
    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTpopularpromotionItemodds4ProtoById(TpopularpromotionItemodds4ProtoArray tcpa,int idTmp)
    {
      TpopularpromotionItemodds4Proto ret=getTpopularpromotionItemodds4Proto(tcpa, delegate (TpopularpromotionItemodds4Proto tcp) {
        return tcp!=null&&tcp.id==idTmp;
      });
      if (ret == null) {
        ret = getTpopularpromotionItemodds4Proto (tcpa, delegate (TpopularpromotionItemodds4Proto tcp) {
          return tcp!=null&&tcp.id==-1000;
        });
      }
      // Example: id 7 is missing but a -1000 row exists. The fallback returns that row, its id of
      // -1000 differs from 7, and the result is false.
      return ret!=null && ret.id==idTmp;
    }
    public static TpopularpromotionItemodds4Proto getTpopularpromotionItemodds4Proto(TpopularpromotionItemodds4ProtoArray tcpa,Func<TpopularpromotionItemodds4Proto,bool> compareFunc)
    {
      // Returns null when the array, its list or the predicate is null. Otherwise it returns the
      // first row, in list order, for which the predicate is true.
      if (tcpa == null ||  tcpa.tpopularpromotionItemoddsItems == null ||  compareFunc == null)return null;
      for (int i = 0; i < tcpa.tpopularpromotionItemoddsItems.Count;i++) {
      TpopularpromotionItemodds4Proto tcp=tcpa.tpopularpromotionItemoddsItems[i];
      if(compareFunc(tcp)){
          return tcp;
      }
      }
      return null;
    }
    public static List<TpopularpromotionItemodds4Proto> getTpopularpromotionItemodds4ProtoList(TpopularpromotionItemodds4ProtoArray tcpa,Func<TpopularpromotionItemodds4Proto,bool> compareFunc)
    {
      // A null argument gives null, while valid input with no matches gives an empty list, so
      // callers must handle both.
      if (tcpa == null ||  tcpa.tpopularpromotionItemoddsItems == null ||  compareFunc == null)return null;
      List<TpopularpromotionItemodds4Proto> retList = new List<TpopularpromotionItemodds4Proto>();
      for (int i = 0; i < tcpa.tpopularpromotionItemoddsItems.Count;i++) {
      TpopularpromotionItemodds4Proto tcp=tcpa.tpopularpromotionItemoddsItems[i];
      if(compareFunc(tcp)){
          retList.Add(tcp);
      }
      }
      return retList;
    }
    /// <summary>
    /// Returns null for null input. Otherwise it builds a new row from the source's listed members,
    /// so changing the copy does not touch the cached row.
    /// </summary>
    public static TpopularpromotionItemodds4Proto CloneTpopularpromotionItemodds4Proto (TpopularpromotionItemodds4Proto src)
    {
      if (src == null)
        return null;
      return new TpopularpromotionItemodds4Proto () {
        added_time_long = src.added_time_long,
        id = src.id,
        itemboxId = src.itemboxId,
        levelUp = src.levelUp,
        levelDown = src.levelDown,
        itemReward = src.itemReward,
        itemDesc = src.itemDesc,
        itemShow = src.itemShow,
      };
    }
    public static void saveProtobufBytes(TpopularpromotionItemodds4ProtoArray tcpa)
    {
      // Writing is skipped on Android and iOS, and nothing is saved there.
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        return;
      }
      // Sets lastUpdateTime to 0 on the caller's own object, not on a copy, before it is
      // serialized.
      tcpa.lastUpdateTime = 0;
      string byteFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TpopularpromotionItemodds4ProtoArray.bytes";
      FileInfo byteFi = new FileInfo (byteFilePath);
      string byteFileFullPath = byteFi.FullName;
      BLDebug.LogWarning("saveProtobufBytes=="+byteFi.Name+"|元素个数："+tcpa.tpopularpromotionItemoddsItems.Count+byteFilePath+"|"+byteFileFullPath);
      byte[] protoBufBytes = global::net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TpopularpromotionItemodds4ProtoArray> (tcpa);
      global::net.telderix.common.util.FileUtil.WriteAllBytes (byteFilePath, protoBufBytes);
    }
    public static void loadProtobufBytes(Action<TpopularpromotionItemodds4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
    {
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        string byteFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TpopularpromotionItemodds4ProtoArray.bytes";
        if (!byteFilePath.Contains("://")) {
          byteFilePath = "file://" + byteFilePath;
        }
        global::net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TpopularpromotionItemodds4ProtoArray>(byteFilePath,loadSuccCallBack,failCallBack);
      }else{
        // On other platforms the result comes synchronously, and the success callback runs before
        // this method returns.
        TpopularpromotionItemodds4ProtoArray tcpa= loadTpopularpromotionItemodds4ProtoArrayFromCsvFile ();
        if (tcpa != null) {
          if (loadSuccCallBack != null) {
            loadSuccCallBack (tcpa);
          }
        } else {
          if (failCallBack != null) {
            failCallBack ("obj is null");
          }
        }
      }

    }
  }
}
