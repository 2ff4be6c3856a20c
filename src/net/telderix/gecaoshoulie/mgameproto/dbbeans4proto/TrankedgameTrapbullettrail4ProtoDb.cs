/*
 * Holds one table of rows keyed by an integer id, as three protobuf-net types and a static helper
 * that caches and queries the rows. The types are a row, an array of rows with update stamps, and
 * a paged wrapper. The helper keeps one shared localArray, plus localDic, an index by id that only
 * syncServerConfig builds. List and predicate lookups read through
 * loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile, which returns the cached array or, when
 * none is set, a fresh empty one that is not kept. GetById tries localDic first, and its scans
 * fall back to the row with id -1000. On Android and iOS rows come from a .bytes file in streaming
 * assets, which saveProtobufBytes writes on other platforms.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// One row of the table. Encoded fields are identified by the ProtoMember tag numbers, not by
    /// property names. Changing a tag makes previously written .bytes data decode into a different
    /// field or land in the extension object.
    /// </summary>
    [ProtoContract(Name = @"TrankedgameTrapbullettrail4Proto")]
    [Serializable]
    public class TrankedgameTrapbullettrail4Proto : global::ProtoBuf.IExtensible {

        /// <summary>
        /// id has no DefaultValue and its member is IsRequired, so it is written even when it is 0.
        /// </summary>
        private int _id;
        private float _fasheDelay = default(float);
        private float _fasheSpeed = default(float);
        private float _rotateSpeed = default(float);
        private float _damageinterval = default(float);
        private int _damagepercentage = default(int);
        private int _bulletid = default(int);
        private float _feixingtexiaoscale = default(float);
        private float _mingzhongtexiao = default(float);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
    /// <summary>
    /// Holds fields read from the bytes that match no ProtoMember tag, so they survive a decode and
    /// re-encode. Extensible.GetExtensionObject creates it lazily, only when createIfMissing is
    /// true.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapbullettrail4Proto() {
    }

    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// DefaultValue lets protobuf-net skip writing this member when it equals 0, and a row read
        /// back without the field also gets 0. The same holds for each optional member below.
        /// </summary>
        [ProtoMember(3, IsRequired = false, Name = @"fasheDelay", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(float))]
        public float fasheDelay {
            get { return _fasheDelay; }
            set { _fasheDelay = value; }
        }
        [ProtoMember(4, IsRequired = false, Name = @"fasheSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float fasheSpeed {
            get { return _fasheSpeed; }
            set { _fasheSpeed = value; }
        }
        [ProtoMember(5, IsRequired = false, Name = @"rotateSpeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float rotateSpeed {
            get { return _rotateSpeed; }
            set { _rotateSpeed = value; }
        }
        [ProtoMember(6, IsRequired = false, Name = @"damageinterval", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float damageinterval {
            get { return _damageinterval; }
            set { _damageinterval = value; }
        }
        [ProtoMember(7, IsRequired = false, Name = @"damagepercentage", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int damagepercentage {
            get { return _damagepercentage; }
            set { _damagepercentage = value; }
        }
        [ProtoMember(8, IsRequired = false, Name = @"bulletid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(int))]
        public int bulletid {
            get { return _bulletid; }
            set { _bulletid = value; }
        }
        [ProtoMember(9, IsRequired = false, Name = @"feixingtexiaoscale", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float feixingtexiaoscale {
            get { return _feixingtexiaoscale; }
            set { _feixingtexiaoscale = value; }
        }
        [ProtoMember(10, IsRequired = false, Name = @"mingzhongtexiao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(float))]
        public float mingzhongtexiao {
            get { return _mingzhongtexiao; }
            set { _mingzhongtexiao = value; }
        }
        /// <summary>
        /// Tags 189 to 191 sit apart from the data tags. Of these three,
        /// CloneTrankedgameTrapbullettrail4Proto copies only added_time_long.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }
  
    /// <summary>
    /// The whole table as it is read from or written to the .bytes file. lastUpdateTime (tag 1) and
    /// lastUpdatedTime (tag 8) are separate fields, and saveProtobufBytes zeroes only
    /// lastUpdateTime.
    /// </summary>
    [ProtoContract(Name = @"TrankedgameTrapbullettrail4ProtoArray")]
    [Serializable]
    public class TrankedgameTrapbullettrail4ProtoArray : global::ProtoBuf.IExtensible {
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapbullettrail4ProtoArray() {}
    /// <summary>
    /// Readonly with no setter, so the list is never null. protobuf-net fills this same instance
    /// when decoding, adding items in file order. GetList hands out this list itself, so a caller's
    /// edits change the cached table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TrankedgameTrapbullettrail4Proto> _trankedgameTrapbullettrailItems = new global::System.Collections.Generic.List<TrankedgameTrapbullettrail4Proto>();

    [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name=@"trankedgameTrapbullettrailItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrankedgameTrapbullettrail4Proto> trankedgameTrapbullettrailItems { get { return _trankedgameTrapbullettrailItems; } }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }

  /// <summary>
  /// Wraps one page of rows. totalCount, pageSize and pageNo are IsRequired and so are encoded even
  /// at 0. The array member is optional and stays null when it is absent from the bytes.
  /// </summary>
  [ProtoContract(Name=@"TrankedgameTrapbullettrail4ProtoDataPage")]
  [Serializable]
  public class TrankedgameTrapbullettrail4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private TrankedgameTrapbullettrail4ProtoArray _trankedgameTrapbullettrailArray = null;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private ProtoBuf.IExtension extensionObject;

    public TrankedgameTrapbullettrail4ProtoDataPage() {}
    [ProtoMember(1, IsRequired = false, Name = @"trankedgameTrapbullettrailArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrankedgameTrapbullettrail4ProtoArray trankedgameTrapbullettrailArray
    {
      get { return _trankedgameTrapbullettrailArray; }
      set { _trankedgameTrapbullettrailArray = value; }
    }
    [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { 
            return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  }
  
    /// <summary>
    /// Static access point for the rows. All its state lives in the static fields below and is
    /// shared by every caller.
    /// </summary>
    public class TrankedgameTrapbullettrail4ProtoArrayCsvHelper {

      /// <summary>
      /// The cached table. It is set by syncServerConfig, by loadBytesOnAndroidOrIOS while no index
      /// exists, and by loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile2Memory. While it is
      /// null, each read builds a new empty array.
      /// </summary>
      private static TrankedgameTrapbullettrail4ProtoArray localArray = null;
      /// <summary>
      /// Id index, built only by syncServerConfig. When it is null or empty, GetById scans
      /// localArray instead.
      /// </summary>
      private static Dictionary<int, TrankedgameTrapbullettrail4Proto> localDic = null;
      private static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// Loads the .bytes rows and caches them, but only while localDic is null. Once
    /// syncServerConfig has built the index, server rows take precedence and the loaded array is
    /// discarded. Failures are only logged. On other platforms the callback receives the current
    /// cached array, or a fresh empty one, which then becomes localArray.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS() {
       loadProtobufBytes((TrankedgameTrapbullettrail4ProtoArray obj) => {
           if (localDic == null) localArray = obj;
       }, (string msg) => {
           BLDebug.LogError("TrankedgameTrapbullettrail4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
       });
    }

    /// <summary>
    /// Replaces the cache with server rows, and a null argument changes nothing. The index is
    /// cleared and rebuilt, so ids from the previous table vanish. With duplicate ids the later
    /// item wins: for ids 3 and 3, localDic keeps the second row while scans still find the first.
    /// </summary>
    public static void syncServerConfig(TrankedgameTrapbullettrail4ProtoArray arr) {
       if (arr != null) {
        localArray = arr;
        if (localDic == null) {
            localDic = new Dictionary<int, TrankedgameTrapbullettrail4Proto>();
        } else {
            localDic.Clear();
        }
        for (int i=0;i<arr.trankedgameTrapbullettrailItems.Count;i++) {
           var tt = arr.trankedgameTrapbullettrailItems[i];
           localDic[tt.id] = tt;
        }
       }
    }
    
    /// <summary>
    /// Returns the live item list of the cached array; with no cache, it is the list of a throwaway
    /// empty array.
    /// </summary>
    public static List<TrankedgameTrapbullettrail4Proto> GetList() {
       return loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile().trankedgameTrapbullettrailItems;
    }
    
    /// <summary>
    /// A dictionary hit returns directly, with no fallback. A miss, an empty index or no cache all
    /// lead to a linear scan, which adds the -1000 fallback. Example with rows 5 and -1000 indexed:
    /// GetById(5) returns row 5 from localDic. GetById(7) misses, the scan finds no 7, and the
    /// -1000 row is returned. With no cache, the scan runs over an empty array and returns null.
    /// </summary>
    public static TrankedgameTrapbullettrail4Proto GetById (int idTmp) {
      if (localArray != null) {

        if (localDic != null && localDic.Count > 0) {
            TrankedgameTrapbullettrail4Proto tcp = null;
            if (localDic.TryGetValue(idTmp, out tcp)) {
               return tcp;
            } else {
               return getTrankedgameTrapbullettrail4ProtobyId(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(), idTmp);
            }
        } else {
           return getTrankedgameTrapbullettrail4ProtobyId(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(), idTmp);
        }

       }  else {
         return getTrankedgameTrapbullettrail4ProtobyId(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(), idTmp);
       }
    }

    /// <summary>
    /// Returns the first row in list order that matches, or null. This lookup has no -1000
    /// fallback.
    /// </summary>
    public static TrankedgameTrapbullettrail4Proto GetBy (Func<TrankedgameTrapbullettrail4Proto, bool> compareFunc) {
       return getTrankedgameTrapbullettrail4Proto(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself. It never consults localDic.
    /// </summary>
    public static bool ExistsById (int idTmp) {
       return ExistsTrankedgameTrapbullettrail4ProtoById(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(),idTmp);
    }

    /// <summary>
    /// True when any row matches compareFunc; a null compareFunc gives false.
    /// </summary>
    public static bool ExistsBy (Func<TrankedgameTrapbullettrail4Proto, bool> compareFunc) {
       return getTrankedgameTrapbullettrail4Proto(loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// Returns the cache without storing anything. When localArray is null, each call creates a
    /// distinct empty array, so rows added to one are not seen by the next call.
    /// </summary>
    public static TrankedgameTrapbullettrail4ProtoArray loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile() {
     if (localArray != null) {
        return localArray;
     }
     string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbullettrail(子弹轨迹表).csv";
     return loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(csvFilePath);
    }

     /// <summary>
     /// Works like the method above but stores the result in localArray, so later reads share it.
     /// It does not build localDic, so GetById keeps scanning.
     /// </summary>
     public static TrankedgameTrapbullettrail4ProtoArray loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile2Memory() {
       if (localArray != null) {
           return localArray;
       }
       string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Trapbullettrail(子弹轨迹表).csv";
       localArray = loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile(csvFilePath);
       return localArray;
    }

    /// <summary>
    /// Returns a new array with no items, whatever path is passed.
    /// </summary>
    public static TrankedgameTrapbullettrail4ProtoArray loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile (string csvFilePath) {
        TrankedgameTrapbullettrail4ProtoArray a = new TrankedgameTrapbullettrail4ProtoArray();
        return a;
    }

    /// <summary>
    /// Runs two scans: first for idTmp, then, if nothing matched, for the row with id -1000. It
    /// returns null only when neither row exists or tcpa is null.
    /// </summary>
    public static TrankedgameTrapbullettrail4Proto getTrankedgameTrapbullettrail4ProtobyId (TrankedgameTrapbullettrail4ProtoArray tcpa, int idTmp) {
       TrankedgameTrapbullettrail4Proto retTrankedgameTrapbullettrail4Proto = getTrankedgameTrapbullettrail4Proto(tcpa, (TrankedgameTrapbullettrail4Proto tcp) => {
          return tcp != null && tcp.id == idTmp;
       });
       if (retTrankedgameTrapbullettrail4Proto == null) {
           retTrankedgameTrapbullettrail4Proto = getTrankedgameTrapbullettrail4Proto(tcpa, (TrankedgameTrapbullettrail4Proto tcp) => {
              return tcp != null && tcp.id == -1000;
           });
       }

       return retTrankedgameTrapbullettrail4Proto;
    }

    public static bool ExistsTrankedgameTrapbullettrail4ProtoById (TrankedgameTrapbullettrail4ProtoArray tcpa, int idTmp) {
       TrankedgameTrapbullettrail4Proto retTrankedgameTrapbullettrail4Proto = getTrankedgameTrapbullettrail4Proto(tcpa, (TrankedgameTrapbullettrail4Proto tcp) => {
          return tcp != null && tcp.id == idTmp;
       });
       if (retTrankedgameTrapbullettrail4Proto == null) {
           retTrankedgameTrapbullettrail4Proto = getTrankedgameTrapbullettrail4Proto(tcpa, (TrankedgameTrapbullettrail4Proto tcp) => {
              return tcp != null && tcp.id == -1000;
           });
       }

       // A fallback hit carries id -1000, so for idTmp 7 this compares -1000 with 7 and returns
       // false. A null tcpa also gives false.
       return retTrankedgameTrapbullettrail4Proto != null && retTrankedgameTrapbullettrail4Proto.id == idTmp;
    }

    /// <summary>
    /// Linear first-match search. A null tcpa or compareFunc yields null rather than throwing.
    /// Items, which may be null, are passed to compareFunc as they are, so predicates must check
    /// for null as the id lambdas do.
    /// </summary>
    public static TrankedgameTrapbullettrail4Proto getTrankedgameTrapbullettrail4Proto (TrankedgameTrapbullettrail4ProtoArray tcpa,  Func<TrankedgameTrapbullettrail4Proto, bool> compareFunc) {
       if (tcpa == null || tcpa.trankedgameTrapbullettrailItems == null || compareFunc == null) {
          return null;
       }

       for (int i=0;i<tcpa.trankedgameTrapbullettrailItems.Count;i++) {
           TrankedgameTrapbullettrail4Proto tcp1 = tcpa.trankedgameTrapbullettrailItems[i];
           if (compareFunc(tcp1)) {
               return tcp1;
           }
       }
       return null;
    }
    
    /// <summary>
    /// Collects every match, in list order, into a new list. A null array or predicate returns null
    /// rather than an empty list, so callers must tell that case apart from no matches.
    /// </summary>
    public static List<TrankedgameTrapbullettrail4Proto> getTrankedgameTrapbullettrail4ProtoList (TrankedgameTrapbullettrail4ProtoArray tcpa, Func<TrankedgameTrapbullettrail4Proto, bool> compareFunc) {
       if (tcpa == null || tcpa.trankedgameTrapbullettrailItems == null || compareFunc == null) {
          return null;
       }
        List<TrankedgameTrapbullettrail4Proto> retTrankedgameTrapbullettrail4ProtoList = new List<TrankedgameTrapbullettrail4Proto>();
       for (int i=0;i<tcpa.trankedgameTrapbullettrailItems.Count;i++) {
           TrankedgameTrapbullettrail4Proto tcp1 = tcpa.trankedgameTrapbullettrailItems[i];
           if (compareFunc(tcp1)) {
               retTrankedgameTrapbullettrail4ProtoList.Add(tcp1);
           }
       }
       return retTrankedgameTrapbullettrail4ProtoList;
    }
    
    /// <summary>
    /// Copies field by field into a new row. lastupdated_time_long and del_flag are not set and
    /// stay 0, and the extension data is not carried over. Null in gives null out.
    /// </summary>
    public static TrankedgameTrapbullettrail4Proto CloneTrankedgameTrapbullettrail4Proto(TrankedgameTrapbullettrail4Proto src) {
       if (src == null) {
          return null;
       }
       TrankedgameTrapbullettrail4Proto dest = new TrankedgameTrapbullettrail4Proto() {
            added_time_long = src.added_time_long,
            id = src.id,
            fasheDelay = src.fasheDelay,
            fasheSpeed = src.fasheSpeed,
            rotateSpeed = src.rotateSpeed,
            damageinterval = src.damageinterval,
            damagepercentage = src.damagepercentage,
            bulletid = src.bulletid,
            feixingtexiaoscale = src.feixingtexiaoscale,
            mingzhongtexiao = src.mingzhongtexiao
      };
        return dest;
    }

        /// <summary>
        /// Does nothing on Android and iOS. Otherwise it sets lastUpdateTime to 0 on the caller's
        /// object, encodes the whole array, and writes it to the streaming-assets path that
        /// loadProtobufBytes reads on mobile.
        /// </summary>
        public static void saveProtobufBytes(TrankedgameTrapbullettrail4ProtoArray tcpa) {
           if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
             return;
           }
            tcpa.lastUpdateTime = 0;
            string saveUrl = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrankedgameTrapbullettrail4ProtoArray.bytes";
            FileInfo fi = new FileInfo(saveUrl);
            string fiFullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trankedgameTrapbullettrailItems.Count + saveUrl + "|" + fiFullName);
            byte[] saveBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(saveUrl, saveBytes);
        }

        /// <summary>
        /// On Android and iOS, WWWResLoadUtil fetches the bytes by URL and invokes the callbacks.
        /// Elsewhere, the cached or empty array is passed to loadSuccCallBack before this method
        /// returns. Either callback may be null on that path.
        /// </summary>
        public static void loadProtobufBytes(Action<TrankedgameTrapbullettrail4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
           if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
               string url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrankedgameTrapbullettrail4ProtoArray.bytes";
               if (!url.Contains("://")) {
                    url = "file://" + url;
               }
              WWWResLoadUtil.loadProtoBufObjectByWWW(url, loadSuccCallBack, failCallBack);
           } else {
             var obj = loadTrankedgameTrapbullettrail4ProtoArrayFromCsvFile();
             if (obj != null) {
                 if (loadSuccCallBack != null) {
                     loadSuccCallBack(obj);
                 }
             } else {
                if (failCallBack != null) {
                    failCallBack("obj is null");
                }
             }
           }
              
        }
    }
  }
