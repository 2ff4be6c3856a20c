/*
 * Serves loot-table rows to the game from a process-wide static cache. syncServerConfig installs a
 * server-sent array as localArray and indexes it by id in localDic. loadBytesOnAndroidOrIOS fills
 * localArray from bundled protobuf bytes, but only while no server index exists. Every public
 * lookup reads through loadTstarcraftLoottable4ProtoArrayFromCsvFile and scans the result in list
 * order; id lookups fall back to the row whose id is -1000. saveProtobufBytes writes the bytes
 * file that loadProtobufBytes reads back on mobile.
 */
using System;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class TstarcraftLoottable4ProtoArrayCsvHelper { 
		private static System.Action<TstarcraftLoottable4ProtoArray> onSucc;
		private static System.Action<string> onFail;
		private static System.Func<TstarcraftLoottable4Proto, bool> takeTop10Func_ItemField2String_ForFirstItemPropertiesString;
		private static System.Func<TstarcraftLoottable4Proto, bool> takeTop10Func_ItemField2String_ForOtherPropertiesString;

		private static TstarcraftLoottable4ProtoArray localArray = null;
		/// <summary>
		/// Id index over localArray, built only in syncServerConfig. While it is null,
		/// loadBytesOnAndroidOrIOS may store its result, so bundled bytes cannot replace server
		/// data that arrived first.
		/// </summary>
		private static Dictionary<int,TstarcraftLoottable4Proto> localDic = null;
		//本地没有的id的集合
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// The success lambda tests localDic, not localArray. After any server sync, localDic is
		/// non-null even if empty, so the loaded array is dropped. A failure is only logged and
		/// leaves the cache as it was.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			TstarcraftLoottable4ProtoArrayCsvHelper.loadProtobufBytes(
				// 加载成功后存入Local Static变量
				(TstarcraftLoottable4ProtoArray loadArray)=> { 
					if (localDic == null) localArray = loadArray;
				},
				(string msg)=> { 
					BLDebug.LogError("TstarcraftLoottable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg); 
				}
			); 
		}
		/// <summary>
		/// A null arr is ignored and keeps the previous cache. Clearing the reused dictionary stops
		/// ids from an earlier sync from lingering. With duplicate ids the later row wins the
		/// index, while the list scan in getTstarcraftLoottable4ProtobyId returns the earlier one.
		/// </summary>
		public static void syncServerConfig(TstarcraftLoottable4ProtoArray arr) {
			if(arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TstarcraftLoottable4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i=0; i<arr.tstarcraftLoottableItems.Count; i++) {
					TstarcraftLoottable4Proto item = arr.tstarcraftLoottableItems[i];
					localDic [item.id] = item;
				}
			}
		}
		public static List<TstarcraftLoottable4Proto> GetList() {
			return TstarcraftLoottable4ProtoArrayCsvHelper
				.loadTstarcraftLoottable4ProtoArrayFromCsvFile()
				.tstarcraftLoottableItems;
		}
		/// <summary>
		/// The index is used only when it holds at least one entry. A miss falls to the linear
		/// scan, which can answer with the -1000 row. Example: ids 1, 2 and -1000 loaded;
		/// GetById(9) misses the index and returns the -1000 row. Without that row it returns null.
		/// </summary>
		public static TstarcraftLoottable4Proto GetById(int idTmp) {
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TstarcraftLoottable4Proto ret = null;
				if (localDic.TryGetValue (idTmp, out ret)) {
					return ret;
				}
			}
			return TstarcraftLoottable4ProtoArrayCsvHelper
				.getTstarcraftLoottable4ProtobyId(
					TstarcraftLoottable4ProtoArrayCsvHelper
					.loadTstarcraftLoottable4ProtoArrayFromCsvFile()
					, idTmp);
		}
		/// <summary>
		/// Returns the first row in list order that compareFunc accepts, or null. There is no -1000
		/// fallback here.
		/// </summary>
		public static TstarcraftLoottable4Proto GetBy(Func<TstarcraftLoottable4Proto, bool> compareFunc) {
			return TstarcraftLoottable4ProtoArrayCsvHelper
				.getTstarcraftLoottable4Proto(
					TstarcraftLoottable4ProtoArrayCsvHelper
					.loadTstarcraftLoottable4ProtoArrayFromCsvFile()
					, compareFunc);
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			// Example: with rows 4 and -1000, ExistsById(7) picks up the -1000 row in the second
			// scan, but 7 differs from -1000, so the result is false.
			return TstarcraftLoottable4ProtoArrayCsvHelper
				.ExistsTstarcraftLoottable4ProtoById(
					TstarcraftLoottable4ProtoArrayCsvHelper
					.loadTstarcraftLoottable4ProtoArrayFromCsvFile()
					, idTmp);
		}
		public static bool ExistsBy(Func<TstarcraftLoottable4Proto, bool> compareFunc) {
			var tmp = TstarcraftLoottable4ProtoArrayCsvHelper
				.getTstarcraftLoottable4Proto(
					TstarcraftLoottable4ProtoArrayCsvHelper
					.loadTstarcraftLoottable4ProtoArrayFromCsvFile()
					, compareFunc);
			return tmp != null;
		}
		/// <summary>
		/// The path overload's result is not stored, so while localArray is null each call gets a
		/// new array. The 2Memory variant below keeps it instead.
		/// </summary>
		public static TstarcraftLoottable4ProtoArray loadTstarcraftLoottable4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Loottable(掠夺表).csv";
			return TstarcraftLoottable4ProtoArrayCsvHelper.loadTstarcraftLoottable4ProtoArrayFromCsvFile(csvFilePath);
		}
        /// <summary>
        /// Same check and path, but assigns the result to localArray. Later lookups then reuse that
        /// instance until syncServerConfig replaces it.
        /// </summary>
        public static TstarcraftLoottable4ProtoArray loadTstarcraftLoottable4ProtoArrayFromCsvFile2Memory()
        {
            if (TstarcraftLoottable4ProtoArrayCsvHelper.localArray != null)
            {
                return TstarcraftLoottable4ProtoArrayCsvHelper.localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Loottable(掠夺表).csv";
            TstarcraftLoottable4ProtoArrayCsvHelper.localArray = loadTstarcraftLoottable4ProtoArrayFromCsvFile(csvFilePath);
            return TstarcraftLoottable4ProtoArrayCsvHelper.localArray;
        }

		public static TstarcraftLoottable4ProtoArray loadTstarcraftLoottable4ProtoArrayFromCsvFile(string csvFilePath) {
			TstarcraftLoottable4ProtoArray jkblass = new TstarcraftLoottable4ProtoArray ();
			return jkblass;
		}

		/// <summary>
		/// Scans for the exact id first and, only if that fails, for id -1000; null if neither
		/// exists. The null checks in the predicates skip null list slots.
		/// </summary>
		public static TstarcraftLoottable4Proto getTstarcraftLoottable4ProtobyId(TstarcraftLoottable4ProtoArray tcpa, int idTmp) {
			TstarcraftLoottable4Proto cusObj = TstarcraftLoottable4ProtoArrayCsvHelper.getTstarcraftLoottable4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == idTmp; });
			if(cusObj == null) {
				cusObj = TstarcraftLoottable4ProtoArrayCsvHelper.getTstarcraftLoottable4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == -1000; });
			}
			return cusObj;
		}
		public static bool ExistsTstarcraftLoottable4ProtoById(TstarcraftLoottable4ProtoArray tcpa, int idTmp) {
			TstarcraftLoottable4Proto cusObj = TstarcraftLoottable4ProtoArrayCsvHelper.getTstarcraftLoottable4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == idTmp; });
			if(cusObj == null) {
				cusObj = TstarcraftLoottable4ProtoArrayCsvHelper.getTstarcraftLoottable4Proto(tcpa, (tcp)=>{ return tcp!= null && tcp.id == -1000; });
			}
			return cusObj != null && cusObj.id == idTmp;
		}

		/// <summary>
		/// A null array, null item list or null compareFunc all yield null, so bad input looks like
		/// no match. Null items reach compareFunc as stored.
		/// </summary>
		public static TstarcraftLoottable4Proto getTstarcraftLoottable4Proto(TstarcraftLoottable4ProtoArray tcpa, Func<TstarcraftLoottable4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tstarcraftLoottableItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tstarcraftLoottableItems.Count; i++) {
				TstarcraftLoottable4Proto tempTCP = tcpa.tstarcraftLoottableItems[i];
				if(compareFunc(tempTCP)){
					return tempTCP;
				}
			}
			return null;
		}
		/// <summary>
		/// Returns null for the same null inputs, but an empty list when input is valid and nothing
		/// matches. Matches keep list order.
		/// </summary>
		public static List<TstarcraftLoottable4Proto> getTstarcraftLoottable4ProtoList(TstarcraftLoottable4ProtoArray tcpa, Func<TstarcraftLoottable4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tstarcraftLoottableItems == null || compareFunc == null) {
				return null;
			}
			List<TstarcraftLoottable4Proto> list = new List<TstarcraftLoottable4Proto>();
			for (int i = 0; i < tcpa.tstarcraftLoottableItems.Count; i++) {
				TstarcraftLoottable4Proto tempTCP = tcpa.tstarcraftLoottableItems[i];
				if(compareFunc(tempTCP)){
					list.Add(tempTCP);
				}
			}
			return list;
		}
//-----------------------------------------------------------------------
#region  将源对象内存复制一个新对象并返回
		public static TstarcraftLoottable4Proto CloneTstarcraftLoottable4Proto(TstarcraftLoottable4Proto src) {
			if (src == null) {
				return null;
			}
			return new TstarcraftLoottable4Proto () {
				added_time_long = src.added_time_long
				,id	= src.id
				,mapId	= src.mapId
				,battleTime	= src.battleTime
				,uncollectedPredatoryRatio	= src.uncollectedPredatoryRatio
				,predatoryPlayerProportion1	= src.predatoryPlayerProportion1
				,predatoryPlayerProportion2	= src.predatoryPlayerProportion2
				,predatoryPlayerProportion3	= src.predatoryPlayerProportion3
				,predatoryPlayerProportion4	= src.predatoryPlayerProportion4
				,predatoryPlayerProportion5	= src.predatoryPlayerProportion5
				,predatoryPlayerProportion6	= src.predatoryPlayerProportion6
				,predatoryPlayerProportion7	= src.predatoryPlayerProportion7
				,predatoryPlayerProportion8	= src.predatoryPlayerProportion8
				,predatoryPlayerProportion9	= src.predatoryPlayerProportion9
				,predatoryPlayerProportion10	= src.predatoryPlayerProportion10
				,protectionTime	= src.protectionTime
				,enemyUpperLimit	= src.enemyUpperLimit
				,searchNum	= src.searchNum
				,searchArena	= src.searchArena
				,predatoryBase	= src.predatoryBase
			};
		}
#endregion
//-----------------------------------------------------------------------
#region  处理ProtoBuf文件
		public static void saveProtobufBytes(TstarcraftLoottable4ProtoArray tcpa) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's array itself, so both that object and the saved bytes
			// carry 0 here.
			tcpa.lastUpdateTime = 0L;

			string path2Save = Application.streamingAssetsPath+ "/ProtoBufBytes/TstarcraftLoottable4ProtoArray.bytes";
			FileInfo finfo = new FileInfo (path2Save);
			string absPath = finfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+finfo.Name+"|元素个数："+tcpa.tstarcraftLoottableItems.Count+path2Save +"|"+absPath);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TstarcraftLoottable4ProtoArray> (tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes (path2Save, bytes);
		}
		/// <summary>
		/// On Android and iOS, WWWResLoadUtil reads the bytes file and gets both callbacks as
		/// passed. On other platforms the array comes from
		/// loadTstarcraftLoottable4ProtoArrayFromCsvFile and success fires before this method
		/// returns. Either callback may be null.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TstarcraftLoottable4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string load2Read = Application.streamingAssetsPath+ "/ProtoBufBytes/TstarcraftLoottable4ProtoArray.bytes";
				if(!load2Read.Contains("://")){
					load2Read = "file://"+load2Read;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TstarcraftLoottable4ProtoArray>(load2Read, loadSuccCallBack, failCallBack);
			} else {
				TstarcraftLoottable4ProtoArray obj = TstarcraftLoottable4ProtoArrayCsvHelper.loadTstarcraftLoottable4ProtoArrayFromCsvFile();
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
