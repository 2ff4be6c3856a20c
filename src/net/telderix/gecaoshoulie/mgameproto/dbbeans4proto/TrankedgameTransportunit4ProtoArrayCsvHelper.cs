/*
 * Serves transport-unit rows from a static in-memory cache and moves the same data to and from
 * protobuf bytes in streaming assets. localArray holds the current list and localDic indexes it by
 * id. syncServerConfig fills both, while the bytes load on phones fills only localArray, and only
 * until a server sync has built localDic. Lookups read localArray when it is set, and otherwise a
 * freshly built array from the file loader, which here is empty. GetById and ExistsById fall back
 * to a row with id -1000 when the requested id is missing.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// Trankedgame_transportunit(传送装置)点行为实体类Csv辅助工具类
/// zeusAssetLibrary.utils生成器生成的代码，不推荐手动修改！
/// </summary> 
public class TrankedgameTransportunit4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared by every lookup. Once it is set, the parameterless loaders return it instead of
    /// building a new array.
    /// </summary>
    private static TrankedgameTransportunit4ProtoArray localArray = null;
    /// <summary>
    /// Built only by syncServerConfig. Its being non-null also tells the bytes-load callback that
    /// server data has arrived and must not be overwritten.
    /// </summary>
    private static Dictionary<int, TrankedgameTransportunit4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// 仅支持Android或者IOS平台加载pb字节数组
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // The callback ignores the loaded bytes once localDic exists, so a server sync that
        // finishes first keeps its data. If the bytes arrive first, a later sync still replaces
        // them.
        loadProtobufBytes((obj) =>
        {
            if (localDic == null) localArray = obj;
        }, (msg) =>
        {
            BLDebug.LogError("TrankedgameTransportunit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary>
    /// 把服务器端同步下来的配置写到内存中
    /// </summary>
    /// <param name="arr"></param>
    public static void syncServerConfig(TrankedgameTransportunit4ProtoArray arr)
    { 
        // A null argument leaves both caches untouched. Rows are indexed by id, so with duplicate
        // ids the later row wins. For example, two rows with id 5 leave the second one in localDic
        // while both stay in localArray.
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TrankedgameTransportunit4Proto>();
            }
            else {
                localDic.Clear();
            }
            for (int i=0;i<arr.trankedgameTransportunitItems.Count;i++)
            {
                TrankedgameTransportunit4Proto item = arr.trankedgameTransportunitItems[i];
                localDic[item.id] = item;
            }
        }
    }

    /// <summary>
    /// 获得列表，这里为了保证程序只访问本地的配置文件，用的是MemoryCache。
    /// </summary>
    /// <returns></returns>
    public static List<TrankedgameTransportunit4Proto> GetList() { 
        // When localArray is set this returns the cached list itself, not a copy, so changes made
        // by the caller alter the shared cache.
        return loadTrankedgameTransportunit4ProtoArrayFromCsvFile().trankedgameTransportunitItems;
    }

    /// <summary>
    /// 根据ID获得一个对象，这里为了保证程序只访问本地的配置文件，用的是MemoryCache。
    /// </summary>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static TrankedgameTransportunit4Proto GetById(int idTmp) {
        // The dictionary path runs only after a non-empty server sync. An id missing from it, or
        // any id before a sync, falls through to a linear scan with the -1000 fallback. For
        // example, id 7 absent with a -1000 row present returns the -1000 row; with neither
        // present the result is null.
        if (localArray!=null && localDic != null && localDic.Count > 0) {
            TrankedgameTransportunit4Proto vo = null;
            if(localDic.TryGetValue(idTmp, out vo)){
                return vo;
            }
        }
        var rand = getTrankedgameTransportunit4ProtobyId(loadTrankedgameTransportunit4ProtoArrayFromCsvFile(), idTmp);
        return rand;
		
    }

    /// <summary>
    /// 根据指定比较函数，获得一个对象，这里为了保证程序只访问本地的配置文件，用的是MemoryCache。
    /// </summary>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static TrankedgameTransportunit4Proto GetBy(Func<TrankedgameTransportunit4Proto, bool> compareFunc)
    {
        // Returns the first row in list order for which compareFunc is true, or null when none
        // match or compareFunc is null.
        return getTrankedgameTransportunit4Proto(loadTrankedgameTransportunit4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// 判断具有指定ID的实例是否存在
    /// </summary>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static bool ExistsById(int idTmp)
    {
        // True only when a row with this id exists; the -1000 fallback row counts only for -1000
        // itself.
        return ExistsTrankedgameTransportunit4ProtoById(loadTrankedgameTransportunit4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 根据指定比较函数，判断实例是否存在
    /// </summary>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static bool ExistsBy(Func<TrankedgameTransportunit4Proto, bool> compareFunc)
    {
        return getTrankedgameTransportunit4Proto(loadTrankedgameTransportunit4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// Returns localArray without storing anything. Before localArray is set, each call hands back
    /// a new, separate array from the path overload, so edits to that result are not kept.
    /// </summary>
    public static TrankedgameTransportunit4ProtoArray loadTrankedgameTransportunit4ProtoArrayFromCsvFile()
    {
        if (localArray != null)
        {
            return localArray;
        }
        string fileRelativePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Transportunit(传送装置).csv";
 		TrankedgameTransportunit4ProtoArray trankedgameTransportunit4ProtoArray = null;
        trankedgameTransportunit4ProtoArray = loadTrankedgameTransportunit4ProtoArrayFromCsvFile(fileRelativePath);
        return trankedgameTransportunit4ProtoArray;
    }
    /// <summary>
    /// 加载一次内容到内存中，且存放到一个静态变量里
    /// </summary>
    /// <returns></returns>
    public static TrankedgameTransportunit4ProtoArray loadTrankedgameTransportunit4ProtoArrayFromCsvFile2Memory()
    {
        // Unlike the method above, this stores what it loads in localArray, so later parameterless
        // lookups return that same array.
        if (localArray != null)
        {
            return localArray;
        }
        string fileRelativePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Transportunit(传送装置).csv";
        localArray = loadTrankedgameTransportunit4ProtoArrayFromCsvFile(fileRelativePath);
        return localArray;
    }
	

    /// <summary>
    /// Creates and returns a new, empty array on each call. csvFilePath is not read, so results
    /// from this method have zero rows.
    /// </summary>
    public static TrankedgameTransportunit4ProtoArray loadTrankedgameTransportunit4ProtoArrayFromCsvFile(string csvFilePath)
	{
		TrankedgameTransportunit4ProtoArray trankedgameTransportunit4ProtoArray = new TrankedgameTransportunit4ProtoArray();
		return trankedgameTransportunit4ProtoArray;
	}

    /// <summary>
    /// Makes two linear passes: first for idTmp, then, only if that finds nothing, for id -1000.
    /// Null items are skipped by the lambdas.
    /// </summary>
    public static TrankedgameTransportunit4Proto getTrankedgameTransportunit4ProtobyId(TrankedgameTransportunit4ProtoArray tcpa, int idTmp)
    {
        TrankedgameTransportunit4Proto rand = getTrankedgameTransportunit4Proto(tcpa, (TrankedgameTransportunit4Proto tcp) => {
            return tcp != null && tcp.id== idTmp;
        });
        if (rand == null) {
            rand = getTrankedgameTransportunit4Proto(tcpa, (TrankedgameTransportunit4Proto tcp) => {
                return tcp != null && tcp.id== -1000;
            });
        }
        return rand;
    }

    public static bool ExistsTrankedgameTransportunit4ProtoById(TrankedgameTransportunit4ProtoArray tcpa, int idTmp)
    {
        TrankedgameTransportunit4Proto rand = getTrankedgameTransportunit4Proto(tcpa, (TrankedgameTransportunit4Proto tcp) => {
            return tcp != null && tcp.id== idTmp;
        });
        if (rand == null) {
            rand = getTrankedgameTransportunit4Proto(tcpa, (TrankedgameTransportunit4Proto tcp) => {
                return tcp != null && tcp.id== -1000;
            });
        }
        // For example, idTmp 7 with rows {3, -1000}: both passes run, rand.id is -1000, and 7 !=
        // -1000, so the result is false.
        return rand != null && rand.id == idTmp;
    }

    public static TrankedgameTransportunit4Proto getTrankedgameTransportunit4Proto(TrankedgameTransportunit4ProtoArray tcpa, Func<TrankedgameTransportunit4Proto, bool> compareFunc)
    {
        // Returns null when the array, its list or the predicate is null, which callers cannot
        // tell apart from no match. Items are passed to compareFunc even when null, so predicates
        // must guard against that.
        if (tcpa == null || tcpa.trankedgameTransportunitItems == null || compareFunc == null)
        {
            return null;
        }

		for (int i = 0; i < tcpa.trankedgameTransportunitItems.Count; i++)
		{
			TrankedgameTransportunit4Proto item = tcpa.trankedgameTransportunitItems[i];
            if (compareFunc(item))
            {
                return item;
            }
        }
        return null;
    }

    public static List<TrankedgameTransportunit4Proto> getTrankedgameTransportunit4ProtoList(TrankedgameTransportunit4ProtoArray tcpa, Func<TrankedgameTransportunit4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.trankedgameTransportunitItems == null || compareFunc == null)
        {
            // Null input gives null, while valid input with no matches gives an empty list, so
            // callers tell the two cases apart with a null check.
            return null;
        }
        List<TrankedgameTransportunit4Proto> tcpList = new List<TrankedgameTransportunit4Proto>();
		for (int i = 0; i < tcpa.trankedgameTransportunitItems.Count; i++)
		{
			TrankedgameTransportunit4Proto item = tcpa.trankedgameTransportunitItems[i];
            if (compareFunc(item))
            {
                tcpList.Add(item);
            }
        }
        return tcpList;
    }

    /// <summary>
    /// 克隆传送装置实体类对象
    /// </summary>
    /// <param name="src"></param>
    /// <returns></returns>
    public static TrankedgameTransportunit4Proto CloneTrankedgameTransportunit4Proto(TrankedgameTransportunit4Proto src)
    {
        if (src == null) return null;
        // Scalars and string references are copied. The keyframe lists get their own entries
        // through AddRange, so changing a list on the clone leaves src untouched.
        // lastupdated_time_long and del_flag are not copied and keep their defaults.
        TrankedgameTransportunit4Proto dest = new TrankedgameTransportunit4Proto();
         				 dest.added_time_long = src.added_time_long; 
				 dest.id = src.id; 
				 dest.positionX = src.positionX; 
				 dest.positionZ = src.positionZ; 
				 dest.forwardX = src.forwardX; 
				 dest.forwardZ = src.forwardZ; 
				 dest.tuWidth = src.tuWidth; 
				 dest.tuLenght = src.tuLenght; 
				 dest.doorOpenAction = src.doorOpenAction; 
				 dest.doorCloseAction = src.doorCloseAction; 
				 dest.actionName = src.actionName; 
				 dest.animationLength = src.animationLength; 
				dest.animationPostionXIntangent.AddRange(src.animationPostionXIntangent);
				dest.animationPostionXOuttangent.AddRange(src.animationPostionXOuttangent);
				dest.animationPostionXTime.AddRange(src.animationPostionXTime);
				dest.animationPostionXValue.AddRange(src.animationPostionXValue);
				dest.animationPostionZIntangent.AddRange(src.animationPostionZIntangent);
				dest.animationPostionZOuttangent.AddRange(src.animationPostionZOuttangent);
				dest.animationPostionZTime.AddRange(src.animationPostionZTime);
				dest.animationPostionZValue.AddRange(src.animationPostionZValue);
		        return dest;
    }


    public static void saveProtobufBytes(TrankedgameTransportunit4ProtoArray tcpa)
    {
        // Returns at once on Android and iPhone players, so bytes are only written from other
        // platforms.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // Zeroes lastUpdateTime on the caller's own object before serializing, and with
        // DefaultValue 0 the field is then left out of the bytes. A null tcpa throws here.
        tcpa.lastUpdateTime = 0;
        string pbFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTransportunit4ProtoArray.bytes";
        // FileInfo is used only to log the resolved full path.
        System.IO.FileInfo file = new System.IO.FileInfo(pbFilePath);
        string path = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.trankedgameTransportunitItems.Count + (pbFilePath + "|" + path));
        byte[] data = ProtoBufUtil.ProtoBufToBytes<TrankedgameTransportunit4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(pbFilePath, data);
    }

    public static void loadProtobufBytes(Action<TrankedgameTransportunit4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string pbFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameTransportunit4ProtoArray.bytes";
            if (pbFilePath.Contains("://") == false)
            {
                pbFilePath = "file://" + pbFilePath;
            }
            // The outcome is reported only through the two callbacks; the method itself returns
            // nothing.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TrankedgameTransportunit4ProtoArray>(pbFilePath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // Off the phone platforms the load is synchronous, and the success callback runs
            // before this method returns.
            TrankedgameTransportunit4ProtoArray obj = loadTrankedgameTransportunit4ProtoArrayFromCsvFile();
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
                    failCallBack("obj is null");
                }
            }
        }
    }
}
}
