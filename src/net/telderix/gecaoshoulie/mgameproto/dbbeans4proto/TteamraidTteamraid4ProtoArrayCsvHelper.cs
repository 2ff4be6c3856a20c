/*
 * Keeps a process-wide static cache of team-raid rows and answers lookups against it. Rows reach
 * the cache in three ways. syncServerConfig stores a given array and indexes it by unionId.
 * loadBytesOnAndroidOrIOS stores the array read from the bundled protobuf file, but only while no
 * index exists. loadTteamraidTteamraid4ProtoArrayFromCsvFile2Memory stores what the path loader
 * returns. Every public query goes through loadTteamraidTteamraid4ProtoArrayFromCsvFile, which
 * hands back the cached array when there is one. Id lookups that miss fall back to the row whose
 * unionId is -1000. saveProtobufBytes writes to the same file the mobile loader reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TteamraidTteamraid4ProtoArrayCsvHelper
    {
		/// <summary>
		/// Shared cache of the whole table. Once it is set, every call to the no-argument csv
		/// loader returns it instead of building a new array.
		/// </summary>
		private static TteamraidTteamraid4ProtoArray localArray=null;

		/// <summary>
		/// Index by unionId, built only by syncServerConfig. While it is null or empty, GetById
		/// skips it and scans the list.
		/// </summary>
		private static Dictionary<int,TteamraidTteamraid4Proto> localDic = null;
		private static HashSet<int> notExistIdList=new HashSet<int>();

		public static void  loadBytesOnAndroidOrIOS(){
			loadProtobufBytes((TteamraidTteamraid4ProtoArray obj) => {
				// The array is stored only while localDic is still null, so a bytes file that
				// arrives after syncServerConfig has run does not replace the server-synced rows.
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError("TteamraidTteamraid4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		public static void syncServerConfig(TteamraidTteamraid4ProtoArray arr){
			// A null argument leaves both the cache and the index untouched.
			if(arr!=null){
				localArray=arr;
				if(localDic==null){
					localDic=new Dictionary<int, TteamraidTteamraid4Proto>();
				}else{
					// The existing dictionary is cleared so that ids from the previous array do
					// not stay reachable after the new one replaces it.
					localDic.Clear();
				}
				for (int i = 0; i < arr.tteamraidTteamraidItems.Count; i++) {
					TteamraidTteamraid4Proto bean = arr.tteamraidTteamraidItems[i];
					// Indexer assignment means duplicate ids resolve to the last row. For rows
					// [5:A, 5:B] the index maps 5 to B, while the linear scans in this class would
					// return A.
					localDic[bean.unionId]=bean;
				}
			}
		}
		public static List<TteamraidTteamraid4Proto> GetList(){
			return TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile().tteamraidTteamraidItems;
		}

		public static TteamraidTteamraid4Proto GetById(int unionIdTmp){
			// The dictionary is used only when it is non-empty and an array is cached. A miss here
			// does not return null; it falls through to the scan below, which can still return the
			// -1000 row.
			if(localArray!=null && localDic!=null && localDic.Count>0){
				TteamraidTteamraid4Proto bean=null;
				if(localDic.TryGetValue(unionIdTmp,out bean)){
					return bean;
				}
			}
			// Example: with cached rows 3 and -1000 and an index that lacks 7, GetById(7) scans
			// the list, finds no 7, and returns the -1000 row.
			return TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4ProtobyId (TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (), unionIdTmp);
		}

		/// <summary>
		/// Returns the first row in list order for which the predicate is true, or null when none
		/// match or the predicate is null.
		/// </summary>
		public static TteamraidTteamraid4Proto GetBy(Func<TteamraidTteamraid4Proto,bool> compareFunc){
			return TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int unionIdTmp){
			return TteamraidTteamraid4ProtoArrayCsvHelper.ExistsTteamraidTteamraid4ProtoById (TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (), unionIdTmp);
		}
		/// <summary>
		/// True as soon as any row satisfies the predicate. A null predicate yields false through
		/// the null return.
		/// </summary>
		public static bool ExistsBy(Func<TteamraidTteamraid4Proto,bool> compareFunc){
			return TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cached array when present. Otherwise it loads one but does not store it, so
		/// the next call loads again.
		/// </summary>
		public static TteamraidTteamraid4ProtoArray loadTteamraidTteamraid4ProtoArrayFromCsvFile() {
			if (localArray != null) {
				return localArray;
			}
			String fileName = "";
			fileName = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamraid(组队副本).csv";
			return TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (fileName);
		}
		/// <summary>
		/// Same as the method above, but the loaded array is kept in localArray. Later queries
		/// reuse it, although GetById still scans because no index is built here.
		/// </summary>
		public static TteamraidTteamraid4ProtoArray loadTteamraidTteamraid4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			String fileName = "";
			fileName = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamraid(组队副本).csv";
			localArray = TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile (fileName);
			return localArray;
		}
		/// <summary>
		/// Returns a newly built array on every call.
		/// </summary>
		public static TteamraidTteamraid4ProtoArray loadTteamraidTteamraid4ProtoArrayFromCsvFile(string csvFilePath) {
			TteamraidTteamraid4ProtoArray tmp =new TteamraidTteamraid4ProtoArray();
			return tmp;
		}
		 
		/// <summary>
		/// First looks for an exact unionId match, then for the row with unionId -1000. The result
		/// is null only when neither exists.
		/// </summary>
		public static TteamraidTteamraid4Proto getTteamraidTteamraid4ProtobyId(TteamraidTteamraid4ProtoArray tcpa,int unionIdTmp) {
			TteamraidTteamraid4Proto bean = TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (tcpa, delegate (TteamraidTteamraid4Proto tcp) {
				return tcp!=null && tcp.unionId==unionIdTmp;
			});
			if (bean == null) {
				// Example: for rows [3, -1000], asking for 7 returns the -1000 row, and asking for
				// 3 returns row 3.
				bean = TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (tcpa, delegate (TteamraidTteamraid4Proto tcp) {
					return tcp!=null && tcp.unionId==-1000;
				});
			}
			return bean;
		}
		/// <summary>
		/// True only when a row with this unionId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTteamraidTteamraid4ProtoById(TteamraidTteamraid4ProtoArray tcpa,int unionIdTmp) {
			TteamraidTteamraid4Proto bean = TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (tcpa, delegate (TteamraidTteamraid4Proto tcp) {
				return tcp!=null && tcp.unionId==unionIdTmp;
			});
			if (bean == null) {
				bean = TteamraidTteamraid4ProtoArrayCsvHelper.getTteamraidTteamraid4Proto (tcpa, delegate (TteamraidTteamraid4Proto tcp) {
					return tcp!=null && tcp.unionId==-1000;
				});
			}
			// For rows [3, -1000], asking for 7 finds the -1000 row in the second search, but its
			// unionId is not 7, so the result is false.
			return bean!=null && bean.unionId==unionIdTmp;
		}

		public static TteamraidTteamraid4Proto getTteamraidTteamraid4Proto(TteamraidTteamraid4ProtoArray tcpa,Func<TteamraidTteamraid4Proto,bool> compareFunc) {
			// A null array, null item list or null predicate returns null instead of throwing.
			if (tcpa == null || tcpa.tteamraidTteamraidItems == null || compareFunc==null) {
				return null;
			}
			for (int i = 0; i < tcpa.tteamraidTteamraidItems.Count; i++) {
				TteamraidTteamraid4Proto bean = tcpa.tteamraidTteamraidItems [i];
				if (compareFunc.Invoke (bean)) {
					return bean;
				}
			}
			return null;
		}
		/// <summary>
		/// Collects every matching row in list order. It returns null only for null inputs, and an
		/// empty list when nothing matches.
		/// </summary>
		public static List<TteamraidTteamraid4Proto> getTteamraidTteamraid4ProtoList(TteamraidTteamraid4ProtoArray tcpa,Func<TteamraidTteamraid4Proto,bool> compareFunc) {
			if (tcpa == null || tcpa.tteamraidTteamraidItems == null || compareFunc==null) {
				return null;
			}
			List<TteamraidTteamraid4Proto> beanlist = new List<TteamraidTteamraid4Proto>();
			for (int i = 0; i < tcpa.tteamraidTteamraidItems.Count; i++) {
				TteamraidTteamraid4Proto bean = tcpa.tteamraidTteamraidItems [i];
				if (compareFunc.Invoke (bean)) {
					beanlist.Add (bean);
				}
			}
			return beanlist;
		}

		/// <summary>
		/// Builds a new row and copies member values one by one. A null source gives null, and the
		/// string members end up referring to the same string instances as the source.
		/// </summary>
		public static TteamraidTteamraid4Proto CloneTteamraidTteamraid4Proto(TteamraidTteamraid4Proto src) {
			if (src == null) {
				return null;
			}
			TteamraidTteamraid4Proto bean = new TteamraidTteamraid4Proto();
			bean.added_time_long = src.added_time_long;
			bean.unionId =src.unionId;
			bean.copyTypeId =src.copyTypeId;
			bean.copyTypeName =src.copyTypeName;
			bean.unlockLevel =src.unlockLevel;
			bean.requiredPlayerLevel =src.requiredPlayerLevel;
			bean.abilityRequst =src.abilityRequst;
			bean.challengeTimes =src.challengeTimes;
			bean.subCopyId =src.subCopyId;
			bean.subCopyName =src.subCopyName;
			bean.functionOpen =src.functionOpen;
			bean.subCopyImage =src.subCopyImage;
			bean.subCopyAttribute =src.subCopyAttribute;
			bean.requiredLevelId =src.requiredLevelId;
			bean.teamDungeonRecovery =src.teamDungeonRecovery;
			bean.mapId =src.mapId;
			bean.battleTime =src.battleTime;
			bean.bestRewardLowerLimit =src.bestRewardLowerLimit;
			bean.bestRewardUpperLimit =src.bestRewardUpperLimit;
			bean.bestRewardId =src.bestRewardId;
			bean.dropShow =src.dropShow;
			bean.rewardBufferType =src.rewardBufferType;
			bean.generalRewardLowerLimit =src.generalRewardLowerLimit;
			bean.generalRewardUpperLimit =src.generalRewardUpperLimit;
			bean.generalRewardId =src.generalRewardId;
			bean.teamBrushTime =src.teamBrushTime;
			bean.teamNumberChangeTime =src.teamNumberChangeTime;
			bean.monsterHatredProbability =src.monsterHatredProbability;
			bean.teamListMaxNumber =src.teamListMaxNumber;
			return bean;
		}

		public static void saveProtobufBytes(TteamraidTteamraid4ProtoArray tcpa) {
			// Android and iPhone builds return without writing.
			if (Application.platform.Equals(RuntimePlatform.Android) || Application.platform.Equals(RuntimePlatform.IPhonePlayer)) {
				return;
			}
			// This assignment changes the caller's array, and because 0 is the default, field 1 is
			// left out of the saved bytes. A null argument throws here.
			tcpa.lastUpdateTime=0;
			// The path matches the one loadProtobufBytes reads on mobile, so a file saved here is
			// what those builds load.
			string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamraid4ProtoArray.bytes";
			FileInfo file = new FileInfo (filepath);
			String path_file = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+file.Name+"|元素个数："+tcpa.tteamraidTteamraidItems.Count+filepath+"|"+path_file);

			// The array is serialized to protobuf bytes and then written to the file in full.
			byte[] bs = ProtoBufUtil.ProtoBufToBytes<TteamraidTteamraid4ProtoArray>(tcpa);

			FileUtil.WriteAllBytes(filepath, bs);

		}

		public static void loadProtobufBytes(Action<TteamraidTteamraid4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			// Android and iPhone builds read the bundled bytes through WWWResLoadUtil, which
			// reports back through the two callbacks.
			if(Application.platform.Equals(RuntimePlatform.Android) || Application.platform.Equals(RuntimePlatform.IPhonePlayer))
			{
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamraid4ProtoArray.bytes";
				if (path.Contains ("://") == false) {
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TteamraidTteamraid4ProtoArray> (path, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Every other platform uses the csv loader and invokes the callback synchronously,
				// before this method returns.
				TteamraidTteamraid4ProtoArray obj = TteamraidTteamraid4ProtoArrayCsvHelper.loadTteamraidTteamraid4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack.Invoke (obj);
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
