/*
 * Keeps one static, process-wide cache of the legion-train rows and answers lookups against it.
 * Rows enter the cache through syncServerConfig, which also builds an id dictionary, or through
 * loadBytesOnAndroidOrIOS and loadTlegionTrain4ProtoArrayFromCsvFile2Memory, which set only the
 * array. Every public getter goes through loadTlegionTrain4ProtoArrayFromCsvFile, which returns
 * the cached array when one is set. Id lookups that miss fall back to the row with id -1000 when
 * the table has one. On Android and iOS rows come from a protobuf bytes file under
 * StreamingAssets, which saveProtobufBytes writes on other platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**
		* TlegionTrain4(TlegionTrain)对应的csv文件解析序列化工具类.
		*/

	public class TlegionTrain4ProtoArrayCsvHelper
	{
		public TlegionTrain4ProtoArrayCsvHelper ()
		{
		}

		/// <summary>
		/// The current row array, shared by all callers; syncServerConfig always replaces it, while
		/// the bytes-load callback writes it only before any dictionary exists.
		/// </summary>
		private static TlegionTrain4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; while it is null or empty, GetById scans
		/// localArray linearly.
		/// </summary>
		private static Dictionary<int, TlegionTrain4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int> ();
		
		public static void loadBytesOnAndroidOrIOS ()
		{
			// Skipping the assignment once localDic exists keeps a server-synced array from being
			// replaced by the bundled one. This path never builds localDic, so id lookups stay
			// linear scans.
			loadProtobufBytes (obj => {
				if (localDic == null) localArray = obj as TlegionTrain4ProtoArray;
			}, (msg) => {
				BLDebug.LogError ("TlegionTrain4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		public static void syncServerConfig(TlegionTrain4ProtoArray arr){
			if(arr != null){
				localArray = arr;
				// Reusing and clearing the dictionary means a resync drops ids that the new array
				// no longer has.
				if(localDic == null){
					localDic = new Dictionary<int, TlegionTrain4Proto> ();
				}else{
					localDic.Clear ();
				}
				
				for(int i = 0 ; i < arr.tlegionTrainItems.Count ; i ++){
					var tlegionTrain4Proto = arr.tlegionTrainItems [i];
					// Indexer assignment keeps the last row for a duplicate id, while
					// getTlegionTrain4Proto returns the first; two rows with id 7 make GetById(7)
					// return the second and GetBy(r => r.id == 7) the first.
					localDic [tlegionTrain4Proto.id] = tlegionTrain4Proto;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached array's own list, so adding or removing items through it changes what
		/// every later lookup sees.
		/// </summary>
		public static List<TlegionTrain4Proto> GetList ()
		{
			return loadTlegionTrain4ProtoArrayFromCsvFile ().tlegionTrainItems;
		}
		
		/// <summary>
		/// The dictionary is tried only when both cache fields are set and it has entries. A miss,
		/// or an unbuilt dictionary, goes to getTlegionTrain4ProtobyId, which may return the -1000
		/// row instead of null; a dictionary hit never does.
		/// </summary>
		public static TlegionTrain4Proto GetById(int idTmp)
		{
			if (localArray != null && 
				localDic != null && localDic.Count > 0) {
					
				TlegionTrain4Proto TlegionTrain4ProtoTmp = null;
				if (localDic.TryGetValue (idTmp, out TlegionTrain4ProtoTmp)) {
					return TlegionTrain4ProtoTmp;
				} else {
					return getTlegionTrain4ProtobyId(loadTlegionTrain4ProtoArrayFromCsvFile (), idTmp);
				}
			} else {
				return getTlegionTrain4ProtobyId(loadTlegionTrain4ProtoArrayFromCsvFile (), idTmp);
			}
		}
		
		public static TlegionTrain4Proto GetBy(Func<TlegionTrain4Proto, bool> compareFunc)
		{
			return getTlegionTrain4Proto(loadTlegionTrain4ProtoArrayFromCsvFile (), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTlegionTrain4ProtoById(loadTlegionTrain4ProtoArrayFromCsvFile (), idTmp);
		}
		
		/// <summary>
		/// No -1000 fallback applies here, unlike ExistsById.
		/// </summary>
		public static bool ExistsBy(Func<TlegionTrain4Proto, bool> compareFunc)
		{
			return (getTlegionTrain4Proto(loadTlegionTrain4ProtoArrayFromCsvFile(), compareFunc) != null );
		}

		/// <summary>
		/// Returns the cache when set; otherwise the path overload's result is returned without
		/// being stored, so each such call builds a new array.
		/// </summary>
		public static TlegionTrain4ProtoArray loadTlegionTrain4ProtoArrayFromCsvFile()
		{
			if(localArray != null){
				return localArray;
			}
            string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Train(培养).csv";
			return loadTlegionTrain4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Same as the no-argument loader except that the result is stored in localArray, so later
		/// lookups reuse it.
		/// </summary>
		public static TlegionTrain4ProtoArray loadTlegionTrain4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLegion(军团表)_Train(培养).csv";
			localArray = loadTlegionTrain4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TlegionTrain4ProtoArray loadTlegionTrain4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlegionTrain4ProtoArray tlegionTrain4ProtoArray = new TlegionTrain4ProtoArray();

			return tlegionTrain4ProtoArray;
		}

		/// <summary>
		/// Two linear scans, first for idTmp, then for id -1000. With ids {3, -1000} and idTmp 5
		/// the first scan misses and the second returns the -1000 row; with ids {3} the result is
		/// null.
		/// </summary>
		public static TlegionTrain4Proto getTlegionTrain4ProtobyId (TlegionTrain4ProtoArray tcpa, int idTmp)
		{
			var tlegionTrain4Proto = getTlegionTrain4Proto (tcpa, (tcp) => {
				return tcp != null && (tcp.id == idTmp);
			});
			if (tlegionTrain4Proto == null) {
				tlegionTrain4Proto = getTlegionTrain4Proto (tcpa , (tcp) => {
					return tcp != null && (tcp.id == -1000);
				});
			}
			return tlegionTrain4Proto;
		}

		public static bool ExistsTlegionTrain4ProtoById (TlegionTrain4ProtoArray tcpa, int idTmp)
		{
			var tlegionTrain4Proto = getTlegionTrain4Proto (tcpa, (tcp) => {
				return tcp != null && (tcp.id == idTmp);
			});
			if (tlegionTrain4Proto == null) {
				tlegionTrain4Proto = getTlegionTrain4Proto (tcpa , (tcp) => {
					return tcp != null && (tcp.id == -1000);
				});
			}
			// The fallback can only find a row with id -1000, so this comparison makes it count
			// only for -1000 itself: idTmp 5 with rows {3, -1000} gives false, idTmp -1000 gives
			// true.
			return (tlegionTrain4Proto != null && tlegionTrain4Proto.id == idTmp);
		}

		/// <summary>
		/// Returns null when the array, its list or the predicate is null. The predicate is called
		/// on items in order until one matches, so it also sees null items and must handle them.
		/// </summary>
		public static TlegionTrain4Proto getTlegionTrain4Proto (TlegionTrain4ProtoArray tcpa, Func<TlegionTrain4Proto, bool> compareFunc) {
			if (tcpa == null || tcpa.tlegionTrainItems == null  || compareFunc == null) {
				return null;
			}
			for(int i = 0 ; i < tcpa.tlegionTrainItems.Count; i ++) {
				var tlegionTrain4Proto = tcpa.tlegionTrainItems[i];
				if (compareFunc (tlegionTrain4Proto)) {
					return tlegionTrain4Proto;
				}
			}
			return null; //not find, return null
		}
		
		/// <summary>
		/// Returns null, not an empty list, for a null array, list or predicate, and an empty list
		/// when nothing matches; matches keep list order.
		/// </summary>
		public static List<TlegionTrain4Proto> getTlegionTrain4ProtoList (TlegionTrain4ProtoArray tcpa, Func<TlegionTrain4Proto, bool> compareFunc) {
			if (tcpa == null || tcpa.tlegionTrainItems == null || compareFunc == null) {
				return null;
			}
			var tlegionTrain4Protos = new List<TlegionTrain4Proto> ();
			for(int i = 0 ; i < tcpa.tlegionTrainItems.Count; i ++) {
				var tlegionTrain4Proto = tcpa.tlegionTrainItems[i];
				if (compareFunc (tlegionTrain4Proto)) {
					tlegionTrain4Protos.Add (tlegionTrain4Proto);
				}
			}
			return tlegionTrain4Protos;
		}
		
		/// <summary>
		/// Field-by-field copy; string values are shared references, and any field not listed here
		/// keeps its default in the clone.
		/// </summary>
		public static TlegionTrain4Proto CloneTlegionTrain4Proto(TlegionTrain4Proto src)
		{
			if (src == null) {
				return null;
			}
			var clone = new TlegionTrain4Proto {
				added_time_long  = src.added_time_long,
				id  = src.id,
				trainType  = src.trainType,
				minInterval  = src.minInterval,
				maxInterval  = src.maxInterval,
				expendMoneyType1  = src.expendMoneyType1,
				expendMoneyNum1  = src.expendMoneyNum1,
				expendMoneyType2  = src.expendMoneyType2,
				expendMoneyNum2  = src.expendMoneyNum2,
				addOdds  = src.addOdds,
				reduceOdds  = src.reduceOdds,
				intervalOdds1  = src.intervalOdds1,
				intervalOdds2  = src.intervalOdds2,
				intervalOdds3  = src.intervalOdds3,
				intervalNumMin1  = src.intervalNumMin1,
				intervalNumMax1  = src.intervalNumMax1,
				intervalNumMin2  = src.intervalNumMin2,
				intervalNumMax2  = src.intervalNumMax2,
				intervalNumMin3  = src.intervalNumMin3,
				intervalNumMax3  = src.intervalNumMax3,
			};
			return clone;
		}
		
		/// <summary>
		/// Does nothing on Android and iOS. lastUpdateTime is set to 0 on the passed array itself
		/// before serializing, so both the written bytes and the caller's object carry 0.
		/// </summary>
		public static void saveProtobufBytes(TlegionTrain4ProtoArray tcpa)
		{
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			tcpa.lastUpdateTime = 0L;
			var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionTrain4ProtoArray.bytes";
			var fileInfo = new FileInfo (filepath);
			var fullPath = fileInfo.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tlegionTrainItems.Count 
				+ filepath + "|" + fullPath);
			var bytes = ProtoBufUtil.ProtoBufToBytes (tcpa);
			FileUtil.WriteAllBytes (filepath, bytes);
		}
		
		public static void loadProtobufBytes (Action<TlegionTrain4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionTrain4ProtoArray.bytes";
				if(!filepath.Contains("://")){
					filepath = "file://" + filepath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionTrain4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
			} else {
				var tlegionTrain4ProtoArray = loadTlegionTrain4ProtoArrayFromCsvFile ();
				if (tlegionTrain4ProtoArray != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (tlegionTrain4ProtoArray);
					}
				} else {
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
