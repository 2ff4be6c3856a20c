/*
 * Keeps one in-memory copy of the warzone table and answers lookups from it. The copy comes from
 * syncServerConfig, which also builds a zoneId dictionary. It can also come from
 * loadBytesOnAndroidOrIOS, which sets only the array and only while no server data has arrived.
 * Every lookup goes through loadTserverWarzone4ProtoArrayFromCsvFile, which returns the cached
 * array or, when none is set, a new empty one that is not kept. GetById tries the dictionary
 * first, then scans the rows and falls back to the row with zoneId -1000. saveProtobufBytes and
 * loadProtobufBytes move the table to and from a bytes file under the streaming assets folder.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO.IsolatedStorage;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// 服务器配置表数据加载工具类
	/// 对应的.bytes存放于：Assets/StreamingAssets
	/// </summary>
	public class TserverWarzone4ProtoArrayCsvHelper
	{
		/// <summary>
		/// 静态变量，本地表数据
		/// 如果有登陆协议会使用服务端的变量进行更新
		/// </summary>
		private static TserverWarzone4ProtoArray localArray = null;
		/// <summary>
		/// 本地静态变量字典
		/// </summary>
		private static Dictionary<int, TserverWarzone4Proto> localDic = null;
		/// <summary>
		/// 一次不存在的Id集合
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 加载表数据（用于Android或者IOS的数据获取）
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// Off Android and iOS, loadProtobufBytes passes the cached array, or a new empty one,
			// to this callback, so localArray can end up as an empty array here.
			TserverWarzone4ProtoArrayCsvHelper.loadProtobufBytes((TserverWarzone4ProtoArray obj) =>{
				// Once syncServerConfig has run, localDic is no longer null, so a later bytes
				// result is dropped and the server table stays in place.
				if (localDic == null) localArray = obj;
			}, (string msg) => { BLDebug.LogError("TserverWarzone4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
		}
		/// <summary>
		/// 拿cs最服务器下发的数据加载到内存,如果不为空
		/// </summary>
		public static void syncServerConfig(TserverWarzone4ProtoArray arr)
		{
			// A null argument leaves both the array and the dictionary as they were.
			if (arr != null) {
				localArray = arr;
				// The dictionary is cleared and reused, so rows from an earlier server table do
				// not linger. An empty server table still leaves localDic non-null, which stops
				// loadBytesOnAndroidOrIOS from replacing it.
				if (localDic == null) {
					localDic = new Dictionary<int, TserverWarzone4Proto> ();
				}else{
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tserverWarzoneItems.Count; i++) {
					TserverWarzone4Proto item = arr.tserverWarzoneItems [i];
					// The indexer overwrites. When two rows share a zoneId, the dictionary keeps
					// the last one, while the scan in getTserverWarzone4Proto returns the first.
					localDic [item.zoneId] = item;
				}
			}
		}
		public static List<TserverWarzone4Proto> GetList ()
		{
			// Returns the cached list itself, so changing it changes the table. With nothing
			// cached, it is the empty list of a fresh array.
			return loadTserverWarzone4ProtoArrayFromCsvFile ().tserverWarzoneItems;
		}
		public static TserverWarzone4Proto GetById (int zoneIdTmp)
		{
			// The dictionary is used only after syncServerConfig filled it with at least one row.
			// A miss still falls through to the scan, which can return the -1000 row: with rows 5
			// and -1000, zoneId 7 gives the -1000 row.
			if (localArray != null && localDic!=null && localDic.Count>0) {
				TserverWarzone4Proto proto = null;
				if (localDic.TryGetValue (zoneIdTmp, out proto)) {
					return proto;
				}
			}
			return getTserverWarzone4ProtobyId (loadTserverWarzone4ProtoArrayFromCsvFile (), zoneIdTmp);
		}
		public static TserverWarzone4Proto GetBy (System.Func<TserverWarzone4Proto, bool> compareFunc)
		{
			return getTserverWarzone4Proto (loadTserverWarzone4ProtoArrayFromCsvFile (), compareFunc);
		}
		public static bool ExistsById (int zoneIdTmp)
		{
			// Unlike GetById, this never reads the dictionary; it scans the rows of the current
			// array.
			return ExistsTserverWarzone4ProtoById (loadTserverWarzone4ProtoArrayFromCsvFile (), zoneIdTmp);
		}
		public static bool ExistsBy (System.Func<TserverWarzone4Proto, bool> compareFunc)
		{
			// False when compareFunc is null or no row matches.
			return getTserverWarzone4Proto (loadTserverWarzone4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		/// <summary>
		/// 读取数据对象（内存中已有数据时直接返回）
		/// </summary>
		public static TserverWarzone4ProtoArray loadTserverWarzone4ProtoArrayFromCsvFile ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			// Without cached data, a new empty array is built on every call and is not stored.
			// loadTserverWarzone4ProtoArrayFromCsvFile2Memory keeps it instead.
			string csvFilePath = "/csvfiles/Public/World/TServer(分区分服配置)_Warzone(战区服务区).csv";
			return loadTserverWarzone4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// 从csv文件读取数据对象，同步到内存
		/// </summary>
		public static TserverWarzone4ProtoArray loadTserverWarzone4ProtoArrayFromCsvFile2Memory ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TServer(分区分服配置)_Warzone(战区服务区).csv";
			// Storing the result means later lookups, and loadBytesOnAndroidOrIOS's null check,
			// see a non-null localArray from now on.
			localArray = loadTserverWarzone4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		/// <summary>
		/// 创建表数据对象（不解析csv文件内容）
		/// </summary>
		public static TserverWarzone4ProtoArray loadTserverWarzone4ProtoArrayFromCsvFile (string csvFilePath)
		{
			// Whatever path is given, the result has no rows, so lookups against it return null.
			TserverWarzone4ProtoArray tcpa = new TserverWarzone4ProtoArray ();
			return tcpa;
		}
		/// <summary>
		/// 根据zoneId查询，如果不存在则取zoneId为-1000的行
		/// </summary>
		public static TserverWarzone4Proto getTserverWarzone4ProtobyId (TserverWarzone4ProtoArray tcpa, int zoneIdTmp)
		{
			// Makes two passes over the rows: first an exact zoneId match, and only if there is
			// none, the -1000 row. Returns null when neither exists.
			TserverWarzone4Proto tcp = getTserverWarzone4Proto (tcpa, (TserverWarzone4Proto tp) => { return tp != null && tp.zoneId == zoneIdTmp; });
			if (tcp == null) {
				tcp = getTserverWarzone4Proto (tcpa, (TserverWarzone4Proto tp) => { return tp != null && tp.zoneId == -1000; });
			}
			return tcp;
		}
		public static bool ExistsTserverWarzone4ProtoById (TserverWarzone4ProtoArray tcpa, int zoneIdTmp)
		{
			TserverWarzone4Proto tcp = getTserverWarzone4Proto (tcpa, (TserverWarzone4Proto tp) => { return tp != null && tp.zoneId == zoneIdTmp; });
			if (tcp == null) {
				tcp = getTserverWarzone4Proto (tcpa, (TserverWarzone4Proto tp) => { return tp != null && tp.zoneId == -1000; });
			}
			// True only when a row with this zoneId exists; the -1000 fallback row counts only for
			// -1000 itself.
			return tcp != null && tcp.zoneId == zoneIdTmp;
		}
		/// <summary>
		/// Returns the first row in list order for which compareFunc is true. Each entry is passed
		/// as is, so the id predicates above test for null rows themselves.
		/// </summary>
		public static TserverWarzone4Proto getTserverWarzone4Proto (TserverWarzone4ProtoArray tcpa, System.Func<TserverWarzone4Proto, bool> compareFunc)
		{
			// A null array, a null item list or a null predicate gives null rather than an
			// exception.
			if ((tcpa == null) || (tcpa.tserverWarzoneItems == null) || (compareFunc == null))
			{
				return null;
			}
			for (int i = 0; i < tcpa.tserverWarzoneItems.Count; i++) {
				TserverWarzone4Proto proto = tcpa.tserverWarzoneItems [i];
				if (compareFunc (proto)) {
					return proto;
				}
			}
			return null;
		}
		public static List<TserverWarzone4Proto> getTserverWarzone4ProtoList (TserverWarzone4ProtoArray tcpa, System.Func<TserverWarzone4Proto, bool> compareFunc)
		{
			// Null inputs give null, while no match gives an empty list, so callers must tell the
			// two apart.
			if ((tcpa == null) || (tcpa.tserverWarzoneItems == null) || (compareFunc == null))
			{
				return null;
			}
			List<TserverWarzone4Proto> list = new List<TserverWarzone4Proto> ();
			for (int i = 0; i < tcpa.tserverWarzoneItems.Count; i++) {
				TserverWarzone4Proto proto = tcpa.tserverWarzoneItems [i];
				if (compareFunc (proto)) {
					list.Add (proto);
				}
			}
			return list;
		}
		/// <summary>
		/// 对象拷贝
		/// </summary>
		public static TserverWarzone4Proto CloneTserverWarzone4Proto (TserverWarzone4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// The copy is a new row object, so changing it leaves the cached table row unchanged.
			TserverWarzone4Proto dest = new TserverWarzone4Proto ();
			dest.added_time_long = src.added_time_long;
			dest.zoneId = src.zoneId;
			dest.zoneTitle = src.zoneTitle;
			dest.mysqlHost = src.mysqlHost;
			dest.mysqlPort = src.mysqlPort;
			return dest;
		}
		/// <summary>
		/// 将TserverWarzone4ProtoArray数据序列化到Bytes文件
		/// </summary>
		public static void saveProtobufBytes(TserverWarzone4ProtoArray tcpa)
		{
			//android或者ios上运行，因为本地没有csv文件，只可以批量加载bytes文件到文件系统
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// tcpa must not be null. Zeroing lastUpdateTime changes the caller's array as well as
			// the bytes written.
			tcpa.lastUpdateTime = 0L;
			string filePathNew = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TserverWarzone4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(filePathNew);
			string docPathNew = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tserverWarzoneItems.Count + filePathNew + "|" + docPathNew);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TserverWarzone4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePathNew, data);
		}
		/// <summary>
		/// 加载TserverWarzone4ProtoArray数据从Bytes文件序列化对象
		/// </summary>
		public static void loadProtobufBytes(Action<TserverWarzone4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS read the bytes file through WWWResLoadUtil; other platforms skip the
			// file and reuse loadTserverWarzone4ProtoArrayFromCsvFile.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TserverWarzone4ProtoArray.bytes";
				if (!filePath.Contains("://")) {
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TserverWarzone4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			} else {
				// This result is never null, so on these platforms the success callback runs
				// whenever it is given.
				TserverWarzone4ProtoArray paObj = loadTserverWarzone4ProtoArrayFromCsvFile ();
				if (paObj != null)
				{
					if (loadSuccCallBack != null) {
						loadSuccCallBack (paObj);
					}
				}
				else
				{
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
	}
}
