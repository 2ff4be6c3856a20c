/*
 * Defines a paging envelope for TtransformHeadview4ProtoArray and a static helper that caches and
 * queries TtransformHeadview4Proto rows. The page wraps one array with required totalCount,
 * pageSize and pageNo members. The helper keeps one array in localArray, and syncServerConfig also
 * indexes it by id in localDic. GetById tries that index before scanning the list with a -1000
 * default row. Other lookups scan what loadTtransformHeadview4ProtoArrayFromCsvFile returns, which
 * before any caching is a new array with an empty list.
 */
using System;
using UnityEngine;
using System.Collections.Generic;
using net.telderix.common.util;
using System.IO;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using System;
	using System.Xml.Serialization;
    /// <summary>
    /// common.db
    /// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtransformHeadview4ProtoDataPage")]
    public class TtransformHeadview4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Stays null after reading a message without tag 1, since no instance is created by
		/// default.
		/// </summary>
		private TtransformHeadview4ProtoArray _ttransformHeadviewArray;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttransformHeadviewArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TtransformHeadview4ProtoArray ttransformHeadviewArray
		{
			get { return _ttransformHeadviewArray; }
			set { _ttransformHeadviewArray = value; }
		}

		private int _totalCount;
		/// <summary>
		/// The three paging integers are required, so they are always written, zeros included.
		/// Nothing here checks them against the number of items.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// common.db for TtransformHeadview4Proto
	/// </summary>
	public class TtransformHeadview4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Shared cache for every lookup. It is filled by syncServerConfig, by
		/// loadTtransformHeadview4ProtoArrayFromCsvFile2Memory, or by the loadBytesOnAndroidOrIOS
		/// callback.
		/// </summary>
		private static TtransformHeadview4ProtoArray localArray = null;
		//key=id, value=TtransformHeadview4Proto
		private static Dictionary<int,TtransformHeadview4Proto> localDic = null;

		//不存在的对象的集合，存放的是ID的值，为了避免重复从配置构造不存在的对象，把不存在的id放在这里。
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
					(TtransformHeadview4ProtoArray obj) =>
					{
						// Takes the loaded array only while no server array has been indexed, so
						// loaded bytes do not overwrite a syncServerConfig result.
						if (localDic == null) localArray = obj;
					},
					(string msg) =>
					{
						BLDebug.LogError("TtransformHeadview4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
					}
					);
		}

		/// <summary>
		/// Null is ignored. localDic is cleared and refilled from arr, and duplicate ids keep the
		/// last row: ids 9 then 9 leave the second row in the map. An empty arr leaves localDic
		/// empty, which sends GetById to the scan path.
		/// </summary>
		public static void syncServerConfig(TtransformHeadview4ProtoArray arr)
		{
			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TtransformHeadview4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.ttransformHeadviewItems.Count; i++)
				{
					TtransformHeadview4Proto proto = arr.ttransformHeadviewItems[i];
					localDic[proto.id] = proto;
				}
			}
		}


		/// <summary>
		/// 获取列表list。
		/// </summary>
		/// <returns></returns>
		public static List<TtransformHeadview4Proto> GetList()
		{
			// Returns the item list of the cached array. With nothing cached, it is the empty list
			// of a throwaway array.
			return loadTtransformHeadview4ProtoArrayFromCsvFile().ttransformHeadviewItems;
		}
		/// <summary>
		/// 通用根据id获取整行信息。
		/// 
		/// </summary>
		/// <param name="idTmp">id</param>
		/// <returns>整行信息显示对象：TtransformHeadview4Proto</returns>
		public static TtransformHeadview4Proto GetById(int idTmp)
		{
			// The index is trusted only when both localArray and a non-empty localDic exist. A
			// miss still falls back to the scan below.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TtransformHeadview4Proto proto = null;
				if (localDic.TryGetValue(idTmp, out proto))
				{
					return proto;
				}
			}
			// The scan path also returns the -1000 row when idTmp is absent.
			return getTtransformHeadview4ProtobyId(loadTtransformHeadview4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// /// 通用根据条件Func查询整行对象。
		/// 
		/// </summary>
		/// <param name="compareFunc">查询条件</param>
		/// <returns></returns>
		public static TtransformHeadview4Proto GetBy(Func<TtransformHeadview4Proto, bool> compareFunc)
		{
			// Returns the first row in list order that satisfies compareFunc, or null.
			return getTtransformHeadview4Proto(loadTtransformHeadview4ProtoArrayFromCsvFile(),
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
			return ExistsTtransformHeadview4ProtoById(loadTtransformHeadview4ProtoArrayFromCsvFile(),
					idTmp
				);
		}
		/// <summary>
		/// 根据条件Func查询是否存在。
		/// 用于判断目标参数是否存在表里面
		/// </summary>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static bool ExistsBy(Func<TtransformHeadview4Proto, bool> compareFunc)
		{
			// If compareFunc accepts a null element, the found object is null, so this still
			// reports false.
			return getTtransformHeadview4Proto(loadTtransformHeadview4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		public static TtransformHeadview4ProtoArray loadTtransformHeadview4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			// Without a cached array, the result of the call below is not stored. Every call then
			// returns a different empty array.
			string csvFilePath = "/csvfiles" //csv文件所在文件夹根路径。不包括Resources
									+ "/Client/TTransform(3D模型在客户端中显示用信息)_Headview(模型头顶信息面板位置).csv";
			return loadTtransformHeadview4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TtransformHeadview4ProtoArray loadTtransformHeadview4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles" //csv文件所在文件夹根路径。不包括Resources
									+ "/Client/TTransform(3D模型在客户端中显示用信息)_Headview(模型头顶信息面板位置).csv";
			// Caches what the overload built, so later lookups reuse this same instance.
			localArray = loadTtransformHeadview4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		//csvFilePath是相对路径
		public static TtransformHeadview4ProtoArray loadTtransformHeadview4ProtoArrayFromCsvFile(String csvFilePath)
		{
			// csvFilePath is not read. The new array's item list is empty, so lookups on it find
			// nothing.
			TtransformHeadview4ProtoArray tcpa = new TtransformHeadview4ProtoArray();
			return tcpa;

		}

		/// <summary>
		/// /// 通用根据id获取整行信息。
		/// 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="id"></param>
		/// <returns>整行信息显示对象：TtransformHeadview4Proto</returns>
		public static TtransformHeadview4Proto getTtransformHeadview4ProtobyId(TtransformHeadview4ProtoArray tcpa, int idTmp)
		{
			// For idTmp 12 missing and a -1000 row present, the -1000 row is returned. If neither
			// exists, the result is null.
			TtransformHeadview4Proto tcp = getTtransformHeadview4Proto(tcpa, tcpTmp => tcpTmp != null && (tcpTmp.id == (idTmp)));
			if (tcp == null)
			{
				//如果没有找到，就取得基础配置数据id=-1000
				tcp = getTtransformHeadview4Proto(tcpa, tcpTmp => tcpTmp != null && tcpTmp.id == (-1000));
			}
			return tcp;
		}

		/// <summary>
		/// 根据条件Func查询。
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="id"></param>
		/// <returns></returns>
		public static bool ExistsTtransformHeadview4ProtoById(TtransformHeadview4ProtoArray tcpa, int idTmp)
		{
			TtransformHeadview4Proto tcp = getTtransformHeadview4Proto(tcpa, tcpTmp => tcpTmp != null && (tcpTmp.id == (idTmp)));
			if (tcp == null)
			{
				//如果没有找到，就取得基础配置数据id=-1000
				tcp = getTtransformHeadview4Proto(tcpa, tcpTmp => tcpTmp != null && tcpTmp.id == (-1000));
			}
			// For idTmp 12 missing with a -1000 row present, tcp.id is -1000, which is not 12, so
			// the result is false rather than true.
			return tcp != null && tcp.id == idTmp;
		}
		/// <summary>
		/// ///  通用根据条件Func查询整行对象。
		/// 
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="compareFunc"></param>
		/// <returns></returns>
		public static TtransformHeadview4Proto getTtransformHeadview4Proto(TtransformHeadview4ProtoArray tcpa, Func<TtransformHeadview4Proto, bool> compareFunc)
		{
			// Null array, null list or null predicate all give null. Null elements reach
			// compareFunc as they are.
			if (tcpa == null || tcpa.ttransformHeadviewItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.ttransformHeadviewItems.Count; i++)
			{
				TtransformHeadview4Proto obj = tcpa.ttransformHeadviewItems[i];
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
		public static List<TtransformHeadview4Proto> getTtransformHeadview4ProtoList(TtransformHeadview4ProtoArray tcpa, Func<TtransformHeadview4Proto, bool> compareFunc)
		{
			// Null inputs return null, while no matches return an empty list. Callers must handle
			// both.
			if (tcpa == null || tcpa.ttransformHeadviewItems == null || compareFunc == null)
			{
				return null;
			}
			List<TtransformHeadview4Proto> lst = new List<TtransformHeadview4Proto>();
			for (int i = 0; i < tcpa.ttransformHeadviewItems.Count; i++)
			{
				TtransformHeadview4Proto obj = tcpa.ttransformHeadviewItems[i];
				if (compareFunc(obj))
				{
					lst.Add(obj);
				}
			}
			return lst;
		}

		public static TtransformHeadview4Proto CloneTtransformHeadview4Proto(TtransformHeadview4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Seven properties are copied. lastupdated_time_long and del_flag stay 0 on the clone.
			TtransformHeadview4Proto tcp = new TtransformHeadview4Proto();
			tcp.added_time_long = src.added_time_long;
			tcp.id = src.id;
			tcp.modelName = src.modelName;
			tcp.followNode = src.followNode;
			tcp.modelTop = src.modelTop;
			tcp.jiantouUpOffset = src.jiantouUpOffset;
			tcp.jiantouForwardOffset = src.jiantouForwardOffset;
			return tcp;
		}
		/// <summary>
		/// 保存proto文件到硬盘
		/// </summary>
		/// <param name="tcpa"></param>
		public static void saveProtobufBytes(TtransformHeadview4ProtoArray tcpa)
		{
			// Returns at once on Android and iOS, where StreamingAssets cannot be written.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			//清除updatetime
			tcpa.lastUpdateTime = 0;
			string exportFilePath = Application.streamingAssetsPath
			+ "/ProtoBufBytes/TtransformHeadview4ProtoArray.bytes";
			//目标目录路径
			FileInfo fileInfoTarget = new FileInfo(exportFilePath);
			string fullNameTarget = fileInfoTarget.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfoTarget.Name + "|元素个数：" + tcpa.ttransformHeadviewItems.Count + exportFilePath + "|" + fullNameTarget);

			// lastUpdateTime has been zeroed on the caller's object itself, so both the written
			// bytes and that object carry 0.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(exportFilePath, bytes);
		}

		public static void loadProtobufBytes(Action<TtransformHeadview4ProtoArray> loadSuccCallBack,
				Action<string> failCallBack)
		{
			// Mobile goes through WWWResLoadUtil. Other platforms use the in-memory loader and
			// call a callback before returning.
			if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
			{
				//只能在手机上执行，不能在pc。
				//proto文件放在了ProtoBufBytes目录里面了
				string StreamingAssetsPath = Application.streamingAssetsPath;
				string exportFilePath1 = StreamingAssetsPath
					  + "/ProtoBufBytes/TtransformHeadview4ProtoArray.bytes";
				//加载
				if (!exportFilePath1.Contains("://"))
				{
					exportFilePath1 = "file://" + exportFilePath1;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformHeadview4ProtoArray>(exportFilePath1,
					  loadSuccCallBack,
					  failCallBack
					  );
			}
			else
			{
				//直接读取csv文件
				TtransformHeadview4ProtoArray proto = TtransformHeadview4ProtoArrayCsvHelper.loadTtransformHeadview4ProtoArrayFromCsvFile();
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
