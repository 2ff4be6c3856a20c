/*
 * Holds the attenuation rule table as a protobuf-net list wrapper and a paged wrapper. A static
 * helper keeps one cached copy of that list and answers lookups by miningAreaId or by predicate.
 * Data reaches the cache from the device bytes file through loadBytesOnAndroidOrIOS, from a server
 * push through syncServerConfig, or from
 * loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile2Memory. localArray and localDic are the
 * shared state, and every public lookup goes through
 * loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile, which returns localArray when it is
 * set. saveProtobufBytes writes the bytes file that loadProtobufBytes later reads on iPhone and
 * Android.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// Top-level message for the table: tags 1 and 8 are timestamps and tag 2 repeats the rows. The
  /// tag numbers, not the property names, fix the wire layout, so renumbering them breaks bytes
  /// that were already written.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarAttenuationrule4ProtoArray")]
  public class TcrossserverwarAttenuationrule4ProtoArray : global::ProtoBuf.IExtensible
  {
    private long _lastUpdateTime = default(long);
    private long _lastUpdatedTime = default(long);
    /// <summary>
    /// Keeps fields the contract does not know, so protobuf-net can write them back when the object
    /// is serialized again. It is created only when GetExtensionObject is called with
    /// createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public TcrossserverwarAttenuationrule4ProtoArray() {}
    
    /// <summary>
    /// Readonly and exposed without a setter, so protobuf-net appends deserialized rows into this
    /// existing list and it is never null. GetList hands out this same list, so changes made
    /// through it change the cached table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarAttenuationrule4Proto> _tcrossserverwarAttenuationruleItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarAttenuationrule4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarAttenuationruleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarAttenuationrule4Proto> tcrossserverwarAttenuationruleItems
    {
      get { return _tcrossserverwarAttenuationruleItems; }
    }
  
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  

  /// <summary>
  /// Paged wrapper. All four members are IsRequired, so they are written even when they are zero or
  /// default, and the row array is nested as a message at tag 1.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TcrossserverwarAttenuationrule4ProtoDataPage")]
  public class TcrossserverwarAttenuationrule4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarAttenuationrule4ProtoArray _tcrossserverwarAttenuationruleArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Same extension holder as in the array class: it keeps unknown fields so they survive a read
    /// and write.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    
    public TcrossserverwarAttenuationrule4ProtoDataPage() {}
    
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcrossserverwarAttenuationruleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcrossserverwarAttenuationrule4ProtoArray tcrossserverwarAttenuationruleArray
    {
      get { return _tcrossserverwarAttenuationruleArray; }
      set { _tcrossserverwarAttenuationruleArray = value; }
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

    #region IExtensible
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    #endregion
  }
  

	
	/// <summary>
	/// TcrossserverwarAttenuationrule4ProtoArray导出工具类
	/// </summary>
	public class TcrossserverwarAttenuationrule4ProtoArrayCsvHelper {
		/// <summary>
		/// Shared cache that every public lookup returns once it is set. It stays null until a
		/// loader or syncServerConfig assigns it.
		/// </summary>
		static TcrossserverwarAttenuationrule4ProtoArray localArray = null;
		/// <summary>
		/// Index by miningAreaId. Only GetById reads it, and only syncServerConfig builds it, so a
		/// file load alone leaves it null.
		/// </summary>
		static Dictionary<int,TcrossserverwarAttenuationrule4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();// 本地没有的配置 id
		
		/// <summary>
	    /// 加载本地配置文件     适用于Android及IOS平台
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS()
	    {
			loadProtobufBytes (delegate(TcrossserverwarAttenuationrule4ProtoArray obj) {
				// The loaded array is kept only while localDic is null, that is before any server
				// sync. This way bytes that arrive from the file do not replace configuration that
				// a sync already installed.
				if (localDic == null) localArray = obj;
			}, delegate(string msg) {BLDebug.LogError("TcrossserverwarAttenuationrule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);});
	    }
	    
	    /// <summary>
	    /// 接收到从服务器同步回来的配置刷新
	    /// </summary>
	    public static void syncServerConfig(TcrossserverwarAttenuationrule4ProtoArray arr)
	    {
	    	// A null push is ignored and leaves both caches as they were.
	    	if(arr != null)
	    	{
	    		localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TcrossserverwarAttenuationrule4Proto>();
				} else {
					localDic.Clear (); // android 真机上时，内存缓冲被清理回收后，可能为null
				}
				// Rows with the same miningAreaId overwrite each other in this loop. The last such
				// row wins in localDic, while the linear searches return the first one.
				for(int i = 0; i < arr.tcrossserverwarAttenuationruleItems.Count;i++)
				{
					var tcpa = arr.tcrossserverwarAttenuationruleItems[i];
					localDic[tcpa.miningAreaId] = tcpa;
				}
	    	}
	    }
	    
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static List<TcrossserverwarAttenuationrule4Proto> GetList()
		{
			// Returns the live cached list, not a copy. On desktop with nothing cached, it is the
			// list of a fresh empty array.
			return loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile().tcrossserverwarAttenuationruleItems;
		}
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static TcrossserverwarAttenuationrule4Proto GetById(int miningAreaIdTmp)
		{
			// The dictionary is used only when a synced index exists and is non-empty. A miss
			// falls through to the linear search, which also applies the -1000 fallback. Example:
			// ids {3, -1000} are synced; GetById(5) misses the dictionary and returns the -1000
			// row.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TcrossserverwarAttenuationrule4Proto obj = null;
				if(localDic.TryGetValue(miningAreaIdTmp, out obj))
					return obj;
			}
			return getTcrossserverwarAttenuationrule4ProtobyId(loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(),miningAreaIdTmp);
		}
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static TcrossserverwarAttenuationrule4Proto GetBy(Func<TcrossserverwarAttenuationrule4Proto,bool> compareFunc)
		{
			return getTcrossserverwarAttenuationrule4Proto(loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(),compareFunc);
		}
	
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static bool ExistsById(int miningAreaIdTmp)
		{
			// True only when a row with this miningAreaId exists; the -1000 fallback row counts
			// only for -1000 itself.
			return ExistsTcrossserverwarAttenuationrule4ProtoById(loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(),miningAreaIdTmp);
		}
	
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static bool ExistsBy(Func<TcrossserverwarAttenuationrule4Proto,bool> compareFunc)
		{
			// True when any row satisfies compareFunc. A null compareFunc or an empty table gives
			// false.
			var result = getTcrossserverwarAttenuationrule4Proto(loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(),compareFunc);
			return result != null;
		}
	
		/// <summary>
		/// 外部方法调用入口
		/// </summary>
		public static TcrossserverwarAttenuationrule4ProtoArray loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile()
		{
			// With no cached array, each call builds a new array and does not store it, unlike the
			// 2Memory variant below.
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Attenuationrule(衰减规则).csv";
			return loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(csvFilePath);
		}
	
		/// <summary>
		/// 外部方法调用入口 加载数据并缓存到内存中
		/// </summary>
		public static TcrossserverwarAttenuationrule4ProtoArray loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Attenuationrule(衰减规则).csv";
			// Stores the result, so later calls and every lookup share this one instance.
			localArray = loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
	
		/// <summary>
		/// 通过csv路径加载，返回新建的空对象
		/// </summary>
		public static TcrossserverwarAttenuationrule4ProtoArray loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// csvFilePath is not read, and the result is a new array with no rows.
			var result = new TcrossserverwarAttenuationrule4ProtoArray();
			return result;
		}
		
		/// <summary>
		/// 通过id获取，没有匹配id时返回id为 id为-1000的item
		/// </summary>
		public static TcrossserverwarAttenuationrule4Proto getTcrossserverwarAttenuationrule4ProtobyId(TcrossserverwarAttenuationrule4ProtoArray tcpa,int miningAreaIdTmp)
		{
			// Searches in two passes: the exact id first, then the -1000 row as the default. It
			// returns null only when neither row exists.
			var result = getTcrossserverwarAttenuationrule4Proto(tcpa,delegate(TcrossserverwarAttenuationrule4Proto tcp) { return tcp != null && tcp.miningAreaId == miningAreaIdTmp; });
			if (result == null) {
				result = getTcrossserverwarAttenuationrule4Proto(tcpa,delegate(TcrossserverwarAttenuationrule4Proto tcp) { return tcp != null && tcp.miningAreaId == -1000; });
			}
			return result;
		}
		
		/// <summary>
		/// 通过id判断是否存在，没有匹配id时判断id为-1000的item
		/// </summary>
		public static bool ExistsTcrossserverwarAttenuationrule4ProtoById(TcrossserverwarAttenuationrule4ProtoArray tcpa,int miningAreaIdTmp)
		{
			var result = getTcrossserverwarAttenuationrule4Proto(tcpa,delegate(TcrossserverwarAttenuationrule4Proto tcp) { return tcp != null && tcp.miningAreaId == miningAreaIdTmp; });
			if (result == null) {
				result = getTcrossserverwarAttenuationrule4Proto(tcpa,delegate(TcrossserverwarAttenuationrule4Proto tcp) { return tcp != null && tcp.miningAreaId == -1000; });
			}
		    if (result == null)
		        return false;
		    // Comparing with the requested id makes a fallback hit report false. Example:
		    // requesting 7 when only the -1000 row exists finds that row in the second pass; its
		    // id -1000 differs from 7, so the result is false.
		    return result.miningAreaId == miningAreaIdTmp;
		}
		
		/// <summary>
		///通过比较委托方法获取TcrossserverwarAttenuationrule4Proto的数据 
		/// 
		/// </summary>
		public static TcrossserverwarAttenuationrule4Proto getTcrossserverwarAttenuationrule4Proto(TcrossserverwarAttenuationrule4ProtoArray tcpa,Func<TcrossserverwarAttenuationrule4Proto,bool> compareFunc)
		{
			// A null table, list or predicate returns null instead of throwing.
			if(tcpa == null || tcpa.tcrossserverwarAttenuationruleItems == null || compareFunc == null)
			{
				return null;
			}
			// Scans in list order and returns the first match. Null rows are passed to
			// compareFunc, so the predicate must handle them, as the id predicates do.
			for(int i=0;i< tcpa.tcrossserverwarAttenuationruleItems.Count;i++)
			{
				TcrossserverwarAttenuationrule4Proto tcp = tcpa.tcrossserverwarAttenuationruleItems[i];
				if(compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}
	
		/// <summary>
		///通过比较委托方法获取TcrossserverwarAttenuationrule4Proto的数据 
		/// 
		/// </summary>
		public static List<TcrossserverwarAttenuationrule4Proto> getTcrossserverwarAttenuationrule4ProtoList(TcrossserverwarAttenuationrule4ProtoArray tcpa,Func<TcrossserverwarAttenuationrule4Proto,bool> compareFunc)
		{
			// A null table, list or predicate returns null, while no match returns an empty list,
			// so callers can tell a missing table from an empty result.
			if(tcpa == null || tcpa.tcrossserverwarAttenuationruleItems == null || compareFunc == null)
			{
				return null;
			}
			var result = new List<TcrossserverwarAttenuationrule4Proto>();
			for(int i=0;i< tcpa.tcrossserverwarAttenuationruleItems.Count;i++)
			{
				TcrossserverwarAttenuationrule4Proto tcp = tcpa.tcrossserverwarAttenuationruleItems[i];
				if(compareFunc(tcp))
				{
					result.Add(tcp);
				}
			}
			return result;
		}
		
		/// <summary>
		///克隆对象（用get取出的对象共享了可变状态，可能会导致污染源数据，get到随便改随便用 
		/// 
		/// </summary>
		
		public static TcrossserverwarAttenuationrule4Proto CloneTcrossserverwarAttenuationrule4Proto(TcrossserverwarAttenuationrule4Proto src) {
			if (src == null) {
				return null;
			}
			// Scalar and string members are assigned directly. Repeated members are copied with
			// AddRange into the new object's own lists, so the clone does not reuse the source
			// list objects.
			TcrossserverwarAttenuationrule4Proto des = new TcrossserverwarAttenuationrule4Proto();
				des.added_time_long = src.added_time_long;
						des.miningAreaId = src.miningAreaId;
				des.attenuationTimeLowerLimit.AddRange(src.attenuationTimeLowerLimit);
				des.attenuationTimeUpperLimit.AddRange(src.attenuationTimeUpperLimit);
				des.combatAttenuationUpperLimit.AddRange(src.combatAttenuationUpperLimit);
				des.attenuationAttributeId.AddRange(src.attenuationAttributeId);
				des.attenuationUpperLimit.AddRange(src.attenuationUpperLimit);
						des.attenuationCorrespondingDescribe = src.attenuationCorrespondingDescribe;
						des.attenuationCorrespondingColour = src.attenuationCorrespondingColour;
			return des;
		}
		
		/// <summary>
	    /// 线下调用，将内存数据存储到工程中
	    /// </summary>
	    /// <param name="tcpa"></param>
	    public static void saveProtobufBytes (TcrossserverwarAttenuationrule4ProtoArray tcpa)
	    {
		  //如果是真机上运行则直接返回。
		  if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
        	// Writing happens only outside iPhone and Android players; on those devices the call
        	// does nothing.
        	return;
		  }
		  // 最后更新时间
		  tcpa.lastUpdateTime = 0L;
		
		  // lastUpdateTime was just reset to 0, so every saved file carries 0 there. tcpa must be
		  // non-null because it is written to before this point. The path matches the one
		  // loadProtobufBytes reads on devices.
		  string write_file = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarAttenuationrule4ProtoArray.bytes";

		  System.IO.FileInfo file = new System.IO.FileInfo(write_file);
		  string tmpFullName = file.FullName;
		  BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcrossserverwarAttenuationruleItems.Count
		        + write_file + "|" + tmpFullName );
		
		  // Serializes through the contract above, so the ProtoMember tags determine the byte
		  // layout.
		  byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TcrossserverwarAttenuationrule4ProtoArray> (tcpa);
		  net.telderix.common.util.FileUtil.WriteAllBytes (write_file, data);
	    }

	    /// <summary>
	    /// 加载本地配置文件     适用于Android及IOS平台
	    /// </summary>
	    public static void loadProtobufBytes (Action<TcrossserverwarAttenuationrule4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	    {
		  // Devices read the bytes file; every other platform takes the loader path, which returns
		  // localArray or a new array.
		  if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
		    string tmpPath = Application.streamingAssetsPath + "/ProtoBufBytes/TcrossserverwarAttenuationrule4ProtoArray.bytes";

		    // create www request and send it
		    if (! tmpPath.Contains ("://")) {
		      tmpPath = "file://" + tmpPath;
		    }
		    net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW (tmpPath, loadSuccCallBack, failCallBack);
		  } else {
		    var tmp = loadTcrossserverwarAttenuationrule4ProtoArrayFromCsvFile();
		    if (tmp != null) {
			  if (loadSuccCallBack != null) {
			    loadSuccCallBack (tmp);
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
