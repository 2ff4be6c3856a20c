/*
 * Serves loading-table rows, keyed by id, from a static cached array and an optional id
 * dictionary, both shared by every method of the class. syncServerConfig installs a server array
 * and builds the dictionary. loadBytesOnAndroidOrIOS installs bytes loaded from StreamingAssets
 * only if no server table has been indexed. Lookups scan the cached array's items in order, and
 * GetById falls back to the row with id -1000. saveProtobufBytes writes the bytes file that the
 * mobile loader later reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TloadingLoading4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared table; a non-null value short-circuits both parameterless load methods.
		/// </summary>
		private static TloadingLoading4ProtoArray localArray = null;
		/// <summary>
		/// Built only in syncServerConfig; its being non-null marks that a server table was
		/// applied.
		/// </summary>
		private static Dictionary<int, TloadingLoading4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 手机上可以加载
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((TloadingLoading4ProtoArray obj) => {
				// Skipped once a server sync has run, so a late file load cannot replace the
				// server data. The array is stored without an index, so GetById falls to linear
				// scans.
				if (localDic == null) localArray = obj;
			}, (string msg) => {
				BLDebug.LogError("TloadingLoading4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// 同步服务器下发的配置表数据
		/// </summary>
		public static void syncServerConfig(TloadingLoading4ProtoArray arr)
		{
			// A null argument changes nothing.
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TloadingLoading4Proto> ();
				} else {
					localDic.Clear ();
				}
				for (int i = 0; i < arr.tloadingLoadingItems.Count; i++) {
					TloadingLoading4Proto obj = arr.tloadingLoadingItems [i];
					// Duplicate ids: the dictionary keeps the last row, while the linear scans
					// find the first.
					localDic [obj.id] = obj;
				}
			}
		}
		/// <summary>
		/// 获得所有数据
		/// </summary>
		/// <returns>The list.</returns>
		public static List<TloadingLoading4Proto> GetList()
		{
			TloadingLoading4ProtoArray tcpa = loadTloadingLoading4ProtoArrayFromCsvFile();
			// This is the array's own readonly _tloadingLoadingItems list, not a copy, so adding
			// or removing rows alters the cached table.
			List<TloadingLoading4Proto> ret = tcpa.tloadingLoadingItems;
			return ret;
		}

		/// <summary>
		/// 按照id查找首个匹配项，查找不到返回匹配id为-1000的项
		/// </summary>
		public static TloadingLoading4Proto GetById(int idTmp)
		{
			// Requires a non-empty index; a missed key still falls through to the scan and the
			// -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TloadingLoading4Proto obj = null;
				if (localDic.TryGetValue (idTmp, out obj)) {
					return obj;
				}
			}
			TloadingLoading4ProtoArray tcpa = loadTloadingLoading4ProtoArrayFromCsvFile ();
			return getTloadingLoading4ProtobyId (tcpa, idTmp);
		}
		/// <summary>
		/// 获得第一个匹配项，未查到返回null
		/// </summary>
		public static TloadingLoading4Proto GetBy(Func<TloadingLoading4Proto, bool> compareFunc)
		{
			TloadingLoading4ProtoArray tcpa = loadTloadingLoading4ProtoArrayFromCsvFile();
			TloadingLoading4Proto ret = getTloadingLoading4Proto(tcpa, compareFunc);
			return ret;
		}

		/// <summary>
		/// 根据ID 是否存在
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			TloadingLoading4ProtoArray tcpa = loadTloadingLoading4ProtoArrayFromCsvFile();
			// Always scans the list and never reads localDic.
			bool ret = ExistsTloadingLoading4ProtoById(tcpa, idTmp);
			return ret;
		}
		/// <summary>
		/// 根据方法自定义查询是否存在
		/// </summary>
		public static bool ExistsBy(Func<TloadingLoading4Proto, bool> compareFunc)
		{
			TloadingLoading4ProtoArray tcpa = loadTloadingLoading4ProtoArrayFromCsvFile();
			TloadingLoading4Proto first = getTloadingLoading4Proto(tcpa, compareFunc);
			return first != null;
		}
		/// <summary>
		/// 从csv文件加载到运行时数据滚
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv</para>
		/// </summary>
		public static TloadingLoading4ProtoArray loadTloadingLoading4ProtoArrayFromCsvFile()
		{
			// The loaded array is returned but not stored here, so repeated calls load again while
			// localArray stays null.
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv";
			var ret = loadTloadingLoading4ProtoArrayFromCsvFile(csvFilePath);
			return ret;
		}
		/// <summary>
		/// 从csv文件加载到 本地缓存集合类 中
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv</para>
		/// </summary>
		public static TloadingLoading4ProtoArray loadTloadingLoading4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = @"/csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv";
			// Stores the result, so later calls to either parameterless loader return this same
			// array.
			localArray = loadTloadingLoading4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TloadingLoading4ProtoArray loadTloadingLoading4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TloadingLoading4ProtoArray ret = new TloadingLoading4ProtoArray();
			return ret;
		}
		/// <summary>
		///
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv</para>
		/// </summary>
		public static TloadingLoading4Proto getTloadingLoading4ProtobyId(TloadingLoading4ProtoArray tcpa, int idTmp)
		{
			// Exact id match first; null rows never match.
			TloadingLoading4Proto ret = getTloadingLoading4Proto(tcpa, (TloadingLoading4Proto tcp) => {
				bool ret1 = false;
				if (tcp != null && tcp.id == idTmp)
				{
					ret1 = true;
				}
				return ret1;
			});
			// 没找到就返回ID为-1000的那种
			if (ret == null)
			{
				// Reached only on a miss. Example: with ids {2, -1000}, a request for 9 returns
				// the -1000 row and a request for 2 returns row 2; with no -1000 row, the result
				// is null.
				ret = getTloadingLoading4Proto(tcpa, (TloadingLoading4Proto tcp) => {
					bool ret1 = false;
					if (tcp != null && tcp.id == -1000)
					{
						ret1 = true;
					}
					return ret1;
				});
			}
			return ret;
		}
		/// <summary>
		///
		/// <para>resources相对路径 = /csvfiles/Public/Common/TLoading(loading功能)_Loading(loading功能).csv</para>
		/// </summary>
		public static bool ExistsTloadingLoading4ProtoById(TloadingLoading4ProtoArray tcpa, int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			TloadingLoading4Proto ret = getTloadingLoading4Proto(tcpa, (TloadingLoading4Proto tcp) => {
				bool ret1 = false;
				if (tcp != null && tcp.id == idTmp)
				{
					ret1 = true;
				}
				return ret1;
			});
			// 没找到就返回ID为-1000的那种
			if (ret == null)
			{
				ret = getTloadingLoading4Proto(tcpa, (TloadingLoading4Proto tcp) => {
					bool ret1 = false;
					if (tcp != null && tcp.id == -1000)
					{
						ret1 = true;
					}
					return ret1;
				});
			}
			// A request for 9 that only finds the -1000 row returns false, because -1000 differs
			// from 9.
			return ret != null && ret.id == idTmp;
		}
		/// <summary>
		/// 查找获得第一个匹配项，未查到返回null
		/// </summary>
		public static TloadingLoading4Proto getTloadingLoading4Proto(TloadingLoading4ProtoArray tcpa, Func<TloadingLoading4Proto, bool> compareFunc)
		{
			// Null array, list or predicate returns null.
			if (tcpa == null || tcpa.tloadingLoadingItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tloadingLoadingItems.Count; i++) {
				TloadingLoading4Proto obj = tcpa.tloadingLoadingItems [i];
				if (compareFunc (obj)) {
					return obj;
				}
			}
			return null;
		}
		/// <summary>
		/// 查找获得所有匹配项，未查到返回{}
		/// </summary>
		public static List<TloadingLoading4Proto> getTloadingLoading4ProtoList(TloadingLoading4ProtoArray tcpa, Func<TloadingLoading4Proto, bool> compareFunc)
		{
			// Null inputs return null; no match returns an empty list, with matches in list order.
			if (tcpa == null || tcpa.tloadingLoadingItems == null || compareFunc == null) {
				return null;
			}
			List<TloadingLoading4Proto> ret = new List<TloadingLoading4Proto>();
			for (int i = 0; i < tcpa.tloadingLoadingItems.Count; i++) {
				TloadingLoading4Proto obj = tcpa.tloadingLoadingItems [i];
				if (compareFunc (obj)) {
					ret.Add (obj);
				}
			}
			return ret;
		}

		public static TloadingLoading4Proto CloneTloadingLoading4Proto(TloadingLoading4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// The two int lists are read-only properties, so their elements are appended with
			// AddRange into the new row's own lists; the clone and src never share a list
			// instance.
			TloadingLoading4Proto ret = new TloadingLoading4Proto();
			ret.added_time_long = src.added_time_long;
			ret.id = src.id;
			ret.appearPosition = src.appearPosition;
			ret.intoScene = src.intoScene;
			ret.usePicture = src.usePicture;
			ret.usePictureIndex.AddRange(src.usePictureIndex);
			ret.promptTextId.AddRange(src.promptTextId);
			ret.intervalTime = src.intervalTime;
			ret.loadingFxList = src.loadingFxList;
			return ret;
		}

		/// <summary>
		/// 生成 文件名 = TloadingLoading4ProtoArray.bytes
		/// <para>android手机运行时无法使用,但是编辑器模式可以使用，persistentDataPath和streamingAssetsPath对于pc的编辑器来说是不区分的</para>
		/// </summary>
		public static void saveProtobufBytes(TloadingLoading4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iPhone player.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return ;
			}
			// Mutates the caller's array: lastUpdateTime becomes 0 in both the object and the
			// written bytes.
			tcpa.lastUpdateTime = 0;
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TloadingLoading4ProtoArray.bytes";
			FileInfo csvFileInfo = new FileInfo(filePath);
			string fullname = csvFileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + csvFileInfo.Name + "|元素个数：" + tcpa.tloadingLoadingItems.Count + filePath + "|" + fullname);
			byte[] contentByte = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TloadingLoading4ProtoArray>(tcpa);
			// The file goes to the same StreamingAssets path that loadProtobufBytes reads on
			// mobile.
			net.telderix.common.util.FileUtil.WriteAllBytes(filePath, contentByte);
		}
		public static void loadProtobufBytes(System.Action<TloadingLoading4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string url2 = Application.streamingAssetsPath + "/ProtoBufBytes/TloadingLoading4ProtoArray.bytes";
				if (!url2.Contains("://"))
				{
					url2 = "file://" + url2;
				}
				// Completes asynchronously through the given callbacks.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TloadingLoading4ProtoArray>(url2, loadSuccCallBack, failCallBack);
			} else {
				// Desktop path: no bytes file is read, and the success callback runs before this
				// method returns.
				TloadingLoading4ProtoArray tempData = loadTloadingLoading4ProtoArrayFromCsvFile();
				if (tempData != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(tempData);
					}
				}
				else
				{
					if (failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
