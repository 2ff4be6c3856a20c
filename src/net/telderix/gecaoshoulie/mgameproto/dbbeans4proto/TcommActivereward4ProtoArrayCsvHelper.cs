/*
 * Caches and queries the activity-reward table through static state shared by every caller.
 * syncServerConfig installs a server-sent table and rebuilds an id index, while the Android/iOS
 * byte loader and the 2Memory loader install a table without the index. Every query reads the
 * cached table, or builds a new uncached one when none is set. Id lookups fall back to the row
 * with id -1000 when the requested id is missing. Byte files under streaming assets are written
 * only off mobile and are read asynchronously on Android and iOS.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// 活跃度奖励预制 加载csvccsv文件用的辅助类
/// 
/// 数据库表信息为：TcommActivereward
/// </summary>
public class TcommActivereward4ProtoArrayCsvHelper
{

		public TcommActivereward4ProtoArrayCsvHelper (){}

		/// <summary>
		/// Cached table. Once it is set, the parameterless loader returns it instead of building a
		/// new one.
		/// </summary>
		private static TcommActivereward4ProtoArray localArray = null;
		/// <summary>
		/// Index built only by syncServerConfig. GetById uses it only when it holds entries.
		/// </summary>
		private static Dictionary<int, TcommActivereward4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

		public static void loadBytesOnAndroidOrIOS ()
		{
				// The callback can arrive after syncServerConfig. A non-null index then means the
				// server table is already installed, so the packaged one is ignored.
				loadProtobufBytes (delegate (TcommActivereward4ProtoArray obj) {
						if (localDic == null) localArray = obj;
				}, (msg) => {
						BLDebug.LogError ("TcommActivereward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}

		/// <summary>
		/// A null argument is ignored. The same index instance is cleared and refilled, so ids
		/// missing from arr disappear from it.
		/// </summary>
		public static void syncServerConfig (TcommActivereward4ProtoArray arr)
		{
				if (arr != null) {
						localArray = arr;

						if (localDic == null) {
								localDic = new Dictionary<int, TcommActivereward4Proto> ();
						} else {
								localDic.Clear ();
						}

						for (int i = 0; i < arr.tcommActiverewardItems.Count; i++) {
								var t = arr.tcommActiverewardItems [i];
								// Later duplicates overwrite earlier ones. For example, two rows
								// with id 4 leave the second in the index, while the scan helpers
								// find the first.
								localDic [t.id] = t;
						}
				}
		}

		public static List<TcommActivereward4Proto> GetList ()
		{
				return loadTcommActivereward4ProtoArrayFromCsvFile ().tcommActiverewardItems;
		}

		public static TcommActivereward4Proto GetById (int idTmp)
		{
				// A miss here falls through to a scan of the same table, so an unknown id still
				// resolves to the -1000 row when one is present.
				if (localArray != null && localDic != null && localDic.Count > 0) {
						TcommActivereward4Proto t = null;
						if (localDic.TryGetValue (idTmp, out t)) {
								return t;
						}
				}
				return getTcommActivereward4ProtobyId (loadTcommActivereward4ProtoArrayFromCsvFile (), idTmp);
		}

		public static TcommActivereward4Proto GetBy (Func<TcommActivereward4Proto, bool> compareFunc)
		{
				return getTcommActivereward4Proto (loadTcommActivereward4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById (int idTmp)
		{
				return ExistsTcommActivereward4ProtoById (loadTcommActivereward4ProtoArrayFromCsvFile (), idTmp);
		}

		public static bool ExistsBy (Func<TcommActivereward4Proto, bool> compareFunc)
		{
				// Plain predicate scan with no fallback row.
				return getTcommActivereward4Proto (loadTcommActivereward4ProtoArrayFromCsvFile (), compareFunc) != null;
		}



		/// <summary>
		/// Does not cache: while localArray is null, each call returns a newly built table.
		/// </summary>
		public static TcommActivereward4ProtoArray loadTcommActivereward4ProtoArrayFromCsvFile ()
		{
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Activereward(活跃度奖励表).csv"; // game
				return loadTcommActivereward4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TcommActivereward4ProtoArray loadTcommActivereward4ProtoArrayFromCsvFile2Memory ()
		{				
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Activereward(活跃度奖励表).csv"; // game			
				// Stores the result so later queries reuse it.
				localArray = loadTcommActivereward4ProtoArrayFromCsvFile (csvFilePath);
				return localArray;
		}

		public static TcommActivereward4ProtoArray loadTcommActivereward4ProtoArrayFromCsvFile (string csvFilePath)
		{
				TcommActivereward4ProtoArray tcpa = new TcommActivereward4ProtoArray ();

				return tcpa;
		}


		public static TcommActivereward4Proto getTcommActivereward4ProtobyId (TcommActivereward4ProtoArray tcpa, int idTmp)
		{
				TcommActivereward4Proto tcp = getTcommActivereward4Proto (tcpa, delegate (TcommActivereward4Proto tcpt) {
						return tcpt != null && tcpt.id == idTmp;
				});
				// Only an exact-id miss triggers the second pass. For example, asking for 12 with
				// rows 3 and -1000 returns the -1000 row.
				if (tcp == null) {
						tcp = getTcommActivereward4Proto (tcpa, delegate (TcommActivereward4Proto tcpt) {
								return tcpt != null && (tcpt.id == -1000);
						});
				}
				return tcp;
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTcommActivereward4ProtoById (TcommActivereward4ProtoArray tcpa, int idTmp)
		{
				TcommActivereward4Proto tcp = getTcommActivereward4Proto (tcpa, delegate (TcommActivereward4Proto tcpt) {
						return tcpt != null && tcpt.id == idTmp;
				});
				if (tcp == null) {
						tcp = getTcommActivereward4Proto (tcpa, delegate (TcommActivereward4Proto tcpt) {
								return tcpt != null && (tcpt.id == -1000);
						});
				}
				return tcp != null && tcp.id == idTmp;
		}

		/// <summary>
		/// Returns the first match in list order. Null inputs give null, the same as no match.
		/// </summary>
		public static TcommActivereward4Proto getTcommActivereward4Proto (TcommActivereward4ProtoArray tcpa, Func<TcommActivereward4Proto, bool> compareFunc)
		{
				if (tcpa == null || tcpa.tcommActiverewardItems == null || compareFunc == null) {
						return null;
				}
				for (int i = 0; i < tcpa.tcommActiverewardItems.Count; i++) {
						TcommActivereward4Proto tcpt = tcpa.tcommActiverewardItems [i];
						if (compareFunc (tcpt)) {
								return tcpt;
						}
				}
				return null;
		}

		public static List<TcommActivereward4Proto> getTcommActivereward4ProtoList (TcommActivereward4ProtoArray tcpa, Func<TcommActivereward4Proto, bool> compareFunc)
		{
				// Null inputs give null, but no match gives an empty list.
				if (tcpa == null || tcpa.tcommActiverewardItems == null || compareFunc == null) {
						return null;
				}
				List<TcommActivereward4Proto> tcpList = new List<TcommActivereward4Proto> ();
				for (int i = 0; i < tcpa.tcommActiverewardItems.Count; i++) {
						TcommActivereward4Proto tcpt = tcpa.tcommActiverewardItems [i];
						if (compareFunc (tcpt)) {
								tcpList.Add (tcpt);
						}
				}
				return tcpList;
		}

		public static TcommActivereward4Proto CloneTcommActivereward4Proto (TcommActivereward4Proto src)
		{
				if (src == null) {
						return null;
				}
				// Creates a fresh instance with the fields copied, so edits to the copy do not
				// reach the cached row.
				TcommActivereward4Proto tcpt = new TcommActivereward4Proto () {
						added_time_long = src.added_time_long,
						id = src.id,
						needActiveValue = src.needActiveValue,
						boxRewardId = src.boxRewardId,
				};
				return tcpt;
		}
		public static void saveProtobufBytes (TcommActivereward4ProtoArray tcpa)
		{
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						return;
				}
				// This mutates the caller's table before writing. 0 is the field's declared
				// default, so it is omitted from the bytes.
				tcpa.lastUpdateTime = 0;
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommActivereward4ProtoArray" + ".bytes";
				System.IO.FileInfo file = new System.IO.FileInfo (filePath);
				string fiurlName = file.FullName;
				BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcommActiverewardItems.Count + filePath + "|" + fiurlName);
				byte[] bytesData = ProtoBufUtil.ProtoBufToBytes (tcpa);
				FileUtil.WriteAllBytes (filePath, bytesData);
		}

		public static void loadProtobufBytes (Action<TcommActivereward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommActivereward4ProtoArray" + ".bytes";
						var loadUrl = filePath;
						if (!filePath.Contains ("://")) {
								loadUrl = "file://" + filePath;
						}
						// Asynchronous: results arrive only through the callbacks.
						WWWResLoadUtil.loadProtoBufObjectByWWW<TcommActivereward4ProtoArray> (loadUrl, loadSuccCallBack, failCallBack);
				} else {
						// Synchronous off mobile: the success callback runs before this method
						// returns.
						var objTmp = loadTcommActivereward4ProtoArrayFromCsvFile ();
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
