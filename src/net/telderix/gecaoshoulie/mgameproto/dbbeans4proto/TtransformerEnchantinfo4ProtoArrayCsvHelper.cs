/*
 * Serves the enchantment table as a TtransformerEnchantinfo4ProtoArray held in the static
 * localArray, plus an addMagicId-keyed localDic after a server push. syncServerConfig fills both
 * caches. loadBytesOnAndroidOrIOS and loadTtransformerEnchantinfo4ProtoArrayFromCsvFile2Memory
 * fill only localArray, and only when it is still null. Every lookup goes through
 * loadTtransformerEnchantinfo4ProtoArrayFromCsvFile, which returns localArray when set and
 * otherwise a new empty array, then scans it with a predicate. GetById tries localDic first and
 * falls back to the row with addMagicId -1000. saveProtobufBytes and loadProtobufBytes move the
 * table to and from a .bytes file under StreamingAssets.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using UnityEngine;
using UnityEngine.UI;

using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
/**
 * 附魔表数据库 读取帮助类
 */
public class TtransformerEnchantinfo4ProtoArrayCsvHelper
{
	public TtransformerEnchantinfo4ProtoArrayCsvHelper()
	{
	}
    /*
     * 本地数据
     */
    static TtransformerEnchantinfo4ProtoArray localArray = null;
    /// <summary>
    /// Filled only by syncServerConfig and keyed by addMagicId; while it is null or empty, GetById
    /// goes straight to a linear scan of localArray.
    /// </summary>
    static Dictionary<int, TtransformerEnchantinfo4Proto> localDic = null;
    //缓存查询不存在的id
    static HashSet<int> notExistIdList = new HashSet<int>();

    /*
	 * 加载安卓和苹果平台的csv二进制数据
	 */
    static public void loadBytesOnAndroidOrIOS()
    {
        // On platforms other than Android and iOS, loadProtobufBytes invokes the success callback
        // before this method returns.
        loadProtobufBytes((TtransformerEnchantinfo4ProtoArray obj) =>
        {
            // The loaded table is stored only while localDic is null, which means before any
            // syncServerConfig call, so rows already pushed by the server are not replaced by the
            // bundled file.
            if (localDic == null) localArray = obj;
        }, (string msg) =>
        {
            BLDebug.LogError("TtransformerEnchantinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        });
    }
    /**
	 * 同步服务器下发配置到客户端内存
	 */
    static public void syncServerConfig(TtransformerEnchantinfo4ProtoArray arr)
    {
        // A null argument leaves both localArray and localDic as they were.
        if (arr != null)
        {
            localArray = arr;

            if (localDic == null)
            {
                localDic = new Dictionary<int, TtransformerEnchantinfo4Proto>();
            }
            else
            {
                // The same dictionary instance is kept, and rows from an earlier push that are
                // missing from arr disappear from it.
                localDic.Clear();
            }

            for (int i = 0; i < arr.ttransformerEnchantinfoItems.Count; i++)
            {
                var tcp = arr.ttransformerEnchantinfoItems[i];
                // Indexer assignment lets a later row with the same addMagicId replace an earlier
                // one here, while the linear scans return the first match; with two rows of id 7,
                // GetById returns the second and GetBy(x => x.addMagicId == 7) returns the first.
                localDic[tcp.addMagicId] = tcp;
            }
        }
    }
	
    static public List<TtransformerEnchantinfo4Proto> GetList()
    {
        // When localArray is set this is its live list, so adding or removing items changes what
        // every other lookup sees.
        return loadTtransformerEnchantinfo4ProtoArrayFromCsvFile().ttransformerEnchantinfoItems;
    }
	
    //按Id查，没有退化搜索默认数据
    static public TtransformerEnchantinfo4Proto GetById(int addMagicIdTmp)
    {
        // Requiring Count > 0 sends an empty server push to the linear search below, which finds
        // nothing in the empty list and returns null.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TtransformerEnchantinfo4Proto tcp = null;
            if (localDic.TryGetValue(addMagicIdTmp, out tcp))
            {
                return tcp;
            }
        }

        // Also reached on a dictionary miss; with id 5 absent and a -1000 row present, the scan
        // returns the -1000 row, so the caller gets a default row instead of null.
        return getTtransformerEnchantinfo4ProtobyId(loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(), addMagicIdTmp);
    }
    //按条件查询
    static public TtransformerEnchantinfo4Proto GetBy(Func<TtransformerEnchantinfo4Proto, bool> compareFunc)
    {
        return getTtransformerEnchantinfo4Proto(loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(), compareFunc);
    }
	
	
    //按Id查是否存在
    static public bool ExistsById(int addMagicIdTmp)
    {
        // Unlike GetById, this never consults localDic and always scans the list.
        return ExistsTtransformerEnchantinfo4ProtoById(loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(), addMagicIdTmp);
    }
	
    //按条件查询是否存在
    static public bool ExistsBy(Func<TtransformerEnchantinfo4Proto, bool> compareFunc)
    {
        return getTtransformerEnchantinfo4Proto(loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
    }
	
    /**
	 * 从csv二进制文件加载数据,转换为protobuf-net序列化的类, 内存对象
	 */
    static public TtransformerEnchantinfo4ProtoArray loadTtransformerEnchantinfo4ProtoArrayFromCsvFile()
    {
        // This overload does not store what it loads, so each call made while localArray is null
        // builds a fresh empty array; the 2Memory variant below is the one that keeps its result.
        if (localArray != null) return localArray;

        string fileName = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Enchantinfo(附魔表).csv";
        //加载ProtobufArray对象
        return loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(fileName);
    }

    /**
	 * 从csv二进制文件加载数据,转换为protobuf-net序列化的类, 内存对象
	 */
    static public TtransformerEnchantinfo4ProtoArray loadTtransformerEnchantinfo4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null) return localArray;

        string fileName = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Enchantinfo(附魔表).csv";
        //加载ProtobufArray对象
        localArray = loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(fileName);
        return localArray;
    }

    /**
     * 创建空的protobuf-net序列化的类, 内存对象
     */
    static public TtransformerEnchantinfo4ProtoArray loadTtransformerEnchantinfo4ProtoArrayFromCsvFile(string csvFilePath)
    {
        // Returns a new array whose item list is empty, so every lookup run on it yields null or
        // false.
        TtransformerEnchantinfo4ProtoArray tcpa = new TtransformerEnchantinfo4ProtoArray();
		
        return tcpa;
    }
	
	/**
	 * 1使用tcpa的addMagicId进行查找
	 * 2如果为空，默认使用id 为 -1000的数据
	 */
    public static TtransformerEnchantinfo4Proto getTtransformerEnchantinfo4ProtobyId(TtransformerEnchantinfo4ProtoArray tcpa, int addMagicIdTmp)
    {
        // The first row whose id matches wins; the -1000 search runs only when no row matched.
        TtransformerEnchantinfo4Proto ret_tcp = getTtransformerEnchantinfo4Proto(tcpa, tcp => tcp != null && tcp.addMagicId == addMagicIdTmp);
        if (ret_tcp == null)
        {
            ret_tcp = getTtransformerEnchantinfo4Proto(tcpa, tcp => tcp != null && tcp.addMagicId == -1000);
        }

        return ret_tcp;
    }

    public static bool ExistsTtransformerEnchantinfo4ProtoById(TtransformerEnchantinfo4ProtoArray tcpa, int addMagicIdTmp)
    {
        TtransformerEnchantinfo4Proto ret_tcp = getTtransformerEnchantinfo4Proto(tcpa, tcp => tcp != null && tcp.addMagicId == addMagicIdTmp);
        if (ret_tcp == null)
        {
            // The -1000 fallback row counts as existing only when -1000 is the id asked for.
            ret_tcp = getTtransformerEnchantinfo4Proto(tcpa, tcp => tcp != null && tcp.addMagicId == -1000);
        }

        // Asking for 5 with only a -1000 row present yields false, while asking for -1000 with
        // that row present yields true.
        return ret_tcp != null && ret_tcp.addMagicId == addMagicIdTmp;
    }

    /**
	 * 按条件compareFunc查找
	 */
    public static TtransformerEnchantinfo4Proto getTtransformerEnchantinfo4Proto(TtransformerEnchantinfo4ProtoArray tcpa, Func<TtransformerEnchantinfo4Proto, bool> compareFunc)
    {
        // Any null input yields null rather than an exception; null rows still reach compareFunc,
        // which is why the id predicates above test tcp != null.
        if (tcpa == null || tcpa.ttransformerEnchantinfoItems == null || compareFunc == null) return null;

        for (int i = 0; i < tcpa.ttransformerEnchantinfoItems.Count; i++)
        {
            var tcp = tcpa.ttransformerEnchantinfoItems[i];
            if (compareFunc(tcp))
            {
                return tcp;
            }
        }
        return null;
    }
    /**
	 * 按条件compareFunc查找
	 */
    public static List<TtransformerEnchantinfo4Proto> getTtransformerEnchantinfo4ProtoList(TtransformerEnchantinfo4ProtoArray tcpa, Func<TtransformerEnchantinfo4Proto, bool> compareFunc)
    {
        // Null inputs give null but no matches give an empty list, so callers have to tell the two
        // apart.
        if (tcpa == null || tcpa.ttransformerEnchantinfoItems == null || compareFunc == null) return null;
        List<TtransformerEnchantinfo4Proto> retTcpList = new List<TtransformerEnchantinfo4Proto>();
        for (int i = 0; i < tcpa.ttransformerEnchantinfoItems.Count; i++)
        {
            var tcp = tcpa.ttransformerEnchantinfoItems[i];
            if (compareFunc(tcp))
            {
                retTcpList.Add(tcp);
            }
        }
        return retTcpList;
    }

    public static TtransformerEnchantinfo4Proto CloneTtransformerEnchantinfo4Proto(TtransformerEnchantinfo4Proto src)
    {
        if (src == null) return null;
        // Copies the seven fields by value; extensionObject, which holds unknown wire fields, is
        // not copied, so re-serializing the clone drops those fields.
        TtransformerEnchantinfo4Proto dest = new TtransformerEnchantinfo4Proto()
        {
            added_time_long = src.added_time_long,
			addMagicId = src.addMagicId,
			exp = src.exp,
			expendMoney = src.expendMoney,
			expendDiamond = src.expendDiamond,
			objectId = src.objectId,
			objectNum = src.objectNum			
        };
        return dest;
    }
    /**
	 * 保存csv表的内容到ProtoBuf二进制文件, 常规使用不会调用，只是目标平台强烈建议使用这种方式加载数据, 此方法是开发者自己调用
	 */
    public static void saveProtobufBytes(TtransformerEnchantinfo4ProtoArray tcpa)
    {
        //安卓和苹果平台不保存二进制文件
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // On Android and iOS nothing is written and tcpa is left unchanged.
            return;
        }
        //保存csv表的内容到ProtoBuf二进制文件时，防止更新ProtobufArray中字段lastUpdateTime
        tcpa.lastUpdateTime = 0;
        // The zero was written into the caller's object, not a copy, so tcpa keeps lastUpdateTime
        // 0 after the call.
        var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerEnchantinfo4ProtoArray.bytes";
        FileInfo fi = new FileInfo(filePath);
        // FullName is used only in the log line below.
        string sFilePath = fi.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.ttransformerEnchantinfoItems.Count + filePath + "|" + sFilePath);

        // Serialization runs after the timestamp reset, so the file always carries lastUpdateTime
        // 0.
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TtransformerEnchantinfo4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(filePath, bytes);
    }
    /**
     * 从ProtoBuf二进制文件加载csv表的内容
     */
    public static void loadProtobufBytes(Action<TtransformerEnchantinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        if (Application.platform == RuntimePlatform.Android
            || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerEnchantinfo4ProtoArray.bytes";
            if (!filePath.Contains("://"))
            {
                filePath = "file://" + filePath;
            }

            WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerEnchantinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
        }
        else//其他平台直接加载内存对象
        {
            // Yields localArray when it is set and otherwise an empty array, so the success
            // callback here receives a non-null object.
            TtransformerEnchantinfo4ProtoArray tcpa = loadTtransformerEnchantinfo4ProtoArrayFromCsvFile();
            if (tcpa != null)
            {
                if (loadSuccCallBack != null) loadSuccCallBack(tcpa);
            }
            else
            {
                if (failCallBack != null) failCallBack("obj is null");
            }
        }
    }
    
}
}
