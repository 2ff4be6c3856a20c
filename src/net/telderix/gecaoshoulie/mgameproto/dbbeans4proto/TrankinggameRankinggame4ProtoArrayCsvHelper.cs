/*
 * Static cache and lookup layer over one TrankinggameRankinggame4ProtoArray table. Data arrives in
 * two ways. syncServerConfig installs a server-sent table and indexes it by id.
 * loadBytesOnAndroidOrIOS reads the saved .bytes file and stores it only while no server table has
 * been indexed. The getters read the table through
 * loadTrankinggameRankinggame4ProtoArrayFromCsvFile, which returns a new empty table without
 * caching it when nothing is cached. Id lookups use the dictionary when it is filled; otherwise
 * they scan the list and fall back to the row with id -1000.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	public class TrankinggameRankinggame4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Holds the current table shared by every method. It stays null until a sync, a file load
		/// or the ...2Memory call sets it.
		/// </summary>
		private static TrankinggameRankinggame4ProtoArray localArray=null;
		/// <summary>
		/// This id-to-row index is built only by syncServerConfig. It stays null after a file load,
		/// so GetById then scans the list instead.
		/// </summary>
		private static Dictionary<int, TrankinggameRankinggame4Proto> localDic=null;
		private static HashSet<int> notExistIdList=new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS(){
			// On Android and iOS the load finishes later through this callback, so
			// syncServerConfig may already have run. The null check keeps the server table in that
			// case.
			loadProtobufBytes((TrankinggameRankinggame4ProtoArray obj)=>{
				if(localDic == null) localArray=obj;
			},(string msg)=>{
				BLDebug.LogError("TrankinggameRankinggame4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		/// <summary>
		/// Replaces the cached table and rebuilds the index from scratch; a null argument leaves
		/// both unchanged. Items must be non-null, since item.id is read directly. With duplicate
		/// ids the later row overwrites the earlier one: ids [3, 3] keep the second row.
		/// </summary>
		public static void syncServerConfig(TrankinggameRankinggame4ProtoArray arr){
			if(arr==null){
				return;
			}
			localArray=arr;
			if(localDic==null){
				localDic=new Dictionary<int, TrankinggameRankinggame4Proto>();
			}else{
				localDic.Clear ();
			}
			for(int i=0;i<arr.trankinggameRankinggameItems.Count;i++){
				TrankinggameRankinggame4Proto item=arr.trankinggameRankinggameItems [i];
				localDic[item.id]=item;
			}
		}
		public static List<TrankinggameRankinggame4Proto> GetList(){
			return loadTrankinggameRankinggame4ProtoArrayFromCsvFile ().trankinggameRankinggameItems;
		}
		public static TrankinggameRankinggame4Proto GetById(int idTmp){
			// Takes the dictionary path only when a server table has been indexed and has entries.
			// A miss still falls through to the list scan. Example: with ids {1, 2, -1000},
			// GetById(5) misses the dictionary, finds no 5 in the list and returns the -1000 row.
			// For duplicate ids the dictionary yields the last row, but the scan yields the first.
			if(localArray!=null&&localDic!=null&&localDic.Count>0){
				TrankinggameRankinggame4Proto item=null;
				if(localDic.TryGetValue(idTmp,out item)){
					return item;
				}
			}
			return getTrankinggameRankinggame4ProtobyId (loadTrankinggameRankinggame4ProtoArrayFromCsvFile (),idTmp);
		}
		public static TrankinggameRankinggame4Proto GetBy(Func<TrankinggameRankinggame4Proto,bool> compareFunc){
			return getTrankinggameRankinggame4Proto (loadTrankinggameRankinggame4ProtoArrayFromCsvFile (), compareFunc);
		}
		/// <summary>
		/// Always scans the list; it never consults the dictionary.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTrankinggameRankinggame4ProtoById (loadTrankinggameRankinggame4ProtoArrayFromCsvFile (),idTmp);
		}
		public static bool ExistsBy(Func<TrankinggameRankinggame4Proto,bool> compareFunc){
			return getTrankinggameRankinggame4Proto (loadTrankinggameRankinggame4ProtoArrayFromCsvFile (), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cache when it is set. Otherwise it loads anew without storing the result, so
		/// each call builds a new object until something fills localArray.
		/// </summary>
		public static TrankinggameRankinggame4ProtoArray loadTrankinggameRankinggame4ProtoArrayFromCsvFile(){
			if(localArray!=null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/World/TRankingGame(排位赛)_Rankinggame(排位赛).csv";
			return loadTrankinggameRankinggame4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// Like the method above, but it keeps the loaded table in localArray. It does not build
		/// localDic, so GetById keeps scanning.
		/// </summary>
		public static TrankinggameRankinggame4ProtoArray loadTrankinggameRankinggame4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/World/TRankingGame(排位赛)_Rankinggame(排位赛).csv";
			localArray=loadTrankinggameRankinggame4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
			
		public static TrankinggameRankinggame4ProtoArray loadTrankinggameRankinggame4ProtoArrayFromCsvFile(string csvFilePath){
			TrankinggameRankinggame4ProtoArray tcap=new TrankinggameRankinggame4ProtoArray();
			return tcap;
		}
		/// <summary>
		/// Makes two passes over the list: first for the exact id, then for the row with id -1000.
		/// Returns null when neither row exists or the table is null.
		/// </summary>
		public static TrankinggameRankinggame4Proto getTrankinggameRankinggame4ProtobyId(TrankinggameRankinggame4ProtoArray tcpa,
			int idTmp){
			TrankinggameRankinggame4Proto tcp=getTrankinggameRankinggame4Proto (tcpa, delegate(TrankinggameRankinggame4Proto tcpTmp) {
				return tcpTmp!=null&&tcpTmp.id==idTmp;
			});
			if(tcp==null){
				tcp=getTrankinggameRankinggame4Proto (tcpa, delegate(TrankinggameRankinggame4Proto tcpTmp) {
					return tcpTmp!=null&&tcpTmp.id==-1000;
				});
			}
			return tcp;
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTrankinggameRankinggame4ProtoById(TrankinggameRankinggame4ProtoArray tcpa,
			int idTmp){
			TrankinggameRankinggame4Proto tcp=getTrankinggameRankinggame4Proto (tcpa, delegate(TrankinggameRankinggame4Proto tcpTmp) {
				return tcpTmp!=null&&tcpTmp.id==idTmp;
			});
			if(tcp==null){
				tcp=getTrankinggameRankinggame4Proto (tcpa, delegate(TrankinggameRankinggame4Proto tcpTmp) {
					return tcpTmp!=null&&tcpTmp.id==-1000;
				});
			}
			return tcp!=null && tcp.id==idTmp;
		}




		/// <summary>
		/// Scans in list order and returns the first match. Elements may reach the predicate as
		/// null, which is why the predicates here test for null first. A null table, list or
		/// predicate gives null.
		/// </summary>
		public static TrankinggameRankinggame4Proto getTrankinggameRankinggame4Proto(TrankinggameRankinggame4ProtoArray tcpa,
			Func<TrankinggameRankinggame4Proto,bool> compareFunc){
			if(tcpa==null||tcpa.trankinggameRankinggameItems==null||compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.trankinggameRankinggameItems.Count;i++){
				TrankinggameRankinggame4Proto tcp=tcpa.trankinggameRankinggameItems [i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		/// <summary>
		/// Collects every match, in list order, into a new list. The result is empty when nothing
		/// matches and null only when the table, list or predicate is null.
		/// </summary>
		public static List<TrankinggameRankinggame4Proto> getTrankinggameRankinggame4ProtoList(TrankinggameRankinggame4ProtoArray tcpa,
			Func<TrankinggameRankinggame4Proto,bool> compareFunc){
			if(tcpa==null||tcpa.trankinggameRankinggameItems==null||compareFunc==null){
				return null;
			}
			List<TrankinggameRankinggame4Proto> tcptmps=new List<TrankinggameRankinggame4Proto> ();
			for(int i=0;i<tcpa.trankinggameRankinggameItems.Count;i++){
				TrankinggameRankinggame4Proto tcp=tcpa.trankinggameRankinggameItems [i];
				if(compareFunc(tcp)){
					tcptmps.Add(tcp);
				}
			}
			return tcptmps;
		}
		/// <summary>
		/// Copies the listed properties one by one into a new object, leaving the source unchanged.
		/// A null source gives null.
		/// </summary>
		public static TrankinggameRankinggame4Proto CloneTrankinggameRankinggame4Proto(TrankinggameRankinggame4Proto src){
			if(src==null){
				return null;
			}
			TrankinggameRankinggame4Proto newTcp=new TrankinggameRankinggame4Proto();
			newTcp.added_time_long=src.added_time_long;
			newTcp.id=src.id;
			newTcp.gameSeasonContinueTime=src.gameSeasonContinueTime;
			newTcp.gameSeasonIntervalTime=src.gameSeasonIntervalTime;
			newTcp.everydayOpenTime=src.everydayOpenTime;
			newTcp.everydayCloseTime=src.everydayCloseTime;
			newTcp.kingRank=src.kingRank;
			newTcp.showRankNum=src.showRankNum;
			newTcp.showRankUpperLimit=src.showRankUpperLimit;
			newTcp.everydayRankNum=src.everydayRankNum;
			newTcp.everydayRankUpperLimit=src.everydayRankUpperLimit;
			newTcp.valueC1=src.valueC1;
			newTcp.matchTime=src.matchTime;
			return newTcp;
		}
		public static void saveProtobufBytes(TrankinggameRankinggame4ProtoArray tcpa){
			// 仅允许在pc 上运行 ——
			if(Application.platform==RuntimePlatform.Android||Application.platform==RuntimePlatform.IPhonePlayer){
				return;
			}
			// Changes the caller's object: lastUpdateTime becomes 0, and with its default of 0
			// protobuf-net omits it from the bytes.
			tcpa.lastUpdateTime=0L;
			// This is the same path loadProtobufBytes reads on Android and iOS, named after the
			// array type.
			string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TrankinggameRankinggame4ProtoArray).Name+".bytes";
			FileInfo fi=new FileInfo(path);
			string fullPath=fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.trankinggameRankinggameItems.Count+path+"|"+fullPath);
			byte[] bs=ProtoBufUtil.ProtoBufToBytes<TrankinggameRankinggame4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(path,bs);
		}
		public static void loadProtobufBytes(Action<TrankinggameRankinggame4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform==RuntimePlatform.Android||Application.platform==RuntimePlatform.IPhonePlayer){
				string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TrankinggameRankinggame4ProtoArray).Name+".bytes";
				if(path.Contains("://") == false){
					path = "file://"+path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrankinggameRankinggame4ProtoArray>(path,loadSuccCallBack,failCallBack);
			}else{
				// Other platforms answer synchronously, before this method returns, with the
				// cached table or a new empty one.
				TrankinggameRankinggame4ProtoArray obj=loadTrankinggameRankinggame4ProtoArrayFromCsvFile ();
				if(obj!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack (obj);
					}
				}else{
					if(failCallBack!=null){
						failCallBack("obj is null");
					}
				}
			}
		}

	}

}
