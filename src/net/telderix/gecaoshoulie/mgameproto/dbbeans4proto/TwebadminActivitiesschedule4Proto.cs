/*
 * Holds activity schedule rows as protobuf-net contracts and provides static lookups over them.
 * TwebadminActivitiesschedule4Proto is one row. TwebadminActivitiesschedule4ProtoArray wraps a
 * list of rows plus two update stamps, and TwebadminActivitiesschedule4ProtoDataPage wraps one
 * array with paging numbers. TwebadminActivitiesschedule4ProtoArrayCsvHelper keeps a shared array
 * and an activitySeq-keyed dictionary in static fields. syncServerConfig fills both,
 * loadBytesOnAndroidOrIOS fills only the array, and every query reads whichever is set. Before
 * either runs, queries see a freshly built array with no rows, so lookups return null and
 * ExistsById returns false.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Xml.Serialization;
using UnityEngine;
using S = net.telderix.utils.StringUtil;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One schedule row. Only members carrying a ProtoMember attribute take part in protobuf
	/// serialization, and each attribute's number is that member's field tag on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminActivitiesschedule4Proto")]
	public class TwebadminActivitiesschedule4Proto : global::ProtoBuf.IExtensible
	{
		public TwebadminActivitiesschedule4Proto() {}
		
		private int _activitySeq;
		/// <summary>
		/// activitySeq is the row key: the helper's dictionary and every by-id lookup match on it,
		/// and -1000 marks the fallback row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activitySeq", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activitySeq
		{
			get { return _activitySeq; }
			set { _activitySeq = value; }
		}
		private int _zoneId;
		/// <summary>
		/// With DefaultValue(0), protobuf-net leaves the field out of the output when it is 0, and
		/// a reader then sees 0 again.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private int _activityTypeId;
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int activityTypeId
		{
			get { return _activityTypeId; }
			set { _activityTypeId = value; }
		}
		/// <summary>
		/// Starting at string.Empty means a new row never holds null here, and it equals the
		/// DefaultValue, so an empty string is not written.
		/// </summary>
		private string _activityIcon = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"activityIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}
		private string _activityTitle = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string activityTitle
		{
			get { return _activityTitle; }
			set { _activityTitle = value; }
		}
		private string _activityDesc = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string activityDesc
		{
			get { return _activityDesc; }
			set { _activityDesc = value; }
		}
		private long _startTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		private long _endTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		private int _hot;
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hot
		{
			get { return _hot; }
			set { _hot = value; }
		}
		private string _activityConfig = string.Empty;
		[global::System.ComponentModel.DefaultValue("")]
		public string activityConfig
		{
			get { return _activityConfig; }
			set { _activityConfig = value; }
		}
		private int _isDisabled;
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int isDisabled
		{
			get { return _isDisabled; }
			set { _isDisabled = value; }
		}
		private int _sortingOrder;
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortingOrder
		{
			get { return _sortingOrder; }
			set { _sortingOrder = value; }
		}
		private int _openLevel;
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLevel
		{
			get { return _openLevel; }
			set { _openLevel = value; }
		}
		private long _added_time_long;
		/// <summary>
		/// The audit fields use tags 189 to 191, well apart from the low tags of the row's own
		/// fields.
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
		/// Keeps fields that this class does not declare, so they survive a read followed by a
		/// write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminActivitiesschedule4ProtoArray")]
	public class TwebadminActivitiesschedule4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TwebadminActivitiesschedule4ProtoArray() {}
		/// <summary>
		/// The list is created once and never replaced; only its contents change.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminActivitiesschedule4Proto> _twebadminActivitiesscheduleItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminActivitiesschedule4Proto>();
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// There is no setter, so protobuf-net adds decoded rows into this existing list rather
		/// than assigning a new one.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"twebadminActivitiesscheduleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminActivitiesschedule4Proto> twebadminActivitiesscheduleItems
		{
			get { return _twebadminActivitiesscheduleItems; }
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
	/// One page of rows. totalCount, pageSize and pageNo are marked IsRequired, so they are written
	/// even when 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TwebadminActivitiesschedule4ProtoDataPage")]
	public class TwebadminActivitiesschedule4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TwebadminActivitiesschedule4ProtoDataPage() {}
		private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminActivitiesschedule4ProtoArray _twebadminActivitiesscheduleArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"twebadminActivitiesscheduleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TwebadminActivitiesschedule4ProtoArray twebadminActivitiesscheduleArray
		{
			get { return _twebadminActivitiesscheduleArray; }
			set { _twebadminActivitiesscheduleArray = value; }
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
	/// Static cache and query helpers shared by all callers; the state lives in process-wide static
	/// fields, not per instance.
	/// </summary>
	public class TwebadminActivitiesschedule4ProtoArrayCsvHelper
	{
		/// <summary>
		/// When set, this array is what every query reads; otherwise the queries build a new array
		/// with no rows on each call.
		/// </summary>
		private static TwebadminActivitiesschedule4ProtoArray localArray = null;
	
		/// <summary>
		/// Built only by syncServerConfig; GetById uses it only while it holds at least one entry.
		/// </summary>
		private static Dictionary<int, TwebadminActivitiesschedule4Proto> localDic = null;
	
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// 在android或者ios上加载本地的bytes数据
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// On Android and iOS this goes through WWWResLoadUtil, and on other platforms it hands
			// back the current array.
			loadProtobufBytes(
				(TwebadminActivitiesschedule4ProtoArray obj) => {
					// Data from syncServerConfig wins: once localDic exists, the bundled bytes are
					// ignored. The dictionary is not built here, so GetById falls back to a linear
					// scan.
					if (localDic == null) localArray = obj;
				}, 
				(string msg) => {
					BLDebug.LogError("TwebadminActivitiesschedule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				}
			);
		}
		
		/// <summary>
		/// 尽量别使用，在android和ios的时候用loadBytesOnAndroidOrIOS比较好,从服务器上同步最新的配置  
		/// </summary>
		public static void syncServerConfig(TwebadminActivitiesschedule4ProtoArray arr)
		{
			// A null argument leaves both the array and the dictionary unchanged.
			if (arr != null) {
				localArray = arr;
				// The dictionary is reused and cleared so stale ids from an earlier sync cannot
				// linger.
				if (localDic == null) {
					localDic = new Dictionary<int, TwebadminActivitiesschedule4Proto>();
				}
				else {
					localDic.Clear();
				}
				// With duplicate keys the later row wins. For rows [seq 3 "A", seq 3 "B"],
				// localDic[3] is "B", while the linear scan in
				// getTwebadminActivitiesschedule4Proto would return "A".
				for (int i = 0; i < arr.twebadminActivitiesscheduleItems.Count; i++) {
					TwebadminActivitiesschedule4Proto val = arr.twebadminActivitiesscheduleItems[i];
					localDic[val.activitySeq] = val;
				}
			}
		}
		
		/// <summary>
		/// 获取列表
		/// </summary>
		public static List<TwebadminActivitiesschedule4Proto> GetList()
		{
			// Returns the cached list itself, not a copy, so adding or removing rows here changes
			// what later queries see while localArray is set.
			return loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile().twebadminActivitiesscheduleItems;
		}
		
		/// <summary>
		/// 通过 id 获取对象
		/// </summary> 
		public static TwebadminActivitiesschedule4Proto GetById(int activitySeqTmp)
		{
			// A hit in the dictionary returns at once. A miss falls through to the scan, which can
			// still return the -1000 fallback row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TwebadminActivitiesschedule4Proto result = null;
				if (localDic.TryGetValue(activitySeqTmp, out result)) {
					return result;
				}
			}
			// Linear path: an exact activitySeq match first, then the -1000 row. For example, with
			// rows 5 and -1000, GetById(7) returns the -1000 row.
			return getTwebadminActivitiesschedule4ProtobyId(loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
		}
		
		/// <summary>
		/// 通过指定条件获取对象
		/// </summary> 
		public static TwebadminActivitiesschedule4Proto GetBy(Func<TwebadminActivitiesschedule4Proto, bool> compareFunc)
		{
			// Returns the first row, in list order, for which compareFunc is true, or null.
			return getTwebadminActivitiesschedule4Proto(loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// 判断对象是否存在 id 
		/// </summary> 
		public static bool ExistsById(int activitySeqTmp)
		{
			// True only for an exact activitySeq match, as decided in
			// ExistsTwebadminActivitiesschedule4ProtoById.
			return ExistsTwebadminActivitiesschedule4ProtoById(loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
		}
		
		/// <summary>
		/// 判断满足指定条件的对象是否存在
		/// </summary> 
		public static bool ExistsBy(Func<TwebadminActivitiesschedule4Proto, bool> compareFunc)
		{
			// Goes through GetBy, so no -1000 fallback applies here.
			return GetBy(compareFunc) != null;
		}

		/// <summary>
		/// 加载cs对象
		/// </summary>
		public static TwebadminActivitiesschedule4ProtoArray loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile()
		{
			// The result is not stored, so each call without a cached array returns a separate new
			// instance.
			if (localArray != null) {
				return localArray;
			}
		
			string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Activitiesschedule(活动排期表).csv";
			return loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(csvFilePath);
		}


		/// <summary>
		/// Unlike the method above, this stores the loaded array in localArray, so later queries
		/// and GetList share it.
		/// </summary>
		public static TwebadminActivitiesschedule4ProtoArray loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
				return localArray;
			}
		
			string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Activitiesschedule(活动排期表).csv";
			localArray = loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/// <summary>
		/// 加载cs对象
		/// </summary>
		public static TwebadminActivitiesschedule4ProtoArray loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Returns a new array with no rows.
			TwebadminActivitiesschedule4ProtoArray obj = new TwebadminActivitiesschedule4ProtoArray();
			return obj;
		}

		/// <summary>
		/// 本方法可用于重构代码时进行快速查找相关需修改的代码行
		/// </summary>
		public static TwebadminActivitiesschedule4Proto getTwebadminActivitiesschedule4ProtobyId(TwebadminActivitiesschedule4ProtoArray tcpa, int activitySeqTmp)
		{
			// Two passes: the first looks for the requested id; the second, run only on a miss,
			// looks for activitySeq -1000. Null entries are skipped in both.
			TwebadminActivitiesschedule4Proto result = getTwebadminActivitiesschedule4Proto(tcpa, tcp => tcp != null && tcp.activitySeq == activitySeqTmp);
			if (result == null) {
				result = getTwebadminActivitiesschedule4Proto(tcpa, tcp => tcp != null && tcp.activitySeq == -1000); 
			}
			return result;
		}
		
		/// <summary>
		/// 本方法可用于重构代码时进行快速查找相关需修改的代码行
		/// </summary>
		public static bool ExistsTwebadminActivitiesschedule4ProtoById(TwebadminActivitiesschedule4ProtoArray tcpa, int activitySeqTmp)
		{
			TwebadminActivitiesschedule4Proto result = getTwebadminActivitiesschedule4Proto(tcpa, tcp => tcp != null && tcp.activitySeq == activitySeqTmp);
			if (result == null) {
				// True only when a row with this activitySeq exists; the -1000 fallback row counts
				// only for -1000 itself.
				result = getTwebadminActivitiesschedule4Proto(tcpa, tcp => tcp != null && tcp.activitySeq == -1000); 
			}
			return result != null && result.activitySeq == activitySeqTmp;
		}

		/// <summary>
		/// 使用自定义的compareFunc函数获取满足要求的指定TwebadminActivitiesschedule4Proto
		/// </summary>
		public static TwebadminActivitiesschedule4Proto getTwebadminActivitiesschedule4Proto(TwebadminActivitiesschedule4ProtoArray tcpa, Func<TwebadminActivitiesschedule4Proto, bool> compareFunc)
		{
			// A null array, a null list or a null predicate gives null instead of throwing.
			if (tcpa == null || tcpa.twebadminActivitiesscheduleItems == null || compareFunc == null) {
				return null;
			}
			// Stops at the first match, so row order decides the result when several rows qualify.
			for (int i = 0; i < tcpa.twebadminActivitiesscheduleItems.Count; i++) {
				TwebadminActivitiesschedule4Proto tcpProto = tcpa.twebadminActivitiesscheduleItems[i];
				if (compareFunc(tcpProto)) {
					return tcpProto;
				}
			}
			return null;
		}


		/// <summary>
		/// 使用自定义的compareFunc函数获取满足要求的所有指定TwebadminActivitiesschedule4Proto
		/// </summary>
		public static List<TwebadminActivitiesschedule4Proto> getTwebadminActivitiesschedule4ProtoList(TwebadminActivitiesschedule4ProtoArray tcpa, Func<TwebadminActivitiesschedule4Proto, bool> compareFunc)
		{
			// Null is returned only for null inputs; no match gives an empty list.
			if (tcpa == null || tcpa.twebadminActivitiesscheduleItems == null || compareFunc == null) {
				return null;
			}
			// A new list is returned, but it holds the same row objects, so editing a row changes
			// the cached data.
			List<TwebadminActivitiesschedule4Proto> tcpProtos = new List<TwebadminActivitiesschedule4Proto>();
			for (int i = 0; i < tcpa.twebadminActivitiesscheduleItems.Count; i++) {
				TwebadminActivitiesschedule4Proto tcpProto = tcpa.twebadminActivitiesscheduleItems[i];
				if (compareFunc(tcpProto)) {
					tcpProtos.Add(tcpProto);
				}
			}
			return tcpProtos;
		}

		/// <summary>
		/// 克隆对象
		/// </summary>
		public static TwebadminActivitiesschedule4Proto CloneTwebadminActivitiesschedule4Proto(TwebadminActivitiesschedule4Proto src)
		{
			// A null source gives null.
			if (null == src) {
				return null;
			}
			// Field-by-field copy into a new instance; the string properties refer to the same
			// string objects as the source.
			var data = new TwebadminActivitiesschedule4Proto();
			data.added_time_long = src.added_time_long;
			data.activitySeq = src.activitySeq;
			data.zoneId = src.zoneId;
			data.activityTypeId = src.activityTypeId;
			data.activityIcon = src.activityIcon;
			data.activityTitle = src.activityTitle;
			data.activityDesc = src.activityDesc;
			data.startTime = src.startTime;
			data.endTime = src.endTime;
			data.hot = src.hot;
			data.activityConfig = src.activityConfig;
			data.isDisabled = src.isDisabled;
			data.sortingOrder = src.sortingOrder;
			data.openLevel = src.openLevel;
			return data;
		}

		/// <summary>
		/// 生成保存二进制的bytes文件
		/// </summary>
		public static void saveProtobufBytes(TwebadminActivitiesschedule4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iPhone players.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's object: lastUpdateTime is set to 0 before serializing, so
			// it also stays 0 afterwards.
			tcpa.lastUpdateTime = 0;
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminActivitiesschedule4ProtoArray.bytes";
			FileInfo info = new FileInfo(path);
			var fullName = info.FullName;
			// Logs the file name, row count, path and resolved full path before the bytes are
			// written.
			BLDebug.LogWarning("saveProtobufBytes==" + info.Name + "|元素个数：" + tcpa.twebadminActivitiesscheduleItems.Count + path + "|" + fullName);
			var outfile = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(path, outfile);
		}

		/// <summary>
		/// 加载二进制的bytes文件
		/// </summary>
		public static void loadProtobufBytes(Action<TwebadminActivitiesschedule4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// On mobile the bytes are read through a URL; other platforms take the in-memory array
			// instead.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string url123 = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminActivitiesschedule4ProtoArray.bytes";
				if (!url123.Contains("://")) {
					url123 = "file://" + url123;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW(url123, loadSuccCallBack, failCallBack);
			}
			else {
				// This returns the cached array, or else a new array with no rows, and hands it to
				// the success callback.
				var arr = loadTwebadminActivitiesschedule4ProtoArrayFromCsvFile();
				if (arr != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(arr);
					}
				}
				else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}

	}
}
