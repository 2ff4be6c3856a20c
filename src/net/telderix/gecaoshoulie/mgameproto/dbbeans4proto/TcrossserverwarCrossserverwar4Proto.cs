/*
 * Defines the protobuf-net contracts for one cross-server war configuration row, a list wrapper
 * with update stamps and a paged wrapper, plus a static helper that caches the table and answers
 * lookups. The helper keeps two static caches: localArray, which every lookup reads first, and
 * localDic, an id index that only syncServerConfig builds. Data reaches the cache either from
 * syncServerConfig, which replaces both caches, or from loadBytesOnAndroidOrIOS, which stores the
 * deserialized array only while no server index exists. Lookups by id use the index when it is
 * populated and otherwise scan the list in order, falling back to the row whose id is -1000.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Wire contract for a single row. Field numbers, not declaration order, decide the encoding, so
  /// fightTime at tag 21 sitting among lower tags changes nothing. The tags must stay as they are
  /// for existing byte files and server messages to read back correctly.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarCrossserverwar4Proto")]
  public class TcrossserverwarCrossserverwar4Proto : global::ProtoBuf.IExtensible
  {
    public TcrossserverwarCrossserverwar4Proto() {}

      /// <summary>
      /// String backing fields start as empty strings, so a message that omits a string tag reads
      /// back as "" rather than null.
      /// </summary>
      private string _startTime = "";
      private string _endTime = "";
      private int _id;
      /// <summary>
      /// Required tag: protobuf-net writes id even when it is 0. The optional int members carry a
      /// DefaultValue of 0, which lets the serializer leave them off the wire when they are 0.
      /// </summary>
      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int id
      {
          get { return _id; }
          set { _id = value; }
      }
      private int _activityContinueTime;
      [global::ProtoBuf.ProtoMember(2, IsRequired=false, Name=@"activityContinueTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int activityContinueTime
      {
          get { return _activityContinueTime; }
          set { _activityContinueTime = value; }
      }
      private int _activityIntervalTime;
      [global::ProtoBuf.ProtoMember(3, IsRequired=false, Name=@"activityIntervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int activityIntervalTime
      {
          get { return _activityIntervalTime; }
          set { _activityIntervalTime = value; }
      }
      /// <summary>
      /// Backed by _startTime, declared with _endTime at the top of the class. An empty string
      /// equals the declared default, so it is not written.
      /// </summary>
      [global::ProtoBuf.ProtoMember(4, IsRequired=false, Name=@"startTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string startTime
      {
          get { return _startTime; }
          set { _startTime = value; }
      }
    
      /// <summary>
      /// Backs currencyTypeUpperLimit at tag 19 further down. Where a backing field is declared has
      /// no effect on the wire format.
      /// </summary>
      private string _currencyTypeUpperLimit = "";
      [global::ProtoBuf.ProtoMember(5, IsRequired=false, Name=@"endTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string endTime
      {
          get { return _endTime; }
          set { _endTime = value; }
      }
      private int _enemyCoefficient;
      [global::ProtoBuf.ProtoMember(6, IsRequired=false, Name=@"enemyCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int enemyCoefficient
      {
          get { return _enemyCoefficient; }
          set { _enemyCoefficient = value; }
      }
      private int _enemyLimitUp;
      [global::ProtoBuf.ProtoMember(7, IsRequired=false, Name=@"enemyLimitUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int enemyLimitUp
      {
          get { return _enemyLimitUp; }
          set { _enemyLimitUp = value; }
      }
      private int _mapId;
      [global::ProtoBuf.ProtoMember(9, IsRequired=false, Name=@"mapId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int mapId
      {
          get { return _mapId; }
          set { _mapId = value; }
      }
      private int _fightTime;
      [global::ProtoBuf.ProtoMember(21, IsRequired=false, Name=@"fightTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int fightTime
      {
          get { return _fightTime; }
          set { _fightTime = value; }
      }

      private int _showRankNum;
      [global::ProtoBuf.ProtoMember(12, IsRequired=false, Name=@"showRankNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int showRankNum
      {
          get { return _showRankNum; }
          set { _showRankNum = value; }
      }
      private int _showRankUpperLimit;
      [global::ProtoBuf.ProtoMember(13, IsRequired=false, Name=@"showRankUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int showRankUpperLimit
      {
          get { return _showRankUpperLimit; }
          set { _showRankUpperLimit = value; }
      }
      private string _copyStartTime = "";
      [global::ProtoBuf.ProtoMember(16, IsRequired=false, Name=@"copyStartTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string copyStartTime
      {
          get { return _copyStartTime; }
          set { _copyStartTime = value; }
      }
      private string _copyEndTime = "";
      [global::ProtoBuf.ProtoMember(17, IsRequired=false, Name=@"copyEndTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string copyEndTime
      {
          get { return _copyEndTime; }
          set { _copyEndTime = value; }
      }
      private string _rarityItemReward = "";
      [global::ProtoBuf.ProtoMember(18, IsRequired=false, Name=@"rarityItemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string rarityItemReward
      {
          get { return _rarityItemReward; }
          set { _rarityItemReward = value; }
      }
      [global::ProtoBuf.ProtoMember(19, IsRequired=false, Name=@"currencyTypeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.Default)]
      [global::System.ComponentModel.DefaultValue("")]
      public string currencyTypeUpperLimit
      {
          get { return _currencyTypeUpperLimit; }
          set { _currencyTypeUpperLimit = value; }
      }
      private int _teamNum;
      [global::ProtoBuf.ProtoMember(20, IsRequired=false, Name=@"teamNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int teamNum
      {
          get { return _teamNum; }
          set { _teamNum = value; }
      }
      /// <summary>
      /// Tags 189 to 191 carry the same stamp and flag columns as TcrossserverwarExpreward4Proto.
      /// The helper's clone copies added_time_long but leaves lastupdated_time_long and del_flag at
      /// 0.
      /// </summary>
      private long _added_time_long;
      [global::ProtoBuf.ProtoMember(189, IsRequired=false, Name=@"added_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long added_time_long
      {
          get { return _added_time_long; }
          set { _added_time_long = value; }
      }
      private long _lastupdated_time_long;
      [global::ProtoBuf.ProtoMember(190, IsRequired=false, Name=@"lastupdated_time_long", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lastupdated_time_long
      {
          get { return _lastupdated_time_long; }
          set { _lastupdated_time_long = value; }
      }
      private int _del_flag;
      [global::ProtoBuf.ProtoMember(191, IsRequired=false, Name=@"del_flag", DataFormat=global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(int))]
      public int del_flag
      {
          get { return _del_flag; }
          set { _del_flag = value; }
      }
    
    /// <summary>
    /// Holds fields whose tags this class does not declare, so a message carrying extra tags keeps
    /// them through a read and a re-write. The store is created lazily, only when createIfMissing
    /// is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// List wrapper that is the unit of caching, saving and loading. lastUpdateTime (tag 1) and
  /// lastUpdatedTime (tag 8) are separate fields, and saveProtobufBytes resets only the first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarCrossserverwar4ProtoArray")]
  public class TcrossserverwarCrossserverwar4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime;

      /// <summary>
      /// Readonly with a getter only: protobuf-net fills this same list when reading. Callers
      /// receive the live list, so any change they make shows up in every later lookup on a cached
      /// array.
      /// </summary>
      private readonly global::System.Collections.Generic.List<TcrossserverwarCrossserverwar4Proto> _tcrossserverwarCrossserverwarItems = new global::System.Collections.Generic.List<TcrossserverwarCrossserverwar4Proto>();
      [global::ProtoBuf.ProtoMember(1, IsRequired=false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      [global::System.ComponentModel.DefaultValue(default(long))]
      public long lastUpdateTime
      {
          get { return _lastUpdateTime; }
          set { _lastUpdateTime = value; }
      }
      [global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarCrossserverwarItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public global::System.Collections.Generic.List<TcrossserverwarCrossserverwar4Proto> tcrossserverwarCrossserverwarItems
      {
          get { return _tcrossserverwarCrossserverwarItems; }
      }
  
      private long _lastUpdatedTime;
      [global::ProtoBuf.ProtoMember(8, IsRequired=false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Paged envelope around one array. All four members are marked required, so the counts are
  /// written even when they are zero.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarCrossserverwar4ProtoDataPage")]
  public class TcrossserverwarCrossserverwar4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TcrossserverwarCrossserverwar4ProtoDataPage() {}

      [global::ProtoBuf.ProtoMember(1, IsRequired=true, Name=@"tcrossserverwarCrossserverwarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
      public  TcrossserverwarCrossserverwar4ProtoArray tcrossserverwarCrossserverwarArray
      {
          get { return _tcrossserverwarCrossserverwarArray; }
          set { _tcrossserverwarCrossserverwarArray = value; }
      }
      private  TcrossserverwarCrossserverwar4ProtoArray _tcrossserverwarCrossserverwarArray;
      [global::ProtoBuf.ProtoMember(2, IsRequired=true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int totalCount
      {
          get { return _totalCount; }
          set { _totalCount = value; }
      }
      private  int _totalCount;
      [global::ProtoBuf.ProtoMember(3, IsRequired=true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageSize
      {
          get { return _pageSize; }
          set { _pageSize = value; }
      }
      private  int _pageSize;
      [global::ProtoBuf.ProtoMember(4, IsRequired=true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
      public int pageNo
      {
          get { return _pageNo; }
          set { _pageNo = value; }
      }
      private  int _pageNo;
    
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

    /// <summary>
    /// 与csv文件对应的辅助类
    /// </summary>
    public class TcrossserverwarCrossserverwar4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 用于缓存加载辅助类里的TcrossserverwarCrossserverwar4ProtoArray
        /// </summary>
        private static TcrossserverwarCrossserverwar4ProtoArray localArray = null;
        /// <summary>
        /// 用于缓存加载辅助类里的Dictionary<int,TcrossserverwarCrossserverwar4Proto>
        /// 会在syncServerConfig时根据需要进行更新
        /// </summary>
        private static Dictionary<int, TcrossserverwarCrossserverwar4Proto> localDic = null;

        /// <summary>
        /// 已经查询过不存在的ID
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Android与iOS获取外置文件里的protobuf字节数组进行反序列化
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // On failure the cache stays as it was. If syncServerConfig has already filled
            // localDic, the server table is kept.
            loadProtobufBytes(
                (obj) =>
                {
                    // Only localArray is touched here; localDic keeps its state. As a result,
                    // after this load GetById keeps scanning the list instead of using the id
                    // index.
                    if (localDic == null) localArray = obj;
                },
                (msg) =>
                {
                    BLDebug.LogError("TcrossserverwarCrossserverwar4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }


        /// <summary>
        /// Replaces the cached table with a server-sent array and rebuilds the id index from it. A
        /// null array is ignored, leaving both caches untouched. An existing dictionary object is
        /// cleared and reused rather than replaced.
        /// </summary>
        public static void syncServerConfig(TcrossserverwarCrossserverwar4ProtoArray arr)
        {

            if (arr == null)
            {
                return;
            }
            //赋值给里头静态变量
            localArray = arr;
            //只要arr不为null，那么静态变量的TcrossserverwarCrossserverwar4ProtoDictLocal字典一定要进行更新
            if (localDic == null)
            {
                localDic = new Dictionary<int, TcrossserverwarCrossserverwar4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            // The count is read once. With duplicate ids, the later row overwrites the earlier one
            // in the index, while the list scan returns the earlier one. For example, with id 4 at
            // positions 0 and 1, GetById(4) returns position 1 through the index.
            for (int i = 0, length = arr.tcrossserverwarCrossserverwarItems.Count; i < length; i++)
            {
                TcrossserverwarCrossserverwar4Proto item = arr.tcrossserverwarCrossserverwarItems[i];
                localDic[item.id] = item;
            }
        }


        //===========以下为统一排版方法对应的方法================

        public static List<TcrossserverwarCrossserverwar4Proto> GetList()
        {
            // Returns the cached list itself, not a copy.
            TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
            return tcppArr.tcrossserverwarCrossserverwarItems;
        }

        /// <summary>
        /// The index is used only when both caches are set and the index is non-empty. A miss does
        /// not return null; it falls through to the list scan, which can return the -1000 row. For
        /// example, if the index holds ids 1 and -1000, GetById(9) misses, the scan finds no 9 and
        /// returns the -1000 row.
        /// </summary>
        public static TcrossserverwarCrossserverwar4Proto GetById(int idTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0){
                TcrossserverwarCrossserverwar4Proto temp = null;
                if (localDic.TryGetValue(idTmp, out temp)){
                    return temp;
                }
            }
            TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
            return getTcrossserverwarCrossserverwar4ProtobyId(tcppArr, idTmp);
        }
        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. No -1000
        /// fallback applies here.
        /// </summary>
        public static TcrossserverwarCrossserverwar4Proto GetBy(Func<TcrossserverwarCrossserverwar4Proto, bool> compareFunc)
        {
            TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
            return getTcrossserverwarCrossserverwar4Proto(tcppArr, compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
            return ExistsTcrossserverwarCrossserverwar4ProtoById(tcppArr, idTmp);
        }

        /// <summary>
        /// True when any row satisfies compareFunc, using the same first-match scan as GetBy.
        /// </summary>
        public static bool ExistsBy(Func<TcrossserverwarCrossserverwar4Proto, bool> compareFunc)
        {
            TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
            return getTcrossserverwarCrossserverwar4Proto(tcppArr, compareFunc) != null;
        }




        /// <summary>
        /// Returns the cached array when present. Otherwise it builds an array from the bundled
        /// path on every call and does not store the result, unlike the 2Memory variant below.
        /// </summary>
        public static TcrossserverwarCrossserverwar4ProtoArray loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile()
        {
            //首先判断是否在syncServerConfig被赋值。如果有的话，那么直接返回即可。如果没有的话，那么从本地进行加载。
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Crossserverwar(跨服争夺战).csv";
            return loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as above, except that the built array is stored in localArray so later calls return
        /// it directly. localDic is not built, so GetById keeps using the list scan.
        /// </summary>
        public static TcrossserverwarCrossserverwar4ProtoArray loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile2Memory()
        {
            //首先判断是否在syncServerConfig被赋值。如果有的话，那么直接返回即可。如果没有的话，那么从本地进行加载。
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Crossserverwar(跨服争夺战).csv";
            localArray = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 加载本地文件里TcrossserverwarCrossserverwar4ProtoArray对象
        /// </summary>
        /// <param name="csvFilePath">与streamingPath相对的路径</param>
        /// <returns></returns>
        public static TcrossserverwarCrossserverwar4ProtoArray loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TcrossserverwarCrossserverwar4ProtoArray tcpa = new TcrossserverwarCrossserverwar4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Works in two passes: exact id first, then the -1000 row as a default. It returns null
        /// only when neither row exists or tcpa is null. For example, with ids {3, -1000}, id 3
        /// returns row 3 and id 8 returns the -1000 row.
        /// </summary>
        public static TcrossserverwarCrossserverwar4Proto getTcrossserverwarCrossserverwar4ProtobyId(TcrossserverwarCrossserverwar4ProtoArray tcpa, int idTmp)
        {
            TcrossserverwarCrossserverwar4Proto retTcp = getTcrossserverwarCrossserverwar4Proto(tcpa, (tcp) =>
            {
                if (tcp != null && tcp.id == idTmp)
                {
                    return true;
                }
                return false;
            });
            if (retTcp == null)
            {
                retTcp = getTcrossserverwarCrossserverwar4Proto(tcpa, (tcp) =>
                {
                    if (tcp != null && tcp.id == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            return retTcp;
        }


        public static bool ExistsTcrossserverwarCrossserverwar4ProtoById(TcrossserverwarCrossserverwar4ProtoArray tcpa, int idTmp)
        {
            TcrossserverwarCrossserverwar4Proto retTcp = getTcrossserverwarCrossserverwar4Proto(tcpa, (tcp) =>
            {
                if (tcp != null && tcp.id == idTmp)
                {
                    return true;
                }
                return false;
            });
            if (retTcp == null)
            {
                retTcp = getTcrossserverwarCrossserverwar4Proto(tcpa, (tcp) =>
                {
                    if (tcp != null && tcp.id == -1000)
                    {
                        return true;
                    }
                    return false;
                });
            }
            // The fallback lookup runs as in getTcrossserverwarCrossserverwar4ProtobyId, but the
            // result must still carry the requested id. With ids {3, -1000}, id 8 finds the -1000
            // row, and since 8 != -1000 the result is false.
            return retTcp != null && retTcp.id == idTmp;
        }

        /// <summary>
        /// Linear scan in list order that stops at the first match. A null array, null list or null
        /// predicate gives null. The predicate receives each element as is, including null
        /// elements, which the id predicates above reject.
        /// </summary>
        public static TcrossserverwarCrossserverwar4Proto getTcrossserverwarCrossserverwar4Proto(TcrossserverwarCrossserverwar4ProtoArray tcpa, Func<TcrossserverwarCrossserverwar4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tcrossserverwarCrossserverwarItems == null || compareFunc == null)
            {
                return null;
            }
            TcrossserverwarCrossserverwar4Proto rtntcpa = null;

            int len = tcpa.tcrossserverwarCrossserverwarItems.Count;
            for (int li = 0; li < len; ++li)
            {
                TcrossserverwarCrossserverwar4Proto eleTcrossserverwarCrossserverwar4Proto = tcpa.tcrossserverwarCrossserverwarItems[li];
                if (compareFunc(eleTcrossserverwarCrossserverwar4Proto))
                {
                    rtntcpa = eleTcrossserverwarCrossserverwar4Proto;
                    break;
                }
            }
            return rtntcpa;

        }


        /// <summary>
        /// Unlike the single-row scan, this returns an empty list, not null, when nothing matches;
        /// it returns null only for null arguments. Results keep the order of the source list.
        /// </summary>
        public static List<TcrossserverwarCrossserverwar4Proto> getTcrossserverwarCrossserverwar4ProtoList(TcrossserverwarCrossserverwar4ProtoArray tcpa, Func<TcrossserverwarCrossserverwar4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tcrossserverwarCrossserverwarItems == null || compareFunc == null)
            {
                return null;
            }
            List<TcrossserverwarCrossserverwar4Proto> rtntcpaList = new List<TcrossserverwarCrossserverwar4Proto>();

            int len = tcpa.tcrossserverwarCrossserverwarItems.Count;
            for (int li = 0; li < len; ++li)
            {
                TcrossserverwarCrossserverwar4Proto eleTcrossserverwarCrossserverwar4Proto = tcpa.tcrossserverwarCrossserverwarItems[li];
                if (compareFunc(eleTcrossserverwarCrossserverwar4Proto))
                {
                    rtntcpaList.Add(eleTcrossserverwarCrossserverwar4Proto);
                }
            }
            return rtntcpaList;

        }


        /// <summary>
        /// 克隆一个TcrossserverwarCrossserverwar4Proto对象
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TcrossserverwarCrossserverwar4Proto CloneTcrossserverwarCrossserverwar4Proto(TcrossserverwarCrossserverwar4Proto src)
        {
            // Shallow field copy into a new row: strings are shared references.
            // lastupdated_time_long, del_flag and any extension fields are not copied, so the
            // clone holds their defaults.
            if (src == null)
            {
                return null;
            }
            TcrossserverwarCrossserverwar4Proto target = new TcrossserverwarCrossserverwar4Proto();
            target.added_time_long = src.added_time_long;
            target.id = src.id;
            target.activityContinueTime = src.activityContinueTime;
            target.activityIntervalTime = src.activityIntervalTime;
            target.startTime = src.startTime;
            target.endTime = src.endTime;
            target.enemyCoefficient = src.enemyCoefficient;
            target.enemyLimitUp = src.enemyLimitUp;
            target.mapId = src.mapId;
            target.fightTime = src.fightTime;
            target.currencyTypeUpperLimit = src.currencyTypeUpperLimit;
            target.showRankNum = src.showRankNum;
            target.showRankUpperLimit = src.showRankUpperLimit;
            target.copyStartTime = src.copyStartTime;
            target.copyEndTime = src.copyEndTime;
            target.rarityItemReward = src.rarityItemReward;
            target.teamNum = src.teamNum;
            return target;

        }

		/// <summary>
        /// 保存一个TcrossserverwarCrossserverwar4ProtoArray对象到StreamingAssets文件夹
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TcrossserverwarCrossserverwar4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iOS, where StreamingAssets is read-only at
            // runtime. On other platforms the array is serialized into StreamingAssets.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            //清除任何与服务器端交互的属性
            tcpa.lastUpdateTime = 0;
            //in fact defind a StreamingAssets field ,but not found ,so in this way
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarCrossserverwar4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(filePath);
            string fullName = file.FullName;
            //Application.dataPath 诡异的不可用了。放在User/Userxxxx文件下了。保持原位即可。
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcrossserverwarCrossserverwarItems.Count + filePath + "|" + fullName);

            // Serialization happens after lastUpdateTime was reset to 0, and that reset stays on
            // the caller's object. lastUpdatedTime is written unchanged.
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);

        }

        /// <summary>
        ///  加载一个TcrossserverwarCrossserverwar4ProtoArray对象从StreamingAssets文件夹
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TcrossserverwarCrossserverwar4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // On Android and iOS the byte file is read through WWWResLoadUtil, which takes a URL
            // and reports back through the two callbacks.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarCrossserverwar4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarCrossserverwar4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms skip the byte file and use the cached array or the CSV loader.
                // loadSuccCallBack runs synchronously, before this method returns.
                TcrossserverwarCrossserverwar4ProtoArray tcppArr = loadTcrossserverwarCrossserverwar4ProtoArrayFromCsvFile();
                if (tcppArr != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcppArr);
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
