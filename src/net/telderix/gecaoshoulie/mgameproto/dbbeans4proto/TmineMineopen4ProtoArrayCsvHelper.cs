/*
 * Keeps the mine-open table in a static cache of TmineMineopen4Proto rows, keyed by id.
 * syncServerConfig installs a server-sent array and indexes it in a dictionary.
 * loadBytesOnAndroidOrIOS installs the bundled protobuf bytes only while that dictionary doesn't
 * exist yet. Lookups use the dictionary when it holds entries, and otherwise scan the cached array
 * in order, falling back to the row with id -1000. saveProtobufBytes and loadProtobufBytes share
 * one file under StreamingAssets/ProtoBufBytes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TmineMineopen4ProtoArrayCsvHelper
    {
		/// <summary>
		/// The single array that all lookups read once it is set; syncServerConfig and the 2Memory
		/// loader overwrite it.
		/// </summary>
		private static TmineMineopen4ProtoArray localArray = null;
        /// <summary>
        /// Exists only after syncServerConfig has run, and its presence makes the bundled-bytes
        /// callback leave localArray alone.
        /// </summary>
        private static Dictionary<int,TmineMineopen4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((TmineMineopen4ProtoArray obj) => {
				// Server data takes priority: once a sync has created localDic, bytes that arrive
				// later are discarded.
				if (localDic == null) localArray = obj;
			}, (msg) => {
				BLDebug.LogError("TmineMineopen4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		/// Does nothing for null, so a failed fetch passed in as null keeps the earlier table.
		/// </summary>
		public static void syncServerConfig(TmineMineopen4ProtoArray arr)
		{
			if (arr != null) 
			{
				localArray = arr;
				if (localDic == null) 
				{
					localDic = new Dictionary<int, TmineMineopen4Proto> ();
				} 
				else 
				{
					// The old entries are removed before re-indexing, so ids dropped by the server
					// no longer resolve through the dictionary.
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tmineMineopenItems.Count; i++) 
				{
					TmineMineopen4Proto tmp4Proto = arr.tmineMineopenItems [i];
					// A repeated id overwrites the earlier entry here, while the scan helpers stop
					// at the first match.
					localDic[tmp4Proto.id] = tmp4Proto;
				}
			}
		}




        public static List<TmineMineopen4Proto> GetList()
        {
			// Hands back the live list of the cached array, so callers can change what later
			// lookups see.
			return loadTmineMineopen4ProtoArrayFromCsvFile().tmineMineopenItems;
        }

        public static TmineMineopen4Proto GetById(int idTmp) {
			// Falls through to the scan when nothing has been synced, when the sync had no rows,
			// or when the id is missing. For example, id 12 with no row 12 but a -1000 row returns
			// the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineMineopen4Proto outItem = null;
				if (localDic.TryGetValue (idTmp, out outItem)) {
					return outItem;
				}
			}
			return getTmineMineopen4ProtobyId(loadTmineMineopen4ProtoArrayFromCsvFile(), idTmp);
		}




        public static TmineMineopen4Proto GetBy(Func<TmineMineopen4Proto, bool> compareFunc)
        {
            return getTmineMineopen4Proto(loadTmineMineopen4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            return ExistsTmineMineopen4ProtoById(loadTmineMineopen4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TmineMineopen4Proto, bool> compareFunc)
        {
            return getTmineMineopen4Proto(loadTmineMineopen4ProtoArrayFromCsvFile(), compareFunc) != null;
        }



        public static TmineMineopen4ProtoArray loadTmineMineopen4ProtoArrayFromCsvFile()
        {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Mineopen(矿区开放表).csv";
            // The result isn't cached here, so repeated calls before any caching each create a
            // separate array.
            return loadTmineMineopen4ProtoArrayFromCsvFile(csvFilePath);
        }

		public static TmineMineopen4ProtoArray loadTmineMineopen4ProtoArrayFromCsvFile2Memory()
        {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Mineopen(矿区开放表).csv";
			
			// Stores the result, so every later parameterless load returns this instance.
			localArray = loadTmineMineopen4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TmineMineopen4ProtoArray loadTmineMineopen4ProtoArrayFromCsvFile(string csvFilePath)
        {
			
			TmineMineopen4ProtoArray tcpa = new TmineMineopen4ProtoArray();
			
			
			return tcpa;
		}





        /// <summary>
        /// Looks for an exact id match first and for the -1000 row second. Null means both are
        /// absent or tcpa holds no list.
        /// </summary>
        public static TmineMineopen4Proto getTmineMineopen4ProtobyId(TmineMineopen4ProtoArray tcpa, int idTmp)
        {
            TmineMineopen4Proto outData = getTmineMineopen4Proto(tcpa, (tcp) => tcp != null && tcp.id == idTmp);
			if (outData == null)
			{
				outData = getTmineMineopen4Proto(tcpa, (tcp) => tcp != null && tcp.id == -1000);
			}
            return outData;
        }
		
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTmineMineopen4ProtoById(TmineMineopen4ProtoArray tcpa, int idTmp)
        {
            TmineMineopen4Proto outData = getTmineMineopen4Proto(tcpa, (tcp) => tcp != null && tcp.id == idTmp);
			if (outData == null)
			{
				outData = getTmineMineopen4Proto(tcpa, (tcp) => tcp != null && tcp.id == -1000);
			}
            // Example: id 12 is absent, the -1000 row comes back, and 12 != -1000 gives false.
            return outData != null && outData.id == idTmp;
        }
		
        public static TmineMineopen4Proto getTmineMineopen4Proto(TmineMineopen4ProtoArray tcpa, Func<TmineMineopen4Proto, bool> compareFunc) {
            // Null array, null list or null predicate returns null. Otherwise the first row the
            // predicate accepts, in list order, is returned.
            if (tcpa == null || tcpa.tmineMineopenItems == null || compareFunc == null) return null;
            for (int i = 0; i < tcpa.tmineMineopenItems.Count; i++) {
                TmineMineopen4Proto tmp = tcpa.tmineMineopenItems[i];
                if (compareFunc(tmp)) {
                    return tmp;
                }
            }
			return null;
			
		}


        public static List<TmineMineopen4Proto> getTmineMineopen4ProtoList(TmineMineopen4ProtoArray tcpa, Func<TmineMineopen4Proto, bool> compareFunc) {
            // No match yields an empty list, but null arguments yield null.
            if (tcpa == null || tcpa.tmineMineopenItems == null || compareFunc == null) return null;
            List<TmineMineopen4Proto> outList = new List<TmineMineopen4Proto>();
            for (int i = 0; i < tcpa.tmineMineopenItems.Count; i++) {
                TmineMineopen4Proto tmp = tcpa.tmineMineopenItems[i];
                if (compareFunc(tmp)) {
                    outList.Add(tmp);
                }
            }
            return outList;
        }
		

        public static TmineMineopen4Proto CloneTmineMineopen4Proto(TmineMineopen4Proto src)
        {
			if (src == null) {
				return null;
			}
            TmineMineopen4Proto danseProto = new TmineMineopen4Proto();
			danseProto.added_time_long = src.added_time_long;
            danseProto.id = src.id;
            // openingHours has no setter, so the source's hours are appended into the new
            // instance's own readonly list.
            danseProto.openingHours.AddRange(src.openingHours);
            danseProto.startTime = src.startTime;
            danseProto.endTime = src.endTime;
            danseProto.invitationFriend = src.invitationFriend;
            danseProto.friendIncreaseUpperLimit = src.friendIncreaseUpperLimit;
            return danseProto;
        }

        public static void saveProtobufBytes(TmineMineopen4ProtoArray tcpa)
        {
            // Mobile players skip writing and return without changing tcpa.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // The caller's array is modified: lastUpdateTime becomes 0 before it is serialized.
            tcpa.lastUpdateTime = 0;
            string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TmineMineopen4ProtoArray.bytes";
            FileInfo fi = new System.IO.FileInfo(outFilePath);
            string fileNameTmp = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tmineMineopenItems.Count + outFilePath + "|" + fileNameTmp);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TmineMineopen4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(outFilePath, data);
        }
		
        public static void loadProtobufBytes(Action<TmineMineopen4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TmineMineopen4ProtoArray.bytes";
                if (!outFilePath.Contains ("://")) {
                    outFilePath = "file://" + outFilePath;
                }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineMineopen4ProtoArray>(outFilePath, loadSuccCallBack, failCallBack);
            }else{
				// Outside mobile, the callbacks fire synchronously, before this method returns.
				var loadItem = loadTmineMineopen4ProtoArrayFromCsvFile ();
				if (loadItem != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack.Invoke (loadItem);
					}
				} else {
					if (failCallBack != null) {
						failCallBack.Invoke ("obj is null");
					}
				}
			}
        }
    }
}
