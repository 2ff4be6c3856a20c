/*
 * Caches the Tgroupon Groupon table in static fields and answers lookups over it. The table enters
 * the cache in three ways: syncServerConfig installs a server-sent array and builds an id
 * dictionary, loadBytesOnAndroidOrIOS stores the array that loadProtobufBytes delivers, and
 * loadTgrouponGroupon4ProtoArrayFromCsvFile2Memory stores the CSV loader's result. Each public
 * query goes through loadTgrouponGroupon4ProtoArrayFromCsvFile(), which returns the cached array
 * when one is present, and then scans its rows in order. Only GetById tries the dictionary first.
 * saveProtobufBytes writes, on non-device platforms, the .bytes file that loadProtobufBytes later
 * reads on iOS and Android.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TgrouponGroupon4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Current table, or null until a loader or syncServerConfig sets it. While it is null,
		/// each query builds a fresh array through the path-taking loader.
		/// </summary>
		private static TgrouponGroupon4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig. It stays null on a device that has only loaded the
		/// .bytes file, and in that case GetById scans localArray instead.
		/// </summary>
		private static Dictionary<int,TgrouponGroupon4Proto> localDic = null; //first int: id
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 从内存缓存中加载，否则从磁盘加载.bytes文件(android/ios)
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			// The success callback stores the array only while localDic is null, that is, before
			// syncServerConfig has run. A server table installed first is therefore not replaced
			// when the file arrives.
			loadProtobufBytes(
				(TgrouponGroupon4ProtoArray obj) => {
					if (localDic == null) localArray = obj;
				},
				(string msg) => {
					BLDebug.LogError("TgrouponGroupon4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}

		/// <summary>
		/// A null array is ignored and the current cache is kept. The dictionary is rebuilt from
		/// scratch; with duplicate ids the later row wins here, while the linear scans below return
		/// the earlier one.
		/// </summary>
		public static void syncServerConfig(TgrouponGroupon4ProtoArray arr){
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TgrouponGroupon4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tgrouponGrouponItems.Count; i++) {
					TgrouponGroupon4Proto item = arr.tgrouponGrouponItems [i];
					localDic [item.id] = item;
				}
			}
		}

		/// <summary>
		/// Returns the cached list itself, not a copy, so changes the caller makes show up in every
		/// later lookup.
		/// </summary>
		public static List<TgrouponGroupon4Proto> GetList(){
			return loadTgrouponGroupon4ProtoArrayFromCsvFile().tgrouponGrouponItems;
		}

		public static TgrouponGroupon4Proto GetById(int idTmp)
		{
			// The dictionary is used only when both caches are set and the dictionary is
			// non-empty. On a miss the code falls through to the scan, which can return the -1000
			// row instead of null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TgrouponGroupon4Proto res = null;
				if (localDic.TryGetValue(idTmp, out res)) {
					return res;
				}
			}
			return getTgrouponGroupon4ProtobyId (loadTgrouponGroupon4ProtoArrayFromCsvFile (), idTmp);
		}

		public static TgrouponGroupon4Proto GetBy(Func<TgrouponGroupon4Proto,bool> compareFunc) {
			return getTgrouponGroupon4Proto (loadTgrouponGroupon4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// Unlike GetById, this returns false for a missing id even when a -1000 row exists.
			return ExistsTgrouponGroupon4ProtoById (loadTgrouponGroupon4ProtoArrayFromCsvFile (), idTmp);
		}

		public static bool ExistsBy(Func<TgrouponGroupon4Proto,bool> compareFunc) {
			return getTgrouponGroupon4Proto (loadTgrouponGroupon4ProtoArrayFromCsvFile (), compareFunc) != null;
		}

		/// <summary>
		/// 从内存缓存中加载，否则从CSV文件(excel导出的csv)加载
		/// </summary>
		/// <returns>The tgroupon groupon4 proto array from C sv file.</returns>
		public static TgrouponGroupon4ProtoArray loadTgrouponGroupon4ProtoArrayFromCsvFile(){
			// Returns the cache but does not store what it loads, unlike the 2Memory variant
			// below, so repeated calls with no cache load again each time.
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TGroupon(团购)_Groupon(团购).csv";
			return loadTgrouponGroupon4ProtoArrayFromCsvFile (csvFilePath);
		}

		/// <summary>
		/// Loads once and keeps the result in localArray, after which every query, GetList
		/// included, uses that array.
		/// </summary>
		public static TgrouponGroupon4ProtoArray loadTgrouponGroupon4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TGroupon(团购)_Groupon(团购).csv";
			localArray = loadTgrouponGroupon4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
	
		/// <summary>
		/// 从excel导出的csv文件中加载
		/// </summary>
		/// <returns>The tgroupon groupon4 proto array from C sv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TgrouponGroupon4ProtoArray loadTgrouponGroupon4ProtoArrayFromCsvFile(string csvFilePath){
		TgrouponGroupon4ProtoArray tcpa = new TgrouponGroupon4ProtoArray ();

		return tcpa;
		}

	/// <summary>
	/// 从TgrouponGroupon4ProtoArray中获取一个TgrouponGroupon4Proto
	/// </summary>
	/// <returns>The tgroupon groupon4 protobyId.</returns>
	/// <param name="tcpa">Tcpa.</param>
	public static TgrouponGroupon4Proto getTgrouponGroupon4ProtobyId(TgrouponGroupon4ProtoArray tcpa,int idTmp) {
	// Looks first for an exact id. If none matches, it returns the row with id -1000 as a default,
	// and it returns null only when neither exists. Example: with rows 3 and -1000, id 5 yields
	// the -1000 row and id 3 yields row 3.
	TgrouponGroupon4Proto tp1 = getTgrouponGroupon4Proto(tcpa,delegate (TgrouponGroupon4Proto tcp) {
		       return tcp != null && tcp.id == idTmp;
	});
	if (tp1 == null) {
		tp1 = getTgrouponGroupon4Proto (tcpa, delegate(TgrouponGroupon4Proto tcp) {
			return tcp != null && tcp.id == -1000;
		});
	}
	return tp1;
	}

	public static bool ExistsTgrouponGroupon4ProtoById(TgrouponGroupon4ProtoArray tcpa,int idTmp) {
		TgrouponGroupon4Proto tp1 = getTgrouponGroupon4Proto(tcpa,delegate (TgrouponGroupon4Proto tcp) {
			return tcp != null && tcp.id == idTmp;
		});
		// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		// itself.
		if (tp1 == null) {
			tp1 = getTgrouponGroupon4Proto (tcpa, delegate(TgrouponGroupon4Proto tcp) {
				return tcp != null && tcp.id == -1000;
			});
		}
		// Example: with rows 3 and -1000, id 5 finds the -1000 row above, and this line then
		// returns false because 5 differs from -1000.
		return tp1 != null && tp1.id == idTmp;
	}

	/// <summary>
	/// 自定义匹配函数，从TgrouponGroupon4ProtoArray中获取一个TgrouponGroupon4Proto
	/// </summary>
	/// <returns>The tgroupon groupon4 proto.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static TgrouponGroupon4Proto getTgrouponGroupon4Proto(TgrouponGroupon4ProtoArray tcpa, Func<TgrouponGroupon4Proto,bool> compareFunc) {
		// Null array, null list or null predicate yield null. Otherwise the result is the first
		// row, in list order, that the predicate accepts. Rows are passed to the predicate as they
		// are, so a predicate has to tolerate null, as the id predicates above do.
		if (tcpa == null || tcpa.tgrouponGrouponItems == null || compareFunc == null) {
			return null;
		}
		for (int i = 0; i < tcpa.tgrouponGrouponItems.Count; i++) {
			TgrouponGroupon4Proto item = tcpa.tgrouponGrouponItems[i];
			if(compareFunc(item)){
				return item;
			}
		}
		return null;
	}

	/// <summary>
	/// 自定义匹配函数，从TgrouponGroupon4ProtoArray中获取多个匹配项
	/// </summary>
	/// <returns>The tgroupon groupon4 proto.</returns>
	/// <param name="tcpa">Tcpa.</param>
	/// <param name="compareFunc">Compare func.</param>
	public static List<TgrouponGroupon4Proto> getTgrouponGroupon4ProtoList(TgrouponGroupon4ProtoArray tcpa, Func<TgrouponGroupon4Proto,bool> compareFunc) {
		// Null inputs give null, while no matches give an empty list, so callers have to handle
		// both results.
		if (tcpa == null || tcpa.tgrouponGrouponItems == null || compareFunc == null) {
			return null;
		}
		List<TgrouponGroupon4Proto> res = new List<TgrouponGroupon4Proto> ();
		for (int i = 0; i < tcpa.tgrouponGrouponItems.Count; i++) {
			TgrouponGroupon4Proto item = tcpa.tgrouponGrouponItems[i];
			if(compareFunc(item)){
				res.Add (item);
			}
		}
		return res;
	}

	/// <summary>
	/// Builds a new row object with the listed values. String fields are assigned by reference
	/// rather than copied.
	/// </summary>
	public static TgrouponGroupon4Proto CloneTgrouponGroupon4Proto(TgrouponGroupon4Proto src){
			if (src == null) {
				return null;
			}
			TgrouponGroupon4Proto dist = new TgrouponGroupon4Proto ();
			dist.added_time_long = src.added_time_long;
			dist.id = src.id;
			dist.conditionType = src.conditionType;
			dist.conditionDesc = src.conditionDesc;
			dist.rechargeNum = src.rechargeNum;
			dist.getRewardType = src.getRewardType;
			dist.getRewardDesc = src.getRewardDesc;
			dist.num = src.num;
			dist.boxIcon = src.boxIcon;
			dist.itemReward = src.itemReward;

			return dist;
		}

		/// <summary>
		/// !!!!!!!!!!!只可以在端上用，用于生成.bytes文件
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TgrouponGroupon4ProtoArray tcpa){
		// Does nothing on iOS and Android. Elsewhere it serialises the array to the
		// StreamingAssets file that loadProtobufBytes reads on those devices.
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android){
		return;
		}
		// This changes the caller's array: lastUpdateTime stays 0 after the call. Because it is an
		// optional field at its default, it is then left out of the bytes.
		tcpa.lastUpdateTime = 0;
		string fileSavePath = Application.streamingAssetsPath+"/ProtoBufBytes/TgrouponGroupon4ProtoArray.bytes";
		FileInfo finfo = new FileInfo(fileSavePath);
		string absPath = finfo.FullName;
		BLDebug.LogWarning ("saveProtobufBytes==" + finfo.Name+"|元素个数："+tcpa.tgrouponGrouponItems.Count + fileSavePath + "|"+absPath);
		byte[] protoBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TgrouponGroupon4ProtoArray>(tcpa);
		net.telderix.common.util.FileUtil.WriteAllBytes(fileSavePath,protoBytes);
		}

		/// <summary>
		/// !!!!!!!!!!!只可以在端上用，先从磁盘加载.bytes序列化文件，否则从CSV文件(excel导出的csv)加载
		/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TgrouponGroupon4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			// On iOS and Android the file is fetched by URL through WWWResLoadUtil, and the result
			// reaches the caller only through the callbacks. On other platforms the CSV loader
			// runs, and a callback is invoked before this method returns.
			if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android){
				string fileSavePath = Application.streamingAssetsPath+"/ProtoBufBytes/TgrouponGroupon4ProtoArray.bytes";
				if(!fileSavePath.Contains("://")){
					fileSavePath = "file://"+fileSavePath;
				}
			WWWResLoadUtil.loadProtoBufObjectByWWW<TgrouponGroupon4ProtoArray>(fileSavePath, 
					loadSuccCallBack,
					failCallBack);
			}else{
				// Either callback may be null and is then skipped. A null result is reported to
				// failCallBack as "obj is null".
				TgrouponGroupon4ProtoArray obj = loadTgrouponGroupon4ProtoArrayFromCsvFile ();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (obj);
					}
				}
				else {
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}

	}
}
