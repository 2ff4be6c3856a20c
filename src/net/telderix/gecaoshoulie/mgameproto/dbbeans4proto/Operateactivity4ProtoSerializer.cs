/*
 * Defines protobuf-net contracts for two operating-activity config tables, conditions and
 * openings. Each table has a row type, an array wrapper that holds the rows in a list, and a paged
 * wrapper around that array. A static helper serves condition rows from one process-wide cached
 * array: syncServerConfig replaces it with server data and builds an id index,
 * loadBytesOnAndroidOrIOS fills it from the bundled bytes file only while no server data has
 * arrived, and every lookup reads whichever table is cached. Lookups by id fall back to the row
 * with id -1000 when the requested id is absent, and saveProtobufBytes writes the same bytes file
 * that the mobile load path reads.
 */
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using System;
using System.Collections.Generic;
using UnityEngine;
using System.Linq;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	#region Activitycondition

	/// <summary>
	/// One activity-condition row. Optional members whose value equals their DefaultValue are left
	/// off the wire, so a conditionType of 0 produces no bytes. With TwosComplement a negative int
	/// such as the -1000 default id is written as a sign-extended 10-byte varint.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivitycondition4Proto")]
	public class ToperateactivityActivitycondition4Proto : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivitycondition4Proto() {}
		
		/// <summary>
		/// The key used by localDic and by every id lookup in the helper.
		/// </summary>
		private int _conditionId;
		private int _conditionType;
		private string _typeParam = string.Empty;
		private string _txt = string.Empty;
		private string _url = string.Empty;
		private string _itemReward = string.Empty;
		private int _integral;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		
		/// <summary>
		/// IsRequired makes protobuf-net write conditionId even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"conditionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int conditionId
		{
			get { return _conditionId; }
			set { _conditionId = value;}
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int conditionType
		{
			get { return _conditionType; }
			set { _conditionType = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string typeParam
		{
			get { return _typeParam; }
			set { _typeParam = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string txt
		{
			get { return _txt; }
			set { _txt = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string url
		{
			get { return _url; }
			set { _url = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int integral
		{
			get { return _integral; }
			set { _integral = value; }
		}
		
		/// <summary>
		/// Tags 189 to 191 are also used by the activity-opening row for the same three bookkeeping
		/// fields.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds wire fields that match no member of this type, so protobuf-net can write them back
		/// when the object is serialized again; GetExtensionObject creates it lazily only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Whole-table container for condition rows; this is the type written to and read from the
	/// bytes file and the type passed to syncServerConfig.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivitycondition4ProtoArray")]
	public class ToperateactivityActivitycondition4ProtoArray : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivitycondition4ProtoArray() {}
		
		private long _lastUpdateTime;
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net fills it by adding to this
		/// instance, and any caller holding it shares and can change the cached table itself.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ToperateactivityActivitycondition4Proto> _toperateactivityActivityconditionItems = new global::System.Collections.Generic.List<ToperateactivityActivitycondition4Proto>();
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields;
		/// saveProtobufBytes zeroes only lastUpdateTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityActivityconditionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ToperateactivityActivitycondition4Proto> toperateactivityActivityconditionItems
		{
			get { return _toperateactivityActivityconditionItems; }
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
	/// Wraps one page of condition rows; totalCount, pageSize and pageNo are required and so are
	/// written even when 0, while the array is optional and can be null after reading.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivitycondition4ProtoDataPage")]
	public class ToperateactivityActivitycondition4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivitycondition4ProtoDataPage() {}
		
		private ToperateactivityActivitycondition4ProtoArray _toperateactivityActivityconditionArray;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityActivityconditionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToperateactivityActivitycondition4ProtoArray toperateactivityActivityconditionArray
		{
			get { return _toperateactivityActivityconditionArray; }
			set { _toperateactivityActivityconditionArray = value; }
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
	/// Every member is static and shares localArray and localDic, so a sync or load done by one
	/// caller is seen by all callers.
	/// </summary>
	public  class ToperateactivityActivitycondition4ProtoArrayCsvHelper {
		
		//serverconfig start
		private static  ToperateactivityActivitycondition4ProtoArray localArray=null;
		/// <summary>
		/// Id index built only by syncServerConfig. It stays null until the first sync, and
		/// loadBytesOnAndroidOrIOS reads that null as the sign that no server data has arrived;
		/// localArray, declared above, is the table every lookup scans.
		/// </summary>
		private static  Dictionary<int,ToperateactivityActivitycondition4Proto> localDic=null;


		private static HashSet<int> notExistIdList=new HashSet<int>();

		/// <summary>
		/// Loads the bundled bytes file and caches it in localArray. The callback checks localDic
		/// so that a table already synced from the server is not overwritten; in that case the
		/// loaded object is dropped. No index is built here, so GetById on bundled data uses the
		/// linear scan.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes(obj=> {
				if (localDic == null) localArray = obj;
			}, msg=>{
				BLDebug.LogError("ToperateactivityActivitycondition4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		/// <summary>
		/// 更新同步服务器给的配置数据
		/// </summary>
		/// <param name="arr"></param>
		public static void syncServerConfig(ToperateactivityActivitycondition4ProtoArray arr) {
			// A null array is ignored and the current cache is kept.
			if (arr != null) {
				localArray = arr;
				// Clearing the reused dictionary drops ids from the previous sync that the new
				// array no longer has.
				if (localDic == null) {
					localDic = new Dictionary<int, ToperateactivityActivitycondition4Proto>();
				}else{
					localDic.Clear();
				}
			for (int i = 0; i < arr.toperateactivityActivityconditionItems.Count; i++) {
					ToperateactivityActivitycondition4Proto tcp = arr.toperateactivityActivityconditionItems [i];
				// Indexer assignment rather than Add, so a duplicate conditionId keeps the last
				// row. The linear scan used elsewhere returns the first row, so with duplicates
				// GetById and GetBy can return different rows.
				localDic[tcp.conditionId]=tcp;
				}
			}
		}
		//serverconfig end

		//juse for examples
		public static List<ToperateactivityActivitycondition4Proto> GetList() {
			// Returns the cached list itself, not a copy, when a table is loaded; otherwise it
			// returns the list of the array produced by the path overload.
			var tcpa=	loadToperateactivityActivitycondition4ProtoArrayFromCsvFile();
			return tcpa.toperateactivityActivityconditionItems;
		}
		//juse for examples
		public static ToperateactivityActivitycondition4Proto GetById(int conditionIdTmp){
			//使用服务器同步过来的数据进行解析

			if (localArray != null && localDic!=null && localDic.Count>0) {
				ToperateactivityActivitycondition4Proto toActivitycondition;
				if (localDic.TryGetValue(conditionIdTmp, out toActivitycondition)) {
					return toActivitycondition;
				} 
			} 
			// Reached when the index is missing or empty, or the id is not in it. The scan runs
			// over the same cached array, so an id the index missed is missed again, and the
			// result is the -1000 row if one exists, else null. Example: with rows 3 and -1000
			// synced, GetById(5) returns the -1000 row.
			return getToperateactivityActivitycondition4ProtobyId(loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(), conditionIdTmp);
		}
		//juse for examples
		public static ToperateactivityActivitycondition4Proto GetBy(Func<ToperateactivityActivitycondition4Proto,bool> compareFunc){
			// Returns the first row in list order for which compareFunc is true, or null; a null
			// compareFunc also yields null.
			return getToperateactivityActivitycondition4Proto(    loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(), compareFunc);
		}
		//juse for examples
		public static bool ExistsById(int conditionIdTmp){
			// Unlike GetById, a missing id yields false even when a -1000 row exists.
			return ExistsToperateactivityActivitycondition4ProtoById(    loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(), conditionIdTmp);
		}

		public static bool ExistsBy(Func<ToperateactivityActivitycondition4Proto,bool> compareFunc){
			// True when at least one row matches; the scan stops at the first match.
			return null!=getToperateactivityActivitycondition4Proto(loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(), compareFunc);
		}

		
		//加载配置表 ToperateactivityActivitycondition4Proto
		public static ToperateactivityActivitycondition4ProtoArray loadToperateactivityActivitycondition4ProtoArrayFromCsvFile() {
			// Returns the cache when it is set; otherwise the path overload's result is returned
			// without being stored, so the next call runs the load again.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activitycondition(活动条件).csv";
			return loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static ToperateactivityActivitycondition4ProtoArray loadToperateactivityActivitycondition4ProtoArrayFromCsvFile2Memory() {
			// Same as the method above, except that the result is stored in localArray so later
			// calls and lookups reuse it. localDic is left untouched, so GetById on this data uses
			// the linear scan.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activitycondition(活动条件).csv";
			localArray=loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		//加载配置表 ToperateactivityActivitycondition4Proto
		public static ToperateactivityActivitycondition4ProtoArray loadToperateactivityActivitycondition4ProtoArrayFromCsvFile(string csvFilePath) {
			ToperateactivityActivitycondition4ProtoArray toperateactivityActivityconditionArray = new ToperateactivityActivitycondition4ProtoArray();
			return toperateactivityActivityconditionArray;
		}


		/// <summary>
		/// Two passes over the rows: first for conditionIdTmp, then, only if nothing matched, for
		/// the default row with id -1000. Both predicates skip null entries, and asking for -1000
		/// itself makes both passes look for the same row.
		/// </summary>
		public static ToperateactivityActivitycondition4Proto getToperateactivityActivitycondition4ProtobyId(  ToperateactivityActivitycondition4ProtoArray tcpa,int conditionIdTmp) {
			ToperateactivityActivitycondition4Proto toc=getToperateactivityActivitycondition4Proto(tcpa, tcp => null!=tcp && tcp.conditionId.Equals(conditionIdTmp));
			if (null == toc) {
				toc = getToperateactivityActivitycondition4Proto(tcpa, tcp => null!=tcp && tcp.conditionId.Equals(-1000));
			}
			return toc;
		}
		//判断指定主键值的对象是否存在 false 不存在
		public static bool ExistsToperateactivityActivitycondition4ProtoById(  ToperateactivityActivitycondition4ProtoArray tcpa, int conditionIdTmp) {
			ToperateactivityActivitycondition4Proto toc =getToperateactivityActivitycondition4Proto(tcpa, tcp => null!=tcp && tcp.conditionId.Equals(conditionIdTmp));
			// This fallback may find the -1000 entry, so the result also requires the found id to
			// equal conditionIdTmp.
			if (null == toc) {
				toc = getToperateactivityActivitycondition4Proto(tcpa, tcp => null!=tcp && tcp.conditionId.Equals(-1000));
			}
			return null != toc && toc.conditionId.Equals(conditionIdTmp);
		}



		//根据逻辑查找到对象
		public static ToperateactivityActivitycondition4Proto getToperateactivityActivitycondition4Proto(  ToperateactivityActivitycondition4ProtoArray tcpa, Func<ToperateactivityActivitycondition4Proto,bool> compareFunc){
			// A null array, list or predicate returns null instead of throwing.
			if (null == tcpa || null == tcpa.toperateactivityActivityconditionItems || null == compareFunc) {
				return null;
			}
			// The scan follows list order, so the earliest matching row wins.
			for(int i=0;i<tcpa.toperateactivityActivityconditionItems.Count;i++){
				var toTmp = tcpa.toperateactivityActivityconditionItems[i];
				if (compareFunc(toTmp)) {
					return toTmp;
				}
			}
			return null;
		}

		//根据逻辑查找到对象集合
		public static List<ToperateactivityActivitycondition4Proto> getToperateactivityActivitycondition4ProtoList(  ToperateactivityActivitycondition4ProtoArray tcpa, Func<ToperateactivityActivitycondition4Proto,bool> compareFunc){
			// Null inputs return null while no match returns an empty list, so callers must handle
			// both cases.
			if (null == tcpa || null == tcpa.toperateactivityActivityconditionItems || null == compareFunc) {
				return null;
			}
			List<ToperateactivityActivitycondition4Proto> result = new List<ToperateactivityActivitycondition4Proto>();
			for(int i=0;i<tcpa.toperateactivityActivityconditionItems.Count;i++){
				var taTmp = tcpa.toperateactivityActivityconditionItems[i];
				if (compareFunc(taTmp)) {
					result.Add(taTmp);
				}
			}
			return result;
		}
		//克隆一个对象
		public static ToperateactivityActivitycondition4Proto CloneToperateactivityActivitycondition4Proto(ToperateactivityActivitycondition4Proto src){
			// A null source gives a null clone.
			if (null == src) {
				return null;
			}
			// Copies the listed fields into a new row, and its string fields point to the same
			// string instances as src. Members not named here, lastupdated_time_long and del_flag,
			// keep their default of 0 on the clone, and the extension object is not carried over.
			return new ToperateactivityActivitycondition4Proto {
				added_time_long = src.added_time_long,
				conditionId = src.conditionId,
				conditionType = src.conditionType,
				typeParam = src.typeParam,
				txt = src.txt,
				url = src.url,
				itemReward = src.itemReward,
				integral = src.integral
				};
		}

		/// <summary>
		/// 保存 ToperateactivityActivitycondition4ProtoArray 对象到本地指定的文件
		/// </summary>
		public static void saveProtobufBytes(ToperateactivityActivitycondition4ProtoArray tcpa){
			//android与ios时会因为加载内存过大而crash
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return;
			}

			// Resets the caller's own object, so after the save tcpa.lastUpdateTime reads 0 and
			// the file stores 0. tcpa must be non-null, since this is the first member access.
			tcpa.lastUpdateTime=0;
			// The same path that loadProtobufBytes reads on Android and iOS.
			string fileName= Application.streamingAssetsPath+"/ProtoBufBytes/ToperateactivityActivitycondition4ProtoArray.bytes";

			// FileInfo is used only to log the resolved full path.
			FileInfo file=  new FileInfo(fileName);
			var filePath=	file.FullName;
			BLDebug.LogWarning ("saveProtobufBytes=="+file.Name+"|元素个数："+ tcpa.toperateactivityActivityconditionItems.Count +fileName+"|"+filePath);
			byte[] bytes=ProtoBufUtil.ProtoBufToBytes<ToperateactivityActivitycondition4ProtoArray>(tcpa);

			FileUtil.WriteAllBytes(fileName,bytes);
		}

		/// <summary>
		/// 加载  ToperateactivityActivitycondition4ProtoArray  对象 
		/// 分为 android、pc两种情形
		/// </summary>
		public static void loadProtobufBytes(Action<ToperateactivityActivitycondition4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				//在android和ios平台加载二进制数据(先加载)
				string jarPath = global::UnityEngine.Application.streamingAssetsPath;
				string fileName=jarPath+"/ProtoBufBytes/ToperateactivityActivitycondition4ProtoArray.bytes";
				if(!fileName.Contains("://")){
					fileName="file://"+fileName;
				}	

				// Both callbacks are handed to the loader, which decides when and whether each one
				// runs.
				WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityActivitycondition4ProtoArray>(fileName,loadSuccCallBack,failCallBack);
			} else {
				//standalone windows
				var toperateactivityActivityconditionArray = loadToperateactivityActivitycondition4ProtoArrayFromCsvFile();
				if (null != toperateactivityActivityconditionArray) {
					// Each callback is null-checked, so callers may pass null for either one.
					if (null != loadSuccCallBack) {
						loadSuccCallBack(toperateactivityActivityconditionArray);
					}
				} else {
					if (null != failCallBack) {
						failCallBack("obj is null");
					}
				}
			}
			
		}	
	}
	#endregion
	#region Activityopen

	/// <summary>
	/// One activity-opening row keyed by activityTypeId, which is tag 1 and required. It follows
	/// the same attribute pattern as the condition row, including tags 189 to 191 for the
	/// bookkeeping fields.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivityopen4Proto")]
	public class ToperateactivityActivityopen4Proto : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivityopen4Proto() {}
		
		private int _activityTypeId;
		private string _activityIcon = string.Empty;
		private string _activityTitle = string.Empty;
		private string _activityDesc = string.Empty;
		private int _openTimeType;
		private int _openTime;
		private int _continueTime;
		private string _startTime = string.Empty;
		private string _endTime = string.Empty;
		private int _hot;
		private int _sortingOrder;
		private int _openLevel;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"activityTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int activityTypeId
		{
			get { return _activityTypeId; }
			set { _activityTypeId = value;}
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string activityIcon
		{
			get { return _activityIcon; }
			set { _activityIcon = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string activityTitle
		{
			get { return _activityTitle; }
			set { _activityTitle = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string activityDesc
		{
			get { return _activityDesc; }
			set { _activityDesc = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openTimeType
		{
			get { return _openTimeType; }
			set { _openTimeType = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openTime
		{
			get { return _openTime; }
			set { _openTime = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int continueTime
		{
			get { return _continueTime; }
			set { _continueTime = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string startTime
		{
			get { return _startTime; }
			set { _startTime = value; }
		}
		
		[global::System.ComponentModel.DefaultValue("")]
		public string endTime
		{
			get { return _endTime; }
			set { _endTime = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int hot
		{
			get { return _hot; }
			set { _hot = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sortingOrder
		{
			get { return _sortingOrder; }
			set { _sortingOrder = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int openLevel
		{
			get { return _openLevel; }
			set { _openLevel = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Table container for activity-opening rows, with the same tag layout as the condition array:
	/// lastUpdateTime at 1, the rows at 2 and lastUpdatedTime at 8.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivityopen4ProtoArray")]
	public class ToperateactivityActivityopen4ProtoArray : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivityopen4ProtoArray() {}
		
		private long _lastUpdateTime;
		/// <summary>
		/// A get-only list that protobuf-net fills in place during reading, like the condition
		/// array's list.
		/// </summary>
		private readonly global::System.Collections.Generic.List<ToperateactivityActivityopen4Proto> _toperateactivityActivityopenItems = new global::System.Collections.Generic.List<ToperateactivityActivityopen4Proto>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		[global::ProtoBuf.ProtoMember(2, Name=@"toperateactivityActivityopenItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<ToperateactivityActivityopen4Proto> toperateactivityActivityopenItems
		{
			get { return _toperateactivityActivityopenItems; }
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
	/// Paged wrapper for the opening table; the three paging ints are required and always written,
	/// while the array may be null.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"ToperateactivityActivityopen4ProtoDataPage")]
	public class ToperateactivityActivityopen4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public ToperateactivityActivityopen4ProtoDataPage() {}
		
		private ToperateactivityActivityopen4ProtoArray _toperateactivityActivityopenArray;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"toperateactivityActivityopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public ToperateactivityActivityopen4ProtoArray toperateactivityActivityopenArray
		{
			get { return _toperateactivityActivityopenArray; }
			set { _toperateactivityActivityopenArray = value; }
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

	#endregion
}	
