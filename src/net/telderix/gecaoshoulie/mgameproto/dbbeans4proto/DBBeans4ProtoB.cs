/*
 * Declares protobuf-net message types for two tables, each as a row class, an array wrapper that
 * adds timestamps, and a page wrapper, plus a static helper that caches and queries the
 * item-parameter table. All of the helper's lookups read one shared static
 * TbackpackItemparam4ProtoArray. syncServerConfig replaces that array and builds an itemId
 * dictionary. loadBytesOnAndroidOrIOS fills the array from a serialized .bytes file only while no
 * dictionary exists, and lookups fall back to linear scans when the dictionary is absent. An id
 * with no row resolves to the row whose itemId is -1000, when one exists. saveProtobufBytes writes
 * the .bytes file that the mobile path of loadProtobufBytes reads.
 */
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Row of the item-parameter table as a protobuf-net contract; the tag number in each
	/// ProtoMember, not the declaration order, identifies a field on the wire, so changing a tag
	/// breaks reading bytes written before.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemparam4Proto")]
	public class TbackpackItemparam4Proto : global::ProtoBuf.IExtensible {
		private int _itemId;
		/// <summary>
		/// itemId is the only required field of the row and is the key used by both the helper's
		/// dictionary and its linear scans below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int itemId {
			get { return _itemId; }
			set { _itemId = value; }
		}
		private string _itemName = string.Empty;
		/// <summary>
		/// With DefaultValue set, protobuf-net does not write this field when it equals the
		/// default, so an empty name and an absent name read back the same.
		/// </summary>
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemName {
			get { return _itemName; }
			set { _itemName = value; }
		}
		/// <summary>
		/// Get-only list: deserialization adds into this same instance, so code that wants other
		/// ids must edit it in place rather than assign a new list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _paramConvertIds = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(2, Name=@"paramConvertIds", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> paramConvertIds {
			get { return _paramConvertIds; }
		}

		private long _paramSaleMecahExp;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"paramSaleMecahExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue( default(long))]
		public long paramSaleMecahExp {
			get { return _paramSaleMecahExp; }
			set { _paramSaleMecahExp = value; }
		}
		private string _paramGetCurrency = string.Empty;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"paramGetCurrency", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string paramGetCurrency {
			get { return _paramGetCurrency; }
			set { _paramGetCurrency = value; }
		}
		private string _paramPackedItemIds = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"paramPackedItemIds", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string paramPackedItemIds {
			get { return _paramPackedItemIds; }
			set { _paramPackedItemIds = value; }
		}
		private readonly global::System.Collections.Generic.List<int> _paramPackedItemCounts = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(10, Name=@"paramPackedItemCounts", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> paramPackedItemCounts {
			get { return _paramPackedItemCounts; }
		}

		private int _paramMopUp;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"paramMopUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int paramMopUp {
			get { return _paramMopUp; }
			set { _paramMopUp = value; }
		}
		private int _assisExp = default(int);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"assisExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int assisExp {
			get { return _assisExp; }
			set { _assisExp = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 hold bookkeeping fields that both row types in this file declare under
		/// the same numbers.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps wire fields that match none of the tags above, so protobuf-net can carry them
		/// through a read and a later write instead of dropping them.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Whole-table wrapper: the row list plus two separate timestamps with near-identical names at
	/// tags 1 and 8; saveProtobufBytes clears only lastUpdateTime.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemparam4ProtoArray")]
	public class TbackpackItemparam4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Rows in wire order; every scan in the helper walks this list from index 0, so with
		/// repeated itemIds the earliest row wins a scan.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TbackpackItemparam4Proto> _tbackpackItemparamItems = new global::System.Collections.Generic.List<TbackpackItemparam4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tbackpackItemparamItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TbackpackItemparam4Proto> tbackpackItemparamItems {
			get { return _tbackpackItemparamItems; }
		}

		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// One page of rows: the array plus totalCount, pageSize and pageNo, all marked required, so
	/// protobuf-net expects each of them when reading.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbackpackItemparam4ProtoDataPage")]
	public class TbackpackItemparam4ProtoDataPage : global::ProtoBuf.IExtensible {
		private TbackpackItemparam4ProtoArray _tbackpackItemparamArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbackpackItemparamArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbackpackItemparam4ProtoArray tbackpackItemparamArray {
			get { return _tbackpackItemparamArray; }
			set { _tbackpackItemparamArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
/// <summary>
/// Static cache and query helper for the item-parameter table; its state is static and shared by
/// every caller.
/// </summary>
public class TbackpackItemparam4ProtoArrayCsvHelper
{

	/// <summary>
	/// The table every lookup reads when non-null; it is set by syncServerConfig, by the
	/// loadBytesOnAndroidOrIOS callback and by loadTbackpackItemparam4ProtoArrayFromCsvFile2Memory.
	/// </summary>
	private static TbackpackItemparam4ProtoArray localArray = null;
	/// <summary>
	/// itemId index over localArray, built only by syncServerConfig; while it stays null, a bytes
	/// load may still replace localArray.
	/// </summary>
	private static System.Collections.Generic.Dictionary<int, TbackpackItemparam4Proto> localDic = null;
	private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();
	/// <summary>
	/// Loads the serialized table through loadProtobufBytes and caches it only if syncServerConfig
	/// has not yet built localDic, so a server copy that arrived first is kept. Load errors are
	/// only logged.
	/// </summary>
	public static void loadBytesOnAndroidOrIOS()
	{	loadProtobufBytes((TbackpackItemparam4ProtoArray obj)=>
		{
			// Only localArray is set here, not localDic, so after this load GetById skips its
			// dictionary path and scans the list instead.
			if(localDic == null) localArray = obj;
		}
	, msg => {BLDebug.LogError("TbackpackItemparam4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);}
	);
	}
	
	/// <summary>
	/// Replaces the cached table with arr and rebuilds the id index from scratch; a null arr leaves
	/// both the cache and the index as they were.
	/// </summary>
	public static void syncServerConfig(TbackpackItemparam4ProtoArray arr)
	{
		if (arr != null)
		{
			localArray = arr;
			if (localDic == null)
			{
				localDic = new System.Collections.Generic.Dictionary<int, TbackpackItemparam4Proto>();
			}else{
				// Clearing keeps the same dictionary instance, and no id from the previous table
				// survives the rebuild.
				localDic.Clear();
			}
			for (int i = 0; i < arr.tbackpackItemparamItems.Count; i++)
			{
				TbackpackItemparam4Proto t = arr.tbackpackItemparamItems[i];
				// Indexer assignment, not Add, so repeated itemIds do not throw and the later row
				// replaces the earlier. Example: rows [7:A, 7:B] give localDic[7] = B, while a
				// list scan returns A.
				localDic[t.itemId] = t;
			}
		}
	}
	/// <summary>
	/// Returns the cached array's own list, so changing it changes what every later lookup sees;
	/// with no cache it is the list of a new empty array.
	/// </summary>
	public static System.Collections.Generic.List<TbackpackItemparam4Proto> GetList()
	{
		return loadTbackpackItemparam4ProtoArrayFromCsvFile().tbackpackItemparamItems;
	}

	/// <summary>
	/// The dictionary is used only when both caches are set and the index is non-empty; otherwise,
	/// and also on a dictionary miss, the id goes to the linear scan with the -1000 fallback.
	/// Example: id 42 absent but a -1000 row present returns that -1000 row.
	/// </summary>
	public static TbackpackItemparam4Proto GetById(int itemIdTmp)
	{
		if (localArray != null && localDic != null && localDic.Count > 0)
		{
			TbackpackItemparam4Proto t = null;
			if (localDic.TryGetValue(itemIdTmp, out t))
			{
				return t;
			}
		}
		return getTbackpackItemparam4ProtobyId(loadTbackpackItemparam4ProtoArrayFromCsvFile(),itemIdTmp);
	}

	/// <summary>
	/// Returns the first row in list order for which compareFunc is true, or null; compareFunc may
	/// be handed null entries and must handle them.
	/// </summary>
	public static TbackpackItemparam4Proto GetBy(System.Func<TbackpackItemparam4Proto, bool> compareFunc)
	{
		return getTbackpackItemparam4Proto(loadTbackpackItemparam4ProtoArrayFromCsvFile(),compareFunc);
	}
	/// <summary>
	/// Scans the list without the dictionary, so its cost grows with the row count even after
	/// syncServerConfig has built the index.
	/// </summary>
	public static bool ExistsById(int itemIdTmp)
	{
		return ExistsTbackpackItemparam4ProtoById(loadTbackpackItemparam4ProtoArrayFromCsvFile(),itemIdTmp);
	}
	/// <summary>
	/// A predicate that returns true for a null entry makes this false, because the value found is
	/// then null.
	/// </summary>
	public static bool ExistsBy(System.Func<TbackpackItemparam4Proto, bool> compareFunc)
	{
		return getTbackpackItemparam4Proto(loadTbackpackItemparam4ProtoArrayFromCsvFile(),compareFunc) != null;
	}

	

/// <summary>
/// Returns the cached table if present; otherwise builds one from the path below without storing
/// it, so each uncached call creates a new array.
/// </summary>
public static TbackpackItemparam4ProtoArray loadTbackpackItemparam4ProtoArrayFromCsvFile (){
	if (localArray != null)
	{
		return localArray;
	}
	string strTemp = "/csvfiles/Public/Common/TBackpack(背包系统)_Itemparam(物品参数表).csv";
	return loadTbackpackItemparam4ProtoArrayFromCsvFile (strTemp);
}

/// <summary>
/// Same as the method above but stores the result in localArray, so later calls and GetById use it
/// until syncServerConfig or a bytes load replaces it.
/// </summary>
public static TbackpackItemparam4ProtoArray loadTbackpackItemparam4ProtoArrayFromCsvFile2Memory (){
	if (localArray != null)
	{
		return localArray;
	}
	string strTemp = "/csvfiles/Public/Common/TBackpack(背包系统)_Itemparam(物品参数表).csv";
	localArray = loadTbackpackItemparam4ProtoArrayFromCsvFile (strTemp);
	return localArray;
}

/// <summary>
/// Creates and returns a new, empty array whatever csvFilePath holds, so a lookup that reaches this
/// through an empty cache finds no rows.
/// </summary>
public static TbackpackItemparam4ProtoArray loadTbackpackItemparam4ProtoArrayFromCsvFile(string csvFilePath)
{
	TbackpackItemparam4ProtoArray tcpa = new TbackpackItemparam4ProtoArray();

	return tcpa;
}


/// <summary>
/// Two scans of the list: first for itemIdTmp, then, if nothing matched, for the row with itemId
/// -1000, which serves as a default; null if neither row exists.
/// </summary>
public static TbackpackItemparam4Proto getTbackpackItemparam4ProtobyId(TbackpackItemparam4ProtoArray tcpa,int itemIdTmp)
{
	// The null check lets the scan pass over null entries in the list without throwing.
	System.Func<TbackpackItemparam4Proto, bool> func = (TbackpackItemparam4Proto tcp) => {if(tcp != null && tcp.itemId == itemIdTmp) {return true;} else {return false;}};
	TbackpackItemparam4Proto tt = getTbackpackItemparam4Proto(tcpa,func);
	if (tt == null)
	{
		System.Func<TbackpackItemparam4Proto, bool> func2 = (TbackpackItemparam4Proto tcp) => {if(tcp != null && tcp.itemId == -1000) {return true;} else {return false;}};
		tt = getTbackpackItemparam4Proto(tcpa,func2);
	}
	return tt;
}

/// <summary>
/// True only when a row with this itemId exists; the -1000 fallback row counts only for -1000
/// itself.
/// </summary>
public static bool ExistsTbackpackItemparam4ProtoById(TbackpackItemparam4ProtoArray tcpa,int itemIdTmp)
{
	System.Func<TbackpackItemparam4Proto, bool> func = (TbackpackItemparam4Proto tcp) => {if(tcp != null && tcp.itemId == itemIdTmp) {return true;} else {return false;}};
	TbackpackItemparam4Proto tt = getTbackpackItemparam4Proto(tcpa,func);
	if (tt == null)
	{
		System.Func<TbackpackItemparam4Proto, bool> func2 = (TbackpackItemparam4Proto tcp) => {if(tcp != null && tcp.itemId == -1000) {return true;} else {return false;}};
		tt = getTbackpackItemparam4Proto(tcpa,func2);
	}
	// The id comparison is what rejects the fallback row: for itemIdTmp 42 and only a -1000 row
	// present, tt is that row, but 42 != -1000 gives false.
	return tt != null && tt.itemId == itemIdTmp;
}


/// <summary>
/// Returns null both for bad input (null table, list or predicate) and for no match, so callers
/// cannot tell those cases apart.
/// </summary>
public static TbackpackItemparam4Proto getTbackpackItemparam4Proto(TbackpackItemparam4ProtoArray tcpa,System.Func<TbackpackItemparam4Proto, bool> compareFunc){
	if(tcpa == null || tcpa.tbackpackItemparamItems == null || compareFunc == null){
		return null;
		}
	var count = tcpa.tbackpackItemparamItems.Count;
	TbackpackItemparam4Proto tcp;
	for(int i = 0; i < count; i++){
		tcp = tcpa.tbackpackItemparamItems[i];
		if(compareFunc(tcp)){
			return tcp;
		}
	}
	return null;
}

/// <summary>
/// Unlike the single lookup, no match gives an empty list while bad input gives null; matching rows
/// keep their list order.
/// </summary>
public static System.Collections.Generic.List<TbackpackItemparam4Proto> getTbackpackItemparam4ProtoList(TbackpackItemparam4ProtoArray tcpa,System.Func<TbackpackItemparam4Proto, bool> compareFunc){
	if(tcpa == null || tcpa.tbackpackItemparamItems == null || compareFunc == null){
		return null;
		}
	System.Collections.Generic.List<TbackpackItemparam4Proto> findTbackpackItemparam4ProtoList = new System.Collections.Generic.List<TbackpackItemparam4Proto> ();
	var count = tcpa.tbackpackItemparamItems.Count;
	TbackpackItemparam4Proto tcp;
	for(int i = 0; i < count; i++){
		tcp = tcpa.tbackpackItemparamItems[i];
		if(compareFunc(tcp)){
			findTbackpackItemparam4ProtoList.Add(tcp);
		}
	}
	return findTbackpackItemparam4ProtoList;
}




/// <summary>
/// Copies the item fields into a new row; the two int lists are added into the copy's own lists, so
/// editing them leaves src unchanged. lastupdated_time_long, del_flag and extension data stay at
/// their defaults in the copy.
/// </summary>
public static TbackpackItemparam4Proto CloneTbackpackItemparam4Proto(TbackpackItemparam4Proto src)
{
	if (src == null)
	{
		return null;
	}
	TbackpackItemparam4Proto nx = new TbackpackItemparam4Proto();
nx.added_time_long = src.added_time_long;
			nx.itemId = src.itemId;
			nx.itemName = src.itemName;
			nx.paramConvertIds.AddRange(src.paramConvertIds);
			nx.paramSaleMecahExp = src.paramSaleMecahExp;
			nx.paramGetCurrency = src.paramGetCurrency;
			nx.paramPackedItemIds = src.paramPackedItemIds;
			nx.paramPackedItemCounts.AddRange(src.paramPackedItemCounts);
			nx.paramMopUp = src.paramMopUp;
			nx.assisExp = src.assisExp;
	return nx;
}






/// <summary>
/// Writes the table to StreamingAssets/ProtoBufBytes as the file that loadProtobufBytes reads on
/// iOS and Android; on those two platforms it returns without writing anything.
/// </summary>
public static void saveProtobufBytes(TbackpackItemparam4ProtoArray tcpa)
{
		if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android )
		{
			return;
		}
	// Sets the caller's own array's lastUpdateTime to 0 before encoding, while lastUpdatedTime is
	// kept; tcpa must be non-null or this line throws.
	tcpa.lastUpdateTime = 0;
	string url = Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItemparam4ProtoArray.bytes";
	System.IO.FileInfo file = new System.IO.FileInfo(url);
	string fullName = file.FullName;
	BLDebug.LogWarning("saveProtobufBytes=="+file.Name+"|元素个数："+tcpa.tbackpackItemparamItems.Count + url  +"|"+ fullName );
	
		// Encoded with protobuf-net through the util; since lastUpdateTime is now 0, equal to its
		// DefaultValue, that field is left out of the bytes.
		byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TbackpackItemparam4ProtoArray>(tcpa);
		net.telderix.common.util.FileUtil.WriteAllBytes(url,bytes);
}

/// <summary>
/// Delivers the table through the callbacks; where it comes from depends on the platform the player
/// runs on.
/// </summary>
public static void loadProtobufBytes(System.Action<TbackpackItemparam4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
{
	if(Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android )
	{
		string url = Application.streamingAssetsPath + "/ProtoBufBytes/TbackpackItemparam4ProtoArray.bytes";
		if (!url.Contains("://"))
		{
			url = "file://" + url;
		}
		// Delivery of the object or of the error is left to this loader, and the return right
		// after it means nothing below runs on mobile.
		net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TbackpackItemparam4ProtoArray>(url,loadSuccCallBack,failCallBack);
		return;
	}
	else
	{
		// Off mobile, the cached array, or a new empty one, is passed to loadSuccCallBack before
		// this method returns.
		TbackpackItemparam4ProtoArray ta = loadTbackpackItemparam4ProtoArrayFromCsvFile();
		if (ta != null)
		{
			if(loadSuccCallBack != null)
			{
				loadSuccCallBack(ta);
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
}


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	/// <summary>
	/// Row of a second table, keyed by the required id at tag 1, with five optional int fields and
	/// the shared bookkeeping fields at tags 189 to 191.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAptitudesuit4Proto")]
	public class TbaptizationAptitudesuit4Proto : global::ProtoBuf.IExtensible {
		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id {
			get { return _id; }
			set { _id = value; }
		}
		private int _colorNum;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"colorNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int colorNum {
			get { return _colorNum; }
			set { _colorNum = value; }
		}
		private int _colorType;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"colorType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int colorType {
			get { return _colorType; }
			set { _colorType = value; }
		}
		private int _propType;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"propType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propType {
			get { return _propType; }
			set { _propType = value; }
		}
		private int _propNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"propNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propNum {
			get { return _propNum; }
			set { _propNum = value; }
		}
		private int _propHousandtimes;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"propHousandtimes", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int propHousandtimes {
			get { return _propHousandtimes; }
			set { _propHousandtimes = value; }
		}
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Wrapper with the same layout as TbackpackItemparam4ProtoArray: rows at tag 2 and two
	/// separate timestamps at tags 1 and 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAptitudesuit4ProtoArray")]
	public class TbaptizationAptitudesuit4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime = default(long);
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private readonly global::System.Collections.Generic.List<TbaptizationAptitudesuit4Proto> _tbaptizationAptitudesuitItems = new global::System.Collections.Generic.List<TbaptizationAptitudesuit4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tbaptizationAptitudesuitItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TbaptizationAptitudesuit4Proto> tbaptizationAptitudesuitItems {
			get { return _tbaptizationAptitudesuitItems; }
		}

		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Page wrapper that matches TbackpackItemparam4ProtoDataPage, with all four fields marked
	/// required.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbaptizationAptitudesuit4ProtoDataPage")]
	public class TbaptizationAptitudesuit4ProtoDataPage : global::ProtoBuf.IExtensible {
		private TbaptizationAptitudesuit4ProtoArray _tbaptizationAptitudesuitArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbaptizationAptitudesuitArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbaptizationAptitudesuit4ProtoArray tbaptizationAptitudesuitArray {
			get { return _tbaptizationAptitudesuitArray; }
			set { _tbaptizationAptitudesuitArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	

}
