/*
 * Keeps the mining-area base table in a static cache of TmineMinebasics4Proto rows for the whole
 * process. Rows reach localArray in three ways: syncServerConfig, which also builds a dictionary
 * keyed by miningAreaId; loadBytesOnAndroidOrIOS, which takes the bundled protobuf bytes only
 * while no server data has arrived; or loadTmineMinebasics4ProtoArrayFromCsvFile2Memory. Lookups
 * read whichever array is cached. They use the dictionary first when it is filled, and otherwise
 * scan linearly with a fallback to the row whose miningAreaId is -1000. saveProtobufBytes writes
 * the StreamingAssets file that loadProtobufBytes reads on mobile.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TmineMinebasics4ProtoArrayCsvHelper
    {
		/// <summary>
		/// Every lookup reads this once it is set, and the last loader to assign it wins. The one
		/// exception is loadBytesOnAndroidOrIOS, which stops assigning once the dictionary exists.
		/// </summary>
		private static TmineMinebasics4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig builds this. A non-null value means server data has arrived, and
        /// that stops the bundled-bytes callback from replacing localArray.
        /// </summary>
        private static Dictionary<int,TmineMinebasics4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((TmineMinebasics4ProtoArray obj) => {
				// The check is on localDic, not localArray. If syncServerConfig already ran, the
				// server copy is kept and the loaded bytes are dropped.
				if (localDic == null) localArray = obj;
			}, (msg) => {
				BLDebug.LogError("TmineMinebasics4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		/// A null argument is ignored and leaves the previous array and dictionary in place.
		/// </summary>
		public static void syncServerConfig(TmineMinebasics4ProtoArray arr)
		{
			if (arr != null) 
			{
				localArray = arr;
				if (localDic == null) 
				{
					localDic = new Dictionary<int, TmineMinebasics4Proto> ();
				} 
				else 
				{
					// Clearing keeps the same dictionary instance, and no id from an earlier sync
					// survives into this one.
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tmineMinebasicsItems.Count; i++) 
				{
					TmineMinebasics4Proto tmp4Proto = arr.tmineMinebasicsItems [i];
					// This assigns through the indexer, so a repeated miningAreaId keeps the last
					// row. The linear scan in getTmineMinebasics4Proto returns the first one
					// instead.
					localDic[tmp4Proto.miningAreaId] = tmp4Proto;
				}
			}
		}




        public static List<TmineMinebasics4Proto> GetList()
        {
			// Returns the cached list itself, not a copy, so any edit by the caller shows up in
			// every later scan.
			return loadTmineMinebasics4ProtoArrayFromCsvFile().tmineMinebasicsItems;
        }

        public static TmineMinebasics4Proto GetById(int miningAreaIdTmp) {
			// The dictionary path needs a non-empty index; before any sync, or after a sync with
			// zero rows, the call falls through to the linear scan. A dictionary miss falls
			// through too, so an unknown id such as 7 still gets the -1000 row if one exists.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TmineMinebasics4Proto outItem = null;
				if (localDic.TryGetValue (miningAreaIdTmp, out outItem)) {
					return outItem;
				}
			}
			return getTmineMinebasics4ProtobyId(loadTmineMinebasics4ProtoArrayFromCsvFile(), miningAreaIdTmp);
		}




        public static TmineMinebasics4Proto GetBy(Func<TmineMinebasics4Proto, bool> compareFunc)
        {
            return getTmineMinebasics4Proto(loadTmineMinebasics4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int miningAreaIdTmp)
        {
            return ExistsTmineMinebasics4ProtoById(loadTmineMinebasics4ProtoArrayFromCsvFile(), miningAreaIdTmp);
        }

        public static bool ExistsBy(Func<TmineMinebasics4Proto, bool> compareFunc)
        {
            return getTmineMinebasics4Proto(loadTmineMinebasics4ProtoArrayFromCsvFile(), compareFunc) != null;
        }



        public static TmineMinebasics4ProtoArray loadTmineMinebasics4ProtoArrayFromCsvFile()
        {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Minebasics（矿区基础表）.csv";
            // Unlike the 2Memory variant, this method doesn't store its result in localArray.
            // Until something caches an array, each call builds a new one.
            return loadTmineMinebasics4ProtoArrayFromCsvFile(csvFilePath);
        }

		public static TmineMinebasics4ProtoArray loadTmineMinebasics4ProtoArrayFromCsvFile2Memory()
        {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/Common/TMine(矿区表)_Minebasics（矿区基础表）.csv";
			
			// Once this assignment runs, both parameterless loaders return this same instance.
			localArray = loadTmineMinebasics4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TmineMinebasics4ProtoArray loadTmineMinebasics4ProtoArrayFromCsvFile(string csvFilePath)
        {
			
			TmineMinebasics4ProtoArray tcpa = new TmineMinebasics4ProtoArray();
			
			return tcpa;
		}





        /// <summary>
        /// The lookup makes two passes: first an exact miningAreaId match, then the -1000 row. It
        /// returns null only when neither exists, for example id 7 with no row 7 and no -1000 row.
        /// </summary>
        public static TmineMinebasics4Proto getTmineMinebasics4ProtobyId(TmineMinebasics4ProtoArray tcpa, int miningAreaIdTmp)
        {
            TmineMinebasics4Proto outData = getTmineMinebasics4Proto(tcpa, (tcp) => tcp != null && tcp.miningAreaId == miningAreaIdTmp);
			if (outData == null)
			{
				outData = getTmineMinebasics4Proto(tcpa, (tcp) => tcp != null && tcp.miningAreaId == -1000);
			}
            return outData;
        }
		
		
		/// <summary>
		/// True only when a row with this miningAreaId exists; the -1000 fallback row counts only
		/// for -1000 itself.
		/// </summary>
		public static bool ExistsTmineMinebasics4ProtoById(TmineMinebasics4ProtoArray tcpa, int miningAreaIdTmp)
        {
            TmineMinebasics4Proto outData = getTmineMinebasics4Proto(tcpa, (tcp) => tcp != null && tcp.miningAreaId == miningAreaIdTmp);
			if (outData == null)
			{
				outData = getTmineMinebasics4Proto(tcpa, (tcp) => tcp != null && tcp.miningAreaId == -1000);
			}
            // Example: asking for 7 with no row 7 yields the -1000 row, and since 7 != -1000 the
            // result is false. Asking for -1000 itself gives true.
            return outData != null && outData.miningAreaId == miningAreaIdTmp;
        }
		
        public static TmineMinebasics4Proto getTmineMinebasics4Proto(TmineMinebasics4ProtoArray tcpa, Func<TmineMinebasics4Proto, bool> compareFunc) {
            // A null array, null list or null predicate returns null, the same as no match. The
            // predicate sees rows in list order, and those rows may include null entries.
            if (tcpa == null || tcpa.tmineMinebasicsItems == null || compareFunc == null) return null;
            for (int i = 0; i < tcpa.tmineMinebasicsItems.Count; i++) {
                TmineMinebasics4Proto tmp = tcpa.tmineMinebasicsItems[i];
                if (compareFunc(tmp)) {
                    return tmp;
                }
            }
			return null;
			
		}


        public static List<TmineMinebasics4Proto> getTmineMinebasics4ProtoList(TmineMinebasics4ProtoArray tcpa, Func<TmineMinebasics4Proto, bool> compareFunc) {
            // Null inputs give null here, but a search with no matches gives an empty list, so
            // callers must handle both cases.
            if (tcpa == null || tcpa.tmineMinebasicsItems == null || compareFunc == null) return null;
            List<TmineMinebasics4Proto> outList = new List<TmineMinebasics4Proto>();
            for (int i = 0; i < tcpa.tmineMinebasicsItems.Count; i++) {
                TmineMinebasics4Proto tmp = tcpa.tmineMinebasicsItems[i];
                if (compareFunc(tmp)) {
                    outList.Add(tmp);
                }
            }
            return outList;
        }
		

        public static TmineMinebasics4Proto CloneTmineMinebasics4Proto(TmineMinebasics4Proto src)
        {
			if (src == null) {
				return null;
			}
            TmineMinebasics4Proto danseProto = new TmineMinebasics4Proto();
			danseProto.added_time_long = src.added_time_long;
            danseProto.miningAreaId = src.miningAreaId;
            danseProto.mineType = src.mineType;
            danseProto.miningAreaName = src.miningAreaName;
            danseProto.miningAreaNameColor = src.miningAreaNameColor;
            danseProto.miningAreaIcon = src.miningAreaIcon;
            danseProto.battleMap = src.battleMap;
            danseProto.battleTime = src.battleTime;
            danseProto.openLevel = src.openLevel;
            danseProto.consumeCurrency = src.consumeCurrency;
            // AddRange copies the elements into the clone's own collection, so the clone doesn't
            // share the source's reference.
            danseProto.consumeCurrencyNumber.AddRange(src.consumeCurrencyNumber);
            danseProto.basicsYield = src.basicsYield;
            danseProto.produceIntervalTime = src.produceIntervalTime;
            danseProto.occupyDekaronCd = src.occupyDekaronCd;
            danseProto.occupyProtectCd = src.occupyProtectCd;
            return danseProto;
        }

        public static void saveProtobufBytes(TmineMinebasics4ProtoArray tcpa)
        {
            // On Android and iPhone players the method returns at once, without touching tcpa or
            // writing anything.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This changes the caller's object: lastUpdateTime is zeroed before serialization, so
            // the written bytes carry 0.
            tcpa.lastUpdateTime = 0;
            // loadProtobufBytes reads from this same path on mobile.
            string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TmineMinebasics4ProtoArray.bytes";
            FileInfo fi = new System.IO.FileInfo(outFilePath);
            string fileNameTmp = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tmineMinebasicsItems.Count + outFilePath + "|" + fileNameTmp);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TmineMinebasics4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(outFilePath, data);
        }
		
        public static void loadProtobufBytes(Action<TmineMinebasics4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string outFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TmineMinebasics4ProtoArray.bytes";
                if (!outFilePath.Contains ("://")) {
                    outFilePath = "file://" + outFilePath;
                }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmineMinebasics4ProtoArray>(outFilePath, loadSuccCallBack, failCallBack);
            }else{
				// On other platforms the success callback runs synchronously, with whatever array
				// loadTmineMinebasics4ProtoArrayFromCsvFile returns.
				var loadItem = loadTmineMinebasics4ProtoArrayFromCsvFile ();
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
