/*
 * Defines protobuf-net contracts for rows that hold an id, a fightValue and an itemReward string,
 * a wrapper that holds a list of those rows, and a paged wrapper around one such list. It also
 * defines a static helper that caches one shared array and looks rows up in it. Every lookup goes
 * through loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile, which returns the cached
 * localArray when one is set. syncServerConfig replaces that cache and builds an id-keyed
 * dictionary that GetById tries first. On Android and iOS, loadProtobufBytes reads a serialized
 * array from streaming assets through a WWW-based loader, and saveProtobufBytes writes one there
 * on every other platform.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Row message: field numbers, not property names, identify each value on the wire, so
  /// renumbering a member stops it matching data already written to the .bytes file.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcompeterankFightvaluereward4Proto")]
  public class TcompeterankFightvaluereward4Proto : IExtensible
  {
    public TcompeterankFightvaluereward4Proto() {}

    /// <summary>
    /// id has IsRequired = true, so protobuf-net writes it even when it is 0; every lookup in the
    /// helper below matches on this value.
    /// </summary>
    private int _id;
    [ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }

    /// <summary>
    /// With DefaultValue(0), protobuf-net skips this field on write when it is 0, and a message
    /// without it leaves the 0 from construction.
    /// </summary>
    private int _fightValue;
    [DefaultValue(default(int))]
    [ProtoMember(2, IsRequired = false, Name=@"fightValue", DataFormat = DataFormat.TwosComplement)]
    public int fightValue
    {
      get { return _fightValue; }
      set { _fightValue = value; }
    }

    /// <summary>
    /// Starts as string.Empty to match DefaultValue(""), so an omitted itemReward reads back as an
    /// empty string rather than null.
    /// </summary>
    private string _itemReward = string.Empty;
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name=@"itemReward", DataFormat = DataFormat.Default)]
    public string itemReward
    {
      get { return _itemReward; }
      set { _itemReward = value; }
    }

    /// <summary>
    /// Tags 189 to 191 are the same numbers the level-rank row in this package uses for its
    /// matching bookkeeping members.
    /// </summary>
    private long _added_time_long;
    [DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    private long _lastupdated_time_long;
    [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    private int _del_flag;
    [DefaultValue(default(int))]
    [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// protobuf-net keeps fields with numbers this class does not declare here, so they survive
    /// reading and writing the message again.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [Serializable, ProtoContract(Name=@"TcompeterankFightvaluereward4ProtoArray")]
  public class TcompeterankFightvaluereward4ProtoArray : IExtensible
  {
    public TcompeterankFightvaluereward4ProtoArray() {}
    
    private long _lastUpdateTime;
    [DefaultValue(default(long))]
    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    /// <summary>
    /// Readonly and get-only: protobuf-net fills the existing list through the getter, and the
    /// instance is never replaced, so a list returned by GetList stays tied to this array.
    /// </summary>
    private readonly List<TcompeterankFightvaluereward4Proto> _tcompeterankFightvaluerewardItems = new List<TcompeterankFightvaluereward4Proto>();
    [ProtoMember(2, Name=@"tcompeterankFightvaluerewardItems", DataFormat = DataFormat.Default)]
    public List<TcompeterankFightvaluereward4Proto> tcompeterankFightvaluerewardItems
    {
      get { return _tcompeterankFightvaluerewardItems; }
    }

    private long _lastUpdatedTime;
    [DefaultValue(default(long))]
    [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// Paged wrapper in which all four members are required, so each is written even when null or 0.
  /// </summary>
  [Serializable, ProtoContract(Name=@"TcompeterankFightvaluereward4ProtoDataPage")]
  public class TcompeterankFightvaluereward4ProtoDataPage : IExtensible
  {
    public TcompeterankFightvaluereward4ProtoDataPage() {}
    
    private TcompeterankFightvaluereward4ProtoArray _tcompeterankFightvaluerewardArray;
    [ProtoMember(1, IsRequired = true, Name=@"tcompeterankFightvaluerewardArray", DataFormat = DataFormat.Default)]
    public TcompeterankFightvaluereward4ProtoArray tcompeterankFightvaluerewardArray
    {
      get { return _tcompeterankFightvaluerewardArray; }
      set { _tcompeterankFightvaluerewardArray = value; }
    }

    private int _totalCount;
    [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    private int _pageSize;
    [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    private int _pageNo;
    [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
       
       
  public class TcompeterankFightvaluereward4ProtoArrayCsvHelper{
       
    
    /// <summary>
    /// Shared cache: once it is non-null, every load method below returns it instead of building an
    /// array.
    /// </summary>
    private static TcompeterankFightvaluereward4ProtoArray localArray = null;
    /// <summary>
    /// Only syncServerConfig creates and fills this; GetById uses it only while it holds at least
    /// one entry.
    /// </summary>
    private static Dictionary<int,TcompeterankFightvaluereward4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    public static void loadBytesOnAndroidOrIOS(){
      // On mobile the load is asynchronous, so this callback can run after syncServerConfig. It
      // stores the array only while localDic is still null, so server data is not replaced, and it
      // does not fill localDic, so GetById then scans the list.
      loadProtobufBytes(delegate(TcompeterankFightvaluereward4ProtoArray obj) {
        if(localDic == null) localArray = obj;
      }, 
      delegate(string msg) {
        BLDebug.LogError("TcompeterankFightvaluereward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
      });
    }
    
    public static void syncServerConfig(TcompeterankFightvaluereward4ProtoArray arr)
    {
        // A null argument leaves both caches as they were.
        if(arr!=null)
        {
            localArray = arr;
            if(localDic==null)
            {
              localDic = new Dictionary<int, TcompeterankFightvaluereward4Proto>();
            }else{
              localDic.Clear();
            }
            for(int i = 0 ; i <  arr.tcompeterankFightvaluerewardItems.Count ; i++)
            {
                TcompeterankFightvaluereward4Proto item = arr.tcompeterankFightvaluerewardItems[i];
                // Indexer assignment rather than Add: with duplicate ids the later row replaces
                // the earlier one instead of throwing, while the list in localArray still holds
                // both.
                localDic[item.id] = item;
            }
        }
    }

    public static List<TcompeterankFightvaluereward4Proto> GetList() {
      return loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile().tcompeterankFightvaluerewardItems;
    }

    public static TcompeterankFightvaluereward4Proto GetById(int idTmp)
    {
      // Dictionary fast path. On a miss it falls through to the linear scan, which can return the
      // -1000 row; for example, with keys 3 and -1000, GetById(9) misses here and the scan returns
      // row -1000.
      if(localArray!=null && localDic!=null && localDic.Count > 0)
      {
          TcompeterankFightvaluereward4Proto item = null;
          if(localDic.TryGetValue(idTmp, out item))
          {
              return item;
          }
      }
      return getTcompeterankFightvaluereward4ProtobyId(loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(),idTmp);
    }
    public static TcompeterankFightvaluereward4Proto GetBy(Func<TcompeterankFightvaluereward4Proto,bool> compareFunc)
    {
      return getTcompeterankFightvaluereward4Proto(loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(), compareFunc);
    }
    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsById(int idTmp)
    {
      return ExistsTcompeterankFightvaluereward4ProtoById(loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(),idTmp);
    }
    public static bool ExistsBy(Func<TcompeterankFightvaluereward4Proto,bool> compareFunc)
    {
      return getTcompeterankFightvaluereward4Proto(loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(), compareFunc)!=null;
    }
       
    public static TcompeterankFightvaluereward4ProtoArray loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(){
      if(localArray!=null){
          return localArray;
      }
      // Reached only when nothing is cached. The path overload returns a new array with an empty
      // item list, and this method does not store it, so each call builds another one.
      string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Fightvaluereward(战力礼包).csv"; //--相对路径
      return loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(csvFilePath); //--相对路径
    }

    public static TcompeterankFightvaluereward4ProtoArray loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile2Memory(){
      if(localArray!=null){
          return localArray;
      }
      string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Fightvaluereward(战力礼包).csv"; //--相对路径
      // Unlike the method above, it stores the result, so later calls and lookups share one
      // instance.
      localArray = loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(csvFilePath);//--相对路径
      return localArray;
    }

    public static TcompeterankFightvaluereward4ProtoArray loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile(string csvFilePath){
        TcompeterankFightvaluereward4ProtoArray retObj = new TcompeterankFightvaluereward4ProtoArray();
      return retObj;
    }
       
    public static TcompeterankFightvaluereward4Proto getTcompeterankFightvaluereward4ProtobyId(TcompeterankFightvaluereward4ProtoArray tcpa, int idTmp)
    {
      // Returns the first row whose id matches, else the first row with id -1000, else null. With
      // rows 4, 7 and -1000, id 7 gives row 7 and id 9 gives row -1000.
      TcompeterankFightvaluereward4Proto rltObj = getTcompeterankFightvaluereward4Proto(tcpa, tcp=>{
        return (tcp!=null && tcp.id == idTmp);
      });
      if(rltObj==null){
        rltObj = getTcompeterankFightvaluereward4Proto(tcpa, tcp=> {
            return (tcp!=null && tcp.id == -1000);
        });
      }
      return rltObj;
    }
    public static bool ExistsTcompeterankFightvaluereward4ProtoById(TcompeterankFightvaluereward4ProtoArray tcpa, int idTmp)
    {
      TcompeterankFightvaluereward4Proto rltObj = getTcompeterankFightvaluereward4Proto(tcpa, tcp =>
      {
        return (tcp != null && tcp.id == idTmp);
      });
      if (rltObj == null)
      {
        rltObj = getTcompeterankFightvaluereward4Proto(tcpa, tcp =>
        {
          return (tcp != null && tcp.id == -1000);
        });
      }
      return rltObj!=null && rltObj.id == idTmp;
    }
    public static TcompeterankFightvaluereward4Proto getTcompeterankFightvaluereward4Proto(TcompeterankFightvaluereward4ProtoArray tcpa,Func<TcompeterankFightvaluereward4Proto,bool> compareFunc)
    {
      // A null array or predicate yields null. Otherwise it returns the first accepted row in list
      // order, so with duplicate ids the earliest wins. Rows are passed as stored, nulls included,
      // which is why the id lambdas test tcp != null.
      if(tcpa == null || tcpa.tcompeterankFightvaluerewardItems == null || compareFunc == null)
      {
        return null;
      }
      for(int i=0;i<tcpa.tcompeterankFightvaluerewardItems.Count;i++)
      {
        TcompeterankFightvaluereward4Proto tcpTmp = tcpa.tcompeterankFightvaluerewardItems[i];
        if(compareFunc( tcpTmp))
        {
          return tcpTmp;
        }
      }
      return null;
    }
    
    public static List<TcompeterankFightvaluereward4Proto> getTcompeterankFightvaluereward4ProtoList(TcompeterankFightvaluereward4ProtoArray tcpa,Func<TcompeterankFightvaluereward4Proto,bool> compareFunc)
    {
      // Returns null, not an empty list, on null input; otherwise it returns a new list, possibly
      // empty, in source order.
      if(tcpa == null || tcpa.tcompeterankFightvaluerewardItems == null || compareFunc == null)
      {
        return null;
      }
      List<TcompeterankFightvaluereward4Proto> rltList = new List<TcompeterankFightvaluereward4Proto>();
      for(int i=0;i<tcpa.tcompeterankFightvaluerewardItems.Count;i++)
      {
        TcompeterankFightvaluereward4Proto tcpTmp = tcpa.tcompeterankFightvaluerewardItems[i];
        if(compareFunc( tcpTmp))
        {
          rltList.Add(tcpTmp);
        }
      }
      return rltList;
    }
       
    public static TcompeterankFightvaluereward4Proto CloneTcompeterankFightvaluereward4Proto(TcompeterankFightvaluereward4Proto src){
      if(src == null){
        return null;
      }
      // Copies id, fightValue, itemReward and added_time_long; lastupdated_time_long and del_flag
      // keep their defaults in the copy.
      TcompeterankFightvaluereward4Proto tcompeterankFightvaluereward4Proto2Bcloned = new TcompeterankFightvaluereward4Proto
      {
        added_time_long = src.added_time_long,
        
        id = src.id,
        
        fightValue = src.fightValue,
        
        itemReward = src.itemReward,
        
      };
      return tcompeterankFightvaluereward4Proto2Bcloned;
    }

    public static void saveProtobufBytes(TcompeterankFightvaluereward4ProtoArray tcpa){
      // Does nothing on Android or iOS.
      if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
      {
          return;
      }
      // Changes the caller's array before serialising, so the written file carries 0 in
      // lastUpdateTime; a null argument throws NullReferenceException here.
      tcpa.lastUpdateTime = 0;
      string savePath = (Application.streamingAssetsPath + "/ProtoBufBytes/TcompeterankFightvaluereward4ProtoArray.bytes");
      FileInfo fileInfo = new FileInfo (savePath);
      string fullName = fileInfo.FullName;
      BLDebug.LogWarning ("saveProtobufBytes=="+fileInfo.Name+"|元素个数："+tcpa.tcompeterankFightvaluerewardItems.Count+savePath+"|"+ fullName);

      byte[] datas = ProtoBufUtil.ProtoBufToBytes<TcompeterankFightvaluereward4ProtoArray>(tcpa);
      FileUtil.WriteAllBytes(savePath,datas);

    }

    public static void loadProtobufBytes(Action<TcompeterankFightvaluereward4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
      if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
        string savePath = (Application.streamingAssetsPath + "/ProtoBufBytes/TcompeterankFightvaluereward4ProtoArray.bytes");
        if(savePath.Contains("://") == false){
          savePath = "file://" + savePath;
        }
        WWWResLoadUtil.loadProtoBufObjectByWWW<TcompeterankFightvaluereward4ProtoArray>(savePath, loadSuccCallBack, failCallBack);
      } else {
        // On other platforms the array comes synchronously from the cache-or-new path above, so
        // the success callback runs before this method returns.
        TcompeterankFightvaluereward4ProtoArray obj = loadTcompeterankFightvaluereward4ProtoArrayFromCsvFile();
        if(obj != null) {
          if(loadSuccCallBack!=null) {
            loadSuccCallBack(obj);
          }
        } else {
          if(failCallBack!=null) {
            failCallBack("obj is null");
          }
        }
      }
    }
  }
}
