/*
 * Caches the jump point mapping table in static fields and answers lookups by jumpPointKey or by
 * predicate. The server copy arrives through syncServerConfig, which also builds a key dictionary,
 * and the bytes in streaming assets arrive through loadProtobufBytes. Lookups call the
 * parameterless loader, which returns the cached array if there is one and otherwise a newly built
 * array. Key lookups use ordinal string equality and fall back to the row keyed with the literal
 * text "null", not a null reference. saveProtobufBytes writes the table to streaming assets except
 * on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;

using net.telderix.common.util;

using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{

public class TuiFixedjumppointmapping4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared by all lookups. It is set by syncServerConfig, by the loadBytesOnAndroidOrIOS
		/// callback or by the 2Memory loader.
		/// </summary>
		private static TuiFixedjumppointmapping4ProtoArray localArray = null;
		/// <summary>
		/// Filled only by syncServerConfig. Once it is non-null, loadBytesOnAndroidOrIOS no longer
		/// replaces localArray.
		/// </summary>
		private static Dictionary<string, TuiFixedjumppointmapping4Proto> localDic = null;
		private static HashSet<string> notExistIdList = new HashSet<string>();
		/// <summary>
		/// 加载Bytes文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// On Android and iOS the callback arrives later through WWW, so localArray stays null
			// until then. On failure the previous table is kept. If syncServerConfig has already
			// filled localDic, the server table is kept.
			loadProtobufBytes((TuiFixedjumppointmapping4ProtoArray obj)=> {
				if (localDic == null) localArray = obj;
			}, (string msg)=> {
				BLDebug.LogError("TuiFixedjumppointmapping4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// 服务器下发对应配置
		/// </summary>
		/// <param name="arr">arr.</param>
		public static void syncServerConfig(TuiFixedjumppointmapping4ProtoArray arr) {
			// A null arr leaves both caches untouched.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<string, TuiFixedjumppointmapping4Proto>();
				} else {
					localDic.Clear();
				}
				for (int i = 0; i < arr.tuiFixedjumppointmappingItems.Count; i++) {
					var tcp = arr.tuiFixedjumppointmappingItems[i];
					// A row with a null jumpPointKey makes this indexer throw
					// ArgumentNullException, which leaves localArray already replaced but the
					// dictionary only partly filled. With duplicate keys, the last row wins here,
					// while the list scan returns the first.
					localDic[tcp.jumpPointKey] = tcp;
				}
			}
		}

		/// <summary>
		/// Hands out the cached list itself, so edits to it change the shared table when one is
		/// cached.
		/// </summary>
		public static List<TuiFixedjumppointmapping4Proto> GetList() {
			return loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile().tuiFixedjumppointmappingItems;
		}

		/// <summary>
		/// A null key makes TryGetValue throw ArgumentNullException whenever the dictionary path
		/// runs. On a dictionary miss the list scan still runs and may return the "null" row: with
		/// keys "a" and "null", GetById("b") returns the "null" row.
		/// </summary>
		public static TuiFixedjumppointmapping4Proto GetById(string jumpPointKeyTmp) {
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TuiFixedjumppointmapping4Proto tcp = null;
				if (localDic.TryGetValue(jumpPointKeyTmp, out tcp)) {
					return tcp;
				}
			}
			TuiFixedjumppointmapping4Proto tmp = TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4ProtobyId(loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile(), jumpPointKeyTmp);
			return tmp;
		}

		public static TuiFixedjumppointmapping4Proto GetBy(Func<TuiFixedjumppointmapping4Proto, bool> compareFunc) {
			return TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(string jumpPointKeyTmp) {
			return TuiFixedjumppointmapping4ProtoArrayCsvHelper.ExistsTuiFixedjumppointmapping4ProtoById(loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile(), jumpPointKeyTmp);
		}

		public static bool ExistsBy(Func<TuiFixedjumppointmapping4Proto, bool> compareFunc) {
			return TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
	
		/// <summary>
		/// Does not cache, so while localArray is null every call builds a new array; the 2Memory
		/// variant stores its result.
		/// </summary>
		public static TuiFixedjumppointmapping4ProtoArray loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile() {
			if (localArray != null) return localArray;
			var fileName = "csvfiles/Client/Tui(UI\u914D\u7F6E)_Fixedjumppointmapping(\u56FA\u5B9A\u8DF3\u8F6C\u57CB\u70B9).csv";
			return TuiFixedjumppointmapping4ProtoArrayCsvHelper.loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile("/" + fileName);
		}

		public static TuiFixedjumppointmapping4ProtoArray loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) return localArray;
			var fileName = "csvfiles/Client/Tui(UI\u914D\u7F6E)_Fixedjumppointmapping(\u56FA\u5B9A\u8DF3\u8F6C\u57CB\u70B9).csv";
			localArray = TuiFixedjumppointmapping4ProtoArrayCsvHelper.loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile("/" + fileName);
			return localArray;
		}

		public static TuiFixedjumppointmapping4ProtoArray loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile(string csvFilePath) {

			
			var tuiFixedjumppointmapping4ProtoArray = new TuiFixedjumppointmapping4ProtoArray();

			
			return tuiFixedjumppointmapping4ProtoArray;
		}



		public static TuiFixedjumppointmapping4Proto getTuiFixedjumppointmapping4ProtobyId(TuiFixedjumppointmapping4ProtoArray tcpa, string jumpPointKeyTmp) {
			// The == operator compares string contents ordinally and is case-sensitive, so "A"
			// does not match "a".
			TuiFixedjumppointmapping4Proto tuiFixedjumppointmapping4Proto = TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(tcpa, (tuiFixedjumppointmapping4Proto_tmp)=> { return tuiFixedjumppointmapping4Proto_tmp != null && tuiFixedjumppointmapping4Proto_tmp.jumpPointKey == jumpPointKeyTmp; });
			if (tuiFixedjumppointmapping4Proto == null) {
				// The fallback matches the four-letter text "null". A row whose key is a null
				// reference never matches it, because null == "null" is false.
				tuiFixedjumppointmapping4Proto = TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(tcpa, (tuiFixedjumppointmapping4Proto_tmp) => { return tuiFixedjumppointmapping4Proto_tmp != null && tuiFixedjumppointmapping4Proto_tmp.jumpPointKey == "null"; });
			}
			return tuiFixedjumppointmapping4Proto;
		}

		public static bool ExistsTuiFixedjumppointmapping4ProtoById(TuiFixedjumppointmapping4ProtoArray tcpa, string jumpPointKeyTmp) {
			TuiFixedjumppointmapping4Proto tuiFixedjumppointmapping4Proto = TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(tcpa, (tuiFixedjumppointmapping4Proto_tmp) => { return tuiFixedjumppointmapping4Proto_tmp != null && tuiFixedjumppointmapping4Proto_tmp.jumpPointKey == jumpPointKeyTmp; });
			if (tuiFixedjumppointmapping4Proto == null) {
				// True only when a row with this jumpPointKey exists; the "null" fallback row
				// counts only for "null" itself.
				tuiFixedjumppointmapping4Proto = TuiFixedjumppointmapping4ProtoArrayCsvHelper.getTuiFixedjumppointmapping4Proto(tcpa, (tuiFixedjumppointmapping4Proto_tmp) => { return tuiFixedjumppointmapping4Proto_tmp != null && tuiFixedjumppointmapping4Proto_tmp.jumpPointKey == "null"; });
			}
			return tuiFixedjumppointmapping4Proto != null && tuiFixedjumppointmapping4Proto.jumpPointKey == jumpPointKeyTmp;
		}

		public static TuiFixedjumppointmapping4Proto getTuiFixedjumppointmapping4Proto(TuiFixedjumppointmapping4ProtoArray tcpa, Func<TuiFixedjumppointmapping4Proto, bool> compareFunc) {
			// Returns null for null inputs. Otherwise it calls compareFunc once per row in list
			// order and returns the first row that satisfies it. Rows may themselves be null,
			// which is why the predicates check for null.
			if (tcpa == null || tcpa.tuiFixedjumppointmappingItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tuiFixedjumppointmappingItems.Count; i++)
			{
				TuiFixedjumppointmapping4Proto tuiFixedjumppointmapping4Proto = tcpa.tuiFixedjumppointmappingItems[i];
				if (compareFunc(tuiFixedjumppointmapping4Proto)) {
					return tuiFixedjumppointmapping4Proto;
				}
			}
			return null;
		}

		public static List<TuiFixedjumppointmapping4Proto> getTuiFixedjumppointmapping4ProtoList(TuiFixedjumppointmapping4ProtoArray tcpa, Func<TuiFixedjumppointmapping4Proto, bool> compareFunc) {
			// Returns null for null inputs, an empty list when nothing matches, and otherwise
			// every match in list order.
			if (tcpa == null || tcpa.tuiFixedjumppointmappingItems == null || compareFunc == null) {
				return null;
			}

			var ret = new List<TuiFixedjumppointmapping4Proto>();
			for (int i = 0; i < tcpa.tuiFixedjumppointmappingItems.Count; i++)
			{
				TuiFixedjumppointmapping4Proto tuiFixedjumppointmapping4Proto = tcpa.tuiFixedjumppointmappingItems[i];
				if (compareFunc(tuiFixedjumppointmapping4Proto)) {
					ret.Add(tuiFixedjumppointmapping4Proto);
				}
			}
			return ret;
		}

		/// <summary>
		/// Returns null for a null src. Otherwise it returns a new row built from src that shares
		/// its immutable strings, so editing the copy leaves the cached row alone.
		/// </summary>
		public static TuiFixedjumppointmapping4Proto CloneTuiFixedjumppointmapping4Proto(TuiFixedjumppointmapping4Proto src) {
			if (src == null) {
				return null;
			}
			TuiFixedjumppointmapping4Proto tuiFixedjumppointmapping4Proto = new TuiFixedjumppointmapping4Proto {
				added_time_long = src.added_time_long, 
				jumpPointKey = src.jumpPointKey, 
				jumpCode = src.jumpCode, 
				remark = src.remark, 
			};
			return tuiFixedjumppointmapping4Proto;
		}

		/// <summary>
		/// Does nothing on Android and iOS. Elsewhere it sets lastUpdateTime to 0 on the caller's
		/// array, so 0 being the default keeps field 1 out of the bytes, and then overwrites the
		/// file in streaming assets.
		/// </summary>
		public static void saveProtobufBytes(TuiFixedjumppointmapping4ProtoArray tcpa) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			tcpa.lastUpdateTime = 0;
			var protobufTxtFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiFixedjumppointmapping4ProtoArray.bytes";
			var fi = new FileInfo(@protobufTxtFile);
			var fullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tuiFixedjumppointmappingItems.Count + protobufTxtFile + "|" + fullName);
			var bytes = ProtoBufUtil.ProtoBufToBytes<TuiFixedjumppointmapping4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protobufTxtFile, bytes);
		}

		public static void loadProtobufBytes(Action<TuiFixedjumppointmapping4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				var protobufTxtFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiFixedjumppointmapping4ProtoArray.bytes";
				if (protobufTxtFile.Contains("://") == false)
				{
					protobufTxtFile = "file://" + protobufTxtFile;
				}
				// Loading is asynchronous here: this method returns first, and a callback fires
				// later.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TuiFixedjumppointmapping4ProtoArray>(protobufTxtFile, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms the callback runs before this method returns, and null
				// callbacks are skipped.
				var tempObj = TuiFixedjumppointmapping4ProtoArrayCsvHelper.loadTuiFixedjumppointmapping4ProtoArrayFromCsvFile();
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
