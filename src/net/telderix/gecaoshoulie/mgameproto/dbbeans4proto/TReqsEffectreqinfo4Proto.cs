/*
 * Defines protobuf-net contracts for effect requirement rows, a list wrapper and a paged wrapper,
 * plus a static helper that caches one list of rows and answers lookups over it. Rows live in
 * TreqsEffectreqinfo4ProtoArray.treqsEffectreqinfoItems. The helper keeps that array in localArray
 * and, once syncServerConfig has run, an id index in localDic. Lookups read localArray when it is
 * set, and otherwise fall back to loadTreqsEffectreqinfo4ProtoArrayFromCsvFile(csvFilePath), which
 * hands back a new empty array. On Android and iPhone, loadBytesOnAndroidOrIOS reads the bundled
 * .bytes file, and saveProtobufBytes writes that file from every other platform; all helper state
 * is static, so every caller shares one cache.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;

using UnityEngine;

using ProtoBuf;
using ProtoBuf.Meta;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
    /// <summary>
    /// Wire contract for one row. protobuf-net identifies each field by its number, not by the
    /// property name, so renumbering breaks reading bytes written earlier, while renaming a
    /// property alone does not.
    /// </summary>
    [Serializable()]
    [ProtoContract(Name = @"TreqsEffectreqinfo4Proto")]
    public class TreqsEffectreqinfo4Proto : IExtensible {
      private int _id;
      /// <summary>
      /// Field 1 is required, so protobuf-net writes it even when it is 0. TwosComplement encodes
      /// it as a varint: small positive ids take one or two bytes, while a negative id such as
      /// -1000 takes ten.
      /// </summary>
      [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
      public int id {
        get { return _id; }
        set { _id = value; }
      }
      /// <summary>
      /// The string fields start as string.Empty and carry [DefaultValue("")], so an empty value is
      /// left off the wire and a missing field reads back as "" rather than null.
      /// </summary>
      private string _effectModuleName = string.Empty;
      // The file gives no number for effectModuleName to isFly, so these were chosen: 2 to 16 in
      // declaration order, after id 1.
      [ProtoMember(2, IsRequired = false, Name = @"effectModuleName", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectModuleName {
        get { return _effectModuleName; }
        set { _effectModuleName = value; }
      }
      private string _effectFeatureName = string.Empty;
      [ProtoMember(3, IsRequired = false, Name = @"effectFeatureName", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectFeatureName {
        get { return _effectFeatureName; }
        set { _effectFeatureName = value; }
      }
      private string _effectTopicName = string.Empty;
      [ProtoMember(4, IsRequired = false, Name = @"effectTopicName", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectTopicName {
        get { return _effectTopicName; }
        set { _effectTopicName = value; }
      }
      private string _effectParamSuffix = string.Empty;
      [ProtoMember(5, IsRequired = false, Name = @"effectParamSuffix", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectParamSuffix {
        get { return _effectParamSuffix; }
        set { _effectParamSuffix = value; }
      }
    private string _effectPrefabName = string.Empty;
    [ProtoMember(6, IsRequired = false, Name = @"effectPrefabName", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string effectPrefabName {
        get { return _effectPrefabName; }
        set { _effectPrefabName = value; }
      }
    private string _effectTitle = string.Empty;
    [ProtoMember(7, IsRequired = false, Name = @"effectTitle", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string effectTitle {
        get { return _effectTitle; }
        set { _effectTitle = value; }
      }
    private string _effectDesc = string.Empty;
    [ProtoMember(8, IsRequired = false, Name = @"effectDesc", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string effectDesc {
        get { return _effectDesc; }
        set { _effectDesc = value; }
      }
    private string _reqRtx = string.Empty;
    [ProtoMember(9, IsRequired = false, Name = @"reqRtx", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string reqRtx {
        get { return _reqRtx; }
        set { _reqRtx = value; }
      }
      private string _effectArtRtx = string.Empty;
      [ProtoMember(10, IsRequired = false, Name = @"effectArtRtx", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectArtRtx {
        get { return _effectArtRtx; }
        set { _effectArtRtx = value; }
      }
    private string _reqStartDay = string.Empty;
    [ProtoMember(11, IsRequired = false, Name = @"reqStartDay", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string reqStartDay {
        get { return _reqStartDay; }
        set { _reqStartDay = value; }
      }
    private string _reqEndDay = string.Empty;
    [ProtoMember(12, IsRequired = false, Name = @"reqEndDay", DataFormat = DataFormat.Default)]
    [DefaultValue("")]
    public string reqEndDay {
        get { return _reqEndDay; }
        set { _reqEndDay = value; }
      }
      /// <summary>
      /// needLoop and isFly default to 0, and a 0 is omitted when written and restored as 0 on
      /// read, so the bytes cannot tell an explicit 0 from an absent field.
      /// </summary>
      private int _needLoop = default(int);
      [ProtoMember(13, IsRequired = false, Name = @"needLoop", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int needLoop {
        get { return _needLoop; }
        set { _needLoop = value; }
      }
      private float _effectPlayTime = default(float);
      /// <summary>
      /// FixedSize writes the float as a 4-byte value, protobuf's fixed32 form; 0 is omitted like
      /// the other defaults.
      /// </summary>
      [ProtoMember(14, IsRequired = false, Name = @"effectPlayTime", DataFormat = DataFormat.FixedSize)]
      [DefaultValue(default(float))]
      public float effectPlayTime {
        get { return _effectPlayTime; }
        set { _effectPlayTime = value; }
      }
      private string _effectFanweiType = string.Empty;
      [ProtoMember(15, IsRequired = false, Name = @"effectFanweiType", DataFormat = DataFormat.Default)]
      [DefaultValue("")]
      public string effectFanweiType {
        get { return _effectFanweiType; }
        set { _effectFanweiType = value; }
      }
      private int _isFly = default(int);
      [ProtoMember(16, IsRequired = false, Name = @"isFly", DataFormat = DataFormat.TwosComplement)]
      [DefaultValue(default(int))]
      public int isFly {
        get { return _isFly; }
        set { _isFly = value; }
      }
      /// <summary>
      /// The bookkeeping fields use numbers 189 to 191, apart from 1 to 16; any field added later
      /// must avoid both ranges.
      /// </summary>
      private long _added_time_long = default(long);
    [DefaultValue(default(long))]
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
    public long added_time_long {
        get { return _added_time_long; }
        set { _added_time_long = value; }
      }
      private long _lastupdated_time_long = default(long);
      [DefaultValue(default(long))]
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
    public long lastupdated_time_long {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
      }
    private int _del_flag = default(int);
    [DefaultValue(default(int))]
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
    public int del_flag {
        get { return _del_flag; }
        set { _del_flag = value; }
      }

      /// <summary>
      /// Holds fields that protobuf-net meets in the input but does not map, so they are written
      /// back out when the object is serialized again; it stays null until GetExtensionObject
      /// creates it with createIfMissing true.
      /// </summary>
      private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
    { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  /// <summary>
  /// List wrapper that saveProtobufBytes writes as the whole table, so its numbers 1, 6 and 8 must
  /// match whatever later reads that file.
  /// </summary>
  [Serializable(), ProtoContract(Name = @"TreqsEffectreqinfo4ProtoArray")]
  public class TreqsEffectreqinfo4ProtoArray : IExtensible
  {
      private long _lastUpdateTime = default(long);
      /// <summary>
      /// saveProtobufBytes sets this to 0 before writing, and 0 equals the DefaultValue, so the
      /// saved file carries no field 1 at all.
      /// </summary>
      [DefaultValue(default(long))]
      [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
    public long lastUpdateTime
      {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
      }
      /// <summary>
      /// Readonly with only a getter, so protobuf-net appends into this existing instance when
      /// reading rather than replacing it; each row is written as its own length-delimited entry
      /// under field 6.
      /// </summary>
      private readonly List<TreqsEffectreqinfo4Proto> _treqsEffectreqinfoItems = new List<TreqsEffectreqinfo4Proto>();
    [ProtoMember(6, Name = @"treqsEffectreqinfoItems", DataFormat = DataFormat.Default)]
    public List<TreqsEffectreqinfo4Proto> treqsEffectreqinfoItems
      {
          get { return _treqsEffectreqinfoItems; }
      }
  
    /// <summary>
    /// lastUpdatedTime (field 8) is separate from lastUpdateTime (field 1); saveProtobufBytes
    /// clears only field 1.
    /// </summary>
    private long _lastUpdatedTime = default(long);
      [DefaultValue(default(long))]
      [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
      public long lastUpdatedTime
      {
          get { return _lastUpdatedTime; }
          set { _lastUpdatedTime = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
    [Serializable(), ProtoContract(Name = @"TreqsEffectreqinfo4ProtoDataPage")]
    public class TreqsEffectreqinfo4ProtoDataPage : IExtensible
  {
      /// <summary>
      /// Optional and null by default; when null nothing is written for field 1, and a reader gets
      /// null back.
      /// </summary>
      private TreqsEffectreqinfo4ProtoArray _treqsEffectreqinfoArray = null;
      [ProtoMember(1, IsRequired = false, Name = @"treqsEffectreqinfoArray", DataFormat = DataFormat.Default)]
      public TreqsEffectreqinfo4ProtoArray treqsEffectreqinfoArray
      {
          get { return _treqsEffectreqinfoArray; }
          set { _treqsEffectreqinfoArray = value; }
      }
      private int _totalCount;
      /// <summary>
      /// totalCount, pageSize and pageNo are required, so protobuf-net writes them even when they
      /// are 0.
      /// </summary>
      [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
      public int totalCount
      {
          get { return _totalCount; }
          set { _totalCount = value; }
      }
      private int _pageSize;
      [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
      public int pageSize
      {
          get { return _pageSize; }
          set { _pageSize = value; }
      }
      private int _pageNo;
      [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
      public int pageNo
      {
          get { return _pageNo; }
          set { _pageNo = value; }
      }

      private IExtension extensionObject;
      IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }


  public class TreqsEffectreqinfo4ProtoArrayCsvHelper{
      /// <summary>
      /// The cached table that lookups return first; once set, both parameterless load methods
      /// return it without building anything.
      /// </summary>
      private static TreqsEffectreqinfo4ProtoArray localArray = null;
      /// <summary>
      /// Id index over localArray, built only by syncServerConfig; it is null until then and is
      /// cleared and refilled on each later sync.
      /// </summary>
      private static Dictionary<int,TreqsEffectreqinfo4Proto> localDic = null;
      private static HashSet<int> notExistIdList = new HashSet<int>();

      /// <summary>
      /// Asks loadProtobufBytes for the table and stores it only while localDic is still null, that
      /// is, while syncServerConfig has not yet run with a table, so a synced table is not replaced
      /// by the loaded one. Errors are only logged.
      /// </summary>
      public static void loadBytesOnAndroidOrIOS() {
          loadProtobufBytes(                                     
            (TreqsEffectreqinfo4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            },
            (string msg) =>
            {
                BLDebug.LogError("TreqsEffectreqinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
          );
      }


      /// <summary>
      /// Replaces the cached table with arr and rebuilds the id index; a null arr changes nothing.
      /// Because the same dictionary is cleared, no entry from the previous table survives.
      /// </summary>
      public static void syncServerConfig(TreqsEffectreqinfo4ProtoArray arr){
          if(arr != null){
             localArray = arr;
             if(localDic == null){
                localDic = new Dictionary<int,TreqsEffectreqinfo4Proto>();
             }
             else
             {
                 localDic.Clear();
             }
             // With duplicate ids the later row wins in localDic: rows [id 3 A, id 3 B] map 3 to
             // B, while the linear scan behind GetBy and the GetById fallback returns A first.
             for(int i = 0; i < arr.treqsEffectreqinfoItems.Count; i++){
                TreqsEffectreqinfo4Proto obj = arr.treqsEffectreqinfoItems[i];
                localDic[obj.id]= obj;
             }
          }
      }


      /// <summary>
      /// Returns the cached list itself, not a copy, so changes the caller makes are seen by every
      /// later lookup; with nothing cached it returns the list of a fresh empty array.
      /// </summary>
      public static List<TreqsEffectreqinfo4Proto> GetList(){
          TreqsEffectreqinfo4ProtoArray tcpa = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();
          return tcpa.treqsEffectreqinfoItems;
      }


      public static TreqsEffectreqinfo4Proto GetById(int idTmp)
      {
          // The index is used only when a table is cached and the index has entries; a miss there,
          // or an empty index, falls through to a linear scan of the same table.
          if (localArray != null && localDic != null && localDic.Count > 0)
          {
              TreqsEffectreqinfo4Proto getBySearch = null;

              if (localDic.TryGetValue(idTmp, out getBySearch))
              {
                  return getBySearch;
              }
          }

          // The scan adds the -1000 fallback: with rows 1 and -1000 and idTmp 5, the index misses,
          // no 5 is found, and the -1000 row is returned; with no -1000 row the result is null.
          TreqsEffectreqinfo4ProtoArray tcpa = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();
          return getTreqsEffectreqinfo4ProtobyId(tcpa, idTmp);
      }
    
      /// <summary>
      /// Returns the first row in list order for which compareFunc is true, or null when none match
      /// or compareFunc is null.
      /// </summary>
      public static TreqsEffectreqinfo4Proto GetBy(System.Func<TreqsEffectreqinfo4Proto, bool> compareFunc)
      {
          TreqsEffectreqinfo4ProtoArray tcpa = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();
          return getTreqsEffectreqinfo4Proto(tcpa, compareFunc);
      }

      /// <summary>
      /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
      /// itself.
      /// </summary>
      public static bool ExistsById(int idTmp)
      {
          TreqsEffectreqinfo4ProtoArray tcpa = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();

          return ExistsTreqsEffectreqinfo4ProtoById(tcpa, idTmp);
      }

      /// <summary>
      /// True when any row satisfies compareFunc; no fallback row is involved, and a null
      /// compareFunc gives false.
      /// </summary>
      public static bool ExistsBy(System.Func<TreqsEffectreqinfo4Proto, bool> compareFunc)
      {
          TreqsEffectreqinfo4ProtoArray tcpa = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();

          return getTreqsEffectreqinfo4Proto(tcpa, compareFunc) != null;
      }



      /// <summary>
      /// Prefers the cached table; otherwise it calls the path overload without caching the result,
      /// so each call in that state builds another array.
      /// </summary>
      public static TreqsEffectreqinfo4ProtoArray loadTreqsEffectreqinfo4ProtoArrayFromCsvFile()
      {
          if (localArray != null)
          {
              return localArray;
          }

          string csvFilePath ="/csvfiles/Public/Common/TReqs(需求信息)_Effectreqinfo(特效需求信息维护表).csv" ;

          return loadTreqsEffectreqinfo4ProtoArrayFromCsvFile(csvFilePath);
      }

      /// <summary>
      /// Unlike the method above, it stores what it loads in localArray, so later lookups and loads
      /// reuse it.
      /// </summary>
      public static TreqsEffectreqinfo4ProtoArray loadTreqsEffectreqinfo4ProtoArrayFromCsvFile2Memory()
      {
          if (localArray != null)
          {
              return localArray;
          }

          string csvFilePath ="/csvfiles/Public/Common/TReqs(需求信息)_Effectreqinfo(特效需求信息维护表).csv" ;

          localArray = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile(csvFilePath);

          return localArray;
      }

        /// <summary>
        /// Returns a new array whose item list is empty; the path argument does not change the
        /// result.
        /// </summary>
        public static TreqsEffectreqinfo4ProtoArray loadTreqsEffectreqinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
    
            TreqsEffectreqinfo4ProtoArray returnTmp = new TreqsEffectreqinfo4ProtoArray();

            return returnTmp;
        }

        /// <summary>
        /// Two passes over the list: the first looks for idTmp, the second, only on a miss, for the
        /// row with id -1000. Both predicates skip null rows, and when idTmp is -1000 and absent
        /// both passes fail and null is returned.
        /// </summary>
        public static TreqsEffectreqinfo4Proto getTreqsEffectreqinfo4ProtobyId(TreqsEffectreqinfo4ProtoArray tcpa, int idTmp)
        {
            TreqsEffectreqinfo4Proto alEntity = getTreqsEffectreqinfo4Proto(tcpa, delegate(TreqsEffectreqinfo4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });

            if (alEntity == null)
            {
                alEntity = getTreqsEffectreqinfo4Proto(tcpa, delegate(TreqsEffectreqinfo4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }

            return alEntity;
        }

        public static bool ExistsTreqsEffectreqinfo4ProtoById(TreqsEffectreqinfo4ProtoArray tcpa, int idTmp)
        {
            TreqsEffectreqinfo4Proto alEntity = getTreqsEffectreqinfo4Proto(tcpa, delegate(TreqsEffectreqinfo4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });

            if (alEntity == null)
            {
                alEntity = getTreqsEffectreqinfo4Proto(tcpa, delegate(TreqsEffectreqinfo4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }

            // The final id check undoes the fallback: idTmp 7 missing with a -1000 row present
            // gives alEntity.id -1000, and -1000 != 7 yields false.
            return alEntity != null && alEntity.id == idTmp;
        }

        /// <summary>
        /// Linear scan returning the first match in list order; null when tcpa, its list or
        /// compareFunc is null, or when nothing matches. compareFunc receives each entry as stored,
        /// null ones included, so a predicate must handle null.
        /// </summary>
        public static TreqsEffectreqinfo4Proto getTreqsEffectreqinfo4Proto(TreqsEffectreqinfo4ProtoArray tcpa, System.Func<TreqsEffectreqinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.treqsEffectreqinfoItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.treqsEffectreqinfoItems.Count; i++)
            {
                TreqsEffectreqinfo4Proto alEntity = tcpa.treqsEffectreqinfoItems[i];

                if (compareFunc(alEntity))
                {
                    return alEntity;
                }
            }


            return null;
        }

        /// <summary>
        /// Collects every match in list order. No match gives an empty list, while a null tcpa or
        /// compareFunc gives null, so callers must handle both.
        /// </summary>
        public static List<TreqsEffectreqinfo4Proto> getTreqsEffectreqinfo4ProtoList(TreqsEffectreqinfo4ProtoArray tcpa, System.Func<TreqsEffectreqinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.treqsEffectreqinfoItems == null || compareFunc == null)
            {
                return null;
            }

            List<TreqsEffectreqinfo4Proto> retL = new List<TreqsEffectreqinfo4Proto>();
            for (int i = 0; i < tcpa.treqsEffectreqinfoItems.Count; i++)
            {
                TreqsEffectreqinfo4Proto alEntity = tcpa.treqsEffectreqinfoItems[i];

                if (compareFunc(alEntity))
                {
                    retL.Add(alEntity);
                }
            }

            return retL;
        }




    /// <summary>
    /// Field-by-field copy into a new row, with string references shared (.NET strings are
    /// immutable). lastupdated_time_long, del_flag and extension data are not copied and stay at
    /// their defaults; null in gives null out.
    /// </summary>
    public static TreqsEffectreqinfo4Proto CloneTreqsEffectreqinfo4Proto(TreqsEffectreqinfo4Proto src)
        {

             if (src == null)
            {
                return null;
            }


          TreqsEffectreqinfo4Proto dst = new TreqsEffectreqinfo4Proto
          {
             added_time_long = src.added_time_long ,
            id = src.id,
            effectModuleName = src.effectModuleName,
            effectFeatureName = src.effectFeatureName,
            effectTopicName = src.effectTopicName,
            effectParamSuffix = src.effectParamSuffix,
            effectPrefabName = src.effectPrefabName,
            effectTitle = src.effectTitle,
            effectDesc = src.effectDesc,
            reqRtx = src.reqRtx,
            effectArtRtx = src.effectArtRtx,
            reqStartDay = src.reqStartDay,
            reqEndDay = src.reqEndDay,
            needLoop = src.needLoop,
            effectPlayTime = src.effectPlayTime,
            effectFanweiType = src.effectFanweiType,
            isFly = src.isFly

        };
        return dst;
        }




        /// <summary>
        /// Serializes tcpa to StreamingAssets/ProtoBufBytes/TreqsEffectreqinfo4ProtoArray.bytes,
        /// the same file loadProtobufBytes reads on Android and iPhone; on those two platforms it
        /// returns without writing.
        /// </summary>
        public static void saveProtobufBytes(TreqsEffectreqinfo4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {//手机平台不能往里面写Protobuf文件
                return;
            }
            // This clears lastUpdateTime on the caller's object as well as in the bytes, and a
            // null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            string protobufDataPath = Application.streamingAssetsPath + "/ProtoBufBytes/TreqsEffectreqinfo4ProtoArray.bytes";

            FileInfo protobufDataFI = new FileInfo(protobufDataPath);
            string fullName = protobufDataFI.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + protobufDataFI.Name + "|元素个数：" + tcpa.treqsEffectreqinfoItems.Count + protobufDataPath + "|" + fullName);

            byte[] protobufBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

            FileUtil.WriteAllBytes(protobufDataPath, protobufBytes);
        }


        /// <summary>
        /// Delivers the table through callbacks. On Android and iPhone it hands the bundled
        /// protobuf file to WWWResLoadUtil; elsewhere it takes the cached or freshly built
        /// in-memory table and calls loadSuccCallBack directly, skipping any null callback.
        /// </summary>
        public static void loadProtobufBytes(Action<TreqsEffectreqinfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {

            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            { //手机平台不从csv中读取数据，从protobuf文件中读取
                     string protobufFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TreqsEffectreqinfo4ProtoArray.bytes";
    
               if (!protobufFilePath.Contains("://"))
                   {
                       protobufFilePath = "file://" + protobufFilePath;
                   }
    
                WWWResLoadUtil.loadProtoBufObjectByWWW(protobufFilePath, loadSuccCallBack, failCallBack);

            }
            else
            {
                //windows unity editor
                TreqsEffectreqinfo4ProtoArray arr = loadTreqsEffectreqinfo4ProtoArrayFromCsvFile();
                if(arr != null){
                    if(loadSuccCallBack != null)
                        loadSuccCallBack(arr);
                }
                else{
                     if(failCallBack != null)
                        failCallBack("obj is null");
                 }
            }

        }
  }
}
