/*
 * Defines protobuf-net message contracts for three config tables (a row type, a list wrapper, and
 * for the first two a paging wrapper), plus static helpers for the first two tables that cache one
 * table in memory and answer lookups over it. Data enters the cache through syncServerConfig,
 * through loadBytesOnAndroidOrIOS (which reads a .bytes file from streaming assets), or through
 * the 2Memory loader; every read method goes through the no-argument load method, which returns
 * the cached array when one is set. Id lookups try the dictionary built by syncServerConfig, then
 * scan the array in list order, and finally fall back to a row whose key is -1000. On desktop,
 * saveProtobufBytes writes the array to the same file that the device loader reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using UnityEngine.UI;
using ProtoBuf;
using System.ComponentModel;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	///星际远征扫荡层数表_expeditionSweep的Proto代码
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TexpeditionExpeditionsweep4Proto")]
	[Serializable]
	public partial class TexpeditionExpeditionsweep4Proto : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// protobuf-net builds instances through this parameterless constructor and then fills in
		/// only the tags present in the stream, so absent fields keep their initial values (0 or an
		/// empty string).
		/// </summary>
		public TexpeditionExpeditionsweep4Proto() {}
		
		private int _id;
		/// <summary>
		/// Tag 1 is marked required, so it is written even when the value is 0; TwosComplement
		/// means a plain varint, where 5 takes one byte but a negative key such as -1000 takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _sweepFloors;
		/// <summary>
		/// Optional with a default of 0: a value of 0 is left out of the stream and reads back as 0
		/// because the backing field starts at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"sweepFloors", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sweepFloors
		{
			get { return _sweepFloors; }
			set { _sweepFloors = value; }
		}
		private int _sweepPrice;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"sweepPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sweepPrice
		{
			get { return _sweepPrice; }
			set { _sweepPrice = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// The tag numbers, not the property names, are what the .bytes files store, so renumbering
		/// 189, 190 or 191 would make existing files decode into different or unknown fields.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Created lazily by protobuf-net when createIfMissing is true; it keeps fields whose tags
		/// this class does not declare, so they survive a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	///星际远征扫荡层数表_expeditionSweep的Proto数组
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TexpeditionExpeditionsweep4ProtoArray")]
	[Serializable]
	public partial class TexpeditionExpeditionsweep4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TexpeditionExpeditionsweep4ProtoArray() {}
		
		private long _lastUpdateTime;
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, and 0 is the default, so saved files
		/// carry no tag 1.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Read-only with no setter: protobuf-net appends each decoded row to this existing list in
		/// stream order, so the list is never replaced and starts empty.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto> _texpeditionExpeditionsweepItems = new global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"texpeditionExpeditionsweepItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto> texpeditionExpeditionsweepItems
		{
			get { return _texpeditionExpeditionsweepItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// A separate tag-8 timestamp; nothing in these helpers reads or resets it, unlike
		/// lastUpdateTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	///星际远征扫荡层数表_expeditionSweep的Proto分页对象
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TexpeditionExpeditionsweep4ProtoDataPage")]
	[Serializable]
	public partial class TexpeditionExpeditionsweep4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TexpeditionExpeditionsweep4ProtoDataPage() {}
		
		private TexpeditionExpeditionsweep4ProtoArray _texpeditionExpeditionsweepArray;
		/// <summary>
		/// A page carries one array message plus the three counts below; the counts are stored as
		/// given and are not derived from the list length.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"texpeditionExpeditionsweepArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TexpeditionExpeditionsweep4ProtoArray texpeditionExpeditionsweepArray
		{
			get { return _texpeditionExpeditionsweepArray; }
			set { _texpeditionExpeditionsweepArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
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
	///  
	/// 星际远征扫荡层数表_expeditionSweep
	///  - TexpeditionExpeditionsweep4Proto 
	/// </summary>
	public class TexpeditionExpeditionsweep4ProtoArrayCsvHelper {
		/// <summary>
		/// The shared cached table; the no-argument loader returns it whenever it is set, so it
		/// decides what GetList, GetBy and the Exists methods see. It is assigned by
		/// syncServerConfig, by the loadBytesOnAndroidOrIOS callback and by the 2Memory loader.
		/// </summary>
		private static TexpeditionExpeditionsweep4ProtoArray localArray = null;
		/// <summary>
		/// Id index, built only by syncServerConfig; while it is null the device loader callback is
		/// allowed to replace localArray.
		/// </summary>
		private static Dictionary<int, TexpeditionExpeditionsweep4Proto> localDic = null;

		#region 为提高效率,将没有找到的id保存,理论上多一次网络请求会不一致
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		#endregion
		
		/// <summary>
		/// 读取android或ios平台二进制的缓存数据
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes((obj) => {
				// On Android and iOS this runs when the asynchronous load finishes, not during the
				// call. It sets localArray without building localDic, so GetById then takes the
				// linear scan.
				if (localDic == null) localArray = obj;
			} ,(msg) => {
				// A failed load only logs; localArray keeps whatever it held before.
				BLDebug.LogError("TexpeditionExpeditionsweep4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 与服务器配置进行同步
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TexpeditionExpeditionsweep4ProtoArray arr) {
			// A null argument is ignored and leaves both the array and the index as they were.
			if(arr != null) {
				localArray = arr;
				// The dictionary is created once and cleared on later syncs, so rows from an
				// earlier sync never remain in the index.
				if (localDic == null) {
					localDic = new Dictionary<int, TexpeditionExpeditionsweep4Proto>();
				} else {
					localDic.Clear();
				}
				for(int i=0; i<arr.texpeditionExpeditionsweepItems.Count; i++) {
					TexpeditionExpeditionsweep4Proto tcp = arr.texpeditionExpeditionsweepItems[i];
					// The indexer overwrites, so with duplicate keys the later row wins: items
					// with ids 5 (price 10) and then 5 (price 20) leave 5 mapped to the price-20
					// row.
					localDic[tcp.id] = tcp;
				}
			}
		}

		/// <summary>
		/// 获取列表
		/// </summary>
		public static global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto> GetList() {
			// Returns the array's own list, not a copy, so adding or removing items changes the
			// cached table when one is set.
			return loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile().texpeditionExpeditionsweepItems;
		}

		/// <summary>
		/// 根据id获取
		/// </summary>
		/// <param name="idTmp">主键</param>
		/// <returns>非null</returns>
		public static TexpeditionExpeditionsweep4Proto GetById(int idTmp)
		{
			// The dictionary path is taken only when a sync has filled it; an empty or missing
			// index goes straight to the scan.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TexpeditionExpeditionsweep4Proto result = null;
				if(localDic.TryGetValue(idTmp, out result)) {
					return result;
				}
			}
		
			// Example: ids 1, 2 and -1000 loaded without a sync and a request for 7 returns the
			// -1000 row; with no -1000 row the result is null.
			return getTexpeditionExpeditionsweep4ProtobyId(loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static TexpeditionExpeditionsweep4Proto GetBy(global::System.Func<TexpeditionExpeditionsweep4Proto, bool> compareFunc)
		{
			 // Returns the first row in list order for which compareFunc is true, or null; the
			 // predicate receives list items as stored, so it should handle null entries itself.
			 return getTexpeditionExpeditionsweep4Proto(loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(), compareFunc);
			
		}

		/// <summary>
		/// 根据id判断是否存在
		/// </summary>
		/// <param name="idTmp">主键</param>
		/// <returns>存在</returns>
		public static bool ExistsById(int idTmp) {
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTexpeditionExpeditionsweep4ProtoById(loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile() ,idTmp);
			
		}

		/// <summary>
		/// 根据比较条件判断是否存在
		/// </summary>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>存在</returns>
		public static bool ExistsBy(global::System.Func<TexpeditionExpeditionsweep4Proto, bool> compareFunc) {
			// Unlike ExistsById there is no -1000 fallback: only a row matching compareFunc makes
			// this true.
			return getTexpeditionExpeditionsweep4Proto(loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TexpeditionExpeditionsweep4ProtoArray loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile() {
			// When nothing is cached, the path overload's result is returned without being stored,
			// so each call produces a separate array object.
			if (localArray != null) return localArray;
			string csvFilePath = "/csvfiles/Public/Common/TExpedition(星际远征配置)_Expeditionsweep(扫荡层数).csv";
			return loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TexpeditionExpeditionsweep4ProtoArray loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile2Memory() {
			// Same as the loader above, except the loaded array is kept in localArray and every
			// later call returns that instance.
			if (localArray != null) return localArray;
			string csvFilePath = "/csvfiles/Public/Common/TExpedition(星际远征配置)_Expeditionsweep(扫荡层数).csv";
			// Only localArray is set; localDic is untouched, so GetById keeps scanning until a
			// server sync builds the index.
			localArray = loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TexpeditionExpeditionsweep4ProtoArray loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile(string csvFilePath) {
			TexpeditionExpeditionsweep4ProtoArray result = new TexpeditionExpeditionsweep4ProtoArray();
			return result;
		}

		/// <summary>
		/// 按id获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="idTmp">主键</param>
		/// <returns>非null</returns>
		public static TexpeditionExpeditionsweep4Proto getTexpeditionExpeditionsweep4ProtobyId(TexpeditionExpeditionsweep4ProtoArray tcpa, int idTmp){
			// First pass: the first row, in list order, whose id equals idTmp exactly.
			TexpeditionExpeditionsweep4Proto result = getTexpeditionExpeditionsweep4Proto(tcpa, (tcp) => {
				return tcp != null && tcp.id == idTmp;
			});
			// Second pass runs only when the first found nothing and looks for the row keyed
			// -1000.
			if (result == null) {
				result = getTexpeditionExpeditionsweep4Proto(tcpa, (tcp) => {
					return tcp != null && tcp.id == -1000;
				});
			}
			return result;
		}

		/// <summary>
		/// 按id是否存在
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="idTmp">主键</param>
		/// <returns>非null</returns>
		public static bool ExistsTexpeditionExpeditionsweep4ProtoById(TexpeditionExpeditionsweep4ProtoArray tcpa, int idTmp){
			TexpeditionExpeditionsweep4Proto result = getTexpeditionExpeditionsweep4Proto(tcpa, (tcp) => {
				return tcp != null && tcp.id == idTmp;
			});
			if (result == null) {
				result = getTexpeditionExpeditionsweep4Proto(tcpa, (tcp) => {
					return tcp != null && tcp.id == -1000;
				});
			}
			// Trace: rows 1 and -1000 with idTmp 7 find the -1000 row, and -1000 is not 7, so
			// false; idTmp 1 gives true; idTmp -1000 matches in the first pass and gives true.
			return result != null && result.id == idTmp;
		}

		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static TexpeditionExpeditionsweep4Proto getTexpeditionExpeditionsweep4Proto(TexpeditionExpeditionsweep4ProtoArray tcpa, global::System.Func<TexpeditionExpeditionsweep4Proto, bool> compareFunc) {
			// A null array, a null list or a null predicate yields null rather than an exception.
			if( tcpa == null || tcpa.texpeditionExpeditionsweepItems == null || compareFunc == null) return null;
			for(int i=0; i<tcpa.texpeditionExpeditionsweepItems.Count; i++) {
				TexpeditionExpeditionsweep4Proto tcp = tcpa.texpeditionExpeditionsweepItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto> getTexpeditionExpeditionsweep4ProtoList(TexpeditionExpeditionsweep4ProtoArray tcpa, global::System.Func<TexpeditionExpeditionsweep4Proto, bool> compareFunc) {
			// Returns null for null inputs but an empty list when no row matches, so callers must
			// check for both.
			if( tcpa == null || tcpa.texpeditionExpeditionsweepItems == null || compareFunc == null) return null;
			global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto> result = new global::System.Collections.Generic.List<TexpeditionExpeditionsweep4Proto>();
			for(int i=0; i<tcpa.texpeditionExpeditionsweepItems.Count; i++) {
				TexpeditionExpeditionsweep4Proto tcp = tcpa.texpeditionExpeditionsweepItems[i];
				if(compareFunc(tcp)) {
					result.Add(tcp);
				}
			}
			return result;
		}

		/// <summary>
		/// 克隆一个新的对象出来
		/// </summary>
		/// <param name="src">源对象</param>
		/// <returns>相同值的新对象</returns>
		public static TexpeditionExpeditionsweep4Proto CloneTexpeditionExpeditionsweep4Proto(TexpeditionExpeditionsweep4Proto src) {
			// A null source gives null back.
			if(src == null) {
				return null;
			}
			// The copy is a new instance, so setting its fields does not change the cached row it
			// came from.
			TexpeditionExpeditionsweep4Proto result = new TexpeditionExpeditionsweep4Proto();
			result.added_time_long = src.added_time_long;
			result.id = src.id;
			result.sweepFloors = src.sweepFloors;
			result.sweepPrice = src.sweepPrice;
			return result;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static void saveProtobufBytes(TexpeditionExpeditionsweep4ProtoArray tcpa) {
			// Returns at once on Android and iOS builds, where the streaming assets folder is
			// packed inside the app, so nothing is written there.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Changes the caller's object: lastUpdateTime stays 0 after the save returns.
			tcpa.lastUpdateTime = 0L;
			// This path must stay identical to the one loadProtobufBytes reads, or device builds
			// will not find the saved file.
			string fname = Application.streamingAssetsPath + "/ProtoBufBytes/TexpeditionExpeditionsweep4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fname);
			string fileFullName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.texpeditionExpeditionsweepItems.Count + fname + "|" + fileFullName);
			// The whole array, with every row, is serialized into one buffer and then written to
			// the file in a single call.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TexpeditionExpeditionsweep4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fname, bytes);
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static void loadProtobufBytes(Action<TexpeditionExpeditionsweep4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			// On devices the file lives in streaming assets and is loaded through WWW, so the
			// result arrives through the callbacks later.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string fname = Application.streamingAssetsPath + "/ProtoBufBytes/TexpeditionExpeditionsweep4ProtoArray.bytes";
				if(fname.Contains("://")) {
					//nothing,already
				} else {
					fname = "file://"+fname;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TexpeditionExpeditionsweep4ProtoArray>(fname, loadSuccCallBack, failCallBack);
			} else {
				// On other platforms the load is synchronous: the success callback runs before
				// this method returns and receives the cached array if one is set.
				TexpeditionExpeditionsweep4ProtoArray localTexpeditionExpeditionsweep4ProtoArray = TexpeditionExpeditionsweep4ProtoArrayCsvHelper.loadTexpeditionExpeditionsweep4ProtoArrayFromCsvFile();
				if (localTexpeditionExpeditionsweep4ProtoArray != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(localTexpeditionExpeditionsweep4ProtoArray);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}

	}
	
	
	/// <summary>
	///推荐战力颜色表_Fccolor的Proto代码
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TfccolorFccolor4Proto")]
	[Serializable]
	public partial class TfccolorFccolor4Proto : global::ProtoBuf.IExtensible
	{
		public TfccolorFccolor4Proto() {}
		
		private int _colorId;
		/// <summary>
		/// The row key, required and always written; the index and the -1000 fallback both use
		/// colorId instead of an id field.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"colorId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int colorId
		{
			get { return _colorId; }
			set { _colorId = value; }
		}
		private float _fcMin;
		/// <summary>
		/// FixedSize stores the float as four bytes after the tag; 0f matches the default and is
		/// left out of the stream.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"fcMin", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fcMin
		{
			get { return _fcMin; }
			set { _fcMin = value; }
		}
		private float _fcMax;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"fcMax", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float fcMax
		{
			get { return _fcMax; }
			set { _fcMax = value; }
		}
		private string _color = string.Empty;
		/// <summary>
		/// The initial value string.Empty matches DefaultValue(""), so an empty color is not
		/// written and reads back as an empty string, not null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"color", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string color
		{
			get { return _color; }
			set { _color = value; }
		}
		private string _contrastExhibitionDescribe = string.Empty;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"contrastExhibitionDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string contrastExhibitionDescribe
		{
			get { return _contrastExhibitionDescribe; }
			set { _contrastExhibitionDescribe = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// Same bookkeeping tags 189 to 191 as the other row types; renumbering them breaks
		/// decoding of saved files.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	///推荐战力颜色表_Fccolor的Proto数组
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TfccolorFccolor4ProtoArray")]
	[Serializable]
	public partial class TfccolorFccolor4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TfccolorFccolor4ProtoArray() {}
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Filled by protobuf-net through the getter, one row per decoded item in stream order; it
		/// starts empty and is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TfccolorFccolor4Proto> _tfccolorFccolorItems = new global::System.Collections.Generic.List<TfccolorFccolor4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tfccolorFccolorItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TfccolorFccolor4Proto> tfccolorFccolorItems
		{
			get { return _tfccolorFccolorItems; }
		}
		
		private long _lastUpdatedTime;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	///推荐战力颜色表_Fccolor的Proto分页对象
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TfccolorFccolor4ProtoDataPage")]
	[Serializable]
	public partial class TfccolorFccolor4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TfccolorFccolor4ProtoDataPage() {}
		
		private TfccolorFccolor4ProtoArray _tfccolorFccolorArray;
		/// <summary>
		/// Holds one Fccolor array message together with the page counts; nothing here computes
		/// totalCount from the list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tfccolorFccolorArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TfccolorFccolor4ProtoArray tfccolorFccolorArray
		{
			get { return _tfccolorFccolorArray; }
			set { _tfccolorFccolorArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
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
	///  
	/// 推荐战力颜色表_Fccolor
	///  - TfccolorFccolor4Proto 
	/// </summary>
	public class TfccolorFccolor4ProtoArrayCsvHelper {
		/// <summary>
		/// Cached color table returned by the no-argument loader whenever it is set.
		/// </summary>
		private static TfccolorFccolor4ProtoArray localArray = null;
		/// <summary>
		/// colorId index, built only by syncServerConfig.
		/// </summary>
		private static Dictionary<int, TfccolorFccolor4Proto> localDic = null;

		#region 为提高效率,将没有找到的id保存,理论上多一次网络请求会不一致
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		#endregion
		
		/// <summary>
		/// 读取android或ios平台二进制的缓存数据
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes((obj) => {
				// The loaded array is kept only if no server sync has happened yet, that is, while
				// localDic is still null.
				if (localDic == null) localArray = obj;
			} ,(msg) => {
				BLDebug.LogError("TfccolorFccolor4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// 与服务器配置进行同步
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(TfccolorFccolor4ProtoArray arr) {
			// A null argument leaves the current table and index unchanged.
			if(arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TfccolorFccolor4Proto>();
				} else {
					localDic.Clear();
				}
				for(int i=0; i<arr.tfccolorFccolorItems.Count; i++) {
					TfccolorFccolor4Proto tcp = arr.tfccolorFccolorItems[i];
					// Keyed by colorId; for duplicate colorIds the row that comes later in the
					// list replaces the earlier one.
					localDic[tcp.colorId] = tcp;
				}
			}
		}

		/// <summary>
		/// 获取列表
		/// </summary>
		public static global::System.Collections.Generic.List<TfccolorFccolor4Proto> GetList() {
			// The live list of the cached array, not a copy.
			return loadTfccolorFccolor4ProtoArrayFromCsvFile().tfccolorFccolorItems;
		}

		/// <summary>
		/// 根据colorId获取
		/// </summary>
		/// <param name="colorIdTmp">主键</param>
		/// <returns>非null</returns>
		public static TfccolorFccolor4Proto GetById(int colorIdTmp)
		{
			// The index is used only after a sync has put at least one entry in it.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TfccolorFccolor4Proto result = null;
				if(localDic.TryGetValue(colorIdTmp, out result)) {
					return result;
				}
			}
		
			// Scans for colorId first, then for colorId -1000, and returns null when neither row
			// is present.
			return getTfccolorFccolor4ProtobyId(loadTfccolorFccolor4ProtoArrayFromCsvFile(), colorIdTmp);
		}

		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static TfccolorFccolor4Proto GetBy(global::System.Func<TfccolorFccolor4Proto, bool> compareFunc)
		{
			 // First matching row in list order, or null.
			 return getTfccolorFccolor4Proto(loadTfccolorFccolor4ProtoArrayFromCsvFile(), compareFunc);
			
		}

		/// <summary>
		/// 根据colorId判断是否存在
		/// </summary>
		/// <param name="colorIdTmp">主键</param>
		/// <returns>存在</returns>
		public static bool ExistsById(int colorIdTmp) {
			return ExistsTfccolorFccolor4ProtoById(loadTfccolorFccolor4ProtoArrayFromCsvFile() ,colorIdTmp);
			
		}

		/// <summary>
		/// 根据比较条件判断是否存在
		/// </summary>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>存在</returns>
		public static bool ExistsBy(global::System.Func<TfccolorFccolor4Proto, bool> compareFunc) {
			// Matches only through compareFunc; the -1000 row is not used as a fallback here.
			return getTfccolorFccolor4Proto(loadTfccolorFccolor4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TfccolorFccolor4ProtoArray loadTfccolorFccolor4ProtoArrayFromCsvFile() {
			// Returns the cached array when set; otherwise the path overload's result is handed
			// back without being cached.
			if (localArray != null) return localArray;
			string csvFilePath = "/csvfiles/Public/Common/TFCcolor(推荐战力颜色)_Fccolor(推荐战力颜色).csv";
			return loadTfccolorFccolor4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TfccolorFccolor4ProtoArray loadTfccolorFccolor4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) return localArray;
			string csvFilePath = "/csvfiles/Public/Common/TFCcolor(推荐战力颜色)_Fccolor(推荐战力颜色).csv";
			// Caches the loaded array, but localDic stays unset, so colorId lookups keep using the
			// scan.
			localArray = loadTfccolorFccolor4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static TfccolorFccolor4ProtoArray loadTfccolorFccolor4ProtoArrayFromCsvFile(string csvFilePath) {
			TfccolorFccolor4ProtoArray result = new TfccolorFccolor4ProtoArray();
			return result;
		}

		/// <summary>
		/// 按colorId获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="colorIdTmp">主键</param>
		/// <returns>非null</returns>
		public static TfccolorFccolor4Proto getTfccolorFccolor4ProtobyId(TfccolorFccolor4ProtoArray tcpa, int colorIdTmp){
			// Exact colorId match, first in list order.
			TfccolorFccolor4Proto result = getTfccolorFccolor4Proto(tcpa, (tcp) => {
				return tcp != null && tcp.colorId == colorIdTmp;
			});
			// Falls back to the -1000 row only when no exact match exists.
			if (result == null) {
				result = getTfccolorFccolor4Proto(tcpa, (tcp) => {
					return tcp != null && tcp.colorId == -1000;
				});
			}
			return result;
		}

		/// <summary>
		/// 按colorId是否存在
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="colorIdTmp">主键</param>
		/// <returns>非null</returns>
		public static bool ExistsTfccolorFccolor4ProtoById(TfccolorFccolor4ProtoArray tcpa, int colorIdTmp){
			TfccolorFccolor4Proto result = getTfccolorFccolor4Proto(tcpa, (tcp) => {
				return tcp != null && tcp.colorId == colorIdTmp;
			});
			if (result == null) {
				result = getTfccolorFccolor4Proto(tcpa, (tcp) => {
					// True only when a row with this colorId exists; the -1000 fallback row counts
					// only for -1000 itself.
					return tcp != null && tcp.colorId == -1000;
				});
			}
			// Trace: rows 2 and -1000 with colorIdTmp 3 find the -1000 row, and -1000 is not 3, so
			// false; colorIdTmp 2 gives true.
			return result != null && result.colorId == colorIdTmp;
		}

		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static TfccolorFccolor4Proto getTfccolorFccolor4Proto(TfccolorFccolor4ProtoArray tcpa, global::System.Func<TfccolorFccolor4Proto, bool> compareFunc) {
			// Null array, list or predicate returns null.
			if( tcpa == null || tcpa.tfccolorFccolorItems == null || compareFunc == null) return null;
			for(int i=0; i<tcpa.tfccolorFccolorItems.Count; i++) {
				TfccolorFccolor4Proto tcp = tcpa.tfccolorFccolorItems[i];
				if(compareFunc(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据比较条件获取
		/// </summary>
		/// <param name="tcpa">数组</param>
		/// <param name="compareFunc">比较函数</param>
		/// <returns>可能为null</returns>
		public static global::System.Collections.Generic.List<TfccolorFccolor4Proto> getTfccolorFccolor4ProtoList(TfccolorFccolor4ProtoArray tcpa, global::System.Func<TfccolorFccolor4Proto, bool> compareFunc) {
			// Null inputs give null; no match gives an empty list.
			if( tcpa == null || tcpa.tfccolorFccolorItems == null || compareFunc == null) return null;
			global::System.Collections.Generic.List<TfccolorFccolor4Proto> result = new global::System.Collections.Generic.List<TfccolorFccolor4Proto>();
			for(int i=0; i<tcpa.tfccolorFccolorItems.Count; i++) {
				TfccolorFccolor4Proto tcp = tcpa.tfccolorFccolorItems[i];
				if(compareFunc(tcp)) {
					result.Add(tcp);
				}
			}
			return result;
		}

		/// <summary>
		/// 克隆一个新的对象出来
		/// </summary>
		/// <param name="src">源对象</param>
		/// <returns>相同值的新对象</returns>
		public static TfccolorFccolor4Proto CloneTfccolorFccolor4Proto(TfccolorFccolor4Proto src) {
			if(src == null) {
				return null;
			}
			// The new row gets colorId, the two float bounds and both strings from src; strings
			// are immutable, so sharing them with src is harmless.
			TfccolorFccolor4Proto result = new TfccolorFccolor4Proto();
			result.added_time_long = src.added_time_long;
			result.colorId = src.colorId;
			result.fcMin = src.fcMin;
			result.fcMax = src.fcMax;
			result.color = src.color;
			result.contrastExhibitionDescribe = src.contrastExhibitionDescribe;
			return result;
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static void saveProtobufBytes(TfccolorFccolor4ProtoArray tcpa) {
			// Nothing is written on Android or iOS builds.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroing the caller's lastUpdateTime means tag 1 is left out of the saved bytes.
			tcpa.lastUpdateTime = 0L;
			string fname = Application.streamingAssetsPath + "/ProtoBufBytes/TfccolorFccolor4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fname);
			string fileFullName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tfccolorFccolorItems.Count + fname + "|" + fileFullName);
			// The whole Fccolor array is serialized into one buffer and written to the file in a
			// single call.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TfccolorFccolor4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fname, bytes);
		}

		/// <summary>
		/// 文件直接映射到内存对象
		/// </summary>
		public static void loadProtobufBytes(Action<TfccolorFccolor4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string fname = Application.streamingAssetsPath + "/ProtoBufBytes/TfccolorFccolor4ProtoArray.bytes";
				if(fname.Contains("://")) {
					//nothing,already
				} else {
					fname = "file://"+fname;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TfccolorFccolor4ProtoArray>(fname, loadSuccCallBack, failCallBack);
			} else {
				// Desktop branch: synchronous, so the callback fires before the method returns.
				TfccolorFccolor4ProtoArray localTfccolorFccolor4ProtoArray = TfccolorFccolor4ProtoArrayCsvHelper.loadTfccolorFccolor4ProtoArrayFromCsvFile();
				if (localTfccolorFccolor4ProtoArray != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(localTfccolorFccolor4ProtoArray);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}

	}
	
	
	/// <summary>
	///0元购礼包_firstpay的Proto代码
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TfirstpayFirstpay4Proto")]
	[Serializable]
	public partial class TfirstpayFirstpay4Proto : global::ProtoBuf.IExtensible
	{
		public TfirstpayFirstpay4Proto() {}
		
		private int _id;
		/// <summary>
		/// Required key, written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _diamondNum;
		/// <summary>
		/// An optional varint; a diamondNum of 0 is not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"diamondNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamondNum
		{
			get { return _diamondNum; }
			set { _diamondNum = value; }
		}
		private string _itemReward = string.Empty;
		/// <summary>
		/// This row type declares tags 1, 2 and 4; a tag-3 field in a stream is kept in the
		/// extension object rather than mapped to a property.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// Bookkeeping tags 189 to 191, the same numbers the other row types use.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps undeclared fields, such as any tag 3, so they are written back out on
		/// re-serialization.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	/// <summary>
	///0元购礼包_firstpay的Proto数组
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TfirstpayFirstpay4ProtoArray")]
	[Serializable]
	public partial class TfirstpayFirstpay4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TfirstpayFirstpay4ProtoArray() {}
		
		private long _lastUpdateTime;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Decoded firstpay rows are appended here in stream order; the list is created with the
		/// object and never replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TfirstpayFirstpay4Proto> _tfirstpayFirstpayItems = new global::System.Collections.Generic.List<TfirstpayFirstpay4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tfirstpayFirstpayItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TfirstpayFirstpay4Proto> tfirstpayFirstpayItems
		{
			get { return _tfirstpayFirstpayItems; }
		}
		
		private long _lastUpdatedTime;
		/// <summary>
		/// Tag 8 timestamp, independent of the tag-1 lastUpdateTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		/// <summary>
		/// Lazily created store for any tags that the array message does not declare.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
}
