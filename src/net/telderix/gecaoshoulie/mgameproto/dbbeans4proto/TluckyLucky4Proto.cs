/*
 * Defines one configuration table as protobuf-net contracts, plus a static helper that caches and
 * queries it. TluckyLucky4Proto is one row, and TluckyLucky4ProtoArray wraps the row list with two
 * timestamps. TluckyLucky4ProtoDataPage wraps an array with three required counters.
 * TluckyLucky4ProtoArrayCsvHelper keeps the table in the static localArray, and only
 * syncServerConfig builds the id index localDic. Lookups read localArray first and fall back to
 * the csv-path loader when it is null. On Android and iOS, loadBytesOnAndroidOrIOS reads the same
 * StreamingAssets file that saveProtobufBytes writes on other platforms.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [global::System.Serializable, ProtoContract(Name="TluckyLucky4Proto")]
  public partial class TluckyLucky4Proto : IExtensible
  {
    public TluckyLucky4Proto() {}
    
    /// <summary>
    /// Tag 1 with IsRequired, so id is written even when 0. With TwosComplement, a negative id such
    /// as the -1000 fallback row is encoded as a ten-byte varint.
    /// </summary>
    private int _id;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      set { _id = value; }
    }
    private int _vipNeed = default(int);
    /// <summary>
    /// With DefaultValue, protobuf-net skips writing a tagged non-required member whose value
    /// equals the default. Only members that also carry a ProtoMember tag are written at all.
    /// </summary>
    // The file gives no number for vipNeed to returnNum, so these were chosen: 2 to 23 in
    // declaration order, after id 1.
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"vipNeed", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int vipNeed
    {
      get { return _vipNeed; }
      set { _vipNeed = value; }
    }
    private int _diamondCost = default(int);
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"diamondCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int diamondCost
    {
      get { return _diamondCost; }
      set { _diamondCost = value; }
    }
    private int _sectionProbability1 = default(int);
    /// <summary>
    /// sectionProbabilityN, getDiamondLowerLimitN and getDiamondUpperLimitN repeat for N = 1 to 6
    /// on consecutive tags 4 to 21, three tags per group. No code here relates a lower limit to its
    /// upper limit or the probabilities to a total.
    /// </summary>
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"sectionProbability1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability1
    {
      get { return _sectionProbability1; }
      set { _sectionProbability1 = value; }
    }
    private int _getDiamondLowerLimit1 = default(int);
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"getDiamondLowerLimit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit1
    {
      get { return _getDiamondLowerLimit1; }
      set { _getDiamondLowerLimit1 = value; }
    }
    private int _getDiamondUpperLimit1 = default(int);
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"getDiamondUpperLimit1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit1
    {
      get { return _getDiamondUpperLimit1; }
      set { _getDiamondUpperLimit1 = value; }
    }
    private int _sectionProbability2 = default(int);
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"sectionProbability2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability2
    {
      get { return _sectionProbability2; }
      set { _sectionProbability2 = value; }
    }
    private int _getDiamondLowerLimit2 = default(int);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"getDiamondLowerLimit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit2
    {
      get { return _getDiamondLowerLimit2; }
      set { _getDiamondLowerLimit2 = value; }
    }
    private int _getDiamondUpperLimit2 = default(int);
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"getDiamondUpperLimit2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit2
    {
      get { return _getDiamondUpperLimit2; }
      set { _getDiamondUpperLimit2 = value; }
    }
    private int _sectionProbability3 = default(int);
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"sectionProbability3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability3
    {
      get { return _sectionProbability3; }
      set { _sectionProbability3 = value; }
    }
    private int _getDiamondLowerLimit3 = default(int);
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"getDiamondLowerLimit3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit3
    {
      get { return _getDiamondLowerLimit3; }
      set { _getDiamondLowerLimit3 = value; }
    }
    private int _getDiamondUpperLimit3 = default(int);
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"getDiamondUpperLimit3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit3
    {
      get { return _getDiamondUpperLimit3; }
      set { _getDiamondUpperLimit3 = value; }
    }
    private int _sectionProbability4 = default(int);
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"sectionProbability4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability4
    {
      get { return _sectionProbability4; }
      set { _sectionProbability4 = value; }
    }
    private int _getDiamondLowerLimit4 = default(int);
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"getDiamondLowerLimit4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit4
    {
      get { return _getDiamondLowerLimit4; }
      set { _getDiamondLowerLimit4 = value; }
    }
    private int _getDiamondUpperLimit4 = default(int);
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"getDiamondUpperLimit4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit4
    {
      get { return _getDiamondUpperLimit4; }
      set { _getDiamondUpperLimit4 = value; }
    }
    private int _sectionProbability5 = default(int);
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"sectionProbability5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability5
    {
      get { return _sectionProbability5; }
      set { _sectionProbability5 = value; }
    }
    private int _getDiamondLowerLimit5 = default(int);
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"getDiamondLowerLimit5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit5
    {
      get { return _getDiamondLowerLimit5; }
      set { _getDiamondLowerLimit5 = value; }
    }
    private int _getDiamondUpperLimit5 = default(int);
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"getDiamondUpperLimit5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit5
    {
      get { return _getDiamondUpperLimit5; }
      set { _getDiamondUpperLimit5 = value; }
    }
    private int _sectionProbability6 = default(int);
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"sectionProbability6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int sectionProbability6
    {
      get { return _sectionProbability6; }
      set { _sectionProbability6 = value; }
    }
    private int _getDiamondLowerLimit6 = default(int);
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"getDiamondLowerLimit6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondLowerLimit6
    {
      get { return _getDiamondLowerLimit6; }
      set { _getDiamondLowerLimit6 = value; }
    }
    private int _getDiamondUpperLimit6 = default(int);
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"getDiamondUpperLimit6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int getDiamondUpperLimit6
    {
      get { return _getDiamondUpperLimit6; }
      set { _getDiamondUpperLimit6 = value; }
    }
    private int _returnId = default(int);
    /// <summary>
    /// returnId and returnNum take tags 22 and 23, ending the contiguous run. A new member needs a
    /// tag not used here, and 189 to 191 are also taken.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"returnId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int returnId
    {
      get { return _returnId; }
      set { _returnId = value; }
    }
    private int _returnNum = default(int);
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"returnNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int returnNum
    {
      get { return _returnNum; }
      set { _returnNum = value; }
    }
    private long _added_time_long = default(long);
    /// <summary>
    /// The bookkeeping members sit on tags 189, 190 and 191, well apart from the table's own tags.
    /// Like the other optional members, they are left out of the bytes while 0.
    /// </summary>
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    [global::System.ComponentModel.DefaultValue(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Keeps fields whose tags this class does not declare, so protobuf-net can write them back on
    /// re-encoding instead of dropping them.
    /// </summary>
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  [global::System.Serializable, ProtoContract(Name="TluckyLucky4ProtoArray")]
  public partial class TluckyLucky4ProtoArray : IExtensible
  {
    /// <summary>
    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate members. saveProtobufBytes
    /// zeroes only lastUpdateTime, which DefaultValue 0 then drops from the written bytes.
    /// </summary>
    private long _lastUpdateTime = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    
    /// <summary>
    /// Readonly with no setter, so protobuf-net adds decoded rows to this existing list. Rows keep
    /// stream order, and that order decides which row wins the helper's first-match searches.
    /// </summary>
    private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto> _tluckyLuckyItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto>();
    [global::ProtoBuf.ProtoMember(7, Name=@"tluckyLuckyItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4Proto> tluckyLuckyItems
    {
      get { return _tluckyLuckyItems; }
    }

    private long _lastUpdatedTime = default(long);
    [global::System.ComponentModel.DefaultValue(default(long))]
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  [global::System.Serializable, ProtoContract(Name="TluckyLucky4ProtoDataPage")]
  public partial class TluckyLucky4ProtoDataPage : IExtensible
  {
    /// <summary>
    /// Null by default, and then tag 1 is not written. totalCount, pageSize and pageNo are required
    /// and so always written, 0 included.
    /// </summary>
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4ProtoArray _tluckyLuckyArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tluckyLuckyArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TluckyLucky4ProtoArray tluckyLuckyArray
    {
      get { return _tluckyLuckyArray; }
      set { _tluckyLuckyArray = value; }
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
    private IExtension extensionObject;
    IExtension IExtensible.GetExtensionObject(bool createIfMissing)
      { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  public class TluckyLucky4ProtoArrayCsvHelper
  {
    /// <summary>
    /// Shared cache read first by every query. It is set by syncServerConfig, by
    /// loadBytesOnAndroidOrIOS when no server index exists yet, and by
    /// loadTluckyLucky4ProtoArrayFromCsvFile2Memory.
    /// </summary>
    static TluckyLucky4ProtoArray localArray = null;
    /// <summary>
    /// Id index built only in syncServerConfig. With repeated ids it keeps the last row, while the
    /// linear searches return the first, so the two paths can give different rows for one id.
    /// </summary>
    static Dictionary<int, TluckyLucky4Proto> localDic = null;
    static HashSet<int> notExistIdList = new HashSet<int>();

    public static void loadBytesOnAndroidOrIOS(){
      // Failures are only logged and leave the cache as it was. If syncServerConfig has
      // already filled localDic, the server table is kept.
      loadProtobufBytes((TluckyLucky4ProtoArray obj) => {
        if (localDic == null) localArray = obj;
      },(string msg) => {
        BLDebug.LogError("TluckyLucky4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
      });
    }

    /**
    * 同步服务器端的配置
    **/
    public static void syncServerConfig(TluckyLucky4ProtoArray arr){
      // A null argument leaves both caches untouched. localArray is replaced before the index is
      // rebuilt, and an existing index is cleared and reused rather than reallocated.
      if (arr != null) {
        localArray = arr;
        if (localDic == null) {
          localDic = new Dictionary<int, TluckyLucky4Proto> ();
        } else {
          localDic.Clear ();
        }
        for (int i = 0; i < arr.tluckyLuckyItems.Count; i++) {
          TluckyLucky4Proto proto = arr.tluckyLuckyItems [i];
          // Indexer assignment rather than Add, so a repeated id overwrites instead of throwing:
          // rows id 5 then id 5 leave the second one in localDic.
          localDic [proto.id] = proto;
        }
      }
    }

    /// <summary>
    /// When localArray is set, this returns the cached list itself rather than a copy, so a
    /// caller's changes alter the shared table.
    /// </summary>
    public static List<TluckyLucky4Proto> GetList() {
      return loadTluckyLucky4ProtoArrayFromCsvFile().tluckyLuckyItems;
    }

    /// <summary>
    /// The index is consulted only when localArray exists and localDic is non-null and non-empty. A
    /// miss there, or no index at all, goes to getTluckyLucky4ProtobyId. So GetById(33), with no
    /// row 33 but a row -1000, returns the -1000 row.
    /// </summary>
    public static TluckyLucky4Proto GetById( int idTmp ) {
      // 首先在内存中查找
      if (localArray != null && localDic != null && localDic.Count > 0) {
        TluckyLucky4Proto proto = null;
        if (localDic.TryGetValue (idTmp, out proto)) {
          return proto;
        }
      }
      // 在csv文件中查找
      return getTluckyLucky4ProtobyId( loadTluckyLucky4ProtoArrayFromCsvFile(), idTmp );
    }

    /// <summary>
    /// Returns the first row in list order that compareFunc accepts, or null. This path has no
    /// -1000 fallback.
    /// </summary>
    public static TluckyLucky4Proto GetBy( Func<TluckyLucky4Proto,bool> compareFunc ) {
      return getTluckyLucky4Proto (loadTluckyLucky4ProtoArrayFromCsvFile(), compareFunc);
    }

    public static bool ExistsById( int idTmp ) {
      return ExistsTluckyLucky4ProtoById( loadTluckyLucky4ProtoArrayFromCsvFile(), idTmp );
    }

    /// <summary>
    /// Unlike ExistsById, any row the predicate accepts counts here, and a null compareFunc gives
    /// false.
    /// </summary>
    public static bool ExistsBy( Func<TluckyLucky4Proto,bool> compareFunc ) {
      return ( getTluckyLucky4Proto (loadTluckyLucky4ProtoArrayFromCsvFile(), compareFunc) != null );
    }

    ///读取csv文件，可以在android平台，从exe，ios等平台调用，获取配置信息对象。
    public static TluckyLucky4ProtoArray loadTluckyLucky4ProtoArrayFromCsvFile(){
      // Returns the cache when present. Unlike the 2Memory variant, it never stores what the path
      // overload returns, so with an empty cache each call loads again.
      if (localArray != null) {
        return localArray;
      }
      // The csv path is fixed, and both parameterless loaders pass this same string to the path
      // overload.
      string csvFilePath = "/csvfiles/Public/World/TLucky(招财进宝)_Lucky(招财进宝).csv";
      return loadTluckyLucky4ProtoArrayFromCsvFile(csvFilePath);
    }

    ///读取csv文件，可以在android平台，从exe，ios等平台调用，获取配置信息对象。
    ///不在内存，则装载在内存
    public static TluckyLucky4ProtoArray loadTluckyLucky4ProtoArrayFromCsvFile2Memory(){
      if (localArray != null) {
        return localArray;
      }
      string csvFilePath = "/csvfiles/Public/World/TLucky(招财进宝)_Lucky(招财进宝).csv";
      // Storing the result lets later calls and lookups reuse it, though syncServerConfig can
      // still replace it.
      localArray = loadTluckyLucky4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
    }

    public static TluckyLucky4ProtoArray loadTluckyLucky4ProtoArrayFromCsvFile( string csvFilePath ) {
      return new TluckyLucky4ProtoArray();
    }

    public static TluckyLucky4Proto getTluckyLucky4ProtobyId(TluckyLucky4ProtoArray tcpa, int idTmp) {
      // The first pass looks for an exact id, and the null check keeps null rows from ever
      // matching.
      TluckyLucky4Proto tcp = getTluckyLucky4Proto( tcpa, ( TluckyLucky4Proto tluckyLucky4Proto ) => {
            return tluckyLucky4Proto != null && tluckyLucky4Proto.id == idTmp;
          } );
      // Only when no exact row exists does a second scan take the row with id -1000. If that row
      // is also absent, the result is null.
      if (tcp == null) {
        /**
         * 用于判断是否查询的id不在文件的情况，如果有-1000的情况，就表示指定id不在文件中，范围类的id，例如0~100，如果你的id=33时，如果不在配置文件
         * 中，那么这里取id为-1000的配置，就是33被落入哪个范围了。
         **/
        tcp = getTluckyLucky4Proto (tcpa, ( TluckyLucky4Proto tluckyLucky4Proto ) => {
          return tluckyLucky4Proto != null && tluckyLucky4Proto.id == -1000;
        });
      }
      return tcp;
    }     
    

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTluckyLucky4ProtoById(TluckyLucky4ProtoArray tcpa, int idTmp) {
      TluckyLucky4Proto tcp = getTluckyLucky4Proto( tcpa, ( TluckyLucky4Proto tluckyLucky4Proto ) => {
        return tluckyLucky4Proto != null && tluckyLucky4Proto.id == idTmp;
      } );
      /**
         * 用于判断是否查询的id不在文件的情况，如果有-1000的情况，就表示指定id不在文件中，范围类的id，例如0~100，如果你的id=33时，如果不在配置文件
         * 中，那么这里取id为-1000的配置，就是33被落入哪个范围了。
         **/
      if (tcp == null) {
        tcp = getTluckyLucky4Proto (tcpa, ( TluckyLucky4Proto tluckyLucky4Proto ) => {
          return tluckyLucky4Proto != null && tluckyLucky4Proto.id == -1000;
        });
      }
      // Compares the found row's id with the request. For idTmp 33 with only a -1000 row, tcp.id
      // is -1000 and the result is false; for idTmp -1000 it is true.
      return ( tcp != null && tcp.id == idTmp);
    }
    
    public static TluckyLucky4Proto getTluckyLucky4Proto(TluckyLucky4ProtoArray tcpa, Func<TluckyLucky4Proto,bool> compareFunc) {
      // A null table, null list or null predicate gives null instead of throwing. Null rows are
      // passed to compareFunc as they are, so a predicate must handle them.
      if (tcpa == null || tcpa.tluckyLuckyItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.tluckyLuckyItems.Count; i++) {
        TluckyLucky4Proto tcp = tcpa.tluckyLuckyItems[i];
        bool compareResult = compareFunc( tcp );
        // Returns at the first match, so with duplicate ids the earliest row in the list wins.
        if ( compareResult) {
          return tcp;
        }
      }
      return null;
    }
    
    public static List<TluckyLucky4Proto> getTluckyLucky4ProtoList(TluckyLucky4ProtoArray tcpa, Func<TluckyLucky4Proto,bool> compareFunc) {
      // Null inputs give null, but no match gives an empty list, so callers can tell the two cases
      // apart.
      if (tcpa == null || tcpa.tluckyLuckyItems == null || compareFunc == null) {
        return null;
      }
      List<TluckyLucky4Proto> result = new List<TluckyLucky4Proto>();
      for (int i = 0; i < tcpa.tluckyLuckyItems.Count; i++) {
        TluckyLucky4Proto tcp = tcpa.tluckyLuckyItems[i];
        bool compareResult = compareFunc( tcp );
        if ( compareResult) {
          result.Add(tcp);
        }
      }
      return result;
    }

    public static TluckyLucky4Proto CloneTluckyLucky4Proto(TluckyLucky4Proto src) {
      if (src == null) {
        return null;
      }
      // Copies the members one by one into a new instance. They are all value types, so later
      // changes to src do not reach the copy.
      TluckyLucky4Proto dest = new TluckyLucky4Proto ();
      dest.added_time_long = src.added_time_long;
dest.id = src.id;
dest.vipNeed = src.vipNeed;
dest.diamondCost = src.diamondCost;
dest.sectionProbability1 = src.sectionProbability1;
dest.getDiamondLowerLimit1 = src.getDiamondLowerLimit1;
dest.getDiamondUpperLimit1 = src.getDiamondUpperLimit1;
dest.sectionProbability2 = src.sectionProbability2;
dest.getDiamondLowerLimit2 = src.getDiamondLowerLimit2;
dest.getDiamondUpperLimit2 = src.getDiamondUpperLimit2;
dest.sectionProbability3 = src.sectionProbability3;
dest.getDiamondLowerLimit3 = src.getDiamondLowerLimit3;
dest.getDiamondUpperLimit3 = src.getDiamondUpperLimit3;
dest.sectionProbability4 = src.sectionProbability4;
dest.getDiamondLowerLimit4 = src.getDiamondLowerLimit4;
dest.getDiamondUpperLimit4 = src.getDiamondUpperLimit4;
dest.sectionProbability5 = src.sectionProbability5;
dest.getDiamondLowerLimit5 = src.getDiamondLowerLimit5;
dest.getDiamondUpperLimit5 = src.getDiamondUpperLimit5;
dest.sectionProbability6 = src.sectionProbability6;
dest.getDiamondLowerLimit6 = src.getDiamondLowerLimit6;
dest.getDiamondUpperLimit6 = src.getDiamondUpperLimit6;
dest.returnId = src.returnId;
dest.returnNum = src.returnNum;      
      return dest;
    }
    public static void saveProtobufBytes(TluckyLucky4ProtoArray tcpa) {
      // Returns without writing on Android and iOS, where loadProtobufBytes reads this table from
      // the bytes instead.
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        return;
      }
      // Mutates the caller's array: lastUpdateTime becomes 0 before serialising, so that member is
      // left out of the file.
      tcpa.lastUpdateTime = 0;
      // Same path that loadProtobufBytes reads on mobile, so the file written here on any other
      // platform is the one those players load from StreamingAssets.
      string protoBufFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TluckyLucky4ProtoArray.bytes";
      System.IO.FileInfo protoBufFileInfo = new System.IO.FileInfo(protoBufFilePath);
      String pathStr = protoBufFileInfo.FullName;
      BLDebug.LogWarning("saveProtobufBytes==" + protoBufFileInfo.Name + "|元素个数：" + tcpa.tluckyLuckyItems.Count +  protoBufFilePath+"|"+pathStr);
      // The bytes follow the contract tags, so renumbering a member breaks files written before
      // the change.
      byte[] arrByte = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TluckyLucky4ProtoArray>(tcpa);
      net.telderix.common.util.FileUtil.WriteAllBytes(protoBufFilePath, arrByte);
    }

    public static void loadProtobufBytes( System.Action<TluckyLucky4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) { 
        // Android and iPhone players load through the WWW helper, which passes the decoded array
        // to loadSuccCallBack or a message to failCallBack.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) { 
            string protoBufFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TluckyLucky4ProtoArray.bytes";
            if (!protoBufFilePath.Contains("://")) {
              protoBufFilePath = "file://" + protoBufFilePath;
            }
            net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TluckyLucky4ProtoArray>(protoBufFilePath, loadSuccCallBack,failCallBack);
        } else {
          // Other platforms take the cache or the csv-path loader and report the result
          // synchronously. failCallBack runs only when that result is null.
          TluckyLucky4ProtoArray tcpa = loadTluckyLucky4ProtoArrayFromCsvFile();

          if (tcpa != null) {
                if (loadSuccCallBack != null) {
                    loadSuccCallBack(tcpa);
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
