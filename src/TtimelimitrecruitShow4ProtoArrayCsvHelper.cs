/*
 * Serves rows of the show table from one static cache. syncServerConfig installs an array sent by
 * the server and indexes it by id. On phones, loadBytesOnAndroidOrIOS fills the cache from bundled
 * protobuf bytes. The public lookups scan the array returned by
 * loadTtimelimitrecruitShow4ProtoArrayFromCsvFile, and GetById tries the id index first. While
 * nothing is cached, that call hands back a fresh empty array that is not kept, so lookups find
 * nothing. Id lookups fall back to the row with id -1000, and saveProtobufBytes writes the bytes
 * file that loadProtobufBytes reads on phones.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

/// <summary>
///表名：TTimeLimitRecruit(限时招募)_Show(道具展示)
/// </summary>
public class TtimelimitrecruitShow4ProtoArrayCsvHelper
{
    /// <summary>
    /// The cached table. Once it is non-null, both parameterless load methods return it instead of
    /// building a new array. It is set by syncServerConfig, by the loadBytesOnAndroidOrIOS callback
    /// and by the 2Memory loader.
    /// </summary>
    private static TtimelimitrecruitShow4ProtoArray localArray = null;
    /// <summary>
    /// Only syncServerConfig builds this id index, and it stays null until then. Once it is
    /// non-null, later bundled-byte loads no longer replace the server array.
    /// </summary>
    private static Dictionary<int, TtimelimitrecruitShow4Proto> localDic = null;
    static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// After syncServerConfig has run, localDic is non-null and the success callback drops the
    /// bundled array. This path sets localArray but builds no id index, so GetById then falls
    /// through to the linear scan.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS(){
        loadProtobufBytes(obj => { 
            if (localDic == null) localArray = obj; 
        }, msg => {
            BLDebug.LogError("TtimelimitrecruitShow4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary>
    /// Replaces the cache with the server array and rebuilds the id index from scratch. A null
    /// argument leaves both untouched.
    /// </summary>
    public static void syncServerConfig(TtimelimitrecruitShow4ProtoArray arr)
    {
        if (arr != null)
        {
            localArray = arr;
            // The old index is cleared rather than kept, so ids from an earlier sync that are
            // absent now stop resolving through the index.
            if (localDic == null)
                localDic = new Dictionary<int, TtimelimitrecruitShow4Proto>();
            else
                localDic.Clear();
            for (int i = 0; i < arr.ttimelimitrecruitShowItems.Count; i++)
            {
                TtimelimitrecruitShow4Proto item = arr.ttimelimitrecruitShowItems[i];
                // With duplicate ids the index keeps the last row, while the linear scans return
                // the first. GetById and GetBy can therefore pick different rows from such data.
                localDic[item.id] = item;
            }
        }
    }

    /// <summary>
    /// Returns the cached array's own list, not a copy, so adding or removing entries changes what
    /// every later lookup sees. With nothing cached, it is the list of a throwaway empty array.
    /// </summary>
    public static List<TtimelimitrecruitShow4Proto> GetList()
    {
        TtimelimitrecruitShow4ProtoArray loadArr = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
        return loadArr.ttimelimitrecruitShowItems;
    }

    public static TtimelimitrecruitShow4Proto GetById(int idTmp)
    {
        // The index is used only after a sync that delivered at least one row. An id missing from
        // the index falls through to the scan below over the same cached array. Example with rows
        // 1, 2 and -1000: GetById(5) misses the index, finds no 5 in the scan and returns row
        // -1000. Without a -1000 row it returns null.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TtimelimitrecruitShow4Proto retItem = null;
            if (localDic.TryGetValue(idTmp, out retItem))
            {
                return retItem;
            }
        }
        TtimelimitrecruitShow4ProtoArray loadArr = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitShow4ProtobyId(loadArr, idTmp);
    }

    /// <summary>
    /// Returns the first row in list order that satisfies compareFunc, or null. There is no -1000
    /// fallback here.
    /// </summary>
    public static TtimelimitrecruitShow4Proto GetBy(Func<TtimelimitrecruitShow4Proto, bool> compareFunc)
    {
        TtimelimitrecruitShow4ProtoArray loadArr = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitShow4Proto(loadArr, compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        // True only when a row with this id exists; the -1000 fallback row counts only for -1000
        // itself.
        TtimelimitrecruitShow4ProtoArray loadArr = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
        return ExistsTtimelimitrecruitShow4ProtoById(loadArr, idTmp);
    }

    public static bool ExistsBy(Func<TtimelimitrecruitShow4Proto, bool> compareFunc)
    {
        TtimelimitrecruitShow4ProtoArray loadArr = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
        return getTtimelimitrecruitShow4Proto(loadArr, compareFunc) != null;
    }

    //从csv文件中加载所有的数据到memory
    public static TtimelimitrecruitShow4ProtoArray loadTtimelimitrecruitShow4ProtoArrayFromCsvFile()
    {
        // Unlike the 2Memory variant, this does not store the array it builds. Until something
        // fills localArray, each call yields a different empty array.
        if (localArray != null)
        {
            return localArray;
        }
        //根据路径加载csv文件
        string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Show(道具展示).csv";
        return loadTtimelimitrecruitShow4ProtoArrayFromCsvFile(csvFilePath);
    }

    //从csv文件中加载所有的数据到memory
    public static TtimelimitrecruitShow4ProtoArray loadTtimelimitrecruitShow4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }
        //根据路径加载csv文件
        string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Show(道具展示).csv";
        // After this store, later loads return this array. syncServerConfig still replaces it, but
        // the bytes callback replaces it only while localDic is null.
        localArray = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }

    public static TtimelimitrecruitShow4ProtoArray loadTtimelimitrecruitShow4ProtoArrayFromCsvFile(String csvFilePath)
    {
        // Returns a new array with no rows, so lookups through this route find nothing and the id
        // lookups return null.
        TtimelimitrecruitShow4ProtoArray data = new TtimelimitrecruitShow4ProtoArray();
        return data;
    }
	
    //根据条件查找自己想要的数据
    public static TtimelimitrecruitShow4Proto getTtimelimitrecruitShow4ProtobyId(
         TtimelimitrecruitShow4ProtoArray tcpa, int idTmp)
    {
        // Runs up to two scans: first for the exact id, then, only if that fails, for id -1000. A
        // present id therefore wins over the fallback even when the -1000 row comes earlier in the
        // list.
        TtimelimitrecruitShow4Proto temp = getTtimelimitrecruitShow4Proto(tcpa, delegate(TtimelimitrecruitShow4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (temp == null)
        {
            temp = getTtimelimitrecruitShow4Proto(tcpa, delegate(TtimelimitrecruitShow4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        return temp;
    }

    public static bool ExistsTtimelimitrecruitShow4ProtoById(
         TtimelimitrecruitShow4ProtoArray tcpa, int idTmp)
    {
        TtimelimitrecruitShow4Proto temp = getTtimelimitrecruitShow4Proto(tcpa, delegate(TtimelimitrecruitShow4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (temp == null)
        {
            temp = getTtimelimitrecruitShow4Proto(tcpa, delegate(TtimelimitrecruitShow4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        // Trace with idTmp 5 and a -1000 row present: the first scan fails, the second finds the
        // -1000 row, and temp.id (-1000) differs from 5, so the result is false.
        return temp != null && temp.id == idTmp;
    }

    public static TtimelimitrecruitShow4Proto getTtimelimitrecruitShow4Proto(
      TtimelimitrecruitShow4ProtoArray tcpa, Func<TtimelimitrecruitShow4Proto, System.Boolean> compareFunc)
    {
        // A null array, a null list or a null predicate each give null rather than throwing.
        if (tcpa == null || tcpa.ttimelimitrecruitShowItems == null || compareFunc == null)
        {
            return null;
        }
        for (int i = 0; i < tcpa.ttimelimitrecruitShowItems.Count; i++)
        {
            TtimelimitrecruitShow4Proto item = tcpa.ttimelimitrecruitShowItems[i];
            // The predicate also receives null entries, which is why the id predicates test tcp !=
            // null first.
            if(compareFunc(item)){
              return item;
            }
        }
        return null;
    }

    public static List<TtimelimitrecruitShow4Proto> getTtimelimitrecruitShow4ProtoList(
      TtimelimitrecruitShow4ProtoArray tcpa, Func<TtimelimitrecruitShow4Proto, System.Boolean> compareFunc)
    {
        if (tcpa == null || tcpa.ttimelimitrecruitShowItems == null || compareFunc == null)
        {
            // Returns null, not an empty list, for null inputs; when nothing matches, the result
            // is an empty list, and callers must tell the two apart.
            return null;
        }
        List<TtimelimitrecruitShow4Proto> tempcpalst = new List<TtimelimitrecruitShow4Proto>();
        for (int i = 0; i < tcpa.ttimelimitrecruitShowItems.Count; i++)
        {
            TtimelimitrecruitShow4Proto item = tcpa.ttimelimitrecruitShowItems[i];
            if (compareFunc(item))
            {
                tempcpalst.Add(item);
            }
        }
        return tempcpalst;
    }

    public static TtimelimitrecruitShow4Proto CloneTtimelimitrecruitShow4Proto(TtimelimitrecruitShow4Proto src)
    {
        if (src == null)
        {
            return null;
        }
        // Builds a separate object from the row's fields, so changing the copy leaves the cached
        // row alone. The strings are shared references, which is harmless because strings are
        // immutable.
        TtimelimitrecruitShow4Proto dest = new TtimelimitrecruitShow4Proto(){added_time_long =  src.added_time_long, id =  src.id, name =  src.name, itemBorder =  src.itemBorder, itemLabel =  src.itemLabel, nameColor =  src.nameColor, itemId =  src.itemId, itemNum =  src.itemNum };
        return dest;
    }

	
    //保存protobuf的实体对象到bytes文件中
    public static void saveProtobufBytes(TtimelimitrecruitShow4ProtoArray tcpa)
    {
        // Nothing is written on Android or iOS players.
        if (UnityEngine.Application.platform == RuntimePlatform.Android || UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // This changes the caller's array as well as the bytes written: lastUpdateTime becomes 0
        // in both.
        tcpa.lastUpdateTime = 0L;
        string assetsResPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitShow4ProtoArray.bytes";
        FileInfo file = new FileInfo(assetsResPath);
        // path1 is only used in the log line below.
        string path1 = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.ttimelimitrecruitShowItems.Count + assetsResPath + "|" + path1);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
        FileUtil.WriteAllBytes(assetsResPath, bytes);
    }

    //从bytes文件中加载protobuf的实体对象
    public static void loadProtobufBytes(Action<TtimelimitrecruitShow4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
    {
        if (UnityEngine.Application.platform == RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == RuntimePlatform.Android)
        {
            string assetsResPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitShow4ProtoArray.bytes";

            if (!assetsResPath.Contains("://")) { assetsResPath = "file://" + assetsResPath; }

            WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitrecruitShow4ProtoArray>(assetsResPath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // On other platforms the callback runs before this method returns, receiving the
            // cached array or a fresh empty one.
            TtimelimitrecruitShow4ProtoArray csvRetObj = loadTtimelimitrecruitShow4ProtoArrayFromCsvFile();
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
