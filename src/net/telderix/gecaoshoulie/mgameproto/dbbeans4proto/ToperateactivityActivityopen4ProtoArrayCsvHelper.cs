/*
 * Caches two configuration tables, one keyed by activityTypeId and one by id, in static fields and
 * answers lookups on them by key or by predicate; the rest defines protobuf-net message classes
 * for rows, row arrays and pages. syncServerConfig and loadBytesOnAndroidOrIOS fill the cache, and
 * every lookup reads through loadXxxFromCsvFile(), which returns the cached array or, with nothing
 * cached, a new array with no items. GetById tries the dictionary built by syncServerConfig, then
 * scans the list in order and falls back to the row with key -1000. saveProtobufBytes writes a
 * table to StreamingAssets on desktop, and loadProtobufBytes reads it there on Android and iOS.
 * Whichever order the two loaders run in, a non-null server table ends up in the cache.
 */
using System.IO;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

/// <summary>
/// Static helper, so the cache it keeps is shared by all callers in the process. Every lookup first
/// reaches the table through loadToperateactivityActivityopen4ProtoArrayFromCsvFile().
/// </summary>
public class ToperateactivityActivityopen4ProtoArrayCsvHelper
{
	/// <summary>
	/// The table every lookup reads; while it is null, the no-argument loader builds a new array on
	/// each call.
	/// </summary>
	static ToperateactivityActivityopen4ProtoArray localArray = null;

	/// <summary>
	/// Filled only by syncServerConfig, keyed by activityTypeId. Its being non-null is also the
	/// flag that makes loadBytesOnAndroidOrIOS keep the server table.
	/// </summary>
	static Dictionary<int, ToperateactivityActivityopen4Proto> localDic = null;

	static HashSet<int> notExistIdList = new HashSet<int>();

	/// <summary>
	/// Despite the name, it runs on any platform. Elsewhere loadProtobufBytes hands back
	/// loadToperateactivityActivityopen4ProtoArrayFromCsvFile(), so with nothing cached yet it
	/// caches a new array with no items.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes((ToperateactivityActivityopen4ProtoArray obj)=>{
			// If syncServerConfig has already filled localDic, the server table is kept.
			if (localDic == null) localArray = obj;
		},(string msg)=>{
			BLDebug.LogError("ToperateactivityActivityopen4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}

	/// <summary>
	/// A null arr leaves the cache untouched. Otherwise both the array and the dictionary are
	/// replaced by the server copy, so this wins over a table loaded from bytes whether it runs
	/// before or after it.
	/// </summary>
	public static void syncServerConfig(ToperateactivityActivityopen4ProtoArray arr)
	{
		if (arr != null)
		{
			localArray = arr;
			// The dictionary is reused after its first creation and only cleared, so rows from an
			// earlier sync never remain.
			if (localDic == null)
			{
				localDic = new Dictionary<int, ToperateactivityActivityopen4Proto>();
			}
			else
			{
				localDic.Clear();
			}
			for (int i = 0; i < arr.toperateactivityActivityopenItems.Count; i++)
			{
				var item = arr.toperateactivityActivityopenItems[i];
				// Assigning through the indexer lets a repeated key overwrite instead of throwing.
				// With two rows keyed 5, the later one in list order is stored, while the linear
				// scan used elsewhere finds the earlier one.
				localDic[item.activityTypeId] = item;
			}
		}
	}

	/// <summary>
	/// Returns the cached list itself, so adding or removing items changes the table every other
	/// lookup sees. With nothing cached, the list is a new one with no items.
	/// </summary>
	public static List<ToperateactivityActivityopen4Proto> GetList()
	{
		return loadToperateactivityActivityopen4ProtoArrayFromCsvFile().toperateactivityActivityopenItems;
	}

    /// <summary>
    /// Returns the exact row, or the row with activityTypeId -1000 when no exact row exists, or
    /// null when neither exists.
    /// </summary>
    public static ToperateactivityActivityopen4Proto GetById(int activityTypeIdTmp)
	{
		// The fast path needs both the array and a non-empty dictionary. After a sync with an
		// empty table the count is 0, so the lookup falls through to the scan.
		if (localArray != null && localDic != null && localDic.Count > 0)
		{
			ToperateactivityActivityopen4Proto obj = null;
			if (localDic.TryGetValue(activityTypeIdTmp, out obj))
			{
				return obj;
			}
		}
		// Reached on a dictionary miss as well. For example, asking for 7 when only rows 3 and
		// -1000 are loaded scans the same array and returns the -1000 row.
		return getToperateactivityActivityopen4ProtobyId(loadToperateactivityActivityopen4ProtoArrayFromCsvFile(), activityTypeIdTmp);
	}

	public static ToperateactivityActivityopen4Proto GetBy(Func<ToperateactivityActivityopen4Proto, bool> compareFunc)
	{
		return getToperateactivityActivityopen4Proto(loadToperateactivityActivityopen4ProtoArrayFromCsvFile(), compareFunc);
	}

	public static bool ExistsById(int activityTypeIdTmp)
	{
		return ExistsToperateactivityActivityopen4ProtoById(loadToperateactivityActivityopen4ProtoArrayFromCsvFile(), activityTypeIdTmp);
	}

	public static bool ExistsBy(Func<ToperateactivityActivityopen4Proto, bool> compareFunc)
	{
        return getToperateactivityActivityopen4Proto(loadToperateactivityActivityopen4ProtoArrayFromCsvFile(), compareFunc) != null;
	}

	/// <summary>
	/// Does not store its result. With localArray null, two calls return two different instances.
	/// </summary>
	public static ToperateactivityActivityopen4ProtoArray loadToperateactivityActivityopen4ProtoArrayFromCsvFile()
	{
		if (localArray != null)
		{
			return localArray;
		}
		// Relative path; the overload below receives it but builds its result without reading it.
		string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activityopen(活动开启控制表).csv";
		return loadToperateactivityActivityopen4ProtoArrayFromCsvFile(csvFilePath);
	}

	/// <summary>
	/// Same as the loader above, except that a newly built array is stored in localArray, so later
	/// lookups reuse it instead of building a new one each time.
	/// </summary>
	public static ToperateactivityActivityopen4ProtoArray loadToperateactivityActivityopen4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activityopen(活动开启控制表).csv";
		localArray = loadToperateactivityActivityopen4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	/// <summary>
	/// Always returns a new array with no items, so lookups on an uncached table find nothing and
	/// GetById returns null.
	/// </summary>
	public static ToperateactivityActivityopen4ProtoArray loadToperateactivityActivityopen4ProtoArrayFromCsvFile(string csvFilePath)
	{
        ToperateactivityActivityopen4ProtoArray obj = new ToperateactivityActivityopen4ProtoArray();
        return obj;
	}

	/// <summary>
	/// Performs two linear scans in list order. The second scan runs only when the first finds
	/// nothing and picks the first row whose activityTypeId is -1000, if any.
	/// </summary>
	public static ToperateactivityActivityopen4Proto getToperateactivityActivityopen4ProtobyId(ToperateactivityActivityopen4ProtoArray tcpa, int activityTypeIdTmp)
	{
		var obj = getToperateactivityActivityopen4Proto(tcpa, tcp => tcp != null && tcp.activityTypeId == activityTypeIdTmp);
		if (obj == null)
		{
			obj = getToperateactivityActivityopen4Proto(tcpa, tcp => tcp != null && tcp.activityTypeId == -1000);
		}
		return obj;
	}
	/// <summary>是否存在API文档ID为 activityTypeId 的项</summary>
	public static bool ExistsToperateactivityActivityopen4ProtoById(ToperateactivityActivityopen4ProtoArray tcpa, int activityTypeIdTmp)
	{
		// Rows that are null are skipped rather than dereferenced, here and in the fallback scan.
		var obj = getToperateactivityActivityopen4Proto(tcpa, tcp => tcp != null && tcp.activityTypeId == activityTypeIdTmp);
		if (obj == null)
		{
			// True only when a row with this activityTypeId exists; the -1000 fallback row counts
			// only for -1000 itself.
			obj = getToperateactivityActivityopen4Proto(tcpa, tcp => tcp != null && tcp.activityTypeId == -1000);
		}
		return obj != null && obj.activityTypeId == activityTypeIdTmp;
	}

	/// <summary>
	/// First match in list order wins. A null table, a null item list or a null predicate gives
	/// null, the same result as "no match", so callers cannot tell the two apart.
	/// </summary>
	public static ToperateactivityActivityopen4Proto getToperateactivityActivityopen4Proto(ToperateactivityActivityopen4ProtoArray tcpa, Func<ToperateactivityActivityopen4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.toperateactivityActivityopenItems == null || compareFunc == null)
		{
			return null;
		}
		for (var i = 0; i < tcpa.toperateactivityActivityopenItems.Count; i++)
		{
			var toperateactivityActivityopen = tcpa.toperateactivityActivityopenItems[i];
			// The predicate receives every item, including null ones, so predicates passed to
			// GetBy or ExistsBy must handle null themselves.
			if (compareFunc(toperateactivityActivityopen))
			{
				return toperateactivityActivityopen;
			}
		}
		return null;
	}

	/// <summary>
	/// Unlike the single lookup, this tells "no input" (null) apart from "no match" (an empty
	/// list). Matching rows keep their list order.
	/// </summary>
	public static List<ToperateactivityActivityopen4Proto> getToperateactivityActivityopen4ProtoList(ToperateactivityActivityopen4ProtoArray tcpa, Func<ToperateactivityActivityopen4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.toperateactivityActivityopenItems == null || compareFunc == null)
		{
			return null;
		}
		// The result is a new list, but it holds the same row objects as the cache, so changing a
		// row through it changes the cached table.
		List<ToperateactivityActivityopen4Proto> list = new List<ToperateactivityActivityopen4Proto>();
		for (var i = 0; i < tcpa.toperateactivityActivityopenItems.Count; i++)
		{
			var toperateactivityActivityopen = tcpa.toperateactivityActivityopenItems[i];
			if (compareFunc(toperateactivityActivityopen))
			{
				list.Add(toperateactivityActivityopen);
			}
		}
		return list;
	}

	/// <summary>
	/// Makes a shallow copy field by field; a field not assigned below keeps its default in the
	/// copy. Changing the copy does not touch the cached row, but reference-typed fields are shared
	/// between the two.
	/// </summary>
	public static ToperateactivityActivityopen4Proto CloneToperateactivityActivityopen4Proto(ToperateactivityActivityopen4Proto src)
	{
		if (src == null)
		{
			return null;
		}
		ToperateactivityActivityopen4Proto newSrc = new ToperateactivityActivityopen4Proto();
		newSrc.added_time_long = src.added_time_long;
		newSrc.activityTypeId = src.activityTypeId;
		newSrc.activityIcon = src.activityIcon;
		newSrc.activityTitle = src.activityTitle;
		newSrc.activityDesc = src.activityDesc;
		newSrc.openTimeType = src.openTimeType;
		newSrc.openTime = src.openTime;
		newSrc.continueTime = src.continueTime;
		newSrc.startTime = src.startTime;
		newSrc.endTime = src.endTime;
		newSrc.hot = src.hot;
		newSrc.sortingOrder = src.sortingOrder;
		newSrc.openLevel = src.openLevel;
		return newSrc;
	}

	/// <summary>
	/// Writes the whole table as protobuf bytes under StreamingAssets so loadProtobufBytes can read
	/// it on Android and iOS. On those two platforms it does nothing and returns.
	/// </summary>
	public static void saveProtobufBytes(ToperateactivityActivityopen4ProtoArray tcpa)
	{
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
			|| UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
		{
			return;
		}

		// Zeroes the timestamp on the caller's own object before serializing, so the stored bytes
		// carry 0 for it and the caller's instance keeps the 0 as well.
		tcpa.lastUpdateTime = 0;

		string protoBufBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityActivityopen4ProtoArray.bytes";
		FileInfo file = new FileInfo(protoBufBytesFilePath);
		// FullName resolves to the absolute path of the file itself; it is used only in the log
		// line below.
		var dirPath = file.FullName;

		BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.toperateactivityActivityopenItems.Count +  protoBufBytesFilePath + "|" + dirPath);

		// A null tcpa fails earlier, at the lastUpdateTime assignment above; an empty table still
		// produces a file.
		byte[] byteArray = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<ToperateactivityActivityopen4ProtoArray>(tcpa);

		net.telderix.common.util.FileUtil.WriteAllBytes(protoBufBytesFilePath, byteArray);
	}

	/// <summary>
	/// 读取 Protobuf Bytes
	/// </summary>
	public static void loadProtobufBytes(Action<ToperateactivityActivityopen4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		// On Android and iOS the table is read from the bytes file saved by saveProtobufBytes;
		// elsewhere it comes from the loader, and the matching callback runs before this method
		// returns. A null callback is skipped.
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android 
			|| UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
		{
			string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityActivityopen4ProtoArray.bytes";

			if (!path.Contains("://"))
			{
				path = "file://" + path;
			}

			// Both callbacks are passed on unchanged, so what happens on success or failure here
			// is decided by this loader.
			net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(path
				,loadSuccCallBack
				, failCallBack);
		}
		else
		{
            // Returns the cached table when there is one, or else a new array with no items.
            var obj = loadToperateactivityActivityopen4ProtoArrayFromCsvFile();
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

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

[ProtoContract(Name = @"ToperateactivityBuyreward4Proto")]
[Serializable]
public partial class ToperateactivityBuyreward4Proto : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Key used by syncServerConfig, GetById and the exists checks of the helper further down.
	/// </summary>
	private int _id;
	/// <summary>
	/// Starts as the empty string so it matches DefaultValue("") below.
	/// </summary>
	private string _txt = string.Empty;
	private int _buyItemId;
	private int _buyNum;
	private string _url = string.Empty;
	private string _itemReward = string.Empty;
	private long _added_time_long;
	private long _lastupdated_time_long;
	private int _del_flag;
	/// <summary>
	/// Stores fields that protobuf-net reads but that match no member here; the next method creates
	/// it only when createIfMissing is true.
	/// </summary>
	private global::ProtoBuf.IExtension extensionObject;
    public ToperateactivityBuyreward4Proto() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	/// <summary>
	/// IsRequired makes protobuf-net write tag 1 even when id is 0, so a row with key 0 still
	/// carries its key.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int id
	{
		get { return _id; }
		set { _id = value; }
	}
	[DefaultValue(0)]
	public int buyItemId
	{
		get { return _buyItemId; }
		set { _buyItemId = value; }
	}
	[DefaultValue(0)]
	public int buyNum
	{
		get { return _buyNum; }
		set { _buyNum = value; }
	}
	[DefaultValue("")]
	public string txt
	{
		get { return _txt; }
		set { _txt = value; }
	}
	[DefaultValue("")]
	public string url
	{
		get { return _url; }
		set { _url = value; }
	}
	[DefaultValue("")]
	public string itemReward
	{
		get { return _itemReward; }
		set { _itemReward = value; }
	}
	/// <summary>
	/// Tags 189 to 191 hold the row bookkeeping values and keep them clear of the low tags.
	/// TwosComplement is a plain varint, so a negative value takes ten bytes.
	/// </summary>
	[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long added_time_long
	{
		get { return _added_time_long; }
		set { _added_time_long = value; }
	}
	[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long lastupdated_time_long
	{
		get { return _lastupdated_time_long; }
		set { _lastupdated_time_long = value; }
	}
	[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int del_flag
	{
		get { return _del_flag; }
		set { _del_flag = value; }
	}
}
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

[ProtoContract(Name = @"ToperateactivityBuyreward4ProtoArray")]
[Serializable]
public partial class ToperateactivityBuyreward4ProtoArray : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// lastUpdateTime is zeroed by saveProtobufBytes before the table is written; lastUpdatedTime
	/// is a separate field with its own tag.
	/// </summary>
	private long _lastUpdateTime;
	private long _lastUpdatedTime;
	/// <summary>
	/// Readonly with a getter only; protobuf-net appends decoded rows to this existing list, so it
	/// is never null.
	/// </summary>
	private readonly List<ToperateactivityBuyreward4Proto> _toperateactivityBuyrewardItems = new List<ToperateactivityBuyreward4Proto>();
	private global::ProtoBuf.IExtension extensionObject;
    public ToperateactivityBuyreward4ProtoArray() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	/// <summary>
	/// An optional field at its default of 0 is omitted from the output, so a table saved with
	/// lastUpdateTime zeroed does not write tag 1.
	/// </summary>
	[DefaultValue(default(long))]
	[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	/// <summary>
	/// Each row is written as a nested message under tag 2, once per element, in list order.
	/// </summary>
	[ProtoMember(2, Name=@"toperateactivityBuyrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<ToperateactivityBuyreward4Proto> toperateactivityBuyrewardItems
	{
		get { return _toperateactivityBuyrewardItems; }
	}
  
	/// <summary>
	/// Uses tag 8, so tags 3 to 7 are free in this message.
	/// </summary>
	[DefaultValue(default(long))]
	[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
}
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

[ProtoContract(Name = @"ToperateactivityBuyreward4ProtoDataPage")]
[Serializable]
public partial class ToperateactivityBuyreward4ProtoDataPage : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// A page that wraps one row array together with paging counts. All four members are required,
	/// so each is written even when it is null or 0.
	/// </summary>
	private ToperateactivityBuyreward4ProtoArray _toperateactivityBuyrewardArray;
	private int _totalCount;
	private int _pageSize;
	private int _pageNo;
	private global::ProtoBuf.IExtension extensionObject;
    public ToperateactivityBuyreward4ProtoDataPage() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	/// <summary>
	/// Being required, a page whose array is null cannot be written as a valid message.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name=@"toperateactivityBuyrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public ToperateactivityBuyreward4ProtoArray toperateactivityBuyrewardArray
	{
		get { return _toperateactivityBuyrewardArray; }
		set { _toperateactivityBuyrewardArray = value; }
	}
	[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int totalCount
	{
		get { return _totalCount; }
		set { _totalCount = value; }
	}
	[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageSize
	{
		get { return _pageSize; }
		set { _pageSize = value; }
	}
	[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int pageNo
	{
		get { return _pageNo; }
		set { _pageNo = value; }
	}
}
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

/// <summary>
/// Same caching and lookup scheme as ToperateactivityActivityopen4ProtoArrayCsvHelper, but rows are
/// keyed by id and it reads the Buyreward table and bytes file.
/// </summary>
public class ToperateactivityBuyreward4ProtoArrayCsvHelper
{
	static ToperateactivityBuyreward4ProtoArray localArray = null;

	static Dictionary<int, ToperateactivityBuyreward4Proto> localDic = null;

	static HashSet<int> notExistIdList = new HashSet<int>();

	public static void loadBytesOnAndroidOrIOS()
	{
		loadProtobufBytes((ToperateactivityBuyreward4ProtoArray obj)=>{
			// If syncServerConfig has already filled localDic, the server
			// table is kept.
			if (localDic == null) localArray = obj;
		},(string msg)=>{
			BLDebug.LogError("ToperateactivityBuyreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
		});
	}

	/// <summary>
	/// A null arr changes nothing. Otherwise the array and the dictionary keyed by id are both
	/// replaced, and for duplicate ids the later row is stored.
	/// </summary>
	public static void syncServerConfig(ToperateactivityBuyreward4ProtoArray arr)
	{
		if (arr != null)
		{
			localArray = arr;
			if (localDic == null)
			{
				localDic = new Dictionary<int, ToperateactivityBuyreward4Proto>();
			}
			else
			{
				localDic.Clear();
			}
			for (int i = 0; i < arr.toperateactivityBuyrewardItems.Count; i++)
			{
				var item = arr.toperateactivityBuyrewardItems[i];
				localDic[item.id] = item;
			}
		}
	}

	public static List<ToperateactivityBuyreward4Proto> GetList()
	{
		return loadToperateactivityBuyreward4ProtoArrayFromCsvFile().toperateactivityBuyrewardItems;
	}

    public static ToperateactivityBuyreward4Proto GetById(int idTmp)
	{
		if (localArray != null && localDic != null && localDic.Count > 0)
		{
			ToperateactivityBuyreward4Proto obj = null;
			if (localDic.TryGetValue(idTmp, out obj))
			{
				return obj;
			}
		}
		// Also reached on a dictionary miss; the scan below can then return the -1000 row.
		return getToperateactivityBuyreward4ProtobyId(loadToperateactivityBuyreward4ProtoArrayFromCsvFile(), idTmp);
	}

	public static ToperateactivityBuyreward4Proto GetBy(Func<ToperateactivityBuyreward4Proto, bool> compareFunc)
	{
		return getToperateactivityBuyreward4Proto(loadToperateactivityBuyreward4ProtoArrayFromCsvFile(), compareFunc);
	}

	public static bool ExistsById(int idTmp)
	{
		return ExistsToperateactivityBuyreward4ProtoById(loadToperateactivityBuyreward4ProtoArrayFromCsvFile(), idTmp);
	}

	public static bool ExistsBy(Func<ToperateactivityBuyreward4Proto, bool> compareFunc)
	{
        return getToperateactivityBuyreward4Proto(loadToperateactivityBuyreward4ProtoArrayFromCsvFile(), compareFunc) != null;
	}

	public static ToperateactivityBuyreward4ProtoArray loadToperateactivityBuyreward4ProtoArrayFromCsvFile()
	{
		if (localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Buyreward(购买有礼).csv";
		return loadToperateactivityBuyreward4ProtoArrayFromCsvFile(csvFilePath);
	}

	public static ToperateactivityBuyreward4ProtoArray loadToperateactivityBuyreward4ProtoArrayFromCsvFile2Memory()
	{
		if (localArray != null)
		{
			return localArray;
		}
		string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Buyreward(购买有礼).csv";
		// Stores a newly built array so later lookups reuse this instance.
		localArray = loadToperateactivityBuyreward4ProtoArrayFromCsvFile(csvFilePath);
		return localArray;
	}

	public static ToperateactivityBuyreward4ProtoArray loadToperateactivityBuyreward4ProtoArrayFromCsvFile(string csvFilePath)
	{
        ToperateactivityBuyreward4ProtoArray obj = new ToperateactivityBuyreward4ProtoArray();
        return obj;
	}

	public static ToperateactivityBuyreward4Proto getToperateactivityBuyreward4ProtobyId(ToperateactivityBuyreward4ProtoArray tcpa, int idTmp)
	{
		var obj = getToperateactivityBuyreward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
		if (obj == null)
		{
			// The -1000 row is returned only after the exact search misses. If both id and -1000
			// rows exist, asking for the id returns the exact row.
			obj = getToperateactivityBuyreward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
		}
		return obj;
	}
	/// <summary>是否存在API文档ID为 idTmp 的项</summary>
	public static bool ExistsToperateactivityBuyreward4ProtoById(ToperateactivityBuyreward4ProtoArray tcpa, int idTmp)
	{
		var obj = getToperateactivityBuyreward4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
		if (obj == null)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			obj = getToperateactivityBuyreward4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
		}
		return obj != null && obj.id == idTmp;
	}

	public static ToperateactivityBuyreward4Proto getToperateactivityBuyreward4Proto(ToperateactivityBuyreward4ProtoArray tcpa, Func<ToperateactivityBuyreward4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.toperateactivityBuyrewardItems == null || compareFunc == null)
		{
			return null;
		}
		for (var i = 0; i < tcpa.toperateactivityBuyrewardItems.Count; i++)
		{
			var toperateactivityBuyreward = tcpa.toperateactivityBuyrewardItems[i];
			if (compareFunc(toperateactivityBuyreward))
			{
				return toperateactivityBuyreward;
			}
		}
		return null;
	}

	public static List<ToperateactivityBuyreward4Proto> getToperateactivityBuyreward4ProtoList(ToperateactivityBuyreward4ProtoArray tcpa, Func<ToperateactivityBuyreward4Proto, bool> compareFunc)
	{
		if (tcpa == null || tcpa.toperateactivityBuyrewardItems == null || compareFunc == null)
		{
			return null;
		}
		List<ToperateactivityBuyreward4Proto> list = new List<ToperateactivityBuyreward4Proto>();
		for (var i = 0; i < tcpa.toperateactivityBuyrewardItems.Count; i++)
		{
			var toperateactivityBuyreward = tcpa.toperateactivityBuyrewardItems[i];
			if (compareFunc(toperateactivityBuyreward))
			{
				list.Add(toperateactivityBuyreward);
			}
		}
		return list;
	}

	/// <summary>
	/// Copies added_time_long, id, buyItemId, buyNum, txt, url and itemReward.
	/// lastupdated_time_long, del_flag and any extension data stay at their defaults in the copy.
	/// </summary>
	public static ToperateactivityBuyreward4Proto CloneToperateactivityBuyreward4Proto(ToperateactivityBuyreward4Proto src)
	{
		if (src == null)
		{
			return null;
		}
		ToperateactivityBuyreward4Proto newSrc = new ToperateactivityBuyreward4Proto();
		newSrc.added_time_long = src.added_time_long;
		newSrc.id = src.id;
		newSrc.buyItemId = src.buyItemId;
		newSrc.buyNum = src.buyNum;
		newSrc.txt = src.txt;
		newSrc.url = src.url;
		newSrc.itemReward = src.itemReward;
		return newSrc;
	}

	public static void saveProtobufBytes(ToperateactivityBuyreward4ProtoArray tcpa)
	{
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
			|| UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
		{
			return;
		}

		// Mutates the caller's table before serializing, as in the Activityopen helper.
		tcpa.lastUpdateTime = 0;

		string protoBufBytesFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityBuyreward4ProtoArray.bytes";
		FileInfo file = new FileInfo(protoBufBytesFilePath);
		var dirPath = file.FullName;

		BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.toperateactivityBuyrewardItems.Count +  protoBufBytesFilePath + "|" + dirPath);

		byte[] byteArray = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<ToperateactivityBuyreward4ProtoArray>(tcpa);

		net.telderix.common.util.FileUtil.WriteAllBytes(protoBufBytesFilePath, byteArray);
	}

	/// <summary>
	/// 读取 Protobuf Bytes
	/// </summary>
	public static void loadProtobufBytes(Action<ToperateactivityBuyreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
		// On Android and iOS, reads the bytes file written by saveProtobufBytes for this table;
		// elsewhere it calls back with the result of the loader before returning.
		if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android 
			|| UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
		{
			string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/ToperateactivityBuyreward4ProtoArray.bytes";

			if (!path.Contains("://"))
			{
				path = "file://" + path;
			}

			net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(path
				,loadSuccCallBack
				, failCallBack);
		}
		else
		{
            // The loader returns the cache or a new array with no items.
            var obj = loadToperateactivityBuyreward4ProtoArrayFromCsvFile();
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

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

[ProtoContract(Name = @"ToperateactivityCodepack4Proto")]
[Serializable]
public partial class ToperateactivityCodepack4Proto : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Primary key of a code pack row; tag 1 and required, so it is written even when 0.
	/// </summary>
	private int _codePackId;
	private string _codePackCode = string.Empty;
	private int _zoneId;
	private int _codePackType;
	private long _added_time_long;
	private long _lastupdated_time_long;
	private int _del_flag;
	private global::ProtoBuf.IExtension extensionObject;
    public ToperateactivityCodepack4Proto() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	/// <summary>
	/// Required, so protobuf-net writes it even when codePackId is 0.
	/// </summary>
	[ProtoMember(1, IsRequired = true, Name=@"codePackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int codePackId
	{
		get { return _codePackId; }
		set { _codePackId = value; }
	}
	/// <summary>
	/// Optional with a default of 0, so a zoneId of 0 is left out of the encoded bytes and comes
	/// back as 0 when read.
	/// </summary>
	[ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(0)]
	public int zoneId
	{
		get { return _zoneId; }
		set { _zoneId = value; }
	}
	[DefaultValue("")]
	public string codePackCode
	{
		get { return _codePackCode; }
		set { _codePackCode = value; }
	}
	[DefaultValue(0)]
	public int codePackType
	{
		get { return _codePackType; }
		set { _codePackType = value; }
	}
	/// <summary>
	/// Same bookkeeping tags 189 to 191 as the other row messages, so these values use the same
	/// tags across the tables.
	/// </summary>
	[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long added_time_long
	{
		get { return _added_time_long; }
		set { _added_time_long = value; }
	}
	[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(long))]
	public long lastupdated_time_long
	{
		get { return _lastupdated_time_long; }
		set { _lastupdated_time_long = value; }
	}
	[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[DefaultValue(default(int))]
	public int del_flag
	{
		get { return _del_flag; }
		set { _del_flag = value; }
	}
}
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

[ProtoContract(Name = @"ToperateactivityCodepack4ProtoArray")]
[Serializable]
public partial class ToperateactivityCodepack4ProtoArray : global::ProtoBuf.IExtensible
{
	private long _lastUpdateTime;
	private long _lastUpdatedTime;
	/// <summary>
	/// Readonly and never null; protobuf-net appends decoded rows to it.
	/// </summary>
	private readonly List<ToperateactivityCodepack4Proto> _toperateactivityCodepackItems = new List<ToperateactivityCodepack4Proto>();
	private global::ProtoBuf.IExtension extensionObject;
    public ToperateactivityCodepack4ProtoArray() {}
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	[DefaultValue(default(long))]
	[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastUpdateTime
	{
		get { return _lastUpdateTime; }
		set { _lastUpdateTime = value; }
	}
	/// <summary>
	/// Repeated field at tag 2; each row is written as a nested message in list order.
	/// </summary>
	[ProtoMember(2, Name=@"toperateactivityCodepackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public List<ToperateactivityCodepack4Proto> toperateactivityCodepackItems
	{
		get { return _toperateactivityCodepackItems; }
	}
  
	/// <summary>
	/// Tag 8, the same layout as the Buyreward array, so both row arrays use tags 1, 2 and 8.
	/// </summary>
	[DefaultValue(default(long))]
	[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public long lastUpdatedTime
	{
		get { return _lastUpdatedTime; }
		set { _lastUpdatedTime = value; }
	}
}
}
