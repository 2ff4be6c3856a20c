/*
 * Keeps the daily rank reward table for ranking games in static fields and answers lookups against
 * it. Each row holds a rank band (rankUp, rankDown) and a reward string. A server copy passed to
 * syncServerConfig replaces the cached array and rebuilds the id dictionary.
 * loadBytesOnAndroidOrIOS supplies the cached array from packaged protobuf bytes, or from the
 * table loader on other platforms. All Get and Exists calls go through
 * loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile, and id lookups fall back to the row
 * with id -1000 when the id is absent.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// <pre>
	///  [ PUBLIC] TRanking Game(排位赛-每日排名奖)
	/// </pre>
	/// </summary>
	public class TrankinggameEverydayrankreward4ProtoArrayCsvHelper {
		
		/// <summary>
		/// Once set, every loader returns it and every scan walks it. It changes only through
		/// syncServerConfig, the 2Memory loader, or a load that finishes while localDic is still
		/// null.
		/// </summary>
		private static TrankinggameEverydayrankreward4ProtoArray localArray = null;
		/// <summary>
		/// key = id
		/// </summary>
		private static Dictionary<int, TrankinggameEverydayrankreward4Proto> localDic = null;
		/// <summary> 不存在id的存在 </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// A failed load is only logged and keeps whatever table was cached. If syncServerConfig
		/// has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(delegate(TrankinggameEverydayrankreward4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TrankinggameEverydayrankreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// 同步服务器的配置
		/// </summary>
		public static void syncServerConfig(TrankinggameEverydayrankreward4ProtoArray arr) {
			// A null argument keeps the previous table and dictionary.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TrankinggameEverydayrankreward4Proto>();
				} else {
					// The existing dictionary is reused, but ids from the previous table are
					// dropped before refilling.
					localDic.Clear();
				}
				for (var i = 0; i < arr.trankinggameEverydayrankrewardItems.Count; i++) {
					var item =arr.trankinggameEverydayrankrewardItems[i];
					// Duplicate ids overwrite here, so the last row wins. The list scans elsewhere
					// return the first matching row instead.
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// The items getter returns the array's own list, so callers receive the cached rows
		/// themselves; adding or removing entries changes the table for every later lookup.
		/// </summary>
		public static List<TrankinggameEverydayrankreward4Proto> GetList() {
			return loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile().trankinggameEverydayrankrewardItems;
		}

		public static TrankinggameEverydayrankreward4Proto GetById(int idTmp) {
			// The dictionary is consulted only after a non-empty sync. A miss here still falls
			// through to the scan and its -1000 default.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TrankinggameEverydayrankreward4Proto proto = null;
				if (localDic.TryGetValue(idTmp, out proto)) {
					return proto;
				}
			}
			// Example: rows 1 (rankUp 1, rankDown 3) and -1000. GetById(1) returns row 1, and
			// GetById(4) returns the -1000 row.
			return getTrankinggameEverydayrankreward4ProtobyId(loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TrankinggameEverydayrankreward4Proto GetBy(Func<TrankinggameEverydayrankreward4Proto, bool> compareFunc) {
			return getTrankinggameEverydayrankreward4Proto(loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// This never uses localDic. It scans the array the loader returns.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			return ExistsTrankinggameEverydayrankreward4ProtoById(loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TrankinggameEverydayrankreward4Proto, bool> compareFunc) {
			return getTrankinggameEverydayrankreward4Proto(loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// The result is not stored, so before localArray is set each call builds a separate array.
		/// </summary>
		public static TrankinggameEverydayrankreward4ProtoArray loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Everydayrankreward(每日排名奖).csv";
			return loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TrankinggameEverydayrankreward4ProtoArray loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Everydayrankreward(每日排名奖).csv";
			// Caching here makes all later lookups share this array.
			localArray = loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TrankinggameEverydayrankreward4ProtoArray loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile(string csvFilePath) {
			TrankinggameEverydayrankreward4ProtoArray returnArray = new TrankinggameEverydayrankreward4ProtoArray();
			return returnArray;
		}
		
		public static TrankinggameEverydayrankreward4Proto getTrankinggameEverydayrankreward4ProtobyId(TrankinggameEverydayrankreward4ProtoArray tcpa,
				int idTmp) {
			// The exact id match is tried first, taking the first such row in list order.
			TrankinggameEverydayrankreward4Proto returnProto = getTrankinggameEverydayrankreward4Proto(tcpa, delegate(TrankinggameEverydayrankreward4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			// Falls back to the -1000 row only after the exact match fails; the result is null
			// when neither row exists.
			if (returnProto == null) {
				returnProto = getTrankinggameEverydayrankreward4Proto(tcpa, delegate(TrankinggameEverydayrankreward4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return returnProto;
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTrankinggameEverydayrankreward4ProtoById(TrankinggameEverydayrankreward4ProtoArray tcpa,
				int idTmp) {
			TrankinggameEverydayrankreward4Proto returnProto = getTrankinggameEverydayrankreward4Proto(tcpa, delegate(TrankinggameEverydayrankreward4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if (returnProto == null) {
				returnProto = getTrankinggameEverydayrankreward4Proto(tcpa, delegate(TrankinggameEverydayrankreward4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return returnProto != null && returnProto.id == idTmp;
		}

		public static TrankinggameEverydayrankreward4Proto getTrankinggameEverydayrankreward4Proto(TrankinggameEverydayrankreward4ProtoArray tcpa,
				Func<TrankinggameEverydayrankreward4Proto, bool> compareFunc) {
			// Null inputs return null without calling compareFunc. Rows are checked in list order,
			// and the first match wins.
			if (tcpa == null || tcpa.trankinggameEverydayrankrewardItems == null || compareFunc == null) {
				return null;
			}
			for (var i = 0; i < tcpa.trankinggameEverydayrankrewardItems.Count; i++) {
				TrankinggameEverydayrankreward4Proto item = tcpa.trankinggameEverydayrankrewardItems[i];
				if(compareFunc(item)){
					return item;
				}
			}
			return null;
		}
		public static List<TrankinggameEverydayrankreward4Proto> getTrankinggameEverydayrankreward4ProtoList(TrankinggameEverydayrankreward4ProtoArray tcpa,
				Func<TrankinggameEverydayrankreward4Proto, bool> compareFunc) {
			// Null input gives null, but no matches give an empty list.
			if (tcpa == null || tcpa.trankinggameEverydayrankrewardItems == null || compareFunc == null) {
				return null;
			}
			List<TrankinggameEverydayrankreward4Proto> retList = new List<TrankinggameEverydayrankreward4Proto>();
			for (var i = 0; i < tcpa.trankinggameEverydayrankrewardItems.Count; i++) {
				TrankinggameEverydayrankreward4Proto item = tcpa.trankinggameEverydayrankrewardItems[i];
				if(compareFunc(item)){
					retList.Add(item);
				}
			}
			return retList;
		}

		/// <summary>
		/// 克隆对象
		/// </summary>
		public static TrankinggameEverydayrankreward4Proto CloneTrankinggameEverydayrankreward4Proto(TrankinggameEverydayrankreward4Proto src) {
			if (src == null) {
				return null;
			}
			// Copies id, rankUp, rankDown, itemReward and added_time_long. The row type's
			// lastupdated_time_long and del_flag stay 0 on the copy.
			return new TrankinggameEverydayrankreward4Proto() {
				added_time_long = src.added_time_long,
				id = src.id,
				rankUp = src.rankUp,
				rankDown = src.rankDown,
				itemReward = src.itemReward
			};
		}

		public static void saveProtobufBytes(TrankinggameEverydayrankreward4ProtoArray tcpa) {
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
				// Mobile builds never write the bytes file; they only read it through
				// loadProtobufBytes.
				return;
			}
			// Clearing lastUpdateTime on the caller's object means every saved file holds 0 there;
			// lastUpdatedTime is left as is.
			tcpa.lastUpdateTime = 0L;
			string fileName = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggameEverydayrankreward4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fileName);
			string filePaht = fileInfo.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name+"|元素个数："+tcpa.trankinggameEverydayrankrewardItems.Count + fileName+"|"+filePaht);
			byte[]bytes = ProtoBufUtil.ProtoBufToBytes<TrankinggameEverydayrankreward4ProtoArray>(tcpa);
			// Writes the exact path that loadProtobufBytes reads on Android and iOS.
			FileUtil.WriteAllBytes(fileName, bytes);
		}

		public static void loadProtobufBytes(Action<TrankinggameEverydayrankreward4ProtoArray> loadSuccCallBack,
			Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
				string serverURLPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggameEverydayrankreward4ProtoArray.bytes";
				if (!serverURLPath.Contains("://")) {
					serverURLPath = "file://" + serverURLPath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrankinggameEverydayrankreward4ProtoArray>(
					serverURLPath,
					loadSuccCallBack , failCallBack
				);
			} else {
				// On other platforms the callbacks run before this method returns.
				TrankinggameEverydayrankreward4ProtoArray obj = loadTrankinggameEverydayrankreward4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(obj);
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
