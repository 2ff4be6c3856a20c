/*
 * Serves Tuser4WorldrecordQuavelororder4Proto rows from a static in-memory cache. The cache can be
 * filled from server data, from a protobuf bytes file on Android and iOS, or from the CSV-path
 * loader on other platforms. syncServerConfig sets localArray and rebuilds localDic, an id index
 * that GetById tries first. Every other lookup scans the list returned by
 * loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile(), which returns localArray when it is
 * set. Id lookups fall back to a row with id -1000 when the requested id is missing.
 * saveProtobufBytes writes the bytes file that loadProtobufBytes reads back on mobile.
 */
using net.telderix.common.util;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TUser4WorldRecord(世界记录表)_Quavelororder(quavelor订单)
	/// </summary>
	public class Tuser4WorldrecordQuavelororder4ProtoArrayCsvHelper
	{
		//读取本地bytes文件的Tuser4WorldrecordQuavelororder4ProtoArray对象，以免lambda表达式内存泄露
		private static Tuser4WorldrecordQuavelororder4ProtoArray localArray = null;
		/// <summary>
		/// Id index over localArray's items; only syncServerConfig creates or refills it, so it
		/// stays null after a bytes-file load alone.
		/// </summary>
		private static Dictionary<int,Tuser4WorldrecordQuavelororder4Proto> localDic=null;
		
		//服务器不存在的id列表
		private static HashSet<int> notExistIdList = new HashSet<int>();

		//取IOS或Android路径下读取工程转换来的bytes文件加载为对应的list
		public static void loadBytesOnAndroidOrIOS()
		{
			// The callback installs the loaded array only while localDic is null, so a bytes file
			// that finishes loading after a server sync does not replace the synced data.
			loadProtobufBytes ((Tuser4WorldrecordQuavelororder4ProtoArray obj) => {
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError ("Tuser4WorldrecordQuavelororder4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//根据服务器端来的数据，更新本地内存的static全局配置列表
		public static void syncServerConfig(Tuser4WorldrecordQuavelororder4ProtoArray arr)
		{
			// A null argument leaves both localArray and localDic unchanged.
			if (arr != null) {
				localArray = arr;

				// The dictionary is reused and cleared, so ids missing from the new array stop
				// resolving through it.
				if (localDic == null) {
					localDic = new Dictionary<int,Tuser4WorldrecordQuavelororder4Proto> ();
				} else {
					localDic.Clear ();
				}

				for (int i = 0; i < arr.tuser4WorldrecordQuavelororderItems.Count; i++) {
					Tuser4WorldrecordQuavelororder4Proto it = arr.tuser4WorldrecordQuavelororderItems [i];
					// Indexer assignment rather than Add, so with duplicate ids the later item
					// wins instead of throwing.
					localDic [it.id] = it;
				}
			}
		}

		//取得csv文件转换的List
		public static List<Tuser4WorldrecordQuavelororder4Proto> GetList(){
			return loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile().tuser4WorldrecordQuavelororderItems;
		}

		//通过id查询Tuser4WorldrecordQuavelororder4Proto配置元素
		public static Tuser4WorldrecordQuavelororder4Proto GetById(int idTmp){
			//优先从本地内存读取，加载更快
			if (localArray != null && localDic != null && localDic.Count > 0) {
				// A dictionary miss, or an empty or missing dictionary, falls through to the list
				// scan below, which can still return the -1000 row; e.g. id 7 absent from localDic
				// gives the -1000 row if the list has one, else null.
				Tuser4WorldrecordQuavelororder4Proto localObj = null;
				if (localDic.TryGetValue (idTmp, out localObj)) {
					return localObj;
				}
			}

			return getTuser4WorldrecordQuavelororder4ProtobyId (loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile (), idTmp);
		}


		//通过自定义比较方法compareFunc查询Tuser4WorldrecordQuavelororder4Proto配置元素
		public static Tuser4WorldrecordQuavelororder4Proto GetBy(Func<Tuser4WorldrecordQuavelororder4Proto, bool> compareFunc){			
			// Returns the first item in list order that compareFunc accepts, or null.
			return getTuser4WorldrecordQuavelororder4Proto (loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile (), compareFunc);
		}


		//通过Id是否存在Tuser4WorldrecordQuavelororder4Proto配置元素
		public static bool ExistsById(int idTmp){
			//自定义方法解决
			return ExistsTuser4WorldrecordQuavelororder4ProtoById (loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile(), idTmp);
		}


		//通过custom compare func检测Tuser4WorldrecordQuavelororder4Proto配置元素是否存在
		public static bool ExistsBy(Func<Tuser4WorldrecordQuavelororder4Proto, bool> compareFunc){			
			return getTuser4WorldrecordQuavelororder4Proto(loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile(), compareFunc) != null;
		}


		/// <summary>
		/// 根据csv文件加载成List的方Ket
		/// </summary>
		/// <returns>The Tuser4WorldrecordQuavelororder4Proto.</returns>
		public static Tuser4WorldrecordQuavelororder4ProtoArray loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile(){
			// Unlike the 2Memory variant below, the result loaded here is not stored, so each call
			// made while localArray is null loads again.
			if (localArray != null) {
				return localArray;
			}

			String csvFile="/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Quavelororder(quavelor订单).csv";
			return loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile (csvFile);
		}

		/// <summary>
		/// 在loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile的基础上增加缓存Array对象
		/// </summary>
		/// <returns>The Tuser4WorldrecordQuavelororder4Proto from Csv file2 memory.</returns>
		public static Tuser4WorldrecordQuavelororder4ProtoArray loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile2Memory(){
			if (localArray != null) {
				return localArray;
			}

			String csvFile="/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Quavelororder(quavelor订单).csv";
			// Storing into localArray makes later GetById, GetBy and Exists calls use this array;
			// loadBytesOnAndroidOrIOS and syncServerConfig can still replace it.
			localArray = loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile (csvFile);
			return localArray;
		}

		/// <summary>
		/// 根据csvFilePath文件路径加载csv文件
		/// </summary>
		/// <returns>The Tuser4WorldrecordQuavelororder4Proto.</returns>
		public static Tuser4WorldrecordQuavelororder4ProtoArray loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile(String csvFilePath){
			// The path is not used: the result is a new array with an empty item list, so lookups
			// against it return null or false.
			Tuser4WorldrecordQuavelororder4ProtoArray localArray = new Tuser4WorldrecordQuavelororder4ProtoArray ();
			return localArray;
		}

		/// <summary>
		/// 根据Id从List中查找元素(逻辑:如果传入的Id找不到就直接取Tuser4WorldrecordQuavelororder4Proto默认配置(id==-1000)返回给调用者)
		/// </summary>
		/// <returns>The Tuser4WorldrecordQuavelororder4Proto by identifier.</returns>
		/// <param name="idTmp">Identifier.</param>
		public static Tuser4WorldrecordQuavelororder4Proto getTuser4WorldrecordQuavelororder4ProtobyId (Tuser4WorldrecordQuavelororder4ProtoArray tcpa, int idTmp){
			// Two linear scans, first for the exact id, then for the row with id -1000; null if
			// neither exists.
			Tuser4WorldrecordQuavelororder4Proto cfg = getTuser4WorldrecordQuavelororder4Proto(tcpa,tcp=>tcp!=null && tcp.id == idTmp);
			if (cfg == null) {
				cfg = getTuser4WorldrecordQuavelororder4Proto (tcpa, tcp => tcp != null && tcp.id == -1000);
			}
			return cfg;
		}

		//by id检查是否存在
		public static bool ExistsTuser4WorldrecordQuavelororder4ProtoById(Tuser4WorldrecordQuavelororder4ProtoArray tcpa, int idTmp){
			Tuser4WorldrecordQuavelororder4Proto cfg = getTuser4WorldrecordQuavelororder4Proto (tcpa, tcp => tcp != null && tcp.id == idTmp);
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			if (cfg == null) {
				cfg = getTuser4WorldrecordQuavelororder4Proto (tcpa, tcp => tcp != null && tcp.id == -1000);
			}
			// E.g. id 5 absent while a -1000 row exists: cfg.id is -1000, not 5, so the result is
			// false.
			return cfg != null && cfg.id == idTmp;
		}
			
		//自定义比较方法
		public static Tuser4WorldrecordQuavelororder4Proto getTuser4WorldrecordQuavelororder4Proto(Tuser4WorldrecordQuavelororder4ProtoArray tcpa, Func<Tuser4WorldrecordQuavelororder4Proto, bool> compareFunc){
			// A null array, null item list or null predicate yields null; items may themselves be
			// null and are passed to compareFunc as they are.
			if (tcpa == null || tcpa.tuser4WorldrecordQuavelororderItems == null || compareFunc == null) {
				return null;
			}
			
			for(int i=0;i<tcpa.tuser4WorldrecordQuavelororderItems.Count;i++){
				Tuser4WorldrecordQuavelororder4Proto tcp = tcpa.tuser4WorldrecordQuavelororderItems [i];
				if (compareFunc (tcp)) {
					return tcp;
				}
			}
			return null;
		}


		//自定义比较方法
		public static List<Tuser4WorldrecordQuavelororder4Proto> getTuser4WorldrecordQuavelororder4ProtoList(Tuser4WorldrecordQuavelororder4ProtoArray tcpa, Func<Tuser4WorldrecordQuavelororder4Proto, bool> compareFunc){
			if (tcpa == null || tcpa.tuser4WorldrecordQuavelororderItems == null || compareFunc == null) {
				return null;
			}

			// An empty list, not null, means the inputs were valid but nothing matched.
			List<Tuser4WorldrecordQuavelororder4Proto> matchList = new List<Tuser4WorldrecordQuavelororder4Proto> ();
			for(int i=0;i<tcpa.tuser4WorldrecordQuavelororderItems.Count;i++){
				Tuser4WorldrecordQuavelororder4Proto tcp = tcpa.tuser4WorldrecordQuavelororderItems [i];
				if (compareFunc (tcp)) {
					matchList.Add (tcp);
				}
			}
			return matchList;
		}

		//clone元素
		public static Tuser4WorldrecordQuavelororder4Proto CloneTuser4WorldrecordQuavelororder4Proto(Tuser4WorldrecordQuavelororder4Proto src){
			if (src == null) {
				return null;
			}
			
			// Member-wise copy into a new instance; string values are shared references, and
			// properties not listed here keep the new instance's defaults.
			return new Tuser4WorldrecordQuavelororder4Proto () {
					
				added_time_long = src.added_time_long,
					
				id = src.id,
					
				zoneId = src.zoneId,
					
				playerId = src.playerId,
					
				userId = src.userId,
					
				unid = src.unid,
					
				orderSeq = src.orderSeq,
					
				productId = src.productId,
					
				genOrderTime = src.genOrderTime,
					
				markMsg = src.markMsg,
					
				clientPlatform = src.clientPlatform,
			};
		}
		
		//转换csv文件为bytes文件
		public static void saveProtobufBytes(Tuser4WorldrecordQuavelororder4ProtoArray tcpa){
			// On Android and iOS nothing is written.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			
			// Sets lastUpdateTime to 0 on the caller's object before serializing, so the written
			// bytes carry 0 there; tcpa must be non-null.
			tcpa.lastUpdateTime = 0;
			String bytesFile = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordQuavelororder4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo (bytesFile);
			String fullPath = file.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tuser4WorldrecordQuavelororderItems.Count + bytesFile + "|" + fullPath);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes (tcpa);
			
			FileUtil.WriteAllBytes (bytesFile, bytes);
		}
		
		//加载与iOS,Android平台下bytes读取方式对应的bytes
		public static void loadProtobufBytes(Action <Tuser4WorldrecordQuavelororder4ProtoArray> loadSuccCallBack,Action<String> failCallBack){
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				string bytesFile = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordQuavelororder4ProtoArray.bytes";
				if (!bytesFile.Contains ("://")) {
					bytesFile = "file://"+bytesFile;
				}
				// Loads asynchronously, so the callbacks run later rather than before this method
				// returns.
				WWWResLoadUtil.loadProtoBufObjectByWWW<Tuser4WorldrecordQuavelororder4ProtoArray>(bytesFile, loadSuccCallBack, failCallBack);
			}else{
				// On other platforms the callbacks run synchronously, and a null callback is
				// skipped.
				Tuser4WorldrecordQuavelororder4ProtoArray obj = loadTuser4WorldrecordQuavelororder4ProtoArrayFromCsvFile();
				if (obj != null) {
					if(loadSuccCallBack!=null){
						loadSuccCallBack(obj);
					}
				}else{
					if(failCallBack!=null){
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
