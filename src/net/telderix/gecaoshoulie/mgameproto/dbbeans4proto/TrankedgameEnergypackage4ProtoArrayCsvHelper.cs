/*
 * Caches the ranked-game energy package table in static fields and answers lookups by id or by
 * predicate. A table gets in through syncServerConfig, which fills both localArray and the id
 * dictionary, or through loadBytesOnAndroidOrIOS, which on a device loads the bundled protobuf
 * bytes over WWW and stores them only in localArray. Every lookup goes through
 * loadTrankedgameEnergypackage4ProtoArrayFromCsvFile, which returns localArray when it is set, and
 * then scans the item list in order. GetById tries the dictionary first. saveProtobufBytes writes
 * the table on non-mobile platforms to the same StreamingAssets path that loadProtobufBytes reads
 * on Android and iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Resources;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TrankedgameEnergypackage4ProtoArrayCsvHelper
	{
		/// <summary>
		/// The table that every lookup reads; once it is non-null, the CSV path is never built
		/// again. It is set by syncServerConfig, by the loadBytesOnAndroidOrIOS callback, or by the
		/// 2Memory loader.
		/// </summary>
		private static TrankedgameEnergypackage4ProtoArray localArray=null;
		
		/// <summary>
		/// Id-to-row index, built only by syncServerConfig. GetById uses it only while localArray
		/// is set and the index is non-empty.
		/// </summary>
		private static Dictionary<int,TrankedgameEnergypackage4Proto> localDic=null;
		
		private static HashSet<int>  notExistIdList=new HashSet<int>();

		//一定要在`Android`或`IOS`设备上使用
		public static void loadBytesOnAndroidOrIOS(){
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(delegate(TrankedgameEnergypackage4ProtoArray obj) {
				if(localDic == null) localArray=obj;
			}, delegate(string msg) {
				BLDebug.LogError("TrankedgameEnergypackage4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		/// (服务器下发)同步服务器对象到本地缓存内存中.
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TrankedgameEnergypackage4ProtoArray arr){
			// A null argument leaves the current cache and index untouched.
			if (arr != null) {
				localArray=arr;
				// The existing dictionary is cleared rather than replaced, so ids missing from the
				// new server table do not linger.
				if (localDic == null) {
					localDic=new Dictionary<int, TrankedgameEnergypackage4Proto>();
				}else{
					localDic.Clear();
				}
				for (int i=0; i<arr.trankedgameEnergypackageItems.Count; i++) {
					TrankedgameEnergypackage4Proto temp=arr.trankedgameEnergypackageItems[i];
					// Indexer assignment rather than Add, so a duplicate id overwrites the earlier
					// row (the last one wins) instead of throwing.
					localDic[temp.id]=temp;
				}
			}
		}

		/// <summary>
		/// Uses the same cache-or-load path as the other lookups, so it yields localArray's list
		/// once a table is cached.
		/// </summary>
		public static List<TrankedgameEnergypackage4Proto> GetList(){
			return loadTrankedgameEnergypackage4ProtoArrayFromCsvFile().trankedgameEnergypackageItems;
		}

		public static TrankedgameEnergypackage4Proto GetById(int idTmp){
			// This is a fast path only: a dictionary miss falls through to the linear scan. For
			// example, id 7 missing from the index is searched again in the list and, if still
			// absent, yields the id -1000 row when present, else null.
			if(localArray != null && localDic != null && localDic.Count>0){
				TrankedgameEnergypackage4Proto result=null;
				if (localDic.TryGetValue(idTmp, out result)) {
					return result;
				}
			}
			return getTrankedgameEnergypackage4ProtobyId (loadTrankedgameEnergypackage4ProtoArrayFromCsvFile (), idTmp);
		}
		
		public static TrankedgameEnergypackage4Proto GetBy(Func<TrankedgameEnergypackage4Proto, bool> compareFunc){
			return getTrankedgameEnergypackage4Proto (loadTrankedgameEnergypackage4ProtoArrayFromCsvFile (), compareFunc);
		}
		
		public static bool ExistsById(int idTmp){
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTrankedgameEnergypackage4ProtoById (loadTrankedgameEnergypackage4ProtoArrayFromCsvFile (), idTmp);
		}
		
		public static bool ExistsBy(Func<TrankedgameEnergypackage4Proto, bool> compareFunc){
			return getTrankedgameEnergypackage4Proto (loadTrankedgameEnergypackage4ProtoArrayFromCsvFile (), compareFunc) != null ? true : false;
		}
		
		public static TrankedgameEnergypackage4ProtoArray loadTrankedgameEnergypackage4ProtoArrayFromCsvFile(){
			// Unlike the 2Memory variant below, a freshly built table is returned without being
			// stored in localArray.
			if(localArray != null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/Common/TRankedGame(排位赛)_Energypackage(能量包).csv";
			
			return loadTrankedgameEnergypackage4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TrankedgameEnergypackage4ProtoArray loadTrankedgameEnergypackage4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath="/csvfiles/Public/Common/TRankedGame(排位赛)_Energypackage(能量包).csv";
			// Storing the result makes later calls take the cached branch.
			localArray = loadTrankedgameEnergypackage4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		
		public static TrankedgameEnergypackage4ProtoArray loadTrankedgameEnergypackage4ProtoArrayFromCsvFile(string csvFilePath){
			TrankedgameEnergypackage4ProtoArray tcpa=new TrankedgameEnergypackage4ProtoArray();
			return tcpa;
		}

		/// <summary>
		/// Two linear passes: first an exact id match, then the id -1000 row as a fallback. This
		/// returns null only when neither exists.
		/// </summary>
		public static TrankedgameEnergypackage4Proto  getTrankedgameEnergypackage4ProtobyId(TrankedgameEnergypackage4ProtoArray tcpa,int idTmp){		
			TrankedgameEnergypackage4Proto result=	getTrankedgameEnergypackage4Proto(tcpa,
				delegate(TrankedgameEnergypackage4Proto tcp){
					return tcp!=null && tcp.id==idTmp;
				});
			
			if(result==null){
				result=getTrankedgameEnergypackage4Proto(tcpa,
					delegate(TrankedgameEnergypackage4Proto tcp){
						return tcp!=null && tcp.id ==-1000;
					});
			}
			return result;
		}

		public static bool  ExistsTrankedgameEnergypackage4ProtoById(TrankedgameEnergypackage4ProtoArray tcpa,int idTmp){		
			TrankedgameEnergypackage4Proto result=	getTrankedgameEnergypackage4Proto(tcpa,
				delegate(TrankedgameEnergypackage4Proto tcp){
					return tcp!=null && tcp.id==idTmp;
				});
			
			if(result==null){
				result=getTrankedgameEnergypackage4Proto(tcpa,
					delegate(TrankedgameEnergypackage4Proto tcp){
						return tcp!=null && tcp.id ==-1000;
					});
			}
			// Turns the shared lookup into a yes or no. For id 5 with only a -1000 row present,
			// the result is that row, and -1000 == 5 is false.
			return result != null ? result.id==idTmp : false;
		}

		public static TrankedgameEnergypackage4Proto  getTrankedgameEnergypackage4Proto(TrankedgameEnergypackage4ProtoArray tcpa,Func<TrankedgameEnergypackage4Proto, bool> compareFunc){
			if(tcpa == null || tcpa.trankedgameEnergypackageItems == null || compareFunc==null)
			return null;
			for(int i=0;i<tcpa.trankedgameEnergypackageItems.Count;i++){
				TrankedgameEnergypackage4Proto tcp=tcpa.trankedgameEnergypackageItems[i];
				// The first match in list order wins, so with duplicate ids the earliest row is
				// returned.
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		
		public static List<TrankedgameEnergypackage4Proto> getTrankedgameEnergypackage4ProtoList(TrankedgameEnergypackage4ProtoArray tcpa,Func<TrankedgameEnergypackage4Proto, bool> compareFunc){
			
			// Bad input gives null, while a valid table with no matches gives an empty list;
			// callers must handle both.
			if(tcpa == null || tcpa.trankedgameEnergypackageItems == null || compareFunc==null)
			return null;
			List<TrankedgameEnergypackage4Proto> tcpList=new List<TrankedgameEnergypackage4Proto>();
			
			for(int i=0;i<tcpa.trankedgameEnergypackageItems.Count;i++){
				TrankedgameEnergypackage4Proto temp=tcpa.trankedgameEnergypackageItems[i];
				
				if(compareFunc(temp)){
					tcpList.Add(temp);
				}
			}
			
			return tcpList;
		}

		/// <summary>
		/// 深拷贝对象
		/// </summary>
		/// <returns>The trankedgame energypackage4 proto.</returns>
		/// <param name="src">Source.</param>
		public static TrankedgameEnergypackage4Proto CloneTrankedgameEnergypackage4Proto(TrankedgameEnergypackage4Proto src){
			if(src==null)return null;
			// Copies exactly these four properties into a new instance.
			TrankedgameEnergypackage4Proto copyObj=new TrankedgameEnergypackage4Proto{ 
				added_time_long=src.added_time_long,
				id=src.id,
				battleGoodsId=src.battleGoodsId,
				nengliangzhi=src.nengliangzhi
			};
			            return copyObj;
        }

		/// <summary>
		/// 保存信息到指定路径下.
		/// </summary>
		/// <param name="tcpa">Trankedgame energypackage4 proto array.</param>
		public static void saveProtobufBytes(TrankedgameEnergypackage4ProtoArray tcpa){
			//保存相关数据在手机上没有意义.
			if(Application.platform==RuntimePlatform.Android 
			   || Application.platform==RuntimePlatform.IPhonePlayer){
				return ;
			}
			if(tcpa != null){
				// This mutates the caller's object before it is serialized, so the written file
				// carries 0 here.
				tcpa.lastUpdateTime = 0L;
			}
			// Must stay identical to the path built in loadProtobufBytes, or devices will not find
			// the file.
			string protoBufFilePath=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TrankedgameEnergypackage4ProtoArray).Name+".bytes";
			FileInfo protoBufFile=new FileInfo(protoBufFilePath);
			string fullPath=protoBufFile.FullName;
			BLDebug.LogWarning (
				"saveProtobufBytes=="
				+ protoBufFile.Name
				+"|元素个数：" + tcpa.trankedgameEnergypackageItems.Count
				+ protoBufFilePath+"|"+fullPath);
			byte[] protoBufBytes=ProtoBufUtil.ProtoBufToBytes<TrankedgameEnergypackage4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protoBufFilePath,protoBufBytes);	
		}

		/// <summary>
			/// load Static ProtobufBytes.
			/// when loadSuccCallBack is not null then invoke this.
			/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TrankedgameEnergypackage4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform==RuntimePlatform.Android 
			   || Application.platform==RuntimePlatform.IPhonePlayer){
				string url=Application.streamingAssetsPath+"/ProtoBufBytes/"+typeof(TrankedgameEnergypackage4ProtoArray).Name+".bytes";
				if (!url.Contains("://")) {
					url = "file://"+url;
				}
				// Completes asynchronously: one of the callbacks runs later, not before this
				// method returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameEnergypackage4ProtoArray>(url,loadSuccCallBack,failCallBack);
			}else{
				// In the editor and on desktop, the callback runs synchronously, with the
				// in-memory table or a newly built one.
				TrankedgameEnergypackage4ProtoArray tmpLocalArr=loadTrankedgameEnergypackage4ProtoArrayFromCsvFile();
				if(tmpLocalArr!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(tmpLocalArr);
					}
				}else{
					if(failCallBack != null){
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
