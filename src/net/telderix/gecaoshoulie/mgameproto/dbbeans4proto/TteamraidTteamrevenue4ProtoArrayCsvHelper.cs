/*
 * Holds one team raid revenue table in static fields and answers lookups on it by
 * incomeHierarchyId or by predicate. A table reaches the cache in one of three ways:
 * syncServerConfig stores a server-sent array, loadBytesOnAndroidOrIOS stores bytes read from
 * StreamingAssets, or the 2Memory loader stores what the CSV loader returns. Every public lookup
 * first asks loadTteamraidTteamrevenue4ProtoArrayFromCsvFile for the array, and that method hands
 * back the cached one once it exists. GetById alone can use the dictionary that only a server sync
 * builds. saveProtobufBytes writes the array to a .bytes file outside mobile builds, and
 * loadProtobufBytes reads that same file on device.
 */
using System;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using System.IO;
using UnityEngine;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TteamraidTteamrevenue4ProtoArrayCsvHelper
	{
		//服务器是否同步过配置表
		static private TteamraidTteamrevenue4ProtoArray localArray = null;
		/// <summary>
		/// Only syncServerConfig builds this map, keyed by incomeHierarchyId. When it is non-null,
		/// the callback in loadBytesOnAndroidOrIOS knows a server table has already arrived.
		/// </summary>
		static private Dictionary<int, TteamraidTteamrevenue4Proto> localDic = null;

		static private HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// On failure only an error is logged and the cache is left as it was. If syncServerConfig
		/// has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((TteamraidTteamrevenue4ProtoArray obj)=>{
				if(localDic == null) localArray = obj;
			},(string msg)=>{
				BLDebug.LogError("TteamraidTteamrevenue4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//根据服务器下发协议中的数组数据同步（替换）本地的配置表对应数组
		public static void syncServerConfig(TteamraidTteamrevenue4ProtoArray arr)
		{
			if(arr != null)
			{
				localArray = arr;
				// Later syncs reuse and clear the map, so ids that only the earlier server table
				// had are no longer found through the fast path.
				if(localDic == null) {
					localDic = new Dictionary<int, TteamraidTteamrevenue4Proto>();
				} else {
					localDic.Clear();
				}
				for( int i = 0; i < arr.tteamraidTteamrevenueItems.Count; i++) {
					TteamraidTteamrevenue4Proto obj = arr.tteamraidTteamrevenueItems[i];
					// Assigning through the indexer rather than Add means a duplicate id does not
					// throw. The map keeps the last row with that id, while the linear scan in
					// getTteamraidTteamrevenue4ProtobyId returns the first.
					localDic[obj.incomeHierarchyId] = obj;
				}
			}
		}

		public static List<TteamraidTteamrevenue4Proto> GetList(){
		    return loadTteamraidTteamrevenue4ProtoArrayFromCsvFile().tteamraidTteamrevenueItems;
		}


		public static TteamraidTteamrevenue4Proto GetById(int incomeHierarchyIdTmp){

			// The map is used only after a server sync that stored at least one row. On a miss,
			// lookup falls through to a scan of the same cached array, and that scan then tries
			// the -1000 row. Example: asking for 7 when the table holds only 3 and -1000 returns
			// the -1000 row.
			if((localArray != null) && (localDic != null) && (localDic.Count > 0) ) {
				TteamraidTteamrevenue4Proto obj = null;
				if(localDic.TryGetValue(incomeHierarchyIdTmp,out obj)) {
					return obj;
				}
			}
			return getTteamraidTteamrevenue4ProtobyId(loadTteamraidTteamrevenue4ProtoArrayFromCsvFile (), incomeHierarchyIdTmp);
		}


		public static TteamraidTteamrevenue4Proto GetBy(Func<TteamraidTteamrevenue4Proto, bool> compareFunc){
		    return getTteamraidTteamrevenue4Proto(loadTteamraidTteamrevenue4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int incomeHierarchyIdTmp){
		    return ExistsTteamraidTteamrevenue4ProtoById (loadTteamraidTteamrevenue4ProtoArrayFromCsvFile (),incomeHierarchyIdTmp);
		}

		public static bool ExistsBy(Func<TteamraidTteamrevenue4Proto, bool> compareFunc){
		    return (getTteamraidTteamrevenue4Proto(loadTteamraidTteamrevenue4ProtoArrayFromCsvFile(), compareFunc) == null) ? false : true;
		}

		/// <summary>
		/// Unlike the 2Memory variant, this method does not store what it loads. Until localArray
		/// is set, each call produces a fresh array.
		/// </summary>
		public static TteamraidTteamrevenue4ProtoArray loadTteamraidTteamrevenue4ProtoArrayFromCsvFile(){

			//服务器或客户端通过服务器下发的配置文件都已配置过本地表
			if(localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamrevenue(组队收益表).csv";

			return loadTteamraidTteamrevenue4ProtoArrayFromCsvFile (csvFilePath);
		}

		/// <summary>
		/// Same as the loader above, except the result is kept in localArray. All later lookups
		/// then reuse it, and loadBytesOnAndroidOrIOS can still replace it as long as no server
		/// sync has happened.
		/// </summary>
		public static TteamraidTteamrevenue4ProtoArray loadTteamraidTteamrevenue4ProtoArrayFromCsvFile2Memory(){
			//服务器或客户端通过服务器下发的配置文件都已配置过本地表
			if(localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamrevenue(组队收益表).csv";
			localArray = loadTteamraidTteamrevenue4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}


		public static TteamraidTteamrevenue4ProtoArray loadTteamraidTteamrevenue4ProtoArrayFromCsvFile(string csvFilePath){

			TteamraidTteamrevenue4ProtoArray tmpArr = new TteamraidTteamrevenue4ProtoArray();

			return tmpArr;
		}

		/// <summary>
		/// Searches in two passes: first for the exact id, then for the row whose id is -1000,
		/// which serves as a default. The result is null only if neither row exists or the array or
		/// its list is null.
		/// </summary>
		public static TteamraidTteamrevenue4Proto getTteamraidTteamrevenue4ProtobyId(TteamraidTteamrevenue4ProtoArray tcpa,int incomeHierarchyIdTmp) {

			TteamraidTteamrevenue4Proto obj = getTteamraidTteamrevenue4Proto (tcpa, tcp => tcp != null && tcp.incomeHierarchyId == incomeHierarchyIdTmp);

			if(obj == null){
				obj = getTteamraidTteamrevenue4Proto (tcpa, tcp => tcp != null && tcp.incomeHierarchyId == -1000);
			}


			return obj;
		}


		/// <summary>
		/// True only when a row with this incomeHierarchyId exists; the -1000 fallback row counts
		/// only for -1000 itself.
		/// </summary>
		public static bool ExistsTteamraidTteamrevenue4ProtoById(TteamraidTteamrevenue4ProtoArray tcpa,int incomeHierarchyIdTmp) {

			TteamraidTteamrevenue4Proto obj = getTteamraidTteamrevenue4Proto (tcpa, tcp => tcp != null && tcp.incomeHierarchyId == incomeHierarchyIdTmp);

			if(obj == null){
				obj = getTteamraidTteamrevenue4Proto (tcpa, tcp => tcp != null && tcp.incomeHierarchyId == -1000);
			}

			// Example: for id 7 with only a -1000 row present, obj is the -1000 row and 7 does not
			// equal -1000, so the result is false.
			return (obj == null) ? false : obj.incomeHierarchyId == incomeHierarchyIdTmp;
		}


		/// <summary>
		/// Returns the first match in list order. A null array, null list or null predicate gives
		/// null, just like finding no match.
		/// </summary>
		public static TteamraidTteamrevenue4Proto getTteamraidTteamrevenue4Proto(TteamraidTteamrevenue4ProtoArray tcpa,Func<TteamraidTteamrevenue4Proto,bool> compareFunc){
		    if( tcpa == null || tcpa.tteamraidTteamrevenueItems == null || compareFunc == null) {
		        return null;
		    }  

		    for(int i = 0; i < tcpa.tteamraidTteamrevenueItems.Count;i++){
		        TteamraidTteamrevenue4Proto item = tcpa.tteamraidTteamrevenueItems[i];

		        if(compareFunc(item)){
		            return item;
		        }
		    }

		    return null;
		}

		/// <summary>
		/// Bad input gives null, but no match gives an empty list, so callers can tell the two
		/// apart.
		/// </summary>
		public static List<TteamraidTteamrevenue4Proto> getTteamraidTteamrevenue4ProtoList(TteamraidTteamrevenue4ProtoArray tcpa,Func<TteamraidTteamrevenue4Proto,bool> compareFunc){
		    if( tcpa == null || tcpa.tteamraidTteamrevenueItems == null || compareFunc == null) {
		        return null;
		    }  

		    List<TteamraidTteamrevenue4Proto> tmpList = new List<TteamraidTteamrevenue4Proto>();
		    for(int i = 0; i < tcpa.tteamraidTteamrevenueItems.Count;i++){
		        TteamraidTteamrevenue4Proto item = tcpa.tteamraidTteamrevenueItems[i];

		        if(compareFunc(item)){
		            tmpList.Add(item);
		        }
		    }

		    return tmpList;
		}

		/// <summary>
		/// Returns a new instance holding the six fields listed below; a null source gives null.
		/// </summary>
		public static TteamraidTteamrevenue4Proto CloneTteamraidTteamrevenue4Proto(TteamraidTteamrevenue4Proto src){
		    if( src == null) {
		        return null;
		    }

		    TteamraidTteamrevenue4Proto tmp = new TteamraidTteamrevenue4Proto ();

			tmp.added_time_long = src.added_time_long;
			tmp.incomeHierarchyId = src.incomeHierarchyId;
			tmp.famResourcesPlus = src.famResourcesPlus;
			tmp.unchartedSpacePlus = src.unchartedSpacePlus;
			tmp.purgatoryCopyPlus = src.purgatoryCopyPlus;
			tmp.cdTime = src.cdTime;

		    return tmp;
		}
	
		/// <summary>
		/// Runs in the editor and on desktop only; mobile builds only read this file. The passed
		/// array's lastUpdateTime is set to 0 before serializing, and the caller's object keeps
		/// that change.
		/// </summary>
		public static void saveProtobufBytes(TteamraidTteamrevenue4ProtoArray tcpa) {
	
			if(Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}			
			
	
			//最后修改时间放到1970年
			tcpa.lastUpdateTime = 0;
	
			// This path must match the one loadProtobufBytes reads on device.
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamrevenue4ProtoArray.bytes";
	
			FileInfo file = new FileInfo (path);
	
			string fullPath = file.FullName;
	
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name +  "|元素个数：" + tcpa.tteamraidTteamrevenueItems.Count + path + "|" + fullPath);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TteamraidTteamrevenue4ProtoArray> (tcpa);
	
			FileUtil.WriteAllBytes (path, bytes);
		}

		/// <summary>
		/// On Android and iOS, the bytes are read from StreamingAssets through WWWResLoadUtil, and
		/// the callbacks run whenever that loader invokes them. On other platforms, the table comes
		/// from loadTteamraidTteamrevenue4ProtoArrayFromCsvFile, and a callback runs before this
		/// method returns.
		/// </summary>
		public static void loadProtobufBytes(Action<TteamraidTteamrevenue4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
	
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamrevenue4ProtoArray.bytes";

				if(path.Contains("://")) {
					//do nothing 
				} else {
					//android or ipad need add "file://"
					path = "file://" + path;
				}
	
				WWWResLoadUtil.loadProtoBufObjectByWWW<TteamraidTteamrevenue4ProtoArray>(path,loadSuccCallBack,failCallBack);
	
			} else {
				//解析CSV文件
				TteamraidTteamrevenue4ProtoArray csvProtoArray = TteamraidTteamrevenue4ProtoArrayCsvHelper.loadTteamraidTteamrevenue4ProtoArrayFromCsvFile();

				if(csvProtoArray != null){
					//避免编辑器下第一次解析出错或者没加载到就直接返回，编辑器没有预加载配置相关接口可用，只能进来加载
					if(loadSuccCallBack != null) {
						loadSuccCallBack(csvProtoArray);
					}
				} else {
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}


	}
}
