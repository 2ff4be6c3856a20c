/*
 * Serves the rows of the newer-reward table (TnewerrewardNewerreward4Proto) from a static cache
 * that every caller shares. localArray holds the whole table and localDic indexes it by id.
 * syncServerConfig fills the cache with a server-supplied array, and loadBytesOnAndroidOrIOS fills
 * it with the protobuf bytes shipped in StreamingAssets. Every lookup gets its table from
 * loadTnewerrewardNewerreward4ProtoArrayFromCsvFile, which returns the cached array when one is
 * set, and then scans the item list in order; only GetById tries the dictionary first.
 * saveProtobufBytes writes the bytes file that the mobile load reads later.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using System.IO;
	using net.telderix.common.util;

	public class TnewerrewardNewerreward4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Loads the table through loadProtobufBytes and stores it only while localDic is still
		/// null. Once syncServerConfig has built the dictionary, the server data takes precedence
		/// and the loaded bytes are dropped. A failure is only logged, so the cache stays as it was
		/// and later lookups fall back to loadTnewerrewardNewerreward4ProtoArrayFromCsvFile.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((TnewerrewardNewerreward4ProtoArray obj)=>{
				if(localDic == null) localArray = obj;
			}, (string msg)=>{
				BLDebug.LogError("TnewerrewardNewerreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}




		/// <summary>
		/// Cached table shared by all lookups; it is null until syncServerConfig,
		/// loadBytesOnAndroidOrIOS or the 2Memory loader assigns it.
		/// </summary>
		private static TnewerrewardNewerreward4ProtoArray localArray = null;
		/// <summary>
		/// Id index over localArray, created only by syncServerConfig; while it is non-null,
		/// loadBytesOnAndroidOrIOS no longer replaces localArray.
		/// </summary>
		private static Dictionary<int,TnewerrewardNewerreward4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Replaces the cached table with the server's array and rebuilds the id index from it; a
		/// null argument leaves the old cache as it was. The dictionary is cleared and reused
		/// rather than recreated. With duplicate ids the index keeps the last item, while the
		/// linear search in getTnewerrewardNewerreward4ProtobyId returns the first.
		/// </summary>
		public static void syncServerConfig(TnewerrewardNewerreward4ProtoArray arr)
		{
			if(arr != null){
				localArray = arr;
				if(localDic == null){
					localDic = new Dictionary<int, TnewerrewardNewerreward4Proto>();
				}else{
					localDic.Clear();
				}
				for(int i=0;i<arr.tnewerrewardNewerrewardItems.Count;i++){
					TnewerrewardNewerreward4Proto item = arr.tnewerrewardNewerrewardItems[i];
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// TNewerreward(新手福利) .-<Newerreward(新手福利)对象查询
		/// 表格加载对象
		/// </summary>

		/// <summary>
		/// 获取整张表格
		/// </summary>
		/// <returns></returns>
		public static List<TnewerrewardNewerreward4Proto> GetList()
		{
			// Returns the items of the cached array when one is set; without a cache, each call
			// gets the list from a fresh load.
			return loadTnewerrewardNewerreward4ProtoArrayFromCsvFile().tnewerrewardNewerrewardItems;
		}


		/// <summary>
		/// 这是一个Id列
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TnewerrewardNewerreward4Proto GetById(int idTmp)
		{
			// The dictionary is used only after syncServerConfig has filled it. A miss here does
			// not return null; it falls through to the linear search, which can still return the
			// id -1000 row.
			if(localArray != null && localDic != null && localDic.Count > 0){
				TnewerrewardNewerreward4Proto obj = null;
				if(localDic.TryGetValue(idTmp,out obj)){
					return obj;
				}
			}
			return getTnewerrewardNewerreward4ProtobyId(loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// 根据比较方法，查询表格中的对象
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TnewerrewardNewerreward4Proto GetBy(Func<TnewerrewardNewerreward4Proto,bool> compareFunc)
		{
			// Returns the first row, in list order, for which compareFunc is true, or null if none
			// matches.
			return getTnewerrewardNewerreward4Proto(loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// True only for an exact id match; the -1000 fallback row does not count, as
			// ExistsTnewerrewardNewerreward4ProtoById shows.
			return TnewerrewardNewerreward4ProtoArrayCsvHelper.ExistsTnewerrewardNewerreward4ProtoById(loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TnewerrewardNewerreward4Proto,bool> compareFunc)
		{
			return getTnewerrewardNewerreward4Proto(loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(), compareFunc) != null;
		}



		/// <summary>
		/// 从TnewerrewardNewerreward4Proto.csv文件加载并解析出/csvfiles/Public/Common/TNewerReward(新手福利)_Newerreward(新手福利).csv的解析对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4ProtoArray loadTnewerrewardNewerreward4ProtoArrayFromCsvFile()
		{
			// Returns the cached array when it is set. Otherwise the path overload's result is
			// returned without being stored, so every call made without a cache loads again.
			if(localArray != null){
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerreward(新手福利).csv";
			return loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(filePath);
		}

		/// <summary>
		/// 从TnewerrewardNewerreward4Proto.csv文件加载解析出来的数据缓存到本地内存
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4ProtoArray loadTnewerrewardNewerreward4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null){
				return localArray;
			}
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerreward(新手福利).csv";

			// Unlike the overload above, this stores the result in localArray so later lookups
			// reuse it; loadBytesOnAndroidOrIOS can still replace it while localDic is null.
			localArray = loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(filePath);

			return localArray;

		}

		/// <summary>
		/// 从指定csv文件加载并解析出/csvfiles/Public/Common/TNewerReward(新手福利)_Newerreward(新手福利).csv的解析对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4ProtoArray loadTnewerrewardNewerreward4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TnewerrewardNewerreward4ProtoArray array = new TnewerrewardNewerreward4ProtoArray();
			return array;
		}

		/// <summary>
		/// 根据解析出来的数据对象根据id查找对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4Proto getTnewerrewardNewerreward4ProtobyId(TnewerrewardNewerreward4ProtoArray tcpa, int idTmp)
		{
			// First pass: the first row whose id equals idTmp.
			TnewerrewardNewerreward4Proto tnewerrewardNewerreward4 = getTnewerrewardNewerreward4Proto(tcpa, (tcp)=>{
				return tcp != null && tcp.id == idTmp;
			});
			// Second pass, taken when nothing matched: the row with id -1000 serves as the
			// default. With ids {5, -1000}, asking for 7 returns the -1000 row and asking for 5
			// returns row 5; with no -1000 row the result is null.
			if(tnewerrewardNewerreward4 == null){
				tnewerrewardNewerreward4 = getTnewerrewardNewerreward4Proto(tcpa, (tcp)=>{
					return tcp != null && tcp.id == -1000;
				});
			}
			return tnewerrewardNewerreward4;

		}

		/// <summary>
		/// 根据解析出来的数据对象根据id查看是否存在
		/// </summary>
		/// <returns></returns>
		public static bool ExistsTnewerrewardNewerreward4ProtoById(TnewerrewardNewerreward4ProtoArray tcpa, int idTmp)
		{
			TnewerrewardNewerreward4Proto tnewerrewardNewerreward4 = getTnewerrewardNewerreward4Proto(tcpa, (tmp)=>{
				return tmp != null && tmp.id == idTmp;
			});
			if(tnewerrewardNewerreward4 == null){
				tnewerrewardNewerreward4 = getTnewerrewardNewerreward4Proto(tcpa, (tmp)=>{
					return tmp != null && tmp.id == -1000;
				});
			}
			// The row found is compared against idTmp, so the fallback row never makes an unknown
			// id count as present. With ids {5, -1000}, id 7 gives false and id 5 gives true; only
			// a request for -1000 itself matches that row.
			return tnewerrewardNewerreward4 != null && tnewerrewardNewerreward4.id == idTmp;
		}

		/// <summary>
		/// /csvfiles/Public/Common/TNewerReward(新手福利)_Newerreward(新手福利).csv数据获取方法
		/// 根据解析出来的数据对象根据比较方法获取TnewerrewardNewerreward4Proto
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4Proto getTnewerrewardNewerreward4Proto(TnewerrewardNewerreward4ProtoArray tcpa, Func<TnewerrewardNewerreward4Proto,bool> compareFunc)
		{
			// A null array, item list or predicate gives null rather than an exception.
			if(tcpa == null || tcpa.tnewerrewardNewerrewardItems == null || compareFunc == null){
				return null;
			}

			for(int i=0; i< tcpa.tnewerrewardNewerrewardItems.Count ; i++){
				//遍历找对象
				TnewerrewardNewerreward4Proto tnewerrewardNewerreward4 = tcpa.tnewerrewardNewerrewardItems[i];
				//找到的判断
				if(compareFunc(tnewerrewardNewerreward4)){
					// Stops at the first match, so an earlier row wins over a later row with the
					// same key.
					return tnewerrewardNewerreward4;
				}
			}
			return null;
		}

		/// <summary>
		/// 根据解析出来的数据对象根据比较方法获取TnewerrewardNewerreward4Proto
		/// </summary>
		/// <returns></returns>
		public static List<TnewerrewardNewerreward4Proto> getTnewerrewardNewerreward4ProtoList(TnewerrewardNewerreward4ProtoArray tcpa, Func<TnewerrewardNewerreward4Proto,bool> compareFunc)
		{
			// Null input gives null here, while valid input with no matches gives an empty list.
			if(tcpa == null || tcpa.tnewerrewardNewerrewardItems == null || compareFunc == null){
				return null;
			}
			List<TnewerrewardNewerreward4Proto> tnewerrewardNewerrewardList = new List<TnewerrewardNewerreward4Proto>();
			for(int i=0; i< tcpa.tnewerrewardNewerrewardItems.Count ; i++){
				//遍历找对象
				TnewerrewardNewerreward4Proto tnewerrewardNewerreward4 = tcpa.tnewerrewardNewerrewardItems[i];
				//找到的判断
				if(compareFunc(tnewerrewardNewerreward4)){
					tnewerrewardNewerrewardList.Add(tnewerrewardNewerreward4);
				}
			}
			return tnewerrewardNewerrewardList;
		}

		/// <summary>
		/// 克隆对象，对象的属性都是新的了，及时修改属性值也不会影响原来的对象
		/// </summary>
		/// <returns></returns>
		public static TnewerrewardNewerreward4Proto CloneTnewerrewardNewerreward4Proto(TnewerrewardNewerreward4Proto src)
		{	
			if(src == null){
				return null;
			}
			// Copies field by field into a new instance; any field not assigned below keeps the
			// new instance's default.
			TnewerrewardNewerreward4Proto tnewerrewardNewerreward = new TnewerrewardNewerreward4Proto();
			tnewerrewardNewerreward.added_time_long = src.added_time_long;
			tnewerrewardNewerreward.id = src.id;
			tnewerrewardNewerreward.day = src.day;
			tnewerrewardNewerreward.activityTypeId = src.activityTypeId;
			tnewerrewardNewerreward.labelType = src.labelType;
			tnewerrewardNewerreward.conditionId = src.conditionId;

			return tnewerrewardNewerreward;
		}

		/// <summary>
		/// 将从csv中解析出来的数据转成可序列化字节数组
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TnewerrewardNewerreward4ProtoArray tcpa)
		{
			// On Android and iOS nothing is written; the file is produced on other platforms and
			// only read on mobile.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
				//不支持直接存储在这
				return;
			}
			// Zeroes lastUpdateTime on the caller's own object before serializing, so the written
			// bytes carry 0 in that field.
			tcpa.lastUpdateTime = 0;
			// Written into StreamingAssets under ProtoBufBytes, the same path that
			// loadProtobufBytes reads on mobile.
			string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerreward4ProtoArray.bytes";
			FileInfo file = new FileInfo(filePath);
			string path = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tnewerrewardNewerrewardItems.Count + filePath + "|" + path);

			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, bytes);
		}

		public static void loadProtobufBytes(System.Action<TnewerrewardNewerreward4ProtoArray> loadSuccCallBack,System.Action<string> failCallBack)
		{
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer){
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerreward4ProtoArray.bytes";
				if(!filePath.Contains("://")){
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TnewerrewardNewerreward4ProtoArray>(filePath,loadSuccCallBack,failCallBack);
			}else{
				// On other platforms the table comes from
				// loadTnewerrewardNewerreward4ProtoArrayFromCsvFile, and the callback runs before
				// this method returns.
				TnewerrewardNewerreward4ProtoArray tcpa = loadTnewerrewardNewerreward4ProtoArrayFromCsvFile();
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
