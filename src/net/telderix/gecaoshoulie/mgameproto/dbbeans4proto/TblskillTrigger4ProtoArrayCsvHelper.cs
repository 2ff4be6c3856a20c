/*
 * Serves the skill trigger table as TblskillTrigger4ProtoArray rows from a static cache,
 * localArray; once it is set, the no-argument loaders return it unchanged. The cache is filled by
 * syncServerConfig, which also builds the triggerId index localDic. It is also filled by
 * loadTblskillTrigger4ProtoArrayFromCsvFile2Memory, or by loadBytesOnAndroidOrIOS through
 * loadProtobufBytes, which on Android and iOS reads a protobuf file from streaming assets. Id
 * lookups fall back to the row with triggerId -1000. saveProtobufBytes writes that same
 * streaming-assets file, and only off Android and iOS.
 */
using UnityEngine;
using System.IO;
using System.Collections.Generic;
using System;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TblskillTrigger4ProtoArrayCsvHelper {

		/// <summary>
		/// Shared cache: any non-null value is returned as is by both no-argument load methods, so
		/// nothing reloads until it is replaced.
		/// </summary>
		private static TblskillTrigger4ProtoArray localArray = null;
		/// <summary>
		/// triggerId index, filled only by syncServerConfig; while it is null or empty, GetById
		/// skips it and scans the array.
		/// </summary>
		private static Dictionary<int, TblskillTrigger4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS()
		{	
			loadProtobufBytes(obj => {
				// Runs when the load completes, which on Android and iOS can be later; if
				// syncServerConfig has already built localDic, the server copy is kept and these
				// bytes are ignored.
				if (localDic == null) localArray = obj;
			},msg => {
				BLDebug.LogError ("TblskillTrigger4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// Replaces the cached table with a server copy and rebuilds localDic from it; a null
		/// argument changes nothing.
		/// </summary>
		public static void syncServerConfig(TblskillTrigger4ProtoArray arr){
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TblskillTrigger4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tblskillTriggerItems.Count; i++) {
					TblskillTrigger4Proto trg = arr.tblskillTriggerItems [i];
					// On a duplicate triggerId the later row wins here, while the linear scans
					// return the earlier one: with rows a and b both id 5, GetById(5) gives b but
					// GetBy on id 5 gives a.
					localDic [trg.triggerId] = trg;
				}
			}
		}

		public static List<TblskillTrigger4Proto> GetList(){
			return loadTblskillTrigger4ProtoArrayFromCsvFile ().tblskillTriggerItems;
		}
		/// <summary>
		/// A miss in localDic still falls through to the linear scan, so the -1000 fallback row can
		/// be returned.
		/// </summary>
		public static TblskillTrigger4Proto GetById(int triggerIdTmp){
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TblskillTrigger4Proto tmp = null;
				if (localDic.TryGetValue (triggerIdTmp, out tmp)) {
					return tmp;
				}
			}
			return getTblskillTrigger4ProtobyId (loadTblskillTrigger4ProtoArrayFromCsvFile (), triggerIdTmp);
		}
		public static TblskillTrigger4Proto GetBy(Func<TblskillTrigger4Proto, bool> compareFunc){
			return getTblskillTrigger4Proto(loadTblskillTrigger4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int triggerIdTmp){
			return ExistsTblskillTrigger4ProtoById (loadTblskillTrigger4ProtoArrayFromCsvFile (), triggerIdTmp);
		}
		public static bool ExistsBy(Func<TblskillTrigger4Proto, bool> compareFunc){
			return getTblskillTrigger4Proto(loadTblskillTrigger4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Unlike the 2Memory variant, the result is not stored in localArray, so each call loads
		/// again until the cache is set.
		/// </summary>
		public static TblskillTrigger4ProtoArray loadTblskillTrigger4ProtoArrayFromCsvFile()
		{
			if (localArray != null) {
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Trigger(效果触发器).csv";
			return loadTblskillTrigger4ProtoArrayFromCsvFile (csvFilePath);
		}

		public static TblskillTrigger4ProtoArray loadTblskillTrigger4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Trigger(效果触发器).csv";
			localArray = loadTblskillTrigger4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}

		public static TblskillTrigger4ProtoArray loadTblskillTrigger4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TblskillTrigger4ProtoArray tcpa = new TblskillTrigger4ProtoArray();
			return tcpa;
		}

		/// <summary>
		/// Exact id first, then the row with triggerId -1000: asking for 7 in a table holding only
		/// 3 and -1000 returns the -1000 row, or null if that row is absent too.
		/// </summary>
		public static TblskillTrigger4Proto getTblskillTrigger4ProtobyId (TblskillTrigger4ProtoArray tcpa, int triggerIdTmp)
		{		
			TblskillTrigger4Proto ret = getTblskillTrigger4Proto (tcpa, tcp => tcp != null && tcp.triggerId == triggerIdTmp);
			if (ret == null) {
				ret = getTblskillTrigger4Proto (tcpa, tcp => tcp != null && tcp.triggerId == -1000);
			}
			return ret;
		}
		public static bool ExistsTblskillTrigger4ProtoById (TblskillTrigger4ProtoArray tcpa, int triggerIdTmp)
		{		
			TblskillTrigger4Proto ret = getTblskillTrigger4Proto (tcpa, tcp => tcp != null && tcp.triggerId == triggerIdTmp);
			if (ret == null) {
				ret = getTblskillTrigger4Proto (tcpa, tcp => tcp != null && tcp.triggerId == -1000);
			}
			// The id check keeps a fallback row from counting: for id 7 with only a -1000 row
			// present, the result is false.
			return ret != null && ret.triggerId == triggerIdTmp;
		}

		/// <summary>
		/// Returns the first row in list order for which compareFunc is true; null rows reach
		/// compareFunc as they are, and a null table, list or predicate gives null.
		/// </summary>
		public static TblskillTrigger4Proto getTblskillTrigger4Proto (TblskillTrigger4ProtoArray tcpa,
		                                                                    Func<TblskillTrigger4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tblskillTriggerItems == null || compareFunc == null) {
				return null;
			}

			for (int i = 0, n = tcpa.tblskillTriggerItems.Count; i < n; i++) {
				TblskillTrigger4Proto tcp = tcpa.tblskillTriggerItems [i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}

			return null;
		}
		
		/// <summary>
		/// Same guards, but collects every match: null input yields null, no match an empty list.
		/// </summary>
		public static List<TblskillTrigger4Proto> getTblskillTrigger4ProtoList (TblskillTrigger4ProtoArray tcpa,
		                                                                          Func<TblskillTrigger4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tblskillTriggerItems == null || compareFunc == null) {
				return null;
			}
			
			List<TblskillTrigger4Proto> tcpList = new List<TblskillTrigger4Proto> ();
			for (int i = 0, n = tcpa.tblskillTriggerItems.Count; i < n; i++) {
				TblskillTrigger4Proto tcp = tcpa.tblskillTriggerItems [i];
				if (compareFunc (tcp)) {
					tcpList.Add (tcp);
				}
			}
			
			return tcpList;
		}
	
	    public static TblskillTrigger4Proto CloneTblskillTrigger4Proto (TblskillTrigger4Proto src)
		{
			if (src == null) {
				return null;
			}

			TblskillTrigger4Proto clone = new TblskillTrigger4Proto ();
			clone.added_time_long = src.added_time_long;
			clone.triggerId = src.triggerId;
			clone.skillId = src.skillId;
			clone.jinengxiaoguo = src.jinengxiaoguo;
			clone.mubiaotiaojian = src.mubiaotiaojian;
			clone.mubiaoleixing = src.mubiaoleixing;
			// List-valued fields are appended into the clone's own collections with AddRange
			// instead of being assigned.
			clone.shanghaizhenfenzu1.AddRange (src.shanghaizhenfenzu1);
			clone.attackarea1 = src.attackarea1;
			clone.shanghaizhenfenzu2.AddRange (src.shanghaizhenfenzu2);
			clone.attackarea2 = src.attackarea2;
			clone.canshu01.AddRange (src.canshu01);
			clone.canshu02.AddRange (src.canshu02);
			clone.canshu03.AddRange (src.canshu03);
			clone.canshu04.AddRange (src.canshu04);
			clone.canshu05.AddRange (src.canshu05);
			clone.canshu06.AddRange (src.canshu06);
			clone.canshu07.AddRange (src.canshu07);
			clone.canshu08.AddRange (src.canshu08);
			clone.canshu09.AddRange (src.canshu09);
			clone.buchang01.AddRange (src.buchang01);
			clone.buchang02.AddRange (src.buchang02);
			clone.buchang03.AddRange (src.buchang03);
			clone.buchang04.AddRange (src.buchang04);
			clone.buchang05.AddRange (src.buchang05);
			clone.buchang06.AddRange (src.buchang06);
			clone.buchang07.AddRange (src.buchang07);
			clone.buchang08.AddRange (src.buchang08);
			clone.buchang09.AddRange (src.buchang09);
			return clone;
		}
	
		/// <summary>
		/// Returns at once on Android and iOS; elsewhere it zeroes lastUpdateTime on the passed
		/// array itself before serializing, so the caller sees that change.
		/// </summary>
		public static void saveProtobufBytes (TblskillTrigger4ProtoArray tcpa)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
		
			tcpa.lastUpdateTime = 0;
			string protobufFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillTrigger4ProtoArray.bytes";
			FileInfo f = new FileInfo (protobufFilePath);
			string fullpath = f.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.tblskillTriggerItems.Count + protobufFilePath + "|" + fullpath);
			byte[] tcpaBytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TblskillTrigger4ProtoArray> (tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes (protobufFilePath, tcpaBytes);
		}

		public static void loadProtobufBytes (Action<TblskillTrigger4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				String protobufFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillTrigger4ProtoArray.bytes";
				if (!protobufFilePath.Contains ("://")) {
					protobufFilePath = "file://" + protobufFilePath;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillTrigger4ProtoArray> (protobufFilePath, loadSuccCallBack, failCallBack);
				return;
			} else {
				// Off mobile, loading is synchronous: the callback runs before this method
				// returns.
				TblskillTrigger4ProtoArray temp = loadTblskillTrigger4ProtoArrayFromCsvFile ();
				if (temp != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack (temp);
					}
				} else {
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
