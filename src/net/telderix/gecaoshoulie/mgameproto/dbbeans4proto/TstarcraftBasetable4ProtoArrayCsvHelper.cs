/*
 * Serves star battle base table rows, keyed by id, from a static cache shared by all callers.
 * syncServerConfig installs a server array and builds an id dictionary. loadBytesOnAndroidOrIOS
 * stores a loaded array only if no sync has happened yet. Every query resolves its array through
 * loadTstarcraftBasetable4ProtoArrayFromCsvFile, which returns the cache or a newly built array.
 * The id lookup falls back to the row with id -1000, and saveProtobufBytes produces the file that
 * device builds read.
 */
using System;
using System.Collections.Generic;
using System.IO;
using Object = System.Object;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**
	 * 文件导入数据库表 TStarcraft_Basetable 的tstarcraftBasetable Object 操作帮助类
	 */

	public class TstarcraftBasetable4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cached array. While it is null, each query gets a newly built array that is not
		/// kept.
		/// </summary>
		private static TstarcraftBasetable4ProtoArray localArray 	= null;
		/// <summary>
		/// id-to-row index, filled only by syncServerConfig. Once it is non-null, later async loads
		/// no longer replace localArray.
		/// </summary>
		private static Dictionary<int, TstarcraftBasetable4Proto> localDic 	= null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// The stored result depends on timing: if syncServerConfig runs first, the loaded array is
		/// discarded. Errors only reach the log.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS (){
			loadProtobufBytes(delegate(TstarcraftBasetable4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			}, delegate(string msg){
				BLDebug.LogError("TstarcraftBasetable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// Ignores null. Otherwise it replaces the cache and rebuilds the index from scratch,
		/// clearing the old entries first.
		/// </summary>
		public static void syncServerConfig(TstarcraftBasetable4ProtoArray arr){
			if (arr != null){
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TstarcraftBasetable4Proto>();
				} else {
					localDic.Clear();
				}

				for (int i = 0; i < arr.tstarcraftBasetableItems.Count; i++){
					TstarcraftBasetable4Proto item = arr.tstarcraftBasetableItems[i];
					
					// When two rows share an id, the later one wins. Rows with ids 3, 3 and 4 give
					// two keys, and 3 maps to the second row.
					localDic[ item.id ] = item;
				}
			}
		}

		/// <summary>
		/// Because the wrapper's getter returns its one backing list, this hands out the live list
		/// of whichever array was resolved.
		/// </summary>
		public static List<TstarcraftBasetable4Proto> GetList(){
			TstarcraftBasetable4ProtoArray tstarcraftBasetable4ProtoArray = loadTstarcraftBasetable4ProtoArrayFromCsvFile();
			return tstarcraftBasetable4ProtoArray.tstarcraftBasetableItems;
		}

		public static TstarcraftBasetable4Proto GetById(int idTmp){
			// The index is used only after a non-empty sync. A miss there continues to the scan
			// below instead of returning null.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TstarcraftBasetable4Proto ret = null;
				if(localDic.TryGetValue(idTmp, out ret)){
					return ret;
				}
			}

			// The scan returns the -1000 row when the id is absent. GetById(8) with no row 8
			// yields the row with id -1000, or null if the table has none.
			return getTstarcraftBasetable4ProtobyId(loadTstarcraftBasetable4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TstarcraftBasetable4Proto GetBy(Func<TstarcraftBasetable4Proto, bool> compareFunc){
			return getTstarcraftBasetable4Proto(loadTstarcraftBasetable4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp){
			return ExistsTstarcraftBasetable4ProtoById(loadTstarcraftBasetable4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TstarcraftBasetable4Proto, bool> compareFunc){
			return (getTstarcraftBasetable4Proto(loadTstarcraftBasetable4ProtoArrayFromCsvFile(), compareFunc) != null);
		}

		/// <summary>
		/// Not cached on a miss: two calls with an empty cache return two distinct arrays.
		/// </summary>
		public static TstarcraftBasetable4ProtoArray loadTstarcraftBasetable4ProtoArrayFromCsvFile(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 		= "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Basetable(基础表).csv";
			return loadTstarcraftBasetable4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Like the method above, but stores a newly built array in localArray, so later queries
		/// and GetList share it.
		/// </summary>
		public static TstarcraftBasetable4ProtoArray loadTstarcraftBasetable4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 		= "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Basetable(基础表).csv";
			localArray	= loadTstarcraftBasetable4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}
		
		/// <summary>
		/// Builds and returns a new wrapper whose item list starts empty, so the result is never
		/// null.
		/// </summary>
		public static TstarcraftBasetable4ProtoArray loadTstarcraftBasetable4ProtoArrayFromCsvFile(string csvFilePath){
			TstarcraftBasetable4ProtoArray tstarcraftBasetable4ProtoArray = new TstarcraftBasetable4ProtoArray();
			return tstarcraftBasetable4ProtoArray;
		}

	    /**
	     * 根据TstarcraftBasetable-ID 获取 TstarcraftBasetable-对象
	     * 
	     * @param null
	     */
		public static TstarcraftBasetable4Proto getTstarcraftBasetable4ProtobyId(TstarcraftBasetable4ProtoArray tcpa, int idTmp){
			TstarcraftBasetable4Proto ret = getTstarcraftBasetable4Proto(tcpa, delegate(TstarcraftBasetable4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			
			// Reached only when no row has the requested id. It retries with id -1000 to return a
			// default row.
			if (ret == null){
				ret = getTstarcraftBasetable4Proto(tcpa, delegate(TstarcraftBasetable4Proto tcp) { 
		            return tcp != null && tcp.id == -1000;
		        } );
			}
			return ret;
		}

	    /**
	     * 根据TstarcraftBasetable-ID 判定是否存在相应的TstarcraftBasetable-对象
	     * 
	     * @param null
	     */
		public static bool ExistsTstarcraftBasetable4ProtoById(TstarcraftBasetable4ProtoArray tcpa, int idTmp){
			TstarcraftBasetable4Proto ret = getTstarcraftBasetable4Proto(tcpa, delegate(TstarcraftBasetable4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (ret == null){
				ret = getTstarcraftBasetable4Proto(tcpa, delegate(TstarcraftBasetable4Proto tcp) { 
		            return tcp != null && tcp.id == -1000;
		        } );
			}
			
			return (ret != null && ret.id == idTmp);
		}

		/// <summary>
		/// Returns the first row, in list order, that the predicate accepts. It returns null if the
		/// array, its list or the predicate is null, or if no row matches.
		/// </summary>
		public static TstarcraftBasetable4Proto getTstarcraftBasetable4Proto(TstarcraftBasetable4ProtoArray tcpa, Func<TstarcraftBasetable4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.tstarcraftBasetableItems == null || compareFunc == null) {
				return null;
			}
			
			for (int i = 0; i < tcpa.tstarcraftBasetableItems.Count; i++){
				TstarcraftBasetable4Proto tcp = tcpa.tstarcraftBasetableItems[i];
				if (compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Null inputs yield null, while no matches yield an empty list, so a null check alone
		/// cannot tell the two apart from a failed query.
		/// </summary>
		public static List<TstarcraftBasetable4Proto> getTstarcraftBasetable4ProtoList(TstarcraftBasetable4ProtoArray tcpa, Func<TstarcraftBasetable4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.tstarcraftBasetableItems == null || compareFunc == null) {
				return null;
			}
			
			List<TstarcraftBasetable4Proto> resultList = new List<TstarcraftBasetable4Proto>();
			for (int i = 0; i < tcpa.tstarcraftBasetableItems.Count; i++){
				TstarcraftBasetable4Proto tcp = tcpa.tstarcraftBasetableItems[i];
				if (compareFunc(tcp)){
					resultList.Add (tcp);
				}
			}
			return resultList;
		}

		/**
		 * clone 制定对象 TstarcraftBasetable4Proto
		 */
		public static TstarcraftBasetable4Proto CloneTstarcraftBasetable4Proto(TstarcraftBasetable4Proto src) {
			if (src == null) return null;

			// Copies added_time_long, id and every table column. lastupdated_time_long, del_flag
			// and any extension data stay at their defaults in the copy.
			return new TstarcraftBasetable4Proto {
				added_time_long = src.added_time_long,
				id = src.id,
				openingTime = src.openingTime,
				endTime = src.endTime,
				plunderFrequency = src.plunderFrequency,
				resourceLandNumber = src.resourceLandNumber,
				firstUnlockLevel = src.firstUnlockLevel,
				firstCostNumber = src.firstCostNumber,
				secondUnlockLevel = src.secondUnlockLevel,
				secondCostNumber = src.secondCostNumber,
				thirdUnlockLevel = src.thirdUnlockLevel,
				thirdCostNumber = src.thirdCostNumber,
				fourthUnlockLevel = src.fourthUnlockLevel,
				fourthCostNumber = src.fourthCostNumber,
				fifthUnlockLevel = src.fifthUnlockLevel,
				fifthCostNumber = src.fifthCostNumber,
				pairGuardTime = src.pairGuardTime,
				pairNum = src.pairNum,
				pairArena = src.pairArena,
				unpickTime = src.unpickTime,
				arrayNum = src.arrayNum
			};
		}

		/**
		 * 保存 TstarcraftBasetable4ProtoArray 对象中的值到Proto2 内嵌Protocol Buffer 存储文件中
		 */
		public static void saveProtobufBytes(TstarcraftBasetable4ProtoArray tcpa){
			// Android and iOS builds return right away, so the file is written only on other
			// platforms.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}
			// Changes the caller's array before serializing. Only lastUpdateTime is reset;
			// lastUpdatedTime is written as it stands.
			tcpa.lastUpdateTime = 0;
			string protobufBytesPathFileName2 = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TstarcraftBasetable4ProtoArray.bytes";
			FileInfo fi = new FileInfo (protobufBytesPathFileName2);
			string tmpFullName = fi.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tstarcraftBasetableItems.Count + protobufBytesPathFileName2 + "|" + tmpFullName);
			byte [] protobufBytes	= ProtoBufUtil.ProtoBufToBytes<TstarcraftBasetable4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protobufBytesPathFileName2, protobufBytes);
		}

		/**
		 * 以异步的两种方式加载 proroBufBytes 文件
		 * Android预加载数据以ProtoBuf
		 * IOS预加载数据以ProtoBuf
		 * C#端 Editor运行时以本地Csv
		 */
		public static void loadProtobufBytes(Action<TstarcraftBasetable4ProtoArray> loadSuccCallBack, Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				string waLoadUri = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TstarcraftBasetable4ProtoArray.bytes";
				if(waLoadUri.Contains("://") == false){
					waLoadUri = "file://" +  waLoadUri; 
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TstarcraftBasetable4ProtoArray>(waLoadUri, loadSuccCallBack, failCallBack);
			} else {
				// On non-device platforms this returns the cache or a new array, and the success
				// callback runs synchronously.
				TstarcraftBasetable4ProtoArray obj = loadTstarcraftBasetable4ProtoArrayFromCsvFile();
				if(obj != null) {
					if(loadSuccCallBack != null){
						loadSuccCallBack (obj);
					}
				} else {
					if(failCallBack != null){
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
