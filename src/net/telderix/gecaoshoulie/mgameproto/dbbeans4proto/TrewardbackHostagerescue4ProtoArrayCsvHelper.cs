/*
 * Caches the Hostagerescue reward-back table in static fields and answers lookups over it.
 * syncServerConfig installs a TrewardbackHostagerescue4ProtoArray passed in by the caller and
 * builds a serialNumber dictionary. loadBytesOnAndroidOrIOS fills the cache from the
 * StreamingAssets .bytes file on phones, or from the CSV loader elsewhere, but only while no
 * dictionary exists. All queries go through loadTrewardbackHostagerescue4ProtoArrayFromCsvFile,
 * which returns the cached array or a new empty one. Id lookups prefer the dictionary and on a
 * miss scan the list, falling back to the row numbered -1000; saveProtobufBytes produces the file
 * the phone path reads.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TrewardbackHostagerescue4ProtoArrayCsvHelper
	{
		/// <summary>
		/// The single array every query reads; GetList hands out its item list directly.
		/// </summary>
		private static TrewardbackHostagerescue4ProtoArray localArray = null;
		/// <summary>
		/// Built and rebuilt only by syncServerConfig; its existence also blocks a later bytes load
		/// from replacing localArray.
		/// </summary>
		private static Dictionary<int, TrewardbackHostagerescue4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> () ;

		public static void loadBytesOnAndroidOrIOS()
		{
			TrewardbackHostagerescue4ProtoArrayCsvHelper.loadProtobufBytes (
				delegate(TrewardbackHostagerescue4ProtoArray obj) {
					// Assigns only while localDic is null, so data that arrives after a server
					// sync cannot overwrite it.
					if(localDic == null) localArray = obj;
				},
				delegate(string msg) {
					BLDebug.LogError("TrewardbackHostagerescue4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				}
			);
		}

		//服务器下发的csv二进制数据,需要每次在加载之前执行该函数
		public static void syncServerConfig(TrewardbackHostagerescue4ProtoArray arr) 
		{
			// Null input is ignored. Otherwise the dictionary is cleared or created, so it mirrors
			// exactly the array just installed.
			if (arr != null) {
				localArray =  arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TrewardbackHostagerescue4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				
				for(int i = 0,len = arr.trewardbackHostagerescueItems.Count; i < len; ++i)
				{
					TrewardbackHostagerescue4Proto data = arr.trewardbackHostagerescueItems[i];

					// With duplicate serialNumbers the last row in list order overwrites earlier
					// ones; a null entry would throw.
					localDic[data.serialNumber] = data;
				}
			}
		}

		public static List<TrewardbackHostagerescue4Proto> GetList()
		{
			// With nothing cached this is the empty list of a throwaway array, so items added to
			// it are lost.
			return loadTrewardbackHostagerescue4ProtoArrayFromCsvFile ().trewardbackHostagerescueItems;
		}

		public static TrewardbackHostagerescue4Proto GetById(int serialNumberTmp)
		{
			// Covers every case where no usable index exists, including a sync with zero rows, and
			// answers by linear scan with the -1000 fallback.
			if (localArray == null || localDic == null || localDic.Count <= 0) {
				return getTrewardbackHostagerescue4ProtobyId(loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (),serialNumberTmp);
			}
			
			TrewardbackHostagerescue4Proto ret = null;
			
			if (localDic.TryGetValue(serialNumberTmp,out ret)) {
				return ret;
			}
			
			// Dictionary miss. For a table holding 3 and -1000, GetById(9) scans, finds no 9 and
			// returns the -1000 row; with no -1000 row it returns null.
			ret = getTrewardbackHostagerescue4ProtobyId(loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (),serialNumberTmp);
			
			return ret;
		}

		public static TrewardbackHostagerescue4Proto GetBy(Func<TrewardbackHostagerescue4Proto,bool> compareFunc)
		{
			// Linear scan for the first match in list order; null when nothing matches or
			// compareFunc is null.
			return getTrewardbackHostagerescue4Proto(loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (),compareFunc);
		}

		public static bool ExistsById(int serialNumberTmp)
		{
			// True only when a row with this serialNumber exists; the -1000 fallback row counts
			// only for -1000 itself.
			return ExistsTrewardbackHostagerescue4ProtoById(loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (),serialNumberTmp);
		}
		
		public static bool ExistsBy(Func<TrewardbackHostagerescue4Proto,bool> compareFunc)
		{
			// False for a null compareFunc or when no row matches.
			return !(getTrewardbackHostagerescue4Proto(loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (),compareFunc)==null);
		}
		
		public static TrewardbackHostagerescue4ProtoArray loadTrewardbackHostagerescue4ProtoArrayFromCsvFile()
		{
			// Returns the cache when set; otherwise the array built below is returned but not
			// stored.
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Hostagerescue(解救人质).csv";
			return loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TrewardbackHostagerescue4ProtoArray loadTrewardbackHostagerescue4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Hostagerescue(解救人质).csv";
			// Unlike the overload above, this keeps the result in localArray, so GetList and the
			// other queries see one shared array afterwards.
			localArray = loadTrewardbackHostagerescue4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		public static TrewardbackHostagerescue4ProtoArray loadTrewardbackHostagerescue4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Returns a new array whose item list is empty, and caches nothing.
			TrewardbackHostagerescue4ProtoArray trewardbackHostagerescue4ProtoArray = new TrewardbackHostagerescue4ProtoArray ();

			return trewardbackHostagerescue4ProtoArray;
		}

		public static TrewardbackHostagerescue4Proto getTrewardbackHostagerescue4ProtobyId(TrewardbackHostagerescue4ProtoArray tcpa,int serialNumberTmp)
		{
			// The first pass matches the exact id; only when it fails does the second pass look
			// for the -1000 row.
			TrewardbackHostagerescue4Proto obj = getTrewardbackHostagerescue4Proto (tcpa, delegate(TrewardbackHostagerescue4Proto tcp) {
				return (tcp != null && tcp.serialNumber == serialNumberTmp);
			});
			
			if (obj == null) { //默认数据
				obj = getTrewardbackHostagerescue4Proto (tcpa, delegate(TrewardbackHostagerescue4Proto tcp) {
					return (tcp != null && tcp.serialNumber == -1000);
				});
			}

			return obj;
		}

		public static bool ExistsTrewardbackHostagerescue4ProtoById(TrewardbackHostagerescue4ProtoArray tcpa,int serialNumberTmp)
		{
			TrewardbackHostagerescue4Proto obj = getTrewardbackHostagerescue4Proto (tcpa, delegate(TrewardbackHostagerescue4Proto tcp) {
				return (tcp != null && tcp.serialNumber == serialNumberTmp);
			});
			
			if (obj == null) { //默认数据
				obj = getTrewardbackHostagerescue4Proto (tcpa, delegate(TrewardbackHostagerescue4Proto tcp) {
					return (tcp != null && tcp.serialNumber == -1000);
				});
			}

			// Trace: for id 4 with rows -1000 and 8, obj falls back to the -1000 row and 4 !=
			// -1000 gives false; for id 8, obj is row 8 and the result is true.
			return !(obj == null) && obj.serialNumber == serialNumberTmp;
		}

		public static TrewardbackHostagerescue4Proto getTrewardbackHostagerescue4Proto(TrewardbackHostagerescue4ProtoArray tcpa,Func<TrewardbackHostagerescue4Proto,bool> compareFunc)
		{
			// Null array, list or predicate returns null instead of throwing; the loop stops at
			// the first match.
			if (tcpa == null || tcpa.trewardbackHostagerescueItems == null || compareFunc == null)
				return null;
			for(int i=0,rows =tcpa.trewardbackHostagerescueItems.Count; i<rows; ++i)
			{
				TrewardbackHostagerescue4Proto tmp = tcpa.trewardbackHostagerescueItems[i];
				if(compareFunc(tmp))
				{
					return tmp;
				}
			}

			return null;
		}

		public static List<TrewardbackHostagerescue4Proto> getTrewardbackHostagerescue4ProtoList(TrewardbackHostagerescue4ProtoArray tcpa,Func<TrewardbackHostagerescue4Proto,bool> compareFunc)
		{
			// Returns null for missing input but an empty list when nothing matches; matches keep
			// list order.
			if (tcpa == null || tcpa.trewardbackHostagerescueItems == null || compareFunc == null)
				return null;
			List<TrewardbackHostagerescue4Proto> arr = new List<TrewardbackHostagerescue4Proto>() ;
			for(int i=0,rows =tcpa.trewardbackHostagerescueItems.Count; i<rows; ++i)
			{
				TrewardbackHostagerescue4Proto tmp = tcpa.trewardbackHostagerescueItems[i];
				if(compareFunc(tmp))
				{
					arr.Add(tmp);
				}
			}
			
			return arr;
		}

		public static TrewardbackHostagerescue4Proto CloneTrewardbackHostagerescue4Proto(TrewardbackHostagerescue4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			
			// Copies every data field and added_time_long one by one. lastupdated_time_long,
			// del_flag and any stored extension data are not copied, so the clone has 0 for both
			// numbers.
			TrewardbackHostagerescue4Proto dest = new TrewardbackHostagerescue4Proto();
			
			dest.added_time_long = src.added_time_long;
			dest.serialNumber = src.serialNumber;
			dest.rewardBackType = src.rewardBackType;
			dest.playerLevel = src.playerLevel;
			dest.subCopyId = src.subCopyId;
			dest.subCopyName = src.subCopyName;
			dest.rewardBackDescribe = src.rewardBackDescribe;
			dest.backDiamondsCost = src.backDiamondsCost;
			dest.backDiamondsReward = src.backDiamondsReward;
			dest.backGoldCost = src.backGoldCost;
			dest.backGoldReward = src.backGoldReward;
			
			return dest;
		}

		/// <summary>
		/// 以proto的二进制文件方式提升加载速度
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TrewardbackHostagerescue4ProtoArray tcpa)
		{
			// Android and iOS return at once; elsewhere the file is written to the same
			// StreamingAssets path the phone branch of loadProtobufBytes reads.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}

			// Changes the caller's array in place before it is serialized; a null tcpa throws
			// here.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TrewardbackHostagerescue4ProtoArray.bytes";
			FileInfo finf = new FileInfo(filePath);
			string lastName = finf.FullName;
			
			BLDebug.LogWarning("saveProtobufBytes=="+finf.Name+"|元素个数："+tcpa.trewardbackHostagerescueItems.Count+filePath+"|"+lastName);
			
			byte[] ff = ProtoBufUtil.ProtoBufToBytes<TrewardbackHostagerescue4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,ff);
		}

		/// <summary>
		/// 以byte[]的方式加载Protocol Buffers
		/// </summary>
		/// <param name="loadSuccCallBack">Load success call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TrewardbackHostagerescue4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TrewardbackHostagerescue4ProtoArray.bytes";
				if(!url.Contains("://"))
				{
					url = "file://"+url;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackHostagerescue4ProtoArray>(url,loadSuccCallBack,failCallBack);
			}
			else
			{
				// Non-phone branch runs synchronously: the success callback gets the cached array,
				// or a new empty one, before this method returns.
				TrewardbackHostagerescue4ProtoArray arr = loadTrewardbackHostagerescue4ProtoArrayFromCsvFile ();
				if(arr != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(arr);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
			return;//加载被异步了。返回处理多不安全，必须在回调中处理
		}
	}
}
