/*
 * Caches one TlocalePlot4ProtoArray for the whole process and resolves lookups against it.
 * syncServerConfig installs server data and indexes it by id. loadBytesOnAndroidOrIOS stores the
 * streaming-assets array only while no such index exists. The 2Memory loader stores an array when
 * nothing is cached. Apart from dictionary hits, lookups use the parameterless
 * loadTlocalePlot4ProtoArrayFromCsvFile, which returns the cached array or else an uncached new
 * empty one, so a lookup made before any load finds nothing. saveProtobufBytes produces the bytes
 * file that the mobile load reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
public class TlocalePlot4ProtoArrayCsvHelper
{
    /// <summary>
    /// The array every lookup reads. syncServerConfig replaces it, as do the bytes load while
    /// localDic is null and the 2Memory loader while it is null.
    /// </summary>
    private static TlocalePlot4ProtoArray localArray = null;
    /// <summary>
    /// Filled only by syncServerConfig. When data came from the bytes load it stays null, and
    /// GetById scans the list instead.
    /// </summary>
    private static Dictionary<int, TlocalePlot4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// The stored array has no dictionary. Once syncServerConfig has built one, the callback
    /// ignores the loaded array, so server data is kept.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        loadProtobufBytes(
            delegate (TlocalePlot4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }
            , delegate (string msg)
            {
                BLDebug.LogError("TlocalePlot4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
        );
    }

    /// <summary>
    /// Null is ignored. The dictionary is cleared and reused, not replaced. For repeated ids the
    /// dictionary keeps the last row but the scans return the first: [id 9 "x", id 9 "y"] gives
    /// GetById(9) = "y" and GetBy(r =&gt; r.id == 9) = "x". Items must be non-null, since each id
    /// is read.
    /// </summary>
    public static void syncServerConfig(TlocalePlot4ProtoArray arr)
    {
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TlocalePlot4Proto>();
            }
            else
            {
                localDic.Clear();
            }

            for (int i = 0; i < arr.tlocalePlotItems.Count; i++)
            {
                TlocalePlot4Proto obj = arr.tlocalePlotItems[i];
                localDic[obj.id] = obj;
            }
        }
    }
    /// <summary>
    /// Hands back the cached list itself. Changes made through it are seen by all later lookups.
    /// </summary>
    public static List<TlocalePlot4Proto> GetList()
    {
        TlocalePlot4ProtoArray obj = loadTlocalePlot4ProtoArrayFromCsvFile();
        return obj.tlocalePlotItems;
    }
    /// <summary>
    /// Uses the dictionary only after a server sync has filled it. Otherwise, or on a miss, it
    /// scans with the -1000 fallback, so an unknown id can still produce the -1000 row.
    /// </summary>
    public static TlocalePlot4Proto GetById(int idTmp)
    {
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TlocalePlot4Proto obj = null;
            if (localDic.TryGetValue(idTmp, out obj))
            {
                return obj;
            }
        }

        TlocalePlot4ProtoArray arr = loadTlocalePlot4ProtoArrayFromCsvFile();
        return getTlocalePlot4ProtobyId(arr, idTmp);
    }
    public static TlocalePlot4Proto GetBy(Func<TlocalePlot4Proto, bool> compareFunc)
    {
        TlocalePlot4ProtoArray arr = loadTlocalePlot4ProtoArrayFromCsvFile();
        return getTlocalePlot4Proto(arr, compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        TlocalePlot4ProtoArray arr = loadTlocalePlot4ProtoArrayFromCsvFile();
        return ExistsTlocalePlot4ProtoById(arr, idTmp);
    }
    /// <summary>
    /// Any matching row gives true. There is no -1000 fallback, unlike ExistsById.
    /// </summary>
    public static bool ExistsBy(Func<TlocalePlot4Proto, bool> compareFunc)
    {
        TlocalePlot4ProtoArray arr = loadTlocalePlot4ProtoArrayFromCsvFile();
        TlocalePlot4Proto obj = getTlocalePlot4Proto(arr, compareFunc);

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
    /// Keeps nothing, so each call before localArray is set returns a separate new array. The
    /// 2Memory variant stores its result.
    /// </summary>
    public static TlocalePlot4ProtoArray loadTlocalePlot4ProtoArrayFromCsvFile()
    {
        if (localArray != null)
        {
            return localArray;
        }

        string csvFilePath = "/csvfiles/Public/World/TLocale(文本本地化)_Plot(中文剧情).csv";
        return loadTlocalePlot4ProtoArrayFromCsvFile(csvFilePath);
    }
    /// <summary>
    /// Stores its result in localArray, so subsequent lookups share this instance until another
    /// load replaces it.
    /// </summary>
    public static TlocalePlot4ProtoArray loadTlocalePlot4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }

        string csvFilePath = "/csvfiles/Public/World/TLocale(文本本地化)_Plot(中文剧情).csv";
        localArray = loadTlocalePlot4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }
    
    public static TlocalePlot4ProtoArray loadTlocalePlot4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TlocalePlot4ProtoArray localBansArr = new TlocalePlot4ProtoArray();
        return localBansArr;
    }
    /// <summary>
    /// Example with rows of ids 2 and -1000: id 2 gives row 2, and id 8 gives the -1000 row.
    /// Without a -1000 row, id 8 gives null.
    /// </summary>
    public static TlocalePlot4Proto getTlocalePlot4ProtobyId(TlocalePlot4ProtoArray tcpa, int idTmp)
    {
        TlocalePlot4Proto tct = getTlocalePlot4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == idTmp; });
        if (tct == null)
        {
            tct = getTlocalePlot4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == -1000; });
        }
        return tct;
    }
    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTlocalePlot4ProtoById(TlocalePlot4ProtoArray tcpa, int idTmp)
    {
        TlocalePlot4Proto tct = getTlocalePlot4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == idTmp; });
        if (tct == null)
        {
            tct = getTlocalePlot4Proto(tcpa, (tcp) => { return tcp != null && tcp.id == -1000; });
        }

        if (tct == null)
        {
            return false;
        }
        else
        {
            // Example with ids {2, -1000}: 8 resolves to row -1000, and -1000 is not 8, so the
            // result is false.
            return tct.id == idTmp;
        }
    }

    /// <summary>
    /// First match in list order. Null array, list or predicate return null before scanning, and
    /// predicates must tolerate null items.
    /// </summary>
    public static TlocalePlot4Proto getTlocalePlot4Proto(TlocalePlot4ProtoArray tcpa,Func<TlocalePlot4Proto,bool> compareFunc )
	{
        if (tcpa == null)
        {
            return null;
        }
        if (tcpa.tlocalePlotItems == null)
        {
            return null;
        }
        if (compareFunc == null)
        {
            return null;
		}
		
		for(int i = 0;i<tcpa.tlocalePlotItems.Count; i++)
		{
            TlocalePlot4Proto tct = tcpa.tlocalePlotItems[i];
            if (compareFunc(tct))
            {
                return tct;
            }
		}
		
		return null;
	}
    /// <summary>
    /// No match yields an empty list. Null signals only a null array, list or predicate.
    /// </summary>
    public static List<TlocalePlot4Proto> getTlocalePlot4ProtoList(TlocalePlot4ProtoArray tcpa, Func<TlocalePlot4Proto, bool> compareFunc)
    {
        if (tcpa == null)
        {
            return null;
        }
        if (tcpa.tlocalePlotItems == null)
        {
            return null;
        }
        if (compareFunc == null)
        {
            return null;
        }

        List<TlocalePlot4Proto> retLt = new List<TlocalePlot4Proto>();
        for (int i = 0; i < tcpa.tlocalePlotItems.Count; i++)
        {
            TlocalePlot4Proto tct = tcpa.tlocalePlotItems[i];
            if (compareFunc(tct))
            {
                retLt.Add(tct);
            }
        }

        return retLt;
    }

    /// <summary>
    /// Returns a distinct row so the cached one is unaffected by edits. The strings are shared,
    /// which is harmless since strings cannot be modified. Null returns null.
    /// </summary>
    public static TlocalePlot4Proto CloneTlocalePlot4Proto(TlocalePlot4Proto src)
    {
        if (src == null)
        {
            return null;
        }

        TlocalePlot4Proto clone = new TlocalePlot4Proto();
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
    /// Does nothing on iOS and Android. Elsewhere it zeroes the passed array's lastUpdateTime,
    /// which changes the caller's object, and writes the serialized bytes to the file that
    /// loadProtobufBytes reads on mobile. fullPath is used only in the log.
    /// </summary>
    public static void saveProtobufBytes(TlocalePlot4ProtoArray tcpa)
    {
        if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
        {
            return;
        }

        //重置修改时间为0
        tcpa.lastUpdateTime = 0;

        string netCloudPath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocalePlot4ProtoArray.bytes";
        FileInfo fiNetCloudPath = new FileInfo(netCloudPath);
        string fullPath = fiNetCloudPath.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fiNetCloudPath.Name + "|元素个数：" + tcpa.tlocalePlotItems.Count + netCloudPath + "|" + fullPath);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlocalePlot4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(netCloudPath, bytes);
    }

	/// <summary>
	/// On iOS and Android both callbacks go to WWWResLoadUtil and are not invoked here. On other
	/// platforms the success callback runs before return, with the cached or a new empty array.
	/// </summary>
	public static void loadProtobufBytes(Action<TlocalePlot4ProtoArray> loadSuccCallBack, Action<string> failCallBack )
	{		
        //android上，加载protobuf的bytes
        if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
        {
            string netCloudPath = Application.streamingAssetsPath + "/ProtoBufBytes/TlocalePlot4ProtoArray.bytes";
            if (!netCloudPath.Contains("://"))
            {
                netCloudPath = "file://" + netCloudPath;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TlocalePlot4ProtoArray>(netCloudPath, loadSuccCallBack, failCallBack);

        }
        else
        {
            //非android平台，从csv文件成加载数据
            TlocalePlot4ProtoArray tcpArr = loadTlocalePlot4ProtoArrayFromCsvFile();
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
