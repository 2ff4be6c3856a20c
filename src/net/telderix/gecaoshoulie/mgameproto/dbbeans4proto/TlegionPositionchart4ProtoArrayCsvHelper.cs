/*
 * Serves rows of the legion position chart from one static, process-wide cache. syncServerConfig
 * installs server data into localArray and indexes it by positionId in localDic, while
 * loadBytesOnAndroidOrIOS sets only localArray and builds no index. GetById checks the index and
 * otherwise scans the array, falling back to the row with positionId -1000. The other lookups use
 * first-match scans in list order. saveProtobufBytes writes the array as protobuf bytes under
 * streamingAssetsPath on non-mobile platforms, and loadProtobufBytes reads them on iOS and
 * Android.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TlegionPositionchart4ProtoArrayCsvHelper
{
	/// <summary>
	/// Once non-null, this is the array every lookup and GetList read from.
	/// </summary>
	private static TlegionPositionchart4ProtoArray localArray = null;
	/// <summary>
	/// Built only by syncServerConfig, so after a bytes-only load GetById scans the list instead of
	/// hashing.
	/// </summary>
	private static Dictionary<int, TlegionPositionchart4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();

	public TlegionPositionchart4ProtoArrayCsvHelper()
	{

	}

	/**
	 * 加载手机本地持久化的协议包
	 */
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes((obj)=>{
			// The bytes are ignored once syncServerConfig has run, so an index built from server
			// data keeps matching localArray.
			if(localDic == null) localArray = obj;
		},(msg)=>{
			BLDebug.LogError("TlegionPositionchart4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	/**
	 * 类似：数据经过拉取并更新后，局部粒度的更新
	 * @param arr
	 */
	public static void syncServerConfig(TlegionPositionchart4ProtoArray arr)
	{
		// A null argument changes nothing; callers can pass a failed fetch through without
		// clearing the current data.
		if(arr != null)
		{
			localArray = arr;	
			if(localDic == null)
			{
				localDic = new Dictionary<int,TlegionPositionchart4Proto>();
			}
			else
			{
				// Emptied before refilling, so ids absent from the new array stop resolving
				// through the index.
				localDic.Clear();
			}
			for (int i = 0; i < arr.tlegionPositionchartItems.Count; i++)
			{
				TlegionPositionchart4Proto eachVO = arr.tlegionPositionchartItems[i];
				// When two rows share a positionId, the last one in the list is indexed.
				localDic[eachVO.positionId] = eachVO;
			}		
		}
	}

	public static List<TlegionPositionchart4Proto> GetList()
	{
		// Hands out the cached list itself, not a copy.
		return loadTlegionPositionchart4ProtoArrayFromCsvFile().tlegionPositionchartItems;
	}

	public static TlegionPositionchart4Proto GetById(int positionIdTmp)
	{
		if(localArray != null)//持久化的字节数据，从手机本地加载进来，包含最新CSV文件数据
		{
			// A zero-row sync leaves an empty index, which this check skips in favour of the scan.
			if(localDic != null && localDic.Count > 0)
			{
				TlegionPositionchart4Proto findObj = null;
				if(localDic.TryGetValue(positionIdTmp,out findObj))
				{
					return findObj;
				}
			}
		}
		// An index miss still gets the scan's -1000 fallback, so GetById can return a row whose
		// positionId differs from the argument.
		return getTlegionPositionchart4ProtobyId(loadTlegionPositionchart4ProtoArrayFromCsvFile(), positionIdTmp);
	}

	public static TlegionPositionchart4Proto GetBy(Func<TlegionPositionchart4Proto, bool> compareFunc)
	{
		// First match in list order; no fallback row is substituted.
		return getTlegionPositionchart4Proto(loadTlegionPositionchart4ProtoArrayFromCsvFile(),compareFunc);
	}

	/// <summary>
	/// True only when a row with this positionId exists; the -1000 fallback row counts only for
	/// -1000 itself.
	/// </summary>
	public static bool ExistsById(int positionIdTmp)
	{
		return ExistsTlegionPositionchart4ProtoById(loadTlegionPositionchart4ProtoArrayFromCsvFile(), positionIdTmp);
	}

	public static bool ExistsBy(Func<TlegionPositionchart4Proto, bool> compareFunc)
	{
		return getTlegionPositionchart4Proto(loadTlegionPositionchart4ProtoArrayFromCsvFile(),compareFunc) != null;
	}

	/**
	 * 从CSV文件中解析批量数据
	 */
	public static TlegionPositionchart4ProtoArray loadTlegionPositionchart4ProtoArrayFromCsvFile()
	{
		if(localArray != null)
		{
			return localArray;//localArray重用，避免每次重复解析CSV文件，浪费解析时间
		}
		string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Positionchart（职位表）.csv";

		// Without a cached array, each call returns a new instance, and nothing is stored.
		return loadTlegionPositionchart4ProtoArrayFromCsvFile(csvFilePath);
	}

	public static TlegionPositionchart4ProtoArray loadTlegionPositionchart4ProtoArrayFromCsvFile2Memory()
	{
		if(localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Positionchart（职位表）.csv";
		// Stores the result, so from here on GetById, GetList and the Exists methods all use this
		// array.
		localArray = loadTlegionPositionchart4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TlegionPositionchart4ProtoArray loadTlegionPositionchart4ProtoArrayFromCsvFile(String csvFilePath)
	{
		// The returned container holds zero rows.
		TlegionPositionchart4ProtoArray localContainer = new TlegionPositionchart4ProtoArray();
		return localContainer;
	}

	/**
	* 工具方法
	* 根据 positionId 筛选出唯一对应的 TlegionPositionchart4Proto
	*/
	public static TlegionPositionchart4Proto getTlegionPositionchart4ProtobyId(TlegionPositionchart4ProtoArray tcpa, int positionIdTmp)
	{
		TlegionPositionchart4Proto findTlegionPositionchart4Proto = getTlegionPositionchart4Proto(tcpa, tcp => tcp != null && tcp.positionId == positionIdTmp);
		// Example: positionId 5 missing, -1000 present → the -1000 row is returned; both missing →
		// null.
		if(findTlegionPositionchart4Proto == null) findTlegionPositionchart4Proto = getTlegionPositionchart4Proto(tcpa, tcp => tcp != null && tcp.positionId == -1000);//兜底数据
		return findTlegionPositionchart4Proto;//如果没找到唯一对应的数据，这里有空指针异常发生，需要逻辑调用方处理空指针处理
	}

	/**
	* 工具方法
	* 根据 positionId 筛选出唯一对应的 TlegionPositionchart4Proto
	*/
	public static bool ExistsTlegionPositionchart4ProtoById(TlegionPositionchart4ProtoArray tcpa, int positionIdTmp)
	{
		TlegionPositionchart4Proto findTlegionPositionchart4Proto = getTlegionPositionchart4Proto(tcpa, tcp => tcp != null && tcp.positionId == positionIdTmp);
		if(findTlegionPositionchart4Proto == null) findTlegionPositionchart4Proto = getTlegionPositionchart4Proto(tcpa, tcp => tcp != null && tcp.positionId == -1000);//兜底数据
		// Example: asking for 5 with only a -1000 row yields found.positionId == -1000, so the
		// comparison gives false.
		return findTlegionPositionchart4Proto != null && findTlegionPositionchart4Proto.positionId == positionIdTmp;
	}

	public static TlegionPositionchart4Proto getTlegionPositionchart4Proto(TlegionPositionchart4ProtoArray tcpa,Func<TlegionPositionchart4Proto,bool> compareFunc)
	{
		// Guards against null array, list or predicate by returning null.
		if(tcpa == null || tcpa.tlegionPositionchartItems == null || compareFunc == null) return null;
		for (int i = 0; i < tcpa.tlegionPositionchartItems.Count; i++) 
		{
			TlegionPositionchart4Proto eachVO = tcpa.tlegionPositionchartItems [i];
			if(compareFunc(eachVO)) return eachVO;
		}	
		return null;
	}

	public static List<TlegionPositionchart4Proto> getTlegionPositionchart4ProtoList(TlegionPositionchart4ProtoArray tcpa,Func<TlegionPositionchart4Proto,bool> compareFunc)
	{
		// Returns null for invalid input but an empty list for no matches, so callers can tell
		// them apart.
		if(tcpa == null || tcpa.tlegionPositionchartItems == null || compareFunc == null) return null;
		List<TlegionPositionchart4Proto> tempList = new List<TlegionPositionchart4Proto>();
		for (int i = 0; i < tcpa.tlegionPositionchartItems.Count; i++) 
		{
		    TlegionPositionchart4Proto eachVO = tcpa.tlegionPositionchartItems [i];
			if(compareFunc(eachVO)) tempList.Add(eachVO);		
		}
		return tempList;
	}

	public static TlegionPositionchart4Proto CloneTlegionPositionchart4Proto(TlegionPositionchart4Proto src)
	{
		if(src == null)
		{
			return null;
		}

		// Copies the data columns and added_time_long; the extension data is not carried over.
		TlegionPositionchart4Proto result = new TlegionPositionchart4Proto();
		result.added_time_long = src.added_time_long;
		result.positionId = src.positionId;
		result.positionName = src.positionName;
		result.canAppoint = src.canAppoint;
		result.whetherDisplay = src.whetherDisplay;
		result.positionNumber = src.positionNumber;
		result.positionAppointment = src.positionAppointment;
		result.dissolutionLegion = src.dissolutionLegion;
		result.joinCondition = src.joinCondition;
		result.modifyNotice = src.modifyNotice;
		result.outOfLegion = src.outOfLegion;
		result.chengyExamine = src.chengyExamine;
		result.automaticTurnTime = src.automaticTurnTime;
		result.automaticTransferCondition = src.automaticTransferCondition;
		return result;
	}

	/**
	 * 数据经过拉取并更新后，进行持久化到本地二进制文件
	 * @param tcpa
	 */
	public static void saveProtobufBytes(TlegionPositionchart4ProtoArray tcpa)
	{
		// On iOS and Android the call returns at once and leaves the argument untouched.
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		{
			return;//IOS、Android无法写文件
		}
		// Resets the caller's own object; tcpa must be non-null, or this line throws.
		tcpa.lastUpdateTime = 0;
		string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionPositionchart4ProtoArray.bytes";
		System.IO.FileInfo fi = new System.IO.FileInfo(filePath);
		string temp_path = fi.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tlegionPositionchartItems.Count + filePath + "|" + temp_path);
		byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TlegionPositionchart4ProtoArray>(tcpa);
		// Serialized with ProtoBufUtil to the file that loadProtobufBytes reads on mobile.
		FileUtil.WriteAllBytes(filePath, bytes);
	}

	/**
	 * 加载持久化到app里面的二进制数据
	 * @param loadSuccCallBack
	 * @param failCallBack
	 */
	public static void loadProtobufBytes(Action<TlegionPositionchart4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
	{		
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
		{
			string url = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionPositionchart4ProtoArray.bytes";
			if (!url.Contains("://"))
			{
			    url = "file://" + url;
			}
			// The outcome reaches the caller only through the two callbacks passed to
			// WWWResLoadUtil.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionPositionchart4ProtoArray>(url, loadSuccCallBack, failCallBack);//IOS、Android支持
		}
		else//非移动平台环境下
		{
			// Off mobile the success callback gets the cached array, or a new empty one, before
			// this method returns.
			TlegionPositionchart4ProtoArray tcpa = loadTlegionPositionchart4ProtoArrayFromCsvFile();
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
