/*
 * Keeps the times-reward table in one static cache and answers lookups from it. A server-sent
 * array installed by syncServerConfig replaces the cache and is indexed by id. On phones, bundled
 * protobuf bytes fill the cache only while no server sync has happened. Every public lookup reads
 * the array returned by loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile, and GetById first
 * tries the id index. Until the cache is filled, that array is a new empty one each call. Missing
 * ids resolve to the row with id -1000 when such a row exists.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

/// <summary>
///表名：TTimeLimitRecruit(限时招募)_Timesreward(次数奖励)
/// </summary>
public class TtimelimitrecruitTimesreward4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared cache. Once it is non-null, both parameterless loaders return it, and only
    /// syncServerConfig, the bytes callback or the 2Memory loader assign it.
    /// </summary>
    private static TtimelimitrecruitTimesreward4ProtoArray localArray = null;
    /// <summary>
    /// Null until the first syncServerConfig. Its non-null state is the signal the bytes callback
    /// checks before replacing localArray.
    /// </summary>
    private static Dictionary<int, TtimelimitrecruitTimesreward4Proto> localDic = null;
    static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// If the bytes arrive after a server sync, localDic is already set and the loaded array is
    /// discarded. If they arrive first, they fill localArray but leave the index null, so GetById
    /// scans the list.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS(){
        loadProtobufBytes(obj => { 
            if (localDic == null) localArray = obj; 
        }, msg => {
            BLDebug.LogError("TtimelimitrecruitTimesreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary>
    /// A null argument is ignored and the previous cache and index remain. Otherwise both are
    /// rebuilt from arr alone.
    /// </summary>
    public static void syncServerConfig(TtimelimitrecruitTimesreward4ProtoArray arr)
    {
        if (arr != null)
        {
            localArray = arr;
            // Clearing instead of keeping entries means ids present only in an earlier sync no
            // longer hit the index.
            if (localDic == null)
                localDic = new Dictionary<int, TtimelimitrecruitTimesreward4Proto>();
            else
                localDic.Clear();
            for (int i = 0; i < arr.ttimelimitrecruitTimesrewardItems.Count; i++)
            {
                TtimelimitrecruitTimesreward4Proto item = arr.ttimelimitrecruitTimesrewardItems[i];
                // Assignment by key overwrites, so for rows sharing an id the index ends with the
                // later one. The list scans used by GetBy and the fallback path stop at the
                // earlier one.
                localDic[item.id] = item;
            }
        }
    }

    /// <summary>
    /// The returned list is the cached array's own list. Mutating it changes the data every other
    /// lookup reads.
    /// </summary>
    public static List<TtimelimitrecruitTimesreward4Proto> GetList()
    {
        TtimelimitrecruitTimesreward4ProtoArray loadArr = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
        return loadArr.ttimelimitrecruitTimesrewardItems;
    }

    public static TtimelimitrecruitTimesreward4Proto GetById(int idTmp)
    {
        // The index is consulted only when a sync delivered rows; an empty index skips straight to
        // the scan. Example with rows 3 and -1000 synced: GetById(3) returns row 3 from the index;
        // GetById(9) misses, scans the same array, finds no 9 and returns row -1000.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TtimelimitrecruitTimesreward4Proto retItem = null;
            if (localDic.TryGetValue(idTmp, out retItem))
            {
                return retItem;
            }
        }
        TtimelimitrecruitTimesreward4ProtoArray loadArr = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitTimesreward4ProtobyId(loadArr, idTmp);
    }

    /// <summary>
    /// Returns the first match in list order or null, with no fallback row.
    /// </summary>
    public static TtimelimitrecruitTimesreward4Proto GetBy(Func<TtimelimitrecruitTimesreward4Proto, bool> compareFunc)
    {
        TtimelimitrecruitTimesreward4ProtoArray loadArr = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitTimesreward4Proto(loadArr, compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        // True only when a row with this id exists; the -1000 fallback row counts only for -1000
        // itself.
        TtimelimitrecruitTimesreward4ProtoArray loadArr = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
        return ExistsTtimelimitrecruitTimesreward4ProtoById(loadArr, idTmp);
    }

    /// <summary>
    /// Uses the same first-match scan as GetBy, so a null predicate or an empty table gives false.
    /// </summary>
    public static bool ExistsBy(Func<TtimelimitrecruitTimesreward4Proto, bool> compareFunc)
    {
        TtimelimitrecruitTimesreward4ProtoArray loadArr = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitTimesreward4Proto(loadArr, compareFunc) != null;
    }

    //从csv文件中加载所有的数据到memory
    public static TtimelimitrecruitTimesreward4ProtoArray loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile()
    {
        // The array built below on a cache miss is not kept, so repeated calls before any load
        // each create a new empty array.
        if (localArray != null)
        {
            return localArray;
        }
        //根据路径加载csv文件
        string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Timesreward(次数奖励).csv";
        return loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile(csvFilePath);
    }

    //从csv文件中加载所有的数据到memory
    public static TtimelimitrecruitTimesreward4ProtoArray loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }
        //根据路径加载csv文件
        string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Timesreward(次数奖励).csv";
        // Storing here makes this array the cache, so GetList, GetBy and the Exists methods all
        // read it afterwards.
        localArray = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }

    public static TtimelimitrecruitTimesreward4ProtoArray loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile(String csvFilePath)
    {
        // Yields an array with no rows, so every lookup through this route finds nothing.
        TtimelimitrecruitTimesreward4ProtoArray data = new TtimelimitrecruitTimesreward4ProtoArray();
        return data;
    }
	
    //根据条件查找自己想要的数据
    public static TtimelimitrecruitTimesreward4Proto getTtimelimitrecruitTimesreward4ProtobyId(
         TtimelimitrecruitTimesreward4ProtoArray tcpa, int idTmp)
    {
        // The -1000 search runs only when the exact id is absent, so a row with the requested id
        // always wins, whatever its position.
        TtimelimitrecruitTimesreward4Proto temp = getTtimelimitrecruitTimesreward4Proto(tcpa, delegate(TtimelimitrecruitTimesreward4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });
        // Example with rows 4, -1000 and 7: asking for 7 finds 7; asking for 8 finds nothing on
        // the first pass and returns the -1000 row on the second.
        if (temp == null)
        {
            temp = getTtimelimitrecruitTimesreward4Proto(tcpa, delegate(TtimelimitrecruitTimesreward4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        return temp;
    }

    public static bool ExistsTtimelimitrecruitTimesreward4ProtoById(
         TtimelimitrecruitTimesreward4ProtoArray tcpa, int idTmp)
    {
        TtimelimitrecruitTimesreward4Proto temp = getTtimelimitrecruitTimesreward4Proto(tcpa, delegate(TtimelimitrecruitTimesreward4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (temp == null)
        {
            temp = getTtimelimitrecruitTimesreward4Proto(tcpa, delegate(TtimelimitrecruitTimesreward4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        // The fallback row satisfies this test only when idTmp is -1000. For idTmp 8 with a -1000
        // row present, temp.id is -1000, so the answer is false.
        return temp != null && temp.id == idTmp;
    }

    public static TtimelimitrecruitTimesreward4Proto getTtimelimitrecruitTimesreward4Proto(
      TtimelimitrecruitTimesreward4ProtoArray tcpa, Func<TtimelimitrecruitTimesreward4Proto, System.Boolean> compareFunc)
    {
        // Any null among the array, its list and the predicate returns null before the loop.
        if (tcpa == null || tcpa.ttimelimitrecruitTimesrewardItems == null || compareFunc == null)
        {
            return null;
        }
        for (int i = 0; i < tcpa.ttimelimitrecruitTimesrewardItems.Count; i++)
        {
            TtimelimitrecruitTimesreward4Proto item = tcpa.ttimelimitrecruitTimesrewardItems[i];
            // Null list entries reach the predicate too; the id predicates above guard with tcp !=
            // null.
            if(compareFunc(item)){
              return item;
            }
        }
        return null;
    }

    public static List<TtimelimitrecruitTimesreward4Proto> getTtimelimitrecruitTimesreward4ProtoList(
      TtimelimitrecruitTimesreward4ProtoArray tcpa, Func<TtimelimitrecruitTimesreward4Proto, System.Boolean> compareFunc)
    {
        // Null inputs give null, while no matches give an empty list, so callers must check both.
        if (tcpa == null || tcpa.ttimelimitrecruitTimesrewardItems == null || compareFunc == null)
        {
            return null;
        }
        List<TtimelimitrecruitTimesreward4Proto> tempcpalst = new List<TtimelimitrecruitTimesreward4Proto>();
        for (int i = 0; i < tcpa.ttimelimitrecruitTimesrewardItems.Count; i++)
        {
            TtimelimitrecruitTimesreward4Proto item = tcpa.ttimelimitrecruitTimesrewardItems[i];
            if (compareFunc(item))
            {
                tempcpalst.Add(item);
            }
        }
        return tempcpalst;
    }

    public static TtimelimitrecruitTimesreward4Proto CloneTtimelimitrecruitTimesreward4Proto(TtimelimitrecruitTimesreward4Proto src)
    {
        if (src == null)
        {
            return null;
        }
        // The copy is a new object built from the six fields listed here, so editing it does not
        // alter the cached row.
        TtimelimitrecruitTimesreward4Proto dest = new TtimelimitrecruitTimesreward4Proto(){added_time_long =  src.added_time_long, id =  src.id, name =  src.name, times =  src.times, itemIcon =  src.itemIcon, itemReward =  src.itemReward };
        return dest;
    }

	
    //保存protobuf的实体对象到bytes文件中
    public static void saveProtobufBytes(TtimelimitrecruitTimesreward4ProtoArray tcpa)
    {
        // Returns at once on Android and iOS players without writing.
        if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // The reset applies to the caller's object, not only to the bytes on disk.
        tcpa.lastUpdateTime = 0L;
        string assetsResPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitTimesreward4ProtoArray.bytes";
        FileInfo file = new FileInfo(assetsResPath);
        // path1 feeds only the warning below.
        string path1 = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.ttimelimitrecruitTimesrewardItems.Count + assetsResPath + "|" + path1);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
        FileUtil.WriteAllBytes(assetsResPath, bytes);
    }

    //从bytes文件中加载protobuf的实体对象
    public static void loadProtobufBytes(Action<TtimelimitrecruitTimesreward4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
    {
        if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
        {
            string assetsResPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitTimesreward4ProtoArray.bytes";

            if (!assetsResPath.Contains("://")) { assetsResPath = "file://" + assetsResPath; }

            WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitrecruitTimesreward4ProtoArray>(assetsResPath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // Off the phones, the callback is invoked synchronously with the cached array or a
            // fresh empty one.
            TtimelimitrecruitTimesreward4ProtoArray csvRetObj = loadTtimelimitrecruitTimesreward4ProtoArrayFromCsvFile();
            if (csvRetObj != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(csvRetObj);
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
