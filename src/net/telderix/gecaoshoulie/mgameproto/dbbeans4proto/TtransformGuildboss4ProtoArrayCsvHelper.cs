/*
 * Keeps one TtransformGuildboss4ProtoArray in static state and answers lookups on its rows by id
 * or by predicate. syncServerConfig installs an array and indexes it by id in localDic, which
 * GetById tries before falling back to a linear scan. Every other lookup scans the list returned
 * by loadTtransformGuildboss4ProtoArrayFromCsvFile. Until localArray is set, that method hands out
 * a freshly built array without reading the CSV path. loadProtobufBytes fetches a serialized array
 * on Android and iOS, and saveProtobufBytes writes one under StreamingAssets on other platforms.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using net.telderix.common.util;
using System.IO;
/// <summary>
/// common.db for TtransformGuildboss4Proto
/// </summary>
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TtransformGuildboss4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cache for all lookups. It is set by syncServerConfig, by
		/// loadTtransformGuildboss4ProtoArrayFromCsvFile2Memory, or by the loadBytesOnAndroidOrIOS
		/// callback.
		/// </summary>
		private static TtransformGuildboss4ProtoArray localArray = null;
		//key=id, value=TtransformGuildboss4Proto
		private static Dictionary<int,TtransformGuildboss4Proto> localDic = null;

		//不存在的对象的集合，存放的是ID的值，为了避免重复从配置构造不存在的对象，把不存在的id放在这里。
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
					(TtransformGuildboss4ProtoArray obj) =>
					{
						// The loaded array is accepted only while localDic is still null, so it
						// cannot replace an array already applied by syncServerConfig. Failures
						// are only logged.
						if (localDic == null) localArray = obj;
					},
					(string msg) =>
					{
						BLDebug.LogError("TtransformGuildboss4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
					}
					);
		}

		/// <summary>
		/// A null argument leaves the cache untouched. The dictionary is reused and cleared rather
		/// than replaced, and rows are stored by indexer, so when ids repeat the later row wins:
		/// rows with ids 3 then 3 leave localDic[3] pointing at the second.
		/// </summary>
		public static void syncServerConfig(TtransformGuildboss4ProtoArray arr)
		{
			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TtransformGuildboss4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.ttransformGuildbossItems.Count; i++)
				{
					TtransformGuildboss4Proto proto = arr.ttransformGuildbossItems[i];
					localDic[proto.id] = proto;
				}
			}
		}


		/// <summary>
		/// 获取列表list。
		/// </summary>
		/// <returns></returns>
		public static List<TtransformGuildboss4Proto> GetList()
		{
			// Returns the item list of whatever the loader yields: the cached array if there is
			// one, otherwise a newly built one.
			return loadTtransformGuildboss4ProtoArrayFromCsvFile().ttransformGuildbossItems;
		}
		/// <summary>
		/// 通用根据id获取整行信息。
		/// 
		/// </summary>
		/// <param name="idTmp">id</param>
		/// <returns>整行信息显示对象：TtransformGuildboss4Proto</returns>
		public static TtransformGuildboss4Proto GetById(int idTmp)
		{
			// The dictionary path is taken only after syncServerConfig has indexed at least one
			// row. A miss there falls through to the full scan, which also applies the -1000
			// default.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TtransformGuildboss4Proto proto = null;
				if (localDic.TryGetValue(idTmp, out proto))
				{
					return proto;
				}
			}
			return getTtransformGuildboss4ProtobyId(loadTtransformGuildboss4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// /// 通用根据条件Func查询整行对象。
		/// 
		/// </summary>
		/// <param name="compareFunc">查询条件</param>
		/// <returns></returns>
		public static TtransformGuildboss4Proto GetBy(Func<TtransformGuildboss4Proto, bool> compareFunc)
		{
			// Returns the first row in list order for which compareFunc is true, or null.
			return getTtransformGuildboss4Proto(loadTtransformGuildboss4ProtoArrayFromCsvFile(),
					compareFunc
				);
		}
		/// <summary>
		/// 用于判断目标参数是否存在表里面
		/// </summary>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtransformGuildboss4ProtoById(loadTtransformGuildboss4ProtoArrayFromCsvFile(),
					idTmp
				);
		}
		/// <summary>
		/// 根据条件Func查询是否存在。
		/// 用于判断目标参数是否存在表里面
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<TtransformGuildboss4Proto, bool> compareFunc)
		{
			// A predicate that matches a null element still gives false here, because the matched
			// object itself is null.
			return getTtransformGuildboss4Proto(loadTtransformGuildboss4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		public static TtransformGuildboss4ProtoArray loadTtransformGuildboss4ProtoArrayFromCsvFile()
		{
			// With nothing cached, each call builds a new array and does not store it, so separate
			// calls return different objects.
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" //csv文件所在文件夹根路径。不包括Resources
									+ "/Client/TTransform(3D模型在客户端中显示用信息)_Guildboss(军团boss界面boss显示).csv";
			return loadTtransformGuildboss4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TtransformGuildboss4ProtoArray loadTtransformGuildboss4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" //csv文件所在文件夹根路径。不包括Resources
									+ "/Client/TTransform(3D模型在客户端中显示用信息)_Guildboss(军团boss界面boss显示).csv";
			// Unlike the loader above, this one stores its result in localArray, so later lookups
			// reuse it.
			localArray = loadTtransformGuildboss4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		//csvFilePath是相对路径
		public static TtransformGuildboss4ProtoArray loadTtransformGuildboss4ProtoArrayFromCsvFile(String csvFilePath)
		{
			// csvFilePath is not read; every call returns a newly constructed array.
			TtransformGuildboss4ProtoArray tcpa = new TtransformGuildboss4ProtoArray();
			return tcpa;

		}

		/// <summary>
		/// /// 通用根据id获取整行信息。
		/// 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="id"></param>
		/// <returns>整行信息显示对象：TtransformGuildboss4Proto</returns>
		public static TtransformGuildboss4Proto getTtransformGuildboss4ProtobyId(TtransformGuildboss4ProtoArray tcpa, int idTmp)
		{
			// Looks for the exact id first, then for the row with id -1000 as a default. For idTmp
			// 42 with no such row, the -1000 row is returned if present, otherwise null.
			TtransformGuildboss4Proto tcp = getTtransformGuildboss4Proto(tcpa, tcpTmp => tcpTmp != null && (tcpTmp.id == (idTmp)));
			if (tcp == null)
			{
				//如果没有找到，就取得基础配置数据id=-1000
				tcp = getTtransformGuildboss4Proto(tcpa, tcpTmp => tcpTmp != null && tcpTmp.id == (-1000));
			}
			return tcp;
		}

		/// <summary>
		/// 根据条件Func查询。
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static bool ExistsTtransformGuildboss4ProtoById(TtransformGuildboss4ProtoArray tcpa, int idTmp)
		{
			TtransformGuildboss4Proto tcp = getTtransformGuildboss4Proto(tcpa, tcpTmp => tcpTmp != null && (tcpTmp.id == (idTmp)));
			if (tcp == null)
			{
				//如果没有找到，就取得基础配置数据id=-1000
				tcp = getTtransformGuildboss4Proto(tcpa, tcpTmp => tcpTmp != null && tcpTmp.id == (-1000));
			}
			// For idTmp 42 absent and a -1000 row present, tcp.id is -1000, which differs from 42,
			// so the result is false. For idTmp -1000 with that row present, the result is true.
			return tcp != null && tcp.id == idTmp;
		}
		/// <summary>
		/// ///  通用根据条件Func查询整行对象。
		/// 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TtransformGuildboss4Proto getTtransformGuildboss4Proto(TtransformGuildboss4ProtoArray tcpa, Func<TtransformGuildboss4Proto, bool> compareFunc)
		{
			// Any null input yields null instead of throwing. Elements themselves may be null and
			// are passed to compareFunc unchanged.
			if (tcpa == null || tcpa.ttransformGuildbossItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.ttransformGuildbossItems.Count; i++)
			{
				TtransformGuildboss4Proto obj = tcpa.ttransformGuildbossItems[i];
				if (compareFunc(obj))
				{
					return obj;
				}
			}
			return null;
		}
		/// <summary>
		/// ///  通用根据条件查询列表对象。
		/// 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static List<TtransformGuildboss4Proto> getTtransformGuildboss4ProtoList(TtransformGuildboss4ProtoArray tcpa, Func<TtransformGuildboss4Proto, bool> compareFunc)
		{
			// Null inputs give null, but valid inputs with no match give an empty list, so callers
			// see two different "nothing" results.
			if (tcpa == null || tcpa.ttransformGuildbossItems == null || compareFunc == null)
			{
				return null;
			}
			List<TtransformGuildboss4Proto> lst = new List<TtransformGuildboss4Proto>();
			for (int i = 0; i < tcpa.ttransformGuildbossItems.Count; i++)
			{
				TtransformGuildboss4Proto obj = tcpa.ttransformGuildbossItems[i];
				if (compareFunc(obj))
				{
					lst.Add(obj);
				}
			}
			return lst;
		}

		public static TtransformGuildboss4Proto CloneTtransformGuildboss4Proto(TtransformGuildboss4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Only added_time_long, id, modelName and localTransform are copied. Any other
			// property keeps the value the parameterless constructor gives it.
			TtransformGuildboss4Proto tcp = new TtransformGuildboss4Proto();
			tcp.added_time_long = src.added_time_long;
			tcp.id = src.id;
			tcp.modelName = src.modelName;
			tcp.localTransform = src.localTransform;
			return tcp;
		}
		/// <summary>
		/// 保存proto文件到硬盘
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TtransformGuildboss4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS, whose StreamingAssets folder lives inside the
			// read-only app package.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			//清除updatetime
			tcpa.lastUpdateTime = 0;
			string exportFilePath = Application.streamingAssetsPath
			+ "/ProtoBufBytes/TtransformGuildboss4ProtoArray.bytes";
			//目标目录路径
			FileInfo fileInfoTarget = new FileInfo(exportFilePath);
			string fullNameTarget = fileInfoTarget.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfoTarget.Name + "|元素个数：" + tcpa.ttransformGuildbossItems.Count + exportFilePath + "|" + fullNameTarget);

			// Serialization happens after lastUpdateTime was set to 0 on the caller's own object,
			// so both the file and that object end up with 0.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(exportFilePath, bytes);
		}

		public static void loadProtobufBytes(Action<TtransformGuildboss4ProtoArray> loadSuccCallBack,
				Action<string> failCallBack)
		{
			// On mobile the bytes are fetched through WWWResLoadUtil. Elsewhere the array comes
			// from the in-memory loader, and a callback runs before this method returns.
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
			{
				//只能在手机上执行，不能在pc。
				//proto文件放在了ProtoBufBytes目录里面了
				string StreamingAssetsPath = Application.streamingAssetsPath;
				string exportFilePath1 = StreamingAssetsPath
					  + "/ProtoBufBytes/TtransformGuildboss4ProtoArray.bytes";
				//加载
				if (!exportFilePath1.Contains("://"))
				{
					exportFilePath1 = "file://" + exportFilePath1;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformGuildboss4ProtoArray>(exportFilePath1,
					  loadSuccCallBack,
					  failCallBack
					  );
			}
			else
			{
				//直接读取csv文件
				TtransformGuildboss4ProtoArray proto = TtransformGuildboss4ProtoArrayCsvHelper.loadTtransformGuildboss4ProtoArrayFromCsvFile();
				if (proto != null)
				{
					//成功
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(proto);
					}
				}
				else
				{
					//失败
					if (failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}

	}
}
