/*
 * Keeps one process-wide copy of the component table in static fields and answers lookups from it.
 * The table arrives either from the server through syncServerConfig, which also builds an id
 * dictionary, or from the bytes in streaming assets through loadProtobufBytes. Lookups go through
 * the parameterless loader, which returns the cached array when one is set and otherwise builds a
 * new array on each call. GetById tries the dictionary first, then scans the list and falls back
 * to the row with id -1000, while the Exists methods report only exact matches. saveProtobufBytes
 * writes the table back to streaming assets except on Android and iOS.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;

using net.telderix.common.util;

using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

public class TuiComponentdesc4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared by every lookup. It is set by syncServerConfig, by the loadBytesOnAndroidOrIOS
		/// callback and by the 2Memory loader.
		/// </summary>
		private static TuiComponentdesc4ProtoArray localArray = null;
		/// <summary>
		/// Stays null until the first non-null syncServerConfig. Once it is set,
		/// loadBytesOnAndroidOrIOS no longer replaces localArray.
		/// </summary>
		private static Dictionary<int, TuiComponentdesc4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 加载Bytes文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On Android and iOS the callback arrives later through WWW, so localArray stays null
			// until then. On failure the previous table is kept. If syncServerConfig has already
			// filled localDic, the server table is kept.
			loadProtobufBytes((TuiComponentdesc4ProtoArray obj)=> {
				if (localDic == null) localArray = obj;
			}, (string msg)=> {
				BLDebug.LogError("TuiComponentdesc4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// 服务器下发对应配置
		/// </summary>
		/// <param name="arr">arr.</param>
		public static void syncServerConfig(TuiComponentdesc4ProtoArray arr) {
			// A null arr is ignored, and both caches stay as they were.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TuiComponentdesc4Proto>();
				} else {
					localDic.Clear();
				}
				// With duplicate ids, the dictionary keeps the last row while the list scan
				// returns the first, so GetById can give different rows depending on which path
				// runs.
				for (int i = 0; i < arr.tuiComponentdescItems.Count; i++) {
					var tcp = arr.tuiComponentdescItems[i];
					localDic[tcp.id] = tcp;
				}
			}
		}

		/// <summary>
		/// Returns the live list of the current array, so changes to it alter the cached table
		/// whenever one is cached.
		/// </summary>
		public static List<TuiComponentdesc4Proto> GetList() {
			return loadTuiComponentdesc4ProtoArrayFromCsvFile().tuiComponentdescItems;
		}

		/// <summary>
		/// The dictionary path runs only when both caches are set and the dictionary is not empty.
		/// A miss there still falls through to the list scan, which can return the -1000 row. For
		/// example, with rows 5 and -1000, GetById(5) returns row 5 and GetById(7) returns the
		/// -1000 row.
		/// </summary>
		public static TuiComponentdesc4Proto GetById(int idTmp) {
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TuiComponentdesc4Proto tcp = null;
				if (localDic.TryGetValue(idTmp, out tcp)) {
					return tcp;
				}
			}
			TuiComponentdesc4Proto tmp = TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4ProtobyId(loadTuiComponentdesc4ProtoArrayFromCsvFile(), idTmp);
			return tmp;
		}

		public static TuiComponentdesc4Proto GetBy(Func<TuiComponentdesc4Proto, bool> compareFunc) {
			return TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(loadTuiComponentdesc4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp) {
			return TuiComponentdesc4ProtoArrayCsvHelper.ExistsTuiComponentdesc4ProtoById(loadTuiComponentdesc4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TuiComponentdesc4Proto, bool> compareFunc) {
			return TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(loadTuiComponentdesc4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
	
		/// <summary>
		/// Does not store what it builds, so while localArray is null each call makes a fresh
		/// array; the 2Memory variant keeps its result in localArray.
		/// </summary>
		public static TuiComponentdesc4ProtoArray loadTuiComponentdesc4ProtoArrayFromCsvFile() {
			if (localArray != null) return localArray;
			var fileName = "csvfiles/Client/Tui(UI\u914D\u7F6E)_Componentdesc(\u7EC4\u4EF6\u63CF\u8FF0\u5B9A\u4E49).csv";
			return TuiComponentdesc4ProtoArrayCsvHelper.loadTuiComponentdesc4ProtoArrayFromCsvFile("/" + fileName);
		}

		public static TuiComponentdesc4ProtoArray loadTuiComponentdesc4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) return localArray;
			var fileName = "csvfiles/Client/Tui(UI\u914D\u7F6E)_Componentdesc(\u7EC4\u4EF6\u63CF\u8FF0\u5B9A\u4E49).csv";
			localArray = TuiComponentdesc4ProtoArrayCsvHelper.loadTuiComponentdesc4ProtoArrayFromCsvFile("/" + fileName);
			return localArray;
		}

		public static TuiComponentdesc4ProtoArray loadTuiComponentdesc4ProtoArrayFromCsvFile(string csvFilePath) {

			
			var tuiComponentdesc4ProtoArray = new TuiComponentdesc4ProtoArray();

			
			return tuiComponentdesc4ProtoArray;
		}



		public static TuiComponentdesc4Proto getTuiComponentdesc4ProtobyId(TuiComponentdesc4ProtoArray tcpa, int idTmp) {
			// First scans for the exact id. Only when no row matches is the row with id -1000
			// used, and null comes back if neither exists.
			TuiComponentdesc4Proto tuiComponentdesc4Proto = TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(tcpa, (tuiComponentdesc4Proto_tmp)=> { return tuiComponentdesc4Proto_tmp != null && tuiComponentdesc4Proto_tmp.id == idTmp; });
			if (tuiComponentdesc4Proto == null) {
				tuiComponentdesc4Proto = TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(tcpa, (tuiComponentdesc4Proto_tmp) => { return tuiComponentdesc4Proto_tmp != null && tuiComponentdesc4Proto_tmp.id == -1000; });
			}
			return tuiComponentdesc4Proto;
		}

		public static bool ExistsTuiComponentdesc4ProtoById(TuiComponentdesc4ProtoArray tcpa, int idTmp) {
			TuiComponentdesc4Proto tuiComponentdesc4Proto = TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(tcpa, (tuiComponentdesc4Proto_tmp) => { return tuiComponentdesc4Proto_tmp != null && tuiComponentdesc4Proto_tmp.id == idTmp; });
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (tuiComponentdesc4Proto == null) {
				tuiComponentdesc4Proto = TuiComponentdesc4ProtoArrayCsvHelper.getTuiComponentdesc4Proto(tcpa, (tuiComponentdesc4Proto_tmp) => { return tuiComponentdesc4Proto_tmp != null && tuiComponentdesc4Proto_tmp.id == -1000; });
			}
			return tuiComponentdesc4Proto != null && tuiComponentdesc4Proto.id == idTmp;
		}

		public static TuiComponentdesc4Proto getTuiComponentdesc4Proto(TuiComponentdesc4ProtoArray tcpa, Func<TuiComponentdesc4Proto, bool> compareFunc) {
			// A null array, list or predicate gives null instead of an exception. The first row
			// for which compareFunc returns true wins, and rows after it are not checked.
			if (tcpa == null || tcpa.tuiComponentdescItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tuiComponentdescItems.Count; i++)
			{
				TuiComponentdesc4Proto tuiComponentdesc4Proto = tcpa.tuiComponentdescItems[i];
				if (compareFunc(tuiComponentdesc4Proto)) {
					return tuiComponentdesc4Proto;
				}
			}
			return null;
		}

		public static List<TuiComponentdesc4Proto> getTuiComponentdesc4ProtoList(TuiComponentdesc4ProtoArray tcpa, Func<TuiComponentdesc4Proto, bool> compareFunc) {
			// Returns null for null inputs but an empty list when nothing matches, so callers must
			// tell the two cases apart.
			if (tcpa == null || tcpa.tuiComponentdescItems == null || compareFunc == null) {
				return null;
			}

			var ret = new List<TuiComponentdesc4Proto>();
			for (int i = 0; i < tcpa.tuiComponentdescItems.Count; i++)
			{
				TuiComponentdesc4Proto tuiComponentdesc4Proto = tcpa.tuiComponentdescItems[i];
				if (compareFunc(tuiComponentdesc4Proto)) {
					ret.Add(tuiComponentdesc4Proto);
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns null for a null src. Otherwise it returns a new row built from src's fields,
		/// sharing its immutable strings, so editing the copy leaves the cached row alone.
		/// </summary>
		public static TuiComponentdesc4Proto CloneTuiComponentdesc4Proto(TuiComponentdesc4Proto src) {
			if (src == null) {
				return null;
			}
			TuiComponentdesc4Proto tuiComponentdesc4Proto = new TuiComponentdesc4Proto {
				added_time_long = src.added_time_long, 
				id = src.id, 
				compName = src.compName, 
				compUnityClassName = src.compUnityClassName, 
				compTitle = src.compTitle, 
				compDesc = src.compDesc, 
			};
			return tuiComponentdesc4Proto;
		}

		/// <summary>
		/// Does nothing on Android and iOS. Elsewhere it sets lastUpdateTime to 0 on the caller's
		/// own array, so the saved bytes carry no field 1, and then writes the serialized table
		/// over the file in streaming assets.
		/// </summary>
		public static void saveProtobufBytes(TuiComponentdesc4ProtoArray tcpa) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			tcpa.lastUpdateTime = 0;
			var protobufTxtFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentdesc4ProtoArray.bytes";
			var fi = new FileInfo(@protobufTxtFile);
			var fullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tuiComponentdescItems.Count + protobufTxtFile + "|" + fullName);
			var bytes = ProtoBufUtil.ProtoBufToBytes<TuiComponentdesc4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protobufTxtFile, bytes);
		}

		public static void loadProtobufBytes(Action<TuiComponentdesc4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				var protobufTxtFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentdesc4ProtoArray.bytes";
				if (protobufTxtFile.Contains("://") == false)
				{
					protobufTxtFile = "file://" + protobufTxtFile;
				}
				// Returns before loading finishes. One of the callbacks runs later, with the
				// parsed array or with an error message.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TuiComponentdesc4ProtoArray>(protobufTxtFile, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms the result comes at once, and the callback runs before this
				// method returns. Null callbacks are skipped, and failCallBack gets "obj is null"
				// only when the loader returns null.
				var tempObj = TuiComponentdesc4ProtoArrayCsvHelper.loadTuiComponentdesc4ProtoArrayFromCsvFile();
				if (tempObj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(tempObj);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}

	}

}
