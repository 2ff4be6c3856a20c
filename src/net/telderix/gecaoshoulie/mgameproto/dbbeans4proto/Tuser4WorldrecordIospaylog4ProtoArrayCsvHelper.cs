/*
 * Serves Tuser4WorldrecordIospaylog4Proto rows from static caches shared by every caller, with
 * loaders for a server copy and for a bundled .bytes file. syncServerConfig fills localArray and
 * the receiptlogId dictionary together; loadBytesOnAndroidOrIOS fills localArray only while that
 * dictionary is null, so a server copy wins. GetById tries the dictionary first, then scans
 * whatever loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile returns, where the row with
 * receiptlogId -1000 is returned in place of a missing id. saveProtobufBytes and loadProtobufBytes
 * share one path under StreamingAssets.
 */
using UnityEngine;
using System;
using System.IO;
using System.Collections.Generic;
using ProtoBuf;
using ProtoBuf.Meta;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//-----这上下构成一个完整类，不要拆去用 start-----	
	
	public class Tuser4WorldrecordIospaylog4ProtoArrayCsvHelper
	{
		private static Action<Tuser4WorldrecordIospaylog4ProtoArray> loadSuccCallBack;
		private static Action<string> failCallBack;
        private static Func<Tuser4WorldrecordIospaylog4Proto, bool> findObjDelegateById;
        private static Func<Tuser4WorldrecordIospaylog4Proto, bool> findObjDelegate;
	

	    //-----这上下构成一个完整类，不要拆去用 end-----

		private static Tuser4WorldrecordIospaylog4ProtoArray localArray = null;

		/// <summary>
		/// Only syncServerConfig creates it, always from the array it stores in localArray, so a
		/// non-null dictionary matches the cached array.
		/// </summary>
		private static Dictionary<int, Tuser4WorldrecordIospaylog4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>();


        /// <summary>
        /// Loads the bundled bytes through loadProtobufBytes; the cache is written only inside the
        /// success callback, and a failure is just logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate(Tuser4WorldrecordIospaylog4ProtoArray obj)
            {
                // A result arriving after syncServerConfig has built the dictionary is dropped, so
                // the server table is kept.
                if (localDic == null) localArray = obj;
            }, delegate(string msg) {
                BLDebug.LogError("Tuser4WorldrecordIospaylog4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);     
            });
        }

        /// <summary>
        /// A null argument is ignored and leaves the cache as it was; otherwise the array replaces
        /// localArray and the dictionary is refilled, reusing the same instance on later calls.
        /// </summary>
        public static void syncServerConfig(Tuser4WorldrecordIospaylog4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4WorldrecordIospaylog4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0, clen = arr.tuser4WorldrecordIospaylogItems.Count; i < clen; ++i)
                {
                    Tuser4WorldrecordIospaylog4Proto item = arr.tuser4WorldrecordIospaylogItems[i];
                    // Indexer assignment, not Add, so a repeated id does not throw: rows with ids
                    // 3 and 3 leave the second under key 3, while the linear scan would return the
                    // first.
                    localDic[item.receiptlogId] = item;

                }
            }
        }

        /// <summary>
        /// Returns the live list of the cached array, not a copy, so caller edits show up in later
        /// scans but not in the dictionary; with nothing cached it is the list of an array built
        /// for this call only.
        /// </summary>
        public static List<Tuser4WorldrecordIospaylog4Proto> GetList()
        {
            return loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile().tuser4WorldrecordIospaylogItems;
        }
       

        public static Tuser4WorldrecordIospaylog4Proto GetById(int receiptlogIdTmp)
        {
            // All three checks guard the dictionary path; before syncServerConfig, or after it
            // received zero rows, every call scans.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordIospaylog4Proto item = null;
                if (localDic.TryGetValue(receiptlogIdTmp, out item))
                {
                    return item;
                }
            }
            // A dictionary miss also lands here: asking for 7 when only rows 5 and -1000 exist
            // returns the -1000 row, and with neither present the result is null.
            return getTuser4WorldrecordIospaylog4ProtobyId(loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(), receiptlogIdTmp);
        }

        /// <summary>
        /// First row in list order accepted by compareFunc, or null; no -1000 fallback applies, and
        /// a null compareFunc gives null.
        /// </summary>
        public static Tuser4WorldrecordIospaylog4Proto GetBy(Func<Tuser4WorldrecordIospaylog4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordIospaylog4Proto(loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this receiptlogId exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int receiptlogIdTmp)
        {
            return ExistsTuser4WorldrecordIospaylog4ProtoById(loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(), receiptlogIdTmp);
        }

        /// <summary>
        /// Same first-match scan as GetBy, stopping at the first hit.
        /// </summary>
        public static bool ExistsBy(Func<Tuser4WorldrecordIospaylog4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordIospaylog4Proto(loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cached array when one exists; otherwise an array is built from the fixed
        /// path for this call and not stored, unlike the 2Memory variant below.
        /// </summary>
        public static Tuser4WorldrecordIospaylog4ProtoArray loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

           string csvFilePath = @"/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Iospaylog(ios支付日志).csv";
            return loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(csvFilePath);
        }


        /// <summary>
        /// Like the method above, except a newly built array is kept in localArray for later calls;
        /// the dictionary stays null, so GetById keeps scanning.
        /// </summary>
        public static Tuser4WorldrecordIospaylog4ProtoArray loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile2Memory()
        {
         if (localArray != null)
          {
              return localArray;
          }
         string csvFilePath = @"/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Iospaylog(ios支付日志).csv";
         localArray = loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile (csvFilePath);
         return localArray;
        }

        public static Tuser4WorldrecordIospaylog4ProtoArray loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tuser4WorldrecordIospaylog4ProtoArray tuser4WorldrecordIospaylogArray = new Tuser4WorldrecordIospaylog4ProtoArray() ;
		
		return tuser4WorldrecordIospaylogArray;
	    }


        /// <summary>
        /// Two passes over the list: an exact receiptlogId match first, then the row with
        /// receiptlogId -1000, so callers get that default row instead of null when the table holds
        /// one.
        /// </summary>
        public static Tuser4WorldrecordIospaylog4Proto getTuser4WorldrecordIospaylog4ProtobyId(Tuser4WorldrecordIospaylog4ProtoArray tcpa,int receiptlogIdTmp){

            Tuser4WorldrecordIospaylog4Proto tmp = getTuser4WorldrecordIospaylog4Proto(tcpa,delegate (Tuser4WorldrecordIospaylog4Proto tcp)
            {
                return tcp != null && tcp.receiptlogId == receiptlogIdTmp;
            });
		
            if (tmp == null) {
                tmp = getTuser4WorldrecordIospaylog4Proto(tcpa, delegate(Tuser4WorldrecordIospaylog4Proto tcp) {
                    return tcp != null && tcp.receiptlogId == -1000;
                });
            }
	
		return tmp;
	}
		
	public static bool ExistsTuser4WorldrecordIospaylog4ProtoById(Tuser4WorldrecordIospaylog4ProtoArray tcpa,int receiptlogIdTmp){

		
		Tuser4WorldrecordIospaylog4Proto tmp = getTuser4WorldrecordIospaylog4Proto(tcpa,delegate (Tuser4WorldrecordIospaylog4Proto tcp) 
		{ 
			return tcp != null && tcp.receiptlogId == receiptlogIdTmp;
		});
		
		if (tmp == null) {
			tmp = getTuser4WorldrecordIospaylog4Proto (tcpa, delegate(Tuser4WorldrecordIospaylog4Proto tcp) {
				return tcp != null && tcp.receiptlogId == -1000;
			});
		}
		
		
		// Only an exact receiptlogId match gives true; a -1000 row found by the second pass for
		// some other id gives false.
		return tmp != null && tmp.receiptlogId == receiptlogIdTmp;
	}
		
		public static  Tuser4WorldrecordIospaylog4Proto getTuser4WorldrecordIospaylog4Proto(Tuser4WorldrecordIospaylog4ProtoArray tcpa, Func<Tuser4WorldrecordIospaylog4Proto,bool> compareFunc){
		// A null array, list or predicate returns null rather than throwing; a null row inside the
		// list is still passed to compareFunc, which is why the id predicates test tcp != null.
		if (tcpa == null || tcpa.tuser4WorldrecordIospaylogItems == null || compareFunc == null) {
			return null;
		}
		
		// clen is read once before the loop, so rows appended while compareFunc runs are not
		// visited.
		for(int i=0,clen = tcpa.tuser4WorldrecordIospaylogItems.Count;i<clen;++i){
			Tuser4WorldrecordIospaylog4Proto tuser4WorldrecordIospaylog=tcpa.tuser4WorldrecordIospaylogItems[i];
			if(compareFunc(tuser4WorldrecordIospaylog)){
				return tuser4WorldrecordIospaylog;
			}
		}
		return null;
	}
	
	/// <summary>
	/// Unlike the single-row lookup, no matches give an empty new list while null input gives null,
	/// so callers must check for both.
	/// </summary>
	public static  List<Tuser4WorldrecordIospaylog4Proto> getTuser4WorldrecordIospaylog4ProtoList(Tuser4WorldrecordIospaylog4ProtoArray tcpa, Func<Tuser4WorldrecordIospaylog4Proto,bool> compareFunc){
		if (tcpa == null || tcpa.tuser4WorldrecordIospaylogItems == null || compareFunc == null) {
			return null;
		}
		
		// The returned list is new but holds the same row objects, so editing one edits the cached
		// row.
		List<Tuser4WorldrecordIospaylog4Proto> tuser4WorldrecordIospaylogList = new List<Tuser4WorldrecordIospaylog4Proto>();
		for(int i=0,clen = tcpa.tuser4WorldrecordIospaylogItems.Count;i<clen;++i){
			Tuser4WorldrecordIospaylog4Proto tuser4WorldrecordIospaylog=tcpa.tuser4WorldrecordIospaylogItems[i];
			if(compareFunc(tuser4WorldrecordIospaylog)){
				tuser4WorldrecordIospaylogList.Add(tuser4WorldrecordIospaylog);
			}
		}
		
		return tuser4WorldrecordIospaylogList;
	}
	
	/// <summary>
	/// Returns null for null; otherwise it is a member-by-member copy in which strings are shared,
	/// which is harmless since .NET strings are immutable. lastupdated_time_long, del_flag and
	/// extension data are not in the initializer and keep their defaults.
	/// </summary>
	public static Tuser4WorldrecordIospaylog4Proto CloneTuser4WorldrecordIospaylog4Proto(Tuser4WorldrecordIospaylog4Proto src){
		if (src == null) {
			return null;
		}
		return new Tuser4WorldrecordIospaylog4Proto ()
		{
				added_time_long =  src.added_time_long,
				receiptlogId =  src.receiptlogId,
				useriIp =  src.useriIp,
				zoneId =  src.zoneId,
				playerId =  src.playerId,
				userId =  src.userId,
				iapReceiptJsonMd5 =  src.iapReceiptJsonMd5,
				iapReceiptJson =  src.iapReceiptJson,
				reqHeaderJson =  src.reqHeaderJson,
				verifyStatus =  src.verifyStatus,
				lastVerifyTimeLong =  src.lastVerifyTimeLong,
				lastVerifyJson =  src.lastVerifyJson,
		};
	}
	#region ProtoBuf Serialization
	/// <summary>
	/// Writes the array to StreamingAssets/ProtoBufBytes as the .bytes file that loadProtobufBytes
	/// reads, doing nothing on Android and iOS players; tcpa must be non-null.
	/// </summary>
	public static void saveProtobufBytes(Tuser4WorldrecordIospaylog4ProtoArray tcpa){
		if (Application.platform == RuntimePlatform.Android
			|| Application.platform == RuntimePlatform.IPhonePlayer
		) {
			return;
		}
			
			// Changes the caller's object: lastUpdateTime becomes 0 in memory as well as in the
			// file.
			tcpa.lastUpdateTime = 0L;
			string dataPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordIospaylog4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(dataPath);
			// fileInfo and saveFileName feed only the log line.
			string saveFileName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+ fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordIospaylogItems.Count + dataPath + "|" + saveFileName);
			byte[] aBytes = ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordIospaylog4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(dataPath,aBytes);
	}
	
	/// <summary>
	/// On Android and iOS players the file goes to WWWResLoadUtil with both callbacks passed
	/// through unchanged; elsewhere the array comes from
	/// loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile and loadSuccCallBack runs before this
	/// method returns.
	/// </summary>
	public static void loadProtobufBytes(Action<Tuser4WorldrecordIospaylog4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
		if (Application.platform == RuntimePlatform.Android
			|| Application.platform == RuntimePlatform.IPhonePlayer
		) {
			string dataPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordIospaylog4ProtoArray.bytes";
	        // Android平台必须使用WWW类读取
            if (!dataPath.Contains("://"))
            {
                dataPath = "file://" + dataPath;
            }
	 
	        WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordIospaylog4ProtoArray>(dataPath, loadSuccCallBack, failCallBack);       
		} else {
			// 同步读取
			Tuser4WorldrecordIospaylog4ProtoArray data = loadTuser4WorldrecordIospaylog4ProtoArrayFromCsvFile();
			if (data != null) {
				// Either callback may be null and is then skipped.
				if (loadSuccCallBack != null) {
					loadSuccCallBack(data);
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
