/*
 * Keeps one counter table in static fields and answers lookups from it. syncServerConfig installs
 * a server-sent array and indexes it by counterId, and loadBytesOnAndroidOrIOS installs an array
 * read from a protobuf bytes file in StreamingAssets. The Get and Exists methods read whichever
 * array is cached, and use the path-based loader when none is. Id lookups try the dictionary
 * first, then scan the array in list order, and on a miss return the row whose counterId is -1000.
 * saveProtobufBytes writes the bytes file that loadProtobufBytes reads on Android and iOS.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	 /// <summary>
	 /// 类TcommCounter4ProtoArrayCsvHelper的功能说明：
	 /// 数据字典之游戏计数器信息表表读取csv文件转成弱类型TcommCounter4ProtoArray的接口
	 /// </summary>
	 public class TcommCounter4ProtoArrayCsvHelper
	 {

	 
		  #region 静态变量

		  /// <summary>
		  /// 静态TcommCounter4ProtoArray对象
		  /// </summary>
		  private static TcommCounter4ProtoArray localArray = null;



		  /// <summary>
		  /// 静态TcommCounter4ProtoArray字典对象
		  /// </summary>
		  private static Dictionary<System.Int32, TcommCounter4Proto> localDic = null;

		  /// <summary>
		  /// 静态哈希表
		  /// </summary>
		  private static HashSet<System.Int32> notExistIdList = new HashSet<System.Int32>();

		  #endregion 静态变量

		  #region

		  /// <summary>
		  /// 从asset里的protobuf bytes文件加载[ Android和IOS]
		  /// </summary>
		  public static void loadBytesOnAndroidOrIOS()
		  {
				// If syncServerConfig has already filled localDic, the server table is kept.
				loadProtobufBytes((TcommCounter4ProtoArray obj) =>
				{
					 // The array is installed without building localDic, so GetById then skips the
					 // dictionary and scans this array in list order.
					 if (localDic == null) localArray = obj;
				}, (String msg) =>
				{
					 BLDebug.LogError("TcommCounter4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		  }

		  /// <summary>
		  /// 同步服务器的TcommCounter4Proto到内存中
		  /// </summary>
		  public static void syncServerConfig(TcommCounter4ProtoArray arr)
		  {
				if (arr != null)
				{
					 localArray = arr;
					 if (localDic == null)
					 {
						  localDic = new Dictionary<System.Int32, TcommCounter4Proto>();
					 }
					 else
					 {
						  // Clearing the reused dictionary drops ids from an earlier sync, so only
						  // rows of the new array can be found through it.
						  localDic.Clear();
					 }
					 foreach (TcommCounter4Proto tmp in arr.tcommCounterItems)
					 {
						  // The indexer lets a later duplicate counterId replace an earlier one,
						  // while the array scans return the first. With two rows for id 5, A then
						  // B, the dictionary answers B but GetBy sees A first.
						  localDic[tmp.counterId] = tmp;
					 }
				}
		  }

		  public static List<TcommCounter4Proto> GetList()
		  {
				TcommCounter4ProtoArray localArr = loadTcommCounter4ProtoArrayFromCsvFile();
				return localArr.tcommCounterItems;
		  }

		  /// <summary>
		  /// Only an exact dictionary hit returns early. A miss, or a dictionary that is absent or
		  /// empty (as after syncing an empty array), falls through to the array scan, which may
		  /// substitute the -1000 row. A non-null result therefore does not prove the id exists;
		  /// ExistsById checks that.
		  /// </summary>
		  public static TcommCounter4Proto GetById(System.Int32 counterIdTmp)
		  {
				//优先从内存中读取
				if (localArray != null && localDic != null && localDic.Count > 0)
				{
					 TcommCounter4Proto out1 = null;
					 if (localDic.TryGetValue(counterIdTmp, out out1))
					 {
						  return out1;
					 }
				}
				//从csv文件读取
				TcommCounter4ProtoArray localArr = loadTcommCounter4ProtoArrayFromCsvFile();
				TcommCounter4Proto retObj = getTcommCounter4ProtobyId(localArr, counterIdTmp);
				return retObj;
		  }

		  /// <summary>
		  /// Returns the first row in list order for which compareFunc is true, or null when
		  /// nothing matches or compareFunc is null; localDic is not consulted.
		  /// </summary>
		  public static TcommCounter4Proto GetBy(Func<TcommCounter4Proto, bool> compareFunc)
		  {
				TcommCounter4ProtoArray localArr = loadTcommCounter4ProtoArrayFromCsvFile();
				TcommCounter4Proto retObj = getTcommCounter4Proto(localArr, compareFunc);
				return retObj;
		  }

		  public static Boolean ExistsById(System.Int32 counterIdTmp)
		  {
				TcommCounter4ProtoArray localArr = loadTcommCounter4ProtoArrayFromCsvFile();
				Boolean isExists = ExistsTcommCounter4ProtoById(localArr, counterIdTmp);
				return isExists;
		  }

		  public static Boolean ExistsBy(Func<TcommCounter4Proto, bool> compareFunc)
		  {
				TcommCounter4ProtoArray localArr = loadTcommCounter4ProtoArrayFromCsvFile();
				TcommCounter4Proto retObj = getTcommCounter4Proto(localArr, compareFunc);
				// A null compareFunc makes getTcommCounter4Proto return null, so this reports
				// false instead of throwing.
				if (retObj == null)
				{
					 return false;
				}
				else
				{
					 return true;
				}
		  }




		  /// <summary>
		  /// 从指定路径中加载csv文件获取TcommCounter4ProtoArray对象
		  /// </summary>
		  /// <returns>返回TcommCounter4ProtoArray对象</returns>
		  public static TcommCounter4ProtoArray loadTcommCounter4ProtoArrayFromCsvFile()
		  {
				//优先从内存中读取
				if (localArray != null)
				{
					 return localArray;
				}
				String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Counter(计数器信息).csv";
				// This overload leaves localArray unset, so each call made while nothing is cached
				// goes back to the path-based loader.
				// loadTcommCounter4ProtoArrayFromCsvFile2Memory is the variant that keeps its
				// result.
				return loadTcommCounter4ProtoArrayFromCsvFile(csvFilePath);
		  }

		  /// <summary>
		  /// 从指定路径中加载csv文件获取TcommCounter4ProtoArray对象到内存中
		  /// </summary>
		  /// <returns>返回TcommCounter4ProtoArray对象</returns>
		  public static TcommCounter4ProtoArray loadTcommCounter4ProtoArrayFromCsvFile2Memory()
		  {
				//优先从内存中读取
				if (localArray != null)
				{
					 return localArray;
				}
				String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Counter(计数器信息).csv";
				localArray = loadTcommCounter4ProtoArrayFromCsvFile(csvFilePath);
				return localArray;
		  }



		  public static TcommCounter4ProtoArray loadTcommCounter4ProtoArrayFromCsvFile(String csvFilePath)
		  {
				TcommCounter4ProtoArray retObj = new TcommCounter4ProtoArray();
				return retObj;
		  }

		  /// <summary>
		  /// Makes up to two passes over the list: first for counterIdTmp, then, only when that
		  /// finds nothing, for counterId -1000. Asking for 42 with no row 42 but a -1000 row
		  /// returns the -1000 row; with neither row, the result is null.
		  /// </summary>
		  public static TcommCounter4Proto getTcommCounter4ProtobyId(TcommCounter4ProtoArray tcpa, System.Int32 counterIdTmp)
		  {
				TcommCounter4Proto tcp = getTcommCounter4Proto(tcpa, tcp =>
				{
					 return (tcp != null && tcp.counterId == counterIdTmp);
				});
				//如果没有找到默认返回配置-1000
				if (tcp == null)
				{
					 tcp = getTcommCounter4Proto(tcpa, tcp =>
					 {
						  //如果不存在，默认返回-1000
						  return (tcp != null && tcp.counterId == -1000);
					 });
				}

				return tcp;
		  }


		  /// <summary>
		  /// True only when a row with this counterId exists; the -1000 fallback row counts only
		  /// for -1000 itself.
		  /// </summary>
		  public static Boolean ExistsTcommCounter4ProtoById(TcommCounter4ProtoArray tcpa, System.Int32 counterIdTmp)
		  {
				TcommCounter4Proto tcp = getTcommCounter4Proto(tcpa, tcp =>
				{
					 //判断是否有满足
					 return (tcp != null && tcp.counterId == counterIdTmp);
				});
				//如果没有找到默认返回配置-1000
				if (tcp == null)
				{
					 tcp = getTcommCounter4Proto(tcpa, tcp =>
					 {
						  //如果不存在，默认返回-1000
						  return (tcp != null && tcp.counterId == -1000);
					 });
				}
				//如果还是不满足
				if (tcp == null)
				{
					 return false;
				}
				// Example: asking for 42 when only the -1000 row exists finds that row, and -1000
				// != 42 yields false; asking for -1000 itself yields true.
				return tcp.counterId == counterIdTmp;
		  }

		  /// <summary>
		  /// A linear scan that stops at the first match, so list order decides which of several
		  /// matching rows is returned; any null input gives null before a row is looked at.
		  /// </summary>
		  public static TcommCounter4Proto getTcommCounter4Proto(TcommCounter4ProtoArray tcpa, Func<TcommCounter4Proto, bool> compareFunc)
		  {
				if (tcpa == null || tcpa.tcommCounterItems == null || compareFunc == null)
				{
					 return null;
				}
				foreach (TcommCounter4Proto tcp in tcpa.tcommCounterItems)
				{
					 if (compareFunc(tcp))
					 {
						  return tcp;
					 }
				}
				return null;
		  }


		  /// <summary>
		  /// Collects every match in list order. Null inputs give null while no match gives an
		  /// empty list, so callers must handle both.
		  /// </summary>
		  public static List<TcommCounter4Proto> getTcommCounter4ProtoList(TcommCounter4ProtoArray tcpa, Func<TcommCounter4Proto, bool> compareFunc)
		  {
				if (tcpa == null || tcpa.tcommCounterItems == null || compareFunc == null)
				{
					 return null;
				}
				List<TcommCounter4Proto> items = new List<TcommCounter4Proto>();
				foreach (TcommCounter4Proto tcp in tcpa.tcommCounterItems)
				{
					 if (compareFunc(tcp))
					 {
						  items.Add(tcp);
					 }
				}
				return items;
		  }
		  #endregion

		  #region

		  /// <summary>
		  /// A null source gives null. The copy is a new object holding only the properties named
		  /// in the initializer.
		  /// </summary>
		  public static TcommCounter4Proto CloneTcommCounter4Proto(TcommCounter4Proto src)
		  {
				if (src == null)
				{
					 return null;
				}
				TcommCounter4Proto dst = new TcommCounter4Proto
				{
					 added_time_long = src.added_time_long,
					 counterId = src.counterId,
					 moduleName = src.moduleName,
					 counterName = src.counterName,
					 counterPeriod = src.counterPeriod,
					 counterTitle = src.counterTitle,
					 counterDesc = src.counterDesc,
					 rtx = src.rtx
				};
				return dst;
		  }


		  #endregion

		  #region 序列化反序列化

		  /// <summary>
		  /// 保存TcommCounter4ProtoArray到StreamingAssetsPath目录中
		  /// </summary>
		  public static void saveProtobufBytes(TcommCounter4ProtoArray tcpa)
		  {
				// On Android and iOS nothing is written, not even the zeroed timestamp.
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
				{
					 return;
				}
				//字节数组是强类型，所以去掉最后一次更新时间
				tcpa.lastUpdateTime = 0;
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommCounter4ProtoArray.bytes";
				FileInfo fi = new FileInfo(filePath);
				String fullFileName = fi.FullName;
				BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tcommCounterItems.Count + filePath + "|" + fullFileName);
				// Serialization follows the zeroing of lastUpdateTime, so the file never carries
				// that timestamp; the caller's array also keeps the 0 after the call.
				byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TcommCounter4ProtoArray>(tcpa);
				net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
		  }


		  /// <summary>
		  /// 从StreamingAssetsPath目录中加载TcommCounter4ProtoArray
		  /// </summary>
		  public static void loadProtobufBytes(Action<TcommCounter4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
		  {
				if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
				{
					 string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommCounter4ProtoArray.bytes";
					 if (!filePath.Contains("://"))
					 {
						  filePath = "file://" + filePath;
					 }
					 net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcommCounter4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
				}
				else
				{
					 // Off mobile the bytes file is not read: the cached or path-loaded array goes
					 // to the success callback before this method returns.
					 TcommCounter4ProtoArray tcpa = loadTcommCounter4ProtoArrayFromCsvFile();
					 if (tcpa != null)
					 {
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
				}
		  }


		  #endregion
	 }
}
