/*
 * Caches one TtransformPvewin4ProtoArray in static fields and answers row lookups from it.
 * syncServerConfig installs a table and indexes it by id in localDic. loadBytesOnAndroidOrIOS
 * fills localArray from a bytes file, but only while that index does not exist, so a table
 * installed by syncServerConfig first is kept. Every lookup goes through
 * loadTtransformPvewin4ProtoArrayFromCsvFile, which returns the cached array or, when nothing is
 * cached, a new array that it does not keep. saveProtobufBytes writes the same bytes file that
 * loadProtobufBytes reads on Android and iOS.
 */
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TtransformPvewin4ProtoArrayCsvHelper
	{
		/// <summary>
		/// The table every lookup reads. It is set by syncServerConfig, by the bytes-load callback
		/// or by the 2Memory loader, and nothing in this class clears it.
		/// </summary>
		private static TtransformPvewin4ProtoArray localArray = null;
		
		/// <summary>
		/// Id index that only syncServerConfig builds. While it is null, the bytes callback may
		/// still replace localArray, and GetById scans the list instead.
		/// </summary>
		private static Dictionary<int, TtransformPvewin4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		//================static method==============================
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(
			obj =>
			{
				if (localDic == null) localArray = obj;
			},
			(msg)=>
			{
				BLDebug.LogError("TtransformPvewin4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// A null table is ignored and the old cache stays. The index is rebuilt from empty, so ids
		/// missing from the new table stop resolving. With duplicate ids the later row wins: two
		/// rows with id 7 leave the second one in localDic.
		/// </summary>
		public static void syncServerConfig(TtransformPvewin4ProtoArray arr) {
			if(arr!=null) {
				localArray = arr;
				if(localDic==null) {
					localDic = new Dictionary<int, TtransformPvewin4Proto>();
				}else {
					localDic.Clear();
				}
				for(int i=0;i<arr.ttransformPvewinItems.Count;i++) {
					TtransformPvewin4Proto item = arr.ttransformPvewinItems[i];
					localDic[item.id] = item;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached list object itself, so adding or removing rows changes what every
		/// later lookup sees.
		/// </summary>
		public static List<TtransformPvewin4Proto> GetList(){
			TtransformPvewin4ProtoArray tcpa = loadTtransformPvewin4ProtoArrayFromCsvFile();
			return tcpa.ttransformPvewinItems;
		}
		
		/// <summary>
		/// The dictionary is used only after syncServerConfig has filled it. A miss still falls
		/// through to a linear scan of the same table, which applies the -1000 fallback. With rows
		/// 3 and -1000, GetById(5) returns the -1000 row; with an empty table it returns null.
		/// </summary>
		public static TtransformPvewin4Proto GetById(int idTmp){
			if (localArray!=null && localDic!=null && localDic.Count>0) {
				TtransformPvewin4Proto item = null;
				if (localDic.TryGetValue(idTmp,out item)) {
					return item;
				}
			}
			TtransformPvewin4ProtoArray tcpa = loadTtransformPvewin4ProtoArrayFromCsvFile();
			TtransformPvewin4Proto item4return = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4ProtobyId(tcpa,idTmp);
			return item4return;
		}
		
		public static TtransformPvewin4Proto GetBy(System.Func<TtransformPvewin4Proto, bool> compareFunc){
			TtransformPvewin4ProtoArray tcpa = loadTtransformPvewin4ProtoArrayFromCsvFile();
			TtransformPvewin4Proto item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa,compareFunc);
			return item;
		}
		
		/// <summary>
		/// Always scans the list, and reports false for an absent id even when a -1000 row exists.
		/// </summary>
		public static bool ExistsById(int idTmp){
			TtransformPvewin4ProtoArray tcpa = loadTtransformPvewin4ProtoArrayFromCsvFile();
			bool exists = TtransformPvewin4ProtoArrayCsvHelper.ExistsTtransformPvewin4ProtoById(tcpa,idTmp);
			return exists;
		}
		
		public static bool ExistsBy(System.Func<TtransformPvewin4Proto, bool> compareFunc){
			TtransformPvewin4ProtoArray tcpa = loadTtransformPvewin4ProtoArrayFromCsvFile();
			TtransformPvewin4Proto item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa,compareFunc);
			bool exists = (item!=null);
			return exists;
		}
		
		//========================================================================================
		public static TtransformPvewin4ProtoArray loadTtransformPvewin4ProtoArrayFromCsvFile()
		{
			// With no cached table, the path overload builds a new array on every call and this
			// method does not store it; the 2Memory variant stores it.
			if(localArray!=null) return localArray;
			
			string path = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Pvewin(pve战斗胜利界面显示).csv";
			TtransformPvewin4ProtoArray tcpa = TtransformPvewin4ProtoArrayCsvHelper.loadTtransformPvewin4ProtoArrayFromCsvFile(path);
			
			return tcpa;
		}
		
		public static TtransformPvewin4ProtoArray loadTtransformPvewin4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray!=null) return localArray;
			string path = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Pvewin(pve战斗胜利界面显示).csv";
			localArray = TtransformPvewin4ProtoArrayCsvHelper.loadTtransformPvewin4ProtoArrayFromCsvFile(path);
			return localArray;
		}
		
		public static TtransformPvewin4ProtoArray loadTtransformPvewin4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TtransformPvewin4ProtoArray tcpa = new TtransformPvewin4ProtoArray();
			return tcpa;
		}
		
		
		public static TtransformPvewin4Proto getTtransformPvewin4ProtobyId(TtransformPvewin4ProtoArray tcpa, int idTmp)
		{
			TtransformPvewin4Proto item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa, (tcp) =>
			{
				return (tcp !=null && tcp.id == idTmp);
			});
			if (item == null)
			{
				//为了避免返回null而出现NPE，这里会提供一个默认配置
				item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa, (tcp) =>
				{
					return (tcp !=null && tcp.id == -1000);
				});
			}
			return item;
		}
		
		public static bool ExistsTtransformPvewin4ProtoById(TtransformPvewin4ProtoArray tcpa, int idTmp)
		{
			TtransformPvewin4Proto item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa, (tcp) =>
			{
				return (tcp !=null && tcp.id == idTmp);
			});
			if (item == null)
			{
				//为了避免返回null而出现NPE，这里会提供一个默认配置
				item = TtransformPvewin4ProtoArrayCsvHelper.getTtransformPvewin4Proto(tcpa, (tcp) =>
				{
					return (tcp !=null && tcp.id == -1000);
				});
			}
			// Comparing ids turns the fallback back into false. For id 5 with only a -1000 row,
			// item.id is -1000, so the result is false. For id -1000 the result is true when that
			// row exists.
			return (item != null && item.id == idTmp);
		}
		
		public static TtransformPvewin4Proto getTtransformPvewin4Proto(TtransformPvewin4ProtoArray tcpa,System.Func<TtransformPvewin4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.ttransformPvewinItems == null || compareFunc == null) return null;
			//时间复杂度为O(n)的查询算法，很棒很经典啊，当然也可以用一对哈希表来换取检索时的O(1)时间复杂度的，毕竟是游戏。。。
			for(int i=0;i<tcpa.ttransformPvewinItems.Count;i++){
				TtransformPvewin4Proto tcp = tcpa.ttransformPvewinItems[i];
				// Returns the first match in list order, so with duplicate ids the earliest row
				// wins, unlike the index in syncServerConfig.
				if (compareFunc(tcp))  return tcp;
			}
			return null;
		}
		
		public static List<TtransformPvewin4Proto> getTtransformPvewin4ProtoList(TtransformPvewin4ProtoArray tcpa,System.Func<TtransformPvewin4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.ttransformPvewinItems == null || compareFunc == null) return null;
			// When nothing matches, the result is an empty list; null comes only from a null
			// table, a null item list or a null predicate.
			var retList = new List<TtransformPvewin4Proto>();
			//时间复杂度为O(n)的查询算法，很棒很经典啊，当然也可以用一对哈希表来换取检索时的O(1)时间复杂度的，毕竟是游戏。。。
			for(int i=0;i<tcpa.ttransformPvewinItems.Count;i++){
				TtransformPvewin4Proto tcp = tcpa.ttransformPvewinItems[i];
				if (compareFunc(tcp)){  
					retList.Add(tcp);
				}
			}
			return retList;
		}
		
		
		public static TtransformPvewin4Proto CloneTtransformPvewin4Proto(TtransformPvewin4Proto src)
		{
			if (src == null) return null;
			var newObj = new TtransformPvewin4Proto(){
								added_time_long = src.added_time_long,
								id = src.id,
								modelName = src.modelName,
								localTransform = src.localTransform
			};
			return newObj;
		}
		//========================================================================================
		//========================================================================================
		
		public static void saveProtobufBytes(TtransformPvewin4ProtoArray tcpa)
		{
			//如果是ios和android平台
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) return;
			
			//保存数字文件时，忽略掉更新时间戳
			tcpa.lastUpdateTime = 0;

			// loadProtobufBytes reads this same path on Android and iOS. The caller's array keeps
			// lastUpdateTime at 0 after this call, because it was zeroed in place.
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformPvewin4ProtoArray.bytes";
			
			FileInfo fi = new FileInfo(filePath);
			string absolutePath = fi.FullName;//得到文件所在的绝对路径				
			
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.ttransformPvewinItems.Count +filePath+"|"+absolutePath);
			
			byte[] resBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TtransformPvewin4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,resBytes);
		}
		
		
		//=======================================
		
		public static void loadProtobufBytes(System.Action<TtransformPvewin4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{
			//区分平台 PC/Mac端使用csv
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformPvewin4ProtoArray.bytes";
				if(!path.Contains("://")){
					path = "file://"+path;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformPvewin4ProtoArray>(path,loadSuccCallBack,failCallBack);
				
			}else{
				// Other platforms get the table synchronously, so the success callback runs before
				// this method returns.
				TtransformPvewin4ProtoArray obj = TtransformPvewin4ProtoArrayCsvHelper.loadTtransformPvewin4ProtoArrayFromCsvFile();
				if(obj!=null){
					if(loadSuccCallBack!=null){
						loadSuccCallBack(obj);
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
