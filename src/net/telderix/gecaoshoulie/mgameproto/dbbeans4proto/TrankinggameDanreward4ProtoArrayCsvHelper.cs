/*
 * Serves the dan reward rows for ranking games from one static cache: localArray holds the whole
 * table, and localDic indexes it by id once a server copy arrives. syncServerConfig fills both
 * caches, while loadBytesOnAndroidOrIOS fills only localArray, from packaged protobuf bytes on
 * mobile or from the table loader elsewhere. Every Get and Exists call goes through
 * loadTrankinggameDanreward4ProtoArrayFromCsvFile, which returns the cached array when there is
 * one. Id lookups fall back to the row with id -1000. On desktop, saveProtobufBytes writes the
 * same bytes file that the mobile load reads.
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
	///  [ PUBLIC] TRanking Game(排位赛-段位奖励)
	/// </pre>
	/// </summary>
	public class TrankinggameDanreward4ProtoArrayCsvHelper {
		
		/// <summary>
		/// The table that every lookup reads; once it is non-null, both loaders return it instead
		/// of building a new array.
		/// </summary>
		private static TrankinggameDanreward4ProtoArray localArray = null;
		/// <summary>
		/// key = id
		/// </summary>
		private static Dictionary<int, TrankinggameDanreward4Proto> localDic = null;
		/// <summary> 不存在id的存在 </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Run this at startup. The loaded table replaces localArray only while localDic is still
		/// null, so a table already pushed by syncServerConfig is not overwritten by the packaged
		/// bytes. A failed load is only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(delegate(TrankinggameDanreward4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TrankinggameDanreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// 同步服务器的配置
		/// </summary>
		public static void syncServerConfig(TrankinggameDanreward4ProtoArray arr) {
			// A null argument leaves both caches as they were.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TrankinggameDanreward4Proto>();
				} else {
					// Clearing the dictionary instead of allocating a new one drops ids that are
					// absent from the incoming table.
					localDic.Clear();
				}
				for (var i = 0; i < arr.trankinggameDanrewardItems.Count; i++) {
					var item =arr.trankinggameDanrewardItems[i];
					// With indexer assignment, duplicate ids overwrite each other. If there are
					// two rows with id 5, the dictionary keeps the later one, while the list scan
					// in getTrankinggameDanreward4ProtobyId returns the earlier one.
					localDic[item.id] = item;
				}
			}
		}

		public static List<TrankinggameDanreward4Proto> GetList() {
			return loadTrankinggameDanreward4ProtoArrayFromCsvFile().trankinggameDanrewardItems;
		}

		public static TrankinggameDanreward4Proto GetById(int idTmp) {
			// The dictionary is used only after syncServerConfig has built it with at least one
			// row. An id missing from it still falls through to the scan below, which may return
			// the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TrankinggameDanreward4Proto proto = null;
				if (localDic.TryGetValue(idTmp, out proto)) {
					return proto;
				}
			}
			// Example: rows 1, 2 and -1000 with no dictionary. GetById(2) returns row 2.
			// GetById(7) scans twice and returns the -1000 row.
			return getTrankinggameDanreward4ProtobyId(loadTrankinggameDanreward4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TrankinggameDanreward4Proto GetBy(Func<TrankinggameDanreward4Proto, bool> compareFunc) {
			return getTrankinggameDanreward4Proto(loadTrankinggameDanreward4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// Unlike GetById, this never consults localDic. It answers false for an absent id even
		/// when a -1000 row exists.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			return ExistsTrankinggameDanreward4ProtoById(loadTrankinggameDanreward4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TrankinggameDanreward4Proto, bool> compareFunc) {
			return getTrankinggameDanreward4Proto(loadTrankinggameDanreward4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Nothing is stored, so until localArray is set, each call builds and returns a separate
		/// array.
		/// </summary>
		public static TrankinggameDanreward4ProtoArray loadTrankinggameDanreward4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Danreward(段位奖励).csv";
			return loadTrankinggameDanreward4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TrankinggameDanreward4ProtoArray loadTrankinggameDanreward4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TRankingGame(排位赛)_Danreward(段位奖励).csv";
			// Storing the result makes later loader calls, and so every lookup, reuse this array.
			localArray = loadTrankinggameDanreward4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TrankinggameDanreward4ProtoArray loadTrankinggameDanreward4ProtoArrayFromCsvFile(string csvFilePath) {
			TrankinggameDanreward4ProtoArray returnArray = new TrankinggameDanreward4ProtoArray();
			return returnArray;
		}
		
		public static TrankinggameDanreward4Proto getTrankinggameDanreward4ProtobyId(TrankinggameDanreward4ProtoArray tcpa,
				int idTmp) {
			// The first pass takes the first row in list order whose id matches exactly.
			TrankinggameDanreward4Proto returnProto = getTrankinggameDanreward4Proto(tcpa, delegate(TrankinggameDanreward4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			// The -1000 row is a default only when no row matches. If that row is absent too, the
			// result is null.
			if (returnProto == null) {
				returnProto = getTrankinggameDanreward4Proto(tcpa, delegate(TrankinggameDanreward4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return returnProto;
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTrankinggameDanreward4ProtoById(TrankinggameDanreward4ProtoArray tcpa,
				int idTmp) {
			TrankinggameDanreward4Proto returnProto = getTrankinggameDanreward4Proto(tcpa, delegate(TrankinggameDanreward4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if (returnProto == null) {
				returnProto = getTrankinggameDanreward4Proto(tcpa, delegate(TrankinggameDanreward4Proto tcp) {
					return tcp != null && tcp.id == -1000;
				});
			}
			return returnProto != null && returnProto.id == idTmp;
		}

		public static TrankinggameDanreward4Proto getTrankinggameDanreward4Proto(TrankinggameDanreward4ProtoArray tcpa,
				Func<TrankinggameDanreward4Proto, bool> compareFunc) {
			// Null inputs yield null. A null row inside the list is still passed to compareFunc,
			// so predicates must allow it, as the id predicates here do.
			if (tcpa == null || tcpa.trankinggameDanrewardItems == null || compareFunc == null) {
				return null;
			}
			for (var i = 0; i < tcpa.trankinggameDanrewardItems.Count; i++) {
				TrankinggameDanreward4Proto item = tcpa.trankinggameDanrewardItems[i];
				if(compareFunc(item)){
					return item;
				}
			}
			return null;
		}
		public static List<TrankinggameDanreward4Proto> getTrankinggameDanreward4ProtoList(TrankinggameDanreward4ProtoArray tcpa,
				Func<TrankinggameDanreward4Proto, bool> compareFunc) {
			// Null input gives null, while no matches gives an empty list, so callers can tell the
			// two cases apart.
			if (tcpa == null || tcpa.trankinggameDanrewardItems == null || compareFunc == null) {
				return null;
			}
			List<TrankinggameDanreward4Proto> retList = new List<TrankinggameDanreward4Proto>();
			for (var i = 0; i < tcpa.trankinggameDanrewardItems.Count; i++) {
				TrankinggameDanreward4Proto item = tcpa.trankinggameDanrewardItems[i];
				if(compareFunc(item)){
					retList.Add(item);
				}
			}
			return retList;
		}

		/// <summary>
		/// 克隆对象
		/// </summary>
		public static TrankinggameDanreward4Proto CloneTrankinggameDanreward4Proto(TrankinggameDanreward4Proto src) {
			if (src == null) {
				return null;
			}
			// Builds a new row with each listed property assigned from src; any property not
			// listed keeps its default on the copy.
			return new TrankinggameDanreward4Proto() {
				added_time_long = src.added_time_long,
				id = src.id,
				danName = src.danName,
				danType = src.danType,
				danGroup = src.danGroup,
				groupName = src.groupName,
				danIntrgralDown = src.danIntrgralDown,
				danIntrgralUp = src.danIntrgralUp,
				itemReward1 = src.itemReward1,
				itemReward2 = src.itemReward2,
				matchRobot = src.matchRobot,
				valueC2 = src.valueC2,
				valueC3 = src.valueC3,
				valueC4 = src.valueC4,
				valueK = src.valueK,
				danIcon = src.danIcon,
				danTitleIcon = src.danTitleIcon,
				matchTime = src.matchTime,
				valueC2New = src.valueC2New
			};
		}

		public static void saveProtobufBytes(TrankinggameDanreward4ProtoArray tcpa) {
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's object as well, so the saved bytes always carry 0 in
			// lastUpdateTime.
			tcpa.lastUpdateTime = 0L;
			string fileName = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggameDanreward4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fileName);
			string filePaht = fileInfo.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + fileInfo.Name+"|元素个数："+tcpa.trankinggameDanrewardItems.Count + fileName+"|"+filePaht);
			byte[]bytes = ProtoBufUtil.ProtoBufToBytes<TrankinggameDanreward4ProtoArray>(tcpa);
			// This is the file that loadProtobufBytes reads on Android and iOS, so the desktop
			// save is what those builds load.
			FileUtil.WriteAllBytes(fileName, bytes);
		}

		public static void loadProtobufBytes(Action<TrankinggameDanreward4ProtoArray> loadSuccCallBack,
			Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android
				|| Application.platform == RuntimePlatform.IPhonePlayer) {
				string serverURLPath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankinggameDanreward4ProtoArray.bytes";
				if (!serverURLPath.Contains("://")) {
					serverURLPath = "file://" + serverURLPath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrankinggameDanreward4ProtoArray>(
					serverURLPath,
					loadSuccCallBack , failCallBack
				);
			} else {
				// Off mobile, this runs synchronously: the callback fires before the method
				// returns, with the cached array or a newly built one.
				TrankinggameDanreward4ProtoArray obj = loadTrankinggameDanreward4ProtoArrayFromCsvFile();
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
