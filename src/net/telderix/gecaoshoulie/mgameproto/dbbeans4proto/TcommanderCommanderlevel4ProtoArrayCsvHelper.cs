/*
 * Keeps a process-wide cache of commander level rows and answers lookups by commanderLevel or by
 * predicate. syncServerConfig installs a server array as localArray and indexes it by
 * commanderLevel in localDic. loadBytesOnAndroidOrIOS stores a bundled .bytes file in localArray
 * only while no server sync has built localDic. All queries read the array returned by
 * loadTcommanderCommanderlevel4ProtoArrayFromCsvFile, which is localArray when set and otherwise a
 * new empty array, and scan its item list in order. A level lookup that finds nothing falls back
 * to the row whose commanderLevel is -1000.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	public class TcommanderCommanderlevel4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Active table, returned by every query before any other source is consulted; it is set by
		/// syncServerConfig, by the load callback or by the 2Memory loader.
		/// </summary>
		private static TcommanderCommanderlevel4ProtoArray localArray=null;
		/// <summary>
		/// Built only by syncServerConfig and keyed by commanderLevel. While it is null,
		/// loadBytesOnAndroidOrIOS may replace localArray.
		/// </summary>
		private static Dictionary<int, TcommanderCommanderlevel4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

		public static void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes ((TcommanderCommanderlevel4ProtoArray obj) => {
				// Once a server sync has set localDic, bundled data no longer replaces the server
				// table.
				if (localDic == null) localArray=obj;
			},(string msg) =>{
				BLDebug.LogError("TcommanderCommanderlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			} );
		}


		public static void syncServerConfig(TcommanderCommanderlevel4ProtoArray arr){
			// Null input leaves the current table and index untouched.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TcommanderCommanderlevel4Proto> ();
				} else {
					localDic.Clear ();
				}
				// Rows must be non-null. If two rows share a commanderLevel, the later one wins in
				// the index, whereas the list scans return the earlier one.
				for (int i = 0; i < arr.tcommanderCommanderlevelItems.Count; i++) {
					TcommanderCommanderlevel4Proto ammo = arr.tcommanderCommanderlevelItems [i];
					localDic [ammo.commanderLevel] = ammo;
				}
			}
		}

		

		/// <summary>
		/// The live cached list is returned, so a caller that changes it changes the table.
		/// </summary>
		public static List<TcommanderCommanderlevel4Proto> GetList(){
			return loadTcommanderCommanderlevel4ProtoArrayFromCsvFile ().tcommanderCommanderlevelItems;
		}

		public static TcommanderCommanderlevel4Proto GetById(int commanderLevelTmp){
			// The dictionary is used only after a non-empty sync. A miss falls through to the scan
			// and its -1000 fallback.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TcommanderCommanderlevel4Proto ammo = null;
				if (localDic.TryGetValue (commanderLevelTmp, out ammo)) {
					return ammo;
				}
			}
			// Example: with levels 1, 2 and -1000, a request for 10 returns the -1000 row. Without
			// that row the result is null.
			return getTcommanderCommanderlevel4ProtobyId (loadTcommanderCommanderlevel4ProtoArrayFromCsvFile (), commanderLevelTmp);
		}
		public static TcommanderCommanderlevel4Proto GetBy(Func<TcommanderCommanderlevel4Proto,bool> compareFunc){
			// Returns the first matching row in list order, or null if none matches or compareFunc
			// is null.
			return getTcommanderCommanderlevel4Proto (loadTcommanderCommanderlevel4ProtoArrayFromCsvFile (),compareFunc);
		}


		/// <summary>
		/// True only when a row with this commanderLevel exists; the -1000 fallback row counts only
		/// for -1000 itself.
		/// </summary>
		public static bool ExistsById(int commanderLevelTmp){
			return ExistsTcommanderCommanderlevel4ProtoById (loadTcommanderCommanderlevel4ProtoArrayFromCsvFile (), commanderLevelTmp);
		}
		public static bool ExistsBy(Func<TcommanderCommanderlevel4Proto,bool> compareFunc){
			// A null compareFunc gives false.
			return getTcommanderCommanderlevel4Proto (loadTcommanderCommanderlevel4ProtoArrayFromCsvFile (),compareFunc) != null;
		}

		public static TcommanderCommanderlevel4ProtoArray loadTcommanderCommanderlevel4ProtoArrayFromCsvFile()
		{
			// The cached table wins; the path below is used only before any load or sync.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TCommander(指挥官)_Commanderlevel(指挥官等级).csv";
			// The result is not cached, so repeated calls before a load each build a new array.
			return loadTcommanderCommanderlevel4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TcommanderCommanderlevel4ProtoArray loadTcommanderCommanderlevel4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TCommander(指挥官)_Commanderlevel(指挥官等级).csv";
			// Unlike the previous method, the result is kept in localArray for later calls.
			localArray = loadTcommanderCommanderlevel4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TcommanderCommanderlevel4ProtoArray loadTcommanderCommanderlevel4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// The path is not read, and the result always has an empty row list.
			TcommanderCommanderlevel4ProtoArray tcpa = new TcommanderCommanderlevel4ProtoArray();
			return tcpa;
		}

        public static TcommanderCommanderlevel4Proto getTcommanderCommanderlevel4ProtobyId(TcommanderCommanderlevel4ProtoArray tcpa, int commanderLevelTmp){
            // An exact match is tried first; the -1000 row is searched only if that fails.
            TcommanderCommanderlevel4Proto tcp = getTcommanderCommanderlevel4Proto (tcpa, (TcommanderCommanderlevel4Proto tcp_) => {
				return (tcp_ != null && tcp_.commanderLevel == commanderLevelTmp);
			});

			if (tcp == null) {
                tcp = getTcommanderCommanderlevel4Proto (tcpa, (TcommanderCommanderlevel4Proto tcp_) => {
					return (tcp_ != null && tcp_.commanderLevel == -1000);
				});
			}
			return tcp;
		}

		public static bool ExistsTcommanderCommanderlevel4ProtoById(TcommanderCommanderlevel4ProtoArray tcpa, int commanderLevelTmp){
			TcommanderCommanderlevel4Proto tcp = getTcommanderCommanderlevel4Proto (tcpa, (TcommanderCommanderlevel4Proto tcp_) => {
				return (tcp_ != null && tcp_.commanderLevel == commanderLevelTmp);
			});

			if (tcp == null) {
				tcp = getTcommanderCommanderlevel4Proto (tcpa, (TcommanderCommanderlevel4Proto tcp_) => {
					return (tcp_ != null && tcp_.commanderLevel == -1000);
				});
			}
			// Example: a request for 4 with only a -1000 row present finds that row but returns
			// false, since 4 != -1000.
			return tcp != null && tcp.commanderLevel == commanderLevelTmp;
		}

        public static TcommanderCommanderlevel4Proto getTcommanderCommanderlevel4Proto(TcommanderCommanderlevel4ProtoArray tcpa, Func<TcommanderCommanderlevel4Proto,bool> compareFunc){
			// Any null input gives null instead of an exception.
			if (tcpa == null || tcpa.tcommanderCommanderlevelItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tcommanderCommanderlevelItems.Count; i++) {
				TcommanderCommanderlevel4Proto tcp = tcpa.tcommanderCommanderlevelItems [i];
				// Null list entries reach the predicate, which is why the level predicates check
				// tcp_ != null.
				if (compareFunc.Invoke (tcp)) {
					return tcp;
				}
			}

			return null;
		}


		/// <summary>
		/// Returns all matches in order. An empty list means none matched, and null means an input
		/// was null.
		/// </summary>
		public static List<TcommanderCommanderlevel4Proto> getTcommanderCommanderlevel4ProtoList(TcommanderCommanderlevel4ProtoArray tcpa, Func<TcommanderCommanderlevel4Proto,bool> compareFunc){
			if (tcpa == null || tcpa.tcommanderCommanderlevelItems == null || compareFunc == null) {
				return null;
			}

			List<TcommanderCommanderlevel4Proto> tcpList = new List<TcommanderCommanderlevel4Proto> ();
			for (int i = 0; i < tcpa.tcommanderCommanderlevelItems.Count; i++) {
				TcommanderCommanderlevel4Proto tcp = tcpa.tcommanderCommanderlevelItems [i];
				if (compareFunc.Invoke (tcp)) {
					tcpList.Add (tcp);
				}
			}
			return tcpList;
		}

		public static  TcommanderCommanderlevel4Proto CloneTcommanderCommanderlevel4Proto(TcommanderCommanderlevel4Proto src)
		{
			if(src==null){
				return null;
			}
			// Scalar fields are assigned directly. Each list field is filled by appending the
			// source elements into the new object's own list instead of assigning the list
			// reference.
			TcommanderCommanderlevel4Proto dest=new TcommanderCommanderlevel4Proto();
			dest.added_time_long = src.added_time_long;
			dest.commanderLevel = src.commanderLevel;
			dest.commanderMaxExp = src.commanderMaxExp;
			dest.maxTili = src.maxTili;
			dest.addTili = src.addTili;
			dest.crystalCurrency.AddRange (src.crystalCurrency);
			dest.crystalNum.AddRange (src.crystalNum);
			dest.ranklistCurrency.AddRange (src.ranklistCurrency);
			dest.ranklistNum.AddRange (src.ranklistNum);
			dest.worshipCurrency1.AddRange (src.worshipCurrency1);
			dest.worshipNum1.AddRange (src.worshipNum1);
			dest.worshipCurrency2.AddRange (src.worshipCurrency2);
			dest.worshipNum2.AddRange (src.worshipNum2);
			dest.worshipCurrency3.AddRange (src.worshipCurrency3);
			dest.worshipNum3.AddRange (src.worshipNum3);
			dest.firstRewardCurrency.AddRange (src.firstRewardCurrency);
			dest.firstRewardNum.AddRange (src.firstRewardNum);
			dest.secondRewardCurrency.AddRange (src.secondRewardCurrency);
			dest.secondRewardNum.AddRange (src.secondRewardNum);
			dest.thirdRewardCurrency.AddRange (src.thirdRewardCurrency);
			dest.thirdRewardNum.AddRange (src.thirdRewardNum);
			dest.crystalLucleusCurrencyStye = src.crystalLucleusCurrencyStye;
			dest.crystalLucleusCurrencyNum = src.crystalLucleusCurrencyNum;
			dest.ranklistWorshipCurrencyStye1 = src.ranklistWorshipCurrencyStye1;
			dest.ranklistWorshipCurrencyNum1 = src.ranklistWorshipCurrencyNum1;
			dest.worshipCurrencyStye1 = src.worshipCurrencyStye1;
			dest.worshipCurrencyNum1 = src.worshipCurrencyNum1;
			dest.worshipCurrencyStye2 = src.worshipCurrencyStye2;
			dest.worshipCurrencyNum2 = src.worshipCurrencyNum2;
			dest.worshipCurrencyStye3 = src.worshipCurrencyStye3;
			dest.worshipCurrencyNum3 = src.worshipCurrencyNum3;
			dest.firstRewardCurrencyStye = src.firstRewardCurrencyStye;
			dest.firstRewardCurrencyNum = src.firstRewardCurrencyNum;
			dest.secondRewardCurrencyStye = src.secondRewardCurrencyStye;
			dest.secondRewardCurrencyNum = src.secondRewardCurrencyNum;
			dest.thirdRewardCurrencyStye = src.thirdRewardCurrencyStye;
			dest.thirdRewardCurrencyNum = src.thirdRewardCurrencyNum;
			dest.url = src.url;
			dest.urlPve = src.urlPve;
			dest.friendNum = src.friendNum;

			return dest;
		}

		public static void saveProtobufBytes(TcommanderCommanderlevel4ProtoArray tcpa){
			// Nothing is written on Android or iOS.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Mutates the caller's array, so lastUpdateTime is 0 in both the file and the passed
			// object.
			tcpa.lastUpdateTime=0;
			
			// This is the same file that loadProtobufBytes reads on mobile.
			string fileTmp = UnityEngine.Application.streamingAssetsPath +"/ProtoBufBytes/TcommanderCommanderlevel4ProtoArray.bytes"; 
			System.IO.FileInfo t = new System.IO.FileInfo(fileTmp);
			string relativeToCurrDir = t.FullName;
			// Needs a non-null tcpa, since its item count is logged first.
			BLDebug.LogWarning("saveProtobufBytes=="+t.Name+"|元素个数："+tcpa.tcommanderCommanderlevelItems.Count+fileTmp+"|"+relativeToCurrDir);
			byte[] arrBytes=ProtoBufUtil.ProtoBufToBytes<TcommanderCommanderlevel4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fileTmp, arrBytes);
		}


		public static void loadProtobufBytes(Action<TcommanderCommanderlevel4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			// Mobile reads the bundled .bytes file; elsewhere the in-memory table is used
			// directly.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer  ){

				string fileTmp = UnityEngine.Application.streamingAssetsPath +"/ProtoBufBytes/TcommanderCommanderlevel4ProtoArray.bytes"; 
				if(!fileTmp.Contains("://")){
					fileTmp="file://"+fileTmp;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TcommanderCommanderlevel4ProtoArray> (fileTmp, loadSuccCallBack, failCallBack);
			}else{
				// The loader never returns null here, so the success callback runs at once and the
				// failure branch is not taken.
				TcommanderCommanderlevel4ProtoArray obj=loadTcommanderCommanderlevel4ProtoArrayFromCsvFile();
				if (obj != null) {
					if(loadSuccCallBack!=null){
						loadSuccCallBack.Invoke(obj);
					}
				}else{
					if(failCallBack!=null){
						failCallBack.Invoke("obj is null");
					}
				}
			}
		}

	}
}
