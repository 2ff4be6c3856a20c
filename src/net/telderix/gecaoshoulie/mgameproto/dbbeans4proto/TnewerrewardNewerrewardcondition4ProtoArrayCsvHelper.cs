/*
 * Serves the newer-reward condition rows from a static cache keyed by conditionId, in the same way
 * the newer-reward table helper does. syncServerConfig stores a server array and builds localDic.
 * loadBytesOnAndroidOrIOS stores protobuf bytes from StreamingAssets, but only until that
 * dictionary exists. Every query goes through
 * loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile, which prefers the cached array, and
 * scans the rows in list order; GetById first tries the dictionary. On lookups by id, a row with
 * conditionId -1000 acts as the default.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.IO;
	using System.Collections.Generic;
	using net.telderix.common.util;

	public class TnewerrewardNewerrewardcondition4ProtoArrayCsvHelper
	{

		public static void loadBytesOnAndroidOrIOS()
		{
			// Stores the loaded array only while localDic is null, so server data set by
			// syncServerConfig is never overwritten by the shipped bytes; an error is only logged.
			loadProtobufBytes((TnewerrewardNewerrewardcondition4ProtoArray obj)=>{
				if(localDic == null) localArray = obj;
			}, (string msg)=>{
				BLDebug.LogError("TnewerrewardNewerrewardcondition4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}




		/// <summary>
		/// Cached condition table shared by all static lookups; null until a load or a sync assigns
		/// it.
		/// </summary>
		private static TnewerrewardNewerrewardcondition4ProtoArray localArray = null;
		/// <summary>
		/// Index by conditionId, built only in syncServerConfig; while it is non-null it also
		/// blocks loadBytesOnAndroidOrIOS from replacing the cache.
		/// </summary>
		private static Dictionary<int,TnewerrewardNewerrewardcondition4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Swaps in the server array and rebuilds the index from its rows; a null array changes
		/// nothing. For a repeated conditionId the dictionary keeps the last row, while the linear
		/// lookups return the first.
		/// </summary>
		public static void syncServerConfig(TnewerrewardNewerrewardcondition4ProtoArray arr)
		{
			if(arr != null){
				localArray = arr;
				if(localDic == null){
					localDic = new Dictionary<int, TnewerrewardNewerrewardcondition4Proto>();
				}else{
					localDic.Clear();
				}
				for(int i=0;i<arr.tnewerrewardNewerrewardconditionItems.Count;i++){
					TnewerrewardNewerrewardcondition4Proto item = arr.tnewerrewardNewerrewardconditionItems[i];
					localDic[item.conditionId] = item;
				}
			}
		}

		/// <summary>
		/// TNewerreward(新手福利) .-<Newerrewardcondition(新手福利条件)对象查询
		/// 表格加载对象
		/// </summary>

		/// <summary>
		/// 获取整张表格
		/// </summary>
		/// <returns></returns>
		public static List<TnewerrewardNewerrewardcondition4Proto> GetList()
		{
			// Returns the cached array's own list, not a copy, so changes made through it alter
			// the table that every lookup sees.
			return loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile().tnewerrewardNewerrewardconditionItems;
		}


		/// <summary>
		/// 这是一个条件id列
		/// </summary>
		/// <param name="conditionIdTmp"></param>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4Proto GetById(int conditionIdTmp)
		{
			// The fast path runs only after a sync has filled the index. On a miss it falls
			// through to the linear search rather than returning null, so an unknown id can still
			// return the -1000 row.
			if(localArray != null && localDic != null && localDic.Count > 0){
				TnewerrewardNewerrewardcondition4Proto obj = null;
				if(localDic.TryGetValue(conditionIdTmp,out obj)){
					return obj;
				}
			}
			return getTnewerrewardNewerrewardcondition4ProtobyId(loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(), conditionIdTmp);
		}

		/// <summary>
		/// 根据比较方法，查询表格中的对象
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4Proto GetBy(Func<TnewerrewardNewerrewardcondition4Proto,bool> compareFunc)
		{
			// First row in list order for which compareFunc is true; null when nothing matches or
			// compareFunc is null.
			return getTnewerrewardNewerrewardcondition4Proto(loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int conditionIdTmp)
		{
			// Exact-match test; the -1000 default row does not make an unknown id count as
			// existing.
			return TnewerrewardNewerrewardcondition4ProtoArrayCsvHelper.ExistsTnewerrewardNewerrewardcondition4ProtoById(loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(), conditionIdTmp);
		}

		public static bool ExistsBy(Func<TnewerrewardNewerrewardcondition4Proto,bool> compareFunc)
		{
			// True when at least one row satisfies compareFunc.
			return getTnewerrewardNewerrewardcondition4Proto(loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(), compareFunc) != null;
		}



		/// <summary>
		/// 从TnewerrewardNewerrewardcondition4Proto.csv文件加载并解析出/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardcondition(新手福利条件).csv的解析对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4ProtoArray loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile()
		{
			// Prefers the cached array. Without one, the overload's result is returned but not
			// stored, so repeated calls each build a new array.
			if(localArray != null){
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardcondition(新手福利条件).csv";
			return loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(filePath);
		}

		/// <summary>
		/// 从TnewerrewardNewerrewardcondition4Proto.csv文件加载解析出来的数据缓存到本地内存
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4ProtoArray loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardcondition(新手福利条件).csv";

			// Stores the result, so later lookups reuse it; loadBytesOnAndroidOrIOS may still
			// replace it while no sync has happened.
			localArray = loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(filePath);

			return localArray;

		}

		/// <summary>
		/// 从指定csv文件加载并解析出/csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardcondition(新手福利条件).csv的解析对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4ProtoArray loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TnewerrewardNewerrewardcondition4ProtoArray array = new TnewerrewardNewerrewardcondition4ProtoArray();
			return array;
		}

		/// <summary>
		/// 根据解析出来的数据对象根据conditionId查找对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4Proto getTnewerrewardNewerrewardcondition4ProtobyId(TnewerrewardNewerrewardcondition4ProtoArray tcpa, int conditionIdTmp)
		{
			// First pass: the first row whose conditionId equals conditionIdTmp.
			TnewerrewardNewerrewardcondition4Proto tnewerrewardNewerrewardcondition4 = getTnewerrewardNewerrewardcondition4Proto(tcpa, (tcp)=>{
				return tcp != null && tcp.conditionId == conditionIdTmp;
			});
			// Fallback pass: with rows {3, -1000}, asking for 9 returns the -1000 row and asking
			// for 3 returns row 3; with no -1000 row the result is null.
			if(tnewerrewardNewerrewardcondition4 == null){
				tnewerrewardNewerrewardcondition4 = getTnewerrewardNewerrewardcondition4Proto(tcpa, (tcp)=>{
					return tcp != null && tcp.conditionId == -1000;
				});
			}
			return tnewerrewardNewerrewardcondition4;

		}

		/// <summary>
		/// 根据解析出来的数据对象根据conditionId查看是否存在
		/// </summary>
		/// <returns></returns>
		public static bool ExistsTnewerrewardNewerrewardcondition4ProtoById(TnewerrewardNewerrewardcondition4ProtoArray tcpa, int conditionIdTmp)
		{
			TnewerrewardNewerrewardcondition4Proto tnewerrewardNewerrewardcondition4 = getTnewerrewardNewerrewardcondition4Proto(tcpa, (tmp)=>{
				return tmp != null && tmp.conditionId == conditionIdTmp;
			});
			if(tnewerrewardNewerrewardcondition4 == null){
				tnewerrewardNewerrewardcondition4 = getTnewerrewardNewerrewardcondition4Proto(tcpa, (tmp)=>{
					return tmp != null && tmp.conditionId == -1000;
				});
			}
			// Compares the row found with the requested id, so with rows {3, -1000} id 9 gives
			// false and id 3 gives true; only a request for -1000 matches the default row.
			return tnewerrewardNewerrewardcondition4 != null && tnewerrewardNewerrewardcondition4.conditionId == conditionIdTmp;
		}

		/// <summary>
		/// /csvfiles/Public/Common/TNewerReward(新手福利)_Newerrewardcondition(新手福利条件).csv数据获取方法
		/// 根据解析出来的数据对象根据比较方法获取TnewerrewardNewerrewardcondition4Proto
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4Proto getTnewerrewardNewerrewardcondition4Proto(TnewerrewardNewerrewardcondition4ProtoArray tcpa, Func<TnewerrewardNewerrewardcondition4Proto,bool> compareFunc)
		{
			// Any null among the array, its list or the predicate gives null instead of throwing.
			if(tcpa == null || tcpa.tnewerrewardNewerrewardconditionItems == null || compareFunc == null){
				return null;
			}

			for(int i=0; i< tcpa.tnewerrewardNewerrewardconditionItems.Count ; i++){
				//遍历找对象
				TnewerrewardNewerrewardcondition4Proto tnewerrewardNewerrewardcondition4 = tcpa.tnewerrewardNewerrewardconditionItems[i];
				//找到的判断
				if(compareFunc(tnewerrewardNewerrewardcondition4)){
					// Returns at the first hit, so among equal keys the earliest row wins.
					return tnewerrewardNewerrewardcondition4;
				}
			}
			return null;
		}

		/// <summary>
		/// 根据解析出来的数据对象根据比较方法获取TnewerrewardNewerrewardcondition4Proto
		/// </summary>
		/// <returns></returns>
		public static List<TnewerrewardNewerrewardcondition4Proto> getTnewerrewardNewerrewardcondition4ProtoList(TnewerrewardNewerrewardcondition4ProtoArray tcpa, Func<TnewerrewardNewerrewardcondition4Proto,bool> compareFunc)
		{
			// Null input gives null, while valid input with no match gives an empty list; a caller
			// must handle both.
			if(tcpa == null || tcpa.tnewerrewardNewerrewardconditionItems == null || compareFunc == null){
				return null;
			}
			List<TnewerrewardNewerrewardcondition4Proto> tnewerrewardNewerrewardconditionList = new List<TnewerrewardNewerrewardcondition4Proto>();
			for(int i=0; i< tcpa.tnewerrewardNewerrewardconditionItems.Count ; i++){
				//遍历找对象
				TnewerrewardNewerrewardcondition4Proto tnewerrewardNewerrewardcondition4 = tcpa.tnewerrewardNewerrewardconditionItems[i];
				//找到的判断
				if(compareFunc(tnewerrewardNewerrewardcondition4)){
					tnewerrewardNewerrewardconditionList.Add(tnewerrewardNewerrewardcondition4);
				}
			}
			return tnewerrewardNewerrewardconditionList;
		}

		/// <summary>
		/// 克隆对象，对象的属性都是新的了，及时修改属性值也不会影响原来的对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerrewardcondition4Proto CloneTnewerrewardNewerrewardcondition4Proto(TnewerrewardNewerrewardcondition4Proto src)
		{	
			if(src == null){
				return null;
			}
			// Builds a new row from the listed fields only; lastupdated_time_long and del_flag are
			// not assigned, so the copy keeps 0 for both.
			TnewerrewardNewerrewardcondition4Proto tnewerrewardNewerrewardcondition = new TnewerrewardNewerrewardcondition4Proto();
			tnewerrewardNewerrewardcondition.added_time_long = src.added_time_long;
			tnewerrewardNewerrewardcondition.conditionId = src.conditionId;
			tnewerrewardNewerrewardcondition.conditionType = src.conditionType;
			tnewerrewardNewerrewardcondition.typeParam = src.typeParam;
			tnewerrewardNewerrewardcondition.txt = src.txt;
			tnewerrewardNewerrewardcondition.url = src.url;
			tnewerrewardNewerrewardcondition.itemReward = src.itemReward;
			tnewerrewardNewerrewardcondition.integral = src.integral;

			return tnewerrewardNewerrewardcondition;
		}

		/// <summary>
		/// 将从csv中解析出来的数据转成可序列化字节数组
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TnewerrewardNewerrewardcondition4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS; those platforms only read the file, in
			// loadProtobufBytes.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
				//不支持直接存储在这
				return;
			}
			// Changes the caller's array: lastUpdateTime is set to 0 and then serialized with that
			// value.
			tcpa.lastUpdateTime = 0;
			// Same StreamingAssets path that loadProtobufBytes reads on mobile, so the two must
			// stay in step.
			string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerrewardcondition4ProtoArray.bytes";
			FileInfo file = new FileInfo(filePath);
			string path = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tnewerrewardNewerrewardconditionItems.Count + filePath + "|" + path);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, bytes);
		}

		public static void loadProtobufBytes(System.Action<TnewerrewardNewerrewardcondition4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack)
		{
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerrewardcondition4ProtoArray.bytes";
				if(!filePath.Contains("://")){
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TnewerrewardNewerrewardcondition4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
			}else{
				// Non-mobile path: the cached or newly built array is passed to loadSuccCallBack
				// before this method returns.
				TnewerrewardNewerrewardcondition4ProtoArray tcpa = loadTnewerrewardNewerrewardcondition4ProtoArrayFromCsvFile();
				if(tcpa != null){
					if(loadSuccCallBack != null){
						loadSuccCallBack(tcpa);
					}
				}else if(failCallBack != null){
					failCallBack("obj is null");
				}
			}
		}





	}

}
