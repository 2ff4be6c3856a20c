/*
 * Serves growth-fund rows from a static cache keyed by level, and moves the whole table between
 * that cache and a protobuf .bytes file under StreamingAssets. Every lookup reads through
 * localArray. syncServerConfig fills localArray together with the localDic index, while the
 * bundled bytes on iOS and Android and the 2Memory loader fill only localArray. A level with no
 * row of its own falls back to the row with level -1000, and every search helper returns the first
 * match in list order.
 */
using ProtoBuf;

using UnityEngine;
using System.Collections.Generic;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class ToperateactivityGrowthfund4ProtoArrayCsvHelper {
	
		/// <summary>
		/// While this is null, the parameterless loader returns a new array on each call instead of
		/// keeping one.
		/// </summary>
		private static ToperateactivityGrowthfund4ProtoArray localArray = null;
		/// <summary>
		/// Stays null until syncServerConfig runs. Once it is non-null, it also tells
		/// loadBytesOnAndroidOrIOS that a server copy is already in place.
		/// </summary>
		private static Dictionary<int, ToperateactivityGrowthfund4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>(); //不存在的解析过的主键

		//只是安卓游戏使用
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(obj =>{
				// Bundled bytes are adopted only if no server sync has happened yet, so an earlier
				// server copy is not overwritten. This path leaves localDic unset, so GetById goes
				// on scanning the list.
				if (localDic == null) localArray = obj;
			},
			msg=>{
				BLDebug.LogError("ToperateactivityGrowthfund4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// 从服务器端配置同步过来的配置数组
		/// </summary>
		public static void syncServerConfig(ToperateactivityGrowthfund4ProtoArray arr)
		{
			// A null array is ignored and the previous cache stays in use.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, ToperateactivityGrowthfund4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.toperateactivityGrowthfundItems.Count; ++i) {
					ToperateactivityGrowthfund4Proto tmpModel = arr.toperateactivityGrowthfundItems [i];
					// Uses indexer assignment rather than Add, so a level listed twice keeps the
					// later row instead of throwing.
					localDic [tmpModel.level] = tmpModel;
				}
			}
		}

		/// <summary>
		/// 拿到表配置T_OPERATE_ACTIVITY_GROWTHFUND的数据列表
		/// </summary>

		public static List<ToperateactivityGrowthfund4Proto> GetList()
		{
			// When the cache is set, this returns the cached list itself rather than a copy, so
			// any edit by the caller reaches every later lookup.
			return loadToperateactivityGrowthfund4ProtoArrayFromCsvFile ().toperateactivityGrowthfundItems;
		}

		/// <summary>
		/// 通过id拿到T_OPERATE_ACTIVITY_GROWTHFUND的数据对象ToperateactivityGrowthfund4Proto
		/// 
		/// 逻辑上会通过调用getToperateactivityGrowthfund4Proto函数，遍历T_OPERATE_ACTIVITY_GROWTHFUND数据表比较获得
		/// </summary>
		/// <returns>T_OPERATE_ACTIVITY_GROWTHFUND对象</returns>
		public static ToperateactivityGrowthfund4Proto GetById(int levelTmp)
		{
			// The index is used only after a sync has filled it, and a miss still falls through to
			// the scan. For example, with levels 1, 2 and -1000 synced, GetById(5) misses here and
			// returns the -1000 row; without that row it returns null.
			if (localArray != null && localDic != null && localDic.Count > 0 ) {
				ToperateactivityGrowthfund4Proto result = null;
				if (localDic.TryGetValue (levelTmp, out result)) {
					return result;
				}
			}
			return getToperateactivityGrowthfund4ProtobyId (loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (), levelTmp);
		}

		public static ToperateactivityGrowthfund4Proto GetBy(System.Func<ToperateactivityGrowthfund4Proto, bool> compareFunc)
		{
			return getToperateactivityGrowthfund4Proto(loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int levelTmp)
		{
			return ExistsToperateactivityGrowthfund4ProtoById(loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (), levelTmp);
		}

		public static bool ExistsBy(System.Func<ToperateactivityGrowthfund4Proto, bool> compareFunc)
		{
			// The -1000 fallback plays no part here: only a row that compareFunc accepts counts.
			return getToperateactivityGrowthfund4Proto(loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
	
		//加载CSV数据文件并转换成T_OPERATE_ACTIVITY_GROWTHFUND的数据对象数组
		public static ToperateactivityGrowthfund4ProtoArray loadToperateactivityGrowthfund4ProtoArrayFromCsvFile(){
			// The path below is used only while nothing is cached, and its result is returned
			// without being stored.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/World/TOperateActivity(运营活动)_Growthfund(成长基金).csv";

			return loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (csvFilePath);
		}

		//加载枚举类型的表到服务器中的内存缓存中
		public static ToperateactivityGrowthfund4ProtoArray loadToperateactivityGrowthfund4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/World/TOperateActivity(运营活动)_Growthfund(成长基金).csv";
			// Unlike the overload above, this stores the result, so later calls and lookups reuse
			// it.
			localArray = loadToperateactivityGrowthfund4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}

		public static ToperateactivityGrowthfund4ProtoArray loadToperateactivityGrowthfund4ProtoArrayFromCsvFile(string csvFilePath){

			ToperateactivityGrowthfund4ProtoArray tstProto = new ToperateactivityGrowthfund4ProtoArray ();
			return  tstProto;
		}
	
		//通过id获得对应的T_OPERATE_ACTIVITY_GROWTHFUND对象
		public static ToperateactivityGrowthfund4Proto getToperateactivityGrowthfund4ProtobyId(ToperateactivityGrowthfund4ProtoArray tcpa, int levelTmp){
			// The default row is searched only after the exact search misses, so a real row always
			// wins over level -1000.
			ToperateactivityGrowthfund4Proto tcp = getToperateactivityGrowthfund4Proto (tcpa, delegate(ToperateactivityGrowthfund4Proto tcp1) { 
				return tcp1 != null && tcp1.level == levelTmp;
			});
			//如果找不到，获取默认的那一条
			if (tcp == null) {
				tcp = getToperateactivityGrowthfund4Proto (tcpa, delegate (ToperateactivityGrowthfund4Proto tcp1) {
					return tcp1 != null && tcp1.level == -1000;
				});
			}
			return tcp;

		}

		//通过id获得对应的T_OPERATE_ACTIVITY_GROWTHFUND对象
		public static bool ExistsToperateactivityGrowthfund4ProtoById(ToperateactivityGrowthfund4ProtoArray tcpa, int levelTmp){
			// True only when a row with this level exists; the -1000 fallback row counts only for
			// -1000 itself.
			ToperateactivityGrowthfund4Proto tcp = getToperateactivityGrowthfund4Proto (tcpa, delegate(ToperateactivityGrowthfund4Proto tcp1) { 
					return tcp1 != null && tcp1.level == levelTmp;
				});
			//如果找不到，获取默认的那一条
			if (tcp == null) {
				tcp = getToperateactivityGrowthfund4Proto (tcpa, delegate (ToperateactivityGrowthfund4Proto tcp1) {
						return tcp1 != null && tcp1.level == -1000;
					});
			}
			// For example, with rows for levels 1 and -1000, levelTmp 5 reaches only the -1000 row
			// and yields false, while levelTmp 1 yields true.
			return tcp != null && tcp.level == levelTmp;

		}

		//通过传入的匿名方法的比较器，遍历T_OPERATE_ACTIVITY_GROWTHFUND表并返回一个合适的T_OPERATE_ACTIVITY_GROWTHFUND
		public static ToperateactivityGrowthfund4Proto getToperateactivityGrowthfund4Proto(ToperateactivityGrowthfund4ProtoArray tcpa, System.Func<ToperateactivityGrowthfund4Proto, bool> compareFunc){
			// Bad input returns the same null as finding no match.
			if (tcpa == null || tcpa.toperateactivityGrowthfundItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.toperateactivityGrowthfundItems.Count; ++i) {
				ToperateactivityGrowthfund4Proto tmpModel = tcpa.toperateactivityGrowthfundItems [i];
				if (compareFunc (tmpModel)) {
					return tmpModel;
				}
			}
			return null;
		}

		//通过传入的匿名方法的比较器，遍历T_OPERATE_ACTIVITY_GROWTHFUND表并返回一个合适的T_OPERATE_ACTIVITY_GROWTHFUND集合
		public static List<ToperateactivityGrowthfund4Proto> getToperateactivityGrowthfund4ProtoList(ToperateactivityGrowthfund4ProtoArray tcpa, System.Func<ToperateactivityGrowthfund4Proto, bool> compareFunc){
			// Bad input returns null, but finding no match returns an empty list, so callers must
			// handle both.
			if (tcpa == null || tcpa.toperateactivityGrowthfundItems == null || compareFunc == null) {
				return null;
			}
			List<ToperateactivityGrowthfund4Proto> result = new List<ToperateactivityGrowthfund4Proto> ();
			for (int i = 0; i < tcpa.toperateactivityGrowthfundItems.Count; ++i) {
				ToperateactivityGrowthfund4Proto tmpModel = tcpa.toperateactivityGrowthfundItems [i];
				if (compareFunc (tmpModel)) {
					result.Add (tmpModel);
				}
			}
			return result;

		}

		//克隆T_OPERATE_ACTIVITY_GROWTHFUND对象
		public static ToperateactivityGrowthfund4Proto CloneToperateactivityGrowthfund4Proto(ToperateactivityGrowthfund4Proto src){
			if (src == null) {
				return null;
			}
			ToperateactivityGrowthfund4Proto tc = new ToperateactivityGrowthfund4Proto ();
			// Only added_time_long, level and itemReward are copied; lastupdated_time_long and
			// del_flag stay 0 in the copy.
			tc.added_time_long = src.added_time_long;
			tc.level = src.level;
			tc.itemReward = src.itemReward;
			return tc;
		}

	/// <summary>
	/// 保存为ProtoBuf的数据字节到 StreamingAssets文件目录为  ToperateactivityGrowthfund4ProtoArray.bytes
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(ToperateactivityGrowthfund4ProtoArray tcpa){
		// Does nothing on iOS and Android players.
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			return;
		}

		// This changes the caller's object, and the saved file always records lastUpdateTime as 0.
		tcpa.lastUpdateTime = 0L;
		string tarPath = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityGrowthfund4ProtoArray.bytes";
		FileInfo fio = new FileInfo(tarPath);
		// fio and dicPath only feed the log line, which reports the file name, the row count and
		// both paths.
		string dicPath = fio.FullName;
		BLDebug.LogWarning ("saveProtobufBytes==" + fio.Name + "|元素个数：" + tcpa.toperateactivityGrowthfundItems.Count + tarPath + "|" + dicPath);
		byte[] arrayProtoBuf = ProtoBufUtil.ProtoBufToBytes (tcpa);
		FileUtil.WriteAllBytes (tarPath, arrayProtoBuf);
	}

	//加载启动项对应的数据配置
	public static void loadProtobufBytes(System.Action<ToperateactivityGrowthfund4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack){
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			string url = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityGrowthfund4ProtoArray.bytes";
			if(! url.Contains("://")){
				url = "file://"+url;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityGrowthfund4ProtoArray> (url, loadSuccCallBack, failCallBack);
		} else {
			// This local variable shadows the static cache field. On platforms other than iOS and
			// Android, the data comes from the parameterless loader, not from the .bytes file.
			ToperateactivityGrowthfund4ProtoArray localArray = ToperateactivityGrowthfund4ProtoArrayCsvHelper.loadToperateactivityGrowthfund4ProtoArrayFromCsvFile ();
			if (localArray != null) {
				if (loadSuccCallBack != null) {
					loadSuccCallBack (localArray);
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
