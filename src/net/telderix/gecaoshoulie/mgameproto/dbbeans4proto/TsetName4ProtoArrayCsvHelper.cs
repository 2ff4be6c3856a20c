/*
 * Holds the name-library table in static fields and serves lookups by id or by predicate.
 * syncServerConfig installs a server table and an id dictionary, and loadBytesOnAndroidOrIOS
 * installs the bundled bytes only while no server table exists. Every query goes through
 * loadTsetName4ProtoArrayFromCsvFile, which returns the cached array or a new empty one that it
 * does not store. Id lookups fall back to the row with id -1000. saveProtobufBytes and
 * loadProtobufBytes move the table to and from the streaming assets bytes file.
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
	public class TsetName4ProtoArrayCsvHelper
	{
		/// <summary>
		/// 静态变量，本地表数据
		/// 如果有登陆协议会使用服务端的变量进行更新
		/// </summary>
		private static TsetName4ProtoArray localArray = null;
		/// <summary>
		/// 本地静态变量字典
		/// </summary>
		private static Dictionary<int, TsetName4Proto> localDic = null;
		/// <summary>
		/// 一次不存在的Id集合
		/// </summary>
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 加载表数据（用于Android或者IOS的数据获取）
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// On Android and iOS this reads the bundled bytes file. If syncServerConfig has
			// already filled localDic, the server table is kept.
			TsetName4ProtoArrayCsvHelper.loadProtobufBytes((TsetName4ProtoArray obj) =>{
				// Off Android and iOS, the object passed here is the cached array or a fresh empty
				// one, so localArray can become an empty array.
				if (localDic == null) localArray = obj;
			}, (string msg) => { BLDebug.LogError("TsetName4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
		}
		/// <summary>
		/// 拿cs最服务器下发的数据加载到内存,如果不为空
		/// </summary>
		public static void syncServerConfig(TsetName4ProtoArray arr)
		{
			// A null argument changes nothing.
			if (arr != null) {
				localArray = arr;
				// Clearing rather than replacing keeps one dictionary instance. Even an empty
				// table leaves localDic non-null, which blocks later bytes loads from overwriting
				// localArray.
				if (localDic == null) {
					localDic = new Dictionary<int, TsetName4Proto> ();
				}else{
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tsetNameItems.Count; i++) {
					TsetName4Proto item = arr.tsetNameItems [i];
					// Duplicate ids keep the last row here, while the scan used elsewhere returns
					// the first.
					localDic [item.id] = item;
				}
			}
		}
		public static List<TsetName4Proto> GetList ()
		{
			// This is the cached list itself; adding to or removing from it changes what every
			// lookup sees.
			return loadTsetName4ProtoArrayFromCsvFile ().tsetNameItems;
		}
		public static TsetName4Proto GetById (int idTmp)
		{
			// The dictionary is read only after syncServerConfig stored at least one row. A miss
			// falls through to the scan and may yield the -1000 row: with rows 1 and -1000, id 9
			// gives the -1000 row.
			if (localArray != null && localDic!=null && localDic.Count>0) {
				TsetName4Proto proto = null;
				if (localDic.TryGetValue (idTmp, out proto)) {
					return proto;
				}
			}
			return getTsetName4ProtobyId (loadTsetName4ProtoArrayFromCsvFile (), idTmp);
		}
		public static TsetName4Proto GetBy (System.Func<TsetName4Proto, bool> compareFunc)
		{
			return getTsetName4Proto (loadTsetName4ProtoArrayFromCsvFile (), compareFunc);
		}
		public static bool ExistsById (int idTmp)
		{
			// Scans the current array and never uses the dictionary.
			return ExistsTsetName4ProtoById (loadTsetName4ProtoArrayFromCsvFile (), idTmp);
		}
		public static bool ExistsBy (System.Func<TsetName4Proto, bool> compareFunc)
		{
			// False when compareFunc is null or no row matches.
			return getTsetName4Proto (loadTsetName4ProtoArrayFromCsvFile (), compareFunc) != null;
		}
		/// <summary>
		/// 读取数据对象（内存中已有数据时直接返回）
		/// </summary>
		public static TsetName4ProtoArray loadTsetName4ProtoArrayFromCsvFile ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			// With no cached array, each call builds and returns a new empty array without keeping
			// it.
			string csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Name(名字库).csv";
			return loadTsetName4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// 从csv文件读取数据对象，同步到内存
		/// </summary>
		public static TsetName4ProtoArray loadTsetName4ProtoArrayFromCsvFile2Memory ()
		{
			//如果服务器指定全局变量
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TSet(设置)_Name(名字库).csv";
			// From here on, localArray is non-null, so later calls return this same array.
			localArray = loadTsetName4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		/// <summary>
		/// 创建表数据对象（不解析csv文件内容）
		/// </summary>
		public static TsetName4ProtoArray loadTsetName4ProtoArrayFromCsvFile (string csvFilePath)
		{
			// Whatever path is given, the result has no rows, so lookups against it return null.
			TsetName4ProtoArray tcpa = new TsetName4ProtoArray ();
			return tcpa;
		}
		/// <summary>
		/// 根据id查询，如果不存在则取id为-1000的行
		/// </summary>
		public static TsetName4Proto getTsetName4ProtobyId (TsetName4ProtoArray tcpa, int idTmp)
		{
			// Exact id match first; only if none is found, a second pass looks for id -1000.
			// Returns null when neither exists.
			TsetName4Proto tcp = getTsetName4Proto (tcpa, (TsetName4Proto tp) => { return tp != null && tp.id == idTmp; });
			if (tcp == null) {
				tcp = getTsetName4Proto (tcpa, (TsetName4Proto tp) => { return tp != null && tp.id == -1000; });
			}
			return tcp;
		}
		public static bool ExistsTsetName4ProtoById (TsetName4ProtoArray tcpa, int idTmp)
		{
			TsetName4Proto tcp = getTsetName4Proto (tcpa, (TsetName4Proto tp) => { return tp != null && tp.id == idTmp; });
			if (tcp == null) {
				tcp = getTsetName4Proto (tcpa, (TsetName4Proto tp) => { return tp != null && tp.id == -1000; });
			}
			// The -1000 row counts only when -1000 itself is asked for. With rows 1, 2 and -1000,
			// id 50 gives false.
			return tcp != null && tcp.id == idTmp;
		}
		/// <summary>
		/// Returns the first row, in list order, that compareFunc accepts. Null entries reach the
		/// predicate, so it must handle them.
		/// </summary>
		public static TsetName4Proto getTsetName4Proto (TsetName4ProtoArray tcpa, System.Func<TsetName4Proto, bool> compareFunc)
		{
			// Null array, item list or predicate gives null instead of throwing.
			if ((tcpa == null) || (tcpa.tsetNameItems == null) || (compareFunc == null))
			{
				return null;
			}
			for (int i = 0; i < tcpa.tsetNameItems.Count; i++) {
				TsetName4Proto proto = tcpa.tsetNameItems [i];
				if (compareFunc (proto)) {
					return proto;
				}
			}
			return null;
		}
		public static List<TsetName4Proto> getTsetName4ProtoList (TsetName4ProtoArray tcpa, System.Func<TsetName4Proto, bool> compareFunc)
		{
			// Null inputs give null, while no match gives an empty list.
			if ((tcpa == null) || (tcpa.tsetNameItems == null) || (compareFunc == null))
			{
				return null;
			}
			List<TsetName4Proto> list = new List<TsetName4Proto> ();
			for (int i = 0; i < tcpa.tsetNameItems.Count; i++) {
				TsetName4Proto proto = tcpa.tsetNameItems [i];
				if (compareFunc (proto)) {
					list.Add (proto);
				}
			}
			return list;
		}
		/// <summary>
		/// 对象拷贝
		/// </summary>
		public static TsetName4Proto CloneTsetName4Proto (TsetName4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// A new row object, so edits to the copy do not reach the cached table.
			TsetName4Proto dest = new TsetName4Proto ();
			dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.manCode = src.manCode;
			dest.womanCode = src.womanCode;
			return dest;
		}
		/// <summary>
		/// 将TsetName4ProtoArray数据序列化到Bytes文件
		/// </summary>
		public static void saveProtobufBytes(TsetName4ProtoArray tcpa)
		{
			//android或者ios上运行，因为本地没有csv文件，只可以批量加载bytes文件到文件系统
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// tcpa must not be null. Zeroing lastUpdateTime alters the caller's array, and with
			// that default the field is left out of the file.
			tcpa.lastUpdateTime = 0L;
			string filePathNew = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsetName4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(filePathNew);
			string docPathNew = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tsetNameItems.Count + filePathNew + "|" + docPathNew);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TsetName4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePathNew, data);
		}
		/// <summary>
		/// 加载TsetName4ProtoArray数据从Bytes文件序列化对象
		/// </summary>
		public static void loadProtobufBytes(Action<TsetName4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS read the bytes file through WWWResLoadUtil; other platforms take the
			// in-memory path below.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsetName4ProtoArray.bytes";
				if (!filePath.Contains("://")) {
					filePath = "file://" + filePath;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TsetName4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			} else {
				// Never null here, so the success callback runs when one is given.
				TsetName4ProtoArray paObj = loadTsetName4ProtoArrayFromCsvFile ();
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
