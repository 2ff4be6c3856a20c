/*
 * Serves the cross-server war resource-output rows held in a
 * TcrossserverwarResourceoutput4ProtoArray from static state shared by all callers.
 * syncServerConfig installs a server-sent array and indexes its rows by id in localDic.
 * loadBytesOnAndroidOrIOS installs packaged protobuf bytes into localArray, but only while no
 * server table has been indexed. Every query reads through
 * loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile, which returns the cached array when one
 * is set, and id lookups that miss fall back to a row whose id is -1000. saveProtobufBytes writes
 * the array under StreamingAssets on non-mobile platforms, and loadProtobufBytes reads it back on
 * Android and iOS.
 */
using System.Collections.Generic;
using ProtoBuf;
using System;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TcrossserverwarResourceoutput4ProtoArrayCsvHelper
	{
    	/// <summary>
    	/// Cached table that every query returns; it stays null until syncServerConfig, the
    	/// callback in loadBytesOnAndroidOrIOS or the 2Memory loader assigns it.
    	/// </summary>
    	private static TcrossserverwarResourceoutput4ProtoArray localArray = null;
    	/// <summary>
    	/// Id index built only by syncServerConfig; it remains null after byte or file loading, so
    	/// GetById then falls back to a linear scan of the list.
    	/// </summary>
    	private static Dictionary<int, TcrossserverwarResourceoutput4Proto> localDic = null;

    	private static HashSet<int> notExistIdList = new HashSet<int>();
    	
		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
		   loadProtobufBytes((obj) =>
		   {
				if (localDic == null) localArray = obj;
		   }, (msg) =>
		   {
				BLDebug.LogError("TcrossserverwarResourceoutput4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		   });
		}
		
		/// <summary>
		/// Replaces the cache with arr and rebuilds the id index; a null arr leaves both untouched.
		/// If two rows share an id, the later row wins in the dictionary, while the linear scans
		/// return the earlier one, so the two paths agree only when ids are unique.
		/// </summary>
		public static void syncServerConfig(TcrossserverwarResourceoutput4ProtoArray arr)
		{
			if(arr!=null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TcrossserverwarResourceoutput4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i=0;i<arr.tcrossserverwarResourceoutputItems.Count;i++)
				{
					TcrossserverwarResourceoutput4Proto item = arr.tcrossserverwarResourceoutputItems[i];
					localDic[item.id] = item;
				}
			}
		}

    	/// <summary>
    	/// Returns the cached list itself, not a copy, so a caller that edits it changes the table
    	/// seen by every other lookup.
    	/// </summary>
    	public static List<TcrossserverwarResourceoutput4Proto> GetList()
        {
            return loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile().tcrossserverwarResourceoutputItems;
        }

		public static TcrossserverwarResourceoutput4Proto GetById(int idTmp)
		{
			// The dictionary is consulted only after a non-empty sync. A miss there still falls
			// through to the scan below, which is how the -1000 fallback row is reached.
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TcrossserverwarResourceoutput4Proto itemFind = null;
				if (localDic.TryGetValue(idTmp, out itemFind))
				{
					return itemFind;
				}
			}
			// For example, with rows {3, -1000}, asking for 7 returns the -1000 row; with no -1000
			// row the result is null.
			return getTcrossserverwarResourceoutput4ProtobyId(loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(), idTmp);
		}
		
        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when none
        /// matches.
        /// </summary>
        public static TcrossserverwarResourceoutput4Proto GetBy(Func<TcrossserverwarResourceoutput4Proto, bool> compareFunc)
		{
			return getTcrossserverwarResourceoutput4Proto(loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTcrossserverwarResourceoutput4ProtoById(loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(), idTmp);
		}
		
        public static bool ExistsBy(Func<TcrossserverwarResourceoutput4Proto, bool> compareFunc)
		{
			return getTcrossserverwarResourceoutput4Proto(loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(), compareFunc)!=null;
		}
		
		/// <summary>
		/// Returns localArray when it is set; otherwise it builds an array from the fixed path
		/// without caching it, so each call in that state yields a new instance.
		/// </summary>
		public static TcrossserverwarResourceoutput4ProtoArray loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile()
        {
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" + "/Public/Common/TCrossServerWar(" + "跨服争夺战" + ")_Resourceoutput(" + "资源产量" + ").csv";
            return loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// Same as the loader above, but stores the result in localArray so later queries reuse it;
        /// it does not build localDic, so GetById keeps scanning.
        /// </summary>
        public static TcrossserverwarResourceoutput4ProtoArray loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile2Memory()
        {
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" + "/Public/Common/TCrossServerWar(" + "跨服争夺战" + ")_Resourceoutput(" + "资源产量" + ").csv";
            localArray = loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
        }
		
        public static TcrossserverwarResourceoutput4ProtoArray loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile(string csvFilePath)
        {
			TcrossserverwarResourceoutput4ProtoArray tcpa = new TcrossserverwarResourceoutput4ProtoArray();
			return tcpa;
        }
		
		/// <summary>
		/// Runs two linear scans, first for idTmp and then for the -1000 row; both predicates skip
		/// null rows.
		/// </summary>
		public static TcrossserverwarResourceoutput4Proto getTcrossserverwarResourceoutput4ProtobyId(TcrossserverwarResourceoutput4ProtoArray tcpa, int idTmp)
		{
            TcrossserverwarResourceoutput4Proto find = getTcrossserverwarResourceoutput4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (find == null)
            {
                find = getTcrossserverwarResourceoutput4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return find;
		}
		
		/// <summary>
		/// Worked case with rows {3, -1000}: id 3 gives true; id 7 finds only the -1000 row, and
		/// since -1000 is not 7 it gives false; id -1000 gives true.
		/// </summary>
		public static bool ExistsTcrossserverwarResourceoutput4ProtoById(TcrossserverwarResourceoutput4ProtoArray tcpa, int idTmp)
		{
            TcrossserverwarResourceoutput4Proto find = getTcrossserverwarResourceoutput4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (find == null)
            {
                find = getTcrossserverwarResourceoutput4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return find!=null && find.id == idTmp;
		}
		
		/// <summary>
		/// Returns null for a null array, a null item list or a null predicate; otherwise it
		/// returns the first match, tested in stored order.
		/// </summary>
		public static TcrossserverwarResourceoutput4Proto getTcrossserverwarResourceoutput4Proto(TcrossserverwarResourceoutput4ProtoArray tcpa, Func<TcrossserverwarResourceoutput4Proto, bool> compareFunc)
		{
			if(tcpa==null || tcpa.tcrossserverwarResourceoutputItems == null || compareFunc == null)
				return null;
			for (int i=0; i < tcpa.tcrossserverwarResourceoutputItems.Count; i++)
			{
				TcrossserverwarResourceoutput4Proto temp = tcpa.tcrossserverwarResourceoutputItems[i];
				if (compareFunc(temp))
				{
					return temp;
				}
			}
			return null;
		}

		/// <summary>
		/// Collects every match in list order. It returns an empty list when nothing matches and
		/// null when any input is null.
		/// </summary>
		public static List<TcrossserverwarResourceoutput4Proto> getTcrossserverwarResourceoutput4ProtoList(TcrossserverwarResourceoutput4ProtoArray tcpa, Func<TcrossserverwarResourceoutput4Proto, bool> compareFunc)
		{
			if(tcpa==null || tcpa.tcrossserverwarResourceoutputItems == null || compareFunc == null)
				return null;

			List<TcrossserverwarResourceoutput4Proto> list = new List<TcrossserverwarResourceoutput4Proto>();
			for (int i = 0; i < tcpa.tcrossserverwarResourceoutputItems.Count; i++)
			{
				TcrossserverwarResourceoutput4Proto temp = tcpa.tcrossserverwarResourceoutputItems[i];
				if (compareFunc(temp))
				{
					list.Add(temp);
				}
			}
			return list;
		}
		
		/// <summary>
		/// Makes a shallow copy of the listed fields only; lastupdated_time_long, del_flag and any
		/// extension data keep their defaults on the copy.
		/// </summary>
		public static TcrossserverwarResourceoutput4Proto CloneTcrossserverwarResourceoutput4Proto(TcrossserverwarResourceoutput4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TcrossserverwarResourceoutput4Proto p = new TcrossserverwarResourceoutput4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                areaType = src.areaType,
                areaName = src.areaName,
                currencyNum = src.currencyNum,
                outputTime = src.outputTime,
                battleMap = src.battleMap,
                battleTime = src.battleTime,
                occupyProtectCd = src.occupyProtectCd,
            };
            return p;
        }
        
        
        /* ============================PB工具类========================================== */
        public static void saveProtobufBytes(TcrossserverwarResourceoutput4ProtoArray tcpa)
        {
			// On Android and iPhone players this returns without writing anything.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
                return;

            // Mutates the caller's array: lastUpdateTime is zeroed before serialization, so the
            // saved bytes always carry 0 in that field.
            tcpa.lastUpdateTime = 0;
			// Same path that loadProtobufBytes reads on Android and iOS.
			string allBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcrossserverwarResourceoutput4ProtoArray" + ".bytes";
            FileInfo file = new FileInfo(allBytesFilePath);
			string allFolderName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcrossserverwarResourceoutputItems.Count + allBytesFilePath + "|" + allFolderName);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TcrossserverwarResourceoutput4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(allBytesFilePath, bytesTmp);
        }

        public static void loadProtobufBytes(Action<TcrossserverwarResourceoutput4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string allBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TcrossserverwarResourceoutput4ProtoArray" + ".bytes";
                if (!(allBytesFilePath.Contains("://")))
                {
                    allBytesFilePath = "file://" + allBytesFilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarResourceoutput4ProtoArray>(allBytesFilePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms the result comes from the cache or a freshly built array, and
                // the success callback runs before this method returns.
                TcrossserverwarResourceoutput4ProtoArray tcpa = loadTcrossserverwarResourceoutput4ProtoArrayFromCsvFile();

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
