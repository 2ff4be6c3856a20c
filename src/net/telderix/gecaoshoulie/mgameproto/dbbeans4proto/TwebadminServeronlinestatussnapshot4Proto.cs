/*
 * Defines protobuf-net message types for a server online-status snapshot: a row, a list wrapper
 * carrying two timestamps, and a paged wrapper around that list. It also defines a static helper
 * that caches and queries a list of rows. The helper shares two pieces of static state:
 * localArray, which every lookup reads first, and localDic, a recordId index that only
 * syncServerConfig builds. Rows come in from a server push through syncServerConfig, from a bytes
 * file read by loadProtobufBytes on Android and iOS, or from the path-based loader on other
 * platforms. Lookups then scan the cached list, using the index only when it has entries.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One snapshot row. Only recordId (tag 1) and the three bookkeeping fields (tags 189 to 191)
	/// carry ProtoMember tags, so protobuf-net reads and writes just those four. zoneid,
	/// currentonlineplayercount and currentonlineplayerlist are kept in memory and copied by
	/// CloneTwebadminServeronlinestatussnapshot4Proto.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminServeronlinestatussnapshot4Proto")]
  public class TwebadminServeronlinestatussnapshot4Proto : global::ProtoBuf.IExtensible
  {
    public TwebadminServeronlinestatussnapshot4Proto() {}
    
    /// <summary>
    /// Required tag 1, so protobuf-net writes it even when it is 0. It is the key used by localDic
    /// and by every id lookup in the helper.
    /// </summary>
    private int _recordId;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"recordId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int recordId
		{
			get { return _recordId; }
			set { _recordId = value; }
		}
    private int _zoneid = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int zoneid
		{
			get { return _zoneid; }
			set { _zoneid = value; }
		}
    private int _currentonlineplayercount = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int currentonlineplayercount
		{
			get { return _currentonlineplayercount; }
			set { _currentonlineplayercount = value; }
		}
    /// <summary>
    /// Starts as an empty string, not null, so a fresh row returns null here only if a caller
    /// assigns null.
    /// </summary>
    private string _currentonlineplayerlist = string.Empty;
    [global::System.ComponentModel.DefaultValueAttribute("")]
		public string currentonlineplayerlist
		{
			get { return _currentonlineplayerlist; }
			set { _currentonlineplayerlist = value; }
		}
    private long _added_time_long = default(long);
    /// <summary>
    /// Tags 189 to 191 are optional with DefaultValue 0, so protobuf-net omits each one while it
    /// holds 0. A reader gets 0 in that case, so absent and zero look the same.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
    private long _lastupdated_time_long = default(long);
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
    private int _del_flag = default(int);
    [global::System.ComponentModel.DefaultValueAttribute(default(int))]
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
    /// <summary>
    /// Holds fields met while reading that match no tag here, so they survive a read-then-write.
    /// GetExtensionObject creates it on demand only when createIfMissing is true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// List wrapper that is the unit the helper caches, saves and loads. lastUpdateTime (tag 1) and
	/// lastUpdatedTime (tag 8) are separate values, and saveProtobufBytes resets only the first.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminServeronlinestatussnapshot4ProtoArray")]
  public class TwebadminServeronlinestatussnapshot4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TwebadminServeronlinestatussnapshot4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
    /// <summary>
    /// Readonly with no setter, so the list instance is fixed for the wrapper's life. protobuf-net
    /// fills it by appending decoded rows, and callers edit the same instance in place.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TwebadminServeronlinestatussnapshot4Proto> _twebadminServeronlinestatussnapshotItems = new global::System.Collections.Generic.List<TwebadminServeronlinestatussnapshot4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"twebadminServeronlinestatussnapshotItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TwebadminServeronlinestatussnapshot4Proto> twebadminServeronlinestatussnapshotItems
    {
      get { return _twebadminServeronlinestatussnapshotItems; }
    }

    private long _lastUpdatedTime = default(long);
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValueAttribute(default(long))]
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
	/// Paged result. totalCount, pageSize and pageNo are required and always written, while the
	/// wrapped array is optional and stays null unless set, so readers must check it first.
	/// </summary>
	[global::System.Serializable,global::ProtoBuf.ProtoContract(Name=@"TwebadminServeronlinestatussnapshot4ProtoDataPage")]
  public class TwebadminServeronlinestatussnapshot4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TwebadminServeronlinestatussnapshot4ProtoDataPage() {}
    
    private TwebadminServeronlinestatussnapshot4ProtoArray _twebadminServeronlinestatussnapshotArray = null;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminServeronlinestatussnapshotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TwebadminServeronlinestatussnapshot4ProtoArray twebadminServeronlinestatussnapshotArray
    {
      get { return _twebadminServeronlinestatussnapshotArray; }
      set { _twebadminServeronlinestatussnapshotArray = value; }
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
	  /// Static cache and query helper for snapshot rows. localArray is the list every lookup
	  /// prefers once set. localDic is a recordId index that only syncServerConfig creates or
	  /// refills, so it stays null after a bytes load alone.
	  /// </summary>
	  public class TwebadminServeronlinestatussnapshot4ProtoArrayCsvHelper
  {

    //缓存在客户端lru快速查询列表
    static TwebadminServeronlinestatussnapshot4ProtoArray localArray = null;
    //缓存在客户端lru快速查询字典
    static Dictionary<int, TwebadminServeronlinestatussnapshot4Proto> localDic = null;  
    //没有发现过的id
    static HashSet<int> notExistIdList = new HashSet<int> ();

    /// <summary>
    /// 加载本地
    /// </summary>
    public static void loadBytesOnAndroidOrIOS() {

      // If syncServerConfig has already filled localDic, the server
      // table is kept.
      loadProtobufBytes ((TwebadminServeronlinestatussnapshot4ProtoArray obj) => {
        // Only the list is stored here and localDic is not built. GetById therefore scans the list
        // instead of using the index.
        if (localDic == null) localArray = obj;
      },(string msg)=>{
        BLDebug.LogError("TwebadminServeronlinestatussnapshot4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
      });
    }

    /// <summary>
    /// 云端配置同步过来时，进行刷新
    /// </summary>
    /// <param name="arr">Argument.</param>
    public static void syncServerConfig(TwebadminServeronlinestatussnapshot4ProtoArray arr) {
      // A null argument leaves both caches untouched. Otherwise localArray and localDic are
      // replaced together, so the index always describes the list that lookups scan.
      if (arr != null) {
        //同步
        localArray = arr;
        //重置字典快速查询
        if (localDic == null) {
          localDic = new Dictionary<int, TwebadminServeronlinestatussnapshot4Proto>();
        } else {
          // Clearing reuses the same dictionary object, so rows from an earlier sync that are
          // missing from arr are gone afterwards.
          localDic.Clear();
        }
        //赋值
        for (int i = 0; i < arr.twebadminServeronlinestatussnapshotItems.Count; i++) {
          TwebadminServeronlinestatussnapshot4Proto item = arr.twebadminServeronlinestatussnapshotItems[i];
          // The indexer is used rather than Add, so a duplicate recordId does not throw and the
          // later row wins in the index. Example: rows [A(id 3), B(id 3)] give localDic[3] = B,
          // while a linear scan finds A.
          localDic[item.recordId] = item;
        }
      }
    }

		/// <summary>
		/// Returns the live items list of the cached or loaded array, not a copy. When that array
		/// is localArray, changes made to the list show up in later lookups.
		/// </summary>
		public static List<TwebadminServeronlinestatussnapshot4Proto> GetList() {
			return loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile ().twebadminServeronlinestatussnapshotItems;
		}


    /// <summary>
    /// Uses localDic only when localArray is set and the index has at least one entry; a hit
    /// returns at once. A miss, or an empty or absent index, falls back to the scan with the -1000
    /// fallback row. Example: index holds 5 and 7, query 9: the scan finds no 9 and returns the
    /// -1000 row if present, else null.
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4Proto GetById(int recordIdTmp) {

      //检查内存中的手动配置的配置
      if (localArray != null && localDic != null && localDic.Count > 0) {
        TwebadminServeronlinestatussnapshot4Proto obj = null;
        if (localDic.TryGetValue(recordIdTmp, out obj)) {
          return obj;
        }
      }

      return getTwebadminServeronlinestatussnapshot4ProtobyId(loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile(), recordIdTmp);
			
		}

    /// <summary>
    /// Returns the first row in list order for which compareFunc is true, or null when none matches
    /// or compareFunc is null. The scan does not skip null items, so the predicate must handle
    /// them.
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4Proto GetBy(Func<TwebadminServeronlinestatussnapshot4Proto, bool> compareFunc) {
      return getTwebadminServeronlinestatussnapshot4Proto(loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile(), compareFunc);
    }

    //领域的所有方法
    /// <summary>
    /// recordId是否存在
    /// </summary>
    public static bool ExistsById(int recordIdTmp) {
      // True only when a row with this recordId exists; the -1000 fallback row counts only for
      // -1000 itself.
      return ExistsTwebadminServeronlinestatussnapshot4ProtoById(loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile(), recordIdTmp);
    }

    /// <summary>
    /// True when at least one row matches. There is no -1000 fallback here, and a null compareFunc
    /// gives false.
    /// </summary>
    public static bool ExistsBy(Func<TwebadminServeronlinestatussnapshot4Proto, bool> compareFunc) {
      return getTwebadminServeronlinestatussnapshot4Proto(loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// Returns localArray when it is set. Otherwise it loads from the fixed path and returns the
    /// result without storing it, so each call before the cache is filled loads again.
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4ProtoArray loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile() {

      //本地文件已经配置过了
      if (localArray != null) {
        return localArray;
      }

      //加载数组
      string csvFilePath = @"/csvfiles/Public/World/TWebAdmin(运营管理平台)_Serveronlinestatussnapshot(在线人).csv";
      return loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile (csvFilePath);
    }  
    //优化版
    public static TwebadminServeronlinestatussnapshot4ProtoArray loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile2Memory() {

      //本地文件已经配置过了
      if (localArray != null) {
        return localArray;
      }

      //加载数组
      string csvFilePath = @"/csvfiles/Public/World/TWebAdmin(运营管理平台)_Serveronlinestatussnapshot(在线人).csv";
      // Unlike the method above, this stores the result in localArray. Every later lookup, and
      // loadProtobufBytes on non-mobile platforms, then gets this same object.
      localArray = loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile (csvFilePath);

      return localArray;
    }  

    ///加载目录
    public static TwebadminServeronlinestatussnapshot4ProtoArray loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile(string csvFilePath) {
      TwebadminServeronlinestatussnapshot4ProtoArray tcpa = new TwebadminServeronlinestatussnapshot4ProtoArray ();


      return tcpa;
		}
    /// <summary>
    /// 根据recordId获取记录
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4Proto getTwebadminServeronlinestatussnapshot4ProtobyId(TwebadminServeronlinestatussnapshot4ProtoArray tcpa,int recordIdTmp) {
      // Makes at most two passes: first an exact recordId match, then, only if that finds nothing,
      // the row whose recordId is -1000. Both predicates skip null items. Example: ids [1, -1000,
      // 4]: query 2 returns the -1000 row and query 4 returns row 4.
      TwebadminServeronlinestatussnapshot4Proto item = getTwebadminServeronlinestatussnapshot4Proto(tcpa, tcp=>tcp != null && tcp.recordId==recordIdTmp);
      //容错，返回recordId为-1000的记录
      if(item==null){
        item = getTwebadminServeronlinestatussnapshot4Proto(tcpa, tcp=>tcp != null && tcp.recordId==-1000);
      }
      return item;
    }

    /// <summary>
    /// recordId是否存在
    /// </summary>
    public static bool ExistsTwebadminServeronlinestatussnapshot4ProtoById(TwebadminServeronlinestatussnapshot4ProtoArray tcpa,int recordIdTmp) {
      // Runs the same two-pass search as getTwebadminServeronlinestatussnapshot4ProtobyId, then
      // compares the found row's recordId with the query.
      TwebadminServeronlinestatussnapshot4Proto item = getTwebadminServeronlinestatussnapshot4Proto(tcpa, tcp=>tcp != null && tcp.recordId==recordIdTmp);
      //容错，查找recordId为-1000的记录
      if(item==null){
        item = getTwebadminServeronlinestatussnapshot4Proto(tcpa, tcp=>tcp != null && tcp.recordId==-1000);
      }
      return item != null && item.recordId==recordIdTmp;
    }

    /// <summary>
    /// Linear scan in list order that stops at the first match. A null wrapper, null list, null
    /// predicate or empty list all give null.
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4Proto getTwebadminServeronlinestatussnapshot4Proto(TwebadminServeronlinestatussnapshot4ProtoArray tcpa,Func<TwebadminServeronlinestatussnapshot4Proto,bool> compareFunc) {
      if (tcpa == null || tcpa.twebadminServeronlinestatussnapshotItems == null || compareFunc == null) {
        return null;
      }
      for (int i = 0; i < tcpa.twebadminServeronlinestatussnapshotItems.Count; i ++) {
        TwebadminServeronlinestatussnapshot4Proto tcp = tcpa.twebadminServeronlinestatussnapshotItems[i];
        if (compareFunc(tcp)) {
          return tcp;
        }
      }
      return null;
    }
    /// <summary>
    /// Collects every match in list order. A null wrapper, list or predicate gives null, while no
    /// matches give an empty list, so callers must handle both cases.
    /// </summary>
    public static List<TwebadminServeronlinestatussnapshot4Proto> getTwebadminServeronlinestatussnapshot4ProtoList(TwebadminServeronlinestatussnapshot4ProtoArray tcpa,Func<TwebadminServeronlinestatussnapshot4Proto,bool> compareFunc) {
      if (tcpa == null || tcpa.twebadminServeronlinestatussnapshotItems == null || compareFunc == null) {
        return null;
      }


      List<TwebadminServeronlinestatussnapshot4Proto> itemList = new List<TwebadminServeronlinestatussnapshot4Proto>();
      for (int i = 0; i < tcpa.twebadminServeronlinestatussnapshotItems.Count; i ++) {
        TwebadminServeronlinestatussnapshot4Proto tcp = tcpa.twebadminServeronlinestatussnapshotItems[i];
        if (compareFunc(tcp)) {
          itemList.Add(tcp);
        }
      }
      return itemList;
    }

    /// <summary>
    /// Builds a new row and copies five properties; shared strings are harmless because strings are
    /// immutable. lastupdated_time_long, del_flag and the extension object keep their defaults in
    /// the copy, and a null source returns null.
    /// </summary>
    public static TwebadminServeronlinestatussnapshot4Proto CloneTwebadminServeronlinestatussnapshot4Proto(TwebadminServeronlinestatussnapshot4Proto src) {
      if (src == null) {
        return null;
      }

      TwebadminServeronlinestatussnapshot4Proto dst = new TwebadminServeronlinestatussnapshot4Proto ();
      dst.added_time_long = src.added_time_long;dst.recordId = src.recordId;dst.zoneid = src.zoneid;dst.currentonlineplayercount = src.currentonlineplayercount;dst.currentonlineplayerlist = src.currentonlineplayerlist;
      return dst;
    }
    /// <summary>
    /// 将对象写入到内存流中
    /// 注意，平台相关
    /// 路径在/StreamingAssets/ProtoBufBytes/目录下
    /// 文件名有：
    /// 1、表名
    /// 2、ProtoArray，如：TwebadminServeronlinestatussnapshot4ProtoArray
    /// </summary>
    /// <param name="tcpa">Tcpa.</param>
    public static void saveProtobufBytes(TwebadminServeronlinestatussnapshot4ProtoArray tcpa) {    
      //iOS和Android平台不写入
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
        return;
      }
      //重置最后更新时间
      tcpa.lastUpdateTime = 0;

      //写入二进制集合
      //注意，路径在/StreamingAssets/ProtoBufBytes/目录下
      string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwebadminServeronlinestatussnapshot4ProtoArray.bytes";
      // The caller's object was changed just above: its lastUpdateTime is now 0, while
      // lastUpdatedTime is left as it was. FileInfo is used only to resolve the absolute path for
      // the log line.
      FileInfo fileInfo = new FileInfo (filePath);
      string fullPath = fileInfo.FullName;
      BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.twebadminServeronlinestatussnapshotItems.Count + filePath + "|" + fullPath);
      // Serializes the whole wrapper, but only members with ProtoMember tags reach the file, so
      // untagged row properties are not saved.
      byte[] dBytes = ProtoBufUtil.ProtoBufToBytes<TwebadminServeronlinestatussnapshot4ProtoArray>(tcpa);
      FileUtil.WriteAllBytes(filePath, dBytes);
    }  

    /// <summary>
    ///从本地内存流中加载对象
    /// 注意，平台相关
    /// 路径在/StreamingAssets/ProtoBufBytes/目录下
    /// 文件名有：
    /// 1、表名
    /// 2、ProtoArray，如：TwebadminServeronlinestatussnapshot4ProtoArray
    /// </summary>
    /// <returns>The protobuf bytes.</returns>
    public static void loadProtobufBytes(Action<TwebadminServeronlinestatussnapshot4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {    
      //只支持iOS和Android平台
      if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {

        //资源的路径
        string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwebadminServeronlinestatussnapshot4ProtoArray.bytes";
        //注意，Android下。local的方式有问题，这里仍然采用www的方式
        if(!filePath.Contains("://")){
          filePath = "file://"+filePath;
        }

        //通过www加载，2017-10-04
        WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminServeronlinestatussnapshot4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
      } else {
        // Other platforms skip the bytes file and call back before this method returns. The
        // callback gets localArray if set, else the path-based loader's result; failCallBack runs
        // only when that result is null.
        TwebadminServeronlinestatussnapshot4ProtoArray tcpa = loadTwebadminServeronlinestatussnapshot4ProtoArrayFromCsvFile();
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
