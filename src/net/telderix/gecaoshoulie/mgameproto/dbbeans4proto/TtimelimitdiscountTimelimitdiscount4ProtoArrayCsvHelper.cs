/*
 * Caches a table of limited-time discount rows keyed by id and answers lookups by id or by a
 * caller predicate. Rows enter the static localArray in one of two ways. syncServerConfig stores a
 * server-supplied array and builds the id dictionary localDic. loadBytesOnAndroidOrIOS stores the
 * protobuf file (mobile) or the local loader's result (other platforms), but only while
 * syncServerConfig has not run. The lookups that take no array argument all go through the
 * no-argument loader, which returns localArray once set and otherwise a freshly built empty array,
 * so before either load they see no rows. Id lookups fall back to the row whose id is -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{/// <summary>
///提供tcd/timelimitdiscount的TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)java静态序号操作相关的工具类  	自动创建， 刷新本csv表 时 自动创建本类覆盖，请手动不要修改
/// </summary>
public class TtimelimitdiscountTimelimitdiscount4ProtoArrayCsvHelper{
	
	// 可以在加载完成时自动读取一次2进制格式文件并存储
	private static TtimelimitdiscountTimelimitdiscount4ProtoArray localArray = null;

	/// <summary>
	/// Id-to-row index filled only by syncServerConfig; while it is null or empty, GetById skips
	/// its fast path and scans the list.
	/// </summary>
	private static Dictionary<int, TtimelimitdiscountTimelimitdiscount4Proto> localDic = null;

	//不存在的id列表
	private static HashSet<int> notExistIdList = new HashSet<int>();
	
	/**
	 * 根据情况自动读取二进制proto 加载到内存，后续 GetById之类 将自动 从内存中读取  
	 */
	public static void loadBytesOnAndroidOrIOS()
	{
		// On mobile the callback can arrive after syncServerConfig has already run; the localDic
		// null check then keeps the server array from being replaced by the file contents.
		TtimelimitdiscountTimelimitdiscount4ProtoArrayCsvHelper.loadProtobufBytes((obj) => {
			if(localDic == null) localArray = obj;
		}, (msg) => { BLDebug.LogError("TtimelimitdiscountTimelimitdiscount4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
	}

	/// <summary>
	/// Replaces the cached array and rebuilds the id index from it; a null argument leaves both
	/// unchanged.
	/// </summary>
	public static void syncServerConfig(TtimelimitdiscountTimelimitdiscount4ProtoArray arr)
	{
		if (arr == null) return;

		localArray = arr;

		// The dictionary is created once and cleared on later syncs, so rows from an earlier
		// server array never survive a resync.
		if(localDic == null)
		{
			localDic = new Dictionary<int, TtimelimitdiscountTimelimitdiscount4Proto>();
		}
		else
		{
			localDic.Clear();
		}

		for (int i = 0; i < arr.ttimelimitdiscountTimelimitdiscountItems.Count; ++i)
		{
			TtimelimitdiscountTimelimitdiscount4Proto tmp = arr.ttimelimitdiscountTimelimitdiscountItems[i];
			// Assigning through the indexer instead of Add means duplicate ids do not throw; the
			// last row with an id wins here, while the linear scans return the first. For example,
			// rows with ids 3, 3 (second one B) make localDic[3] B.
			localDic[tmp.id] = tmp;
		}
	}

    /// <summary>
    /// 快速读取自动加载csv文件 并 返回  List TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)
    /// </summary>
	/// <returns></returns>
	public static List<TtimelimitdiscountTimelimitdiscount4Proto> GetList()
	{
		// Before any load this is the item list of a new empty array, not of a cached one.
		return loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile().ttimelimitdiscountTimelimitdiscountItems;
	}
    
    /// <summary>
    /// 根据条件 快速读取自动加载csv文件 并 返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 
    /// </summary>
	/// <param name="compareFunc"></param>
	/// <returns></returns>
	public static TtimelimitdiscountTimelimitdiscount4Proto GetBy(Func<TtimelimitdiscountTimelimitdiscount4Proto, bool> compareFunc)
	{
		// First row in list order that satisfies compareFunc, or null; there is no -1000 fallback
		// here.
		return getTtimelimitdiscountTimelimitdiscount4Proto (loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (), compareFunc);
	}
    
    /// <summary>
    /// 根据条件 快速读取自动加载csv文件 并 返回   TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)是否存在
    /// </summary>
	/// <param name="compareFunc"></param>
	/// <returns></returns>
    public static bool ExistsBy(Func<TtimelimitdiscountTimelimitdiscount4Proto, bool> compareFunc)
	{
		// True when any row satisfies compareFunc; a predicate that accepts null items can match a
		// null entry, yet the result stays false because the returned value is null.
		return getTtimelimitdiscountTimelimitdiscount4Proto (loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (), compareFunc) != null;
	}
	
	
    /// <summary>
    /// 根据id 快速读取自动加载csv文件 并 返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 
    /// </summary>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) ，可能为null</returns>
    public static TtimelimitdiscountTimelimitdiscount4Proto GetById(int idTmp)
	{
		// Fast path only after syncServerConfig has filled a non-empty index; a dictionary miss
		// does not return null but falls through to the scan below.
		if(localArray != null && localDic != null && localDic.Count > 0)
		{
			TtimelimitdiscountTimelimitdiscount4Proto value = null;
			if(localDic.TryGetValue(idTmp, out value))
			{
				return value;
			}
		}
		
		// Slow path: linear scan of the same array, returning the id's row or else the -1000 row.
		// For example, with rows 1, 2 and -1000, GetById(7) returns the -1000 row, and with no
		// -1000 row it returns null.
		return getTtimelimitdiscountTimelimitdiscount4ProtobyId (loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (), idTmp);
    }
    
    
    
    /// <summary>
    /// 根据id 快速存在自动加载csv文件 并 返回是否存在  TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 
    /// </summary>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回是否存在  TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 的bool值</returns>
	public static bool ExistsById (int idTmp)
	{
		
		// This goes through the -1000 fallback. True only when a row with this id exists; the -1000
		// fallback row counts only for -1000 itself.
		return ExistsTtimelimitdiscountTimelimitdiscount4ProtoById (loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (), idTmp);
	}
    
    
    
    /// <summary>
    /// 从csv文件加载到内存 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array
    /// </summary>
    /// <returns>加载到内存的 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array 的值</returns>
    public static TtimelimitdiscountTimelimitdiscount4ProtoArray loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile()
    {
    	// Does not store what it builds, so until localArray is set each call returns a different
    	// empty array.
    	if(localArray != null)
		{
			return localArray;
		}
		
		string csvFilePath = "/csvfiles/Public/World/TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠).csv";
		return loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (csvFilePath);
    }

	/// <summary>
	/// 从csv文件加载到内存 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array
	/// </summary>
	/// <returns>加载到内存的 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array 的值</returns>
	public static TtimelimitdiscountTimelimitdiscount4ProtoArray loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile2Memory()
	{
		// Same path as the no-argument loader, but the built array is kept in localArray, so later
		// calls and loadBytesOnAndroidOrIOS see it.
		if(localArray != null)
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/World/TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠).csv";
		localArray = loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}
    
    
    /// <summary>
    /// 创建新的空 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array
    /// </summary>
    /// <param name="csvFilePath">文件路径</param>
    /// <returns>新建的空 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</returns>
    public static TtimelimitdiscountTimelimitdiscount4ProtoArray loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile(string csvFilePath)
    {
    	
        // Each call allocates a new array with no items; csvFilePath does not influence the
        // result.
        TtimelimitdiscountTimelimitdiscount4ProtoArray obj = new TtimelimitdiscountTimelimitdiscount4ProtoArray();
        
        
        return obj;
    }
    
    /// <summary>
    /// 根据id 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)  
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</param>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回查找到的 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)  </returns>
    public static TtimelimitdiscountTimelimitdiscount4Proto getTtimelimitdiscountTimelimitdiscount4ProtobyId(TtimelimitdiscountTimelimitdiscount4ProtoArray tcpa, int idTmp)
    {
		// Exact id match first; the predicate tolerates null list entries.
		TtimelimitdiscountTimelimitdiscount4Proto rt = getTtimelimitdiscountTimelimitdiscount4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == idTmp;});
		if(rt == null)
		{
			// Only reached when no row has idTmp; the -1000 row then acts as the default row, and
			// the result is null if that row is absent too.
			rt = getTtimelimitdiscountTimelimitdiscount4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == -1000;});
		}
		return rt;
	}
    
    
    
    /// <summary>
    /// 根据id查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 并返回是否存在
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</param>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 是否存在的结果</returns>
    public static bool ExistsTtimelimitdiscountTimelimitdiscount4ProtoById(TtimelimitdiscountTimelimitdiscount4ProtoArray tcpa, int idTmp)
    {
    	TtimelimitdiscountTimelimitdiscount4Proto rt = getTtimelimitdiscountTimelimitdiscount4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == idTmp;});
    	if(rt == null)
		{
			rt = getTtimelimitdiscountTimelimitdiscount4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == -1000;});
		}
		// With id 5 missing and a -1000 row present, rt is the -1000 row and rt.id != 5, so the
		// result is false.
		return rt != null && rt.id == idTmp;
    }
    
    /// <summary>
    /// 根据条件 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</param>
    /// <param name="compareFunc">条件</param>
    /// <returns>返回查找到的 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)，可能为null</returns>
    public static TtimelimitdiscountTimelimitdiscount4Proto getTtimelimitdiscountTimelimitdiscount4Proto(TtimelimitdiscountTimelimitdiscount4ProtoArray tcpa, Func<TtimelimitdiscountTimelimitdiscount4Proto, bool> compareFunc)
    {
    	// Null array, null list or null predicate yields null instead of an exception.
    	if(tcpa == null || tcpa.ttimelimitdiscountTimelimitdiscountItems == null || compareFunc == null)
    	{
    		return null;
    	}
    	int tmpLen = tcpa.ttimelimitdiscountTimelimitdiscountItems.Count;
    	for(int i = 0; i < tmpLen; ++i)
    	{
    		TtimelimitdiscountTimelimitdiscount4Proto tmpObj = tcpa.ttimelimitdiscountTimelimitdiscountItems[i];
    		// Items are passed as stored, including null entries, so predicates must handle null
    		// themselves.
    		if(compareFunc(tmpObj))
    		{
    			return tmpObj;
    		}
    		
    	}
    	return null;
    }
    
    /// <summary>
    /// 根据条件 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 并返回集合
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</param>
    /// <param name="compareFunc">条件</param>
    /// <returns>返回查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠) 集合</returns>
    public static List<TtimelimitdiscountTimelimitdiscount4Proto> getTtimelimitdiscountTimelimitdiscount4ProtoList(TtimelimitdiscountTimelimitdiscount4ProtoArray tcpa, Func<TtimelimitdiscountTimelimitdiscount4Proto, bool> compareFunc)
    {
    	// Null inputs yield null, while inputs with no matches yield an empty list; callers must
    	// tell the two apart.
    	if(tcpa == null || tcpa.ttimelimitdiscountTimelimitdiscountItems == null || compareFunc == null)
    	{
    		return null;
    	}

    	List<TtimelimitdiscountTimelimitdiscount4Proto> rtlist = new List<TtimelimitdiscountTimelimitdiscount4Proto>();

    	int tmpLen = tcpa.ttimelimitdiscountTimelimitdiscountItems.Count;
    	for(int i = 0; i < tmpLen; ++i)
    	{
    		TtimelimitdiscountTimelimitdiscount4Proto tmpObj = tcpa.ttimelimitdiscountTimelimitdiscountItems[i];
    		if(compareFunc(tmpObj))
    		{
    			rtlist.Add(tmpObj);
    		}
    		
    	}
    	// Matches keep list order; the rows are the cached objects themselves, not clones.
    	return rtlist;
    }
	
	
	/// <summary>
    /// 克隆一个新对象 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)
    /// </summary>
    /// <param name="src">源数据对象</param>
    /// <returns>克隆的新对象</returns>
	public static TtimelimitdiscountTimelimitdiscount4Proto CloneTtimelimitdiscountTimelimitdiscount4Proto(TtimelimitdiscountTimelimitdiscount4Proto src )
	{
		if(src == null)
		{
			return null;
		}
		// The copy is shallow field by field: only these listed members are transferred, and
		// reference-typed members are shared with src.
		TtimelimitdiscountTimelimitdiscount4Proto rt = new TtimelimitdiscountTimelimitdiscount4Proto();
		rt.added_time_long = src.added_time_long;
rt.id = src.id;
rt.conditionType = src.conditionType;
rt.pickParam = src.pickParam;
rt.showTxt = src.showTxt;
rt.showMechaId = src.showMechaId;
rt.itemReward = src.itemReward;
		
		return rt;
	}
	/// <summary>
    /// 将数据变动保存到对应的二进制文件中  
    ///  如果是iPhone或者Android平台 不保存
    ///  否则 保存到 Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscount4ProtoArray.bytes" 中
    /// </summary>
	/// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array</param>
	public static void saveProtobufBytes(TtimelimitdiscountTimelimitdiscount4ProtoArray tcpa)
	{
		// Mobile builds return before touching tcpa, so nothing is written there and a null tcpa
		// passes unnoticed.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			return;  //移动平台不进行保存
		}
		else
		{
			// Zeroes lastUpdateTime on the caller's object itself before serializing, so the
			// written file and the in-memory array both carry 0.
			tcpa.lastUpdateTime = 0;
			string filename = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscount4ProtoArray.bytes";
        	FileInfo fileInfo = new FileInfo(filename);
			string fullFilename = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttimelimitdiscountTimelimitdiscountItems.Count + filename + "|" + fullFilename);

			// Serialization happens after the log line, so the logged count matches the items that
			// are written.
			byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TtimelimitdiscountTimelimitdiscount4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filename, dataBytes);
		}
	}
	
    /// <summary>
    /// 读取并且填充到 TTimeLimitDiscount(限时优惠)_Timelimitdiscount(限时优惠)Array 如果是iPhone或者Android平台 读取路径为： Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscount4ProtoArray.bytes" 中的值 否则 为 loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile() 的值
    /// </summary>
    public static void loadProtobufBytes(Action<TtimelimitdiscountTimelimitdiscount4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
		// Mobile reads the prebuilt bytes file from streaming assets; other platforms use the
		// in-memory loader instead.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			// Application.streamingAssetsPath 为 "jar:file://"+Application.dataPath+"!/assets/"+"/ProtoBufBytes/TtimelimitdiscountTimelimitdiscount4ProtoArray.bytes";
			string fullFilename = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscount4ProtoArray.bytes";
			if(fullFilename.Contains("://"))
			{
				
			}
			else
			{
				fullFilename = "file://" + fullFilename;
			}
			
			// Both callbacks are handed on; the result is delivered through them, not returned.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitdiscountTimelimitdiscount4ProtoArray>(fullFilename, loadSuccCallBack, failCallBack);
		}
		else
		{
			// Runs synchronously, so loadSuccCallBack is invoked before this method returns.
			TtimelimitdiscountTimelimitdiscount4ProtoArray obj = loadTtimelimitdiscountTimelimitdiscount4ProtoArrayFromCsvFile ();
			if(obj != null)
			{
				if(loadSuccCallBack != null)
				{
					loadSuccCallBack(obj);
				}
			}else
			{
				if(failCallBack != null)
				{
					failCallBack(@"obj is null");
				}
			}
			


		}
		
    }
}
}
