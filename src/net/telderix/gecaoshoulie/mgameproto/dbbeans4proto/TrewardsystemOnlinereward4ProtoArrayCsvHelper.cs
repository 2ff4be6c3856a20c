/*
 * Serves online-reward rows from a static cache shared across the process, filled either by
 * syncServerConfig or by the bundled protobuf bytes read through loadBytesOnAndroidOrIOS. Lookups
 * go through loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile, which returns the cached
 * localArray when it is set and otherwise a fresh array with no rows, so every lookup misses until
 * one loader has run. GetById first tries the id dictionary built by syncServerConfig, then falls
 * back to a linear scan that returns the row with id -1000 when the id is missing. Files are
 * written only off mobile, and mobile reads them asynchronously.
 */
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TrewardsystemOnlinereward4ProtoArrayCsvHelper
{
	/// <summary>
	/// Shared by all callers. Whichever loader assigns it last wins, and lookups hand out its rows
	/// without copying them.
	/// </summary>
	private static TrewardsystemOnlinereward4ProtoArray localArray = null;
	/// <summary>
	/// Built only by syncServerConfig, so it stays null after a load from bytes alone. A non-null
	/// value also tells the bytes callback that server data has already arrived.
	/// </summary>
	private static Dictionary<int, TrewardsystemOnlinereward4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int> ();
	/// <summary>
	/// The callback may fire after this call returns. It keeps the bytes only if localDic is still
	/// null, so server data that is already applied is never replaced by the bundled copy. Failures
	/// are only logged.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes (delegate(TrewardsystemOnlinereward4ProtoArray obj) {
			if (localDic == null) localArray = obj;
		}, 
		delegate(string msg) {
			BLDebug.LogError("TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	/// <summary>
	/// A null argument leaves the cache untouched. For duplicate ids the dictionary keeps the last
	/// row, while the linear scans return the first, so GetById and GetBy can disagree on such
	/// data.
	/// </summary>
	public static void syncServerConfig(TrewardsystemOnlinereward4ProtoArray arr)
	{
		if (arr != null) {
			localArray = arr;
			if (localDic == null) {
				localDic = new Dictionary<int, TrewardsystemOnlinereward4Proto>();
			} else {
				localDic.Clear();
			}
			for (int i=0; i < arr.trewardsystemOnlinerewardItems.Count; i++) {
				TrewardsystemOnlinereward4Proto obj = arr.trewardsystemOnlinerewardItems[i];
				localDic[obj.id] = obj;
			}
		}
	}

	public static List<TrewardsystemOnlinereward4Proto> GetList()
	{
		return loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile ().trewardsystemOnlinerewardItems;
	}

	public static TrewardsystemOnlinereward4Proto GetById(int idTmp)
	{
		if (localArray != null) {
			// An empty dictionary skips straight to the scan below.
			if (localDic != null && localDic.Count>0) {
				TrewardsystemOnlinereward4Proto obj = null;
				if (localDic.TryGetValue (idTmp, out obj)) {
					return obj;
				}
			}
		}
		// Also reached on a dictionary miss. With the cached array, an id such as 7 that is absent
		// from the rows makes this scan return the -1000 row if there is one, or null otherwise.
		return TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4ProtobyId (TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile(), idTmp);
	}

	public static TrewardsystemOnlinereward4Proto GetBy(Func<TrewardsystemOnlinereward4Proto, bool> compareFunc)
	{
		return TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile(), compareFunc);
	}

	public static bool ExistsById(int idTmp)
	{
		return TrewardsystemOnlinereward4ProtoArrayCsvHelper.ExistsTrewardsystemOnlinereward4ProtoById(TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile(), idTmp);
	}

	public static bool ExistsBy(Func<TrewardsystemOnlinereward4Proto, bool> compareFunc)
	{
		return TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile(), compareFunc)!=null;
	}

	public static TrewardsystemOnlinereward4ProtoArray loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile()
	{
		if (localArray != null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Onlinereward(在线奖励).csv";
		return TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile (csvFilePath);
	}

	public static TrewardsystemOnlinereward4ProtoArray loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null) {
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TRewardsystem(奖励大厅)_Onlinereward(在线奖励).csv";
		// Caches the result, so later calls return this same instance until syncServerConfig
		// replaces it.
		localArray = TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile (csvFilePath);
		return localArray;
	}

	public static TrewardsystemOnlinereward4ProtoArray loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile(string csvFilePath)
	{
		// Each call builds a new instance with no rows.
		TrewardsystemOnlinereward4ProtoArray TrewardsystemOnlinereward4ProtoArray = new TrewardsystemOnlinereward4ProtoArray ();
		return TrewardsystemOnlinereward4ProtoArray;
	}

	/// <summary>
	/// Works in two passes: first an exact id match, then the row with id -1000 as a default. For
	/// idTmp 5 and rows 3 and -1000, the first pass finds nothing and the second returns the -1000
	/// row.
	/// </summary>
	public static TrewardsystemOnlinereward4Proto getTrewardsystemOnlinereward4ProtobyId(TrewardsystemOnlinereward4ProtoArray tcpa, int idTmp)
	{
		TrewardsystemOnlinereward4Proto obj = TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(tcpa, delegate(TrewardsystemOnlinereward4Proto tcp) {
			return tcp != null && tcp.id == idTmp;
		});
		if (obj == null) {
			obj = TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(tcpa, delegate(TrewardsystemOnlinereward4Proto tcp) {
				return tcp != null && tcp.id == -1000;
			});
		}
		return obj;
	}

	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsTrewardsystemOnlinereward4ProtoById(TrewardsystemOnlinereward4ProtoArray tcpa, int idTmp)
	{
		TrewardsystemOnlinereward4Proto obj = TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(tcpa, delegate(TrewardsystemOnlinereward4Proto tcp) {
			return tcp != null && tcp.id == idTmp;
		});
		if (obj == null) {
			obj = TrewardsystemOnlinereward4ProtoArrayCsvHelper.getTrewardsystemOnlinereward4Proto(tcpa, delegate(TrewardsystemOnlinereward4Proto tcp) {
				return tcp != null && tcp.id == -1000;
			});
		}	
		return obj!=null && obj.id == idTmp;
	}

	public static TrewardsystemOnlinereward4Proto getTrewardsystemOnlinereward4Proto(TrewardsystemOnlinereward4ProtoArray tcpa, Func<TrewardsystemOnlinereward4Proto, bool> compareFunc)
	{
		// A null array, list or predicate returns null instead of throwing. Otherwise the scan
		// runs in list order and returns the first row the predicate accepts, passing null
		// elements to the predicate as well.
		if (tcpa==null || tcpa.trewardsystemOnlinerewardItems==null || compareFunc == null) {
			return null;
		}
		for (int i=0; i < tcpa.trewardsystemOnlinerewardItems.Count; i++) {
			TrewardsystemOnlinereward4Proto gameSceneRefugeOnlineGoodsRedurishedProto = tcpa.trewardsystemOnlinerewardItems[i];
			if (compareFunc(gameSceneRefugeOnlineGoodsRedurishedProto))
			{
				return gameSceneRefugeOnlineGoodsRedurishedProto;
			}
		}
		return null;
	}

	public static List<TrewardsystemOnlinereward4Proto> getTrewardsystemOnlinereward4ProtoList(TrewardsystemOnlinereward4ProtoArray tcpa, Func<TrewardsystemOnlinereward4Proto, bool> compareFunc)
	{
		// Null here means bad input, while no match gives an empty list, so callers can tell the
		// two cases apart.
		if (tcpa==null || tcpa.trewardsystemOnlinerewardItems==null || compareFunc == null) {
			return null;
		}
		List<TrewardsystemOnlinereward4Proto> result = new List<TrewardsystemOnlinereward4Proto> ();
		for (int i=0; i < tcpa.trewardsystemOnlinerewardItems.Count; i++) {
			TrewardsystemOnlinereward4Proto gameSceneRefugeOnlineGoodsRedurishedProto = tcpa.trewardsystemOnlinerewardItems[i];
			if (compareFunc(gameSceneRefugeOnlineGoodsRedurishedProto))
			{
				result.Add(gameSceneRefugeOnlineGoodsRedurishedProto);
			}
		}
		return result;
	}

	/// <summary>
	/// Copies added_time_long, id, time and rewardId into a new row; lastupdated_time_long and
	/// del_flag stay 0 in the copy.
	/// </summary>
	public static TrewardsystemOnlinereward4Proto CloneTrewardsystemOnlinereward4Proto(TrewardsystemOnlinereward4Proto src)
	{
		if (src == null) {
			return null;
		}
		return new TrewardsystemOnlinereward4Proto () {
			added_time_long=src.added_time_long, 
			id=src.id,
			time=src.time,  
			rewardId=src.rewardId,
		};	
	}

	//ProtoBuff
	public static void saveProtobufBytes(TrewardsystemOnlinereward4ProtoArray tcpa)
	{
		// Android and iOS return at once, so only editor and desktop runs write the file.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
			return;
		} 

		// Changes the caller's own object before encoding, so the written bytes always hold 0 for
		// tag 1.
		tcpa.lastUpdateTime = 0;
		string byteFilePathResolve = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemOnlinereward4ProtoArray.bytes";

		FileInfo fi = new FileInfo(byteFilePathResolve);
		string FullName = fi.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trewardsystemOnlinerewardItems.Count + byteFilePathResolve + "|" + FullName);
		byte[] arr = ProtoBufUtil.ProtoBufToBytes<TrewardsystemOnlinereward4ProtoArray>(tcpa);
		FileUtil.WriteAllBytes(byteFilePathResolve,arr);
	}

	public static void loadProtobufBytes(Action<TrewardsystemOnlinereward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string byteFilePathResolve = Application.streamingAssetsPath + "/ProtoBufBytes/TrewardsystemOnlinereward4ProtoArray.bytes";
			if (!byteFilePathResolve.Contains("://")){
				byteFilePathResolve = "file://"+byteFilePathResolve;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardsystemOnlinereward4ProtoArray> (byteFilePathResolve, loadSuccCallBack, failCallBack);
				   
		} else {
			// Off mobile the bytes file is not read; the in-memory array is passed to the callback
			// before this method returns.
			TrewardsystemOnlinereward4ProtoArray obj = TrewardsystemOnlinereward4ProtoArrayCsvHelper.loadTrewardsystemOnlinereward4ProtoArrayFromCsvFile();
				if (obj != null) {
				if (loadSuccCallBack != null) {
						loadSuccCallBack(obj);
					}
				} else {
				if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
		}
	}
}
}
