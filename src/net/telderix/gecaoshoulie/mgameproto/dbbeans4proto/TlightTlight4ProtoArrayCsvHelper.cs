/*
 * Keeps one static cache of the light-table rows and answers lookups against it. Rows reach the
 * cache from syncServerConfig, which also builds an id dictionary, or from loadBytesOnAndroidOrIOS
 * and loadTlightTlight4ProtoArrayFromCsvFile2Memory, which set only the array. All public getters
 * read through loadTlightTlight4ProtoArrayFromCsvFile, which prefers the cached array. Id lookups
 * that find nothing return the row with id -1000 when one exists. Android and iOS read a protobuf
 * bytes file from StreamingAssets; other platforms can write that file with saveProtobufBytes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/**
		* TlightTlight4(TlightTlight)对应的csv文件解析序列化工具类.
		*/

	public class TlightTlight4ProtoArrayCsvHelper
	{
		public TlightTlight4ProtoArrayCsvHelper ()
		{
		}

		/// <summary>
		/// Shared row array; syncServerConfig always overwrites it, the bytes-load callback only
		/// while localDic is still null.
		/// </summary>
		private static TlightTlight4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig; until then GetById falls through to linear scans.
		/// </summary>
		private static Dictionary<int, TlightTlight4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int> ();
		
		public static void loadBytesOnAndroidOrIOS ()
		{
			// Once a server sync has built localDic, the bundled array no longer overwrites it;
			// this path itself never fills localDic.
			loadProtobufBytes (obj => {
				if (localDic == null) localArray = obj as TlightTlight4ProtoArray;
			}, (msg) => {
				BLDebug.LogError ("TlightTlight4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		public static void syncServerConfig(TlightTlight4ProtoArray arr){
			if(arr != null){
				localArray = arr;
				// Clearing rather than keeping old entries means ids absent from the new array
				// stop resolving through the dictionary.
				if(localDic == null){
					localDic = new Dictionary<int, TlightTlight4Proto> ();
				}else{
					localDic.Clear ();
				}
				
				for(int i = 0 ; i < arr.tlightTlightItems.Count ; i ++){
					var tlightTlight4Proto = arr.tlightTlightItems [i];
					// A duplicate id keeps the last row here, while linear scans return the first
					// occurrence.
					localDic [tlightTlight4Proto.id] = tlightTlight4Proto;
				}
			}
		}
		
		/// <summary>
		/// Hands out the cached list itself, not a copy.
		/// </summary>
		public static List<TlightTlight4Proto> GetList ()
		{
			return loadTlightTlight4ProtoArrayFromCsvFile ().tlightTlightItems;
		}
		
		/// <summary>
		/// A dictionary hit returns the exact row; a miss or an empty or unbuilt dictionary scans
		/// the array, which can yield the -1000 row. With ids {1, 2, -1000} synced, GetById(4)
		/// returns the -1000 row.
		/// </summary>
		public static TlightTlight4Proto GetById(int idTmp)
		{
			if (localArray != null && 
				localDic != null && localDic.Count > 0) {
					
				TlightTlight4Proto TlightTlight4ProtoTmp = null;
				if (localDic.TryGetValue (idTmp, out TlightTlight4ProtoTmp)) {
					return TlightTlight4ProtoTmp;
				} else {
					return getTlightTlight4ProtobyId(loadTlightTlight4ProtoArrayFromCsvFile (), idTmp);
				}
			} else {
				return getTlightTlight4ProtobyId(loadTlightTlight4ProtoArrayFromCsvFile (), idTmp);
			}
		}
		
		/// <summary>
		/// First matching row in list order, or null.
		/// </summary>
		public static TlightTlight4Proto GetBy(Func<TlightTlight4Proto, bool> compareFunc)
		{
			return getTlightTlight4Proto(loadTlightTlight4ProtoArrayFromCsvFile (), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTlightTlight4ProtoById(loadTlightTlight4ProtoArrayFromCsvFile (), idTmp);
		}
		
		/// <summary>
		/// Plain predicate test with no -1000 fallback.
		/// </summary>
		public static bool ExistsBy(Func<TlightTlight4Proto, bool> compareFunc)
		{
			return (getTlightTlight4Proto(loadTlightTlight4ProtoArrayFromCsvFile(), compareFunc) != null );
		}

		/// <summary>
		/// Cached array if present; otherwise the path overload's result, which is not kept.
		/// </summary>
		public static TlightTlight4ProtoArray loadTlightTlight4ProtoArrayFromCsvFile()
		{
			if(localArray != null){
				return localArray;
			}
            string csvFilePath = @"/csvfiles/Client/TLight(机甲展示灯光配置)_Tlight(灯光表).csv";
			return loadTlightTlight4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Caches what it loads in localArray, unlike the no-argument loader.
		/// </summary>
		public static TlightTlight4ProtoArray loadTlightTlight4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Client/TLight(机甲展示灯光配置)_Tlight(灯光表).csv";
			localArray = loadTlightTlight4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TlightTlight4ProtoArray loadTlightTlight4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TlightTlight4ProtoArray tlightTlight4ProtoArray = new TlightTlight4ProtoArray();

			return tlightTlight4ProtoArray;
		}

		/// <summary>
		/// Scans for idTmp and, only if that fails, for -1000, so with no -1000 row a missing id
		/// yields null.
		/// </summary>
		public static TlightTlight4Proto getTlightTlight4ProtobyId (TlightTlight4ProtoArray tcpa, int idTmp)
		{
			var tlightTlight4Proto = getTlightTlight4Proto (tcpa, (tcp) => {
				return tcp != null && (tcp.id == idTmp);
			});
			if (tlightTlight4Proto == null) {
				tlightTlight4Proto = getTlightTlight4Proto (tcpa , (tcp) => {
					return tcp != null && (tcp.id == -1000);
				});
			}
			return tlightTlight4Proto;
		}

		public static bool ExistsTlightTlight4ProtoById (TlightTlight4ProtoArray tcpa, int idTmp)
		{
			var tlightTlight4Proto = getTlightTlight4Proto (tcpa, (tcp) => {
				return tcp != null && (tcp.id == idTmp);
			});
			if (tlightTlight4Proto == null) {
				tlightTlight4Proto = getTlightTlight4Proto (tcpa , (tcp) => {
					return tcp != null && (tcp.id == -1000);
				});
			}
			// Rejects the fallback row for every id except -1000: rows {2, -1000} and idTmp 4 give
			// false.
			return (tlightTlight4Proto != null && tlightTlight4Proto.id == idTmp);
		}

		/// <summary>
		/// Null array, list or predicate gives null; items are tested in order and null items reach
		/// the predicate.
		/// </summary>
		public static TlightTlight4Proto getTlightTlight4Proto (TlightTlight4ProtoArray tcpa, Func<TlightTlight4Proto, bool> compareFunc) {
			if (tcpa == null || tcpa.tlightTlightItems == null  || compareFunc == null) {
				return null;
			}
			for(int i = 0 ; i < tcpa.tlightTlightItems.Count; i ++) {
				var tlightTlight4Proto = tcpa.tlightTlightItems[i];
				if (compareFunc (tlightTlight4Proto)) {
					return tlightTlight4Proto;
				}
			}
			return null; //not find, return null
		}
		
		/// <summary>
		/// Null for null inputs, an empty list for no matches, otherwise matches in list order.
		/// </summary>
		public static List<TlightTlight4Proto> getTlightTlight4ProtoList (TlightTlight4ProtoArray tcpa, Func<TlightTlight4Proto, bool> compareFunc) {
			if (tcpa == null || tcpa.tlightTlightItems == null || compareFunc == null) {
				return null;
			}
			var tlightTlight4Protos = new List<TlightTlight4Proto> ();
			for(int i = 0 ; i < tcpa.tlightTlightItems.Count; i ++) {
				var tlightTlight4Proto = tcpa.tlightTlightItems[i];
				if (compareFunc (tlightTlight4Proto)) {
					tlightTlight4Protos.Add (tlightTlight4Proto);
				}
			}
			return tlightTlight4Protos;
		}
		
		/// <summary>
		/// Copies each listed field; lastupdated_time_long, del_flag and the extension data are not
		/// copied, so the clone has 0, 0 and no extension fields. String values are shared
		/// references.
		/// </summary>
		public static TlightTlight4Proto CloneTlightTlight4Proto(TlightTlight4Proto src)
		{
			if (src == null) {
				return null;
			}
			var clone = new TlightTlight4Proto {
				added_time_long  = src.added_time_long,
				id  = src.id,
				heroName  = src.heroName,
				type  = src.type,
				lightPosition  = src.lightPosition,
				color  = src.color,
				lightRange  = src.lightRange,
				intensity  = src.intensity,
				rotation  = src.rotation,
			};
			return clone;
		}
		
		/// <summary>
		/// Returns at once on Android and iOS. Elsewhere it writes 0 into the caller's
		/// lastUpdateTime, then serializes the array to the StreamingAssets bytes file.
		/// </summary>
		public static void saveProtobufBytes(TlightTlight4ProtoArray tcpa)
		{
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			tcpa.lastUpdateTime = 0L;
			var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTlight4ProtoArray.bytes";
			var fileInfo = new FileInfo (filepath);
			var fullPath = fileInfo.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tlightTlightItems.Count 
				+ filepath + "|" + fullPath);
			var bytes = ProtoBufUtil.ProtoBufToBytes (tcpa);
			FileUtil.WriteAllBytes (filepath, bytes);
		}
		
		public static void loadProtobufBytes (Action<TlightTlight4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || 
				Application.platform == RuntimePlatform.IPhonePlayer) {
				var filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TlightTlight4ProtoArray.bytes";
				if(!filepath.Contains("://")){
					filepath = "file://" + filepath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TlightTlight4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
			} else {
				var tlightTlight4ProtoArray = loadTlightTlight4ProtoArrayFromCsvFile ();
				if (tlightTlight4ProtoArray != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (tlightTlight4ProtoArray);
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
