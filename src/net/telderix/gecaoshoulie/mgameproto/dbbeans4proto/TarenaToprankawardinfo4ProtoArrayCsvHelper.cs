/*
 * Holds an in-memory table of top-rank award rows and answers lookups on it by id or by predicate.
 * A table reaches the static cache in one of three ways. syncServerConfig replaces the cached
 * array and rebuilds the id dictionary. loadBytesOnAndroidOrIOS fills the cache from a protobuf
 * file on mobile. loadTarenaToprankawardinfo4ProtoArrayFromCsvFile2Memory stores what the
 * path-based loader builds. Every query goes through
 * loadTarenaToprankawardinfo4ProtoArrayFromCsvFile, which returns the cached array when one is
 * set, and then scans its list in order, so all callers share one static cache for the whole
 * process.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TarenaToprankawardinfo4ProtoArrayCsvHelper
    {
		#region 本地缓存相关
		/// <summary>
		/// 本地数组对象
		/// </summary>
		private static TarenaToprankawardinfo4ProtoArray localArray = null;

		/// <summary>
		/// 本地缓存 快速查找字段对应对象 
		/// </summary>
		private static Dictionary<Int32, TarenaToprankawardinfo4Proto> localDic = null;

		/// <summary>
		/// 本地缓存 不存在的id信息
		/// </summary>
		static HashSet<Int32> notExistIdList = new HashSet<Int32>();

		#region Android/IOS 平台 加载 bytes 相关
		/// <summary>
		/// Android和IOS平台加载bytes文件
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			TarenaToprankawardinfo4ProtoArrayCsvHelper
                .loadProtobufBytes(
                    delegate (
                        TarenaToprankawardinfo4ProtoArray obj)
                    {
                        // Takes the loaded array only while localDic is still null, that is,
                        // before any syncServerConfig call with a non-null array; once the server
                        // config has been applied, bytes that arrive later do not replace it.
                        if (localDic == null) localArray
                            = obj;
                        return;
                    },
                    delegate (
                        string msg)
                    {
                        // Failures are only logged and the cache stays as it was, so queries keep
                        // using whatever array was already cached, or the path-based loader.
                        BLDebug
                            .LogError(
                                "TarenaToprankawardinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"
                                + msg);
                        return;
                    });
		}
		#endregion
		#endregion

		#region 客户端/服务器配置应用 方法
		/// <summary>
		/// 用服务器配置同步 客户端配置
		/// </summary>
		public static void syncServerConfig(TarenaToprankawardinfo4ProtoArray arr)
		{
			// A null argument is ignored and leaves both caches untouched.
			if (arr != null)
			{
				// The array is assigned before the dictionary is rebuilt, so both refer to the
				// same rows; the dictionary holds references to the items in arr.
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TarenaToprankawardinfo4Proto>();
				}
				else
				{
					// Clearing keeps the same dictionary instance while dropping ids left from an
					// earlier sync.
					localDic.Clear();
				}

				for (int i = 0; i < arr.tarenaToprankawardinfoItems.Count; i++)
				{
					var _TarenaToprankawardinfoItem = arr.tarenaToprankawardinfoItems[i];
					// Indexer assignment lets a later row overwrite an earlier one with the same
					// id, so with two rows of id 3 the dictionary keeps the second, while the
					// linear scans below return the first.
					localDic[_TarenaToprankawardinfoItem.id] = _TarenaToprankawardinfoItem;
				}
			}
		}
		#endregion

		/// <summary>
		/// 获取对象列表
		/// </summary>
		public static List<TarenaToprankawardinfo4Proto> GetList()
		{
			// Returns the cached list itself, so adding or removing items here changes what every
			// later lookup sees.
			return loadTarenaToprankawardinfo4ProtoArrayFromCsvFile().tarenaToprankawardinfoItems;
		}

		/// <summary>
		/// 按ID获取对象
		/// </summary>
		public static TarenaToprankawardinfo4Proto GetById(int idTmp)
		{
			#region 尝试本地缓存获取
			// The dictionary path needs all three conditions; after only a bytes or 2Memory load
			// localDic is null, and lookups go straight to the linear scan.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TarenaToprankawardinfo4Proto result;
				if (localDic.TryGetValue(idTmp, out result))
				{
					return result;
				}
			}
			#endregion

			// A dictionary miss still scans the array, so an unknown id can return the row with id
			// -1000: for id 7 with no row 7 but a row -1000, the dictionary misses and
			// getTarenaToprankawardinfo4ProtobyId returns row -1000.
			var resultArr = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile();
			return (resultArr == null) ? null : getTarenaToprankawardinfo4ProtobyId(resultArr, idTmp);
		}

		/// <summary>
		/// 获取满足指定条件的对象
		/// </summary>
		public static TarenaToprankawardinfo4Proto GetBy(System.Func<TarenaToprankawardinfo4Proto, bool> compareFunc)
		{
			// Gives the first row in list order for which compareFunc is true, or null when none
			// matches or compareFunc is null.
			var resultArr = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile();
			return (resultArr == null) ? null : getTarenaToprankawardinfo4Proto(resultArr, compareFunc);
		}

		/// <summary>
		/// 是否存在指定id的对象
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			var resultArr = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile();
			return (resultArr == null) ? false : ExistsTarenaToprankawardinfo4ProtoById(resultArr, idTmp);
		}

		/// <summary>
		/// 是否存在满足指定条件的对象
		/// </summary>
		public static bool ExistsBy(System.Func<TarenaToprankawardinfo4Proto, bool> compareFunc)
		{
			// Unlike ExistsById, no -1000 fallback applies here; a predicate that matches nothing
			// gives false.
			var resultArr = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile();
			return (resultArr == null) ? false : (getTarenaToprankawardinfo4Proto(resultArr, compareFunc) != null);
		}

		/// <summary>
		/// 从csv配置文件中读取 到序列化对象，优先返回本地缓存
		/// </summary>
		public static TarenaToprankawardinfo4ProtoArray loadTarenaToprankawardinfo4ProtoArrayFromCsvFile()
		{
			#region 尝试本地缓存获取
			// Once a cache is present, the path below is not used.
			if (localArray != null)
			{
				return localArray;
			}
			#endregion

			// Without a cache this builds a new array on each call and does not store it, so
			// repeated calls return different instances; the 2Memory variant keeps its result.
			var csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Toprankawardinfo(最高排名奖).csv";
			return loadTarenaToprankawardinfo4ProtoArrayFromCsvFile(csvFilePath);
		}


		/// <summary>
		/// 从csv配置文件中读取 到序列化对象 到内存
		/// </summary>
		public static TarenaToprankawardinfo4ProtoArray loadTarenaToprankawardinfo4ProtoArrayFromCsvFile2Memory()
		{
			#region 尝试本地缓存获取
			if (localArray != null)
			{
				return localArray;
			}
			#endregion

			var csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Toprankawardinfo(最高排名奖).csv";
			// Stores the result so that later calls, including GetById and GetList, return this
			// same instance.
			localArray = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// 按csv路径创建序列化对象 
		/// </summary>
		public static TarenaToprankawardinfo4ProtoArray loadTarenaToprankawardinfo4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TarenaToprankawardinfo4ProtoArray result = new TarenaToprankawardinfo4ProtoArray();

			return result;
		}

		/// <summary>
		///  按照id从内存数组取序列化对象
		/// </summary>
		public static TarenaToprankawardinfo4Proto getTarenaToprankawardinfo4ProtobyId(TarenaToprankawardinfo4ProtoArray tcpa, int idTmp)
		{
			// Tries an exact id match first; only when no row has idTmp is the row with id -1000
			// returned, and null when neither exists.
			TarenaToprankawardinfo4Proto result = getTarenaToprankawardinfo4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
			if (result == null)
			{
				// For idTmp -1000 this repeats the same search and gives the same result.
				result = getTarenaToprankawardinfo4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
			}
			return result;
		}

		/// <summary>
		/// 按照是否存在 key-value 判断是否存在序列化对象
		/// </summary>
		public static bool ExistsTarenaToprankawardinfo4ProtoById(TarenaToprankawardinfo4ProtoArray tcpa, int idTmp)
		{
			TarenaToprankawardinfo4Proto result = getTarenaToprankawardinfo4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
			if (result == null)
			{
				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				result = getTarenaToprankawardinfo4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
			}
			// Example: idTmp 5 with only row -1000 present finds row -1000 in the second search,
			// and -1000 != 5 gives false.
			return result != null && result.id == idTmp;
		}

		/// <summary>
		///  按照compareFunc方法寻找序列化对象
		/// </summary>
		public static TarenaToprankawardinfo4Proto getTarenaToprankawardinfo4Proto(TarenaToprankawardinfo4ProtoArray tcpa, Func<TarenaToprankawardinfo4Proto, bool> compareFunc)
		{
			// Invalid input yields null, the same as no match, so callers cannot tell the two
			// apart.
			if (tcpa == null || tcpa.tarenaToprankawardinfoItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.tarenaToprankawardinfoItems.Count; i++)
			{
				var tcp = tcpa.tarenaToprankawardinfoItems[i];
				// Items are passed to compareFunc as stored, null entries included, so predicates
				// must handle null themselves, as the id predicates in this class do.
				if (compareFunc(tcp))
				{
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		///  按照compareFunc方法查找TarenaToprankawardinfo4Proto对象列表
		/// </summary>
		public static List<TarenaToprankawardinfo4Proto> getTarenaToprankawardinfo4ProtoList(TarenaToprankawardinfo4ProtoArray tcpa, Func<TarenaToprankawardinfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tarenaToprankawardinfoItems == null || compareFunc == null)
			{
				// Returns null for invalid input but an empty list when nothing matches.
				return null;
			}
			List<TarenaToprankawardinfo4Proto> result = new List<TarenaToprankawardinfo4Proto>();
			for (int i = 0; i < tcpa.tarenaToprankawardinfoItems.Count; i++)
			{
				var tcp = tcpa.tarenaToprankawardinfoItems[i];
				if (compareFunc(tcp))
				{
					// Adds rows in list order, as the same references held in the cache.
					result.Add(tcp);
				}
			}
			return result;
		}

		/// <summary>
		/// 克隆TarenaToprankawardinfo4Proto对象
		/// </summary>
		public static TarenaToprankawardinfo4Proto CloneTarenaToprankawardinfo4Proto(TarenaToprankawardinfo4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Copies only these four members into a new object, so changing the copy leaves the
			// cached row unchanged.
			TarenaToprankawardinfo4Proto result = new TarenaToprankawardinfo4Proto();
			result.added_time_long = src.added_time_long;
			result.id = src.id;
			result.ranktop = src.ranktop;
			result.rewardid = src.rewardid;
			return result;
		}
		#region Protobuf 序列化/反序列化 操作
		/// <summary>
		/// 保存内存中的tcpa对象到序列化文件 
		/// </summary>
		public static void saveProtobufBytes(TarenaToprankawardinfo4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS, where streamingAssetsPath points into the
			// packaged app.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// Mutates the caller's array: lastUpdateTime is zeroed before serializing and stays
			// zero afterwards. tcpa must be non-null, because its list count is also read for the
			// log line.
			tcpa.lastUpdateTime = 0;
			string protoBufbytesPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TarenaToprankawardinfo4ProtoArray.bytes";
			var fi = new FileInfo(protoBufbytesPath);
			String fileFullName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaToprankawardinfoItems.Count + protoBufbytesPath + "|" + fileFullName);
			byte[] tcpaBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			// Writes to the same relative path that loadProtobufBytes reads on mobile.
			FileUtil.WriteAllBytes(protoBufbytesPath, tcpaBytes);
		}

		/// <summary>
		/// 加载 序列化对象 
		/// </summary>
		public static void loadProtobufBytes(Action<TarenaToprankawardinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				#region 加载手机中的序列化文件 再反序列化
				string protoBufbytesPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TarenaToprankawardinfo4ProtoArray.bytes";
				if (!protoBufbytesPath.Contains("://"))
				{
					protoBufbytesPath = "file://" + protoBufbytesPath;
				}

				// The result and any error are delivered to the callbacks; this method returns
				// nothing.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaToprankawardinfo4ProtoArray>(protoBufbytesPath, loadSuccCallBack, failCallBack);
				#endregion
			}
			else
			{
				#region 加载csv文件到内存 直接返回该对象
				// Off mobile, the success callback runs synchronously before this method returns,
				// with the cached array or one from the path-based loader.
				TarenaToprankawardinfo4ProtoArray tcpa = loadTarenaToprankawardinfo4ProtoArrayFromCsvFile();
				if (tcpa != null)
				{
					// Null callbacks are allowed and are skipped.
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(tcpa);
					}
				}
				else
				{
					if (failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
				#endregion
			}
		}
		#endregion
    }
}
