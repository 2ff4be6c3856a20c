using UnityEngine;
using System.IO;
using System;
using System.Collections.Generic;

using ProtoBuf;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Static cache and lookups for the recruit table, shared by every caller. Once localArray is
	/// set, every lookup reads it. Only syncServerConfig fills localDic, which gives GetById a
	/// hashed path.
	/// </summary>
	public class TlotteryRecruit4ProtoArrayCsvHelper
	{
	private static TlotteryRecruit4ProtoArray localArray = null;
	private static Dictionary<int, TlotteryRecruit4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();
	
	/// <summary>
	/// 安卓或苹果设备，加载打成包的proto数据文件，优化加载时间
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		// On Android and iOS the load goes through WWW, so localArray changes only when this
		// callback runs. If syncServerConfig has already filled localDic, the server table is
		// kept.
		TlotteryRecruit4ProtoArrayCsvHelper.loadProtobufBytes (delegate(TlotteryRecruit4ProtoArray obj) {
			if (localDic == null) localArray = obj;
		}, delegate(string msg) {
			BLDebug.LogError ("TlotteryRecruit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}
	
	/// <summary>
	/// 同步更新服务器数据
	/// </summary>
	/// <param name="arr">Arr.</param>
	public static void syncServerConfig(TlotteryRecruit4ProtoArray arr)
	{
		// A null array is ignored and the previous cache is kept.
		if (arr != null) {
			localArray = arr;
			// The dictionary is rebuilt from scratch so ids from the previous array do not linger.
			if (localDic == null)
				localDic = new Dictionary<int, TlotteryRecruit4Proto> ();
			else
				localDic.Clear ();
			for (int i = 0; i < arr.tlotteryRecruitItems.Count; i++) {
				TlotteryRecruit4Proto item = arr.tlotteryRecruitItems[i];
				// Indexer assignment rather than Add, so a duplicate recruitId does not throw. The
				// last item with that id wins here, while the list scan in
				// getTlotteryRecruit4Proto returns the first one.
				localDic [item.recruitId] = item;
			}			
		}
	}
	
	/// <summary>
	/// 获得列表
	/// </summary>
	/// <returns>The list.</returns>
	public static List<TlotteryRecruit4Proto> GetList()
	{
		// Returns the cached list itself, not a copy, so changes by the caller alter what every
		// later lookup sees.
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
		return tcpa.tlotteryRecruitItems;
	}
	
	/// <summary>
	/// 根据recruitId获得
	/// </summary>
	/// <returns>The by.</returns>
	/// <param name="recruitIdTmp">Recruit identifier tmp.</param>
	public static TlotteryRecruit4Proto GetById(int recruitIdTmp)
	{
		//先用本地数据
		if (localArray != null && localDic != null && localDic.Count > 0) {
			// Used only when syncServerConfig has filled a non-empty dictionary; an empty one
			// falls through to the list scan.
			TlotteryRecruit4Proto obj = null;
			if(localDic.TryGetValue(recruitIdTmp, out obj))
			{
				// A miss in the dictionary does not return null here; it falls through to the scan
				// below, which may return the -1000 entry.
				return obj;
			}
		}

		//如果本地没有，则读取文件的数据
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
		// Scans the cached array, or a new empty one when nothing is cached, in which case the
		// result is null.
		return getTlotteryRecruit4ProtobyId (tcpa, recruitIdTmp);
	}
	
	/// <summary>
	/// 根据条件搜索对象
	/// </summary>
	/// <returns>The by.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static TlotteryRecruit4Proto GetBy(Func<TlotteryRecruit4Proto, bool> compareFunc)
	{
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
		return getTlotteryRecruit4Proto (tcpa, compareFunc);
	}
	
	/// <summary>
	/// 根据recruitId是否存在
	/// </summary>
	/// <returns><c>true</c>, exists by recruitId identifier tmp, <c>false</c> otherwise.</returns>
	/// <param name="recruitIdTmp">Recruit identifier tmp.</param>
	public static bool ExistsById(int recruitIdTmp)
	{
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
		// True only when a row with this recruitId exists; the -1000 fallback row counts only for
		// -1000 itself.
		return ExistsTlotteryRecruit4ProtoById (tcpa, recruitIdTmp);
	}
	
	
	/// <summary>
	/// 根据条件判断是否存在
	/// </summary>
	/// <returns><c>true</c>, if by was existsed, <c>false</c> otherwise.</returns>
	/// <param name="compareFunc">Compare func.</param>
	public static bool ExistsBy(Func<TlotteryRecruit4Proto, bool> compareFunc)
	{
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
		TlotteryRecruit4Proto obj = getTlotteryRecruit4Proto (tcpa, compareFunc);
		return obj != null;
	}
	
	
	/// <summary>
	/// 从csv文件中加载所有数据
	/// </summary>
	/// <returns>The tlottery recruit4 proto array from csv file.</returns>
	public static TlotteryRecruit4ProtoArray loadTlotteryRecruit4ProtoArrayFromCsvFile ()
	{
		// Cached data wins; the path below is used only when nothing is cached.
		if (localArray != null)
			return localArray;

		string uri = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruit(招募表).csv";;
		// The result is not cached, so each call without a cache makes a new array with no items.
		TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile (uri);
		return tcpa;
	}
	
	/// <summary>
	/// 从csv文件中加载所有数据
	/// </summary>
	/// <returns>The tlottery recruit4 proto array from csv file2 memory.</returns>
	public static TlotteryRecruit4ProtoArray loadTlotteryRecruit4ProtoArrayFromCsvFile2Memory ()
	{
		if (localArray != null)
			return localArray;

		string uri = "/csvfiles/Public/Common/TLottery(抽奖配置表)_Recruit(招募表).csv";;
		// Unlike the method above, this keeps the result, so later calls return this same instance
		// until syncServerConfig or loadBytesOnAndroidOrIOS replaces it.
		localArray = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile (uri);
		return localArray;
	}
	
	/// <summary>
	/// 返回空的数据对象
	/// </summary>
	/// <returns>The tlottery recruit4 proto array from csv file.</returns>
	/// <param name="csvFilePath">Csv file path.</param>
	public static TlotteryRecruit4ProtoArray loadTlotteryRecruit4ProtoArrayFromCsvFile (string csvFilePath)
	{
		// Always a new array with no items, whatever path is passed.
		TlotteryRecruit4ProtoArray tcpa = new TlotteryRecruit4ProtoArray ();
		return tcpa;
	}

	/// <summary>
	/// 根据id获得TlotteryRecruit4Proto对象
	/// </summary>
	/// <returns>The tlottery recruit4 protoby identifier.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="recruitIdTmp">Recruit identifier tmp.</param>
	public static TlotteryRecruit4Proto getTlotteryRecruit4ProtobyId (TlotteryRecruit4ProtoArray tcpa, int recruitIdTmp)
	{
		// Two passes: the exact id first, then the entry with recruitId -1000 as the default. For
		// example, if id 7 is absent and -1000 is present, the -1000 entry is returned; if neither
		// is present, the result is null.
		return getTlotteryRecruit4Proto (tcpa, tcp => tcp != null && tcp.recruitId == recruitIdTmp)
				?? getTlotteryRecruit4Proto (tcpa, tcp => tcp != null && tcp.recruitId == -1000);
	}
	
	/// <summary>
	/// 判断是否存在
	/// </summary>
	/// <returns><c>true</c>, if tlottery recruit4 proto by identifier was existsed, <c>false</c> otherwise.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="recruitIdTmp">Recruit identifier tmp.</param>
	public static bool ExistsTlotteryRecruit4ProtoById (TlotteryRecruit4ProtoArray tcpa, int recruitIdTmp)
	{
		return (getTlotteryRecruit4Proto (tcpa, tcp => tcp != null && tcp.recruitId == recruitIdTmp)
				?? getTlotteryRecruit4Proto (tcpa, tcp => tcp != null && tcp.recruitId == -1000))
					?.recruitId == recruitIdTmp;
	}
	
	/// <summary>
	/// 获得TlotteryRecruit4Proto对象
	/// </summary>
	/// <returns>The tlottery recruit4 proto.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static TlotteryRecruit4Proto getTlotteryRecruit4Proto (TlotteryRecruit4ProtoArray tcpa, Func<TlotteryRecruit4Proto, bool> compareFunc)
	{
		// A null array, list or predicate gives null, the same as no match. Null items are passed
		// to compareFunc as stored, so the predicate has to handle null.
		if (tcpa == null || tcpa.tlotteryRecruitItems == null || compareFunc == null)
			return null;
		for (int i = 0; i < tcpa.tlotteryRecruitItems.Count; i++) {
			TlotteryRecruit4Proto tcp = tcpa.tlotteryRecruitItems [i];
			// The first match in list order wins.
			if (compareFunc (tcp)) {
				return tcp;
			}
		}
		return null;
	}
	
	
	/// <summary>
	/// 获得列表对象
	/// </summary>
	/// <returns>The tlottery recruit4 proto list.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static List<TlotteryRecruit4Proto> getTlotteryRecruit4ProtoList (TlotteryRecruit4ProtoArray tcpa, Func<TlotteryRecruit4Proto, bool> compareFunc)
	{
		// Null inputs give null, but no match gives an empty list, so callers can tell the two
		// apart.
		if (tcpa == null || tcpa.tlotteryRecruitItems == null || compareFunc == null)
			return null;
		List<TlotteryRecruit4Proto> resultList = new List<TlotteryRecruit4Proto> ();
		for (int i = 0; i < tcpa.tlotteryRecruitItems.Count; i++) {
			TlotteryRecruit4Proto tcp = tcpa.tlotteryRecruitItems [i];
			if (compareFunc (tcp)) {
				resultList.Add (tcp);
			}
		}
		return resultList;
	}
	
	/// <summary>
	/// Returns null for null src. List contents are copied into the clone's own lists, so changing
	/// a list on the clone leaves src untouched.
	/// </summary>
	public static TlotteryRecruit4Proto CloneTlotteryRecruit4Proto (TlotteryRecruit4Proto src)
	{
		if (src == null)
			return null;
		TlotteryRecruit4Proto newObj = new TlotteryRecruit4Proto ();
		newObj.added_time_long = src.added_time_long;	
		newObj.recruitId = src.recruitId;	
		newObj.recruitTime1 = src.recruitTime1;	
		newObj.expendMoneyType = src.expendMoneyType;	
		newObj.expendMoneyNum1 = src.expendMoneyNum1;	
		newObj.firstPrice = src.firstPrice;	
		newObj.itemId = src.itemId;	
		newObj.itemNum = src.itemNum;	
		newObj.recruitTime2 = src.recruitTime2;	
		newObj.expendMoneyNum2 = src.expendMoneyNum2;	
		newObj.returnMoneyType1 = src.returnMoneyType1;	
		newObj.returnNum1 = src.returnNum1;	
		newObj.returnMoneyType2 = src.returnMoneyType2;	
		newObj.returnNum2 = src.returnNum2;	
		newObj.cd = src.cd;	
		newObj.cdTime = src.cdTime;	
		newObj.returnTime = src.returnTime;	
		newObj.itemboxId1 = src.itemboxId1;	
		newObj.itemboxId = src.itemboxId;	
		newObj.beginnerNum = src.beginnerNum;	
		// The list properties have no setter, so their contents are appended to the lists the new
		// object already owns.
		newObj.beginnerTime.AddRange (src.beginnerTime);
		newObj.beginnerItemboxId.AddRange (src.beginnerItemboxId);
		newObj.reachTime.AddRange (src.reachTime);
		newObj.appointItemboxId.AddRange (src.appointItemboxId);
		newObj.privilegeMecha.AddRange (src.privilegeMecha);
		newObj.rangeTime = src.rangeTime;	
		newObj.rangeItemboxId.AddRange (src.rangeItemboxId);
		return newObj;
	}

	#region save/load ProtobufBytes
	/// <summary>
	/// Saves the protobuf bytes.
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(TlotteryRecruit4ProtoArray tcpa)
	{	
		// Streaming assets are read-only in Android and iOS builds, so saving is skipped there.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			return ;
		}
		// Zeroes the caller's own object. With DefaultValue 0 protobuf-net leaves the field out,
		// so the saved bytes carry no update time.
		tcpa.lastUpdateTime = 0;
		string csvFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryRecruit4ProtoArray.bytes";
		FileInfo csvFileInfo = new FileInfo(csvFilePath);
		string fullPath = csvFileInfo.FullName;
		
		BLDebug.LogWarning("saveProtobufBytes=="+csvFileInfo.Name
		+"|元素个数："+tcpa.tlotteryRecruitItems.Count+
		csvFilePath+"|"+fullPath);
		
		byte[] data = ProtoBufUtil.ProtoBufToBytes<TlotteryRecruit4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes (csvFilePath, data);
	}
	
	/// <summary>
	/// 加载protobuf类型数据
	/// </summary>
	/// <param name="loadSuccCallBack">Load successful call back.</param>
	/// <param name="failCallBack">Fail call back.</param>
	public static void loadProtobufBytes (Action<TlotteryRecruit4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			string csvFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlotteryRecruit4ProtoArray.bytes";
			if (!csvFilePath.Contains ("://")) {
				csvFilePath = "file://" + csvFilePath;
			}
			// Asynchronous: the callbacks run after the request finishes, not before this method
			// returns.
			WWWResLoadUtil.loadProtoBufObjectByWWW<TlotteryRecruit4ProtoArray> (
				csvFilePath, 
				loadSuccCallBack, 
				failCallBack);
		} else {
			// Off mobile the success callback runs synchronously, with the cached array or a new
			// empty one.
			TlotteryRecruit4ProtoArray tcpa = TlotteryRecruit4ProtoArrayCsvHelper.loadTlotteryRecruit4ProtoArrayFromCsvFile ();
			if (tcpa != null) {
				if (loadSuccCallBack != null)
					loadSuccCallBack (tcpa);
			} else {
				if (failCallBack != null)
					failCallBack ("obj is null");
			}
		}
	}
	
	#endregion
}
}
