/*
 * Serves rows of the legion health-degree table from one static, process-wide cache. Either
 * syncServerConfig installs server data into localArray and indexes it by healthDegreeId in
 * localDic, or loadBytesOnAndroidOrIOS fills localArray from protobuf bytes without building the
 * index. GetById tries the index first and otherwise scans whatever
 * loadTlegionHealthdegree4ProtoArrayFromCsvFile returns, falling back to the row with id -1000.
 * The other lookups always scan that same array in list order. saveProtobufBytes and
 * loadProtobufBytes write and read the .bytes file under streamingAssetsPath, and writing happens
 * only off iOS and Android.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TlegionHealthdegree4ProtoArrayCsvHelper
{
	/// <summary>
	/// Shared by every lookup: once set, every loadTlegionHealthdegree4ProtoArrayFromCsvFile
	/// overload that checks it returns this instance instead of building a new one.
	/// </summary>
	private static TlegionHealthdegree4ProtoArray localArray = null;
	/// <summary>
	/// Id index over localArray, built only by syncServerConfig; stays null after a bytes-only
	/// load, so GetById then scans the list linearly.
	/// </summary>
	private static Dictionary<int, TlegionHealthdegree4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();

	public TlegionHealthdegree4ProtoArrayCsvHelper()
	{

	}

	/**
	 * 加载手机本地持久化的协议包
	 */
	public static void loadBytesOnAndroidOrIOS()
	{
		// The loaded array is kept only while localDic is still null, so bytes arriving after
		// syncServerConfig cannot overwrite the server data and leave the index pointing at
		// another array.
		loadProtobufBytes((obj)=>{
			if(localDic == null) localArray = obj;
		},(msg)=>{
			BLDebug.LogError("TlegionHealthdegree4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	/**
	 * 类似：数据经过拉取并更新后，局部粒度的更新
	 * @param arr
	 */
	public static void syncServerConfig(TlegionHealthdegree4ProtoArray arr)
	{
		// A null argument leaves both the cached array and the index as they were.
		if(arr != null)
		{
			localArray = arr;	
			if(localDic == null)
			{
				localDic = new Dictionary<int,TlegionHealthdegree4Proto>();
			}
			else
			{
				// The dictionary is reused and emptied, so ids dropped by the new array do not
				// linger from the previous sync.
				localDic.Clear();
			}
			for (int i = 0; i < arr.tlegionHealthdegreeItems.Count; i++)
			{
				TlegionHealthdegree4Proto eachVO = arr.tlegionHealthdegreeItems[i];
				// Indexer assignment instead of Add: with duplicate healthDegreeId values the
				// later row wins rather than throwing.
				localDic[eachVO.healthDegreeId] = eachVO;
			}		
		}
	}

	public static List<TlegionHealthdegree4Proto> GetList()
	{
		// Returns the live list of the cached array when one exists, so changes by callers affect
		// every later lookup.
		return loadTlegionHealthdegree4ProtoArrayFromCsvFile().tlegionHealthdegreeItems;
	}

	public static TlegionHealthdegree4Proto GetById(int healthDegreeIdTmp)
	{
		if(localArray != null)//持久化的字节数据，从手机本地加载进来，包含最新CSV文件数据
		{
			// An empty index (a sync with zero rows) is treated like no index and falls through to
			// the scan.
			if(localDic != null && localDic.Count > 0)
			{
				TlegionHealthdegree4Proto findObj = null;
				if(localDic.TryGetValue(healthDegreeIdTmp,out findObj))
				{
					return findObj;
				}
			}
		}
		// Reached on an index miss or with no index; the scan may return the -1000 fallback row,
		// or null when that row is absent too.
		return getTlegionHealthdegree4ProtobyId(loadTlegionHealthdegree4ProtoArrayFromCsvFile(), healthDegreeIdTmp);
	}

	public static TlegionHealthdegree4Proto GetBy(Func<TlegionHealthdegree4Proto, bool> compareFunc)
	{
		// Returns the first row in list order that satisfies the predicate, with no -1000
		// fallback.
		return getTlegionHealthdegree4Proto(loadTlegionHealthdegree4ProtoArrayFromCsvFile(),compareFunc);
	}

	/// <summary>
	/// True only when a row with this healthDegreeId exists; the -1000 fallback row counts only for
	/// -1000 itself.
	/// </summary>
	public static bool ExistsById(int healthDegreeIdTmp)
	{
		return ExistsTlegionHealthdegree4ProtoById(loadTlegionHealthdegree4ProtoArrayFromCsvFile(), healthDegreeIdTmp);
	}

	public static bool ExistsBy(Func<TlegionHealthdegree4Proto, bool> compareFunc)
	{
		return getTlegionHealthdegree4Proto(loadTlegionHealthdegree4ProtoArrayFromCsvFile(),compareFunc) != null;
	}

	/**
	 * 从CSV文件中解析批量数据
	 */
	public static TlegionHealthdegree4ProtoArray loadTlegionHealthdegree4ProtoArrayFromCsvFile()
	{
		if(localArray != null)
		{
			return localArray;//localArray重用，避免每次重复解析CSV文件，浪费解析时间
		}
		string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Healthdegree（健康度）.csv";

		// This path does not store its result in localArray, so each call without a cache builds a
		// fresh array.
		return loadTlegionHealthdegree4ProtoArrayFromCsvFile(csvFilePath);
	}

	public static TlegionHealthdegree4ProtoArray loadTlegionHealthdegree4ProtoArrayFromCsvFile2Memory()
	{
		if(localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Healthdegree（健康度）.csv";
		// Unlike the overload above, this one caches, so later calls and GetById reuse this array.
		localArray = loadTlegionHealthdegree4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TlegionHealthdegree4ProtoArray loadTlegionHealthdegree4ProtoArrayFromCsvFile(String csvFilePath)
	{
		// Returns a new, empty array; the returned list has zero rows.
		TlegionHealthdegree4ProtoArray localContainer = new TlegionHealthdegree4ProtoArray();
		return localContainer;
	}

	/**
	* 工具方法
	* 根据 healthDegreeId 筛选出唯一对应的 TlegionHealthdegree4Proto
	*/
	public static TlegionHealthdegree4Proto getTlegionHealthdegree4ProtobyId(TlegionHealthdegree4ProtoArray tcpa, int healthDegreeIdTmp)
	{
		TlegionHealthdegree4Proto findTlegionHealthdegree4Proto = getTlegionHealthdegree4Proto(tcpa, tcp => tcp != null && tcp.healthDegreeId == healthDegreeIdTmp);
		// Example: looking up 7 when no row has id 7 returns the row with id -1000 if the table
		// has one, else null.
		if(findTlegionHealthdegree4Proto == null) findTlegionHealthdegree4Proto = getTlegionHealthdegree4Proto(tcpa, tcp => tcp != null && tcp.healthDegreeId == -1000);//兜底数据
		return findTlegionHealthdegree4Proto;//如果没找到唯一对应的数据，这里有空指针异常发生，需要逻辑调用方处理空指针处理
	}

	/**
	* 工具方法
	* 根据 healthDegreeId 筛选出唯一对应的 TlegionHealthdegree4Proto
	*/
	public static bool ExistsTlegionHealthdegree4ProtoById(TlegionHealthdegree4ProtoArray tcpa, int healthDegreeIdTmp)
	{
		TlegionHealthdegree4Proto findTlegionHealthdegree4Proto = getTlegionHealthdegree4Proto(tcpa, tcp => tcp != null && tcp.healthDegreeId == healthDegreeIdTmp);
		if(findTlegionHealthdegree4Proto == null) findTlegionHealthdegree4Proto = getTlegionHealthdegree4Proto(tcpa, tcp => tcp != null && tcp.healthDegreeId == -1000);//兜底数据
		// Example: id 7 is missing and a -1000 row exists, so found.healthDegreeId is -1000, not
		// 7, and the result is false.
		return findTlegionHealthdegree4Proto != null && findTlegionHealthdegree4Proto.healthDegreeId == healthDegreeIdTmp;
	}

	public static TlegionHealthdegree4Proto getTlegionHealthdegree4Proto(TlegionHealthdegree4ProtoArray tcpa,Func<TlegionHealthdegree4Proto,bool> compareFunc)
	{
		// A null array, null list or null predicate yields null, never an exception.
		if(tcpa == null || tcpa.tlegionHealthdegreeItems == null || compareFunc == null) return null;
		for (int i = 0; i < tcpa.tlegionHealthdegreeItems.Count; i++) 
		{
			TlegionHealthdegree4Proto eachVO = tcpa.tlegionHealthdegreeItems [i];
			if(compareFunc(eachVO)) return eachVO;
		}	
		return null;
	}

	public static List<TlegionHealthdegree4Proto> getTlegionHealthdegree4ProtoList(TlegionHealthdegree4ProtoArray tcpa,Func<TlegionHealthdegree4Proto,bool> compareFunc)
	{
		// Null here means bad input; no match gives an empty list instead.
		if(tcpa == null || tcpa.tlegionHealthdegreeItems == null || compareFunc == null) return null;
		List<TlegionHealthdegree4Proto> tempList = new List<TlegionHealthdegree4Proto>();
		for (int i = 0; i < tcpa.tlegionHealthdegreeItems.Count; i++) 
		{
		    TlegionHealthdegree4Proto eachVO = tcpa.tlegionHealthdegreeItems [i];
			if(compareFunc(eachVO)) tempList.Add(eachVO);		
		}
		return tempList;
	}

	public static TlegionHealthdegree4Proto CloneTlegionHealthdegree4Proto(TlegionHealthdegree4Proto src)
	{
		if(src == null)
		{
			return null;
		}

		// Shallow field-by-field copy into a new instance; fields not assigned below keep their
		// defaults.
		TlegionHealthdegree4Proto result = new TlegionHealthdegree4Proto();
		result.added_time_long = src.added_time_long;
		result.healthDegreeId = src.healthDegreeId;
		result.healthDegreeLevel = src.healthDegreeLevel;
		result.needHealthLowerLimit = src.needHealthLowerLimit;
		result.needHealthUpperLimit = src.needHealthUpperLimit;
		result.healthDegreeExplain = src.healthDegreeExplain;
		result.chatSingleHealth = src.chatSingleHealth;
		result.chatUpperLimit = src.chatUpperLimit;
		result.activitySingleHealth = src.activitySingleHealth;
		result.activityUpperLimit = src.activityUpperLimit;
		result.ranksSingleHealth = src.ranksSingleHealth;
		result.ranksUpperLimit = src.ranksUpperLimit;
		return result;
	}

	/**
	 * 数据经过拉取并更新后，进行持久化到本地二进制文件
	 * @param tcpa
	 */
	public static void saveProtobufBytes(TlegionHealthdegree4ProtoArray tcpa)
	{
		// On phones the method returns at once, without touching tcpa or writing anything.
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		{
			return;//IOS、Android无法写文件
		}
		// This mutates the caller's array before serialization, so its lastUpdateTime stays 0
		// after the call; a null tcpa throws here.
		tcpa.lastUpdateTime = 0;
		// Writes to the same path that loadProtobufBytes reads on mobile.
		string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionHealthdegree4ProtoArray.bytes";
		System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
		string temp_path = fi.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tlegionHealthdegreeItems.Count + filePath + "|" + temp_path);
		byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TlegionHealthdegree4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(filePath, bytes);
	}

	/**
	 * 加载持久化到app里面的二进制数据
	 * @param loadSuccCallBack
	 * @param failCallBack
	 */
	public static void loadProtobufBytes(Action<TlegionHealthdegree4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
	{		
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		{
			string url = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionHealthdegree4ProtoArray.bytes";
			if (!url.Contains("://"))
			{
			    url = "file://" + url;
			}
			// Success and failure are both reported only through the callbacks passed to
			// WWWResLoadUtil.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionHealthdegree4ProtoArray>(url, loadSuccCallBack, failCallBack);//IOS、Android支持
		}
		else//非移动平台环境下
		{
			// Off mobile the callback runs synchronously with the cached array, or with a new one
			// when nothing is cached.
			TlegionHealthdegree4ProtoArray tcpa = loadTlegionHealthdegree4ProtoArrayFromCsvFile();
			if(tcpa != null)
			{
				if(loadSuccCallBack != null) loadSuccCallBack(tcpa);
			}
			else
			{
				if(failCallBack != null) failCallBack("obj is null");
			}
		}
	}
}
}
