/*
 * Serves drop-package rows, keyed by randomGiftpackId, from a static cache that all loaders and
 * lookups share. syncServerConfig replaces the cached array and rebuilds an id dictionary from it,
 * while loadBytesOnAndroidOrIOS fills only the array, and only while no dictionary exists. GetById
 * tries the dictionary first. It then scans the cached array, or a newly built one when nothing is
 * cached, and finally falls back to the row with id -1000. On Android and iPhone the array is read
 * from a protobuf bytes file in streaming assets, and on other platforms saveProtobufBytes writes
 * that file.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.common;
using net.telderix.common.util;
using ProtoBuf.Meta;
using System.Runtime.CompilerServices;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TdropDrop4ProtoArrayCsvHelper
{
	/// <summary>
	/// Once this is non-null, both parameterless loaders return it as is. Only syncServerConfig,
	/// loadBytesOnAndroidOrIOS before any sync, or the 2Memory loader replace it.
	/// </summary>
	private static TdropDrop4ProtoArray localArray = null;
	/// <summary>
	/// Only syncServerConfig builds this. While it is null or empty, GetById goes straight to the
	/// linear scan.
	/// </summary>
	private static Dictionary<int, TdropDrop4Proto> localDic = null;
	private static HashSet<int> notExistIdList = new HashSet<int>();

	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes(delegate(TdropDrop4ProtoArray obj)
		{
			// This is skipped once syncServerConfig has built the dictionary, so bytes that finish
			// loading later cannot replace the server rows.
			if (localDic == null) localArray = obj;
		}, delegate(string msg)
		{
			BLDebug.LogError("TdropDrop4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	public static void syncServerConfig(TdropDrop4ProtoArray arr)
	{
		if (arr != null)
		{
			localArray = arr;
			if (localDic == null)
			{
				localDic = new Dictionary<int, TdropDrop4Proto>();
			}
			else
			{
				// The dictionary is cleared rather than replaced, so it always matches the array
				// assigned just above.
				localDic.Clear();
			}
			for (int i = 0; i < arr.tdropDropItems.Count; i++)
			{
				TdropDrop4Proto item = arr.tdropDropItems[i];
				// A later row overwrites an earlier one with the same id. For a duplicate id, the
				// dictionary yields the last row while the scans in getTdropDrop4Proto yield the
				// first.
				localDic[item.randomGiftpackId] = item;
			}
		}
	}

	public static List<TdropDrop4Proto> GetList()
	{
		TdropDrop4ProtoArray arr = loadTdropDrop4ProtoArrayFromCsvFile();
		return arr.tdropDropItems;
	}

	public static TdropDrop4Proto GetById(int randomGiftpackIdTmp)
	{
		// A dictionary miss does not return null; it falls through to the scan and the -1000
		// fallback. For example, GetById(7) with no row 7 returns row -1000 if one exists,
		// otherwise null.
		if (localArray != null && localDic != null && localDic.Count > 0)
		{
			TdropDrop4Proto obj = null;
			if (localDic.TryGetValue(randomGiftpackIdTmp, out obj))
			{
				return obj;
			}
		}
		TdropDrop4ProtoArray tcpa = loadTdropDrop4ProtoArrayFromCsvFile();
		return getTdropDrop4ProtobyId(tcpa, randomGiftpackIdTmp);
	}

	public static TdropDrop4Proto GetBy(Func<TdropDrop4Proto, bool> compareFunc)
	{
		TdropDrop4ProtoArray tcpa = loadTdropDrop4ProtoArrayFromCsvFile();
		return getTdropDrop4Proto(tcpa, compareFunc);
	}

	/// <summary>
	/// True only when a row with this randomGiftpackId exists; the -1000 fallback row counts only
	/// for -1000 itself.
	/// </summary>
	public static bool ExistsById(int randomGiftpackIdTmp)
	{
		TdropDrop4ProtoArray tcpa = loadTdropDrop4ProtoArrayFromCsvFile();
		return ExistsTdropDrop4ProtoById(tcpa, randomGiftpackIdTmp);
	}
	public static bool ExistsBy(Func<TdropDrop4Proto, bool> compareFunc)
	{
		TdropDrop4ProtoArray tcpa = loadTdropDrop4ProtoArrayFromCsvFile();
		TdropDrop4Proto tcp = getTdropDrop4Proto(tcpa, compareFunc);
		return tcp != null;
	}


	public static TdropDrop4ProtoArray loadTdropDrop4ProtoArrayFromCsvFile()
	{
		if (localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/Common/TDrop(掉落包)_Drop(掉落包配置).csv";
		return loadTdropDrop4ProtoArrayFromCsvFile(csvFilePath);
	}

	public static TdropDrop4ProtoArray loadTdropDrop4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null)
		{
			return localArray;
		}
		
		string csvFilePath = "/csvfiles/Public/Common/TDrop(掉落包)_Drop(掉落包配置).csv";
		// Unlike the parameterless loader, this one stores its result, so later lookups reuse it.
		localArray = loadTdropDrop4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static TdropDrop4ProtoArray loadTdropDrop4ProtoArrayFromCsvFile(string csvFilePath)
	{
		TdropDrop4ProtoArray arr = new TdropDrop4ProtoArray();
		return arr;
	}

	public static TdropDrop4Proto getTdropDrop4ProtobyId(TdropDrop4ProtoArray tcpa, int randomGiftpackIdTmp)
	{
		TdropDrop4Proto tcp = getTdropDrop4Proto(tcpa, delegate(TdropDrop4Proto obj)
		{
			return obj != null && obj.randomGiftpackId == randomGiftpackIdTmp;
		});
		if (tcp == null)
		{
			tcp = getTdropDrop4Proto(tcpa, delegate(TdropDrop4Proto obj)
			{
				return obj != null && obj.randomGiftpackId == -1000;
			});
		}
		return tcp;
	}

	public static bool ExistsTdropDrop4ProtoById(TdropDrop4ProtoArray tcpa, int randomGiftpackIdTmp)
	{
		TdropDrop4Proto tcp = getTdropDrop4Proto(tcpa, delegate(TdropDrop4Proto obj)
		{
			return obj != null && obj.randomGiftpackId == randomGiftpackIdTmp;
		});
		if (tcp == null)
		{
			tcp = getTdropDrop4Proto(tcpa, delegate(TdropDrop4Proto obj)
			{
				return obj != null && obj.randomGiftpackId == -1000;
			});
		}
		// Trace for id 7 with only row -1000 present: tcp is row -1000, and -1000 != 7, so the
		// result is false.
		return tcp != null && tcp.randomGiftpackId == randomGiftpackIdTmp;
	}

	public static TdropDrop4Proto getTdropDrop4Proto(TdropDrop4ProtoArray tcpa, Func<TdropDrop4Proto, bool> compareFunc)
	{
		// A null array, list or predicate gives null instead of throwing. Otherwise the first row
		// in list order that passes the predicate wins, and the predicate may receive null rows.
		if (tcpa == null || tcpa.tdropDropItems == null || compareFunc == null)
		{
			return null;
		}
		for (int i = 0; i < tcpa.tdropDropItems.Count; i++)
		{
			TdropDrop4Proto obj = tcpa.tdropDropItems[i];
			if (compareFunc(obj))
			{
				return obj;
			}
		}
		return null;
	}

	public static List<TdropDrop4Proto> getTdropDrop4ProtoList(TdropDrop4ProtoArray tcpa, Func<TdropDrop4Proto, bool> compareFunc)
	{
		// Invalid input gives null, but valid input with no match gives an empty list.
		if (tcpa == null || tcpa.tdropDropItems == null || compareFunc == null)
		{
			return null;
		}
		List<TdropDrop4Proto> result = new List<TdropDrop4Proto>();
		for (int i = 0; i < tcpa.tdropDropItems.Count; i++)
		{
			TdropDrop4Proto obj = tcpa.tdropDropItems[i];
			if (compareFunc(obj))
			{
				result.Add(obj);
			}
		}
		return result;
	}

	public static TdropDrop4Proto CloneTdropDrop4Proto(TdropDrop4Proto src)
	{
		if (src == null)
		{
			return null;
		}
		// The copy is a new object, so editing it leaves the cached row unchanged.
		return new TdropDrop4Proto
		{
			added_time_long = src.added_time_long,
			randomGiftpackId = src.randomGiftpackId,
			rewardName = src.rewardName,
			cycleCount = src.cycleCount,
			dropCount = src.dropCount,
			randNum = src.randNum,
			item1 = src.item1,
			num1 = src.num1,
			dropProb1 = src.dropProb1,
			item2 = src.item2,
			num2 = src.num2,
			dropProb2 = src.dropProb2,
			item3 = src.item3,
			num3 = src.num3,
			dropProb3 = src.dropProb3,
			item4 = src.item4,
			num4 = src.num4,
			dropProb4 = src.dropProb4,
			item5 = src.item5,
			num5 = src.num5,
			dropProb5 = src.dropProb5,
			item6 = src.item6,
			num6 = src.num6,
			dropProb6 = src.dropProb6,
			item7 = src.item7,
			num7 = src.num7,
			dropProb7 = src.dropProb7,
			item8 = src.item8,
			num8 = src.num8,
			dropProb8 = src.dropProb8,
			item9 = src.item9,
			num9 = src.num9,
			dropProb9 = src.dropProb9,
			item10 = src.item10,
			num10 = src.num10,
			dropProb10 = src.dropProb10,
		};
	}

	public static void saveProtobufBytes(TdropDrop4ProtoArray tcpa) {
		// On Android and iPhone, where loadProtobufBytes reads this same file, nothing is written.
		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			return;
		}

		// This overwrites the caller's lastUpdateTime before serializing, so the saved bytes
		// always carry 0 there.
		tcpa.lastUpdateTime = 0;

		string saveFilePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TdropDrop4ProtoArray.bytes";
		FileInfo fileInfo = new FileInfo(saveFilePath);
		string dir = fileInfo.FullName;
		BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tdropDropItems.Count + saveFilePath + "|" + dir);
		byte[] arrayBytes =  net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TdropDrop4ProtoArray>(tcpa);
		net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, arrayBytes);
	}

    // 加载已保存的protobuf的内容
    // 加载本地protobufBytes文件
	public static void loadProtobufBytes(Action<TdropDrop4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{

		if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
		{
			string tableFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TdropDrop4ProtoArray.bytes";
			if (!tableFilePath.Contains("://"))
			{
				tableFilePath = "file://" + tableFilePath;
			}

			// The outcome reaches the caller only through the callbacks; on the other branch they
			// run before this method returns.
			net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TdropDrop4ProtoArray>(tableFilePath, loadSuccCallBack, failCallBack);
		}
		else
		{
			TdropDrop4ProtoArray obj = loadTdropDrop4ProtoArrayFromCsvFile();
			if (obj != null)
			{
				if (loadSuccCallBack != null)
				{
					loadSuccCallBack(obj);
				}
			}
			else
			{
				if (failCallBack != null)
				{
					// This is reached only when the loader returns null; a null callback is simply
					// skipped.
					failCallBack("obj is null");
				}
			}
		}
	}
}
}
