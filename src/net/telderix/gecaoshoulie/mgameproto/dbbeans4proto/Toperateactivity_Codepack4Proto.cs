/*
 * Defines protobuf-net message classes for code-pack rows in pages, code-pack fetch records and
 * consumer rebate rows. It also defines two static helper classes that cache and query the
 * code-pack and fetch-record arrays. In each helper, the static localArray is the cache every
 * getter reads. syncServerConfig replaces that cache with server data and builds a dictionary
 * keyed by id. loadBytesOnAndroidOrIOS fills the cache from bundled bytes only while no server
 * sync has happened. Lookups by id scan the list in order and fall back to a row whose id is
 * -1000, and saveProtobufBytes writes the bytes file that loadProtobufBytes reads on Android and
 * iPhone.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto { 
 [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityCodepack4ProtoDataPage")]
[global::System.Serializable]
public partial class ToperateactivityCodepack4ProtoDataPage : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Paging envelope for code-pack rows. The array is optional tag 1, so a null array is simply not
  /// written. totalCount, pageSize and pageNo are IsRequired, so they are serialized even when
  /// their value is zero.
  /// </summary>
  private ToperateactivityCodepack4ProtoArray _toperateactivityCodepackArray;
  private int _totalCount;
  private int _pageSize;
  private int _pageNo;
  /// <summary>
  /// Holds fields read from the wire that this class has no member for. protobuf-net creates it
  /// lazily through GetExtensionObject, so those fields survive a read-then-write round trip.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ToperateactivityCodepackArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ToperateactivityCodepack4ProtoArray toperateactivityCodepackArray
  {
    get { return _toperateactivityCodepackArray; }
    set { _toperateactivityCodepackArray = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int totalCount
  {
    get { return _totalCount; }
    set { _totalCount = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageSize
  {
    get { return _pageSize; }
    set { _pageSize = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageNo
  {
    get { return _pageNo; }
    set { _pageNo = value; }
  }
  /// <summary>
  /// Gives protobuf-net access to extensionObject. With createIfMissing set to false, no holder is
  /// created, and the result stays null until an unknown field has been seen.
  /// </summary>
  IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// 
    /// Toperateactivity_Codepack(密码礼包) TOperateActivity(运营活动)_Codepack(密码礼包) 运营活动-密码礼包
    /// 
    /// 注：请不要直接修改本类方法，因为每次CSV表修改，本类会自动生成
    /// TOperateActivity(运营活动)_Codepack(密码礼包)  运营活动-密码礼包_CsvHelper
    /// 
    /// </summary>
    public class ToperateactivityCodepack4ProtoArrayCsvHelper {

#region 添加静态构造方法，在android开始后就开始加载一次

        /// <summary>
        /// 保存当前实例化的Toperateactivity_Codepack(密码礼包)的实例对象
        /// </summary>
        private static ToperateactivityCodepack4ProtoArray localArray = null;
        
        /// <summary>
        /// 保存上一次读到的根据codePackId(密码礼包id) Toperateactivity_Codepack(密码礼包) Dictionary list ,用于做比较，也可能不会用到
        /// </summary>
        private static Dictionary<int, ToperateactivityCodepack4Proto> localDic = null;
        /// <summary>
        /// 保存不存在的codePackId(密码礼包id)列表，不会用到
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 在安卓平台，需要把/csvfiles/Public/World/TOperateActivity(运营活动)_Codepack(密码礼包).csv文件的内容加载到内存中处理，协程异步返回
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback keeps the loaded array only while localDic is still null, that
            // is, before any syncServerConfig call. After a server sync, the bundled bytes are
            // dropped so they cannot overwrite synced data.
            loadProtobufBytes(delegate(ToperateactivityCodepack4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                // A failure is only logged. localArray keeps its previous value, so later getters
                // go through loadToperateactivityCodepack4ProtoArrayFromCsvFile as before.
                BLDebug.LogError("ToperateactivityCodepack4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 把服务端已经修改过的配置，进行数据本地化处理
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(ToperateactivityCodepack4ProtoArray arr) {
            // A null argument leaves both localArray and localDic untouched.
            if (arr != null) {
                // From here on, every getter reads this array, because the CSV loader returns
                // localArray whenever it is set.
                localArray = arr;
                // The existing dictionary is cleared rather than merged into, so ids that are
                // missing from the new server data no longer resolve through the map.
                if (localDic == null) {
                    localDic = new Dictionary<int, ToperateactivityCodepack4Proto>();
                }else {
                    localDic.Clear();
                }
                // Keys come from codePackId through indexer assignment, so a duplicate id keeps
                // the later row in the map. A linear scan of the list still finds the earlier row
                // first, so GetById and GetBy can disagree for duplicated ids.
                for (int i = 0; i < arr.toperateactivityCodepackItems.Count; i++) {
                    ToperateactivityCodepack4Proto tmp = arr.toperateactivityCodepackItems[i];
                    localDic[tmp.codePackId] = tmp;
                }
            }

        }
        
#endregion


        /// <summary>
        /// Returns the item list of whatever the loader yields. That is the cached localArray when
        /// it is set, and otherwise an array built during this call, so edits to the list last only
        /// while localArray is set.
        /// </summary>
        public static List <ToperateactivityCodepack4Proto> GetList() {
            return loadToperateactivityCodepack4ProtoArrayFromCsvFile().toperateactivityCodepackItems;
        }

        public static ToperateactivityCodepack4Proto GetById(int codePackIdTmp) {
            // The dictionary path is used only after syncServerConfig has filled localDic with at
            // least one row. Before that, every lookup is a linear scan.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                ToperateactivityCodepack4Proto v = null;
                if (localDic.TryGetValue(codePackIdTmp, out v)) {
                    return v;
                }
            }
            // A map miss, or a missing map, falls through to the scan, which applies the -1000
            // fallback. Example: with rows 3 and -1000 synced, GetById(3) comes from the map,
            // while GetById(7) misses the map and the scan returns the -1000 row.
            return getToperateactivityCodepack4ProtobyId(loadToperateactivityCodepack4ProtoArrayFromCsvFile(), codePackIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order that compareFunc accepts. It returns null when
        /// nothing matches or when compareFunc is null.
        /// </summary>
        public static ToperateactivityCodepack4Proto GetBy(Func<ToperateactivityCodepack4Proto, bool> compareFunc) {
            return getToperateactivityCodepack4Proto(loadToperateactivityCodepack4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Unlike GetById, this answers false when only the -1000 fallback row would have matched.
        /// </summary>
        public static bool ExistsById(int codePackIdTmp) {
            return ExistsToperateactivityCodepack4ProtoById(loadToperateactivityCodepack4ProtoArrayFromCsvFile(), codePackIdTmp);
        }

        /// <summary>
        /// No fallback row is involved here; the result is true exactly when some row satisfies
        /// compareFunc.
        /// </summary>
        public static bool ExistsBy(Func<ToperateactivityCodepack4Proto, bool> compareFunc) {
            return getToperateactivityCodepack4Proto(loadToperateactivityCodepack4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        
        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepack(密码礼包)ToperateactivityCodepack4ProtoArray对象
        /// </summary>
        public static ToperateactivityCodepack4ProtoArray loadToperateactivityCodepack4ProtoArrayFromCsvFile() {
            // Once localArray has been set by syncServerConfig, loadBytesOnAndroidOrIOS or the
            // 2Memory variant, the cached array is always returned and the path below is never
            // used.
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Codepack(密码礼包).csv";
            // The result is not stored, so each call made while localArray is null yields a
            // separate array instance.
            return loadToperateactivityCodepack4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepack(密码礼包)ToperateactivityCodepack4ProtoArray对象
        /// </summary>
        public static ToperateactivityCodepack4ProtoArray loadToperateactivityCodepack4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Codepack(密码礼包).csv";
            // Stores the result, so every getter and later call returns this same instance until
            // syncServerConfig replaces it.
            localArray = loadToperateactivityCodepack4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        
        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepack(密码礼包)ToperateactivityCodepack4ProtoArray对象
        /// </summary>
        /// <param name="csvFilePath"></param>
        public static ToperateactivityCodepack4ProtoArray loadToperateactivityCodepack4ProtoArrayFromCsvFile(string csvFilePath) {
            ToperateactivityCodepack4ProtoArray obj = new ToperateactivityCodepack4ProtoArray();
            
            return obj;
        }


        /// <summary>
        /// 根据codePackId(密码礼包id)，获取匹配的Toperateactivity_Codepack(密码礼包)的实例对象
        /// </summary>
        public static ToperateactivityCodepack4Proto getToperateactivityCodepack4ProtobyId(ToperateactivityCodepack4ProtoArray tcpa, int codePackIdTmp)
        {
            // The first pass looks for an exact codePackId. Both predicates test tcp != null
            // because getToperateactivityCodepack4Proto hands every list element, including null
            // ones, to the predicate.
            var obj = getToperateactivityCodepack4Proto(tcpa,tcp => tcp != null && tcp.codePackId == codePackIdTmp);
            if (obj == null)
            {
                // When no exact row exists, the row with codePackId -1000 is returned in its
                // place. The result is null only if that row is absent too.
                obj = getToperateactivityCodepack4Proto(tcpa,tcp => tcp != null && tcp.codePackId == -1000);
            }
            return obj;
        }

        /// <summary>
        /// 根据codePackId(密码礼包id)，判断是否存在匹配的Toperateactivity_Codepack(密码礼包)的实例对象
        /// </summary>
        public static bool ExistsToperateactivityCodepack4ProtoById(ToperateactivityCodepack4ProtoArray tcpa, int codePackIdTmp)
        {
            var obj = getToperateactivityCodepack4Proto(tcpa,tcp => tcp != null && tcp.codePackId == codePackIdTmp);
            if (obj == null)
            {
                // True only when a row with this codePackId exists; the -1000 fallback row counts
                // only for -1000 itself.
                obj = getToperateactivityCodepack4Proto(tcpa,tcp => tcp != null && tcp.codePackId == -1000);
            }
            // Example: ExistsById(7) with rows 3 and -1000 finds the -1000 row on the second pass,
            // but its codePackId is not 7, so the result is false. ExistsById(-1000) already
            // succeeds on the first pass.
            return obj != null && obj.codePackId == codePackIdTmp;
        }
        
        /// <summary>
        /// 根据条件，获取匹配的Toperateactivity_Codepack(密码礼包)的实例对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        public static ToperateactivityCodepack4Proto getToperateactivityCodepack4Proto(ToperateactivityCodepack4ProtoArray tcpa, Func<ToperateactivityCodepack4Proto, bool> compareFunc) {
            // A null array, a null item list or a null predicate yields null rather than an
            // exception. Callers cannot tell this case apart from a search that matched nothing.
            if (tcpa == null || tcpa.toperateactivityCodepackItems == null || compareFunc == null) {
                return null;
            }
            // Walks the list by index in order and stops at the first accepted element, so earlier
            // rows shadow later rows with the same key.
            for (int i = 0; i < tcpa.toperateactivityCodepackItems.Count; i++) {
                ToperateactivityCodepack4Proto obj = tcpa.toperateactivityCodepackItems[i];
                if (compareFunc(obj)) {
                    return obj;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据条件，获取匹配的Toperateactivity_Codepack(密码礼包)的实例对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        public static List<ToperateactivityCodepack4Proto> getToperateactivityCodepack4ProtoList(ToperateactivityCodepack4ProtoArray tcpa, Func<ToperateactivityCodepack4Proto, bool> compareFunc) {
            // Uses the same guards as the single-row search. Here, though, null signals bad input,
            // while an empty list means the input was fine and no row matched.
            if (tcpa == null || tcpa.toperateactivityCodepackItems == null || compareFunc == null) {
                return null;
            }
            // A new list is built on each call. Its entries are the same row objects held in the
            // array, so changing one changes the cached row.
            var objList = new List<ToperateactivityCodepack4Proto>();
            for (int i = 0; i < tcpa.toperateactivityCodepackItems.Count; i++) {
                ToperateactivityCodepack4Proto obj = tcpa.toperateactivityCodepackItems[i];
                if (compareFunc(obj)) {
                    objList.Add(obj);
                }
            }
            return objList;
        }
        
        /// <summary>
        /// 克隆实例对象
        /// </summary>
        /// <param name="src"></param>
        public static ToperateactivityCodepack4Proto CloneToperateactivityCodepack4Proto(ToperateactivityCodepack4Proto src) {
            // A null source gives a null clone.
            if (src == null) {
                return null;
            }
            // Builds a new row with only these five properties taken from src. Any other member of
            // the row type, and any extension data, starts at its default.
            return new ToperateactivityCodepack4Proto() {
                added_time_long = src.added_time_long,
                codePackId = src.codePackId,
                zoneId = src.zoneId,
                codePackCode = src.codePackCode,
                codePackType = src.codePackType
            };
        }

        /// <summary>
        /// 把ToperateactivityCodepack4ProtoArray实例保存成bytes字节格式
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(ToperateactivityCodepack4ProtoArray tcpa)
        {
            // Writing is skipped on Android and iPhone players. On those platforms this file is
            // only read, by loadProtobufBytes.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets lastUpdateTime on the caller's own array before serializing. The written bytes
            // therefore carry 0 in that field, and the caller's object also keeps 0 afterwards.
            tcpa.lastUpdateTime = 0;
            // This is the same relative path that loadProtobufBytes reads on mobile. Changing the
            // file name in one method means changing it in the other.
            var path = UnityEngine.Application.streamingAssetsPath +
                       "/ProtoBufBytes/ToperateactivityCodepack4ProtoArray.bytes";
            // The FileInfo serves only to put the file name and the absolute path into the warning
            // log.
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.toperateactivityCodepackItems
                                   .Count + path + "|" + fullName);
            // Serializes the whole array, item list included, with ProtoBufUtil and passes the
            // bytes to FileUtil.WriteAllBytes at the path above.
            var bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// 把路径中的bytes文件内容，加载成为ToperateactivityCodepack4ProtoArray对象
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<ToperateactivityCodepack4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Android and iPhone read the bundled bytes file. Every other platform goes through
            // the in-memory CSV loader instead.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {


                var path = UnityEngine.Application.streamingAssetsPath +
                           "/ProtoBufBytes/ToperateactivityCodepack4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }


                // Both callbacks are passed through unchanged, so when and whether they run is
                // decided by WWWResLoadUtil.
                WWWResLoadUtil
                    .loadProtoBufObjectByWWW<ToperateactivityCodepack4ProtoArray>(path, loadSuccCallBack,
                        failCallBack);
            }
            else
            {
                // On this path, the callbacks run synchronously before loadProtobufBytes returns.
                // The array comes from localArray if it is set, and from a newly built one
                // otherwise.
                var obj = loadToperateactivityCodepack4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    // Null callbacks are skipped here, so callers on non-mobile platforms may pass
                    // null for either one.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        // This fixed message is all the failure callback receives when the loader
                        // returned null.
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
 [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityCodepackfetchrecord4Proto")]
[global::System.Serializable]
public partial class ToperateactivityCodepackfetchrecord4Proto : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// One fetch-record row. id is IsRequired and always written. The other fields carry a
  /// DefaultValue of 0, so protobuf-net omits them when they are 0, and a missing field reads back
  /// as 0.
  /// </summary>
  private int _id;
  private int _fetcher;
  private int _zoneId;
  private int _codePackId;
  private long _added_time_long;
  private long _lastupdated_time_long;
  private int _del_flag;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fetcher", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int fetcher
  {
    get { return _fetcher; }
    set { _fetcher = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int zoneId
  {
    get { return _zoneId; }
    set { _zoneId = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"codePackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int codePackId
  {
    get { return _codePackId; }
    set { _codePackId = value; }
  }
  /// <summary>
  /// The timestamp and flag fields use tags 189, 190 and 191, the same numbers that
  /// ToperateactivityConsumerrebate4Proto uses for its matching fields. Changing a tag makes
  /// existing bytes files decode into the wrong member.
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
    get { return _added_time_long; }
    set { _added_time_long = value; }
  }
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
    get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
    get { return _del_flag; }
    set { _del_flag = value; }
  }
  IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

 [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityCodepackfetchrecord4ProtoArray")]
[global::System.Serializable]
public partial class ToperateactivityCodepackfetchrecord4ProtoArray : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields. saveProtobufBytes
  /// resets only lastUpdateTime.
  /// </summary>
  private long _lastUpdateTime;
  /// <summary>
  /// The list is readonly and exposed through a getter only. protobuf-net appends decoded rows into
  /// this existing list, and callers change its contents rather than replacing it, so the property
  /// never returns null.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ToperateactivityCodepackfetchrecord4Proto> _toperateactivityCodepackfetchrecordItems = new global::System.Collections.Generic.List<ToperateactivityCodepackfetchrecord4Proto>();
  private long _lastUpdatedTime;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// A repeated field at tag 7. An empty list writes nothing, and a missing tag leaves the list
  /// empty after decoding.
  /// </summary>
  [global::ProtoBuf.ProtoMember(7, Name=@"ToperateactivityCodepackfetchrecordItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ToperateactivityCodepackfetchrecord4Proto> toperateactivityCodepackfetchrecordItems
  {
    get { return _toperateactivityCodepackfetchrecordItems; }
  }
  
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
  IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

 [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityCodepackfetchrecord4ProtoDataPage")]
[global::System.Serializable]
public partial class ToperateactivityCodepackfetchrecord4ProtoDataPage : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Paging envelope for fetch records with the same layout as the code-pack page: an optional
  /// array at tag 1 and three required ints.
  /// </summary>
  private ToperateactivityCodepackfetchrecord4ProtoArray _toperateactivityCodepackfetchrecordArray;
  private int _totalCount;
  private int _pageSize;
  private int _pageNo;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ToperateactivityCodepackfetchrecordArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ToperateactivityCodepackfetchrecord4ProtoArray toperateactivityCodepackfetchrecordArray
  {
    get { return _toperateactivityCodepackfetchrecordArray; }
    set { _toperateactivityCodepackfetchrecordArray = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int totalCount
  {
    get { return _totalCount; }
    set { _totalCount = value; }
  }
  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageSize
  {
    get { return _pageSize; }
    set { _pageSize = value; }
  }
  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int pageNo
  {
    get { return _pageNo; }
    set { _pageNo = value; }
  }
  IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

    /// <summary>
    /// 
    /// 
    /// 领取密码礼包的记录 TOperateActivity(运营活动)_Codepackfetchrecord(领礼包记录) 领礼包记录
    /// 
    /// 注：请不要直接修改本类方法，因为每次CSV表修改，本类会自动生成
    /// TOperateActivity(运营活动)_Codepackfetchrecord(领礼包记录)  领礼包记录_CsvHelper
    /// 
    /// </summary>
    public class ToperateactivityCodepackfetchrecord4ProtoArrayCsvHelper {

#region 添加静态构造方法，在android开始后就开始加载一次

        /// <summary>
        /// 保存当前实例化的Toperateactivity_Codepackfetchrecord(领礼包记录)的实例对象
        /// </summary>
        private static ToperateactivityCodepackfetchrecord4ProtoArray localArray = null;
        
        /// <summary>
        /// 保存上一次读到的根据id(id) Toperateactivity_Codepackfetchrecord(领礼包记录) Dictionary list ,用于做比较，也可能不会用到
        /// </summary>
        private static Dictionary<int, ToperateactivityCodepackfetchrecord4Proto> localDic = null;
        /// <summary>
        /// 保存不存在的id(id)列表，不会用到
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 在安卓平台，需要把/csvfiles/Public/World/TOperateActivity(运营活动)_Codepackfetchrecord(领礼包记录).csv文件的内容加载到内存中处理，协程异步返回
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Keeps the bundled array only while localDic is null, so records already pushed
            // through syncServerConfig are never replaced by the bytes file.
            loadProtobufBytes(delegate(ToperateactivityCodepackfetchrecord4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                // Only logs the failure. localArray stays null if nothing else set it, so getters
                // keep building arrays on demand.
                BLDebug.LogError("ToperateactivityCodepackfetchrecord4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 把服务端已经修改过的配置，进行数据本地化处理
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(ToperateactivityCodepackfetchrecord4ProtoArray arr) {
            // A null argument changes neither cache.
            if (arr != null) {
                localArray = arr;
                // The first sync creates the map, and later syncs clear it. Either way, only ids
                // present in arr resolve through the dictionary afterwards.
                if (localDic == null) {
                    localDic = new Dictionary<int, ToperateactivityCodepackfetchrecord4Proto>();
                }else {
                    localDic.Clear();
                }
                // Keys come from id. A duplicate id keeps the last row in the map, while list
                // scans return the first one.
                for (int i = 0; i < arr.toperateactivityCodepackfetchrecordItems.Count; i++) {
                    ToperateactivityCodepackfetchrecord4Proto tmp = arr.toperateactivityCodepackfetchrecordItems[i];
                    localDic[tmp.id] = tmp;
                }
            }

        }
        
#endregion


        /// <summary>
        /// Returns the live list of the current array. The fetch-record array getter returns its
        /// own field, so adding to this list changes the cached array whenever localArray is set.
        /// </summary>
        public static List <ToperateactivityCodepackfetchrecord4Proto> GetList() {
            return loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile().toperateactivityCodepackfetchrecordItems;
        }

        public static ToperateactivityCodepackfetchrecord4Proto GetById(int idTmp) {
            // Dictionary hits are served only after syncServerConfig has stored at least one
            // record. Otherwise the lookup scans the list.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                ToperateactivityCodepackfetchrecord4Proto v = null;
                if (localDic.TryGetValue(idTmp, out v)) {
                    return v;
                }
            }
            // A map miss goes to the scan, which may return the id -1000 row. Example: records 5
            // and -1000 synced, GetById(9) returns the -1000 record.
            return getToperateactivityCodepackfetchrecord4ProtobyId(loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(), idTmp);
        }

        public static ToperateactivityCodepackfetchrecord4Proto GetBy(Func<ToperateactivityCodepackfetchrecord4Proto, bool> compareFunc) {
            // Returns the first record in list order that satisfies compareFunc, or null.
            return getToperateactivityCodepackfetchrecord4Proto(loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp) {
            // Returns false for an id that only the -1000 fallback row would cover.
            return ExistsToperateactivityCodepackfetchrecord4ProtoById(loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<ToperateactivityCodepackfetchrecord4Proto, bool> compareFunc) {
            // True exactly when some record satisfies compareFunc. No fallback row takes part
            // here.
            return getToperateactivityCodepackfetchrecord4Proto(loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        
        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepackfetchrecord(领礼包记录)ToperateactivityCodepackfetchrecord4ProtoArray对象
        /// </summary>
        public static ToperateactivityCodepackfetchrecord4ProtoArray loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile() {
            // The cached array short-circuits everything below once any code path has set
            // localArray.
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Codepackfetchrecord(领礼包记录).csv";
            // The result is not cached, so repeated calls made while localArray is null each get a
            // separate array.
            return loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepackfetchrecord(领礼包记录)ToperateactivityCodepackfetchrecord4ProtoArray对象
        /// </summary>
        public static ToperateactivityCodepackfetchrecord4ProtoArray loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Codepackfetchrecord(领礼包记录).csv";
            // Caching here makes this instance the one all later getters return, until
            // syncServerConfig swaps it.
            localArray = loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        
        /// <summary>
        /// 根据csv文件路径，初始化一个Toperateactivity_Codepackfetchrecord(领礼包记录)ToperateactivityCodepackfetchrecord4ProtoArray对象
        /// </summary>
        /// <param name="csvFilePath"></param>
        public static ToperateactivityCodepackfetchrecord4ProtoArray loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile(string csvFilePath) {
            ToperateactivityCodepackfetchrecord4ProtoArray obj = new ToperateactivityCodepackfetchrecord4ProtoArray();
            
            return obj;
        }


        /// <summary>
        /// 根据id(id)，获取匹配的Toperateactivity_Codepackfetchrecord(领礼包记录)的实例对象
        /// </summary>
        public static ToperateactivityCodepackfetchrecord4Proto getToperateactivityCodepackfetchrecord4ProtobyId(ToperateactivityCodepackfetchrecord4ProtoArray tcpa, int idTmp)
        {
            // The exact-id pass. The null check matters because the search helper passes every
            // element, null included, to the predicate.
            var obj = getToperateactivityCodepackfetchrecord4Proto(tcpa,tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                // The fallback pass returns the id -1000 record when the exact id is missing. The
                // result is null only if neither record exists.
                obj = getToperateactivityCodepackfetchrecord4Proto(tcpa,tcp => tcp != null && tcp.id == -1000);
            }
            return obj;
        }

        /// <summary>
        /// 根据id(id)，判断是否存在匹配的Toperateactivity_Codepackfetchrecord(领礼包记录)的实例对象
        /// </summary>
        public static bool ExistsToperateactivityCodepackfetchrecord4ProtoById(ToperateactivityCodepackfetchrecord4ProtoArray tcpa, int idTmp)
        {
            var obj = getToperateactivityCodepackfetchrecord4Proto(tcpa,tcp => tcp != null && tcp.id == idTmp);
            if (obj == null)
            {
                // True only when a row with this id exists; the -1000 fallback row counts only for
                // -1000 itself.
                obj = getToperateactivityCodepackfetchrecord4Proto(tcpa,tcp => tcp != null && tcp.id == -1000);
            }
            // Example: for idTmp 9 with only the -1000 record present, obj.id is -1000, so the
            // comparison yields false.
            return obj != null && obj.id == idTmp;
        }
        
        /// <summary>
        /// 根据条件，获取匹配的Toperateactivity_Codepackfetchrecord(领礼包记录)的实例对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        public static ToperateactivityCodepackfetchrecord4Proto getToperateactivityCodepackfetchrecord4Proto(ToperateactivityCodepackfetchrecord4ProtoArray tcpa, Func<ToperateactivityCodepackfetchrecord4Proto, bool> compareFunc) {
            // Null inputs return null, the same value as "no match".
            if (tcpa == null || tcpa.toperateactivityCodepackfetchrecordItems == null || compareFunc == null) {
                return null;
            }
            // Index order decides ties, so the earliest matching record is returned.
            for (int i = 0; i < tcpa.toperateactivityCodepackfetchrecordItems.Count; i++) {
                ToperateactivityCodepackfetchrecord4Proto obj = tcpa.toperateactivityCodepackfetchrecordItems[i];
                if (compareFunc(obj)) {
                    return obj;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据条件，获取匹配的Toperateactivity_Codepackfetchrecord(领礼包记录)的实例对象
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        public static List<ToperateactivityCodepackfetchrecord4Proto> getToperateactivityCodepackfetchrecord4ProtoList(ToperateactivityCodepackfetchrecord4ProtoArray tcpa, Func<ToperateactivityCodepackfetchrecord4Proto, bool> compareFunc) {
            // Returns null only for null inputs. A valid search with no hits returns an empty
            // list.
            if (tcpa == null || tcpa.toperateactivityCodepackfetchrecordItems == null || compareFunc == null) {
                return null;
            }
            // The result list is freshly allocated, but it holds the same record objects as the
            // array.
            var objList = new List<ToperateactivityCodepackfetchrecord4Proto>();
            for (int i = 0; i < tcpa.toperateactivityCodepackfetchrecordItems.Count; i++) {
                ToperateactivityCodepackfetchrecord4Proto obj = tcpa.toperateactivityCodepackfetchrecordItems[i];
                if (compareFunc(obj)) {
                    objList.Add(obj);
                }
            }
            return objList;
        }
        
        /// <summary>
        /// 克隆实例对象
        /// </summary>
        /// <param name="src"></param>
        public static ToperateactivityCodepackfetchrecord4Proto CloneToperateactivityCodepackfetchrecord4Proto(ToperateactivityCodepackfetchrecord4Proto src) {
            // A null record clones to null.
            if (src == null) {
                return null;
            }
            // Copies five properties into a new record. lastupdated_time_long, del_flag and any
            // extension data start at their defaults in the clone.
            return new ToperateactivityCodepackfetchrecord4Proto() {
                added_time_long = src.added_time_long,
                id = src.id,
                fetcher = src.fetcher,
                zoneId = src.zoneId,
                codePackId = src.codePackId
            };
        }

        /// <summary>
        /// 把ToperateactivityCodepackfetchrecord4ProtoArray实例保存成bytes字节格式
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(ToperateactivityCodepackfetchrecord4ProtoArray tcpa)
        {
            // Does nothing on Android and iPhone players, where loadProtobufBytes reads this file
            // instead.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Zeroes lastUpdateTime on the passed array itself before writing. lastUpdatedTime is
            // serialized unchanged.
            tcpa.lastUpdateTime = 0;
            // This must stay identical to the path in loadProtobufBytes, or mobile players will
            // look for a different file.
            var path = UnityEngine.Application.streamingAssetsPath +
                       "/ProtoBufBytes/ToperateactivityCodepackfetchrecord4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(path);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.toperateactivityCodepackfetchrecordItems
                                   .Count + path + "|" + fullName);
            // The whole array is encoded with ProtoBufUtil and handed to FileUtil.WriteAllBytes at
            // that path.
            var bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// 把路径中的bytes文件内容，加载成为ToperateactivityCodepackfetchrecord4ProtoArray对象
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<ToperateactivityCodepackfetchrecord4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Mobile players load the bundled bytes. All other platforms use the in-memory loader.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
                UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {


                var path = UnityEngine.Application.streamingAssetsPath +
                           "/ProtoBufBytes/ToperateactivityCodepackfetchrecord4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }


                // Delivery of either callback is left entirely to WWWResLoadUtil.
                WWWResLoadUtil
                    .loadProtoBufObjectByWWW<ToperateactivityCodepackfetchrecord4ProtoArray>(path, loadSuccCallBack,
                        failCallBack);
            }
            else
            {
                // Runs synchronously, returning localArray when it is set and otherwise a newly
                // built array.
                var obj = loadToperateactivityCodepackfetchrecord4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    // Each callback is null-checked, so passing null for either one is allowed
                    // here.
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
 [global::ProtoBuf.ProtoContract(Name = @"ToperateactivityConsumerrebate4Proto")]
[global::System.Serializable]
public partial class ToperateactivityConsumerrebate4Proto : global::ProtoBuf.IExtensible
{
  /// <summary>
  /// Consumer rebate row. consumptionId is required, consumptionDiamondsNumber sits at tag 2,
  /// itemReward at tag 6, and the timestamp and flag fields at tags 189 to 191. The tags are
  /// therefore not contiguous and must not be renumbered.
  /// </summary>
  private int _consumptionId;
  private int _consumptionDiamondsNumber;
  /// <summary>
  /// Starts as an empty string, matching its DefaultValue attribute, so a message without tag 6
  /// leaves itemReward empty rather than null.
  /// </summary>
  private string _itemReward = "";
  private long _added_time_long;
  private long _lastupdated_time_long;
  private int _del_flag;
  private global::ProtoBuf.IExtension extensionObject;

  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"consumptionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int consumptionId
  {
    get { return _consumptionId; }
    set { _consumptionId = value; }
  }
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"consumptionDiamondsNumber", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int consumptionDiamondsNumber
  {
    get { return _consumptionDiamondsNumber; }
    set { _consumptionDiamondsNumber = value; }
  }
  /// <summary>
  /// Encoded as a length-delimited string and omitted from the output when it equals its default.
  /// </summary>
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string itemReward
  {
    get { return _itemReward; }
    set { _itemReward = value; }
  }
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
    get { return _added_time_long; }
    set { _added_time_long = value; }
  }
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
    get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
    get { return _del_flag; }
    set { _del_flag = value; }
  }
  IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
  { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

}
