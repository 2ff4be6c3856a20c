/*
 * Caches the rename-cost table in static fields and answers lookups by id or by predicate.
 * syncServerConfig installs a server table with an id dictionary, and loadBytesOnAndroidOrIOS
 * fills only the array, and only while no server table exists. Queries read through
 * loadTsetSet4ProtoArrayFromCsvFile, which returns the cached array or a new, unstored empty one.
 * Id lookups fall back to the row with id -1000. saveProtobufBytes and loadProtobufBytes move the
 * table to and from the streaming assets bytes file.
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
	public class TsetSet4ProtoArrayCsvHelper
	{
		/// <summary>
		/// 静态变量，本地表数据
		/// 如果有登陆协议会使用服务端的变量进行更新
		/// </summary>
		private static TsetSet4ProtoArray localArray = null;
		/// <summary>
		/// 本地静态变量字典
		/// </summary>
		private static Dictionary<int, TsetSet4Proto> localDic = null;
		/// <summary>
		/// 一次不存在的Id集合
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 加载表数据（用于Android或者IOS的数据获取）
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// Off Android and iOS, the array handed to this callback is the cached one or a fresh
			// empty one.
			TsetSet4ProtoArrayCsvHelper.loadProtobufBytes((TsetSet4ProtoArray obj) =>{
				// A non-null localDic means syncServerConfig already ran, so the bytes result is
				// dropped.
				if (localDic == null) localArray = obj;
			}, (string msg) => { BLDebug.LogError("TsetSet4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
		}
		/// <summary>
		/// 拿cs最服务器下发的数据加载到内存,如果不为空
		/// </summary>
		public static void syncServerConfig(TsetSet4ProtoArray arr)
		{
			// A null argument changes nothing.
			if (arr != null) {
				localArray = arr;
				// The dictionary is cleared and reused. An empty table still leaves it non-null,
				// which blocks later bytes loads.
				if (localDic == null) {
					localDic = new Dictionary<int, TsetSet4Proto> ();
				}else{
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tsetSetItems.Count; i++) {
					TsetSet4Proto item = arr.tsetSetItems [i];
					// Duplicate ids keep the last row here, while the scans return the first.
					localDic [item.id] = item;
				}
			}
		}
		public static List<TsetSet4Proto> GetList ()
		{
			// Returns the live cached list, so edits to it change later lookups.
			return loadTsetSet4ProtoArrayFromCsvFile ().tsetSetItems;
		}
		public static TsetSet4Proto GetById (int idTmp)
		{
			// Used only after a server table with at least one row. A miss still scans and may
			// return the -1000 row: with rows 1 and -1000, id 4 gives the -1000 row.
			if (localArray != null && localDic!=null && localDic.Count>0) {
				TsetSet4Proto proto = null;
				if (localDic.TryGetValue (idTmp, out proto)) {
					return proto;
				}
			}
			return getTsetSet4ProtobyId (loadTsetSet4ProtoArrayFromCsvFile (), idTmp);
		}
		public static TsetSet4Proto GetBy (System.Func<TsetSet4Proto, bool> compareFunc)
		{
			return getTsetSet4Proto (loadTsetSet4ProtoArrayFromCsvFile (), compareFunc);
		}
		public static bool ExistsById (int idTmp)
		{
			// Scans the current array; the dictionary is not consulted.
			return ExistsTsetSet4ProtoById (loadTsetSet4ProtoArrayFromCsvFile (), idTmp);
		}
		public static bool ExistsBy (System.Func<TsetSet4Proto, bool> compareFunc)
		{
			// False when compareFunc is null or no row matches.
			return getTsetSet4Proto (loadTsetSet4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		/// <summary>
		/// 读取数据对象（内存中已有数据时直接返回）
		/// </summary>
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			// With no cached array, each call returns a new empty array that is not kept.
			string csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Set(区域设置).csv";
			return loadTsetSet4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// 从csv文件读取数据对象，同步到内存
		/// </summary>
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile2Memory ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Set(区域设置).csv";
			// localArray is non-null from here on, so later calls return this array.
			localArray = loadTsetSet4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		/// <summary>
		/// 创建表数据对象（不解析csv文件内容）
		/// </summary>
		public static TsetSet4ProtoArray loadTsetSet4ProtoArrayFromCsvFile (string csvFilePath)
		{
			// Whatever path is given, the result has no rows, so lookups on it return null.
			TsetSet4ProtoArray tcpa = new TsetSet4ProtoArray ();
			return tcpa;
		}
		/// <summary>
		/// 根据id查询，如果不存在则取id为-1000的行
		/// </summary>
		public static TsetSet4Proto getTsetSet4ProtobyId (TsetSet4ProtoArray tcpa, int idTmp)
		{
			// First pass looks for an exact id; only if that fails, a second pass looks for -1000.
			// Returns null when neither exists.
			TsetSet4Proto tcp = getTsetSet4Proto (tcpa, (TsetSet4Proto tp) => { return tp != null && tp.id == idTmp; });
			if (tcp == null) {
				tcp = getTsetSet4Proto (tcpa, (TsetSet4Proto tp) => { return tp != null && tp.id == -1000; });
			}
			return tcp;
		}
		public static bool ExistsTsetSet4ProtoById (TsetSet4ProtoArray tcpa, int idTmp)
		{
			TsetSet4Proto tcp = getTsetSet4Proto (tcpa, (TsetSet4Proto tp) => { return tp != null && tp.id == idTmp; });
			if (tcp == null) {
				tcp = getTsetSet4Proto (tcpa, (TsetSet4Proto tp) => { return tp != null && tp.id == -1000; });
			}
			// True only when a row with this exact id exists. With rows 1 and -1000, id 8 gives false.
			return tcp != null && tcp.id == idTmp;
		}
		/// <summary>
		/// Returns the first row in list order that compareFunc accepts. Null entries are passed
		/// through, so the predicate must test for them.
		/// </summary>
		public static TsetSet4Proto getTsetSet4Proto (TsetSet4ProtoArray tcpa, System.Func<TsetSet4Proto, bool> compareFunc)
		{
			// Null array, item list or predicate gives null instead of throwing.
			if ((tcpa == null) || (tcpa.tsetSetItems == null) || (compareFunc == null))
			{
				return null;
			}
			for (int i = 0; i < tcpa.tsetSetItems.Count; i++) {
				TsetSet4Proto proto = tcpa.tsetSetItems [i];
				if (compareFunc (proto)) {
					return proto;
				}
			}
			return null;
		}
		public static List<TsetSet4Proto> getTsetSet4ProtoList (TsetSet4ProtoArray tcpa, System.Func<TsetSet4Proto, bool> compareFunc)
		{
			// Null inputs give null, while no match gives an empty list.
			if ((tcpa == null) || (tcpa.tsetSetItems == null) || (compareFunc == null))
			{
				return null;
			}
			List<TsetSet4Proto> list = new List<TsetSet4Proto> ();
			for (int i = 0; i < tcpa.tsetSetItems.Count; i++) {
				TsetSet4Proto proto = tcpa.tsetSetItems [i];
				if (compareFunc (proto)) {
					list.Add (proto);
				}
			}
			return list;
		}
		/// <summary>
		/// 对象拷贝
		/// </summary>
		public static TsetSet4Proto CloneTsetSet4Proto (TsetSet4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// A new row object, so edits to the copy leave the cached row unchanged.
			TsetSet4Proto dest = new TsetSet4Proto ();
			dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.renameExpendCurrencyType = src.renameExpendCurrencyType;
			dest.currencyNum = src.currencyNum;
			return dest;
		}
		/// <summary>
		/// 将TsetSet4ProtoArray数据序列化到Bytes文件
		/// </summary>
		public static void saveProtobufBytes(TsetSet4ProtoArray tcpa)
		{
			//android或者ios上运行，因为本地没有csv文件，只可以批量加载bytes文件到文件系统
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// tcpa must not be null. Zeroing lastUpdateTime changes the caller's array, and the
			// field is then omitted from the file.
			tcpa.lastUpdateTime = 0L;
			string filePathNew = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsetSet4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(filePathNew);
			string docPathNew = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tsetSetItems.Count + filePathNew + "|" + docPathNew);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TsetSet4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePathNew, data);
		}
		/// <summary>
		/// 加载TsetSet4ProtoArray数据从Bytes文件序列化对象
		/// </summary>
		public static void loadProtobufBytes(Action<TsetSet4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS load the bytes file through WWWResLoadUtil; other platforms use the
			// in-memory array.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsetSet4ProtoArray.bytes";
				if (!filePath.Contains("://")) {
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TsetSet4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			} else {
				// Never null here, so the success callback runs when one is given.
				TsetSet4ProtoArray paObj = loadTsetSet4ProtoArrayFromCsvFile ();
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
