/*
 * Keeps the item send-limit table in a static cache with lookups by itemId, and saves or loads the
 * table as a protobuf .bytes file under StreamingAssets. Every reader goes through localArray.
 * syncServerConfig sets localArray and rebuilds the localDic index, whereas the bundled-bytes path
 * on iOS and Android and the 2Memory loader set only localArray. An itemId with no row of its own
 * resolves to the row whose itemId is -1000, when one exists, and the search helpers stop at the
 * first match in list order.
 */
using ProtoBuf;

using UnityEngine;
using System.Collections.Generic;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	public class ToperateactivityItemsendlimit4ProtoArrayCsvHelper {
	
		/// <summary>
		/// Null until a sync or one of the storing loaders sets it; the parameterless loader does
		/// not store the array it builds.
		/// </summary>
		private static ToperateactivityItemsendlimit4ProtoArray localArray = null;
		/// <summary>
		/// Created on the first syncServerConfig and reused after that. Once it exists, the bundled
		/// bytes can no longer replace the cache.
		/// </summary>
		private static Dictionary<int, ToperateactivityItemsendlimit4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>(); //不存在的解析过的主键

		//只是安卓游戏使用
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(obj =>{
				// Skipped once a server config has arrived, so bundled data cannot overwrite it.
				// Because localDic is not built here, GetById falls back to the list scan.
				if (localDic == null) localArray = obj;
			},
			msg=>{
				BLDebug.LogError("ToperateactivityItemsendlimit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// 从服务器端配置同步过来的配置数组
		/// </summary>
		public static void syncServerConfig(ToperateactivityItemsendlimit4ProtoArray arr)
		{
			if (arr != null) {
				localArray = arr;
				// The dictionary is created once and cleared on later syncs, so ids from an older
				// sync do not survive.
				if (localDic == null) {
					localDic = new Dictionary<int, ToperateactivityItemsendlimit4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.toperateactivityItemsendlimitItems.Count; ++i) {
					ToperateactivityItemsendlimit4Proto tmpModel = arr.toperateactivityItemsendlimitItems [i];
					// A repeated itemId overwrites the earlier entry, so the index keeps the last
					// row for that id.
					localDic [tmpModel.itemId] = tmpModel;
				}
			}
		}

		/// <summary>
		/// 拿到表配置T_OPERATE_ACTIVITY_ITEMSENDLIMIT的数据列表
		/// </summary>

		public static List<ToperateactivityItemsendlimit4Proto> GetList()
		{
			// Gives out the list itself rather than a copy, so changes made by the caller are seen
			// by all later lookups.
			return loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile ().toperateactivityItemsendlimitItems;
		}

		/// <summary>
		/// 通过itemId拿到T_OPERATE_ACTIVITY_ITEMSENDLIMIT的数据对象ToperateactivityItemsendlimit4Proto
		/// 
		/// 逻辑上会通过调用getToperateactivityItemsendlimit4Proto函数，遍历T_OPERATE_ACTIVITY_ITEMSENDLIMIT数据表比较获得
		/// </summary>
		/// <returns>T_OPERATE_ACTIVITY_ITEMSENDLIMIT对象</returns>
		public static ToperateactivityItemsendlimit4Proto GetById(int itemIdTmp)
		{
			// The index is consulted only when a sync has filled it. For example, with synced
			// itemIds 10 and -1000, GetById(10) returns from here, while GetById(7) misses, scans
			// the list and ends on the -1000 row; with no -1000 row the result is null.
			if (localArray != null && localDic != null && localDic.Count > 0 ) {
				ToperateactivityItemsendlimit4Proto result = null;
				if (localDic.TryGetValue (itemIdTmp, out result)) {
					return result;
				}
			}
			return getToperateactivityItemsendlimit4ProtobyId (loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (), itemIdTmp);
		}

		public static ToperateactivityItemsendlimit4Proto GetBy(System.Func<ToperateactivityItemsendlimit4Proto, bool> compareFunc)
		{
			return getToperateactivityItemsendlimit4Proto(loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (), compareFunc);
		}

		public static bool ExistsById(int itemIdTmp)
		{
			return ExistsToperateactivityItemsendlimit4ProtoById(loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (), itemIdTmp);
		}

		public static bool ExistsBy(System.Func<ToperateactivityItemsendlimit4Proto, bool> compareFunc)
		{
			// Unlike ExistsById, a row counts only if compareFunc accepts it, and no default row
			// is substituted.
			return getToperateactivityItemsendlimit4Proto(loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
	
		//加载CSV数据文件并转换成T_OPERATE_ACTIVITY_ITEMSENDLIMIT的数据对象数组
		public static ToperateactivityItemsendlimit4ProtoArray loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile(){
			// A cached array always wins. Otherwise the path loader's result is returned but not
			// kept.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Operate/TOperateActivity(运营活动)_Itemsendlimit(物品发送限制).csv";

			return loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (csvFilePath);
		}

		//加载枚举类型的表到服务器中的内存缓存中
		public static ToperateactivityItemsendlimit4ProtoArray loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Operate/TOperateActivity(运营活动)_Itemsendlimit(物品发送限制).csv";
			// Stores the loaded array, so this variant fills the cache for later callers.
			localArray = loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}

		public static ToperateactivityItemsendlimit4ProtoArray loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile(string csvFilePath){

			ToperateactivityItemsendlimit4ProtoArray tstProto = new ToperateactivityItemsendlimit4ProtoArray ();
			return  tstProto;
		}
	
		//通过itemId获得对应的T_OPERATE_ACTIVITY_ITEMSENDLIMIT对象
		public static ToperateactivityItemsendlimit4Proto getToperateactivityItemsendlimit4ProtobyId(ToperateactivityItemsendlimit4ProtoArray tcpa, int itemIdTmp){
			// Searches for the exact itemId first; the -1000 row is looked for only when that
			// search fails.
			ToperateactivityItemsendlimit4Proto tcp = getToperateactivityItemsendlimit4Proto (tcpa, delegate(ToperateactivityItemsendlimit4Proto tcp1) { 
				return tcp1 != null && tcp1.itemId == itemIdTmp;
			});
			//如果找不到，获取默认的那一条
			if (tcp == null) {
				tcp = getToperateactivityItemsendlimit4Proto (tcpa, delegate (ToperateactivityItemsendlimit4Proto tcp1) {
					return tcp1 != null && tcp1.itemId == -1000;
				});
			}
			// Null when tcpa is null, or when neither the itemId nor a -1000 row is present.
			return tcp;

		}

		//通过itemId获得对应的T_OPERATE_ACTIVITY_ITEMSENDLIMIT对象
		public static bool ExistsToperateactivityItemsendlimit4ProtoById(ToperateactivityItemsendlimit4ProtoArray tcpa, int itemIdTmp){
			// True only when a row with this itemId exists; the -1000 fallback row counts only for
			// -1000 itself.
			ToperateactivityItemsendlimit4Proto tcp = getToperateactivityItemsendlimit4Proto (tcpa, delegate(ToperateactivityItemsendlimit4Proto tcp1) { 
					return tcp1 != null && tcp1.itemId == itemIdTmp;
				});
			//如果找不到，获取默认的那一条
			if (tcp == null) {
				tcp = getToperateactivityItemsendlimit4Proto (tcpa, delegate (ToperateactivityItemsendlimit4Proto tcp1) {
						return tcp1 != null && tcp1.itemId == -1000;
					});
			}
			// For example, with itemIds 3 and -1000, itemIdTmp 8 finds only the -1000 row, and
			// since 8 is not -1000 the result is false.
			return tcp != null && tcp.itemId == itemIdTmp;

		}

		//通过传入的匿名方法的比较器，遍历T_OPERATE_ACTIVITY_ITEMSENDLIMIT表并返回一个合适的T_OPERATE_ACTIVITY_ITEMSENDLIMIT
		public static ToperateactivityItemsendlimit4Proto getToperateactivityItemsendlimit4Proto(ToperateactivityItemsendlimit4ProtoArray tcpa, System.Func<ToperateactivityItemsendlimit4Proto, bool> compareFunc){
			// A null array, list or predicate returns null, the same as finding nothing.
			if (tcpa == null || tcpa.toperateactivityItemsendlimitItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.toperateactivityItemsendlimitItems.Count; ++i) {
				ToperateactivityItemsendlimit4Proto tmpModel = tcpa.toperateactivityItemsendlimitItems [i];
				if (compareFunc (tmpModel)) {
					return tmpModel;
				}
			}
			return null;
		}

		//通过传入的匿名方法的比较器，遍历T_OPERATE_ACTIVITY_ITEMSENDLIMIT表并返回一个合适的T_OPERATE_ACTIVITY_ITEMSENDLIMIT集合
		public static List<ToperateactivityItemsendlimit4Proto> getToperateactivityItemsendlimit4ProtoList(ToperateactivityItemsendlimit4ProtoArray tcpa, System.Func<ToperateactivityItemsendlimit4Proto, bool> compareFunc){
			// Returns null for bad input and an empty list when nothing matches.
			if (tcpa == null || tcpa.toperateactivityItemsendlimitItems == null || compareFunc == null) {
				return null;
			}
			List<ToperateactivityItemsendlimit4Proto> result = new List<ToperateactivityItemsendlimit4Proto> ();
			for (int i = 0; i < tcpa.toperateactivityItemsendlimitItems.Count; ++i) {
				ToperateactivityItemsendlimit4Proto tmpModel = tcpa.toperateactivityItemsendlimitItems [i];
				if (compareFunc (tmpModel)) {
					result.Add (tmpModel);
				}
			}
			return result;

		}

		//克隆T_OPERATE_ACTIVITY_ITEMSENDLIMIT对象
		public static ToperateactivityItemsendlimit4Proto CloneToperateactivityItemsendlimit4Proto(ToperateactivityItemsendlimit4Proto src){
			if (src == null) {
				return null;
			}
			ToperateactivityItemsendlimit4Proto tc = new ToperateactivityItemsendlimit4Proto ();
			// added_time_long, itemId, itemName and limitNum are copied; lastupdated_time_long and
			// del_flag stay 0 in the copy.
			tc.added_time_long = src.added_time_long;
			tc.itemId = src.itemId;
			tc.itemName = src.itemName;
			tc.limitNum = src.limitNum;
			return tc;
		}

	/// <summary>
	/// 保存为ProtoBuf的数据字节到 StreamingAssets文件目录为  ToperateactivityItemsendlimit4ProtoArray.bytes
	/// </summary>
	/// <param name="tcpa">Tcpa.</param>
	public static void saveProtobufBytes(ToperateactivityItemsendlimit4ProtoArray tcpa){
		// On iOS and Android players the method returns without writing anything.
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			return;
		}

		// The argument itself is changed, so callers see lastUpdateTime reset to 0 and the saved
		// bytes hold 0 for it.
		tcpa.lastUpdateTime = 0L;
		string tarPath = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityItemsendlimit4ProtoArray.bytes";
		FileInfo fio = new FileInfo(tarPath);
		// Used only in the warning log, alongside the file name and the row count.
		string dicPath = fio.FullName;
		BLDebug.LogWarning ("saveProtobufBytes==" + fio.Name + "|元素个数：" + tcpa.toperateactivityItemsendlimitItems.Count + tarPath + "|" + dicPath);
		byte[] arrayProtoBuf = ProtoBufUtil.ProtoBufToBytes (tcpa);
		FileUtil.WriteAllBytes (tarPath, arrayProtoBuf);
	}

	//加载启动项对应的数据配置
	public static void loadProtobufBytes(System.Action<ToperateactivityItemsendlimit4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack){
		if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android) {
			string url = Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityItemsendlimit4ProtoArray.bytes";
			if(! url.Contains("://")){
				url = "file://"+url;
			}
			WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityItemsendlimit4ProtoArray> (url, loadSuccCallBack, failCallBack);
		} else {
			// This local variable shadows the static field of the same name. On platforms other
			// than iOS and Android, the table comes from the cache or the path loader rather than
			// from the .bytes file.
			ToperateactivityItemsendlimit4ProtoArray localArray = ToperateactivityItemsendlimit4ProtoArrayCsvHelper.loadToperateactivityItemsendlimit4ProtoArrayFromCsvFile ();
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
