/*
 * Serves dan table rows to game code from a static cache: one TstarcraftDantable4ProtoArray plus
 * an id dictionary. syncServerConfig fills both from an array the server sends.
 * loadBytesOnAndroidOrIOS fills only the array, and only while no server dictionary exists. The
 * list lookups get their data from loadTstarcraftDantable4ProtoArrayFromCsvFile, which returns the
 * cached array or, if nothing is cached, a new empty array that it does not keep. GetById tries
 * the dictionary first; every other lookup scans the list in order. saveProtobufBytes writes the
 * bytes file at the same streaming assets path the mobile load reads.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	using global::System;
	using global::UnityEngine;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using System.IO;
	using net.telderix.common.util;

	public class TstarcraftDantable4ProtoArrayCsvHelper {
        /// <summary>
        /// Set by syncServerConfig, by the load callback, or by
        /// loadTstarcraftDantable4ProtoArrayFromCsvFile2Memory. While it is null, every lookup runs
        /// on a new empty array and finds nothing.
        /// </summary>
        private static TstarcraftDantable4ProtoArray localArray = null;
        /// <summary>
        /// Non-null only after syncServerConfig has run. Its presence also stops the load callback
        /// from overwriting the server table.
        /// </summary>
        private static Dictionary<int, TstarcraftDantable4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// On failure it only logs, and the cache keeps its previous value. Off mobile the
        /// loader yields an empty array, which then stays cached. If syncServerConfig has
        /// already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(
                        delegate (TstarcraftDantable4ProtoArray obj) {
                            if (localDic == null) localArray = obj;
                        },
                        delegate (string msg) {
                        BLDebug.LogError("TstarcraftDantable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                        });
        }
        public static void syncServerConfig(TstarcraftDantable4ProtoArray arr) {
            // A null argument leaves both caches as they were.
            if (arr != null) {
                localArray = arr;
                // The dictionary is cleared and reused rather than replaced, so ids from an
                // earlier sync do not survive a new one.
                if (localDic == null) {
                    localDic = new Dictionary<int, TstarcraftDantable4Proto>();
                } else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tstarcraftDantableItems.Count; i++) {
                    TstarcraftDantable4Proto tcp = arr.tstarcraftDantableItems[i];
                    // Assigning through the indexer lets a later row with the same id overwrite an
                    // earlier one, while the list scans return the first match. With two rows of
                    // id 3, GetById yields the second and GetBy yields the first.
                    localDic[tcp.id] = tcp;
                }
            }
        }
        
        public static List<TstarcraftDantable4Proto> GetList() {
           // Returns the cached list itself, not a copy, so changes the caller makes are seen by
           // every later lookup.
           return loadTstarcraftDantable4ProtoArrayFromCsvFile().tstarcraftDantableItems;
        }

        public static TstarcraftDantable4Proto GetById(int idTmp) {
            // The dictionary is consulted only when both caches are set and it has at least one
            // entry. An id it lacks still falls through to the scan below, which can return the
            // -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TstarcraftDantable4Proto tcp = null;
                if (localDic.TryGetValue(idTmp, out tcp)) {
                    return tcp;
                }
            } 
            return TstarcraftDantable4ProtoArrayCsvHelper.getTstarcraftDantable4ProtobyId(loadTstarcraftDantable4ProtoArrayFromCsvFile(),
                idTmp
                );
        }

        public static TstarcraftDantable4Proto GetBy(Func<TstarcraftDantable4Proto, Boolean> compareFunc) {
            return TstarcraftDantable4ProtoArrayCsvHelper.getTstarcraftDantable4Proto(loadTstarcraftDantable4ProtoArrayFromCsvFile(),
                compareFunc
                );
        }


        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static Boolean ExistsById(int idTmp) {
            return TstarcraftDantable4ProtoArrayCsvHelper.ExistsTstarcraftDantable4ProtoById(loadTstarcraftDantable4ProtoArrayFromCsvFile(),
                idTmp   
                );
        }
        public static Boolean ExistsBy(Func<TstarcraftDantable4Proto, Boolean> compareFunc) {
            return !(TstarcraftDantable4ProtoArrayCsvHelper.getTstarcraftDantable4Proto(loadTstarcraftDantable4ProtoArrayFromCsvFile(),
                compareFunc) == null);
        }


        public static TstarcraftDantable4ProtoArray loadTstarcraftDantable4ProtoArrayFromCsvFile() {
            // Without a cached array, the result comes from the path overload below and is not
            // stored, so each call builds a new one.
            if (localArray != null) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Dantable(段位表).csv";
            return loadTstarcraftDantable4ProtoArrayFromCsvFile(csvFilePath);
        }
        public static TstarcraftDantable4ProtoArray loadTstarcraftDantable4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) return localArray;
            string csvFilePath = "/csvfiles/Public/Common/Tstarcraft(星球争霸)_Dantable(段位表).csv";
            // Unlike the overload above, this stores its result, so later lookups reuse the same
            // instance.
            localArray = loadTstarcraftDantable4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
		public static TstarcraftDantable4ProtoArray loadTstarcraftDantable4ProtoArrayFromCsvFile(string csvFilePath) {
			// csvFilePath is not read; each call returns a new array with an empty item list.
			TstarcraftDantable4ProtoArray tcpa = new TstarcraftDantable4ProtoArray ();
            return tcpa;
		}

		/// <summary>
		/// Returns the first row with idTmp, otherwise the first row with id -1000, otherwise null.
		/// For example, with rows 1, 2 and -1000, id 2 gives row 2 and id 5 gives row -1000; with
		/// no -1000 row, id 5 gives null.
		/// </summary>
		public static TstarcraftDantable4Proto getTstarcraftDantable4ProtobyId(TstarcraftDantable4ProtoArray tcpa, int idTmp) {
            TstarcraftDantable4Proto tmpItem =  getTstarcraftDantable4Proto (tcpa, 
				delegate(TstarcraftDantable4Proto tcp){
					return tcp != null && tcp.id == idTmp;
				} 
			);
			if (tmpItem == null) {
				tmpItem = getTstarcraftDantable4Proto (tcpa, 
					delegate(TstarcraftDantable4Proto tcp){
						return tcp != null && tcp.id == -1000;
					} 
				);
			}
			return tmpItem;
		}
		public static Boolean ExistsTstarcraftDantable4ProtoById(TstarcraftDantable4ProtoArray tcpa, int idTmp) {
            TstarcraftDantable4Proto tmpItem = getTstarcraftDantable4Proto (tcpa, 
				delegate(TstarcraftDantable4Proto tcp){
					return tcp != null && tcp.id == idTmp;
				} 
			);
			if (tmpItem == null) {
				tmpItem = getTstarcraftDantable4Proto (tcpa, 
					delegate(TstarcraftDantable4Proto tcp){
						return tcp != null && tcp.id == -1000;
					} 
				);
			}
			// The fallback row passes this test only when idTmp is itself -1000. With rows 1 and
			// -1000, id 5 finds the fallback row but returns false.
			return !(tmpItem == null) && tmpItem.id == idTmp;
		}

        #region getTMX....

        /// <summary>
        /// Scans in list order and stops at the first row compareFunc accepts. It returns null when
        /// there is no match, and also when the array, its list or the predicate is null.
        /// </summary>
        public static TstarcraftDantable4Proto getTstarcraftDantable4Proto(TstarcraftDantable4ProtoArray tcpa, Func<TstarcraftDantable4Proto, Boolean> compareFunc) {
			if (tcpa == null || tcpa.tstarcraftDantableItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tstarcraftDantableItems.Count; i++) {
				TstarcraftDantable4Proto tcp = tcpa.tstarcraftDantableItems [i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Uses the same scan but collects every accepted row into a new list. No match gives an
		/// empty list, while a null array or predicate gives null.
		/// </summary>
		public static List<TstarcraftDantable4Proto> getTstarcraftDantable4ProtoList(TstarcraftDantable4ProtoArray tcpa, Func<TstarcraftDantable4Proto, Boolean> compareFunc) {
			if (tcpa == null || tcpa.tstarcraftDantableItems == null || compareFunc == null) {
				return null;
			}
			List<TstarcraftDantable4Proto> retList = new List<TstarcraftDantable4Proto> ();
			for (int i = 0; i < tcpa.tstarcraftDantableItems.Count; i++) {
				TstarcraftDantable4Proto tcp = tcpa.tstarcraftDantableItems [i];
				if (compareFunc (tcp)) {
					retList.Add (tcp);
				}
			}
			return retList;
		}
        #endregion

        /// <summary>
        /// Copies seven fields into a new object. lastupdated_time_long and del_flag stay at zero,
        /// and the extension object is not carried over. The danName and danColor strings are
        /// shared by reference.
        /// </summary>
        public static TstarcraftDantable4Proto CloneTstarcraftDantable4Proto(TstarcraftDantable4Proto src) {
            if (src == null) return null;
            return new TstarcraftDantable4Proto {
                                    added_time_long = src.added_time_long,
                                    id = src.id,
                                    danName = src.danName,
                                    medalLowerLimit = src.medalLowerLimit,
                                    medalUpperLimit = src.medalUpperLimit,
                                    danPlus = src.danPlus,
                                    danColor = src.danColor,
            };
        }

        #region  ====protobuf保存与读取 =======
        public static void saveProtobufBytes(TstarcraftDantable4ProtoArray tcpa) {
            // On Android and iOS nothing is written and the array is left as it was.
            if (Application.platform == RuntimePlatform.Android||Application.platform == RuntimePlatform.IPhonePlayer)
                return;
            // This changes the caller's object. At zero the field equals its DefaultValue, so it
            // is left out of the written bytes.
            tcpa.lastUpdateTime = 0;
            string url = Application.streamingAssetsPath + "/ProtoBufBytes/TstarcraftDantable4ProtoArray.bytes";
            FileInfo fileInfo=new FileInfo(url);
            string fullname=fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tstarcraftDantableItems.Count + url + "|" + fullname);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TstarcraftDantable4ProtoArray>(tcpa);

            

            FileUtil.WriteAllBytes(url, bytes);

        }
        public static void loadProtobufBytes(Action<TstarcraftDantable4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TstarcraftDantable4ProtoArray.bytes";
                if (!url.Contains("://")) {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TstarcraftDantable4ProtoArray>(url, loadSuccCallBack, failCallBack);
            } else {
                // Off mobile the bytes file is not read. The cached array, or a new empty one, is
                // handed to loadSuccCallBack.
                TstarcraftDantable4ProtoArray obj = loadTstarcraftDantable4ProtoArrayFromCsvFile();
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
        #endregion
    }
}
