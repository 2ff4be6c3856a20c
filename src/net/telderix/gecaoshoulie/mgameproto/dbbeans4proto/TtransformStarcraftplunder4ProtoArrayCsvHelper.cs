/*
 * Keeps one TtransformStarcraftplunder4ProtoArray in static fields and answers lookups by id or by
 * predicate. The table arrives in one of two ways: syncServerConfig, which also builds an id
 * dictionary, or loadBytesOnAndroidOrIOS, which accepts the file's table only if no dictionary
 * exists yet. Every lookup calls loadTtransformStarcraftplunder4ProtoArrayFromCsvFile, which
 * returns the cached array or an uncached new one. Id lookups that miss return the row with id
 * -1000 when there is one, while the Exists methods still answer false. saveProtobufBytes
 * serializes a table to the StreamingAssets file that loadProtobufBytes reads on Android and iOS.
 */
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TtransformStarcraftplunder4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared table. Once it is non-null, every loader returns it unchanged until
		/// syncServerConfig or the bytes callback replaces it.
		/// </summary>
		private static TtransformStarcraftplunder4ProtoArray localArray = null;
		
		/// <summary>
		/// Built only by syncServerConfig. While it is null, GetById never uses it, and a later
		/// bytes load may still replace localArray.
		/// </summary>
		private static Dictionary<int, TtransformStarcraftplunder4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		//================static method==============================
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes(
			obj =>
			{
				// A bytes load that finishes after syncServerConfig has run is dropped here, so
				// the server table stays. A load that finishes first is replaced by a later
				// syncServerConfig.
				if (localDic == null) localArray = obj;
			},
			(msg)=>
			{
				BLDebug.LogError("TtransformStarcraftplunder4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// A null argument leaves both the array and the index untouched. For a non-null one, the
		/// dictionary is emptied and refilled, and assigning through the indexer makes the last row
		/// with a given id win. For example, rows 4, 9, 4 leave two keys, and key 4 maps to the
		/// third row.
		/// </summary>
		public static void syncServerConfig(TtransformStarcraftplunder4ProtoArray arr) {
			if(arr!=null) {
				localArray = arr;
				if(localDic==null) {
					localDic = new Dictionary<int, TtransformStarcraftplunder4Proto>();
				}else {
					localDic.Clear();
				}
				for(int i=0;i<arr.ttransformStarcraftplunderItems.Count;i++) {
					TtransformStarcraftplunder4Proto item = arr.ttransformStarcraftplunderItems[i];
					localDic[item.id] = item;
				}
			}
		}
		
		/// <summary>
		/// Hands out the cached list itself, not a copy, so changes made through it reach every
		/// later lookup.
		/// </summary>
		public static List<TtransformStarcraftplunder4Proto> GetList(){
			TtransformStarcraftplunder4ProtoArray tcpa = loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
			return tcpa.ttransformStarcraftplunderItems;
		}
		
		/// <summary>
		/// The dictionary shortcut needs both localArray and a non-empty localDic. If the id is
		/// absent, the method scans the table again and may return the -1000 row. Example: with
		/// rows 2 and -1000 indexed, GetById(8) misses the dictionary, misses the scan, then
		/// returns the -1000 row.
		/// </summary>
		public static TtransformStarcraftplunder4Proto GetById(int idTmp){
			if (localArray!=null && localDic!=null && localDic.Count>0) {
				TtransformStarcraftplunder4Proto item = null;
				if (localDic.TryGetValue(idTmp,out item)) {
					return item;
				}
			}
			TtransformStarcraftplunder4ProtoArray tcpa = loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
			TtransformStarcraftplunder4Proto item4return = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4ProtobyId(tcpa,idTmp);
			return item4return;
		}
		
		public static TtransformStarcraftplunder4Proto GetBy(System.Func<TtransformStarcraftplunder4Proto, bool> compareFunc){
			TtransformStarcraftplunder4ProtoArray tcpa = loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
			TtransformStarcraftplunder4Proto item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa,compareFunc);
			return item;
		}
		
		/// <summary>
		/// Scans the list instead of using localDic, and answers false for an absent id even when a
		/// -1000 row exists.
		/// </summary>
		public static bool ExistsById(int idTmp){
			TtransformStarcraftplunder4ProtoArray tcpa = loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
			bool exists = TtransformStarcraftplunder4ProtoArrayCsvHelper.ExistsTtransformStarcraftplunder4ProtoById(tcpa,idTmp);
			return exists;
		}
		
		/// <summary>
		/// True when any row satisfies the predicate, so a predicate that matches the -1000 row
		/// counts as a hit.
		/// </summary>
		public static bool ExistsBy(System.Func<TtransformStarcraftplunder4Proto, bool> compareFunc){
			TtransformStarcraftplunder4ProtoArray tcpa = loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
			TtransformStarcraftplunder4Proto item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa,compareFunc);
			bool exists = (item!=null);
			return exists;
		}
		
		//========================================================================================
		public static TtransformStarcraftplunder4ProtoArray loadTtransformStarcraftplunder4ProtoArrayFromCsvFile()
		{
			// When nothing is cached, the result of the path overload is returned but not stored,
			// so each call builds a separate array.
			if(localArray!=null) return localArray;
			
			string path = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Starcraftplunder(星际争霸掠夺对手界面显示).csv";
			TtransformStarcraftplunder4ProtoArray tcpa = TtransformStarcraftplunder4ProtoArrayCsvHelper.loadTtransformStarcraftplunder4ProtoArrayFromCsvFile(path);
			
			return tcpa;
		}
		
		public static TtransformStarcraftplunder4ProtoArray loadTtransformStarcraftplunder4ProtoArrayFromCsvFile2Memory()
		{
			// Same lookup as above, but on a cache miss the result is stored in localArray, so
			// later calls and GetList share it.
			if(localArray!=null) return localArray;
			string path = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Starcraftplunder(星际争霸掠夺对手界面显示).csv";
			localArray = TtransformStarcraftplunder4ProtoArrayCsvHelper.loadTtransformStarcraftplunder4ProtoArrayFromCsvFile(path);
			return localArray;
		}
		
		public static TtransformStarcraftplunder4ProtoArray loadTtransformStarcraftplunder4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TtransformStarcraftplunder4ProtoArray tcpa = new TtransformStarcraftplunder4ProtoArray();
			return tcpa;
		}
		
		
		public static TtransformStarcraftplunder4Proto getTtransformStarcraftplunder4ProtobyId(TtransformStarcraftplunder4ProtoArray tcpa, int idTmp)
		{
			TtransformStarcraftplunder4Proto item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa, (tcp) =>
			{
				return (tcp !=null && tcp.id == idTmp);
			});
			if (item == null)
			{
				//为了避免返回null而出现NPE，这里会提供一个默认配置
				item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa, (tcp) =>
				{
					// Fallback row. With no row of id -1000 the method returns null, and with an
					// empty or null table it also returns null.
					return (tcp !=null && tcp.id == -1000);
				});
			}
			return item;
		}
		
		public static bool ExistsTtransformStarcraftplunder4ProtoById(TtransformStarcraftplunder4ProtoArray tcpa, int idTmp)
		{
			TtransformStarcraftplunder4Proto item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa, (tcp) =>
			{
				return (tcp !=null && tcp.id == idTmp);
			});
			if (item == null)
			{
				//为了避免返回null而出现NPE，这里会提供一个默认配置
				item = TtransformStarcraftplunder4ProtoArrayCsvHelper.getTtransformStarcraftplunder4Proto(tcpa, (tcp) =>
				{
					return (tcp !=null && tcp.id == -1000);
				});
			}
			// The fallback is looked up but then rejected by the id check: for id 8 with only a
			// -1000 row present, item.id is -1000, so the answer is false.
			return (item != null && item.id == idTmp);
		}
		
		public static TtransformStarcraftplunder4Proto getTtransformStarcraftplunder4Proto(TtransformStarcraftplunder4ProtoArray tcpa,System.Func<TtransformStarcraftplunder4Proto, bool> compareFunc)
		{
			// Guards return null before scanning. The scan passes every element, including null
			// ones, to compareFunc, so predicates should handle null as the id lambdas do.
			if (tcpa == null || tcpa.ttransformStarcraftplunderItems == null || compareFunc == null) return null;
			//时间复杂度为O(n)的查询算法，很棒很经典啊，当然也可以用一对哈希表来换取检索时的O(1)时间复杂度的，毕竟是游戏。。。
			for(int i=0;i<tcpa.ttransformStarcraftplunderItems.Count;i++){
				TtransformStarcraftplunder4Proto tcp = tcpa.ttransformStarcraftplunderItems[i];
				// Stops at the first match in list order, so among duplicate ids the earliest row
				// wins here, while syncServerConfig's index keeps the last.
				if (compareFunc(tcp))  return tcp;
			}
			return null;
		}
		
		public static List<TtransformStarcraftplunder4Proto> getTtransformStarcraftplunder4ProtoList(TtransformStarcraftplunder4ProtoArray tcpa,System.Func<TtransformStarcraftplunder4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.ttransformStarcraftplunderItems == null || compareFunc == null) return null;
			// Collects every match in list order. When nothing matches, the result is an empty
			// list, not null.
			var retList = new List<TtransformStarcraftplunder4Proto>();
			//时间复杂度为O(n)的查询算法，很棒很经典啊，当然也可以用一对哈希表来换取检索时的O(1)时间复杂度的，毕竟是游戏。。。
			for(int i=0;i<tcpa.ttransformStarcraftplunderItems.Count;i++){
				TtransformStarcraftplunder4Proto tcp = tcpa.ttransformStarcraftplunderItems[i];
				if (compareFunc(tcp)){  
					retList.Add(tcp);
				}
			}
			return retList;
		}
		
		
		public static TtransformStarcraftplunder4Proto CloneTtransformStarcraftplunder4Proto(TtransformStarcraftplunder4Proto src)
		{
			if (src == null) return null;
			// Builds a new row from four properties of src; the string values are shared, which is
			// harmless since .NET strings are immutable.
			var newObj = new TtransformStarcraftplunder4Proto(){
								added_time_long = src.added_time_long,
								id = src.id,
								modelName = src.modelName,
								localTransform = src.localTransform
			};
			return newObj;
		}
		//========================================================================================
		//========================================================================================
		
		public static void saveProtobufBytes(TtransformStarcraftplunder4ProtoArray tcpa)
		{
			//如果是ios和android平台
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) return;
			
			//保存数字文件时，忽略掉更新时间戳
			tcpa.lastUpdateTime = 0;

			// Same path as the mobile branch of loadProtobufBytes. The caller's array keeps
			// lastUpdateTime at 0 afterwards, because it was zeroed in place.
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformStarcraftplunder4ProtoArray.bytes";
			
			FileInfo fi = new FileInfo(filePath);
			// The absolute path is used only in the log line below.
			string absolutePath = fi.FullName;//得到文件所在的绝对路径				
			
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.ttransformStarcraftplunderItems.Count +filePath+"|"+absolutePath);
			
			byte[] resBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TtransformStarcraftplunder4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,resBytes);
		}
		
		
		//=======================================
		
		public static void loadProtobufBytes(System.Action<TtransformStarcraftplunder4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{
			//区分平台 PC/Mac端使用csv
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformStarcraftplunder4ProtoArray.bytes";
				if(!path.Contains("://")){
					path = "file://"+path;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformStarcraftplunder4ProtoArray>(path,loadSuccCallBack,failCallBack);
				
			}else{
				// Desktop and editor builds take the cached or new array directly, so the success
				// callback runs before this method returns.
				TtransformStarcraftplunder4ProtoArray obj = TtransformStarcraftplunder4ProtoArrayCsvHelper.loadTtransformStarcraftplunder4ProtoArrayFromCsvFile();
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
