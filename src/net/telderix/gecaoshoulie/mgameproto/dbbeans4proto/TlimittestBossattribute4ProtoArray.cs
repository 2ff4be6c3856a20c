/*
 * Holds the boss-attribute table as protobuf messages and answers lookups from one static cache.
 * TlimittestBossattribute4ProtoArray carries the rows plus two timestamps, and the DataPage type
 * wraps one array with paging counts. The helper keeps the current array in localArray. After
 * syncServerConfig it also keeps an id index in localDic, and every lookup goes through the
 * parameterless loader, which returns localArray when it is set. Data reaches the cache either
 * from syncServerConfig or from loadBytesOnAndroidOrIOS; the latter only fills localArray while no
 * index exists, so a server sync that ran first is not overwritten. saveProtobufBytes writes the
 * same message type that loadProtobufBytes reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
using net.telderix.gecaoshoulie;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
/// <summary>
/// Root message of the table: the row list is on tag 2 and two long timestamps are on tags 1 and 8.
/// The tag numbers are the wire format, so changing one stops older bytes from reading into that
/// property.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"TlimittestBossattribute4ProtoArray")]
[System.Serializable]
public class TlimittestBossattribute4ProtoArray : global::ProtoBuf.IExtensible
{
	public TlimittestBossattribute4ProtoArray() {}

	private long _lastUpdateTime;
	private long _lastUpdatedTime;

	/// <summary>
	/// Readonly and created here, so the list is never null; protobuf-net fills it through the
	/// getter-only property below, adding decoded rows to this same instance.
	/// </summary>
	private readonly global::System.Collections.Generic.List<TlimittestBossattribute4Proto> _tlimittestBossattributeItems = new global::System.Collections.Generic.List<TlimittestBossattribute4Proto>();
	/// <summary>
	/// Not required and defaulting to 0, so a value of 0 is left out of the bytes and reads back as
	/// 0; saveProtobufBytes sets it to 0 before writing.
	/// </summary>
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	/// <summary>
	/// No setter: callers change rows by editing this list, but edits made after syncServerConfig
	/// are not reflected in the helper's id index.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, Name=@"tlimittestBossattributeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<TlimittestBossattribute4Proto> tlimittestBossattributeItems
	{
		get { return _tlimittestBossattributeItems; }
	}

	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	/// <summary>
	/// Stores fields whose tags this class does not declare, creating the store on demand when
	/// createIfMissing is true, so those fields survive a read-and-write round trip.
	/// </summary>
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

/// <summary>
/// Wraps one array with paging figures; all four members are required, so each is written even when
/// it is zero.
/// </summary>
[global::ProtoBuf.ProtoContract(Name = @"TlimittestBossattribute4ProtoDataPage")]
[global::System.Serializable]
public class TlimittestBossattribute4ProtoDataPage : global::ProtoBuf.IExtensible
{
	public TlimittestBossattribute4ProtoDataPage() {}

	private TlimittestBossattribute4ProtoArray _tlimittestBossattributeArray;
	private int _totalCount;
	private int _pageSize;
	private int _pageNo;

	[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tlimittestBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public TlimittestBossattribute4ProtoArray tlimittestBossattributeArray
	{
		get { return _tlimittestBossattributeArray; }
		set { _tlimittestBossattributeArray = value; }
	}

	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int totalCount
	{
		get { return _totalCount; }
		set { _totalCount = value; }
	}

	[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageSize
	{
		get { return _pageSize; }
		set { _pageSize = value; }
	}

	[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageNo
	{
		get { return _pageNo; }
		set { _pageNo = value; }
	}
	private global::ProtoBuf.IExtension extensionObject;
	global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

  /// <summary>
  /// Static access point for the table; its state lives in static fields shared by every caller,
  /// with no locking around them.
  /// </summary>
  public class TlimittestBossattribute4ProtoArrayCsvHelper
  {
	
	/// <summary>
	/// Current table; once set, every loader and lookup reads rows from it instead of creating a
	/// new array.
	/// </summary>
	static TlimittestBossattribute4ProtoArray localArray = null;
	/// <summary>
	/// Id index built only by syncServerConfig; GetById uses it only while it is non-null and
	/// non-empty.
	/// </summary>
	static Dictionary<int,TlimittestBossattribute4Proto> localDic = null;
	static HashSet<int> notExistIdList = new HashSet<int>();

	/// <summary>
	/// The check sits inside the success callback, so it is made when loading finishes: if
	/// syncServerConfig has already built localDic by then, the loaded array is dropped and the
	/// server data stays current. Failures are only logged.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes(obj=>{
			if (localDic == null) localArray = obj;
		} , msg=>{
			BLDebug.LogError("TlimittestBossattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
		});
	}

	/// <summary>
	/// Replaces the cached table with arr and rebuilds the index from scratch; a null arr changes
	/// nothing. For rows sharing an id the later one wins, so rows with ids 7 and 7 leave the
	/// second row in localDic.
	/// </summary>
	public static void syncServerConfig(TlimittestBossattribute4ProtoArray arr)
	{
		if(arr != null)
		{
			localArray = arr;
			if(localDic == null)
			{
				localDic = new Dictionary<int,TlimittestBossattribute4Proto>();
			}
			else
			{
				// Clearing instead of keeping old entries drops ids that are absent from the new
				// array.
				localDic.Clear();
			}
			for (int index = 0; index < arr.tlimittestBossattributeItems.Count; index++)
			{
				TlimittestBossattribute4Proto obj = arr.tlimittestBossattributeItems[index];
				localDic[obj.id] = obj;
			}
		}
	}

	/// <summary>
	/// When localArray is set this is the cached list itself, not a copy, so edits to it change
	/// what later lookups see.
	/// </summary>
	public static List<TlimittestBossattribute4Proto> GetList()
    {
        return TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile().tlimittestBossattributeItems;
    }

    public static TlimittestBossattribute4Proto GetById(int idTmp)
    {
		// The index is tried only when both cache fields are set and it has entries; a miss here
		// does not return null but falls through to the scan below, which can still return the
		// -1000 row.
		if(localArray!=null && localDic!=null && localDic.Count>0)
		{
			TlimittestBossattribute4Proto tTmp = null;
			if(localDic.TryGetValue(idTmp, out tTmp))
			{
				return tTmp;
			}
		}
        return TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4ProtobyId(TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// Returns the first row, in list order, for which compareFunc is true; null when none matches
    /// or compareFunc is null.
    /// </summary>
    public static TlimittestBossattribute4Proto GetBy(Func<TlimittestBossattribute4Proto, bool> compareFunc)
    {
        return TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(), compareFunc);
    }

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsById(int idTmp)
    {
        return TlimittestBossattribute4ProtoArrayCsvHelper.ExistsTlimittestBossattribute4ProtoById(TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// True when at least one row matches; a null compareFunc gives false.
    /// </summary>
    public static bool ExistsBy(Func<TlimittestBossattribute4Proto, bool> compareFunc)
    {
        return TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    /// <summary>
    /// Returns the cached array when present; otherwise it asks the path overload on each call and
    /// does not store the result, unlike the 2Memory variant below.
    /// </summary>
    public static TlimittestBossattribute4ProtoArray loadTlimittestBossattribute4ProtoArrayFromCsvFile()
    {
		if(localArray!=null)
		{
			return localArray;
		}
        string text = "/csvfiles/Public/Common/TLimittest(极限试炼)_Bossattribute(boss属性).csv";
        return TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(text);
    }
    /// <summary>
    /// Same as the loader above except that the result is kept in localArray, so later calls reuse
    /// it; localDic is not built here, so GetById then falls back to the linear scan.
    /// </summary>
    public static TlimittestBossattribute4ProtoArray loadTlimittestBossattribute4ProtoArrayFromCsvFile2Memory()
    {
    	if(localArray!=null)
		{
			return localArray;
		}
        string text = "/csvfiles/Public/Common/TLimittest(极限试炼)_Bossattribute(boss属性).csv";
        localArray = TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile(text);
        return localArray;
    }

    public static TlimittestBossattribute4ProtoArray loadTlimittestBossattribute4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TlimittestBossattribute4ProtoArray tlimittestBossattribute4ProtoArray = new TlimittestBossattribute4ProtoArray();
        return tlimittestBossattribute4ProtoArray;
    }

    /// <summary>
    /// Looks for the exact id first, then for the row with id -1000. With rows 3, 8 and -1000, id 8
    /// gives row 8 and id 5 gives the -1000 row; without a -1000 row, id 5 gives null.
    /// </summary>
    public static TlimittestBossattribute4Proto getTlimittestBossattribute4ProtobyId(TlimittestBossattribute4ProtoArray tcpa, int idTmp)
    {
        TlimittestBossattribute4Proto tlimittestBossattribute4Proto = TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(tcpa, (TlimittestBossattribute4Proto tcp) => tcp != null && tcp.id == idTmp);
        if (tlimittestBossattribute4Proto == null)
        {
            tlimittestBossattribute4Proto = TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(tcpa, (TlimittestBossattribute4Proto tcp) => tcp != null && tcp.id == -1000);
        }
        return tlimittestBossattribute4Proto;
    }

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTlimittestBossattribute4ProtoById(TlimittestBossattribute4ProtoArray tcpa, int idTmp)
    {
        TlimittestBossattribute4Proto tlimittestBossattribute4Proto = TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(tcpa, (TlimittestBossattribute4Proto tcp) => tcp != null && tcp.id == idTmp);
        if (tlimittestBossattribute4Proto == null)
        {
            tlimittestBossattribute4Proto = TlimittestBossattribute4ProtoArrayCsvHelper.getTlimittestBossattribute4Proto(tcpa, (TlimittestBossattribute4Proto tcp) => tcp != null && tcp.id == -1000);
        }
        return tlimittestBossattribute4Proto != null && tlimittestBossattribute4Proto.id == idTmp;
    }

    /// <summary>
    /// Linear scan in list order that returns the first match; null for a null array, list or
    /// predicate. Null list entries are passed to compareFunc, so predicates must handle null, as
    /// the id lambdas above do.
    /// </summary>
    public static TlimittestBossattribute4Proto getTlimittestBossattribute4Proto(TlimittestBossattribute4ProtoArray tcpa, Func<TlimittestBossattribute4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.tlimittestBossattributeItems == null || compareFunc == null)
        {
            return null;
        }
        for (int i = 0; i < tcpa.tlimittestBossattributeItems.Count; i++)
        {
            TlimittestBossattribute4Proto tlimittestBossattribute4Proto = tcpa.tlimittestBossattributeItems[i];
            if (compareFunc(tlimittestBossattribute4Proto))
            {
                return tlimittestBossattribute4Proto;
            }
        }
        return null;
    }

    /// <summary>
    /// Same scan but collects every match: null for null input and an empty list when nothing
    /// matches, so callers can tell the two cases apart.
    /// </summary>
    public static List<TlimittestBossattribute4Proto> getTlimittestBossattribute4ProtoList(TlimittestBossattribute4ProtoArray tcpa, Func<TlimittestBossattribute4Proto, bool> compareFunc)
    {
        if (tcpa == null || tcpa.tlimittestBossattributeItems == null || compareFunc == null)
        {
            return null;
        }
        List<TlimittestBossattribute4Proto> list = new List<TlimittestBossattribute4Proto>();
        for (int i = 0; i < tcpa.tlimittestBossattributeItems.Count; i++)
        {
            TlimittestBossattribute4Proto tlimittestBossattribute4Proto = tcpa.tlimittestBossattributeItems[i];
            if (compareFunc(tlimittestBossattribute4Proto))
            {
                list.Add(tlimittestBossattribute4Proto);
            }
        }
        return list;
    }

    /// <summary>
    /// Builds a new row and copies each listed property from src by assignment; a null src gives
    /// null. Any property of the row type not listed here keeps its default in the copy.
    /// </summary>
    public static TlimittestBossattribute4Proto CloneTlimittestBossattribute4Proto(TlimittestBossattribute4Proto src)
    {
        if (src == null)
        {
            return null;
        }
        return new TlimittestBossattribute4Proto
        {
																							added_time_long = src.added_time_long,
											id = src.id,
											bossLevel = src.bossLevel,
											belongChallengeType = src.belongChallengeType,
											challengeTypeName = src.challengeTypeName,
											attrShengmingshangxian = src.attrShengmingshangxian,
											attrWuligongji = src.attrWuligongji,
											attrNenglianggongji = src.attrNenglianggongji,
											attrWulifangyu = src.attrWulifangyu,
											attrNengliangfangyu = src.attrNengliangfangyu,
											attrWulichuantou = src.attrWulichuantou,
											attrNengliangchuantou = src.attrNengliangchuantou,
											attrBaoji = src.attrBaoji,
											attrBaojishanghai = src.attrBaojishanghai,
											attrBaojidikang = src.attrBaojidikang,
											attrBaoshangjianmian = src.attrBaoshangjianmian,
											jichuyidongsudu = src.jichuyidongsudu,
											kongzhishijianshuaijianzhishu = src.kongzhishijianshuaijianzhishu,
											bloodVolume = src.bloodVolume,
											zhanlibiaoji = src.zhanlibiaoji,
											zhanlishuzhi = src.zhanlishuzhi,
											batizhi = src.batizhi,
											timeToQuick = src.timeToQuick,
											slowShiedRecoverSpeed = src.slowShiedRecoverSpeed,
											fastShiedRecoverSpeed = src.fastShiedRecoverSpeed,
											timetofastrecover = src.timetofastrecover
        };
    }

    /// <summary>
    /// Writes the array as protobuf bytes under the streaming-assets folder, and returns without
    /// writing on Android and iOS. tcpa must not be null. Its lastUpdateTime is set to 0 in place
    /// before serialising, so the caller's object is changed too.
    /// </summary>
    public static void saveProtobufBytes(TlimittestBossattribute4ProtoArray tcpa)
    {
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
		tcpa.lastUpdateTime=0L;
        string destPath = Application.streamingAssetsPath + "/ProtoBufBytes/TlimittestBossattribute4ProtoArray.bytes";
        FileInfo fileInfo = new FileInfo(destPath);
        string fullName = fileInfo.FullName;
        BLDebug.LogWarning(string.Concat(new object[]
        {
            "saveProtobufBytes==",
            fileInfo.Name,
            "|元素个数：",
            tcpa.tlimittestBossattributeItems.Count,
            destPath,
            "|",
            fullName
        }));
        byte[] allBytes = ProtoBufUtil.ProtoBufToBytes<TlimittestBossattribute4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(destPath, allBytes);
    }

    /// <summary>
    /// Hands the table to the callbacks. On Android and iOS the packaged bytes are read by URL
    /// through WWWResLoadUtil; on other platforms the parameterless loader is called and a callback
    /// runs before this method returns. Null callbacks are skipped.
    /// </summary>
    public static void loadProtobufBytes(Action<TlimittestBossattribute4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
    {
        if (Application.platform == RuntimePlatform.Android ||
            Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string url = Application.streamingAssetsPath + "/ProtoBufBytes/TlimittestBossattribute4ProtoArray.bytes";
            if (!url.Contains("://"))
            {
                url = "file://" + url;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TlimittestBossattribute4ProtoArray>(url, loadSuccCallBack, failCallBack);
        }
        else
        {
            TlimittestBossattribute4ProtoArray protoArray= 
            	TlimittestBossattribute4ProtoArrayCsvHelper.loadTlimittestBossattribute4ProtoArrayFromCsvFile();
            if (protoArray != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(protoArray);
                }
            }
            else if (failCallBack != null)
            {
                failCallBack("obj is null");
            }
        }
    }

  }
}
