/*
 * Defines the protobuf-net messages for a Basictable and a Bossattribute table, their list
 * wrappers and a Basictable page wrapper, together with a static helper that caches one Basictable
 * array for lookups. All the helper's queries share two static fields: localArray, the cached
 * rows, and localDic, an id index that only syncServerConfig builds. Once a server sync has
 * created the index, the bundled-bytes loader no longer replaces the cache, so server rows take
 * precedence over the file. GetById uses the index first, then a list scan with a fallback to the
 * row whose id is -1000. saveProtobufBytes writes the array on desktop builds and
 * loadProtobufBytes reads it back on Android and iPhone.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

#pragma warning disable 0108

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// Wrapper message holding a whole Basictable as one list. It is the form stored in the .bytes file
/// and handed to syncServerConfig. Stored bytes are matched by tag number, so tags 1, 2 and 8 must
/// not change.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimbigbossBasictable4ProtoArray")]
public class TimbigbossBasictable4ProtoArray : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// Optional timestamp, tag 1. A zero equals its DefaultValue and is therefore not written,
    /// which saveProtobufBytes relies on when it resets this to 0.
    /// </summary>
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly with a getter only. protobuf-net fills this existing list in place when reading,
    /// and GetList returns this same instance, so outside edits alter the cache.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TimbigbossBasictable4Proto> _timbigbossBasictableItems = new global::System.Collections.Generic.List<TimbigbossBasictable4Proto>();
    /// <summary>
    /// ZigZag encoding keeps small negative values short: -1 becomes 1, 1 becomes 2, -2 becomes 3.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
        get { return _lastUpdateTime; }
        set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// Repeated member under tag 2. Items are written as nested row messages in list order, and an
    /// empty list adds no bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, Name=@"timbigbossBasictableItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimbigbossBasictable4Proto> timbigbossBasictableItems
    {
        get { return _timbigbossBasictableItems; }
    }

    /// <summary>
    /// Tag 8 is a separate value from lastUpdateTime at tag 1; saveProtobufBytes clears only the
    /// tag 1 value.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
        get { return _lastUpdatedTime; }
        set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Stores stream fields with tags this class does not declare so they can be written back. The
    /// holder is created only when GetExtensionObject is asked with createIfMissing true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// 后台分页数据
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimbigbossBasictable4ProtoDataPage")]
public class TimbigbossBasictable4ProtoDataPage : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// One page of Basictable rows plus the counters that place the page within the whole set.
    /// </summary>
    private TimbigbossBasictable4ProtoArray _timbigbossBasictableArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    /// <summary>
    /// Every member here is IsRequired, so zeros such as pageNo 0 are still written, unlike the
    /// optional members of the other classes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timbigbossBasictableArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TimbigbossBasictable4ProtoArray timbigbossBasictableArray
    {
        get { return _timbigbossBasictableArray; }
        set { _timbigbossBasictableArray = value; }
    }
    /// <summary>
    /// The three counters are stored as given. Nothing here checks them against each other or
    /// against the nested item count.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int totalCount
    {
        get { return _totalCount; }
        set { _totalCount = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageSize
    {
        get { return _pageSize; }
        set { _pageSize = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int pageNo
    {
        get { return _pageNo; }
        set { _pageNo = value; }
    }
    /// <summary>
    /// Lazily created holder for unknown stream fields, as in the array wrapper.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// TimbigbossBasictable4ProtoArrayCsvHelper是一个csv文件的操作类，该操作类必须要有以下几个方面的方法：
/// public static void loadBytesOnAndroidOrIOS()
/// public static void loadProtobufBytes(Action&lt;TimbigbossBasictable4ProtoArray&gt; loadSuccCallBack, Action&lt;string&gt; failCallBack)
/// public static void saveProtobufBytes(TimbigbossBasictable4ProtoArray tcpa)
/// public static List&lt;TimbigbossBasictable4Proto&gt; GetList()
/// public static TimbigbossBasictable4Proto GetById(int idTmp)
/// public static TimbigbossBasictable4Proto GetBy(Func&lt;TimbigbossBasictable4Proto, bool&gt; compareFunc)
/// public static bool ExistsById(int idTmp)
/// public static bool ExistsBy(Func&lt;TimbigbossBasictable4Proto, bool&gt; compareFunc)
/// public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile()
/// public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile2Memory()
/// public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile(string csvFilePath)
/// public static TimbigbossBasictable4Proto getTimbigbossBasictable4ProtobyId(TimbigbossBasictable4ProtoArray tcpa, int id)
/// public static bool ExistsTimbigbossBasictable4ProtoById(TimbigbossBasictable4ProtoArray tcpa, int id)
/// public static TimbigbossBasictable4Proto getTimbigbossBasictable4Proto(TimbigbossBasictable4ProtoArray tcpa, Func&lt;TimbigbossBasictable4Proto, bool&gt; compareFunc)
/// public static List&lt;TimbigbossBasictable4Proto&gt; getTimbigbossBasictable4ProtoList(TimbigbossBasictable4ProtoArray tcpa, Func&lt;TimbigbossBasictable4Proto, bool&gt; compareFunc)
/// public static TimbigbossBasictable4Proto CloneTimbigbossBasictable4Proto(TimbigbossBasictable4Proto src)
/// </summary>
public class TimbigbossBasictable4ProtoArrayCsvHelper
{
    /// <summary>
    /// Shared cached table read by every static query. It is null until set by syncServerConfig, by
    /// loadTimbigbossBasictable4ProtoArrayFromCsvFile2Memory, or by the loader callback while no
    /// index exists. While it is null, the parameterless loader builds a new array on each call.
    /// </summary>
    private static TimbigbossBasictable4ProtoArray localArray = null;
    /// <summary>
    /// Id index built only by syncServerConfig and null before the first sync. Its being non-null,
    /// not its size, is what stops the bundled-bytes callback from replacing localArray.
    /// </summary>
    private static Dictionary<int, TimbigbossBasictable4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();

    /// <summary>
    /// 加载安卓或IOS  项目下面的protobuf
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // On failure the error is only logged and localArray keeps its previous value. If
        // syncServerConfig has already filled localDic, the server table is kept.
        loadProtobufBytes(delegate(TimbigbossBasictable4ProtoArray obj)
            {
                // The test is on the dictionary existing, not on its count. Even a sync with an
                // empty table creates localDic and so blocks this assignment from then on.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                // Logging is the only failure handling; the callback raises nothing to callers of
                // loadBytesOnAndroidOrIOS.
                BLDebug.LogError("TimbigbossBasictable4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
        );
    }

    /// <summary>
    /// Installs a server table as the cache and rebuilds the id index from its items. A null
    /// argument is ignored, so the previous array and index stay in use.
    /// </summary>
    public static void syncServerConfig(TimbigbossBasictable4ProtoArray arr)
    {
        if (arr != null)
        {
            localArray = arr;
            // The dictionary is created on the first sync and only cleared afterwards, so ids from
            // an older sync never survive into a new one.
            if (localDic == null)
                localDic = new Dictionary<int, TimbigbossBasictable4Proto>();
            else
                localDic.Clear();

            for (int i = 0; i < arr.timbigbossBasictableItems.Count; i++)
            {
                TimbigbossBasictable4Proto tcp = arr.timbigbossBasictableItems[i];
                // Assignment through the indexer lets a later duplicate id win. For ids 5, 7, 5,
                // localDic[5] is the third item, whereas the list scan used on a dictionary miss
                // would pick the first.
                localDic[tcp.id] = tcp;
            }
        }
    }
        
	/// <summary>
	/// Hands out the cached list itself. Changes made to it are seen by every later lookup.
	/// </summary>
	public static List<TimbigbossBasictable4Proto> GetList()
	{
		return loadTimbigbossBasictable4ProtoArrayFromCsvFile().timbigbossBasictableItems;
	}

    public static TimbigbossBasictable4Proto GetById(int idTmp)
    {
        // The index is used only when localArray is set and the index has entries. Since the
        // loader callback stands aside once localDic exists, the index and localArray describe the
        // same synced rows at this point.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TimbigbossBasictable4Proto proto = null;
            if (localDic.TryGetValue(idTmp, out proto))
            {
                return proto;
            }
        }
        // On a dictionary miss the list scan runs and may return the -1000 row. Example: loaded
        // ids 1 and -1000, GetById(42) misses, the scan finds no 42, and the -1000 row is
        // returned.
        return getTimbigbossBasictable4ProtobyId(loadTimbigbossBasictable4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// First row in list order that satisfies compareFunc. No -1000 fallback applies, and a null
    /// predicate returns null.
    /// </summary>
    public static TimbigbossBasictable4Proto GetBy(Func<TimbigbossBasictable4Proto, bool> compareFunc)
    {
        return getTimbigbossBasictable4Proto(loadTimbigbossBasictable4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// 判断数据是否存在
    /// </summary>
    /// <param name="idTmp"></param>
    /// <returns></returns>
    public static bool ExistsById(int idTmp)
    {
        // Always scans the list, never localDic. True only when a row with this id exists; the
        // -1000 fallback row counts only for -1000 itself.
        return ExistsTimbigbossBasictable4ProtoById(loadTimbigbossBasictable4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 根据条件判断数据是否存在
    /// </summary>
    /// <param name="compareFunc"></param>
    /// <returns></returns>
    public static bool ExistsBy(Func<TimbigbossBasictable4Proto, bool> compareFunc)
    {
        // Null is the only signal of absence, so a predicate that accepts a null element still
        // produces false.
        return getTimbigbossBasictable4Proto(loadTimbigbossBasictable4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

	/// <summary>
	/// Returns localArray when set. Otherwise it calls the path overload and keeps nothing, so
	/// repeated calls before any load produce distinct arrays.
	/// </summary>
	public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile()
	{
        if (localArray != null)
            return localArray;

        string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Basictable(基础表).csv";
		return loadTimbigbossBasictable4ProtoArrayFromCsvFile(csvFilePath);
	}

    /// <summary>
    /// Like the parameterless loader, but stores its result so that later calls and all queries
    /// share one instance.
    /// </summary>
    public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
            return localArray;

        string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Basictable(基础表).csv";
        localArray = loadTimbigbossBasictable4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }

    /// <summary>
    /// 从csv文件中加载TimbigbossBasictable4ProtoArray
    /// </summary>
    /// <param name="csvFilePath">Csv file path.</param>
	public static TimbigbossBasictable4ProtoArray loadTimbigbossBasictable4ProtoArrayFromCsvFile(string csvFilePath)
	{
        TimbigbossBasictable4ProtoArray tcpa = new TimbigbossBasictable4ProtoArray();

		return tcpa;
	}

    /// <summary>
    /// 根据id查询TimbigbossBasictable4Proto
    /// </summary>
    /// <param name="tcpa"> tcpa.</param>
    /// <param name="idTmp"> 主键.</param>
    public static TimbigbossBasictable4Proto getTimbigbossBasictable4ProtobyId(TimbigbossBasictable4ProtoArray tcpa, int idTmp)
    {
        // A null table yields null straight away, with no fallback search.
        if (tcpa == null)
        {
            return null;
        }
        // Exact-id pass; null elements are skipped by the predicate rather than dereferenced.
        TimbigbossBasictable4Proto proto = getTimbigbossBasictable4Proto(tcpa, delegate (TimbigbossBasictable4Proto tcp)
                {
                    //假如元素不为空 则判断基本类型或string的
                    if (tcp != null)
                    {
                        //比较id的
                        if (tcp.id == idTmp)
                        {
                            return true;

                        }
                    }
                    return false;
                }
            );
        if (proto == null)
        {
            proto = getTimbigbossBasictable4Proto(tcpa, delegate(TimbigbossBasictable4Proto tcp)
                {
                    //假如元素不为空 则判断基本类型或string的
                    if (tcp != null)
                    {
                        //比较id的
                        if (tcp.id == -1000)
                        {
                            return true;

                        }
                    }
                    return false;
                }
            );
        }
        return proto;

    }

    /// <summary>
    /// 根据id判断TimbigbossBasictable4Proto是否存在
    /// </summary>
    /// <param name="tcpa"> tcpa.</param>
    /// <param name="idTmp"> 主键.</param>
    public static bool ExistsTimbigbossBasictable4ProtoById(TimbigbossBasictable4ProtoArray tcpa, int idTmp)
    {
        if (tcpa == null)
        {
            return false;
        }
        TimbigbossBasictable4Proto proto = getTimbigbossBasictable4Proto(tcpa, delegate (TimbigbossBasictable4Proto tcp)
                {
                    //假如元素不为空 则判断基本类型或string的
                    if (tcp != null)
                    {
                        //比较id的
                        if (tcp.id == idTmp)
                        {
                            return true;

                        }
                    }
                    return false;
                }
            );
        // Same -1000 fallback as the lookup. True only when a row with this id exists; the -1000
        // fallback row counts only for -1000 itself.
        if (proto == null)
        {
            proto = getTimbigbossBasictable4Proto(tcpa, delegate(TimbigbossBasictable4Proto tcp)
                {
                    //假如元素不为空 则判断基本类型或string的
                    if (tcp != null)
                    {
                        //比较id的
                        if (tcp.id == -1000)
                        {
                            return true;

                        }
                    }
                    return false;
                }
            );
        }
        // Worked case: ids 3 and -1000 present and idTmp 9. The fallback pass returns the -1000
        // row, its id is not 9, and the result is false.
        return proto != null && proto.id == idTmp;

    }


    /// <summary>
    /// 根据条件查询TimbigbossBasictable4Proto
    /// </summary>
    /// <param name="tcpa"> tcpa 以Array包装的list.</param>
    /// <param name="compareFunc">条件委托</param>
    public static TimbigbossBasictable4Proto getTimbigbossBasictable4Proto(TimbigbossBasictable4ProtoArray tcpa, Func<TimbigbossBasictable4Proto, bool> compareFunc)
    {
        // A null table, a null item list or a null predicate all return null, which looks the same
        // as finding no match.
        if (tcpa == null || tcpa.timbigbossBasictableItems == null || compareFunc == null)
        {
            return null;
        }
            
        // Scans in list order and returns at the first match, so lookups cost time proportional to
        // the row count. Null elements reach compareFunc unchanged.
        for (int i = 0; i < tcpa.timbigbossBasictableItems.Count; i++)
        {
            TimbigbossBasictable4Proto proto = tcpa.timbigbossBasictableItems[i];
            if (compareFunc(proto))
            {
                return proto;
            }
        }
        return null;

    }

    /// <summary>
    /// 根据条件查询List&lt;TimbigbossBasictable4Proto&gt;
    /// </summary>
    /// <param name="tcpa"> tcpa 以Array包装的list.</param>
    /// <param name="compareFunc">条件委托</param>
    public static List<TimbigbossBasictable4Proto> getTimbigbossBasictable4ProtoList(TimbigbossBasictable4ProtoArray tcpa, Func<TimbigbossBasictable4Proto, bool> compareFunc)
    {
        // Invalid input yields null, while a valid query with no matches yields an empty list;
        // callers must handle both outcomes.
        if (tcpa == null || tcpa.timbigbossBasictableItems == null || compareFunc == null)
        {
            return null;
        }
        // Each call builds a fresh list holding references to the cached rows in their original
        // order; editing a row through it edits the cache.
        List<TimbigbossBasictable4Proto> protos = new List<TimbigbossBasictable4Proto>();

        for (int i = 0; i < tcpa.timbigbossBasictableItems.Count; i++)
        {
            TimbigbossBasictable4Proto proto = tcpa.timbigbossBasictableItems[i];
            if (compareFunc(proto))
            {
                protos.Add(proto);
            }
        }
        return protos;
    }


    /// <summary>
    /// Clones the timbigbossBasictable4 proto.
    /// </summary>
    /// <returns>The timbigbossBasictable4 proto.</returns>
    /// <param name="src">Source.</param>
    public static TimbigbossBasictable4Proto CloneTimbigbossBasictable4Proto(TimbigbossBasictable4Proto src)
    {
        // Null source, null result.
        if (src == null)
        {
            return null;
        }
        // A new row receives each field of the source in turn, so scalar changes on the clone do
        // not reach the source.
        TimbigbossBasictable4Proto tcp = new TimbigbossBasictable4Proto();
        tcp.added_time_long = src.added_time_long;
        tcp.id = src.id;
        // openingHours is copied element by element with AddRange rather than by assigning the
        // list; the elements are the same values as in src.
        tcp.openingHours.AddRange(src.openingHours);
        tcp.startTime = src.startTime;
        tcp.endTime = src.endTime;
        tcp.playerParticipation = src.playerParticipation;
        tcp.challengeTimes = src.challengeTimes;
        tcp.energySphereModel = src.energySphereModel;
        tcp.playerBreakNumber = src.playerBreakNumber;
        tcp.bossBreakNumber = src.bossBreakNumber;
        tcp.ballModel = src.ballModel;
        tcp.brushTime = src.brushTime;
        tcp.appearRadius = src.appearRadius;
        tcp.residenceTime = src.residenceTime;
        tcp.disappearTwinkle = src.disappearTwinkle;
        tcp.escapePunishmentTime = src.escapePunishmentTime;
        tcp.highestCumulativeTime = src.highestCumulativeTime;
        tcp.bossExtractTime = src.bossExtractTime;
        tcp.enterBattleCountDown = src.enterBattleCountDown;
        tcp.playerInheritAttribute = src.playerInheritAttribute;
        tcp.bossRageNeedBlood = src.bossRageNeedBlood;
        tcp.bossRageAttackBonus = src.bossRageAttackBonus;
        tcp.bossRageDurationTime = src.bossRageDurationTime;
        tcp.mapId = src.mapId;
        tcp.battleTime = src.battleTime;
        tcp.quitBonus = src.quitBonus;
        tcp.matchTime = src.matchTime;
        tcp.drawSwitch = src.drawSwitch;
        tcp.bossRankFactor = src.bossRankFactor;
        return tcp;

	}

    /// <summary>
    /// 保存内容到本地Protobuf二进制文件里面
    /// </summary>
    public static void saveProtobufBytes(TimbigbossBasictable4ProtoArray tcpa)
    {
        //本地的配置文件
        if (Application.platform == RuntimePlatform.Android
            || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            // Android and iPhone builds return without writing; they only read this file through
            // loadProtobufBytes.
            return;
        }
		// Resets lastUpdateTime on the caller's own object. Because 0 is the default, the field
		// then does not appear in the bytes.
		tcpa.lastUpdateTime = 0;
        // Matches the path loadProtobufBytes reads on mobile, so what is saved here on desktop is
        // what devices load.
        string path = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBasictable4ProtoArray.bytes" ;
        // FileInfo is used only to report the file name and full path in the warning; the write
        // uses the unmodified path.
        System.IO.FileInfo fInfo = new System.IO.FileInfo(path);
        string fullName = fInfo.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fInfo.Name + "|元素个数：" + tcpa.timbigbossBasictableItems.Count + path 
            + "|" + fullName);
        byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TimbigbossBasictable4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(path, bytes);
    }

    /// <summary>
    /// 从Protobuf中加载TimbigbossBasictable4ProtoArray
    /// </summary>
    public static void loadProtobufBytes(Action<TimbigbossBasictable4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        //针对IOS需要从jar包中加载
        if (Application.platform == RuntimePlatform.IPhonePlayer
            || Application.platform == RuntimePlatform.Android)
        {
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBasictable4ProtoArray.bytes";
            if(path.Contains("://")==false)
            {
                path = "file://"+path;
            }
            // The callbacks go to WWWResLoadUtil unchanged, and it decides when each one is
            // invoked.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossBasictable4ProtoArray>(path, loadSuccCallBack, failCallBack);            
        }
        else
        {
            // Desktop builds skip the .bytes file and take rows from the loader, which returns
            // localArray when set; the callback runs before this method returns.
            TimbigbossBasictable4ProtoArray obj = loadTimbigbossBasictable4ProtoArrayFromCsvFile();
            if(obj != null)
            {
                // Missing callbacks are allowed on this path and simply not called.
                if(loadSuccCallBack != null)
                {
                    loadSuccCallBack(obj);
                }
            }
            else
            {
                if(failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }


    }

}


/// <summary>
/// boss原型表
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimbigbossBossattribute4Proto")]
public class TimbigbossBossattribute4Proto : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// One boss table row, a set of gettable and settable values. Wire identity comes from each
    /// ProtoMember tag, not from declaration order.
    /// </summary>
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    private int _id;
    private int _bossLevel;
    private int _medalLowerLimit;
    private int _medalUpperLimit;
    private int _bossRank;
    private long _attrShengmingshangxian;
    private long _attrWuligongji;
    private long _attrNenglianggongji;
    private long _attrWulifangyu;
    private long _attrNengliangfangyu;
    private long _attrWulichuantou;
    private long _attrNengliangchuantou;
    private long _attrBaoji;
    private long _attrBaojishanghai;
    private long _attrBaojidikang;
    private long _attrBaoshangjianmian;
    private long _attrNengliangshangxian;
    private float _meimiaonenglianghuifulv;
    private float _jichuyidongsudu;
    private float _kongzhishijianshuaijianzhishu;
    private int _bloodVolume;
    private long _zhanlibiaoji;
    private long _zhanlishuzhi;
    private int _ballReplyPoint;
    private int _batizhi;
    private int _timeToQuick;
    private int _slowShiedRecoverSpeed;
    private int _fastShiedRecoverSpeed;
    private int _timetofastrecover;
    private int _bossIntialEnergy;
    /// <summary>
    /// id alone is IsRequired and is written even when 0. All other members are optional and
    /// skipped when they equal their DefaultValue of 0.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossLevel
    {
        get { return _bossLevel; }
        set { _bossLevel = value; }
    }
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"medalLowerLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medalLowerLimit
    {
        get { return _medalLowerLimit; }
        set { _medalLowerLimit = value; }
    }
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"medalUpperLimit", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int medalUpperLimit
    {
        get { return _medalUpperLimit; }
        set { _medalUpperLimit = value; }
    }
    /// <summary>
    /// Tag 21 placed among tags 2 to 5: order in the class is irrelevant, but each tag must be
    /// unique within the message.
    /// </summary>
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"bossRank", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossRank
    {
        get { return _bossRank; }
        set { _bossRank = value; }
    }
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attrShengmingshangxian", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrShengmingshangxian
    {
        get { return _attrShengmingshangxian; }
        set { _attrShengmingshangxian = value; }
    }
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWuligongji
    {
        get { return _attrWuligongji; }
        set { _attrWuligongji = value; }
    }
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNenglianggongji
    {
        get { return _attrNenglianggongji; }
        set { _attrNenglianggongji = value; }
    }
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attrWulifangyu", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWulifangyu
    {
        get { return _attrWulifangyu; }
        set { _attrWulifangyu = value; }
    }
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attrNengliangfangyu", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNengliangfangyu
    {
        get { return _attrNengliangfangyu; }
        set { _attrNengliangfangyu = value; }
    }
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrWulichuantou
    {
        get { return _attrWulichuantou; }
        set { _attrWulichuantou = value; }
    }
    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNengliangchuantou
    {
        get { return _attrNengliangchuantou; }
        set { _attrNengliangchuantou = value; }
    }
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"attrBaoji", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrBaoji
    {
        get { return _attrBaoji; }
        set { _attrBaoji = value; }
    }
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"attrBaojishanghai", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrBaojishanghai
    {
        get { return _attrBaojishanghai; }
        set { _attrBaojishanghai = value; }
    }
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"attrBaojidikang", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrBaojidikang
    {
        get { return _attrBaojidikang; }
        set { _attrBaojidikang = value; }
    }
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"attrBaoshangjianmian", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrBaoshangjianmian
    {
        get { return _attrBaoshangjianmian; }
        set { _attrBaoshangjianmian = value; }
    }
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"attrNengliangshangxian", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long attrNengliangshangxian
    {
        get { return _attrNengliangshangxian; }
        set { _attrNengliangshangxian = value; }
    }
    /// <summary>
    /// FixedSize stores these floats as 4-byte values, since varint and ZigZag encodings apply only
    /// to integer members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"meimiaonenglianghuifulv", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float meimiaonenglianghuifulv
    {
        get { return _meimiaonenglianghuifulv; }
        set { _meimiaonenglianghuifulv = value; }
    }
    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"jichuyidongsudu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float jichuyidongsudu
    {
        get { return _jichuyidongsudu; }
        set { _jichuyidongsudu = value; }
    }
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"kongzhishijianshuaijianzhishu", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
    [global::System.ComponentModel.DefaultValue(default(float))]
    public float kongzhishijianshuaijianzhishu
    {
        get { return _kongzhishijianshuaijianzhishu; }
        set { _kongzhishijianshuaijianzhishu = value; }
    }
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"bloodVolume", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bloodVolume
    {
        get { return _bloodVolume; }
        set { _bloodVolume = value; }
    }
    /// <summary>
    /// Tags 22 and 23 come after bloodVolume's tag 20 because tag 21 already belongs to bossRank.
    /// </summary>
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"zhanlibiaoji", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long zhanlibiaoji
    {
        get { return _zhanlibiaoji; }
        set { _zhanlibiaoji = value; }
    }
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"zhanlishuzhi", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long zhanlishuzhi
    {
        get { return _zhanlishuzhi; }
        set { _zhanlishuzhi = value; }
    }
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"ballReplyPoint", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int ballReplyPoint
    {
        get { return _ballReplyPoint; }
        set { _ballReplyPoint = value; }
    }
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name=@"batizhi", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int batizhi
    {
        get { return _batizhi; }
        set { _batizhi = value; }
    }
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name=@"timeToQuick", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timeToQuick
    {
        get { return _timeToQuick; }
        set { _timeToQuick = value; }
    }
    [global::ProtoBuf.ProtoMember(27, IsRequired = false, Name=@"slowShiedRecoverSpeed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int slowShiedRecoverSpeed
    {
        get { return _slowShiedRecoverSpeed; }
        set { _slowShiedRecoverSpeed = value; }
    }
    [global::ProtoBuf.ProtoMember(28, IsRequired = false, Name=@"fastShiedRecoverSpeed", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int fastShiedRecoverSpeed
    {
        get { return _fastShiedRecoverSpeed; }
        set { _fastShiedRecoverSpeed = value; }
    }
    [global::ProtoBuf.ProtoMember(29, IsRequired = false, Name=@"timetofastrecover", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int timetofastrecover
    {
        get { return _timetofastrecover; }
        set { _timetofastrecover = value; }
    }
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"bossIntialEnergy", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int bossIntialEnergy
    {
        get { return _bossIntialEnergy; }
        set { _bossIntialEnergy = value; }
    }
    /// <summary>
    /// Bookkeeping members occupy tags 189 to 191, separate from data tags 1 to 30, and are omitted
    /// when 0 like the other optional members.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
        get { return _added_time_long; }
        set { _added_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
        get { return _lastupdated_time_long; }
        set { _lastupdated_time_long = value; }
    }
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
        get { return _del_flag; }
        set { _del_flag = value; }
    }
    /// <summary>
    /// Holder for stream fields with undeclared tags, created on demand so unknown data survives a
    /// round trip.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}


// boss原型表
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TimbigbossBossattribute4ProtoArray")]
public class TimbigbossBossattribute4ProtoArray : global::ProtoBuf.IExtensible
{
    /// <summary>
    /// List wrapper for boss rows with the same layout as the Basictable wrapper: tag 1 timestamp,
    /// tag 2 items, tag 8 second timestamp.
    /// </summary>
    private long _lastUpdateTime;
    /// <summary>
    /// Readonly and getter-only; deserialized rows are appended into this existing list.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TimbigbossBossattribute4Proto> _timbigbossBossattributeItems = new global::System.Collections.Generic.List<TimbigbossBossattribute4Proto>();
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
        get { return _lastUpdateTime; }
        set { _lastUpdateTime = value; }
    }
    [global::ProtoBuf.ProtoMember(2, Name=@"timbigbossBossattributeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TimbigbossBossattribute4Proto> timbigbossBossattributeItems
    {
        get { return _timbigbossBossattributeItems; }
    }

    /// <summary>
    /// Optional tag 8 value, independent of tag 1 and omitted when 0.
    /// </summary>
    private long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
        get { return _lastUpdatedTime; }
        set { _lastUpdatedTime = value; }
    }
    /// <summary>
    /// Unknown-field holder, created only when GetExtensionObject is called with createIfMissing
    /// true.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}
}


#pragma warning restore 0108
