/*
 * Keeps a process-wide cache of the rank-reward table and answers lookups against it. The table
 * reaches the cache in three ways: loadBytesOnAndroidOrIOS reads the .bytes file that
 * saveProtobufBytes writes under streamingAssetsPath, syncServerConfig replaces it with server
 * data and builds an id dictionary, and
 * loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile2Memory stores a container built from the
 * CSV path. Lookups go through loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile, which returns
 * the cached array once one is set, and then scan its item list; GetById tries the dictionary
 * first.
 */
using System.Collections.Generic;
using net.telderix.common.util;
using System;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// csv文件值来源 /csvfiles/Public/Common/TLegion(军团表)_Armygrouprankreward(军团积分排名奖励).csv
/// </summary>
public class TlegionArmygrouprankreward4ProtoArrayCsvHelper
{

    /// <summary>
    /// Cached table that every load method returns once it is set; null until one of the three load
    /// paths assigns it.
    /// </summary>
    private static TlegionArmygrouprankreward4ProtoArray localArray = null;
    /// <summary>
    /// id index built only by syncServerConfig; a non-null value also marks that server data has
    /// arrived, which loadBytesOnAndroidOrIOS checks before it overwrites localArray.
    /// </summary>
    private static Dictionary<int, TlegionArmygrouprankreward4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// 加载 protobuf 协议序列化的二进制
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        loadProtobufBytes(
        (obj) =>
        {
            // Takes the bundled bytes only while localDic is still null, that is before any
            // syncServerConfig call, so a late file load cannot replace server data; it does not
            // build localDic, so GetById then uses the linear scan.
            if (localDic == null) localArray = obj;
        },
        (msg) =>
        {
            BLDebug.LogError("TlegionArmygrouprankreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }

    /// <summary>
    /// 与服务端进行同步配置：用服务端的数据替换本地缓存
    /// </summary>
    /// <param name="arr"></param>
    public static void syncServerConfig(TlegionArmygrouprankreward4ProtoArray arr)
    {
        // A null argument is ignored and leaves the cache as it was.
        if (arr != null)
        {
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TlegionArmygrouprankreward4Proto>();
            }
            else
            {
                // Clearing keeps the same dictionary instance; either way no id from the previous
                // table survives.
                localDic.Clear();
            }
            for (int i = 0; i < arr.tlegionArmygrouprankrewardItems.Count; i++)
            {
                TlegionArmygrouprankreward4Proto tcp = arr.tlegionArmygrouprankrewardItems[i];
                // Indexer assignment lets a later duplicate win: with two rows of id 3, GetById's
                // dictionary path returns the second, while the scan in
                // getTlegionArmygrouprankreward4ProtobyId would return the first.
                localDic[tcp.id] = tcp;
            }

        }
    }

    /// <summary>
    /// 获取列表
    /// </summary>
    /// <returns></returns>
    public static List<TlegionArmygrouprankreward4Proto> GetList()
    {
        // Returns the cached array's own item list, not a copy; with nothing cached it is the list
        // of a freshly built, empty container.
        return loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile().tlegionArmygrouprankrewardItems;
    }

    /// <summary>
    /// 根据 id 查找实体
    /// </summary>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4Proto GetById(int idTmp)
    {
        // The dictionary is used only when both caches are set and it holds at least one row; an
        // id missing from it still falls through to the scan, which can return the row whose id is
        // -1000 instead of null.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TlegionArmygrouprankreward4Proto result = null;
            if (localDic.TryGetValue(idTmp, out result)) return result;
        }
        return getTlegionArmygrouprankreward4ProtobyId(loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 自定义相等性比较
    /// </summary>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4Proto GetBy(Func<TlegionArmygrouprankreward4Proto, bool> compareFunc)
    {
        return getTlegionArmygrouprankreward4Proto(loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// 是否存在id的数据
    /// </summary>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static bool ExistsById(int idTmp)
    {
        // Unlike GetById this never consults localDic, and it returns false when only the -1000
        // row matches.
        return ExistsTlegionArmygrouprankreward4ProtoById(loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 自定义条件是否存在
    /// </summary>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static bool ExistsBy(Func<TlegionArmygrouprankreward4Proto, bool> compareFunc)
    {
        return getTlegionArmygrouprankreward4Proto(loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// 加载csv文件的数据，不序列化
    /// </summary>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4ProtoArray loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile()
    {
        // With a cached array this returns it and ignores the path; otherwise the result is not
        // stored, so each call builds a new container.
        if (localArray != null) return localArray;
        string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygrouprankreward(军团积分排名奖励).csv";
        return loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>
    /// 从csv中加载数据，结果不序列化，并缓存在内存中
    /// 本地的缓存可以根据情况与服务器同步
    /// </summary>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4ProtoArray loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null) return localArray;
        string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygrouprankreward(军团积分排名奖励).csv";
        // Storing the result here is what makes later calls of the other load methods return this
        // same instance.
        localArray = loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }

    /// <summary>
    /// 创建csv数据的容器，不解析文件内容
    /// </summary>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4ProtoArray loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile(string csvFilePath)
    {
        // The path argument is not read; the returned container holds zero items and zero
        // timestamps, so lookups against it find nothing.
        TlegionArmygrouprankreward4ProtoArray armyArray = new TlegionArmygrouprankreward4ProtoArray();


        return armyArray;
    }



    /// <summary>
    /// 从数组中获取相应id的数据
    /// </summary>
    /// <param name="tcpa"></param>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4Proto getTlegionArmygrouprankreward4ProtobyId(TlegionArmygrouprankreward4ProtoArray tcpa, int idTmp)
    {
        // Two passes: first an exact id match, then, if none, a scan for the row whose id is
        // -1000. Example: with rows 1, 2 and -1000, asking for 5 returns the -1000 row; with no
        // -1000 row it returns null.
        TlegionArmygrouprankreward4Proto retObj = getTlegionArmygrouprankreward4Proto(tcpa
        , delegate (TlegionArmygrouprankreward4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });

        if (retObj == null)
        {
            retObj = getTlegionArmygrouprankreward4Proto(tcpa
            , delegate (TlegionArmygrouprankreward4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        return retObj;
    }

    /// <summary>
    /// 数组中是否存在相应id的obj
    /// </summary>
    /// <param name="tcpa"></param>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static bool ExistsTlegionArmygrouprankreward4ProtoById(TlegionArmygrouprankreward4ProtoArray tcpa, int idTmp)
    {
        TlegionArmygrouprankreward4Proto retObj = getTlegionArmygrouprankreward4Proto(tcpa
        , delegate (TlegionArmygrouprankreward4Proto tcp)
        {
            return tcp != null && tcp.id == idTmp;
        });
        // This uses the same fallback, but only a row whose id matches counts as existing.
        if (retObj == null)
        {
            retObj = getTlegionArmygrouprankreward4Proto(tcpa
            , delegate (TlegionArmygrouprankreward4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        // So with rows 1 and -1000, id 1 gives true and id 5 gives false even though the fallback
        // row was found; asking for -1000 itself gives true.
        return retObj != null && retObj.id == idTmp;
    }

    /// <summary>
    /// 获取数组中第一个符合匹配的对象
    /// </summary>
    /// <param name="tcpa"></param>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4Proto getTlegionArmygrouprankreward4Proto(TlegionArmygrouprankreward4ProtoArray tcpa, Func<TlegionArmygrouprankreward4Proto, bool> compareFunc)
    {
        // A null table, list or predicate gives null, the same as no match, and the first match in
        // list order wins; null rows reach compareFunc as they are, so the predicate must handle
        // them, as the by-id ones do.
        if (tcpa == null || tcpa.tlegionArmygrouprankrewardItems == null || compareFunc == null) return null;
        for (int i = 0; i < tcpa.tlegionArmygrouprankrewardItems.Count; i++)
        {
            TlegionArmygrouprankreward4Proto obj = tcpa.tlegionArmygrouprankrewardItems[i];
            if (compareFunc(obj))
            {
                return obj;
            }
        }
        return null;
    }

    /// <summary>
    /// 获取数组中所有匹配的对象
    /// </summary>
    /// <param name="tcpa"></param>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static List<TlegionArmygrouprankreward4Proto> getTlegionArmygrouprankreward4ProtoList(TlegionArmygrouprankreward4ProtoArray tcpa, Func<TlegionArmygrouprankreward4Proto, bool> compareFunc)
    {
        // Null inputs give null while no match gives an empty list, so callers must tell the two
        // apart.
        if (tcpa == null || tcpa.tlegionArmygrouprankrewardItems == null || compareFunc == null) return null;
        List<TlegionArmygrouprankreward4Proto> retObjs = new List<TlegionArmygrouprankreward4Proto>();
        for (int i = 0; i < tcpa.tlegionArmygrouprankrewardItems.Count; i++)
        {
            TlegionArmygrouprankreward4Proto obj = tcpa.tlegionArmygrouprankrewardItems[i];
            if (compareFunc(obj))
            {
                retObjs.Add(obj);
            }
        }
        return retObjs;
    }


    /// <summary>
    /// 克隆对象用于缓存
    /// </summary>
    /// <param name="src"></param>
    /// <returns></returns>
    public static TlegionArmygrouprankreward4Proto CloneTlegionArmygrouprankreward4Proto(TlegionArmygrouprankreward4Proto src)
    {
        if (src == null) return null;

        // Copies added_time_long, id, rankUp, rankDown and rewardId; lastupdated_time_long and
        // del_flag stay 0 in the clone, and fields held in the extension object are not carried
        // over.
        TlegionArmygrouprankreward4Proto tcp = new TlegionArmygrouprankreward4Proto()

        {added_time_long = src.added_time_long

        , id = src.id

        , rankUp = src.rankUp

        , rankDown = src.rankDown

        , rewardId = src.rewardId

        };
        return tcp;
    }

    /// <summary>
    /// 把对象序列化为 protobuf 的二进制文件
    /// </summary>
    /// <param name="tcpa"></param>
    public static void saveProtobufBytes(TlegionArmygrouprankreward4ProtoArray tcpa)
    {
        // Writing is skipped on Android and iPhone, where loadProtobufBytes only reads the file.
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
        {
            return;
        }


        // This changes the passed object, so tcpa must not be null and keeps lastUpdateTime at 0
        // afterwards.
        tcpa.lastUpdateTime = 0; //服务器的这个值不需要被带到客户端
        //把数据转成protobuf的二进制流文件
        string fileSavDir = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TlegionArmygrouprankreward4ProtoArray" + ".bytes";
        System.IO.FileInfo file = new System.IO.FileInfo(fileSavDir);
        string fileFullName = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tlegionArmygrouprankrewardItems.Count + fileSavDir + "|" + fileFullName);

        // The path built above is the same one loadProtobufBytes reads on mobile, so the two
        // strings must change together.
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TlegionArmygrouprankreward4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(fileSavDir, bytes);
    }

    /// <summary>
    /// 加载数据：移动端从 protobuf 二进制文件加载，其它平台从csv加载
    /// </summary>
    /// <param name="loadSuccCallBack"></param>
    /// <param name="failCallBack"></param>
    public static void loadProtobufBytes(Action<TlegionArmygrouprankreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
        {
            string url = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TlegionArmygrouprankreward4ProtoArray" + ".bytes";
            if (!url.Contains("://")) url = "file://" + url;
            // On mobile the result arrives only through the callbacks and is not written into the
            // cache here; loadBytesOnAndroidOrIOS supplies the callback that does that.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionArmygrouprankreward4ProtoArray>(url, loadSuccCallBack, failCallBack);
            return;
        }
        // Other platforms get the table at once, from the cache or as a newly built container, and
        // loadSuccCallBack runs before this method returns.
        TlegionArmygrouprankreward4ProtoArray tcpa = loadTlegionArmygrouprankreward4ProtoArrayFromCsvFile();
        if (tcpa != null)
        {
            if (loadSuccCallBack != null)
                loadSuccCallBack(tcpa);
        }
        else
        {
            if (failCallBack != null)
                failCallBack("obj is null");
        }

    }
}
}
