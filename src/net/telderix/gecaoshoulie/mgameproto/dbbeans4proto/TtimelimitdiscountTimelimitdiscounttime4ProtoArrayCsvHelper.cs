/*
 * Caches a table of limited-time discount time rows (duration, guide id, three texts) keyed by id
 * and answers lookups by id or by predicate. The static localArray is set by syncServerConfig,
 * which also indexes rows by id in localDic. It is also set by the loadBytesOnAndroidOrIOS
 * callback, which only stores its result while syncServerConfig has not run. The argument-free
 * lookups call the no-argument loader, which yields localArray or, before any load, a new empty
 * array. Id lookups fall back to the -1000 row. saveProtobufBytes serializes an array to the
 * streaming-assets bytes file outside mobile builds.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{/// <summary>
///提供tcd/timelimitdiscounttime的TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)java静态序号操作相关的工具类  	自动创建， 刷新本csv表 时 自动创建本类覆盖，请手动不要修改
/// </summary>
public class TtimelimitdiscountTimelimitdiscounttime4ProtoArrayCsvHelper{
	
	// 可以在加载完成时自动读取一次2进制格式文件并存储
	private static TtimelimitdiscountTimelimitdiscounttime4ProtoArray localArray = null;

	/// <summary>
	/// Populated only by syncServerConfig; GetById uses it just when it holds at least one entry.
	/// </summary>
	private static Dictionary<int, TtimelimitdiscountTimelimitdiscounttime4Proto> localDic = null;

	//不存在的id列表
	private static HashSet<int> notExistIdList = new HashSet<int>();
	
	/**
	 * 根据情况自动读取二进制proto 加载到内存，后续 GetById之类 将自动 从内存中读取  
	 */
	public static void loadBytesOnAndroidOrIOS()
	{
		// The callback checks localDic rather than localArray, so a server sync that happened
		// first keeps priority over a file load that finishes later.
		TtimelimitdiscountTimelimitdiscounttime4ProtoArrayCsvHelper.loadProtobufBytes((obj) => {
			if(localDic == null) localArray = obj;
		}, (msg) => { BLDebug.LogError("TtimelimitdiscountTimelimitdiscounttime4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
	}

	/// <summary>
	/// Null input is ignored; otherwise the cached array is swapped and the index rebuilt from
	/// scratch.
	/// </summary>
	public static void syncServerConfig(TtimelimitdiscountTimelimitdiscounttime4ProtoArray arr)
	{
		if (arr == null) return;

		localArray = arr;

		if(localDic == null)
		{
			localDic = new Dictionary<int, TtimelimitdiscountTimelimitdiscounttime4Proto>();
		}
		else
		{
			// Clearing the existing dictionary instead of replacing it drops ids that are absent
			// from the new array.
			localDic.Clear();
		}

		for (int i = 0; i < arr.ttimelimitdiscountTimelimitdiscounttimeItems.Count; ++i)
		{
			TtimelimitdiscountTimelimitdiscounttime4Proto tmp = arr.ttimelimitdiscountTimelimitdiscounttimeItems[i];
			// The indexer overwrites on duplicate ids, so the last row wins here while the scans
			// return the first. For example, ids 4, 9, 4 leave two entries, and key 4 points to
			// the third row.
			localDic[tmp.id] = tmp;
		}
	}

    /// <summary>
    /// 快速读取自动加载csv文件 并 返回  List TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)
    /// </summary>
	/// <returns></returns>
	public static List<TtimelimitdiscountTimelimitdiscounttime4Proto> GetList()
	{
		// Returns the array's own item list, so adding or removing entries changes the cached
		// table once localArray is set.
		return loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile().ttimelimitdiscountTimelimitdiscounttimeItems;
	}
    
    /// <summary>
    /// 根据条件 快速读取自动加载csv文件 并 返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 
    /// </summary>
	/// <param name="compareFunc"></param>
	/// <returns></returns>
	public static TtimelimitdiscountTimelimitdiscounttime4Proto GetBy(Func<TtimelimitdiscountTimelimitdiscounttime4Proto, bool> compareFunc)
	{
		// Plain first-match search; unlike GetById there is no -1000 default here.
		return getTtimelimitdiscountTimelimitdiscounttime4Proto (loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (), compareFunc);
	}
    
    /// <summary>
    /// 根据条件 快速读取自动加载csv文件 并 返回   TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)是否存在
    /// </summary>
	/// <param name="compareFunc"></param>
	/// <returns></returns>
    public static bool ExistsBy(Func<TtimelimitdiscountTimelimitdiscounttime4Proto, bool> compareFunc)
	{
		// A non-null first match means true; there is no fallback row involved.
		return getTtimelimitdiscountTimelimitdiscounttime4Proto (loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (), compareFunc) != null;
	}
	
	
    /// <summary>
    /// 根据id 快速读取自动加载csv文件 并 返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 
    /// </summary>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回匹配  TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) ，可能为null</returns>
    public static TtimelimitdiscountTimelimitdiscounttime4Proto GetById(int idTmp)
	{
		// All three conditions must hold; before a server sync localDic is null and every call
		// takes the scan below.
		if(localArray != null && localDic != null && localDic.Count > 0)
		{
			TtimelimitdiscountTimelimitdiscounttime4Proto value = null;
			if(localDic.TryGetValue(idTmp, out value))
			{
				return value;
			}
		}
		
		// Reached on an index miss or when no index exists; the scan may still return the -1000
		// row. For example, with rows 10 and -1000, GetById(11) returns the -1000 row.
		return getTtimelimitdiscountTimelimitdiscounttime4ProtobyId (loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (), idTmp);
    }
    
    
    
    /// <summary>
    /// 根据id 快速存在自动加载csv文件 并 返回是否存在  TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 
    /// </summary>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回是否存在  TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 的bool值</returns>
	public static bool ExistsById (int idTmp)
	{
		
		// The -1000 fallback applies here too. True only when a row with this id exists; the -1000
		// fallback row counts only for -1000 itself.
		return ExistsTtimelimitdiscountTimelimitdiscounttime4ProtoById (loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (), idTmp);
	}
    
    
    
    /// <summary>
    /// 从csv文件加载到内存 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array
    /// </summary>
    /// <returns>加载到内存的 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array 的值</returns>
    public static TtimelimitdiscountTimelimitdiscounttime4ProtoArray loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile()
    {
    	// A set cache wins; otherwise the result is built but not remembered.
    	if(localArray != null)
		{
			return localArray;
		}
		
		string csvFilePath = "/csvfiles/Public/World/TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间).csv";
		return loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (csvFilePath);
    }

	/// <summary>
	/// 从csv文件加载到内存 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array
	/// </summary>
	/// <returns>加载到内存的 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array 的值</returns>
	public static TtimelimitdiscountTimelimitdiscounttime4ProtoArray loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile2Memory()
	{
		// Stores what it builds, making the result visible to later lookups and to the
		// loadBytesOnAndroidOrIOS check.
		if(localArray != null)
		{
			return localArray;
		}

		string csvFilePath = "/csvfiles/Public/World/TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间).csv";
		localArray = loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}
    
    
    /// <summary>
    /// 创建新的空 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array
    /// </summary>
    /// <param name="csvFilePath">文件路径</param>
    /// <returns>新建的空 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</returns>
    public static TtimelimitdiscountTimelimitdiscounttime4ProtoArray loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile(string csvFilePath)
    {
    	
        // The array comes back with an empty item list whatever csvFilePath holds.
        TtimelimitdiscountTimelimitdiscounttime4ProtoArray obj = new TtimelimitdiscountTimelimitdiscounttime4ProtoArray();
        
        
        return obj;
    }
    
    /// <summary>
    /// 根据id 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)  
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</param>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回查找到的 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)  </returns>
    public static TtimelimitdiscountTimelimitdiscounttime4Proto getTtimelimitdiscountTimelimitdiscounttime4ProtobyId(TtimelimitdiscountTimelimitdiscounttime4ProtoArray tcpa, int idTmp)
    {
		// The lambda captures idTmp and skips null entries before reading id.
		TtimelimitdiscountTimelimitdiscounttime4Proto rt = getTtimelimitdiscountTimelimitdiscounttime4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == idTmp;});
		if(rt == null)
		{
			// Second pass only when the id is absent, returning the -1000 row or null.
			rt = getTtimelimitdiscountTimelimitdiscounttime4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == -1000;});
		}
		return rt;
	}
    
    
    
    /// <summary>
    /// 根据id查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 并返回是否存在
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</param>
    /// <param name="idTmp">如果要快速读取则该字段必须是表头的主键</param>
    /// <returns>返回查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 是否存在的结果</returns>
    public static bool ExistsTtimelimitdiscountTimelimitdiscounttime4ProtoById(TtimelimitdiscountTimelimitdiscounttime4ProtoArray tcpa, int idTmp)
    {
    	TtimelimitdiscountTimelimitdiscounttime4Proto rt = getTtimelimitdiscountTimelimitdiscounttime4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == idTmp;});
    	if(rt == null)
		{
			rt = getTtimelimitdiscountTimelimitdiscounttime4Proto (tcpa, (tcp) => {return tcp != null && tcp.id == -1000;});
		}
		// With rows 2 and -1000, ExistsTtimelimitdiscountTimelimitdiscounttime4ProtoById(arr, 3)
		// finds the -1000 row, compares -1000 to 3, and returns false.
		return rt != null && rt.id == idTmp;
    }
    
    /// <summary>
    /// 根据条件 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</param>
    /// <param name="compareFunc">条件</param>
    /// <returns>返回查找到的 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)，可能为null</returns>
    public static TtimelimitdiscountTimelimitdiscounttime4Proto getTtimelimitdiscountTimelimitdiscounttime4Proto(TtimelimitdiscountTimelimitdiscounttime4ProtoArray tcpa, Func<TtimelimitdiscountTimelimitdiscounttime4Proto, bool> compareFunc)
    {
    	// Any null input returns null rather than throwing.
    	if(tcpa == null || tcpa.ttimelimitdiscountTimelimitdiscounttimeItems == null || compareFunc == null)
    	{
    		return null;
    	}
    	int tmpLen = tcpa.ttimelimitdiscountTimelimitdiscounttimeItems.Count;
    	for(int i = 0; i < tmpLen; ++i)
    	{
    		TtimelimitdiscountTimelimitdiscounttime4Proto tmpObj = tcpa.ttimelimitdiscountTimelimitdiscounttimeItems[i];
    		// compareFunc sees raw list entries, so it may be passed null.
    		if(compareFunc(tmpObj))
    		{
    			return tmpObj;
    		}
    		
    	}
    	return null;
    }
    
    /// <summary>
    /// 根据条件 查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 并返回集合
    /// </summary>
    /// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</param>
    /// <param name="compareFunc">条件</param>
    /// <returns>返回查找 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间) 集合</returns>
    public static List<TtimelimitdiscountTimelimitdiscounttime4Proto> getTtimelimitdiscountTimelimitdiscounttime4ProtoList(TtimelimitdiscountTimelimitdiscounttime4ProtoArray tcpa, Func<TtimelimitdiscountTimelimitdiscounttime4Proto, bool> compareFunc)
    {
    	// Null for null inputs, an empty list when nothing matches.
    	if(tcpa == null || tcpa.ttimelimitdiscountTimelimitdiscounttimeItems == null || compareFunc == null)
    	{
    		return null;
    	}

    	List<TtimelimitdiscountTimelimitdiscounttime4Proto> rtlist = new List<TtimelimitdiscountTimelimitdiscounttime4Proto>();

    	int tmpLen = tcpa.ttimelimitdiscountTimelimitdiscounttimeItems.Count;
    	for(int i = 0; i < tmpLen; ++i)
    	{
    		TtimelimitdiscountTimelimitdiscounttime4Proto tmpObj = tcpa.ttimelimitdiscountTimelimitdiscounttimeItems[i];
    		if(compareFunc(tmpObj))
    		{
    			rtlist.Add(tmpObj);
    		}
    		
    	}
    	// The result is a new list, but it holds the same row objects as the cache.
    	return rtlist;
    }
	
	
	/// <summary>
    /// 克隆一个新对象 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)
    /// </summary>
    /// <param name="src">源数据对象</param>
    /// <returns>克隆的新对象</returns>
	public static TtimelimitdiscountTimelimitdiscounttime4Proto CloneTtimelimitdiscountTimelimitdiscounttime4Proto(TtimelimitdiscountTimelimitdiscounttime4Proto src )
	{
		if(src == null)
		{
			return null;
		}
		// Copies seven members; lastupdated_time_long and del_flag stay 0 on the clone, and
		// extension data is not carried over.
		TtimelimitdiscountTimelimitdiscounttime4Proto rt = new TtimelimitdiscountTimelimitdiscounttime4Proto();
		rt.added_time_long = src.added_time_long;
rt.id = src.id;
rt.continueTime = src.continueTime;
rt.guiedId = src.guiedId;
rt.showTxt = src.showTxt;
rt.showTxt1 = src.showTxt1;
rt.showTxt2 = src.showTxt2;
		
		return rt;
	}
	/// <summary>
    /// 将数据变动保存到对应的二进制文件中  
    ///  如果是iPhone或者Android平台 不保存
    ///  否则 保存到 Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscounttime4ProtoArray.bytes" 中
    /// </summary>
	/// <param name="tcpa">TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array</param>
	public static void saveProtobufBytes(TtimelimitdiscountTimelimitdiscounttime4ProtoArray tcpa)
	{
		// Mobile players skip the write entirely and leave tcpa untouched.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			return;  //移动平台不进行保存
		}
		else
		{
			// lastUpdateTime is zeroed on the passed-in array before it is serialized;
			// lastUpdatedTime keeps its value.
			tcpa.lastUpdateTime = 0;
			string filename = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscounttime4ProtoArray.bytes";
        	FileInfo fileInfo = new FileInfo(filename);
			string fullFilename = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttimelimitdiscountTimelimitdiscounttimeItems.Count + filename + "|" + fullFilename);

			byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TtimelimitdiscountTimelimitdiscounttime4ProtoArray>(tcpa);
			// The bytes written here are the file that mobile builds later load through
			// loadProtobufBytes.
			FileUtil.WriteAllBytes(filename, dataBytes);
		}
	}
	
    /// <summary>
    /// 读取并且填充到 TTimeLimitDiscount(限时优惠)_Timelimitdiscounttime(限时优惠时间)Array 如果是iPhone或者Android平台 读取路径为： Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscounttime4ProtoArray.bytes" 中的值 否则 为 loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile() 的值
    /// </summary>
    public static void loadProtobufBytes(Action<TtimelimitdiscountTimelimitdiscounttime4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
		// Mobile loads the packaged bytes asynchronously through a URL; other platforms take the
		// in-memory loader's result immediately.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			// Application.streamingAssetsPath 为 "jar:file://"+Application.dataPath+"!/assets/"+"/ProtoBufBytes/TtimelimitdiscountTimelimitdiscounttime4ProtoArray.bytes";
			string fullFilename = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitdiscountTimelimitdiscounttime4ProtoArray.bytes";
			if(fullFilename.Contains("://"))
			{
				
			}
			else
			{
				fullFilename = "file://" + fullFilename;
			}
			
			// Success and failure are reported only through the two callbacks.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitdiscountTimelimitdiscounttime4ProtoArray>(fullFilename, loadSuccCallBack, failCallBack);
		}
		else
		{
			// Returns localArray when set, otherwise a new empty array, which is passed to
			// loadSuccCallBack before this method returns.
			TtimelimitdiscountTimelimitdiscounttime4ProtoArray obj = loadTtimelimitdiscountTimelimitdiscounttime4ProtoArrayFromCsvFile ();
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
