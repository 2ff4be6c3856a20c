/*
 * Gives static, cached access to the Energyguardian reward-back rows held in a
 * TrewardbackEnergyguardian4ProtoArray. Data enters the cache in one of two ways. syncServerConfig
 * stores the array and also builds a serialNumber index. loadBytesOnAndroidOrIOS loads a protobuf
 * .bytes file from StreamingAssets on phones, and on other platforms takes whatever
 * loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile returns. Every query reads through that same
 * loader, so while nothing is cached it searches a freshly built array with no items. GetById uses
 * the index when one exists, otherwise scans the list and falls back to the row numbered -1000.
 * saveProtobufBytes writes the .bytes file that the phone load path reads.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TrewardbackEnergyguardian4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cache read by every query. It is replaced by syncServerConfig, by the bytes-load
		/// callback while localDic is still null, and by the 2Memory loader when empty.
		/// </summary>
		private static TrewardbackEnergyguardian4ProtoArray localArray = null;
		/// <summary>
		/// Index from serialNumber to row, built only by syncServerConfig; while it is null or
		/// empty, GetById scans the list instead.
		/// </summary>
		private static Dictionary<int, TrewardbackEnergyguardian4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int> () ;

		public static void loadBytesOnAndroidOrIOS()
		{
			TrewardbackEnergyguardian4ProtoArrayCsvHelper.loadProtobufBytes (
				delegate(TrewardbackEnergyguardian4ProtoArray obj) {
					// Once syncServerConfig has built localDic, a bytes result that arrives later
					// is dropped, so server data already cached is not replaced.
					if(localDic == null) localArray = obj;
				},
				delegate(string msg) {
					BLDebug.LogError("TrewardbackEnergyguardian4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				}
			);
		}

		//服务器下发的csv二进制数据,需要每次在加载之前执行该函数
		public static void syncServerConfig(TrewardbackEnergyguardian4ProtoArray arr) 
		{
			// A null argument leaves cache and index as they were. Otherwise the index is rebuilt
			// from scratch, so keys from an earlier sync do not linger.
			if (arr != null) {
				localArray =  arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TrewardbackEnergyguardian4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				
				for(int i = 0,len = arr.trewardbackEnergyguardianItems.Count; i < len; ++i)
				{
					TrewardbackEnergyguardian4Proto data = arr.trewardbackEnergyguardianItems[i];

					// Indexer assignment rather than Add: if two rows share a serialNumber, the
					// later one in list order wins instead of throwing. A null entry in the list
					// would throw here.
					localDic[data.serialNumber] = data;
				}
			}
		}

		public static List<TrewardbackEnergyguardian4Proto> GetList()
		{
			// Returns the cached list itself, so edits by the caller show up in later queries;
			// with nothing cached it is the empty list of a new, unstored array.
			return loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile ().trewardbackEnergyguardianItems;
		}

		public static TrewardbackEnergyguardian4Proto GetById(int serialNumberTmp)
		{
			// An empty index counts as no index, as after a sync with zero rows, and the lookup
			// then scans the list with the -1000 fallback.
			if (localArray == null || localDic == null || localDic.Count <= 0) {
				return getTrewardbackEnergyguardian4ProtobyId(loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (),serialNumberTmp);
			}
			
			TrewardbackEnergyguardian4Proto ret = null;
			
			if (localDic.TryGetValue(serialNumberTmp,out ret)) {
				return ret;
			}
			
			// Index miss, so scan with fallback. With rows 1, 2 and -1000 indexed, GetById(5)
			// misses the dictionary, finds no 5 in the list and returns the -1000 row; the result
			// is null only when neither exists.
			ret = getTrewardbackEnergyguardian4ProtobyId(loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (),serialNumberTmp);
			
			return ret;
		}

		public static TrewardbackEnergyguardian4Proto GetBy(Func<TrewardbackEnergyguardian4Proto,bool> compareFunc)
		{
			// First row in list order for which compareFunc returns true; null when none match or
			// compareFunc is null.
			return getTrewardbackEnergyguardian4Proto(loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (),compareFunc);
		}

		public static bool ExistsById(int serialNumberTmp)
		{
			// True only when a row with this serialNumber exists; the -1000 fallback row counts
			// only for -1000 itself.
			return ExistsTrewardbackEnergyguardian4ProtoById(loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (),serialNumberTmp);
		}
		
		public static bool ExistsBy(Func<TrewardbackEnergyguardian4Proto,bool> compareFunc)
		{
			// True when at least one row matches; a null compareFunc gives false.
			return !(getTrewardbackEnergyguardian4Proto(loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (),compareFunc)==null);
		}
		
		public static TrewardbackEnergyguardian4ProtoArray loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile()
		{
			// Without a cache this method does not store its result, so each call builds a new
			// array; only the 2Memory variant keeps it.
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Energyguardian(能量守护).csv";
			return loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TrewardbackEnergyguardian4ProtoArray loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TRewardBack(奖励找回)_Energyguardian(能量守护).csv";
			// Stores the result, so later calls and every query read this same array until
			// syncServerConfig replaces it.
			localArray = loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		public static TrewardbackEnergyguardian4ProtoArray loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Builds a new array whose item list starts empty and returns it as is; nothing is
			// cached here.
			TrewardbackEnergyguardian4ProtoArray trewardbackEnergyguardian4ProtoArray = new TrewardbackEnergyguardian4ProtoArray ();

			return trewardbackEnergyguardian4ProtoArray;
		}

		public static TrewardbackEnergyguardian4Proto getTrewardbackEnergyguardian4ProtobyId(TrewardbackEnergyguardian4ProtoArray tcpa,int serialNumberTmp)
		{
			// Takes two linear passes in the worst case: first for the exact serialNumber, then
			// for the -1000 default row.
			TrewardbackEnergyguardian4Proto obj = getTrewardbackEnergyguardian4Proto (tcpa, delegate(TrewardbackEnergyguardian4Proto tcp) {
				return (tcp != null && tcp.serialNumber == serialNumberTmp);
			});
			
			if (obj == null) { //默认数据
				obj = getTrewardbackEnergyguardian4Proto (tcpa, delegate(TrewardbackEnergyguardian4Proto tcp) {
					return (tcp != null && tcp.serialNumber == -1000);
				});
			}

			return obj;
		}

		public static bool ExistsTrewardbackEnergyguardian4ProtoById(TrewardbackEnergyguardian4ProtoArray tcpa,int serialNumberTmp)
		{
			TrewardbackEnergyguardian4Proto obj = getTrewardbackEnergyguardian4Proto (tcpa, delegate(TrewardbackEnergyguardian4Proto tcp) {
				return (tcp != null && tcp.serialNumber == serialNumberTmp);
			});
			
			if (obj == null) { //默认数据
				obj = getTrewardbackEnergyguardian4Proto (tcpa, delegate(TrewardbackEnergyguardian4Proto tcp) {
					return (tcp != null && tcp.serialNumber == -1000);
				});
			}

			// Trace: asked for 7 with only a -1000 row present, obj is the -1000 row and 7 !=
			// -1000, so the result is false; asked for -1000, the first pass finds it and the
			// result is true.
			return !(obj == null) && obj.serialNumber == serialNumberTmp;
		}

		public static TrewardbackEnergyguardian4Proto getTrewardbackEnergyguardian4Proto(TrewardbackEnergyguardian4ProtoArray tcpa,Func<TrewardbackEnergyguardian4Proto,bool> compareFunc)
		{
			// A null array, null list or null predicate yields null rather than throwing. Entries
			// are passed to the predicate as they are, so it should tolerate null, as the ones in
			// this class do.
			if (tcpa == null || tcpa.trewardbackEnergyguardianItems == null || compareFunc == null)
				return null;
			for(int i=0,rows =tcpa.trewardbackEnergyguardianItems.Count; i<rows; ++i)
			{
				TrewardbackEnergyguardian4Proto tmp = tcpa.trewardbackEnergyguardianItems[i];
				if(compareFunc(tmp))
				{
					return tmp;
				}
			}

			return null;
		}

		public static List<TrewardbackEnergyguardian4Proto> getTrewardbackEnergyguardian4ProtoList(TrewardbackEnergyguardian4ProtoArray tcpa,Func<TrewardbackEnergyguardian4Proto,bool> compareFunc)
		{
			if (tcpa == null || tcpa.trewardbackEnergyguardianItems == null || compareFunc == null)
				return null;
			// Returns null for missing input but an empty list when nothing matches, so callers
			// must tell the two apart; matches keep list order.
			List<TrewardbackEnergyguardian4Proto> arr = new List<TrewardbackEnergyguardian4Proto>() ;
			for(int i=0,rows =tcpa.trewardbackEnergyguardianItems.Count; i<rows; ++i)
			{
				TrewardbackEnergyguardian4Proto tmp = tcpa.trewardbackEnergyguardianItems[i];
				if(compareFunc(tmp))
				{
					arr.Add(tmp);
				}
			}
			
			return arr;
		}

		public static TrewardbackEnergyguardian4Proto CloneTrewardbackEnergyguardian4Proto(TrewardbackEnergyguardian4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			
			// Copies the listed fields one by one into a fresh object; any other member keeps what
			// the constructor gives it.
			TrewardbackEnergyguardian4Proto dest = new TrewardbackEnergyguardian4Proto();
			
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
		public static void saveProtobufBytes(TrewardbackEnergyguardian4ProtoArray tcpa)
		{
			// Does nothing on Android and iOS; on other platforms it writes the file that
			// loadProtobufBytes fetches on those two.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}

			// Zeroes lastUpdateTime on the caller's own object before serializing, not on a copy;
			// a null tcpa throws here.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath+"/ProtoBufBytes/TrewardbackEnergyguardian4ProtoArray.bytes";
			FileInfo finf = new FileInfo(filePath);
			string lastName = finf.FullName;
			
			BLDebug.LogWarning("saveProtobufBytes=="+finf.Name+"|元素个数："+tcpa.trewardbackEnergyguardianItems.Count+filePath+"|"+lastName);
			
			byte[] ff = ProtoBufUtil.ProtoBufToBytes<TrewardbackEnergyguardian4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath,ff);
		}

		/// <summary>
		/// 以byte[]的方式加载Protocol Buffers
		/// </summary>
		/// <param name="loadSuccCallBack">Load success call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TrewardbackEnergyguardian4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string url = Application.streamingAssetsPath+"/ProtoBufBytes/TrewardbackEnergyguardian4ProtoArray.bytes";
				if(!url.Contains("://"))
				{
					url = "file://"+url;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrewardbackEnergyguardian4ProtoArray>(url,loadSuccCallBack,failCallBack);
			}
			else
			{
				// Editor and desktop branch: runs synchronously, handing over the cached array, or
				// a new empty one when nothing is cached, before this method returns.
				TrewardbackEnergyguardian4ProtoArray arr = loadTrewardbackEnergyguardian4ProtoArrayFromCsvFile ();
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
