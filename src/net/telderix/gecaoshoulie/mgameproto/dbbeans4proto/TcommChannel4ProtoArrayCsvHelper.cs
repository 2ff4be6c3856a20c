/*
 * Holds a static cache of channel rows and serves lookups by channelId or by predicate.
 * syncServerConfig replaces the cached array and rebuilds a channelId index. A device-side bytes
 * load fills the array only while no sync has happened. All public queries read through
 * loadTcommChannel4ProtoArrayFromCsvFile(), and id lookups fall back to the row with channelId
 * -1000. saveProtobufBytes produces the bytes file that loadProtobufBytes reads on Android and
 * iOS.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// 频道屏蔽子码模版 加载csvccsv文件用的辅助类
/// 
/// 数据库表信息为：TcommChannel
/// </summary>
public class TcommChannel4ProtoArrayCsvHelper
{

		public TcommChannel4ProtoArrayCsvHelper (){}

		/// <summary>
		/// Every query returns this array whenever it is non-null; it is assigned by a sync, by the
		/// bytes load or by the 2Memory loader.
		/// </summary>
		private static TcommChannel4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig; while it is null, bytes loaded on the device may still
		/// set the cached array.
		/// </summary>
		private static Dictionary<int, TcommChannel4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

		public static void loadBytesOnAndroidOrIOS ()
		{
				loadProtobufBytes (delegate (TcommChannel4ProtoArray obj) {
						// Once a server sync has created the index, the later-arriving bytes are
						// ignored so that they do not overwrite server rows.
						if (localDic == null) localArray = obj;
				}, (msg) => {
						BLDebug.LogError ("TcommChannel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}

		public static void syncServerConfig (TcommChannel4ProtoArray arr)
		{
				if (arr != null) {
						// A null argument leaves both the array and the index untouched.
						localArray = arr;

						if (localDic == null) {
								localDic = new Dictionary<int, TcommChannel4Proto> ();
						} else {
								// Clearing instead of merging keeps channelIds that were removed
								// on the server out of the index.
								localDic.Clear ();
						}

						for (int i = 0; i < arr.tcommChannelItems.Count; i++) {
								var t = arr.tcommChannelItems [i];
								// Repeated channelIds keep the last row in the index, whereas the
								// scans below return the first.
								localDic [t.channelId] = t;
						}
				}
		}

		public static List<TcommChannel4Proto> GetList ()
		{
				return loadTcommChannel4ProtoArrayFromCsvFile ().tcommChannelItems;
		}

		public static TcommChannel4Proto GetById (int channelIdTmp)
		{
				// The dictionary is consulted only after a non-empty sync; a miss there still goes
				// to the scan, which can return the -1000 row.
				if (localArray != null && localDic != null && localDic.Count > 0) {
						TcommChannel4Proto t = null;
						if (localDic.TryGetValue (channelIdTmp, out t)) {
								return t;
						}
				}
				// Example: with rows 2 and -1000, asking for channelId 9 misses both the index and
				// the exact scan, so row -1000 comes back.
				return getTcommChannel4ProtobyId (loadTcommChannel4ProtoArrayFromCsvFile (), channelIdTmp);
		}

		public static TcommChannel4Proto GetBy (Func<TcommChannel4Proto, bool> compareFunc)
		{
				return getTcommChannel4Proto (loadTcommChannel4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById (int channelIdTmp)
		{
				return ExistsTcommChannel4ProtoById (loadTcommChannel4ProtoArrayFromCsvFile (), channelIdTmp);
		}

		public static bool ExistsBy (Func<TcommChannel4Proto, bool> compareFunc)
		{
				return getTcommChannel4Proto (loadTcommChannel4ProtoArrayFromCsvFile (), compareFunc) != null;
		}



		/// <summary>
		/// Returns the cache when set; otherwise the built array is handed back without being
		/// stored, unlike the 2Memory variant.
		/// </summary>
		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile ()
		{
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Channel(频道屏蔽).csv"; // game
				return loadTcommChannel4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile2Memory ()
		{				
				if (localArray != null) {
						return localArray;
				}
				string csvFilePath = "";
				csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Channel(频道屏蔽).csv"; // game			
				// After this assignment, both loaders return this same array on later calls.
				localArray = loadTcommChannel4ProtoArrayFromCsvFile (csvFilePath);
				return localArray;
		}

		public static TcommChannel4ProtoArray loadTcommChannel4ProtoArrayFromCsvFile (string csvFilePath)
		{
				TcommChannel4ProtoArray tcpa = new TcommChannel4ProtoArray ();

				return tcpa;
		}


		public static TcommChannel4Proto getTcommChannel4ProtobyId (TcommChannel4ProtoArray tcpa, int channelIdTmp)
		{
				TcommChannel4Proto tcp = getTcommChannel4Proto (tcpa, delegate (TcommChannel4Proto tcpt) {
						return tcpt != null && tcpt.channelId == channelIdTmp;
				});
				// Second pass: with no exact match, the default row with channelId -1000 is
				// returned, or null if that row does not exist either.
				if (tcp == null) {
						tcp = getTcommChannel4Proto (tcpa, delegate (TcommChannel4Proto tcpt) {
								return tcpt != null && (tcpt.channelId == -1000);
						});
				}
				return tcp;
		}

		/// <summary>
		/// True only when a row with this channelId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTcommChannel4ProtoById (TcommChannel4ProtoArray tcpa, int channelIdTmp)
		{
				TcommChannel4Proto tcp = getTcommChannel4Proto (tcpa, delegate (TcommChannel4Proto tcpt) {
						return tcpt != null && tcpt.channelId == channelIdTmp;
				});
				if (tcp == null) {
						tcp = getTcommChannel4Proto (tcpa, delegate (TcommChannel4Proto tcpt) {
								return tcpt != null && (tcpt.channelId == -1000);
						});
				}
				// With only a -1000 row present, asking for channelId 4 finds the default, and 4
				// is not -1000, so the result is false.
				return tcp != null && tcp.channelId == channelIdTmp;
		}

		/// <summary>
		/// Returns the first row in list order that satisfies the predicate, and null if the array,
		/// its list or the predicate is null.
		/// </summary>
		public static TcommChannel4Proto getTcommChannel4Proto (TcommChannel4ProtoArray tcpa, Func<TcommChannel4Proto, bool> compareFunc)
		{
				if (tcpa == null || tcpa.tcommChannelItems == null || compareFunc == null) {
						return null;
				}
				for (int i = 0; i < tcpa.tcommChannelItems.Count; i++) {
						TcommChannel4Proto tcpt = tcpa.tcommChannelItems [i];
						if (compareFunc (tcpt)) {
								return tcpt;
						}
				}
				return null;
		}

		/// <summary>
		/// A null input gives null, while a valid input with no matches gives an empty list.
		/// </summary>
		public static List<TcommChannel4Proto> getTcommChannel4ProtoList (TcommChannel4ProtoArray tcpa, Func<TcommChannel4Proto, bool> compareFunc)
		{
				if (tcpa == null || tcpa.tcommChannelItems == null || compareFunc == null) {
						return null;
				}
				List<TcommChannel4Proto> tcpList = new List<TcommChannel4Proto> ();
				for (int i = 0; i < tcpa.tcommChannelItems.Count; i++) {
						TcommChannel4Proto tcpt = tcpa.tcommChannelItems [i];
						if (compareFunc (tcpt)) {
								tcpList.Add (tcpt);
						}
				}
				return tcpList;
		}

		public static TcommChannel4Proto CloneTcommChannel4Proto (TcommChannel4Proto src)
		{
				if (src == null) {
						return null;
				}
				TcommChannel4Proto tcpt = new TcommChannel4Proto () {
						added_time_long = src.added_time_long,
						channelId = src.channelId,
						clientTitle = src.clientTitle,
						channelEnum = src.channelEnum,
						channelDesc = src.channelDesc,
						rtx = src.rtx,
				};
				return tcpt;
		}
		public static void saveProtobufBytes (TcommChannel4ProtoArray tcpa)
		{
				// Returns without writing on Android and iOS, where the file is only read.
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						return;
				}
				// This zeroes the caller's array in place before serialization.
				tcpa.lastUpdateTime = 0;
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommChannel4ProtoArray" + ".bytes";
				System.IO.FileInfo file = new System.IO.FileInfo (filePath);
				string fiurlName = file.FullName;
				BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcommChannelItems.Count + filePath + "|" + fiurlName);
				byte[] bytesData = ProtoBufUtil.ProtoBufToBytes (tcpa);
				FileUtil.WriteAllBytes (filePath, bytesData);
		}

		public static void loadProtobufBytes (Action<TcommChannel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
						string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcommChannel4ProtoArray" + ".bytes";
						var loadUrl = filePath;
						if (!filePath.Contains ("://")) {
								loadUrl = "file://" + filePath;
						}
						WWWResLoadUtil.loadProtoBufObjectByWWW<TcommChannel4ProtoArray> (loadUrl, loadSuccCallBack, failCallBack);
				} else {
						// On other platforms the result is delivered synchronously from the
						// in-memory loader, and failure is reported only when that loader returns
						// null.
						var objTmp = loadTcommChannel4ProtoArrayFromCsvFile ();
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
