/*
 * Serves the cross-server war special-resource rows from static state shared by all callers, keyed
 * by specialResource rather than a field named id. syncServerConfig installs a server-sent array
 * and builds the key index in localDic. loadBytesOnAndroidOrIOS installs the packaged protobuf
 * bytes only while no server index exists. Queries go through
 * loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile, which returns the cached array when
 * set, and key lookups that miss fall back to the row whose specialResource is -1000.
 * saveProtobufBytes and loadProtobufBytes write and read the same StreamingAssets .bytes file on
 * non-mobile and mobile platforms respectively.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TcrossserverwarSpecialresource4ProtoArrayCsvHelper
	{
    	/// <summary>
    	/// Shared cache returned by every query; it stays null until a sync, the byte-load callback
    	/// or the 2Memory loader sets it.
    	/// </summary>
    	private static TcrossserverwarSpecialresource4ProtoArray localArray = null;
    	/// <summary>
    	/// Index by specialResource; only syncServerConfig fills it.
    	/// </summary>
    	private static Dictionary<int, TcrossserverwarSpecialresource4Proto> localDic = null;

    	private static HashSet<int> notExistIdList = new HashSet<int>();
    	
		/// <summary>
		/// Because of the localDic check, a server sync that ran earlier keeps priority over the
		/// packaged bytes, whichever finishes last.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
		   loadProtobufBytes((obj) =>
		   {
				if (localDic == null) localArray = obj;
		   }, (msg) =>
		   {
				BLDebug.LogError("TcrossserverwarSpecialresource4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		   });
		}
		
		/// <summary>
		/// Rebuilds the index from arr, and a null arr changes nothing. With duplicate keys, the
		/// dictionary keeps the last row while the scans return the first.
		/// </summary>
		public static void syncServerConfig(TcrossserverwarSpecialresource4ProtoArray arr)
		{
			if(arr!=null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TcrossserverwarSpecialresource4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i=0;i<arr.tcrossserverwarSpecialresourceItems.Count;i++)
				{
					TcrossserverwarSpecialresource4Proto item = arr.tcrossserverwarSpecialresourceItems[i];
					localDic[item.specialResource] = item;
				}
			}
		}

    	/// <summary>
    	/// Returns the shared list itself, so edits are visible to all later lookups.
    	/// </summary>
    	public static List<TcrossserverwarSpecialresource4Proto> GetList()
        {
            return loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile().tcrossserverwarSpecialresourceItems;
        }

		public static TcrossserverwarSpecialresource4Proto GetById(int specialResourceTmp)
		{
			// The dictionary is used only after a non-empty sync; on a miss, control falls through
			// to the scan, which can return the -1000 row.
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TcrossserverwarSpecialresource4Proto itemFind = null;
				if (localDic.TryGetValue(specialResourceTmp, out itemFind))
				{
					return itemFind;
				}
			}
			// For example, with keys {12, -1000}, asking for 5 returns the -1000 row, and with no
			// -1000 row it returns null.
			return getTcrossserverwarSpecialresource4ProtobyId(loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(), specialResourceTmp);
		}
		
        public static TcrossserverwarSpecialresource4Proto GetBy(Func<TcrossserverwarSpecialresource4Proto, bool> compareFunc)
		{
			return getTcrossserverwarSpecialresource4Proto(loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this specialResource exists; the -1000 fallback row counts
		/// only for -1000 itself.
		/// </summary>
		public static bool ExistsById(int specialResourceTmp)
		{
			return ExistsTcrossserverwarSpecialresource4ProtoById(loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(), specialResourceTmp);
		}
		
        public static bool ExistsBy(Func<TcrossserverwarSpecialresource4Proto, bool> compareFunc)
		{
			return getTcrossserverwarSpecialresource4Proto(loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(), compareFunc)!=null;
		}
		
		/// <summary>
		/// Without a cached array, each call builds a new one and does not store it.
		/// </summary>
		public static TcrossserverwarSpecialresource4ProtoArray loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile()
        {
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" + "/Public/Common/TCrossServerWar(" + "跨服争夺战" + ")_Specialresource(" + "特殊资源" + ").csv";
            return loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Caches its result in localArray but leaves localDic null, so key lookups keep scanning
        /// the list.
        /// </summary>
        public static TcrossserverwarSpecialresource4ProtoArray loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile2Memory()
        {
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" + "/Public/Common/TCrossServerWar(" + "跨服争夺战" + ")_Specialresource(" + "特殊资源" + ").csv";
            localArray = loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
        }
		
        public static TcrossserverwarSpecialresource4ProtoArray loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile(string csvFilePath)
        {
			TcrossserverwarSpecialresource4ProtoArray tcpa = new TcrossserverwarSpecialresource4ProtoArray();
			return tcpa;
        }
		
		/// <summary>
		/// Runs two scans, one for the requested key and then one for -1000; null rows never match.
		/// </summary>
		public static TcrossserverwarSpecialresource4Proto getTcrossserverwarSpecialresource4ProtobyId(TcrossserverwarSpecialresource4ProtoArray tcpa, int specialResourceTmp)
		{
            TcrossserverwarSpecialresource4Proto find = getTcrossserverwarSpecialresource4Proto(tcpa, tcp => tcp != null && tcp.specialResource == specialResourceTmp);
            if (find == null)
            {
                find = getTcrossserverwarSpecialresource4Proto(tcpa, tcp => tcp != null && tcp.specialResource == -1000);
            }
            return find;
		}
		
		/// <summary>
		/// With keys {12, -1000}: 12 gives true, 5 gives false because the -1000 row it finds does
		/// not equal 5, and -1000 gives true.
		/// </summary>
		public static bool ExistsTcrossserverwarSpecialresource4ProtoById(TcrossserverwarSpecialresource4ProtoArray tcpa, int specialResourceTmp)
		{
            TcrossserverwarSpecialresource4Proto find = getTcrossserverwarSpecialresource4Proto(tcpa, tcp => tcp != null && tcp.specialResource == specialResourceTmp);
            if (find == null)
            {
                find = getTcrossserverwarSpecialresource4Proto(tcpa, tcp => tcp != null && tcp.specialResource == -1000);
            }
            return find!=null && find.specialResource == specialResourceTmp;
		}
		
		/// <summary>
		/// Returns the first row in stored order that satisfies compareFunc; any null input gives
		/// null.
		/// </summary>
		public static TcrossserverwarSpecialresource4Proto getTcrossserverwarSpecialresource4Proto(TcrossserverwarSpecialresource4ProtoArray tcpa, Func<TcrossserverwarSpecialresource4Proto, bool> compareFunc)
		{
			if(tcpa==null || tcpa.tcrossserverwarSpecialresourceItems == null || compareFunc == null)
				return null;
			for (int i=0; i < tcpa.tcrossserverwarSpecialresourceItems.Count; i++)
			{
				TcrossserverwarSpecialresource4Proto temp = tcpa.tcrossserverwarSpecialresourceItems[i];
				if (compareFunc(temp))
				{
					return temp;
				}
			}
			return null;
		}

		/// <summary>
		/// Returns all matches in list order, an empty list when none match, and null when any
		/// input is null.
		/// </summary>
		public static List<TcrossserverwarSpecialresource4Proto> getTcrossserverwarSpecialresource4ProtoList(TcrossserverwarSpecialresource4ProtoArray tcpa, Func<TcrossserverwarSpecialresource4Proto, bool> compareFunc)
		{
			if(tcpa==null || tcpa.tcrossserverwarSpecialresourceItems == null || compareFunc == null)
				return null;

			List<TcrossserverwarSpecialresource4Proto> list = new List<TcrossserverwarSpecialresource4Proto>();
			for (int i = 0; i < tcpa.tcrossserverwarSpecialresourceItems.Count; i++)
			{
				TcrossserverwarSpecialresource4Proto temp = tcpa.tcrossserverwarSpecialresourceItems[i];
				if (compareFunc(temp))
				{
					list.Add(temp);
				}
			}
			return list;
		}
		
		/// <summary>
		/// Copies only the listed fields; lastupdated_time_long, del_flag and extension data are
		/// left at their defaults.
		/// </summary>
		public static TcrossserverwarSpecialresource4Proto CloneTcrossserverwarSpecialresource4Proto(TcrossserverwarSpecialresource4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TcrossserverwarSpecialresource4Proto p = new TcrossserverwarSpecialresource4Proto
            {
                added_time_long = src.added_time_long,
                specialResource = src.specialResource,
                actResource = src.actResource,
                actResource1 = src.actResource1,
                refreshArea = src.refreshArea,
                refreshNum = src.refreshNum,
            };
            return p;
        }
        
        
        /* ============================PB工具类========================================== */
        public static void saveProtobufBytes(TcrossserverwarSpecialresource4ProtoArray tcpa)
        {
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
                return;

            // Zeroes lastUpdateTime on the caller's own array before it is written.
            tcpa.lastUpdateTime = 0;
			string allBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcrossserverwarSpecialresource4ProtoArray" + ".bytes";
            FileInfo file = new FileInfo(allBytesFilePath);
			string allFolderName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcrossserverwarSpecialresourceItems.Count + allBytesFilePath + "|" + allFolderName);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TcrossserverwarSpecialresource4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(allBytesFilePath, bytesTmp);
        }

        public static void loadProtobufBytes(Action<TcrossserverwarSpecialresource4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string allBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcrossserverwarSpecialresource4ProtoArray" + ".bytes";
                if (!(allBytesFilePath.Contains("://")))
                {
                    allBytesFilePath = "file://" + allBytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarSpecialresource4ProtoArray>(allBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile, the callback runs synchronously with the cached or freshly built
                // array.
                TcrossserverwarSpecialresource4ProtoArray tcpa = loadTcrossserverwarSpecialresource4ProtoArrayFromCsvFile();

                if (tcpa != null)
                {
					if(loadSuccCallBack != null)
                    	loadSuccCallBack(tcpa);
                }
                else
                {
					if(failCallBack != null)
                    	failCallBack("obj is null");
                }
            }
        }
	}
}
