/*
 * Keeps Tuser4WorldrecordQuavelorpaynotify4Proto rows in static caches keyed by id, filled from a
 * server copy through syncServerConfig or from a bundled .bytes file through
 * loadBytesOnAndroidOrIOS. GetById tries the id dictionary, then scans the cached array, returning
 * the row with id -1000 for an absent id if the table has one. The scan, filter and clone helpers
 * work on any array passed in, while the parameterless lookups always go through
 * loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile. Save and load share one path under
 * StreamingAssets, and saving is skipped on Android and iOS players.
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
	
	public class Tuser4WorldrecordQuavelorpaynotify4ProtoArrayCsvHelper
	{
		private static Action<Tuser4WorldrecordQuavelorpaynotify4ProtoArray> loadSuccCallBack;
		private static Action<string> failCallBack;
        private static Func<Tuser4WorldrecordQuavelorpaynotify4Proto, bool> findObjDelegateById;
        private static Func<Tuser4WorldrecordQuavelorpaynotify4Proto, bool> findObjDelegate;
	

	    //-----这上下构成一个完整类，不要拆去用 end-----

		private static Tuser4WorldrecordQuavelorpaynotify4ProtoArray localArray = null;

		/// <summary>
		/// Maps id to row; only syncServerConfig creates it and sets localArray at the same time,
		/// so a non-null dictionary always matches the cached array.
		/// </summary>
		private static Dictionary<int, Tuser4WorldrecordQuavelorpaynotify4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>();


        /// <summary>
        /// The cache is written only inside the success callback, never by this method itself; an
        /// error is logged and leaves the cache untouched.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate(Tuser4WorldrecordQuavelorpaynotify4ProtoArray obj)
            {
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            }, delegate(string msg) {
                BLDebug.LogError("Tuser4WorldrecordQuavelorpaynotify4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);     
            });
        }

        /// <summary>
        /// Ignores null. A non-null array becomes localArray, and the dictionary is cleared and
        /// refilled from its rows, so rows missing from the new array can no longer be found by id.
        /// </summary>
        public static void syncServerConfig(Tuser4WorldrecordQuavelorpaynotify4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4WorldrecordQuavelorpaynotify4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0, clen = arr.tuser4WorldrecordQuavelorpaynotifyItems.Count; i < clen; ++i)
                {
                    Tuser4WorldrecordQuavelorpaynotify4Proto item = arr.tuser4WorldrecordQuavelorpaynotifyItems[i];
                    // Assigning by key lets a repeated id overwrite without error: ids 4, 9, 4
                    // leave two entries with the third row under 4, while the linear scan would
                    // return the first row with id 4.
                    localDic[item.id] = item;

                }
            }
        }

        /// <summary>
        /// Hands out the cached list itself, not a copy; with no cached array it is the list of an
        /// array built for this call and then discarded.
        /// </summary>
        public static List<Tuser4WorldrecordQuavelorpaynotify4Proto> GetList()
        {
            return loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile().tuser4WorldrecordQuavelorpaynotifyItems;
        }
       

        public static Tuser4WorldrecordQuavelorpaynotify4Proto GetById(int idTmp)
        {
            // All three checks guard the dictionary path; before syncServerConfig, or after it
            // received zero rows, every call scans instead.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordQuavelorpaynotify4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;
                }
            }
            // Reached on a dictionary miss as well, so unknown ids get the -1000 row: with rows 1
            // and -1000, GetById(2) returns the -1000 row, and with only row 1 it returns null.
            return getTuser4WorldrecordQuavelorpaynotify4ProtobyId(loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Linear scan in list order with no id fallback; returns the first row accepted by
        /// compareFunc, or null.
        /// </summary>
        public static Tuser4WorldrecordQuavelorpaynotify4Proto GetBy(Func<Tuser4WorldrecordQuavelorpaynotify4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordQuavelorpaynotify4Proto(loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTuser4WorldrecordQuavelorpaynotify4ProtoById(loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// True as soon as any row satisfies compareFunc; the scan stops at that first hit.
        /// </summary>
        public static bool ExistsBy(Func<Tuser4WorldrecordQuavelorpaynotify4Proto, bool> compareFunc)
        {
            return getTuser4WorldrecordQuavelorpaynotify4Proto(loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns localArray when set; otherwise builds an array from the fixed path for this call
        /// only and leaves localArray null.
        /// </summary>
        public static Tuser4WorldrecordQuavelorpaynotify4ProtoArray loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

           string csvFilePath = @"/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Quavelorpaynotify(quavelor支付通知).csv";
            return loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(csvFilePath);
        }


        /// <summary>
        /// Like the method above, but a newly built array is stored in localArray; localDic is not
        /// built here, so GetById then relies on the scan.
        /// </summary>
        public static Tuser4WorldrecordQuavelorpaynotify4ProtoArray loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile2Memory()
        {
         if (localArray != null)
          {
              return localArray;
          }
         string csvFilePath = @"/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Quavelorpaynotify(quavelor支付通知).csv";
         localArray = loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile (csvFilePath);
         return localArray;
        }

        public static Tuser4WorldrecordQuavelorpaynotify4ProtoArray loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tuser4WorldrecordQuavelorpaynotify4ProtoArray tuser4WorldrecordQuavelorpaynotifyArray = new Tuser4WorldrecordQuavelorpaynotify4ProtoArray() ;
		
		return tuser4WorldrecordQuavelorpaynotifyArray;
	    }


        /// <summary>
        /// The first pass looks for an exact id, and only if none matches does a second pass look
        /// for id -1000; in both passes the earliest matching row in the list wins.
        /// </summary>
        public static Tuser4WorldrecordQuavelorpaynotify4Proto getTuser4WorldrecordQuavelorpaynotify4ProtobyId(Tuser4WorldrecordQuavelorpaynotify4ProtoArray tcpa,int idTmp){

            Tuser4WorldrecordQuavelorpaynotify4Proto tmp = getTuser4WorldrecordQuavelorpaynotify4Proto(tcpa,delegate (Tuser4WorldrecordQuavelorpaynotify4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });
		
            if (tmp == null) {
                tmp = getTuser4WorldrecordQuavelorpaynotify4Proto(tcpa, delegate(Tuser4WorldrecordQuavelorpaynotify4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }
	
		return tmp;
	}
		
	/// <summary>
	/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
	/// itself.
	/// </summary>
	public static bool ExistsTuser4WorldrecordQuavelorpaynotify4ProtoById(Tuser4WorldrecordQuavelorpaynotify4ProtoArray tcpa,int idTmp){

		
		Tuser4WorldrecordQuavelorpaynotify4Proto tmp = getTuser4WorldrecordQuavelorpaynotify4Proto(tcpa,delegate (Tuser4WorldrecordQuavelorpaynotify4Proto tcp) 
		{ 
			return tcp != null && tcp.id == idTmp;
		});
		
		if (tmp == null) {
			tmp = getTuser4WorldrecordQuavelorpaynotify4Proto (tcpa, delegate(Tuser4WorldrecordQuavelorpaynotify4Proto tcp) {
				return tcp != null && tcp.id == -1000;
			});
		}
		
		
		// The id comparison rejects a row picked by the second pass: for idTmp 7 and a table
		// holding only row -1000 the result is false.
		return tmp != null && tmp.id == idTmp;
	}
		
		public static  Tuser4WorldrecordQuavelorpaynotify4Proto getTuser4WorldrecordQuavelorpaynotify4Proto(Tuser4WorldrecordQuavelorpaynotify4ProtoArray tcpa, Func<Tuser4WorldrecordQuavelorpaynotify4Proto,bool> compareFunc){
		// A null array, list or predicate returns null; a null row inside the list is still handed
		// to compareFunc, which is why the id lookups test tcp != null.
		if (tcpa == null || tcpa.tuser4WorldrecordQuavelorpaynotifyItems == null || compareFunc == null) {
			return null;
		}
		
		// Count is taken once before the loop, so rows appended while compareFunc runs are not
		// visited.
		for(int i=0,clen = tcpa.tuser4WorldrecordQuavelorpaynotifyItems.Count;i<clen;++i){
			Tuser4WorldrecordQuavelorpaynotify4Proto tuser4WorldrecordQuavelorpaynotify=tcpa.tuser4WorldrecordQuavelorpaynotifyItems[i];
			if(compareFunc(tuser4WorldrecordQuavelorpaynotify)){
				return tuser4WorldrecordQuavelorpaynotify;
			}
		}
		return null;
	}
	
	public static  List<Tuser4WorldrecordQuavelorpaynotify4Proto> getTuser4WorldrecordQuavelorpaynotify4ProtoList(Tuser4WorldrecordQuavelorpaynotify4ProtoArray tcpa, Func<Tuser4WorldrecordQuavelorpaynotify4Proto,bool> compareFunc){
		// Null input yields null, while an input with no matches yields an empty list, so callers
		// need both checks.
		if (tcpa == null || tcpa.tuser4WorldrecordQuavelorpaynotifyItems == null || compareFunc == null) {
			return null;
		}
		
		// A new list on each call, holding the same row objects in list order; editing one of them
		// edits the cached row.
		List<Tuser4WorldrecordQuavelorpaynotify4Proto> tuser4WorldrecordQuavelorpaynotifyList = new List<Tuser4WorldrecordQuavelorpaynotify4Proto>();
		for(int i=0,clen = tcpa.tuser4WorldrecordQuavelorpaynotifyItems.Count;i<clen;++i){
			Tuser4WorldrecordQuavelorpaynotify4Proto tuser4WorldrecordQuavelorpaynotify=tcpa.tuser4WorldrecordQuavelorpaynotifyItems[i];
			if(compareFunc(tuser4WorldrecordQuavelorpaynotify)){
				tuser4WorldrecordQuavelorpaynotifyList.Add(tuser4WorldrecordQuavelorpaynotify);
			}
		}
		
		return tuser4WorldrecordQuavelorpaynotifyList;
	}
	
	/// <summary>
	/// Returns null for null; otherwise it builds a new row from only the members named in the
	/// initializer. Strings are shared, which is harmless because .NET strings are immutable.
	/// </summary>
	public static Tuser4WorldrecordQuavelorpaynotify4Proto CloneTuser4WorldrecordQuavelorpaynotify4Proto(Tuser4WorldrecordQuavelorpaynotify4Proto src){
		if (src == null) {
			return null;
		}
		return new Tuser4WorldrecordQuavelorpaynotify4Proto ()
		{
				added_time_long =  src.added_time_long,
				id =  src.id,
				orderTxid =  src.orderTxid,
				payLoad =  src.payLoad,
				payChannel =  src.payChannel,
				unid =  src.unid,
				appid =  src.appid,
				ts =  src.ts,
				sign =  src.sign,
				zoneId =  src.zoneId,
				playerId =  src.playerId,
				userId =  src.userId,
				orderSeq =  src.orderSeq,
				productId =  src.productId,
				paySuccessTime =  src.paySuccessTime,
				sendGoodsTime =  src.sendGoodsTime,
		};
	}
	#region ProtoBuf Serialization
	/// <summary>
	/// No-op on Android and iOS players; elsewhere writes the array to
	/// StreamingAssets/ProtoBufBytes/Tuser4WorldrecordQuavelorpaynotify4ProtoArray.bytes, the same
	/// file loadProtobufBytes reads.
	/// </summary>
	public static void saveProtobufBytes(Tuser4WorldrecordQuavelorpaynotify4ProtoArray tcpa){
		if (Application.platform == RuntimePlatform.Android
			|| Application.platform == RuntimePlatform.IPhonePlayer
		) {
			return;
		}
			
			// Mutates the caller's array, so lastUpdateTime becomes 0 in memory as well as in the
			// file; a null tcpa fails here.
			tcpa.lastUpdateTime = 0L;
			string dataPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordQuavelorpaynotify4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(dataPath);
			// fileInfo and saveFileName are used only by the log line below.
			string saveFileName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+ fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordQuavelorpaynotifyItems.Count + dataPath + "|" + saveFileName);
			byte[] aBytes = ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordQuavelorpaynotify4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(dataPath,aBytes);
	}
	
	/// <summary>
	/// Takes one of two routes. On Android and iOS players the file under StreamingAssets goes to
	/// WWWResLoadUtil together with both callbacks. On any other platform the array comes from
	/// loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile, and loadSuccCallBack runs
	/// before this method returns.
	/// </summary>
	public static void loadProtobufBytes(Action<Tuser4WorldrecordQuavelorpaynotify4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
		if (Application.platform == RuntimePlatform.Android
			|| Application.platform == RuntimePlatform.IPhonePlayer
		) {
			string dataPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordQuavelorpaynotify4ProtoArray.bytes";
	        // Android平台必须使用WWW类读取
            if (!dataPath.Contains("://"))
            {
                dataPath = "file://" + dataPath;
            }
	 
	        WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordQuavelorpaynotify4ProtoArray>(dataPath, loadSuccCallBack, failCallBack);       
		} else {
			// 同步读取
			Tuser4WorldrecordQuavelorpaynotify4ProtoArray data = loadTuser4WorldrecordQuavelorpaynotify4ProtoArrayFromCsvFile();
			if (data != null) {
				// Null callbacks are allowed and are simply not called.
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
