/*
 * Caches ranking-reward rows in static fields and answers lookups by id or by predicate. A server
 * sync replaces the cached array and rebuilds an id dictionary. Bundled protobuf bytes fill the
 * cache on mobile only before any sync. Lookups other than an index hit scan the cached list in
 * order, and id lookups fall back to the row with id -1000. The save and load methods share one
 * StreamingAssets bytes path.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TstarcraftRankingreward4ProtoArrayCsvHelper { 
		private static System.Action<TstarcraftRankingreward4ProtoArray> onSucc;
		private static System.Action<string> onFail;
		private static System.Func<TstarcraftRankingreward4Proto, bool> takeTop10Func_ItemField2String_ForFirstItemPropertiesString;
		private static System.Func<TstarcraftRankingreward4Proto, bool> takeTop10Func_ItemField2String_ForOtherPropertiesString;

		private static TstarcraftRankingreward4ProtoArray localArray = null;
		/// <summary>
		/// Null until the first syncServerConfig with a non-null array. Its null state decides
		/// whether loadBytesOnAndroidOrIOS may store bundled data.
		/// </summary>
		private static Dictionary<int,TstarcraftRankingreward4Proto> localDic = null;
		//本地没有的id的集合
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Loaded bytes are kept only while localDic is null. Once a sync has run, even with zero
		/// rows, they are discarded. Errors are only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			TstarcraftRankingreward4ProtoArrayCsvHelper.loadProtobufBytes(
				// 加载成功后存入Local Static变量
				(TstarcraftRankingreward4ProtoArray loadArray)=> { 
					if (localDic == null) localArray = loadArray;
				},
				(string msg)=> { 
					BLDebug.LogError("TstarcraftRankingreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg); 
				}
			); 
		}
		/// <summary>
		/// Null input keeps the old cache. Example: rows with ids 1, 2, 2 leave localDic holding
		/// the second id-2 row, yet getTstarcraftRankingreward4ProtobyId over the list would return
		/// the first.
		/// </summary>
		public static void syncServerConfig(TstarcraftRankingreward4ProtoArray arr) {
			if(arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TstarcraftRankingreward4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i=0; i<arr.tstarcraftRankingrewardItems.Count; i++) {
					TstarcraftRankingreward4Proto item = arr.tstarcraftRankingrewardItems[i];
					localDic [item.id] = item;
				}
			}
		}
		public static List<TstarcraftRankingreward4Proto> GetList() {
			return TstarcraftRankingreward4ProtoArrayCsvHelper
				.loadTstarcraftRankingreward4ProtoArrayFromCsvFile()
				.tstarcraftRankingrewardItems;
		}
		/// <summary>
		/// An empty index counts as absent, so the list scan and its -1000 fallback run instead. An
		/// id missing from a non-empty index also reaches that scan.
		/// </summary>
		public static TstarcraftRankingreward4Proto GetById(int idTmp) {
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TstarcraftRankingreward4Proto ret = null;
				if (localDic.TryGetValue (idTmp, out ret)) {
					return ret;
				}
			}
			return TstarcraftRankingreward4ProtoArrayCsvHelper
				.getTstarcraftRankingreward4ProtobyId(
					TstarcraftRankingreward4ProtoArrayCsvHelper
					.loadTstarcraftRankingreward4ProtoArrayFromCsvFile()
					, idTmp);
		}
		/// <summary>
		/// First row in list order that compareFunc accepts; a null compareFunc gives null.
		/// </summary>
		public static TstarcraftRankingreward4Proto GetBy(Func<TstarcraftRankingreward4Proto, bool> compareFunc) {
			return TstarcraftRankingreward4ProtoArrayCsvHelper
				.getTstarcraftRankingreward4Proto(
					TstarcraftRankingreward4ProtoArrayCsvHelper
					.loadTstarcraftRankingreward4ProtoArrayFromCsvFile()
					, compareFunc);
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			// Example: ExistsById(-1000) is true when a -1000 row exists; ExistsById(5) with only
			// a -1000 row is false.
			return TstarcraftRankingreward4ProtoArrayCsvHelper
				.ExistsTstarcraftRankingreward4ProtoById(
					TstarcraftRankingreward4ProtoArrayCsvHelper
					.loadTstarcraftRankingreward4ProtoArrayFromCsvFile()
					, idTmp);
		}
		/// <summary>
		/// True when any row satisfies compareFunc.
		/// </summary>
		public static bool ExistsBy(Func<TstarcraftRankingreward4Proto, bool> compareFunc) {
			var tmp = TstarcraftRankingreward4ProtoArrayCsvHelper
				.getTstarcraftRankingreward4Proto(
					TstarcraftRankingreward4ProtoArrayCsvHelper
					.loadTstarcraftRankingreward4ProtoArrayFromCsvFile()
					, compareFunc);
			return tmp != null;
		}
		/// <summary>
		/// Does not cache the path overload's result, so repeated calls before a sync each get a
		/// new array.
		/// </summary>
		public static TstarcraftRankingreward4ProtoArray loadTstarcraftRankingreward4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Rankingreward(排行榜奖励).csv";
			return TstarcraftRankingreward4ProtoArrayCsvHelper.loadTstarcraftRankingreward4ProtoArrayFromCsvFile(csvFilePath);
		}
        /// <summary>
        /// Unlike the loader above, this one stores its result in localArray, so later reads share
        /// it until syncServerConfig replaces it.
        /// </summary>
        public static TstarcraftRankingreward4ProtoArray loadTstarcraftRankingreward4ProtoArrayFromCsvFile2Memory()
        {
            if (TstarcraftRankingreward4ProtoArrayCsvHelper.localArray != null)
            {
                return TstarcraftRankingreward4ProtoArrayCsvHelper.localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Rankingreward(排行榜奖励).csv";
            TstarcraftRankingreward4ProtoArrayCsvHelper.localArray = loadTstarcraftRankingreward4ProtoArrayFromCsvFile(csvFilePath);
            return TstarcraftRankingreward4ProtoArrayCsvHelper.localArray;
        }

		public static TstarcraftRankingreward4ProtoArray loadTstarcraftRankingreward4ProtoArrayFromCsvFile(string csvFilePath) {
			TstarcraftRankingreward4ProtoArray jkblass = new TstarcraftRankingreward4ProtoArray ();
			return jkblass;
		}

		/// <summary>
		/// Tries the exact id, then id -1000 only on a miss. Because the predicates check for null,
		/// null slots in the list are passed over.
		/// </summary>
		public static TstarcraftRankingreward4Proto getTstarcraftRankingreward4ProtobyId(TstarcraftRankingreward4ProtoArray tcpa, int idTmp) {
			TstarcraftRankingreward4Proto cusObj = TstarcraftRankingreward4ProtoArrayCsvHelper.getTstarcraftRankingreward4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == idTmp; });
			if(cusObj == null) {
				cusObj = TstarcraftRankingreward4ProtoArrayCsvHelper.getTstarcraftRankingreward4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == -1000; });
			}
			return cusObj;
		}
		public static bool ExistsTstarcraftRankingreward4ProtoById(TstarcraftRankingreward4ProtoArray tcpa, int idTmp) {
			TstarcraftRankingreward4Proto cusObj = TstarcraftRankingreward4ProtoArrayCsvHelper.getTstarcraftRankingreward4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == idTmp; });
			if(cusObj == null) {
				cusObj = TstarcraftRankingreward4ProtoArrayCsvHelper.getTstarcraftRankingreward4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == -1000; });
			}
			return cusObj != null && cusObj.id == idTmp;
		}

		/// <summary>
		/// Returns null for a null array, item list or compareFunc, and stops at the first item
		/// compareFunc accepts.
		/// </summary>
		public static TstarcraftRankingreward4Proto getTstarcraftRankingreward4Proto(TstarcraftRankingreward4ProtoArray tcpa, Func<TstarcraftRankingreward4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tstarcraftRankingrewardItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tstarcraftRankingrewardItems.Count; i++) {
				TstarcraftRankingreward4Proto tempTCP = tcpa.tstarcraftRankingrewardItems[i];
				if(compareFunc(tempTCP)){
					return tempTCP;
				}
			}
			return null;
		}
		/// <summary>
		/// Yields null on null inputs, but an empty list when nothing matches.
		/// </summary>
		public static List<TstarcraftRankingreward4Proto> getTstarcraftRankingreward4ProtoList(TstarcraftRankingreward4ProtoArray tcpa, Func<TstarcraftRankingreward4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tstarcraftRankingrewardItems == null || compareFunc == null) {
				return null;
			}
			List<TstarcraftRankingreward4Proto> list = new List<TstarcraftRankingreward4Proto>();
			for (int i = 0; i < tcpa.tstarcraftRankingrewardItems.Count; i++) {
				TstarcraftRankingreward4Proto tempTCP = tcpa.tstarcraftRankingrewardItems[i];
				if(compareFunc(tempTCP)){
					list.Add(tempTCP);
				}
			}
			return list;
		}
//-----------------------------------------------------------------------
#region  将源对象内存复制一个新对象并返回
		public static TstarcraftRankingreward4Proto CloneTstarcraftRankingreward4Proto(TstarcraftRankingreward4Proto src) {
			if (src == null) {
				return null;
			}
			return new TstarcraftRankingreward4Proto () {
				added_time_long = src.added_time_long
				,id	= src.id
				,rankingDown	= src.rankingDown
				,rankingUp	= src.rankingUp
				,rewardId	= src.rewardId
			};
		}
#endregion
//-----------------------------------------------------------------------
#region  处理ProtoBuf文件
		public static void saveProtobufBytes(TstarcraftRankingreward4ProtoArray tcpa) {
			// Does nothing on Android or iOS.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroes the caller's own object; lastUpdatedTime at tag 8 is not touched.
			tcpa.lastUpdateTime = 0L;

			string path2Save = Application.streamingAssetsPath+ "/ProtoBufBytes/TstarcraftRankingreward4ProtoArray.bytes";
			FileInfo finfo = new FileInfo (path2Save);
			string absPath = finfo.FullName;
			// Logs the file name, row count, and both relative and full paths before writing.
			BLDebug.LogWarning("saveProtobufBytes=="+finfo.Name+"|元素个数："+tcpa.tstarcraftRankingrewardItems.Count+path2Save +"|"+absPath);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TstarcraftRankingreward4ProtoArray> (tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes (path2Save, bytes);
		}
		/// <summary>
		/// On mobile, the bytes are read via WWWResLoadUtil with the given callbacks. Elsewhere the
		/// cached or path-loaded array is passed to success at once, and failure fires only when
		/// that array is null. Both callbacks are optional.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TstarcraftRankingreward4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string load2Read = Application.streamingAssetsPath+ "/ProtoBufBytes/TstarcraftRankingreward4ProtoArray.bytes";
				if(!load2Read.Contains("://")){
					load2Read = "file://"+load2Read;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TstarcraftRankingreward4ProtoArray>(load2Read, loadSuccCallBack, failCallBack);
			} else {
				TstarcraftRankingreward4ProtoArray obj = TstarcraftRankingreward4ProtoArrayCsvHelper.loadTstarcraftRankingreward4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null)
					loadSuccCallBack (obj);
				} else {
					if (failCallBack != null)
					failCallBack ("obj is null");
				}
			}
		}
#endregion

	}
}
