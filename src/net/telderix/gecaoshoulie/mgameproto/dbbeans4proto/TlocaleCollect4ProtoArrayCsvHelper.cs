/*
 * Keeps one process-wide TlocaleCollect4ProtoArray and answers lookups against it. The cache is
 * filled in one of three ways. syncServerConfig stores server data and builds an id dictionary.
 * loadBytesOnAndroidOrIOS stores the bytes-file array only until a server sync has built the
 * dictionary. loadTlocaleCollect4ProtoArrayFromCsvFile2Memory stores an array when the cache is
 * empty. Lookups other than a dictionary hit go through the parameterless
 * loadTlocaleCollect4ProtoArrayFromCsvFile, which returns the cached array or else a new empty one
 * that is not kept. saveProtobufBytes writes the bytes file that the mobile load reads back.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TlocaleCollect4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared array that every lookup reads. It is replaced by syncServerConfig, by the bytes load
    /// while localDic is null, and by the 2Memory loader while it is still null.
    /// </summary>
    private static TlocaleCollect4ProtoArray localArray = null;
    /// <summary>
    /// Only syncServerConfig builds this id index. After a bytes load it stays null, and GetById
    /// then falls back to a linear scan.
    /// </summary>
    private static Dictionary<int, TlocaleCollect4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// The callback stores the array only while localDic is null, so a bytes load never replaces
    /// data a server sync has installed. An array stored this way gets no dictionary.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        loadProtobufBytes(
            delegate (TlocaleCollect4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }
            , delegate (string msg)
            {
                BLDebug.LogError("TlocaleCollect4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
        );
    }

    /// <summary>
    /// A null argument leaves the cache untouched. An existing dictionary is cleared and reused.
    /// With duplicate ids the later row wins in the dictionary while the linear searches return the
    /// earlier one: rows [id 3 "a", id 3 "b"] give GetById(3) = "b" but GetBy(r =&gt; r.id == 3) =
    /// "a". Every item must be non-null, because its id is read.
    /// </summary>
    public static void syncServerConfig(TlocaleCollect4ProtoArray arr)
    {
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TlocaleCollect4Proto>();
            }
            else
            {
                localDic.Clear();
            }

            for (int i = 0; i < arr.tlocaleCollectItems.Count; i++)
            {
                TlocaleCollect4Proto obj = arr.tlocaleCollectItems[i];
                localDic[obj.id] = obj;
            }
        }
    }
    /// <summary>
    /// Returns the cached list itself, not a copy, so adding or removing rows here changes what
    /// every later lookup sees.
    /// </summary>
    public static List<TlocaleCollect4Proto> GetList()
    {
        TlocaleCollect4ProtoArray obj = loadTlocaleCollect4ProtoArrayFromCsvFile();
        return obj.tlocaleCollectItems;
    }
    /// <summary>
    /// The fast path runs only after a server sync has filled the dictionary. A miss there falls
    /// through to the linear search and its -1000 fallback, so an id that is not indexed can still
    /// return the -1000 row.
    /// </summary>
    public static TlocaleCollect4Proto GetById(int idTmp)
    {
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TlocaleCollect4Proto obj = null;
            if (localDic.TryGetValue(idTmp, out obj))
            {
                return obj;
            }
        }

        TlocaleCollect4ProtoArray arr = loadTlocaleCollect4ProtoArrayFromCsvFile();
        return getTlocaleCollect4ProtobyId(arr, idTmp);
    }
    public static TlocaleCollect4Proto GetBy(Func<TlocaleCollect4Proto, bool> compareFunc)
    {
        TlocaleCollect4ProtoArray arr = loadTlocaleCollect4ProtoArrayFromCsvFile();
        return getTlocaleCollect4Proto(arr, compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        TlocaleCollect4ProtoArray arr = loadTlocaleCollect4ProtoArrayFromCsvFile();
        return ExistsTlocaleCollect4ProtoById(arr, idTmp);
    }
    /// <summary>
    /// True when any row satisfies the predicate. Unlike ExistsById, there is no -1000 fallback.
    /// </summary>
    public static bool ExistsBy(Func<TlocaleCollect4Proto, bool> compareFunc)
    {
        TlocaleCollect4ProtoArray arr = loadTlocaleCollect4ProtoArrayFromCsvFile();
        TlocaleCollect4Proto obj = getTlocaleCollect4Proto(arr, compareFunc);

        if (obj == null)
        {
            return false;
        }
        else
        {
            return true;
        }
    }
    /// <summary>
    /// Does not store its result, so until localArray is set, each call yields a separate new
    /// array. Use the 2Memory variant when the result must persist.
    /// </summary>
    public static TlocaleCollect4ProtoArray loadTlocaleCollect4ProtoArrayFromCsvFile()
    {
        if (localArray != null)
        {
            return localArray;
        }

        string csvFilePath = "/csvfiles/I18Ncsv/TLocale(文本本地化)_Collect(表字段汇总).csv";
        return loadTlocaleCollect4ProtoArrayFromCsvFile(csvFilePath);
    }
    /// <summary>
    /// Keeps its result in localArray, so later lookups return this same instance until another
    /// load replaces it.
    /// </summary>
    public static TlocaleCollect4ProtoArray loadTlocaleCollect4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }

        string csvFilePath = "/csvfiles/I18Ncsv/TLocale(文本本地化)_Collect(表字段汇总).csv";
        localArray = loadTlocaleCollect4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }
    
    public static TlocaleCollect4ProtoArray loadTlocaleCollect4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TlocaleCollect4ProtoArray localBansArr = new TlocaleCollect4ProtoArray();
        return localBansArr;
    }
    /// <summary>
    /// Example with rows of ids 5 and -1000: id 5 returns row 5, and id 7 returns the -1000 row. If
    /// there is no -1000 row, id 7 returns null.
    /// </summary>
    public static TlocaleCollect4Proto getTlocaleCollect4ProtobyId(TlocaleCollect4ProtoArray tcpa, int idTmp)
    {
        TlocaleCollect4Proto tct = getTlocaleCollect4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == idTmp; });
        if (tct == null)
        {
            tct = getTlocaleCollect4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == -1000; });
        }
        return tct;
    }
    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTlocaleCollect4ProtoById(TlocaleCollect4ProtoArray tcpa, int idTmp)
    {
        TlocaleCollect4Proto tct = getTlocaleCollect4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == idTmp; });
        if (tct == null)
        {
            tct = getTlocaleCollect4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == -1000; });
        }

        if (tct == null)
        {
            return false;
        }
        else
        {
            // Example with ids {5, -1000}: 7 falls back to row -1000, and since -1000 differs from
            // 7 the result is false.
            return tct.id == idTmp;
        }
    }

    /// <summary>
    /// Scans in list order and stops at the first match. A null array, list or predicate returns
    /// null before any scan. The predicate must accept null items, as the id lambdas above do.
    /// </summary>
    public static TlocaleCollect4Proto getTlocaleCollect4Proto(TlocaleCollect4ProtoArray tcpa,Func<TlocaleCollect4Proto,bool> compareFunc )
	{
        if (tcpa == null)
        {
            return null;
        }
        if (tcpa.tlocaleCollectItems == null)
        {
            return null;
        }
        if (compareFunc == null)
        {
            return null;
		}
		
		for(int i = 0;i<tcpa.tlocaleCollectItems.Count; i++)
		{
            TlocaleCollect4Proto tct = tcpa.tlocaleCollectItems[i];
            if (compareFunc(tct))
            {
                return tct;
            }
		}
		
		return null;
	}
    /// <summary>
    /// An empty result is an empty list. Null comes back only for a null array, list or predicate.
    /// </summary>
    public static List<TlocaleCollect4Proto> getTlocaleCollect4ProtoList(TlocaleCollect4ProtoArray tcpa, Func<TlocaleCollect4Proto, bool> compareFunc)
    {
        if (tcpa == null)
        {
            return null;
        }
        if (tcpa.tlocaleCollectItems == null)
        {
            return null;
        }
        if (compareFunc == null)
        {
            return null;
        }

        List<TlocaleCollect4Proto> retLt = new List<TlocaleCollect4Proto>();
        for (int i = 0; i < tcpa.tlocaleCollectItems.Count; i++)
        {
            TlocaleCollect4Proto tct = tcpa.tlocaleCollectItems[i];
            if (compareFunc(tct))
            {
                retLt.Add(tct);
            }
        }

        return retLt;
    }

    /// <summary>
    /// Builds a separate row, so changing the copy leaves the cached row alone. The strings are
    /// shared, which is harmless because strings cannot be modified. Null in gives null out.
    /// </summary>
    public static TlocaleCollect4Proto CloneTlocaleCollect4Proto(TlocaleCollect4Proto src)
    {
        if (src == null)
        {
            return null;
        }

        TlocaleCollect4Proto clone = new TlocaleCollect4Proto();
        clone.added_time_long = src.added_time_long;
        clone.id = src.id;
        clone.localeKey = src.localeKey;
        clone.label = src.label;
        clone.rtx = src.rtx;
        clone.cmt = src.cmt;
        clone.enumName = src.enumName;

        return clone;
    }

    /// <summary>
    /// Returns at once on iOS and Android. Otherwise it zeroes lastUpdateTime on the caller's own
    /// array, serializes it, and writes the streaming-assets file that loadProtobufBytes reads on
    /// mobile. fullPath is computed only for the log line.
    /// </summary>
    public static void saveProtobufBytes(TlocaleCollect4ProtoArray tcpa)
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
        {
            return;
        }

        //重置修改时间为0
        tcpa.lastUpdateTime = 0;

        string netCloudPath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocaleCollect4ProtoArray.bytes";
        FileInfo fiNetCloudPath = new FileInfo(netCloudPath);
        string fullPath = fiNetCloudPath.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fiNetCloudPath.Name + "|元素个数：" + tcpa.tlocaleCollectItems.Count + netCloudPath + "|" + fullPath);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlocaleCollect4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(netCloudPath, bytes);
    }

	/// <summary>
	/// On iOS and Android this method passes both callbacks to WWWResLoadUtil and does not call
	/// them itself. On other platforms the success callback runs before returning, with the cached
	/// array or a new empty one.
	/// </summary>
	public static void loadProtobufBytes(Action<TlocaleCollect4ProtoArray> loadSuccCallBack, Action<string> failCallBack )
	{		
        //android上，加载protobuf的bytes
        if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
        {
            string netCloudPath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocaleCollect4ProtoArray.bytes";
            if (!netCloudPath.Contains("://"))
            {
                netCloudPath = "file://" + netCloudPath;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TlocaleCollect4ProtoArray>(netCloudPath, loadSuccCallBack, failCallBack);

        }
        else
        {
            //非android平台，从csv文件成加载数据
            TlocaleCollect4ProtoArray tcpArr = loadTlocaleCollect4ProtoArrayFromCsvFile();
            if (tcpArr != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(tcpArr);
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
