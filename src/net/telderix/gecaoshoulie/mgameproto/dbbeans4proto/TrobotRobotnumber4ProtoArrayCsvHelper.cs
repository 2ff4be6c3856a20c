/*
 * Serves the Robotnumber table from one static cache. syncServerConfig installs a server-sent
 * array and indexes its rows by id, while the parameterless load methods return the cached array
 * or, before anything is cached, a new empty one. Lookups by id try the index first, then scan the
 * list and fall back to the row whose id is -1000. saveProtobufBytes writes an array into the
 * streaming assets folder off mobile, and loadProtobufBytes reads that file through WWW on Android
 * and iOS or returns the cached table elsewhere.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using ProtoBuf;
using System.Linq;
using System.IO;
using net.telderix.common.util;



namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 根据CSV文件动态生成TrobotRobotnumber4Proto及相关对象方法的代码
	/// </summary>
	public class TrobotRobotnumber4ProtoArrayCsvHelper
	{
	
		/// <summary>
		/// Cached table shared by all lookups; once it is set, both parameterless load methods
		/// return it without using the CSV path, and syncServerConfig replaces it.
		/// </summary>
		static TrobotRobotnumber4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; it stays null when the table came from
		/// loadBytesOnAndroidOrIOS, so GetById then goes straight to the list scan.
		/// </summary>
		static Dictionary<int, TrobotRobotnumber4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		
		/// <summary>
		/// On failure the message is only logged. If syncServerConfig has already filled
		/// localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TrobotRobotnumber4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			},
			delegate(string msg) {
				BLDebug.LogError("TrobotRobotnumber4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		public static void syncServerConfig(TrobotRobotnumber4ProtoArray arr)
		{
			// A null argument leaves both the cache and the index untouched.
			if(arr != null){
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TrobotRobotnumber4Proto>();
				}else{
					localDic.Clear();
				}
				//生成ID和对象映射字典
				for (int i = 0; i < arr.trobotRobotnumberItems.Count; i++) {
					TrobotRobotnumber4Proto obj = arr.trobotRobotnumberItems[i];
					// Indexer assignment tolerates duplicate ids. The last row with a given id
					// wins here, but the list scan returns the first, so with ids [2, 2] GetById
					// and GetBy can return different rows.
					localDic[obj.id] = obj;
				}
			}
		}
		
		/// <summary>
		/// 获取整个列表
		/// </summary>
		public static List<TrobotRobotnumber4Proto> GetList()
		{
			TrobotRobotnumber4ProtoArray tmpArray 
				= loadTrobotRobotnumber4ProtoArrayFromCsvFile();
			// Returns the cached list object itself, so changes the caller makes to it alter the
			// shared table.
			return tmpArray.trobotRobotnumberItems;
		}
		
		/// <summary>
		/// 根据ID获取对象信息
		/// </summary>
		public static TrobotRobotnumber4Proto GetById(int idTmp)
		{
			// An empty index counts as absent. A miss in the index falls through to the scan
			// below, which can still return the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TrobotRobotnumber4Proto ret = null;
				if (localDic.TryGetValue(idTmp, out ret)) {
					return ret;
				}
			}
			
			TrobotRobotnumber4ProtoArray tmpArray 
				= loadTrobotRobotnumber4ProtoArrayFromCsvFile();
				
			return getTrobotRobotnumber4ProtobyId(tmpArray, idTmp);
		}
		/// <summary>
		/// 根据查询函数获取对象
		/// </summary>
		public static TrobotRobotnumber4Proto GetBy(Func<TrobotRobotnumber4Proto, bool> compareFunc)
		{
			TrobotRobotnumber4ProtoArray tmpArray 
				= loadTrobotRobotnumber4ProtoArrayFromCsvFile();
			
			// A null predicate yields null, and ExistsBy then reports false.
			return getTrobotRobotnumber4Proto(tmpArray, compareFunc);
		}
		/// <summary>
		/// 存在查询
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			TrobotRobotnumber4ProtoArray tmpArray 
				= loadTrobotRobotnumber4ProtoArrayFromCsvFile();
				
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTrobotRobotnumber4ProtoById(tmpArray, idTmp);
		}
		
		public static bool ExistsBy(Func<TrobotRobotnumber4Proto, bool> compareFunc)
		{		
			return GetBy(compareFunc) != null;
		}

		/// <summary>
		/// 从csv文件加载TrobotRobotnumber4ProtoArray
		/// </summary>
		public static TrobotRobotnumber4ProtoArray loadTrobotRobotnumber4ProtoArrayFromCsvFile()
		{
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 
				= "/csvfiles/Public/Common/TRobot(机器人属性)_Robotnumber(战车位).csv";
			return loadTrobotRobotnumber4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// 从csv文件加载TrobotRobotnumber4ProtoArray到内存里
		/// </summary>
		public static TrobotRobotnumber4ProtoArray loadTrobotRobotnumber4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath 
				= "/csvfiles/Public/Common/TRobot(机器人属性)_Robotnumber(战车位).csv";
			// Unlike the method above, this stores the loaded array, so later lookups reuse it.
			localArray = loadTrobotRobotnumber4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TrobotRobotnumber4ProtoArray loadTrobotRobotnumber4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TrobotRobotnumber4ProtoArray tcpa = new TrobotRobotnumber4ProtoArray();
			return tcpa;	
		}
		
		
		public static TrobotRobotnumber4Proto getTrobotRobotnumber4ProtobyId(TrobotRobotnumber4ProtoArray tcpa, int idTmp)
		{
			// The first matching row wins. For ids [3, -1000], a request for 7 misses here and the
			// second scan returns the -1000 row; a table without that row yields null.
			TrobotRobotnumber4Proto ret = getTrobotRobotnumber4Proto(tcpa, delegate(TrobotRobotnumber4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if (ret == null) {
				//找唯一的默认赋值的对象
				ret = getTrobotRobotnumber4Proto(tcpa, delegate(TrobotRobotnumber4Proto tcp) {
					return tcp != null && tcp.id == (-1000);
				});
			}
			return ret;
		}
		
		public static bool ExistsTrobotRobotnumber4ProtoById(TrobotRobotnumber4ProtoArray tcpa, int idTmp)
		{
			TrobotRobotnumber4Proto ret = getTrobotRobotnumber4Proto(tcpa, delegate(TrobotRobotnumber4Proto tcp) {
				return tcp != null && tcp.id == idTmp;
			});
			if (ret == null) {
				//找唯一的默认赋值的对象
				ret = getTrobotRobotnumber4Proto(tcpa, delegate(TrobotRobotnumber4Proto tcp) {
					return tcp != null && tcp.id == (-1000);
				});
			}
			// Trace: for id 5 with only a -1000 row, ret is that row and 5 != -1000 gives false,
			// while asking for -1000 itself gives true.
			return ret != null && ret.id == idTmp;
		}
		
		
		public static TrobotRobotnumber4Proto getTrobotRobotnumber4Proto(
			TrobotRobotnumber4ProtoArray tcpa, Func<TrobotRobotnumber4Proto, bool> 
				compareFunc
			)
		{
			// Null rows are passed to compareFunc unchanged, so a predicate must handle null
			// itself, as the by-id predicates do.
			if (tcpa == null || tcpa.trobotRobotnumberItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.trobotRobotnumberItems.Count; i++) {
				TrobotRobotnumber4Proto v = tcpa.trobotRobotnumberItems[i];
				if (compareFunc(v)) {
					return v;
				}
			}
			return null;
		}
		
		
		public static List<TrobotRobotnumber4Proto> getTrobotRobotnumber4ProtoList(
			TrobotRobotnumber4ProtoArray tcpa, Func<TrobotRobotnumber4Proto, bool> 
				compareFunc
			)
		{
			// Null inputs give null rather than an empty list; no match gives an empty list.
			if (tcpa == null || tcpa.trobotRobotnumberItems == null || compareFunc == null) {
				return null;
			}
			List<TrobotRobotnumber4Proto> retList = 
				new List<TrobotRobotnumber4Proto>();
			 
			for (int i = 0; i < tcpa.trobotRobotnumberItems.Count; i++) {
				TrobotRobotnumber4Proto v = tcpa.trobotRobotnumberItems[i];
				if (compareFunc(v)) {
					retList.Add(v);
				}
			}
			return retList;
		}
		
		
		
		public static TrobotRobotnumber4Proto CloneTrobotRobotnumber4Proto(TrobotRobotnumber4Proto src)
		{
			if (src == null) {
				return null;
			}
			var obk = new TrobotRobotnumber4Proto() 
			{
				added_time_long = src.added_time_long, 
				id = src.id, 
				unlockLevel = src.unlockLevel, 
			};
			
			return obk;
		}
		

		public static void saveProtobufBytes(TrobotRobotnumber4ProtoArray tcpa)
		{
			// Nothing is written on Android or iOS. On other platforms tcpa must be non-null
			// because its fields are used before serializing.
			if(UnityEngine.Application.platform == RuntimePlatform.Android
				|| UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}
			// This mutates the caller's array: tag 1 becomes 0, which DefaultValue then leaves out
			// of the bytes.
			tcpa.lastUpdateTime = 0;
			string localPath = Application.streamingAssetsPath 
				+ "/ProtoBufBytes/TrobotRobotnumber4ProtoArray.bytes";
			FileInfo fi = new FileInfo(localPath);
			string sdfasdf = fi.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.trobotRobotnumberItems.Count + localPath + "|" + sdfasdf);
			byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes
				<TrobotRobotnumber4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(localPath, data);	
		}

		

		/// <summary>
		/// 加载
		/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(System.Action<TrobotRobotnumber4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{
			if(UnityEngine.Application.platform == RuntimePlatform.Android
				|| UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer){
				string path = Application.streamingAssetsPath 
				+ "/ProtoBufBytes/TrobotRobotnumber4ProtoArray.bytes";
				if (!path.Contains("://")) {
					path = "file://" + path;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotRobotnumber4ProtoArray>(
					path, loadSuccCallBack, failCallBack);
			}else{ //安卓/IOS以外
				// Off mobile the bytes file is not read; the cached or newly built array goes
				// straight to the success callback.
				var obj = loadTrobotRobotnumber4ProtoArrayFromCsvFile();
				if (obj != null) {
					if(loadSuccCallBack != null) loadSuccCallBack(obj);
				}else{
					if(failCallBack != null) failCallBack("obj is null");
				}
			}
		}

		
	}
}
