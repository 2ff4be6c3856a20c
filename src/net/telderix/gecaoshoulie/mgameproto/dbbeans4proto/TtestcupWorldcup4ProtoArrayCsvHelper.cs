/*
 * Keeps one world cup test table in static fields and answers lookups on it by id or by predicate.
 * The cached array comes from a server sync, from StreamingAssets bytes on Android and iOS, or
 * from the CSV loader through the 2Memory method. Every public query goes through
 * loadTtestcupWorldcup4ProtoArrayFromCsvFile, which returns the cached array once one is set.
 * GetById can use the dictionary that only syncServerConfig fills. Save and load move the array
 * through a .bytes file, with saving allowed only off mobile and reading from StreamingAssets on
 * device.
 */
using System;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;
using System.IO;
using UnityEngine;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TtestcupWorldcup4ProtoArrayCsvHelper
	{
		//服务器是否同步过配置表
		static private TtestcupWorldcup4ProtoArray localArray = null;
		/// <summary>
		/// Only a server sync creates this map. Its being non-null also stops the bytes loader from
		/// replacing the server table.
		/// </summary>
		static private Dictionary<int, TtestcupWorldcup4Proto> localDic = null;

		static private HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Fills localArray through loadProtobufBytes unless a server sync has already built
		/// localDic; a failure is only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((TtestcupWorldcup4ProtoArray obj)=>{
				// The null check on localDic keeps a table that arrived from the server while the
				// bytes were still loading.
				if(localDic == null) localArray = obj;
			},(string msg)=>{
				BLDebug.LogError("TtestcupWorldcup4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//根据服务器下发协议中的数组数据同步（替换）本地的配置表对应数组
		public static void syncServerConfig(TtestcupWorldcup4ProtoArray arr)
		{
			if(arr != null)
			{
				localArray = arr;
				// The map is created on the first sync and cleared on later ones, so it only ever
				// reflects the latest server array.
				if(localDic == null) {
					localDic = new Dictionary<int, TtestcupWorldcup4Proto>();
				} else {
					localDic.Clear();
				}
				for( int i = 0; i < arr.ttestcupWorldcupItems.Count; i++) {
					TtestcupWorldcup4Proto obj = arr.ttestcupWorldcupItems[i];
					// The indexer overwrites on a duplicate id, so the map holds the last such
					// row, while the linear scans return the first.
					localDic[obj.id] = obj;
				}
			}
		}

		public static List<TtestcupWorldcup4Proto> GetList(){
		    return loadTtestcupWorldcup4ProtoArrayFromCsvFile().ttestcupWorldcupItems;
		}


		public static TtestcupWorldcup4Proto GetById(int idTmp){

			// The map is used only after a sync that stored at least one row. A miss drops to the
			// scan below, which can still return the -1000 default row; for example, asking for 5
			// in a table of 2 and -1000 gives the -1000 row.
			if((localArray != null) && (localDic != null) && (localDic.Count > 0) ) {
				TtestcupWorldcup4Proto obj = null;
				if(localDic.TryGetValue(idTmp,out obj)) {
					return obj;
				}
			}
			return getTtestcupWorldcup4ProtobyId(loadTtestcupWorldcup4ProtoArrayFromCsvFile (), idTmp);
		}


		public static TtestcupWorldcup4Proto GetBy(Func<TtestcupWorldcup4Proto, bool> compareFunc){
		    return getTtestcupWorldcup4Proto(loadTtestcupWorldcup4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp){
		    return ExistsTtestcupWorldcup4ProtoById (loadTtestcupWorldcup4ProtoArrayFromCsvFile (),idTmp);
		}

		public static bool ExistsBy(Func<TtestcupWorldcup4Proto, bool> compareFunc){
		    return (getTtestcupWorldcup4Proto(loadTtestcupWorldcup4ProtoArrayFromCsvFile(), compareFunc) == null) ? false : true;
		}

		/// <summary>
		/// The result is not stored here, so until something sets localArray, each call yields a
		/// new array.
		/// </summary>
		public static TtestcupWorldcup4ProtoArray loadTtestcupWorldcup4ProtoArrayFromCsvFile(){

			//服务器或客户端通过服务器下发的配置文件都已配置过本地表
			if(localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTestCup(小明测试)_Worldcup(世界杯).csv";

			return loadTtestcupWorldcup4ProtoArrayFromCsvFile (csvFilePath);
		}

		/// <summary>
		/// Stores its result in localArray, so every later lookup and GetList call share that one
		/// array.
		/// </summary>
		public static TtestcupWorldcup4ProtoArray loadTtestcupWorldcup4ProtoArrayFromCsvFile2Memory(){
			//服务器或客户端通过服务器下发的配置文件都已配置过本地表
			if(localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/World/TTestCup(小明测试)_Worldcup(世界杯).csv";
			localArray = loadTtestcupWorldcup4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}


		public static TtestcupWorldcup4ProtoArray loadTtestcupWorldcup4ProtoArrayFromCsvFile(string csvFilePath){

			TtestcupWorldcup4ProtoArray tmpArr = new TtestcupWorldcup4ProtoArray();

			return tmpArr;
		}

		/// <summary>
		/// Tries the exact id first, then falls back to the row with id -1000. The result is null
		/// only when both searches fail.
		/// </summary>
		public static TtestcupWorldcup4Proto getTtestcupWorldcup4ProtobyId(TtestcupWorldcup4ProtoArray tcpa,int idTmp) {

			TtestcupWorldcup4Proto obj = getTtestcupWorldcup4Proto (tcpa, tcp => tcp != null && tcp.id == idTmp);

			if(obj == null){
				obj = getTtestcupWorldcup4Proto (tcpa, tcp => tcp != null && tcp.id == -1000);
			}


			return obj;
		}


		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTtestcupWorldcup4ProtoById(TtestcupWorldcup4ProtoArray tcpa,int idTmp) {

			TtestcupWorldcup4Proto obj = getTtestcupWorldcup4Proto (tcpa, tcp => tcp != null && tcp.id == idTmp);

			if(obj == null){
				obj = getTtestcupWorldcup4Proto (tcpa, tcp => tcp != null && tcp.id == -1000);
			}

			// Example: for idTmp 5 with only a -1000 row, obj is that row and its id of -1000 does
			// not equal 5, so the result is false.
			return (obj == null) ? false : obj.id == idTmp;
		}


		/// <summary>
		/// Scans in list order and stops at the first row the predicate accepts. A null array, list
		/// or predicate gives null.
		/// </summary>
		public static TtestcupWorldcup4Proto getTtestcupWorldcup4Proto(TtestcupWorldcup4ProtoArray tcpa,Func<TtestcupWorldcup4Proto,bool> compareFunc){
		    if( tcpa == null || tcpa.ttestcupWorldcupItems == null || compareFunc == null) {
		        return null;
		    }  

		    for(int i = 0; i < tcpa.ttestcupWorldcupItems.Count;i++){
		        TtestcupWorldcup4Proto item = tcpa.ttestcupWorldcupItems[i];

		        if(compareFunc(item)){
		            return item;
		        }
		    }

		    return null;
		}

		/// <summary>
		/// Returns null only for bad input. A valid call with no matches returns an empty list.
		/// </summary>
		public static List<TtestcupWorldcup4Proto> getTtestcupWorldcup4ProtoList(TtestcupWorldcup4ProtoArray tcpa,Func<TtestcupWorldcup4Proto,bool> compareFunc){
		    if( tcpa == null || tcpa.ttestcupWorldcupItems == null || compareFunc == null) {
		        return null;
		    }  

		    List<TtestcupWorldcup4Proto> tmpList = new List<TtestcupWorldcup4Proto>();
		    for(int i = 0; i < tcpa.ttestcupWorldcupItems.Count;i++){
		        TtestcupWorldcup4Proto item = tcpa.ttestcupWorldcupItems[i];

		        if(compareFunc(item)){
		            tmpList.Add(item);
		        }
		    }

		    return tmpList;
		}

		/// <summary>
		/// Builds a new instance from the four fields set below; a null source gives null.
		/// </summary>
		public static TtestcupWorldcup4Proto CloneTtestcupWorldcup4Proto(TtestcupWorldcup4Proto src){
		    if( src == null) {
		        return null;
		    }

		    TtestcupWorldcup4Proto tmp = new TtestcupWorldcup4Proto ();

			tmp.added_time_long = src.added_time_long;
			tmp.id = src.id;
			tmp.configValue = src.configValue;
			tmp.configDesc = src.configDesc;

		    return tmp;
		}
	
		/// <summary>
		/// Does nothing on Android and iPhone. Elsewhere it zeroes the caller's lastUpdateTime and
		/// then writes the bytes into StreamingAssets.
		/// </summary>
		public static void saveProtobufBytes(TtestcupWorldcup4ProtoArray tcpa) {
	
			if(Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}			
			
	
			//最后修改时间放到1970年
			tcpa.lastUpdateTime = 0;
	
			// The file name must match the one loadProtobufBytes requests on device.
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtestcupWorldcup4ProtoArray.bytes";
	
			FileInfo file = new FileInfo (path);
	
			string fullPath = file.FullName;
	
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name +  "|元素个数：" + tcpa.ttestcupWorldcupItems.Count + path + "|" + fullPath);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TtestcupWorldcup4ProtoArray> (tcpa);
	
			FileUtil.WriteAllBytes (path, bytes);
		}

		/// <summary>
		/// Mobile builds read the .bytes file through WWWResLoadUtil, and its callbacks decide when
		/// a result arrives. Other platforms use the CSV loader and call back before returning.
		/// </summary>
		public static void loadProtobufBytes(Action<TtestcupWorldcup4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
	
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtestcupWorldcup4ProtoArray.bytes";

				if(path.Contains("://")) {
					//do nothing 
				} else {
					//android or ipad need add "file://"
					path = "file://" + path;
				}
	
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtestcupWorldcup4ProtoArray>(path,loadSuccCallBack,failCallBack);
	
			} else {
				//解析CSV文件
				TtestcupWorldcup4ProtoArray csvProtoArray = TtestcupWorldcup4ProtoArrayCsvHelper.loadTtestcupWorldcup4ProtoArrayFromCsvFile();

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
