/*
 * Declares protobuf-net contracts for ToperateactivityPreposition4Proto rows, for an array wrapper
 * around those rows and for a page wrapper around that array. It also adds a static helper that
 * caches and looks up the rows. The helper holds the current array in localArray. After
 * syncServerConfig receives a server table, it also holds an id-keyed dictionary in localDic.
 * GetById reads the dictionary first and otherwise scans the array in list order, falling back to
 * the row with id -1000. The array enters the cache through syncServerConfig, through
 * loadBytesOnAndroidOrIOS reading a StreamingAssets .bytes file, or through the 2Memory loader.
 * saveProtobufBytes writes that file on platforms other than Android and iOS.
 */
using ProtoBuf;
using System;
using System.IO;
using System.ComponentModel;
using net.telderix.common.util;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {


[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"ToperateactivityPreposition4Proto")]
public partial class ToperateactivityPreposition4Proto : global::ProtoBuf.IExtensible
{
  
  /// <summary>
  /// Required field 1, written even when 0. It is the key syncServerConfig uses for localDic and
  /// the value every by-id lookup compares.
  /// </summary>
  private int _id;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int id
  {
    get { return _id; }
    set { _id = value; }
  }
  /// <summary>
  /// Getter only, so code fills this list through the returned reference; the clone helper copies
  /// its ints with AddRange instead of sharing the list.
  /// </summary>
  private readonly global::System.Collections.Generic.List<int> _preposition = new global::System.Collections.Generic.List<int>();
  public global::System.Collections.Generic.List<int> preposition{
    get { return _preposition; }
  }
  

  /// <summary>
  /// Starts as an empty string rather than null, so a freshly created row has a usable string here.
  /// </summary>
  private string _extraItemReward = string.Empty;
  [global::System.ComponentModel.DefaultValue("")]
  public string extraItemReward
  {
    get { return _extraItemReward; }
    set { _extraItemReward = value; }
  }

  /// <summary>
  /// Fields 189 to 191 are optional varints with default 0, so protobuf-net omits each one whose
  /// value is 0.
  /// </summary>
  private long _added_time_long = default(long);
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
  /// Keeps fields with numbers this contract does not declare, so they survive a read followed by a
  /// write through protobuf-net.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"ToperateactivityPreposition4ProtoArray")]
public partial class ToperateactivityPreposition4ProtoArray : global::ProtoBuf.IExtensible
{
  
  /// <summary>
  /// Varint field 1 with DefaultValue 0; saveProtobufBytes sets it to 0 before writing, so the
  /// saved file leaves it out.
  /// </summary>
  private long _lastUpdateTime = default(long);
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// Getter only, so protobuf-net and callers add rows to this single list rather than assigning a
  /// new one; each row is one entry of repeated field 4.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ToperateactivityPreposition4Proto> _toperateactivityPrepositionItems = new global::System.Collections.Generic.List<ToperateactivityPreposition4Proto>();
  [global::ProtoBuf.ProtoMember(4, Name=@"toperateactivityPrepositionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ToperateactivityPreposition4Proto> toperateactivityPrepositionItems
  {
    get { return _toperateactivityPrepositionItems; }
  }
  

  /// <summary>
  /// Field 8 is independent of lastUpdateTime; saving does not touch it.
  /// </summary>
  private long _lastUpdatedTime = default(long);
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


[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"ToperateactivityPreposition4ProtoDataPage")]
public partial class ToperateactivityPreposition4ProtoDataPage : global::ProtoBuf.IExtensible
{
  
  /// <summary>
  /// Optional nested array message that remains null when absent from the input.
  /// </summary>
  private ToperateactivityPreposition4ProtoArray _toperateactivityPrepositionArray = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityPrepositionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ToperateactivityPreposition4ProtoArray toperateactivityPrepositionArray
  {
    get { return _toperateactivityPrepositionArray; }
    set { _toperateactivityPrepositionArray = value; }
  }

  /// <summary>
  /// Marked required together with pageSize and pageNo, so all three are written even when they
  /// hold 0.
  /// </summary>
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
	/// Every member is static, so one cached table and one dictionary are shared across the
	/// process.
	/// </summary>
	public class ToperateactivityPreposition4ProtoArrayCsvHelper
	{
	
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes (delegate (ToperateactivityPreposition4ProtoArray obj) {
				// The array is taken only while no server table has been synced. On desktop
				// platforms the value handed in is localArray itself once it is set.
				if (localDic == null) localArray = obj;
			}, delegate (string msg) {
				BLDebug.LogError("ToperateactivityPreposition4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
    /// <summary>
    /// A null table is ignored and the caches stay as they were. Otherwise the array becomes
    /// localArray and every row is indexed by id. A repeated id keeps its last row, so for two rows
    /// with id 3 the dictionary holds the second and the list scans find the first.
    /// </summary>
    public static void syncServerConfig(ToperateactivityPreposition4ProtoArray arr)
    {
      if (arr != null)
      {
        localArray = arr;
        if (localDic == null)
        {
          localDic = new Dictionary<int, ToperateactivityPreposition4Proto>();
        }
        else
        {
          // The existing dictionary is emptied and reused, so ids dropped from the new table stop
          // resolving.
          localDic.Clear();
        }
        for (int i = 0; i < arr.toperateactivityPrepositionItems.Count; i++)
        {
          ToperateactivityPreposition4Proto obj = arr.toperateactivityPrepositionItems[i];
          localDic[obj.id] = obj;
        }
      }
    }
    
		/// <summary>
		/// Once set, localArray is returned by every loader. localDic exists only after
		/// syncServerConfig, so until then GetById always uses the list scan.
		/// </summary>
		private static ToperateactivityPreposition4ProtoArray localArray = null;
    private static Dictionary<int, ToperateactivityPreposition4Proto> localDic = null;
	  private static HashSet<int> notExistIdList = new HashSet<int>();

		
  public static List<ToperateactivityPreposition4Proto>GetList()
  {
    // Gives the live list of the cached array, not a copy, so edits to it are seen by every later
    // lookup.
    return loadToperateactivityPreposition4ProtoArrayFromCsvFile().toperateactivityPrepositionItems;
  }
		
		/// <summary>
		/// Uses the dictionary only when a synced, non-empty table exists. Otherwise, or on a miss,
		/// it scans the array. For example, GetById(12) without a row 12 returns the row with id
		/// -1000 if present, and null if not.
		/// </summary>
		public static ToperateactivityPreposition4Proto GetById(int idTmp)
    {
      if (localArray != null && localDic != null && localDic.Count > 0)
      {
        ToperateactivityPreposition4Proto result = null;
        if (localDic.TryGetValue(idTmp, out result))
        {
          return result;
        }
      }
		  return getToperateactivityPreposition4ProtobyId(loadToperateactivityPreposition4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// First row in list order for which compareFunc is true; returns null when nothing matches
		/// or compareFunc is null.
		/// </summary>
		public static ToperateactivityPreposition4Proto GetBy(Func<ToperateactivityPreposition4Proto, bool> compareFunc)
    {
      return getToperateactivityPreposition4Proto(loadToperateactivityPreposition4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// Never reads localDic; it always scans the array returned by the cached-array loader.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
		  return ExistsToperateactivityPreposition4ProtoById(loadToperateactivityPreposition4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// True when the first-match scan finds any row for which compareFunc holds.
		/// </summary>
		public static bool ExistsBy(Func<ToperateactivityPreposition4Proto, bool> compareFunc)
		{
		  return getToperateactivityPreposition4Proto(loadToperateactivityPreposition4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

			/// <summary>
			/// If localArray is null, it builds an array through the path overload without caching
			/// it, so repeated calls each produce a separate instance.
			/// </summary>
			public static ToperateactivityPreposition4ProtoArray loadToperateactivityPreposition4ProtoArrayFromCsvFile()
      {
        if (localArray != null)
        {
          return localArray;
        }
				string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Preposition(每日充值额外奖励).csv";
				
				return loadToperateactivityPreposition4ProtoArrayFromCsvFile(csvFilePath);
			}
			  /// <summary>
			  /// Stores the built array in localArray, so this and all later reads share one
			  /// instance until syncServerConfig replaces it.
			  /// </summary>
			  public static ToperateactivityPreposition4ProtoArray loadToperateactivityPreposition4ProtoArrayFromCsvFile2Memory()
			  {
          if (localArray != null)
          {
            return localArray;
          }
				  string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Preposition(每日充值额外奖励).csv";
        
				  localArray = loadToperateactivityPreposition4ProtoArrayFromCsvFile(csvFilePath);
        
				  return localArray;
			  }
				
				

		
		public static ToperateactivityPreposition4ProtoArray loadToperateactivityPreposition4ProtoArrayFromCsvFile(string csvFilePath)
		{
			ToperateactivityPreposition4ProtoArray csvArray = new ToperateactivityPreposition4ProtoArray();
			
			return csvArray;
		}
		
		
		
		/// <summary>
		/// Scans the list once for idTmp and, only when that fails, again for id -1000. Null
		/// entries never match. Returns null if neither row is present or tcpa is null.
		/// </summary>
		public static ToperateactivityPreposition4Proto getToperateactivityPreposition4ProtobyId(ToperateactivityPreposition4ProtoArray tcpa, int idTmp){

			ToperateactivityPreposition4Proto tcp = getToperateactivityPreposition4Proto (tcpa, delegate(ToperateactivityPreposition4Proto tcp_can_be_null){
        
				return tcp_can_be_null != null && tcp_can_be_null.id == idTmp;
        
			});
			if (tcp == null)
      {
				tcp = getToperateactivityPreposition4Proto (tcpa, delegate (ToperateactivityPreposition4Proto tcp_can_be_null) {

					return tcp_can_be_null != null && tcp_can_be_null.id == -1000;

				});
			}
			return tcp;
		}


		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsToperateactivityPreposition4ProtoById(ToperateactivityPreposition4ProtoArray tcpa, int idTmp){
			
			ToperateactivityPreposition4Proto tcp = getToperateactivityPreposition4Proto (tcpa, delegate (ToperateactivityPreposition4Proto tcp_can_be_null) {
				
				return tcp_can_be_null != null && tcp_can_be_null.id == idTmp;
				
			});
			if (tcp == null)
			{
				tcp = getToperateactivityPreposition4Proto (tcpa, delegate (ToperateactivityPreposition4Proto tcp_can_be_null) {
					
					return tcp_can_be_null != null && tcp_can_be_null.id == -1000;
					
				});
			}
			return tcp != null && tcp.id == idTmp;
		}


		/// <summary>
		/// Walks the list from the start and returns the first entry the predicate accepts. A null
		/// tcpa, item list or predicate gives null. Entries may be null, so predicates passed in
		/// must handle null, as the id predicates here do.
		/// </summary>
		public static ToperateactivityPreposition4Proto getToperateactivityPreposition4Proto(ToperateactivityPreposition4ProtoArray tcpa, Func<ToperateactivityPreposition4Proto, bool> compareFunc){
      
			if (tcpa == null || tcpa.toperateactivityPrepositionItems == null || compareFunc == null)
      {
        return null;
			}
			
			for(int i = 0; i < tcpa.toperateactivityPrepositionItems.Count; i++){
				ToperateactivityPreposition4Proto tcp_can_be_null = tcpa.toperateactivityPrepositionItems[i];
				if(compareFunc(tcp_can_be_null)){
					return tcp_can_be_null;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// Builds a new list holding every accepted entry in list order. It returns null for null
		/// inputs and an empty list when nothing matches, so the two cases stay distinguishable.
		/// </summary>
		public static List<ToperateactivityPreposition4Proto> getToperateactivityPreposition4ProtoList(ToperateactivityPreposition4ProtoArray tcpa, Func<ToperateactivityPreposition4Proto, bool> compareFunc){
      
      if (tcpa == null || tcpa.toperateactivityPrepositionItems == null || compareFunc == null)
      {
        return null;
			}
			
			var ret = new List<ToperateactivityPreposition4Proto>();
			
			for(int i = 0; i < tcpa.toperateactivityPrepositionItems.Count; i++){
				ToperateactivityPreposition4Proto tcp_can_be_null = tcpa.toperateactivityPrepositionItems[i];
				if(compareFunc(tcp_can_be_null)){
					ret.Add(tcp_can_be_null);
				}
			}
			
			return ret;
		}


   /// <summary>
   /// Returns null for null input. The preposition ints are copied into the new row's own list, so
   /// later changes to either list do not reach the other. The extraItemReward string is shared,
   /// which cannot cause changes to leak because strings are immutable.
   /// </summary>
   public static ToperateactivityPreposition4Proto CloneToperateactivityPreposition4Proto(ToperateactivityPreposition4Proto src)
    {
      if (src == null)
      {
        return null;
      }
      
      ToperateactivityPreposition4Proto ret = new ToperateactivityPreposition4Proto();
      ret.added_time_long = src.added_time_long;
      ret.id = src.id;
			
      ret.preposition.AddRange(src.preposition);
      ret.extraItemReward = src.extraItemReward;
      return ret;
    }   
    
    public static void saveProtobufBytes(ToperateactivityPreposition4ProtoArray tcpa)
    {
      // No file is written on Android or iOS; on those platforms loadProtobufBytes only reads it.
      if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
        return;
      }
      
      // Modifies the object passed in, so after saving the caller's array keeps lastUpdateTime at
      // 0.
      tcpa.lastUpdateTime = 0;
      // Built the same way as the read path in loadProtobufBytes, from the array type's name, so
      // both refer to one file.
      string filePathTmp = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(ToperateactivityPreposition4ProtoArray).Name + ".bytes";
      FileInfo fi = new FileInfo(filePathTmp);
      String fullNameTmp = fi.FullName;//这个就是真正的文件路径
      BLDebug.LogWarning("saveProtobufBytes==" + fi.Name+"|元素个数：" + tcpa.toperateactivityPrepositionItems.Count + filePathTmp+"|"+ fullNameTmp);
      
      // The whole array is serialized and the bytes replace any existing file at that path.
      byte[] bs = ProtoBufUtil .ProtoBufToBytes<ToperateactivityPreposition4ProtoArray> (tcpa);
      FileUtil.WriteAllBytes(filePathTmp,bs);
    }

    /// <summary>
    /// Delivers the array only through the callbacks and leaves caching to them;
    /// loadBytesOnAndroidOrIOS is the caller that stores it.
    /// </summary>
    public static void loadProtobufBytes(Action<ToperateactivityPreposition4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
      if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
        
        string urlTmp = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(ToperateactivityPreposition4ProtoArray).Name + ".bytes";
        if (urlTmp.Contains("://") == false){
          
          urlTmp = "file://" + urlTmp;
          
        }
        // Passes the URL and both callbacks unchanged to WWWResLoadUtil, which controls when each
        // one is called.
        WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityPreposition4ProtoArray> (urlTmp, loadSuccCallBack, failCallBack);
      } else {
        // On desktop platforms the success callback runs synchronously with the cached array, or
        // with a newly built one when nothing is cached.
        ToperateactivityPreposition4ProtoArray dataObj = loadToperateactivityPreposition4ProtoArrayFromCsvFile();
        if(dataObj != null){
          if(loadSuccCallBack != null){
            loadSuccCallBack (dataObj);
          }
        } else {
          if(failCallBack != null){
            failCallBack ("obj is null");
          }
        }
      }
    }  
      
  }
}
