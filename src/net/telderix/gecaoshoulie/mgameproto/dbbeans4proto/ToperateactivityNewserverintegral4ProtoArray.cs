/*
 * Declares protobuf-net contracts for an array of ToperateactivityNewserverintegral4Proto rows and
 * for a page that wraps that array with count, size and number. The static helper keeps one cached
 * array in localArray. After a server push through syncServerConfig, it also keeps an id-keyed
 * dictionary in localDic. Every reader goes through
 * loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile, which returns the cached array when
 * there is one. Lookups scan that array in list order, and by-id lookups fall back to the row with
 * id -1000. On Android and iOS the array comes from a .bytes file under StreamingAssets, and on
 * other platforms saveProtobufBytes writes that file.
 */
using ProtoBuf;
using System;
using System.IO;
using System.ComponentModel;
using net.telderix.common.util;
using System.Collections.Generic;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {


[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserverintegral4ProtoArray")]
public partial class ToperateactivityNewserverintegral4ProtoArray : global::ProtoBuf.IExtensible
{
  
  /// <summary>
  /// Optional varint field 1 with DefaultValue 0, so protobuf-net leaves it out of the output
  /// whenever it is 0, as it is after saveProtobufBytes resets it.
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
  /// Getter only, so deserialization and callers add to this one list instead of replacing it;
  /// repeated field 4 carries one entry per row.
  /// </summary>
  private readonly global::System.Collections.Generic.List<ToperateactivityNewserverintegral4Proto> _toperateactivityNewserverintegralItems = new global::System.Collections.Generic.List<ToperateactivityNewserverintegral4Proto>();
  [global::ProtoBuf.ProtoMember(4, Name=@"toperateactivityNewserverintegralItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<ToperateactivityNewserverintegral4Proto> toperateactivityNewserverintegralItems
  {
    get { return _toperateactivityNewserverintegralItems; }
  }
  

  /// <summary>
  /// Field 8 is separate from lastUpdateTime on field 1; saveProtobufBytes resets only the field 1
  /// value.
  /// </summary>
  private long _lastUpdatedTime = default(long);
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
  /// <summary>
  /// Stores fields whose numbers this contract does not declare, so protobuf-net can keep them when
  /// an object is read and written back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	  { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


[global::System.Serializable]
[global::ProtoBuf.ProtoContract(Name=@"ToperateactivityNewserverintegral4ProtoDataPage")]
public partial class ToperateactivityNewserverintegral4ProtoDataPage : global::ProtoBuf.IExtensible
{
  
  /// <summary>
  /// Optional nested message that stays null when the page carries no array.
  /// </summary>
  private ToperateactivityNewserverintegral4ProtoArray _toperateactivityNewserverintegralArray = null;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityNewserverintegralArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public ToperateactivityNewserverintegral4ProtoArray toperateactivityNewserverintegralArray
  {
    get { return _toperateactivityNewserverintegralArray; }
    set { _toperateactivityNewserverintegralArray = value; }
  }

  /// <summary>
  /// Fields 2 to 4 are marked required, so they are written on every serialization, even when their
  /// value is 0.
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
	/// All state is static, so every caller in the process shares one cached table.
	/// </summary>
	public class ToperateactivityNewserverintegral4ProtoArrayCsvHelper
	{
	
		/// <summary>
		/// On failure only a log line is written and the cache stays as it was. If syncServerConfig
		/// has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes (delegate (ToperateactivityNewserverintegral4ProtoArray obj) {
				// On platforms other than Android and iOS, the callback receives the result of the
				// cached-array loader, which is localArray itself once set, so this assignment
				// then changes nothing.
				if (localDic == null) localArray = obj;
			}, delegate (string msg) {
				BLDebug.LogError("ToperateactivityNewserverintegral4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
    /// <summary>
    /// Replaces both caches with a server-supplied table, and a null argument leaves them
    /// untouched. Later rows overwrite earlier ones with the same id. With two rows of id 5, the
    /// dictionary keeps the second one, while GetBy and the by-id scans find the first.
    /// </summary>
    public static void syncServerConfig(ToperateactivityNewserverintegral4ProtoArray arr)
    {
      if (arr != null)
      {
        localArray = arr;
        if (localDic == null)
        {
          localDic = new Dictionary<int, ToperateactivityNewserverintegral4Proto>();
        }
        else
        {
          // Clearing keeps the same dictionary instance; ids absent from the new table no longer
          // resolve through it.
          localDic.Clear();
        }
        for (int i = 0; i < arr.toperateactivityNewserverintegralItems.Count; i++)
        {
          ToperateactivityNewserverintegral4Proto obj = arr.toperateactivityNewserverintegralItems[i];
          localDic[obj.id] = obj;
        }
      }
    }
    
		/// <summary>
		/// localArray is what every reader returns once it is set. localDic is filled only by
		/// syncServerConfig, so before a sync GetById always falls through to the list scan.
		/// </summary>
		private static ToperateactivityNewserverintegral4ProtoArray localArray = null;
    private static Dictionary<int, ToperateactivityNewserverintegral4Proto> localDic = null;
	  private static HashSet<int> notExistIdList = new HashSet<int>();

		
  public static List<ToperateactivityNewserverintegral4Proto>GetList()
  {
    // Returns the live list inside the cached array when one is set, so adding or removing items
    // here changes what every later lookup sees.
    return loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile().toperateactivityNewserverintegralItems;
  }
		
		/// <summary>
		/// The dictionary is consulted only after a sync has left it non-empty. A miss there, or no
		/// dictionary at all, falls through to the list scan. For example, GetById(7) with no row
		/// of id 7 returns the row of id -1000 if one exists, else null.
		/// </summary>
		public static ToperateactivityNewserverintegral4Proto GetById(int idTmp)
    {
      if (localArray != null && localDic != null && localDic.Count > 0)
      {
        ToperateactivityNewserverintegral4Proto result = null;
        if (localDic.TryGetValue(idTmp, out result))
        {
          return result;
        }
      }
		  return getToperateactivityNewserverintegral4ProtobyId(loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// Returns the first row in list order for which compareFunc is true; returns null when
		/// none match or compareFunc is null.
		/// </summary>
		public static ToperateactivityNewserverintegral4Proto GetBy(Func<ToperateactivityNewserverintegral4Proto, bool> compareFunc)
    {
      return getToperateactivityNewserverintegral4Proto(loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		public static bool ExistsById(int idTmp)
		{
		  return ExistsToperateactivityNewserverintegral4ProtoById(loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Uses the same first-match scan as GetBy, so it stops and returns true at the first row
		/// that satisfies compareFunc.
		/// </summary>
		public static bool ExistsBy(Func<ToperateactivityNewserverintegral4Proto, bool> compareFunc)
		{
		  return getToperateactivityNewserverintegral4Proto(loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

			/// <summary>
			/// When localArray is null, it builds an array through the path overload but does not
			/// store it, so each such call produces a new instance and no cache is filled.
			/// </summary>
			public static ToperateactivityNewserverintegral4ProtoArray loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile()
      {
        if (localArray != null)
        {
          return localArray;
        }
				string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Newserverintegral(新服积分奖励).csv";
				
				return loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(csvFilePath);
			}
			  /// <summary>
			  /// Unlike the method above, this stores the built array in localArray, so later calls
			  /// and every lookup return this instance until syncServerConfig replaces it.
			  /// </summary>
			  public static ToperateactivityNewserverintegral4ProtoArray loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile2Memory()
			  {
          if (localArray != null)
          {
            return localArray;
          }
				  string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Newserverintegral(新服积分奖励).csv";
        
				  localArray = loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(csvFilePath);
        
				  return localArray;
			  }
				
				

		
		public static ToperateactivityNewserverintegral4ProtoArray loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile(string csvFilePath)
		{
			ToperateactivityNewserverintegral4ProtoArray csvArray = new ToperateactivityNewserverintegral4ProtoArray();
			
			return csvArray;
		}
		
		
		
		/// <summary>
		/// Makes two passes over the list, the second only if the first finds nothing: first for
		/// idTmp, then for id -1000. Null entries match neither pass. Returns null when neither row
		/// exists or tcpa is null.
		/// </summary>
		public static ToperateactivityNewserverintegral4Proto getToperateactivityNewserverintegral4ProtobyId(ToperateactivityNewserverintegral4ProtoArray tcpa, int idTmp){

			ToperateactivityNewserverintegral4Proto tcp = getToperateactivityNewserverintegral4Proto (tcpa, delegate(ToperateactivityNewserverintegral4Proto tcp_can_be_null){
        
				return tcp_can_be_null != null && tcp_can_be_null.id == idTmp;
        
			});
			if (tcp == null)
      {
				tcp = getToperateactivityNewserverintegral4Proto (tcpa, delegate (ToperateactivityNewserverintegral4Proto tcp_can_be_null) {

					return tcp_can_be_null != null && tcp_can_be_null.id == -1000;

				});
			}
			return tcp;
		}


		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsToperateactivityNewserverintegral4ProtoById(ToperateactivityNewserverintegral4ProtoArray tcpa, int idTmp){
			
			ToperateactivityNewserverintegral4Proto tcp = getToperateactivityNewserverintegral4Proto (tcpa, delegate (ToperateactivityNewserverintegral4Proto tcp_can_be_null) {
				
				return tcp_can_be_null != null && tcp_can_be_null.id == idTmp;
				
			});
			if (tcp == null)
			{
				tcp = getToperateactivityNewserverintegral4Proto (tcpa, delegate (ToperateactivityNewserverintegral4Proto tcp_can_be_null) {
					
					return tcp_can_be_null != null && tcp_can_be_null.id == -1000;
					
				});
			}
			return tcp != null && tcp.id == idTmp;
		}


		/// <summary>
		/// Linear first-match search that returns null when tcpa, its item list or compareFunc is
		/// null. The predicate may receive null entries, which is why the id predicates in this
		/// class test for null first.
		/// </summary>
		public static ToperateactivityNewserverintegral4Proto getToperateactivityNewserverintegral4Proto(ToperateactivityNewserverintegral4ProtoArray tcpa, Func<ToperateactivityNewserverintegral4Proto, bool> compareFunc){
      
			if (tcpa == null || tcpa.toperateactivityNewserverintegralItems == null || compareFunc == null)
      {
        return null;
			}
			
			for(int i = 0; i < tcpa.toperateactivityNewserverintegralItems.Count; i++){
				ToperateactivityNewserverintegral4Proto tcp_can_be_null = tcpa.toperateactivityNewserverintegralItems[i];
				if(compareFunc(tcp_can_be_null)){
					return tcp_can_be_null;
				}
			}
			
			return null;
		}
		
		/// <summary>
		/// Collects every match, in list order, into a new list. Null inputs give null rather than
		/// an empty list, so callers can tell a missing table or predicate (null) from no matches
		/// (empty).
		/// </summary>
		public static List<ToperateactivityNewserverintegral4Proto> getToperateactivityNewserverintegral4ProtoList(ToperateactivityNewserverintegral4ProtoArray tcpa, Func<ToperateactivityNewserverintegral4Proto, bool> compareFunc){
      
      if (tcpa == null || tcpa.toperateactivityNewserverintegralItems == null || compareFunc == null)
      {
        return null;
			}
			
			var ret = new List<ToperateactivityNewserverintegral4Proto>();
			
			for(int i = 0; i < tcpa.toperateactivityNewserverintegralItems.Count; i++){
				ToperateactivityNewserverintegral4Proto tcp_can_be_null = tcpa.toperateactivityNewserverintegralItems[i];
				if(compareFunc(tcp_can_be_null)){
					ret.Add(tcp_can_be_null);
				}
			}
			
			return ret;
		}


   /// <summary>
   /// Returns null for null input; otherwise returns a new row whose four listed members are
   /// assigned from src.
   /// </summary>
   public static ToperateactivityNewserverintegral4Proto CloneToperateactivityNewserverintegral4Proto(ToperateactivityNewserverintegral4Proto src)
    {
      if (src == null)
      {
        return null;
      }
      
      return new ToperateactivityNewserverintegral4Proto
      {
      
			added_time_long = src.added_time_long,
			
			id = src.id,
			
			active = src.active,
			
			itemReward = src.itemReward,
			
      };
    }   
    
    public static void saveProtobufBytes(ToperateactivityNewserverintegral4ProtoArray tcpa)
    {
      // Writing is skipped on Android and iOS, where loadProtobufBytes only reads this file.
      if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
        return;
      }
      
      // Changes the caller's object, not a copy, so tcpa.lastUpdateTime stays 0 after saving.
      tcpa.lastUpdateTime = 0;
      // Matches the path loadProtobufBytes builds, because both derive the file name from the
      // array type's name plus ".bytes" under StreamingAssets/ProtoBufBytes.
      string filePathTmp = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(ToperateactivityNewserverintegral4ProtoArray).Name + ".bytes";
      FileInfo fi = new FileInfo(filePathTmp);
      String fullNameTmp = fi.FullName;//这个就是真正的文件路径
      BLDebug.LogWarning("saveProtobufBytes==" + fi.Name+"|元素个数：" + tcpa.toperateactivityNewserverintegralItems.Count + filePathTmp+"|"+ fullNameTmp);
      
      // Serializes the whole array and then writes the bytes over any existing file at that path.
      byte[] bs = ProtoBufUtil .ProtoBufToBytes<ToperateactivityNewserverintegral4ProtoArray> (tcpa);
      FileUtil.WriteAllBytes(filePathTmp,bs);
    }

    /// <summary>
    /// Both paths hand the result to the callbacks instead of returning it, and neither stores it
    /// in localArray or localDic; that is left to the callback.
    /// </summary>
    public static void loadProtobufBytes(Action<ToperateactivityNewserverintegral4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
      if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
        
        string urlTmp = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + typeof(ToperateactivityNewserverintegral4ProtoArray).Name + ".bytes";
        if (urlTmp.Contains("://") == false){
          
          urlTmp = "file://" + urlTmp;
          
        }
        // Both callbacks are passed straight to WWWResLoadUtil, which decides when and whether
        // each one runs.
        WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityNewserverintegral4ProtoArray> (urlTmp, loadSuccCallBack, failCallBack);
      } else {
        // On other platforms the callbacks run before this method returns, with the cached array
        // or a freshly built one.
        ToperateactivityNewserverintegral4ProtoArray dataObj = loadToperateactivityNewserverintegral4ProtoArrayFromCsvFile();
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
