/*
 * Static cache and lookup layer for one TranklistRanklist4ProtoArray table. syncServerConfig
 * stores a server table and builds an id dictionary from it. On Android and iOS,
 * loadBytesOnAndroidOrIOS loads the .bytes file asynchronously into the cache. Every getter goes
 * through loadTranklistRanklist4ProtoArrayFromCsvFile, which returns the cache or, when none
 * exists, a new empty table that is not kept. Id lookups fall back to the row with id -1000, and
 * saveProtobufBytes writes to the path the mobile load reads.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	public class TranklistRanklist4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Holds the shared table. It is null until a sync, a file load or the ...2Memory call sets
		/// it.
		/// </summary>
		private static TranklistRanklist4ProtoArray localArray=null;
		/// <summary>
		/// This index is filled only by syncServerConfig. After a file load alone it stays null,
		/// and GetById scans the list instead.
		/// </summary>
		private static Dictionary<int, TranklistRanklist4Proto> localDic=null;
		private static HashSet<int> notExistIdList=new HashSet<int>();
		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((TranklistRanklist4ProtoArray obj)=>{
				if(localDic == null) localArray=obj;
			},(string msg)=>{
				BLDebug.LogError("TranklistRanklist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		/// <summary>
		/// A null argument is ignored. Otherwise the cache is replaced and the index is rebuilt,
		/// with later rows overwriting earlier rows that share an id. Every item must be non-null,
		/// because its id is read directly.
		/// </summary>
		public static void syncServerConfig(TranklistRanklist4ProtoArray arr){
			if(arr==null){
				return;
			}
			localArray=arr;
			if(localDic==null){
				localDic=new Dictionary<int, TranklistRanklist4Proto>();
			}else{
				localDic.Clear ();
			}
			for(int i=0;i<arr.tranklistRanklistItems.Count;i++){
				TranklistRanklist4Proto item=arr.tranklistRanklistItems [i];
				localDic[item.id]=item;
			}
		}
		public static List<TranklistRanklist4Proto> GetList(){
			return loadTranklistRanklist4ProtoArrayFromCsvFile ().tranklistRanklistItems;
		}
		public static TranklistRanklist4Proto GetById(int idTmp){
			// The dictionary is used only after a non-empty server sync. Example: with ids {4,
			// -1000} and GetById(9), the dictionary misses, the scan finds no 9, and the -1000 row
			// is returned.
			if(localArray!=null&&localDic!=null&&localDic.Count>0){
				TranklistRanklist4Proto item=null;
				if(localDic.TryGetValue(idTmp,out item)){
					return item;
				}
			}
			return getTranklistRanklist4ProtobyId (loadTranklistRanklist4ProtoArrayFromCsvFile (),idTmp);
		}
		public static TranklistRanklist4Proto GetBy(Func<TranklistRanklist4Proto,bool> compareFunc){
			return getTranklistRanklist4Proto (loadTranklistRanklist4ProtoArrayFromCsvFile (), compareFunc);
		}
		/// <summary>
		/// Scans the list every time; it never uses localDic.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTranklistRanklist4ProtoById (loadTranklistRanklist4ProtoArrayFromCsvFile (),idTmp);
		}
		public static bool ExistsBy(Func<TranklistRanklist4Proto,bool> compareFunc){
			return getTranklistRanklist4Proto (loadTranklistRanklist4ProtoArrayFromCsvFile (), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cache if there is one. Otherwise it returns a freshly built table that is
		/// not stored, so later calls build another.
		/// </summary>
		public static TranklistRanklist4ProtoArray loadTranklistRanklist4ProtoArrayFromCsvFile(){
			if(localArray!=null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/Common/TRanklist(排行榜)_Ranklist(排行榜).csv";
			return loadTranklistRanklist4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// Stores the loaded table in localArray, unlike the method above. It does not fill
		/// localDic.
		/// </summary>
		public static TranklistRanklist4ProtoArray loadTranklistRanklist4ProtoArrayFromCsvFile2Memory(){
			if(localArray!=null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/Common/TRanklist(排行榜)_Ranklist(排行榜).csv";
			localArray=loadTranklistRanklist4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
			
		public static TranklistRanklist4ProtoArray loadTranklistRanklist4ProtoArrayFromCsvFile(string csvFilePath){
			TranklistRanklist4ProtoArray tcap=new TranklistRanklist4ProtoArray();
			return tcap;
		}
		/// <summary>
		/// First pass looks for the exact id, second pass for id -1000. Returns null only when both
		/// are absent or the table is null.
		/// </summary>
		public static TranklistRanklist4Proto getTranklistRanklist4ProtobyId(TranklistRanklist4ProtoArray tcpa,
			int idTmp){
			TranklistRanklist4Proto tcp=getTranklistRanklist4Proto (tcpa, delegate(TranklistRanklist4Proto tcpTmp) {
				return tcpTmp!=null&&tcpTmp.id==idTmp;
			});
			if(tcp==null){
				tcp=getTranklistRanklist4Proto (tcpa, delegate(TranklistRanklist4Proto tcpTmp) {
					return tcpTmp!=null&&tcpTmp.id==-1000;
				});
			}
			return tcp;
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTranklistRanklist4ProtoById(TranklistRanklist4ProtoArray tcpa,
			int idTmp){
			TranklistRanklist4Proto tcp=getTranklistRanklist4Proto (tcpa, delegate(TranklistRanklist4Proto tcpTmp) {
				return tcpTmp!=null&&tcpTmp.id==idTmp;
			});
			if(tcp==null){
				tcp=getTranklistRanklist4Proto (tcpa, delegate(TranklistRanklist4Proto tcpTmp) {
					return tcpTmp!=null&&tcpTmp.id==-1000;
				});
			}
			return tcp!=null && tcp.id==idTmp;
		}




		/// <summary>
		/// Returns the first row in list order for which the predicate is true. Null elements are
		/// passed to the predicate as they are. A null table, list or predicate gives null.
		/// </summary>
		public static TranklistRanklist4Proto getTranklistRanklist4Proto(TranklistRanklist4ProtoArray tcpa,
			Func<TranklistRanklist4Proto,bool> compareFunc){
			if(tcpa==null||tcpa.tranklistRanklistItems==null||compareFunc==null){
				return null;
			}
			for(int i=0;i<tcpa.tranklistRanklistItems.Count;i++){
				TranklistRanklist4Proto tcp=tcpa.tranklistRanklistItems [i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns a new list of all matching rows in order. It is empty on no match and null for
		/// null inputs.
		/// </summary>
		public static List<TranklistRanklist4Proto> getTranklistRanklist4ProtoList(TranklistRanklist4ProtoArray tcpa,
			Func<TranklistRanklist4Proto,bool> compareFunc){
			if(tcpa==null||tcpa.tranklistRanklistItems==null||compareFunc==null){
				return null;
			}
			List<TranklistRanklist4Proto> tcptmps=new List<TranklistRanklist4Proto> ();
			for(int i=0;i<tcpa.tranklistRanklistItems.Count;i++){
				TranklistRanklist4Proto tcp=tcpa.tranklistRanklistItems [i];
				if(compareFunc(tcp)){
					tcptmps.Add(tcp);
				}
			}
			return tcptmps;
		}
		/// <summary>
		/// Copies id, added_time_long and the twelve int properties into a new row.
		/// lastupdated_time_long and del_flag keep their default 0. A null source gives null.
		/// </summary>
		public static TranklistRanklist4Proto CloneTranklistRanklist4Proto(TranklistRanklist4Proto src){
			if(src==null){
				return null;
			}
			TranklistRanklist4Proto newTcp=new TranklistRanklist4Proto();
			newTcp.added_time_long=src.added_time_long;
			newTcp.id=src.id;
			newTcp.worship=src.worship;
			newTcp.worshipNum=src.worshipNum;
			newTcp.currencyType=src.currencyType;
			newTcp.currencyNum=src.currencyNum;
			newTcp.ranking=src.ranking;
			newTcp.zhanlibangUpdateTime=src.zhanlibangUpdateTime;
			newTcp.dengjibangUpdateTime=src.dengjibangUpdateTime;
			newTcp.jingjibangUpdateTime=src.jingjibangUpdateTime;
			newTcp.juntuanbangUpdateTime=src.juntuanbangUpdateTime;
			newTcp.mobaibangUpdateTime=src.mobaibangUpdateTime;
			newTcp.tiaozhanbangUpdateTime=src.tiaozhanbangUpdateTime;
			return newTcp;
		}
		public static void saveProtobufBytes(TranklistRanklist4ProtoArray tcpa){
			// 仅允许在pc 上运行 ——
			if(Application.platform==RuntimePlatform.Android||Application.platform==RuntimePlatform.IPhonePlayer){
				return;
			}
			// Zeroes lastUpdateTime on the caller's object itself, which drops it from the encoded
			// bytes.
			tcpa.lastUpdateTime=0L;
			// The file name comes from the type name, matching the path loadProtobufBytes builds.
			string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TranklistRanklist4ProtoArray).Name+".bytes";
			FileInfo fi=new FileInfo(path);
			string fullPath=fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tranklistRanklistItems.Count+path+"|"+fullPath);
			byte[] bs=ProtoBufUtil.ProtoBufToBytes<TranklistRanklist4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(path,bs);
		}
		public static void loadProtobufBytes(Action<TranklistRanklist4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform==RuntimePlatform.Android||Application.platform==RuntimePlatform.IPhonePlayer){
				string path=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TranklistRanklist4ProtoArray).Name+".bytes";
				if(path.Contains("://") == false){
					path = "file://"+path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TranklistRanklist4ProtoArray>(path,loadSuccCallBack,failCallBack);
			}else{
				// Off Android and iOS, the success callback runs immediately with the cached or
				// empty table.
				TranklistRanklist4ProtoArray obj=loadTranklistRanklist4ProtoArrayFromCsvFile ();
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
