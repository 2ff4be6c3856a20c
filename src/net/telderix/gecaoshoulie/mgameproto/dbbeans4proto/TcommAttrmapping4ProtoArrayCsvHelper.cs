/*
 * Keeps a static, process-wide cache of attribute mapping rows and answers lookups by attrId or by
 * predicate. syncServerConfig fills both the cached array and an attrId index.
 * loadBytesOnAndroidOrIOS can fill the array from a protobuf bytes file, but only until a server
 * sync has run. Every public query goes through loadTcommAttrmapping4ProtoArrayFromCsvFile(),
 * which returns the cache when it is set. Id lookups fall back to the row whose attrId is -1000,
 * and saveProtobufBytes writes the same bytes file that the device load reads.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// 属性映射预制 加载csvccsv文件用的辅助类
/// 
/// 数据库表信息为：TcommAttrmapping
/// </summary>
public class TcommAttrmapping4ProtoArrayCsvHelper
{

		public TcommAttrmapping4ProtoArrayCsvHelper (){}

		/// <summary>
		/// Set by syncServerConfig, by the device bytes load or by the 2Memory loader; once set,
		/// every query returns it as is.
		/// </summary>
		private static TcommAttrmapping4ProtoArray localArray = null;
		/// <summary>
		/// Stays null until syncServerConfig runs, and loadBytesOnAndroidOrIOS uses that to tell
		/// whether server data has already arrived.
		/// </summary>
		private static Dictionary<int, TcommAttrmapping4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

		public static void loadBytesOnAndroidOrIOS ()
		{
				loadProtobufBytes (delegate (TcommAttrmapping4ProtoArray obj) {
						// A non-null index means syncServerConfig already ran, so bytes that
						// finish loading later must not replace the server rows.
						if (localDic == null) localArray = obj;
				}, (msg) => {
						BLDebug.LogError ("TcommAttrmapping4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}

		public static void syncServerConfig (TcommAttrmapping4ProtoArray arr)
		{
				if (arr != null) {
						localArray = arr;

						if (localDic == null) {
								localDic = new Dictionary<int, TcommAttrmapping4Proto> ();
						} else {
								// Reusing and clearing the dictionary drops ids that are absent
								// from the new array.
								localDic.Clear ();
						}

						for (int i = 0; i < arr.tcommAttrmappingItems.Count; i++) {
								var t = arr.tcommAttrmappingItems [i];
								// When attrIds repeat, the last row wins here, while the linear
								// scans return the first one.
								localDic [t.attrId] = t;
						}
				}
		}

		public static List<TcommAttrmapping4Proto> GetList ()
		{
				return loadTcommAttrmapping4ProtoArrayFromCsvFile ().tcommAttrmappingItems;
		}

		public static TcommAttrmapping4Proto GetById (int attrIdTmp)
		{
				// The index is used only after a sync that produced at least one row; otherwise,
				// and on an index miss, the code falls back to a linear scan.
				if (localArray != null && localDic != null && localDic.Count > 0) {
						TcommAttrmapping4Proto t = null;
						if (localDic.TryGetValue (attrIdTmp, out t)) {
								return t;
						}
				}
				// On a miss the scan returns the -1000 row if there is one, so asking for attrId 5
				// when only rows 3 and -1000 exist yields row -1000.
				return getTcommAttrmapping4ProtobyId (loadTcommAttrmapping4ProtoArrayFromCsvFile (), attrIdTmp);
		}

		public static TcommAttrmapping4Proto GetBy (Func<TcommAttrmapping4Proto, bool> compareFunc)
		{
				return getTcommAttrmapping4Proto (loadTcommAttrmapping4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById (int attrIdTmp)
		{
				return ExistsTcommAttrmapping4ProtoById (loadTcommAttrmapping4ProtoArrayFromCsvFile (), attrIdTmp);
		}

		public static bool ExistsBy (Func<TcommAttrmapping4Proto, bool> compareFunc)
		{
				return getTcommAttrmapping4Proto (loadTcommAttrmapping4ProtoArrayFromCsvFile (), compareFunc) != null;
		}



		/// <summary>
		/// The built array is not stored here, so until a cache is set each call builds a fresh
		/// one; the 2Memory variant stores it.
		/// </summary>
		public static TcommAttrmapping4ProtoArray loadTcommAttrmapping4ProtoArrayFromCsvFile ()
		{
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Attrmapping(属性映射).csv"; // game
				return loadTcommAttrmapping4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TcommAttrmapping4ProtoArray loadTcommAttrmapping4ProtoArrayFromCsvFile2Memory ()
		{				
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Attrmapping(属性映射).csv"; // game			
				localArray = loadTcommAttrmapping4ProtoArrayFromCsvFile (csvFilePath);
				return localArray;
		}

		public static TcommAttrmapping4ProtoArray loadTcommAttrmapping4ProtoArrayFromCsvFile (string csvFilePath)
		{
				TcommAttrmapping4ProtoArray tcpa = new TcommAttrmapping4ProtoArray ();

				return tcpa;
		}


		public static TcommAttrmapping4Proto getTcommAttrmapping4ProtobyId (TcommAttrmapping4ProtoArray tcpa, int attrIdTmp)
		{
				TcommAttrmapping4Proto tcp = getTcommAttrmapping4Proto (tcpa, delegate (TcommAttrmapping4Proto tcpt) {
						return tcpt != null && tcpt.attrId == attrIdTmp;
				});
				// The -1000 row is the default for ids that have no row of their own; the result
				// is null only when neither row exists or the array is null.
				if (tcp == null) {
						tcp = getTcommAttrmapping4Proto (tcpa, delegate (TcommAttrmapping4Proto tcpt) {
								return tcpt != null && (tcpt.attrId == -1000);
						});
				}
				return tcp;
		}

		/// <summary>
		/// True only when a row with this attrId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTcommAttrmapping4ProtoById (TcommAttrmapping4ProtoArray tcpa, int attrIdTmp)
		{
				TcommAttrmapping4Proto tcp = getTcommAttrmapping4Proto (tcpa, delegate (TcommAttrmapping4Proto tcpt) {
						return tcpt != null && tcpt.attrId == attrIdTmp;
				});
				if (tcp == null) {
						tcp = getTcommAttrmapping4Proto (tcpa, delegate (TcommAttrmapping4Proto tcpt) {
								return tcpt != null && (tcpt.attrId == -1000);
						});
				}
				// For attrId 7 with only a -1000 row, the fallback finds -1000, which is not 7, so
				// the result is false.
				return tcp != null && tcp.attrId == attrIdTmp;
		}

		/// <summary>
		/// Scans in list order and returns the first match; a null array, null item list or null
		/// predicate gives null instead of an exception.
		/// </summary>
		public static TcommAttrmapping4Proto getTcommAttrmapping4Proto (TcommAttrmapping4ProtoArray tcpa, Func<TcommAttrmapping4Proto, bool> compareFunc)
		{
				if (tcpa == null || tcpa.tcommAttrmappingItems == null || compareFunc == null) {
						return null;
				}
				for (int i = 0; i < tcpa.tcommAttrmappingItems.Count; i++) {
						TcommAttrmapping4Proto tcpt = tcpa.tcommAttrmappingItems [i];
						if (compareFunc (tcpt)) {
								return tcpt;
						}
				}
				return null;
		}

		/// <summary>
		/// Unlike the single lookup, no match gives an empty list, while null input still gives
		/// null.
		/// </summary>
		public static List<TcommAttrmapping4Proto> getTcommAttrmapping4ProtoList (TcommAttrmapping4ProtoArray tcpa, Func<TcommAttrmapping4Proto, bool> compareFunc)
		{
				if (tcpa == null || tcpa.tcommAttrmappingItems == null || compareFunc == null) {
						return null;
				}
				List<TcommAttrmapping4Proto> tcpList = new List<TcommAttrmapping4Proto> ();
				for (int i = 0; i < tcpa.tcommAttrmappingItems.Count; i++) {
						TcommAttrmapping4Proto tcpt = tcpa.tcommAttrmappingItems [i];
						if (compareFunc (tcpt)) {
								tcpList.Add (tcpt);
						}
				}
				return tcpList;
		}

		public static TcommAttrmapping4Proto CloneTcommAttrmapping4Proto (TcommAttrmapping4Proto src)
		{
				if (src == null) {
						return null;
				}
				TcommAttrmapping4Proto tcpt = new TcommAttrmapping4Proto () {
						added_time_long = src.added_time_long,
						attrId = src.attrId,
						wuliyingshe = src.wuliyingshe,
						nengliangyingshe = src.nengliangyingshe,
				};
				return tcpt;
		}
		public static void saveProtobufBytes (TcommAttrmapping4ProtoArray tcpa)
		{
				// Writing is skipped on Android and iOS, so this file is produced on other
				// platforms and read back on devices by loadProtobufBytes.
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						return;
				}
				// The passed array is changed in place, so the written file always holds zero
				// here.
				tcpa.lastUpdateTime = 0;
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommAttrmapping4ProtoArray" + ".bytes";
				System.IO.FileInfo file = new System.IO.FileInfo (filePath);
				string fiurlName = file.FullName;
				BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcommAttrmappingItems.Count + filePath + "|" + fiurlName);
				byte[] bytesData = ProtoBufUtil.ProtoBufToBytes (tcpa);
				FileUtil.WriteAllBytes (filePath, bytesData);
		}

		public static void loadProtobufBytes (Action<TcommAttrmapping4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommAttrmapping4ProtoArray" + ".bytes";
						var loadUrl = filePath;
						if (!filePath.Contains ("://")) {
								loadUrl = "file://" + filePath;
						}
						WWWResLoadUtil.loadProtoBufObjectByWWW<TcommAttrmapping4ProtoArray> (loadUrl, loadSuccCallBack, failCallBack);
				} else {
						// Off device the success callback runs at once with the in-memory array,
						// and failCallBack fires only if that loader returns null.
						var objTmp = loadTcommAttrmapping4ProtoArrayFromCsvFile ();
						if (objTmp != null) {
								if (loadSuccCallBack != null) {
										loadSuccCallBack (objTmp);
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
