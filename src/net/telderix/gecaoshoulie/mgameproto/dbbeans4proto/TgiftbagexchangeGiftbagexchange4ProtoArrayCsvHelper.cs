/*
 * Holds the TgiftbagexchangeGiftbagexchange4Proto table in static memory and answers lookups on
 * it. syncServerConfig installs a server array and indexes it by id in localDic.
 * loadBytesOnAndroidOrIOS fills localArray from a streaming-assets .bytes file on Android and iOS,
 * or from the parameterless loader elsewhere, and saveProtobufBytes writes that file on other
 * platforms. GetById reads the dictionary first and otherwise scans the list, returning a row with
 * id -1000 when the id is missing; the Exists methods report only exact ids.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using net.telderix.common.util;
	using System;
	using System.Collections.Generic;
	using System.IO;
	using UnityEngine;
	
	public class TgiftbagexchangeGiftbagexchange4ProtoArrayCsvHelper
	{
		
		/// <summary>
		/// Cached table shared by every lookup; the parameterless loaders return it as soon as it
		/// is non-null.
		/// </summary>
		private static TgiftbagexchangeGiftbagexchange4ProtoArray localArray = null;
		
		/// <summary>
		/// Id index built only by syncServerConfig; while it is null, a later file load may still
		/// replace localArray.
		/// </summary>
		private static Dictionary<int, TgiftbagexchangeGiftbagexchange4Proto> localDic = null;
		
		private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();
		
		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
				delegate (TgiftbagexchangeGiftbagexchange4ProtoArray obj) {
					if (localDic == null) localArray = obj;
				}
				
				, 
				delegate (string msg) {
					BLDebug.LogError(("TgiftbagexchangeGiftbagexchange4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg));
				}
				);
		}
		
		/// <summary>
		/// Swaps in arr and rebuilds the index from scratch; a null arr changes nothing. With
		/// duplicate ids, the last row in list order is the one indexed.
		/// </summary>
		public static void syncServerConfig(TgiftbagexchangeGiftbagexchange4ProtoArray arr)
		{
			if ((arr != null)) {
				localArray = arr;
				if ((localDic == null)) {
					localDic = new Dictionary<int, TgiftbagexchangeGiftbagexchange4Proto>();
				}
				
				else {
					localDic.Clear();
				}
				
				for(int i = 0; (i < arr.tgiftbagexchangeGiftbagexchangeItems.Count); i = (i + 1)) {
					TgiftbagexchangeGiftbagexchange4Proto tmp = arr.tgiftbagexchangeGiftbagexchangeItems[i];
					localDic[tmp.id] = tmp;
				}
				
			}
			
		}
		
		/// <summary>
		/// Returns the cached list instance, not a copy, so edits by the caller are visible to
		/// later lookups; with nothing cached, it comes from a new empty array.
		/// </summary>
		public static System.Collections.Generic.List<TgiftbagexchangeGiftbagexchange4Proto> GetList()
		{
			TgiftbagexchangeGiftbagexchange4ProtoArray arr = loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile();
			return arr.tgiftbagexchangeGiftbagexchangeItems;
		}
		
		/// <summary>
		/// The fast path needs localArray, a non-empty localDic and the key; otherwise a linear
		/// scan falls back to id -1000. For example, with ids 2 and -1000, GetById(8) gives the
		/// -1000 row.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4Proto GetById(int idTmp)
		{
			if (((((localArray != null) 
						&& (localDic != null)) 
						&& (localDic.Count > 0)) 
						&& localDic.ContainsKey(idTmp))) {
				return localDic[idTmp];
			}
			
			return getTgiftbagexchangeGiftbagexchange4ProtobyId(loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// Returns the first row in list order that compareFunc accepts, or null.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4Proto GetBy(Func<TgiftbagexchangeGiftbagexchange4Proto, bool> compareFunc)
		{
			return getTgiftbagexchangeGiftbagexchange4Proto(loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// Scans the list only and, unlike GetById, answers false for an id that would match only
		/// through the -1000 row.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTgiftbagexchangeGiftbagexchange4ProtoById(loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<TgiftbagexchangeGiftbagexchange4Proto, bool> compareFunc)
		{
			return !((getTgiftbagexchangeGiftbagexchange4Proto(loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(), compareFunc) == null));
		}
		
		/// <summary>
		/// Without a cache, builds a result on each call and does not keep it, so callers get a
		/// fresh instance each time.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4ProtoArray loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile()
		{//TGiftBagExchange(礼包兑换)_Giftbagexchange(礼包兑换).csv
			if ((localArray != null)) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TGiftBagExchange(礼包兑换)_Giftbagexchange(礼包兑换).csv";
			return loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Stores the result in localArray so later calls and lookups reuse the same instance.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4ProtoArray loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile2Memory()
		{//TGiftBagExchange(礼包兑换)_Giftbagexchange(礼包兑换).csv
			if ((localArray != null)) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TGiftBagExchange(礼包兑换)_Giftbagexchange(礼包兑换).csv";
			localArray = loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// Returns a new array with no items.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4ProtoArray loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TgiftbagexchangeGiftbagexchange4ProtoArray tcpa = new TgiftbagexchangeGiftbagexchange4ProtoArray();
			return tcpa;
		}
		
		/// <summary>
		/// The first pass looks for idTmp and the second for the -1000 default row; returns the
		/// stored row itself, or null when neither exists. With ids 2 and -1000, idTmp 2 ends in
		/// the first pass.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4Proto getTgiftbagexchangeGiftbagexchange4ProtobyId(TgiftbagexchangeGiftbagexchange4ProtoArray tcpa, int idTmp)
		{
			TgiftbagexchangeGiftbagexchange4Proto found = getTgiftbagexchangeGiftbagexchange4Proto(tcpa, 
			delegate (TgiftbagexchangeGiftbagexchange4Proto  tcp) {
				return ((tcp != null) 
							&& (tcp.id == idTmp));
			}
			);
			if ((found == null)) {
				found = getTgiftbagexchangeGiftbagexchange4Proto(tcpa, 
				delegate (TgiftbagexchangeGiftbagexchange4Proto  tcp) {
					return ((tcp != null) 
								&& (tcp.id == -1000));
				}
				);
			}
			
			return found;
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTgiftbagexchangeGiftbagexchange4ProtoById(TgiftbagexchangeGiftbagexchange4ProtoArray tcpa, int idTmp)
		{
			TgiftbagexchangeGiftbagexchange4Proto found = getTgiftbagexchangeGiftbagexchange4Proto(tcpa, 
			delegate (TgiftbagexchangeGiftbagexchange4Proto  tcp) {
				return ((tcp != null) 
							&& (tcp.id == idTmp));
			}
			);
			if ((found == null)) {
				found = getTgiftbagexchangeGiftbagexchange4Proto(tcpa, 
				delegate (TgiftbagexchangeGiftbagexchange4Proto  tcp) {
					return ((tcp != null) 
								&& (tcp.id == -1000));
				}
				);
			}
			
			return !((found == null)) && found.id == idTmp;
		}
		
		public static TgiftbagexchangeGiftbagexchange4Proto getTgiftbagexchangeGiftbagexchange4Proto(TgiftbagexchangeGiftbagexchange4ProtoArray tcpa, Func<TgiftbagexchangeGiftbagexchange4Proto, bool> compareFunc)
		{
			// A null table, list or predicate returns null instead of throwing.
			if (((tcpa == null) 
						|| (tcpa.tgiftbagexchangeGiftbagexchangeItems == null) 
						|| (compareFunc == null))) {
				return null;
			}
			
			for(int i = 0; (i < tcpa.tgiftbagexchangeGiftbagexchangeItems.Count); i = (i + 1)) {
				TgiftbagexchangeGiftbagexchange4Proto tcp = tcpa.tgiftbagexchangeGiftbagexchangeItems[i];
				// Rows are passed unchecked, so the predicate must tolerate null entries.
				if (compareFunc(tcp))
				{
					return tcp;
				}
				
			}
			
			return null;
		}
		
		/// <summary>
		/// Returns null for null input but an empty list when nothing matches, so callers must
		/// handle both.
		/// </summary>
		public static System.Collections.Generic.List<TgiftbagexchangeGiftbagexchange4Proto> getTgiftbagexchangeGiftbagexchange4ProtoList(TgiftbagexchangeGiftbagexchange4ProtoArray tcpa, Func<TgiftbagexchangeGiftbagexchange4Proto, bool> compareFunc)
		{
			if (((tcpa == null) 
						|| (tcpa.tgiftbagexchangeGiftbagexchangeItems == null) 
						|| (compareFunc == null))) {
				return null;
			}
			
			System.Collections.Generic.List<TgiftbagexchangeGiftbagexchange4Proto> result = new System.Collections.Generic.List<TgiftbagexchangeGiftbagexchange4Proto>();
			for(int i = 0; (i < tcpa.tgiftbagexchangeGiftbagexchangeItems.Count); i = (i + 1)) {
				TgiftbagexchangeGiftbagexchange4Proto tcp = tcpa.tgiftbagexchangeGiftbagexchangeItems[i];
				if (compareFunc(tcp))
				{
					result.Add(tcp);
				}
				
			}
			
			return result;
		}
		
		/// <summary>
		/// Copies only these six properties into a new object; any other member keeps its default
		/// value.
		/// </summary>
		public static TgiftbagexchangeGiftbagexchange4Proto CloneTgiftbagexchangeGiftbagexchange4Proto(TgiftbagexchangeGiftbagexchange4Proto src)
		{
			if ((src == null)) {
				return null;
			}
			
			return new TgiftbagexchangeGiftbagexchange4Proto {added_time_long = src.added_time_long, id = src.id, superclass = src.superclass, subclass = src.subclass, giftbagName = src.giftbagName, giftbagId = src.giftbagId};
		}
		
		/// <summary>
		/// Does nothing on Android and iPhone. Elsewhere it zeroes lastUpdateTime on the passed
		/// array itself, then encodes it and overwrites the streaming-assets .bytes file.
		/// </summary>
		public static void saveProtobufBytes(TgiftbagexchangeGiftbagexchange4ProtoArray tcpa)
		{
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			tcpa.lastUpdateTime = 0;
			string path = (Application.streamingAssetsPath + "/ProtoBufBytes/TgiftbagexchangeGiftbagexchange4ProtoArray.bytes");
			FileInfo fi = new FileInfo(path);
			string fullName = fi.FullName;
			BLDebug.LogWarning(("saveProtobufBytes==" 
							+ (fi.Name 
							+ ("|元素个数：" 
							+ (tcpa.tgiftbagexchangeGiftbagexchangeItems.Count 
							+ (path + ("|" + fullName)))))));
			byte[] bts = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(path, bts);
		}
		
		public static void loadProtobufBytes(Action<TgiftbagexchangeGiftbagexchange4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iPhone hand the .bytes URL to WWWResLoadUtil, which reports through the
			// callbacks; other platforms take the table from the parameterless loader and call
			// loadSuccCallBack directly.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
			
				string assetsPath = (Application.streamingAssetsPath + "/ProtoBufBytes/TgiftbagexchangeGiftbagexchange4ProtoArray.bytes");
				if ((assetsPath.Contains("://") == false)) {
					assetsPath = "file://" + assetsPath;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TgiftbagexchangeGiftbagexchange4ProtoArray>(assetsPath, loadSuccCallBack, failCallBack);
			}
			
			else {
				TgiftbagexchangeGiftbagexchange4ProtoArray obj = loadTgiftbagexchangeGiftbagexchange4ProtoArrayFromCsvFile();
				if ((obj != null)) {
					if ((loadSuccCallBack != null)) {
						loadSuccCallBack(obj);
					}
					
				}
				
				else {
					if ((failCallBack != null)) {
						failCallBack("obj is null");
					}
					
				}
				
			}
			
		}
	}
}
