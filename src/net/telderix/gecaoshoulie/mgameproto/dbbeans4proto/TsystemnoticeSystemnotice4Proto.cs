/*
 * Defines the protobuf-net message types for system notice rows, a list wrapper that carries
 * update timestamps, and a paged envelope, plus a static helper that caches one notice table for
 * the whole process. The helper's shared state is localArray and localDic. syncServerConfig fills
 * both from an array sent by the server, while loadBytesOnAndroidOrIOS fills only localArray from
 * a bytes file under streaming assets. Lookups read through
 * loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), which prefers the cached array, and
 * GetById tries the dictionary first. saveProtobufBytes writes, on non-mobile platforms, the same
 * bytes file that loadProtobufBytes reads on Android and iOS.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	using System;
	using System.IO;
	using System.Collections.Generic;
	using System.ComponentModel;
	using ProtoBuf;

	/**
	 * cs_detail TSYSTEMNOTICE(系统公告)_Systemnotice(系统公告)
	 *
	 */
	[Serializable, ProtoContract(Name = @"TsystemnoticeSystemnotice4Proto")]
	public class TsystemnoticeSystemnotice4Proto : IExtensible
	{
		
		/** int noticeId 公告ID */
		private int _noticeId;
		/// <summary>
		/// noticeId is the key for every id lookup in the helper below, including the dictionary
		/// built by syncServerConfig and the second-pass search for the row whose id is -1000.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"noticeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int noticeId {
			get { return _noticeId; }
			set { _noticeId = value; }
		}

		/** List<int> param 公告参数 */
		private readonly List<int> _param = new List<int>();
		/// <summary>
		/// The list has no setter, so protobuf-net appends decoded values into this same instance,
		/// and callers change it in place rather than replacing it.
		/// </summary>
		[ProtoMember(2, Name = @"param", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<int> param {
			 get { return _param; }
		}

		/** String extraParam 附加参数 */
		private string _extraParam = string.Empty;
		/// <summary>
		/// The DefaultValue matches the initializer, so protobuf-net skips writing an empty string,
		/// and a field absent from the bytes reads back as empty, not null.
		/// </summary>
		[DefaultValue("")]
		[ProtoMember(3, IsRequired = false, Name = @"extraParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string extraParam {
			get { return _extraParam; }
			set { _extraParam = value; }
		}

		/** String paramExplain 参数作用 */
		private string _paramExplain = string.Empty;
		[DefaultValue("")]
		[ProtoMember(4, IsRequired = false, Name = @"paramExplain", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string paramExplain {
			get { return _paramExplain; }
			set { _paramExplain = value; }
		}

		/** int showType1 类别1：世界公告 */
		private int _showType1;
		/// <summary>
		/// showType1 through showType4 are separate int fields, so one row can carry several
		/// display categories at once; nothing in this type makes them exclusive.
		/// </summary>
		[DefaultValue(0)]
		[ProtoMember(5, IsRequired = false, Name = @"showType1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showType1 {
			get { return _showType1; }
			set { _showType1 = value; }
		}

		/** int showType2 类别2：滚动公告 */
		private int _showType2;
		[DefaultValue(0)]
		[ProtoMember(6, IsRequired = false, Name = @"showType2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showType2 {
			get { return _showType2; }
			set { _showType2 = value; }
		}

		/** int showType3 类别3：提示公告 */
		private int _showType3;
		[DefaultValue(0)]
		[ProtoMember(7, IsRequired = false, Name = @"showType3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showType3 {
			get { return _showType3; }
			set { _showType3 = value; }
		}

		/** int showType4 类别4：锁屏公告 */
		private int _showType4;
		[DefaultValue(0)]
		[ProtoMember(8, IsRequired = false, Name = @"showType4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int showType4 {
			get { return _showType4; }
			set { _showType4 = value; }
		}

		/** int isJustBroadcastByMainZone 是否只在主区进行播放 */
		private int _isJustBroadcastByMainZone;
		[DefaultValue(0)]
		[ProtoMember(9, IsRequired = false, Name = @"isJustBroadcastByMainZone", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isJustBroadcastByMainZone {
			get { return _isJustBroadcastByMainZone; }
			set { _isJustBroadcastByMainZone = value; }
		}

		/** int activityRemind 活动提醒 */
		private int _activityRemind;
		[DefaultValue(0)]
		[ProtoMember(10, IsRequired = false, Name = @"activityRemind", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityRemind {
			get { return _activityRemind; }
			set { _activityRemind = value; }
		}

		/** int isFake 是否假的公告 */
		private int _isFake;
		[DefaultValue(0)]
		[ProtoMember(11, IsRequired = false, Name = @"isFake", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int isFake {
			get { return _isFake; }
			set { _isFake = value; }
		}

		/** int intervalTime 发送间隔 */
		private int _intervalTime;
		[DefaultValue(0)]
		[ProtoMember(12, IsRequired = false, Name = @"intervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int intervalTime {
			get { return _intervalTime; }
			set { _intervalTime = value; }
		}

		/** String fakeParam 假公告参数 */
		private string _fakeParam = string.Empty;
		[DefaultValue("")]
		[ProtoMember(13, IsRequired = false, Name = @"fakeParam", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string fakeParam {
			get { return _fakeParam; }
			set { _fakeParam = value; }
		}

		/** String activityTxt 活动提醒文本 */
		private string _activityTxt = string.Empty;
		[DefaultValue("")]
		[ProtoMember(14, IsRequired = false, Name = @"activityTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string activityTxt {
			get { return _activityTxt; }
			set { _activityTxt = value; }
		}

		/** String url 公告连接 */
		private string _url = string.Empty;
		[DefaultValue("")]
		[ProtoMember(15, IsRequired = false, Name = @"url", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string url {
			get { return _url; }
			set { _url = value; }
		}

		/** String txt 公告类容 */
		private string _txt = string.Empty;
		[DefaultValue("")]
		[ProtoMember(16, IsRequired = false, Name = @"txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string txt {
			get { return _txt; }
			set { _txt = value; }
		}

		/** Long added_time_long 数据库添加的时间  */
		private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 sit well above the row's own tags 1 to 16, and the task config row later
		/// in this document declares the same three fields with the same numbers.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long {
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		/** Long lastupdated_time_long 数据库最后修改的时间  */
		private long _lastupdated_time_long;
		[DefaultValue(default(long))]
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long {
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		/** Integer del_flag 逻辑删除标识  */
		private int _del_flag;
		[DefaultValue(0)]
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag {
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// A public parameterless constructor lets protobuf-net create rows while deserializing.
		/// </summary>
		public TsystemnoticeSystemnotice4Proto() {}

		/// <summary>
		/// Holds any fields whose tags this contract does not declare, so they survive a decode and
		/// re-encode; Extensible creates it only when createIfMissing is true.
		/// </summary>
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

	/**
	 * 动态型Arraylist补充三个字段: lastUpdateTime  更新时间   lastUpdatedTime 群体最后更新时间
	 *
	 */
	[Serializable, ProtoContract(Name = @"TsystemnoticeSystemnotice4ProtoArray")]
	public class TsystemnoticeSystemnotice4ProtoArray : IExtensible
	{
		
		/** Long lastUpdateTime  更新时间  */
		private long _lastUpdateTime;
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime {
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/** List<TsystemnoticeSystemnotice4Proto> tsystemnoticeSystemnotice */
		private readonly List<TsystemnoticeSystemnotice4Proto> _tsystemnoticeSystemnoticeItems = new List<TsystemnoticeSystemnotice4Proto>();
		/// <summary>
		/// Items use tag 7 while the timestamps use 1 and 8; because the list is get-only, decoding
		/// fills it by appending and it is never replaced on this object.
		/// </summary>
		[ProtoMember(7, Name = @"tsystemnoticeSystemnoticeItems", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public List<TsystemnoticeSystemnotice4Proto> tsystemnoticeSystemnoticeItems {
			 get { return _tsystemnoticeSystemnoticeItems; }
		}

		/** Long lastUpdatedTime 群体最后更新时间  */
		private long _lastUpdatedTime;
		[DefaultValue(default(long))]
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime {
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		public TsystemnoticeSystemnotice4ProtoArray() {}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing) {
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

	/**
	 * cs_detail TSYSTEMNOTICE(系统公告)_Systemnotice(系统公告) page对象采用分页合并方式
	 *
	 */
	[Serializable, ProtoContract(Name = @"TsystemnoticeSystemnotice4ProtoDataPage")]
	public class TsystemnoticeSystemnotice4ProtoDataPage : IExtensible
	{
		
		/** TsystemnoticeSystemnotice4ProtoArray tsystemnoticeSystemnoticeArray */
		private TsystemnoticeSystemnotice4ProtoArray _tsystemnoticeSystemnoticeArray;
		/// <summary>
		/// There is no initializer, so this stays null when the field is absent; readers must check
		/// it before touching its items.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"tsystemnoticeSystemnoticeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TsystemnoticeSystemnotice4ProtoArray tsystemnoticeSystemnoticeArray {
			get { return _tsystemnoticeSystemnoticeArray; }
			set { _tsystemnoticeSystemnoticeArray = value; }
		}

		/** int totalCount */
		private int _totalCount;
		/// <summary>
		/// IsRequired makes protobuf-net always write totalCount, pageSize and pageNo, even when
		/// they are zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		/** int pageSize */
		private int _pageSize;
		[ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		/** int pageNo */
		private int _pageNo;
		[ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		public TsystemnoticeSystemnotice4ProtoDataPage() {}

		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}

	}

	/// <summary>
	/// Holds one notice table in static fields shared by the whole process; GetList, GetBy,
	/// ExistsById and ExistsBy read it through
	/// loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), and GetById tries localDic first.
	/// </summary>
	public class TsystemnoticeSystemnotice4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Once non-null, this short-circuits both parameterless loaders until syncServerConfig
		/// replaces it.
		/// </summary>
		private static TsystemnoticeSystemnotice4ProtoArray localArray = null;
		/// <summary>
		/// Built only by syncServerConfig; it stays null after a bytes-file load, which sends
		/// GetById to the linear scan.
		/// </summary>
		private static Dictionary<int, TsystemnoticeSystemnotice4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS()
		{
			// On Android and iOS the lambda runs whenever WWWResLoadUtil delivers the array, so
			// the localDic test reads the state at that moment, not at this call.
			loadProtobufBytes(obj =>
			{
				// If syncServerConfig has already filled localDic, the server table is kept.
				if (localDic == null) localArray = obj;
			} , msg =>
			{
				// A failure is only logged; localArray and localDic are left as they were.
				BLDebug.LogError("TsystemnoticeSystemnotice4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		public static void syncServerConfig(TsystemnoticeSystemnotice4ProtoArray arr)
		{
			// A null array is ignored, and the previous cache and index stay in place.
			if (arr != null)
			{
				localArray = arr;
				if (localDic == null)
				{
					localDic = new Dictionary<int, TsystemnoticeSystemnotice4Proto>();
				}
				else
				{
					// Clearing drops the ids of the previous table, so an id missing from arr is
					// no longer found in the index.
					localDic.Clear();
				}
				for (int i = 0; i < arr.tsystemnoticeSystemnoticeItems.Count; i++)
				{
					TsystemnoticeSystemnotice4Proto obj = arr.tsystemnoticeSystemnoticeItems[i];
					// Indexer assignment lets a later duplicate noticeId overwrite an earlier one,
					// while the scan in getTsystemnoticeSystemnotice4Proto returns the first; with
					// two rows of id 5, GetById's dictionary path yields the second.
					localDic[obj.noticeId] = obj;
				}
			}
		}

		public static List<TsystemnoticeSystemnotice4Proto> GetList()
		{
			// With a table cached, this is that table's own list, so adding or removing items
			// changes what every later lookup sees.
			return loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile().tsystemnoticeSystemnoticeItems;
		}

		public static TsystemnoticeSystemnotice4Proto GetById(int noticeIdTmp)
		{
			// The index is used only when both fields are set and it has entries; an empty server
			// table goes straight to the scan.
			if (localArray != null && localDic != null && localDic.Count >0)
			{
				TsystemnoticeSystemnotice4Proto obj = null;
				if (localDic.TryGetValue(noticeIdTmp, out obj))
				{
					return obj;
				}
			}
			// A dictionary miss falls through here instead of returning null: with cached ids 5
			// and -1000, GetById(7) misses, the scan finds no 7, and the -1000 row comes back;
			// without that row the result is null.
			return getTsystemnoticeSystemnotice4ProtobyId(loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), noticeIdTmp);
		}
		public static TsystemnoticeSystemnotice4Proto GetBy(Func<TsystemnoticeSystemnotice4Proto, bool> compareFunc)
		{
			// Returns the first row in list order for which compareFunc is true, or null.
			return getTsystemnoticeSystemnotice4Proto(loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int noticeIdTmp)
		{
			// This skips localDic and always scans the list.
			return ExistsTsystemnoticeSystemnotice4ProtoById(loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), noticeIdTmp);
		}
		public static bool ExistsBy(Func<TsystemnoticeSystemnotice4Proto, bool> compareFunc)
		{
			// A null compareFunc makes the search return null, so this gives false.
			return getTsystemnoticeSystemnotice4Proto(loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		public static TsystemnoticeSystemnotice4ProtoArray loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile()
		{
			// The cached table is returned as is; a table loaded from the path is not stored,
			// unlike the ...2Memory variant, so with an empty cache each call loads again.
			if (localArray != null)
			{
			    return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TSystemNotice(系统公告)_Systemnotice(系统公告).csv";
			return loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TsystemnoticeSystemnotice4ProtoArray loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TSystemNotice(系统公告)_Systemnotice(系统公告).csv";

			// Storing the loaded table makes later lookups reuse it until syncServerConfig
			// replaces it.
			localArray = loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		/**
		 * 从csv文件加载到TsystemnoticeSystemnotice4ProtoArray对象
		 * @param csvFilePath .csv文件相对路径，记得带上.csv后缀
		 * @return
		 */
		public static TsystemnoticeSystemnotice4ProtoArray loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TsystemnoticeSystemnotice4ProtoArray arr = new TsystemnoticeSystemnotice4ProtoArray();
			return arr;
		}

		public static TsystemnoticeSystemnotice4Proto getTsystemnoticeSystemnotice4ProtobyId(TsystemnoticeSystemnotice4ProtoArray tcpa, int noticeIdTmp)
		{
			// Two passes: the exact noticeId first, then the row with noticeId -1000 as the
			// fallback; the result is null only when neither exists.
			TsystemnoticeSystemnotice4Proto item = getTsystemnoticeSystemnotice4Proto(tcpa, (TsystemnoticeSystemnotice4Proto tcp) => tcp != null && tcp.noticeId == noticeIdTmp);
			if (item == null)
			{
				item = getTsystemnoticeSystemnotice4Proto(tcpa, (TsystemnoticeSystemnotice4Proto tcp) => tcp != null && tcp.noticeId == -1000);
			}
			return item;
		}

		public static bool ExistsTsystemnoticeSystemnotice4ProtoById(TsystemnoticeSystemnotice4ProtoArray tcpa, int noticeIdTmp)
		{
			TsystemnoticeSystemnotice4Proto item = getTsystemnoticeSystemnotice4Proto(tcpa, (TsystemnoticeSystemnotice4Proto tcp) => tcp != null && tcp.noticeId == noticeIdTmp);
			if (item == null)
			{
				// True only when a row with this noticeId exists; the -1000 fallback row counts
				// only for -1000 itself.
				item = getTsystemnoticeSystemnotice4Proto(tcpa, (TsystemnoticeSystemnotice4Proto tcp) => tcp != null && tcp.noticeId == -1000);
			}
			// With rows 5 and -1000, id 7 matches nothing in the first pass, picks up the -1000
			// row in the second, and -1000 != 7 gives false; id 5 gives true.
			return item != null && item.noticeId == noticeIdTmp;
		}

		public static TsystemnoticeSystemnotice4Proto getTsystemnoticeSystemnotice4Proto(TsystemnoticeSystemnotice4ProtoArray tcpa, System.Func<TsystemnoticeSystemnotice4Proto, bool> compareFunc)
		{
			// Any null input yields null instead of throwing; null items still reach compareFunc,
			// which is why the id predicates test tcp != null.
			if(tcpa == null || tcpa.tsystemnoticeSystemnoticeItems == null || compareFunc == null){
				return null;
			}
			// The scan keeps list order and stops at the first match, so among duplicates the
			// earliest row wins.
			for (int i = 0;i < tcpa.tsystemnoticeSystemnoticeItems.Count;i++)
	       {
				var tsn = tcpa.tsystemnoticeSystemnoticeItems[i];
				if (compareFunc(tsn))
				{
					return tsn;
				}
	       }
			return null;
		}

		public static List<TsystemnoticeSystemnotice4Proto> getTsystemnoticeSystemnotice4ProtoList(TsystemnoticeSystemnotice4ProtoArray tcpa, System.Func<TsystemnoticeSystemnotice4Proto, bool> compareFunc)
		{
			// Null inputs give null, while no match gives an empty list, so callers must handle
			// both.
			if(tcpa == null || tcpa.tsystemnoticeSystemnoticeItems == null || compareFunc == null){
				return null;
			}
			List<TsystemnoticeSystemnotice4Proto> tcpal = new List<TsystemnoticeSystemnotice4Proto>();
			for (int i = 0;i < tcpa.tsystemnoticeSystemnoticeItems.Count;i++)
	       {
				var tsn4 = tcpa.tsystemnoticeSystemnoticeItems[i];
				if (compareFunc(tsn4))
				{
					tcpal.Add(tsn4);
				}
	       }
			return tcpal;
		}

		public static TsystemnoticeSystemnotice4Proto CloneTsystemnoticeSystemnotice4Proto(TsystemnoticeSystemnotice4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			TsystemnoticeSystemnotice4Proto tsn = new TsystemnoticeSystemnotice4Proto();
			tsn.added_time_long = src.added_time_long;
			tsn.noticeId = src.noticeId;
			// param is copied element by element into the clone's own list, so changing one list
			// leaves the other as it was; strings are immutable and can be shared.
			tsn.param.AddRange(src.param);
			tsn.extraParam = src.extraParam;
			tsn.paramExplain = src.paramExplain;
			tsn.showType1 = src.showType1;
			tsn.showType2 = src.showType2;
			tsn.showType3 = src.showType3;
			tsn.showType4 = src.showType4;
			tsn.isJustBroadcastByMainZone = src.isJustBroadcastByMainZone;
			tsn.activityRemind = src.activityRemind;
			tsn.isFake = src.isFake;
			tsn.intervalTime = src.intervalTime;
			tsn.fakeParam = src.fakeParam;
			tsn.activityTxt = src.activityTxt;
			tsn.url = src.url;
			tsn.txt = src.txt;
			return tsn;
		}
		static public void saveProtobufBytes(TsystemnoticeSystemnotice4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS, the platforms on which loadProtobufBytes
			// reads this file through WWWResLoadUtil.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android 
                ||UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// The caller's array object is changed here, not a copy.
			tcpa.lastUpdateTime = 0;//目的就是要不判断时间就可以进行加载数据
			// This path must match urlPath in loadProtobufBytes, which reads the same file name
			// under the same folder.
			string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsystemnoticeSystemnotice4ProtoArray.bytes";
			System.IO.FileInfo currFileInfo = new System.IO.FileInfo(filePath);
			string fullname = currFileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + currFileInfo.Name + "|元素个数：" + tcpa.tsystemnoticeSystemnoticeItems.Count + filePath + "|" + fullname);
			// The whole array, timestamps and every item, is encoded as one message.
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
		}

		static public void loadProtobufBytes(Action<TsystemnoticeSystemnotice4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
			{
                string urlPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TsystemnoticeSystemnotice4ProtoArray.bytes";
                if (urlPath.Contains("://") == false){urlPath = "file://" + urlPath;}//"file://"标识一定要带，不带的话，在手机上会加载失败
					net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW(urlPath, loadSuccCallBack, failCallBack);
				}
				else
				{
				 	// On other platforms the table comes from
				 	// loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile(), which returns
				 	// localArray when set, and a callback runs before this method returns.
				 	TsystemnoticeSystemnotice4ProtoArray result = loadTsystemnoticeSystemnotice4ProtoArrayFromCsvFile();
				 	if(result != null){
				 		// A null callback is skipped without error.
				 		if(loadSuccCallBack != null){loadSuccCallBack(result);}
				 	}
				 	else{
				 		if(failCallBack != null){failCallBack("obj is null");}
				 	}
			}
		}
	}
}
