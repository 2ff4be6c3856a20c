/*
 * Keeps a process-wide static cache of the sqlchecker rows, held in a protobuf array message, and
 * answers lookups against it. The array message carries the item list plus two timestamps, and the
 * page message wraps one array with paging counters. The helper fills its cache either from a
 * server push through syncServerConfig, which also builds an id dictionary, or from the bundled
 * bytes file on Android and iOS. A server push wins, because the bytes callback stores its result
 * only while the dictionary is still null. Queries first resolve the array through
 * loadTdatacheckSqlchecker4ProtoArrayFromCsvFile, which returns the cache when it is set, and then
 * read or scan the list in order.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using ProtoBuf;
using ProtoBuf.Meta;




//次为自动化生成的代码-----------------------------------------------------

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TdatacheckSqlchecker4ProtoArray")]
  public  class TdatacheckSqlchecker4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TdatacheckSqlchecker4ProtoArray() {}
    
    private long _lastUpdateTime;
    /// <summary>
    /// Written as a ZigZag varint, so a negative value such as -1 costs one byte instead of ten; a
    /// value of 0 matches the DefaultValue and is left out of the output.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Read-only list: deserialization appends items into this existing instance, so callers change
    /// it in place rather than replacing it. GetList below hands out this same list, so edits made
    /// through it reach whatever array it came from, including the cache.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TdatacheckSqlchecker4Proto> _tdatacheckSqlcheckerItems = new global::System.Collections.Generic.List<TdatacheckSqlchecker4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tdatacheckSqlcheckerItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TdatacheckSqlchecker4Proto> tdatacheckSqlcheckerItems
    {
      get { return _tdatacheckSqlcheckerItems; }
    }
  
    private long _lastUpdatedTime;
    /// <summary>
    /// Readers match fields by tag, so this field stays at tag 8 whatever its position; changing
    /// the number breaks bytes that were written earlier.
    /// </summary>
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Holds fields whose tags this class does not declare, so a read-then-write pass keeps them
    /// instead of dropping them.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  
  /// <summary>
  /// One page of rows: the array plus totalCount, pageSize and pageNo. All four are marked
  /// required, so each is written even when it is 0.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TdatacheckSqlchecker4ProtoDataPage")]
  public class TdatacheckSqlchecker4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TdatacheckSqlchecker4ProtoDataPage() {}
    
    private TdatacheckSqlchecker4ProtoArray _tdatacheckSqlcheckerArray;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tdatacheckSqlcheckerArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TdatacheckSqlchecker4ProtoArray tdatacheckSqlcheckerArray
    {
      get { return _tdatacheckSqlcheckerArray; }
      set { _tdatacheckSqlcheckerArray = value; }
    }
    private int _totalCount;
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }
    private int _pageSize;
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }
    private int _pageNo;
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  

	public class TdatacheckSqlchecker4ProtoArrayCsvHelper {
		
		// 本地缓存
		private static TdatacheckSqlchecker4ProtoArray localArray = null;
		// 本地缓存。用id访问时的效率会高一些
		private static Dictionary<int, TdatacheckSqlchecker4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		// 加载二进制文件
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes(obj=>{
				// The bytes result is stored only while localDic is null. Once syncServerConfig
				// has run, the dictionary exists and the server data is kept, even if this
				// callback arrives later.
				if (localDic == null) localArray = obj;
			},msg=>{
				BLDebug.LogError("TdatacheckSqlchecker4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		
		//设置服务器配置传来的信息。之后从本地配置中读的都是从服务器配置上来的
		public static void syncServerConfig(TdatacheckSqlchecker4ProtoArray arr){
			// A null argument leaves both caches as they were.
			if(arr != null){
			  localArray = arr;
			  //更新id访问缓存
			  if(localDic == null){localDic = new Dictionary<int,TdatacheckSqlchecker4Proto>();}else{localDic.Clear();}
				for (int i = 0; i < arr.tdatacheckSqlcheckerItems.Count; i++) {
				  TdatacheckSqlchecker4Proto temp = arr.tdatacheckSqlcheckerItems[i];
				  // This uses indexer assignment, not Add, so with duplicate checkerIds the last
				  // row wins. For example, items [id 3 'a', id 3 'b'] map 3 to 'b', while list
				  // scans such as GetBy still find 'a' first.
				  localDic[temp.checkerId] = temp;
			  }

			}
		}
		
		
		/// <summary>
		/// 获得一个列表
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TdatacheckSqlchecker4Proto> GetList(){
			// Returns the array's own list, not a copy.
			TdatacheckSqlchecker4ProtoArray tcpa = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
			var result = tcpa.tdatacheckSqlcheckerItems;
			return result;
		}
		
		
		/// <summary>
		/// 根据id获得
		/// </summary>
		/// <returns>The by identifier.</returns>
		/// <param name="checkerIdTmp">Task identifier.</param>
		public static TdatacheckSqlchecker4Proto GetById(int checkerIdTmp){
			if (localArray != null) {
				// The dictionary path needs both a cached array and a non-empty dictionary, which
				// means syncServerConfig has run with at least one row.
				if (localDic != null && localDic.Count > 0) {
					TdatacheckSqlchecker4Proto ret = null;
					if(localDic.TryGetValue(checkerIdTmp,out ret))
						return ret;
				}
			}
			
			// A dictionary miss is not final, because this scan also tries the -1000 default row.
			// For example, with rows {5, -1000}, asking for id 7 returns the -1000 row.
			var tcpa = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
			var result = getTdatacheckSqlchecker4ProtobyId(tcpa, checkerIdTmp);
			return result;
		}


		/// <summary>
		/// 根据条件获得一个
		/// </summary>
		/// <returns>The by.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TdatacheckSqlchecker4Proto GetBy(Func<TdatacheckSqlchecker4Proto,bool> compareFunc){
            // The predicate gets each list entry in order, null entries included, and the first
            // entry it accepts is returned. The result is null if nothing matches or compareFunc
            // is null.
            var tcpa = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
			var result = getTdatacheckSqlchecker4Proto(tcpa, compareFunc);
			return result;
		}
		
		
		/// <summary>
		/// 只获得一个是否存在的标记
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="checkerIdTmp">Task identifier.</param>
		public static bool ExistsById(int checkerIdTmp){	
			// True only when a row with this checkerId exists; the -1000 fallback row counts only
			// for -1000 itself.
			var tcpa = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
			var result = ExistsTdatacheckSqlchecker4ProtoById(tcpa, checkerIdTmp);
			return result;
		}
		
		
		/// <summary>
		/// 只获得一个是否存在的标记
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TdatacheckSqlchecker4Proto,bool> compareFunc){
			var tcpa = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
			var prop = getTdatacheckSqlchecker4Proto(tcpa, compareFunc);
			// True as soon as any row satisfies compareFunc; a null compareFunc yields false.
			var result = (prop != null);
			return result;
		}
		
		

		
		/// <summary>
		/// 从csv文件里读出array数据
		/// </summary>
		/// <returns>The task array from csv file.</returns>
		public static TdatacheckSqlchecker4ProtoArray loadTdatacheckSqlchecker4ProtoArrayFromCsvFile(){
			// Reads the cache without writing to it, so with no cache each call goes through the
			// path overload again. The ...2Memory variant below stores its result instead.
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TDataCheck(数据校验)_Sqlchecker(校验sql语句).csv";
			return loadTdatacheckSqlchecker4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		
		// 加载文件到全局的缓存内存里
		public static TdatacheckSqlchecker4ProtoArray loadTdatacheckSqlchecker4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TDataCheck(数据校验)_Sqlchecker(校验sql语句).csv";
			// Storing here makes every later lookup return this same instance until
			// syncServerConfig replaces it.
			localArray = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TdatacheckSqlchecker4ProtoArray loadTdatacheckSqlchecker4ProtoArrayFromCsvFile(string csvFilePath){
			TdatacheckSqlchecker4ProtoArray result = new TdatacheckSqlchecker4ProtoArray();
			
			return result;
		}

		


		/// <summary>
		/// 获得单个对象，根据id
		/// </summary>
		/// <returns>The byid.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="checkerIdTmp">Task identifier.</param>
		public static TdatacheckSqlchecker4Proto getTdatacheckSqlchecker4ProtobyId(TdatacheckSqlchecker4ProtoArray tcpa, int checkerIdTmp){
			// Makes two passes over the list: an exact checkerId match first, then the -1000
			// default row. The result is null only when neither exists.
			TdatacheckSqlchecker4Proto task = getTdatacheckSqlchecker4Proto(tcpa, tcp => tcp != null && tcp.checkerId == checkerIdTmp);
			//如果没找到,就找默认的
			if (task == null) {
				task = getTdatacheckSqlchecker4Proto(tcpa,tcp=>tcp != null && tcp.checkerId == -1000);
			}

			return task;
		}
		
		
		/// <summary>
		/// 仅返回是否存在
		/// </summary>
		/// <returns><c>true</c>, if by identifier was existsed, <c>false</c> otherwise.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="checkerIdTmp">Task identifier.</param>
		public static bool ExistsTdatacheckSqlchecker4ProtoById(TdatacheckSqlchecker4ProtoArray tcpa, int checkerIdTmp){
			TdatacheckSqlchecker4Proto task = getTdatacheckSqlchecker4Proto(tcpa, tcp => tcp != null && tcp.checkerId == checkerIdTmp);
			//如果没找到,就找默认的
			if (task == null) {
				task = getTdatacheckSqlchecker4Proto(tcpa,tcp=>tcp != null && tcp.checkerId == -1000);
			}
			var result = (task != null && task.checkerId == checkerIdTmp);
			return result;
		}
		
		
		
		

		/// <summary>
		/// 获得单个对象，根据条件
		/// </summary>
		/// <returns>The task.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TdatacheckSqlchecker4Proto getTdatacheckSqlchecker4Proto(TdatacheckSqlchecker4ProtoArray tcpa,Func<TdatacheckSqlchecker4Proto,bool> compareFunc){
			// A null array, null list or null predicate gives null rather than an exception.
			if (tcpa == null || tcpa.tdatacheckSqlcheckerItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tdatacheckSqlcheckerItems.Count; i++) {
				TdatacheckSqlchecker4Proto temp = tcpa.tdatacheckSqlcheckerItems[i];
				if (compareFunc(temp)) {
					return temp;
				}
			}
			return null;
		}
		
		
		
		
		/// <summary>
		/// 获得列表对象集合，根据条件
		/// </summary>
		/// <returns>The task.</returns>
		/// <param name="tcpa">Tcpa.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TdatacheckSqlchecker4Proto> getTdatacheckSqlchecker4ProtoList(TdatacheckSqlchecker4ProtoArray tcpa,Func<TdatacheckSqlchecker4Proto,bool> compareFunc){
			// Null inputs give null, but no match gives an empty list, so callers must handle both
			// cases.
			if (tcpa == null || tcpa.tdatacheckSqlcheckerItems == null || compareFunc == null) {
				return null;
			}
			List<TdatacheckSqlchecker4Proto> resultTmp = new List<TdatacheckSqlchecker4Proto>();
			for (int i = 0; i < tcpa.tdatacheckSqlcheckerItems.Count; i++) {
				TdatacheckSqlchecker4Proto temp = tcpa.tdatacheckSqlcheckerItems[i];
				if (compareFunc(temp)) {
					resultTmp.Add(temp);
				}
			}
			return resultTmp;
		}
		
		//复制
		public static TdatacheckSqlchecker4Proto CloneTdatacheckSqlchecker4Proto(TdatacheckSqlchecker4Proto src){
			if(src == null){return null;}
			// Copies exactly the four fields set below into a new object; the string fields share
			// references with the source.
			TdatacheckSqlchecker4Proto dest = new TdatacheckSqlchecker4Proto {
				added_time_long = src.added_time_long,
				checkerId = src.checkerId,
				checkingSql = src.checkingSql,
				errorHint = src.errorHint,
			};
			return dest;
		}
		

		#region PROTOBUF保存
		// 保存为proto bytes格式
		public static void saveProtobufBytes(TdatacheckSqlchecker4ProtoArray tcpa){
			//不允许保存文件到只读文件夹streamAssert
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This write changes the caller's object itself, including the cached array if that is
			// what was passed. tcpa must be non-null, since it is dereferenced here.
			tcpa.lastUpdateTime = 0;//清0，每次都让客户端覆盖更新
			var path = Application.streamingAssetsPath + "/ProtoBufBytes/TdatacheckSqlchecker4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(path);
			string fullPath = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tdatacheckSqlcheckerItems.Count + path + "|" + fullPath);
			var b = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TdatacheckSqlchecker4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(path, b);
		}

		// 加载二进制文件
		public static void loadProtobufBytes(System.Action<TdatacheckSqlchecker4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack){

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				var path = Application.streamingAssetsPath + "/ProtoBufBytes/TdatacheckSqlchecker4ProtoArray.bytes";
				if (!path.Contains("://")) {
					path = "file://" + path;
				}
				// On this branch the result and any error come back only through the callbacks.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(path, loadSuccCallBack, failCallBack);
			} 
			else {
				
				// Off Android and iOS the data comes from the same cache-or-file route as the
				// queries, and the success callback runs before this method returns.
				var obj = loadTdatacheckSqlchecker4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) { loadSuccCallBack(obj); }
				} else {
					// This branch checks each callback for null before calling it.
					if (failCallBack != null) { failCallBack("obj is null"); }
				}
			}
			
		}
		#endregion

	}
}
