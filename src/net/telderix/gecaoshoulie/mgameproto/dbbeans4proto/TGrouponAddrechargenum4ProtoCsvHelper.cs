/*
 * Defines the protobuf-net wire contracts for one config table (a row type, a list wrapper and a
 * paged wrapper) and a static helper that holds that table in memory and answers lookups on it.
 * The table gets into the cache in one of two ways. syncServerConfig installs a server-sent array
 * and indexes it by id. loadBytesOnAndroidOrIOS fills it from a streaming-assets .bytes file on
 * Android and iOS, and saveProtobufBytes writes that file on other platforms. Every lookup reads
 * the shared localArray and localDic: GetById tries the dictionary first and otherwise scans the
 * list, falling back to a row with id -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using global::ProtoBuf;
	using global::System;
	using global::System.Collections.Generic;
	using global::System.ComponentModel;
	using global::System.IO;
	using global::System.Text;
	using net.telderix.common.util;
	using UnityEngine;
	
	/// <summary>
	/// One table row. Every number uses ZigZag encoding, so negative values such as the -1000
	/// fallback id stay short on the wire. The three bookkeeping fields sit at tags 189 to 191,
	/// apart from the data tags 1 to 4.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TgrouponAddrechargenum4Proto")]
	public class TgrouponAddrechargenum4Proto : IExtensible
	{
		
		private int _id;
		
		private int _conditionType = default(int);
		
		private int _grouponTime = default(int);
		
		private int _addRechargeNum = default(int);
		
		private long _added_time_long = default(long);
		
		private long _lastupdated_time_long = default(long);
		
		private int _del_flag = default(int);
		
		private IExtension extensionObject;
		
		/// <summary>
		/// The only required member, so id is always written; the helper below keys its dictionary
		/// and all id lookups on it.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.ZigZag)]
		public int id
		{
			get
			{
				return this._id;
			}
			set
			{
				this._id = value;
			}
		}
		
		/// <summary>
		/// protobuf-net skips writing a value equal to its DefaultValue, so a 0 here costs no bytes
		/// and reads back as 0; the same holds for the other optional members.
		/// </summary>
		[ProtoMember(2, IsRequired = false, Name=@"conditionType", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
		public int conditionType
		{
			get
			{
				return this._conditionType;
			}
			set
			{
				this._conditionType = value;
			}
		}
		
		[ProtoMember(3, IsRequired = false, Name=@"grouponTime", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
		public int grouponTime
		{
			get
			{
				return this._grouponTime;
			}
			set
			{
				this._grouponTime = value;
			}
		}
		
		[ProtoMember(4, IsRequired = false, Name=@"addRechargeNum", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
		public int addRechargeNum
		{
			get
			{
				return this._addRechargeNum;
			}
			set
			{
				this._addRechargeNum = value;
			}
		}
		
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.ZigZag), DefaultValue(default(long))]
		public long added_time_long
		{
			get
			{
				return this._added_time_long;
			}
			set
			{
				this._added_time_long = value;
			}
		}
		
		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.ZigZag), DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get
			{
				return this._lastupdated_time_long;
			}
			set
			{
				this._lastupdated_time_long = value;
			}
		}
		
		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.ZigZag), DefaultValue(default(int))]
		public int del_flag
		{
			get
			{
				return this._del_flag;
			}
			set
			{
				this._del_flag = value;
			}
		}
		
		/// <summary>
		/// Keeps fields with tags this class does not declare, met during deserialization, so they
		/// survive a later re-serialization.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// List wrapper that the helper caches and that saveProtobufBytes and loadProtobufBytes encode
	/// and decode as a whole.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TgrouponAddrechargenum4ProtoArray")]
	public class TgrouponAddrechargenum4ProtoArray : IExtensible
	{
		
		/// <summary>
		/// Readonly and created up front, so the list is never null; because the property has no
		/// setter, protobuf-net appends decoded rows into this same instance.
		/// </summary>
		private readonly List<TgrouponAddrechargenum4Proto> _tgrouponAddrechargenumItems = new List<TgrouponAddrechargenum4Proto>();
		
		private long _lastUpdateTime = default(long);
		
		private long _lastUpdatedTime = default(long);
		
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.ZigZag), DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get
			{
				return this._lastUpdateTime;
			}
			set
			{
				this._lastUpdateTime = value;
			}
		}
		
		[ProtoMember(2, IsRequired = false, Name=@"tgrouponAddrechargenumItems", DataFormat = DataFormat.Default)]
		public List<TgrouponAddrechargenum4Proto> tgrouponAddrechargenumItems
		{
			get
			{
				return this._tgrouponAddrechargenumItems;
			}
		}
		
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.ZigZag), DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get
			{
				return this._lastUpdatedTime;
			}
			set
			{
				this._lastUpdatedTime = value;
			}
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// Page wrapper holding one array plus totalCount, pageSize and pageNo; all four are marked
	/// required, so each is written even when it is 0.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TgrouponAddrechargenum4ProtoDataPage")]
	public class TgrouponAddrechargenum4ProtoDataPage : IExtensible
	{
		
		private TgrouponAddrechargenum4ProtoArray _tgrouponAddrechargenumArray;
		
		private int _totalCount;
		
		private int _pageSize;
		
		private int _pageNo;
		
		private IExtension extensionObject;
		
		[ProtoMember(1, IsRequired = true, Name=@"tgrouponAddrechargenumArray", DataFormat = DataFormat.Default)]
		public TgrouponAddrechargenum4ProtoArray tgrouponAddrechargenumArray
		{
			get
			{
				return this._tgrouponAddrechargenumArray;
			}
			set
			{
				this._tgrouponAddrechargenumArray = value;
			}
		}
		
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.ZigZag)]
		public int totalCount
		{
			get
			{
				return this._totalCount;
			}
			set
			{
				this._totalCount = value;
			}
		}
		
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.ZigZag)]
		public int pageSize
		{
			get
			{
				return this._pageSize;
			}
			set
			{
				this._pageSize = value;
			}
		}
		
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.ZigZag)]
		public int pageNo
		{
			get
			{
				return this._pageNo;
			}
			set
			{
				this._pageNo = value;
			}
		}
		
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	/// <summary>
	/// All members are static and share localArray and localDic, so state set by one call is seen
	/// by every later call in the process.
	/// </summary>
	public class TgrouponAddrechargenum4ProtoArrayCsvHelper
	{
		
		/// <summary>
		/// Cached table; once it is non-null, the parameterless loaders return it instead of
		/// building a new array.
		/// </summary>
		private static TgrouponAddrechargenum4ProtoArray localArray = null;
		
		/// <summary>
		/// Id index built only by syncServerConfig; a non-null value also stops
		/// loadBytesOnAndroidOrIOS from replacing localArray.
		/// </summary>
		private static Dictionary<int, TgrouponAddrechargenum4Proto> localDic = null;
		
		private static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();
		
		/// <summary>
		/// Loads the shipped table and caches it unless syncServerConfig has already run, in which
		/// case the server table is kept; a failure is only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(
				delegate (TgrouponAddrechargenum4ProtoArray obj) {
					if (localDic == null) localArray = obj;
				}
				
				, 
				delegate (string msg) {
					BLDebug.LogError(("TgrouponAddrechargenum4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg));
				}
				);
		}
		
		/// <summary>
		/// Replaces the cache with arr and rebuilds the index from scratch; a null arr leaves both
		/// untouched. With duplicate ids the later row wins: rows with ids 3 then 3 leave the
		/// second one indexed.
		/// </summary>
		public static void syncServerConfig(TgrouponAddrechargenum4ProtoArray arr)
		{
			if ((arr != null)) {
				localArray = arr;
				if ((localDic == null)) {
					localDic = new Dictionary<int, TgrouponAddrechargenum4Proto>();
				}
				
				else {
					localDic.Clear();
				}
				
				for(int i = 0; (i < arr.tgrouponAddrechargenumItems.Count); i = (i + 1)) {
					TgrouponAddrechargenum4Proto tmp = arr.tgrouponAddrechargenumItems[i];
					localDic[tmp.id] = tmp;
				}
				
			}
			
		}
		
		/// <summary>
		/// Returns the cached list itself, not a copy, so changes made by the caller show in later
		/// lookups; with nothing cached, the list comes from a new empty array.
		/// </summary>
		public static List<TgrouponAddrechargenum4Proto> GetList()
		{
			TgrouponAddrechargenum4ProtoArray arr = loadTgrouponAddrechargenum4ProtoArrayFromCsvFile();
			return arr.tgrouponAddrechargenumItems;
		}
		
		/// <summary>
		/// The dictionary is used only when both caches are set, the index is non-empty and the key
		/// is present; any miss goes to a linear scan with the -1000 fallback. For example, with
		/// ids 4 and -1000, GetById(9) returns the -1000 row.
		/// </summary>
		public static TgrouponAddrechargenum4Proto GetById(int idTmp)
		{
			if (((((localArray != null) 
						&& (localDic != null)) 
						&& (localDic.Count > 0)) 
						&& localDic.ContainsKey(idTmp))) {
				return localDic[idTmp];
			}
			
			return getTgrouponAddrechargenum4ProtobyId(loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// Returns the first row, in list order, for which compareFunc is true, or null.
		/// </summary>
		public static TgrouponAddrechargenum4Proto GetBy(Func<TgrouponAddrechargenum4Proto, bool> compareFunc)
		{
			return getTgrouponAddrechargenum4Proto(loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// Scans the list only and, unlike GetById, answers false for an id that would match only
		/// through the -1000 row.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTgrouponAddrechargenum4ProtoById(loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(), idTmp);
		}
		
		/// <summary>
		/// True when any row satisfies compareFunc.
		/// </summary>
		public static bool ExistsBy(Func<TgrouponAddrechargenum4Proto, bool> compareFunc)
		{
			return !((getTgrouponAddrechargenum4Proto(loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(), compareFunc) == null));
		}
		
		/// <summary>
		/// Returns the cache when it is set; otherwise builds a result on each call without storing
		/// it, so repeated calls return different instances.
		/// </summary>
		public static TgrouponAddrechargenum4ProtoArray loadTgrouponAddrechargenum4ProtoArrayFromCsvFile()
		{
			if ((localArray != null)) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/World/TGroupon(团购)_Addrechargenum(增加充值人数).csv";
			return loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Same as the loader above, but stores the result in localArray so that later lookups and
		/// GetList share it.
		/// </summary>
		public static TgrouponAddrechargenum4ProtoArray loadTgrouponAddrechargenum4ProtoArrayFromCsvFile2Memory()
		{
			if ((localArray != null)) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/World/TGroupon(团购)_Addrechargenum(增加充值人数).csv";
			localArray = loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		/// <summary>
		/// Builds and returns a new array with no items.
		/// </summary>
		public static TgrouponAddrechargenum4ProtoArray loadTgrouponAddrechargenum4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TgrouponAddrechargenum4ProtoArray tcpa = new TgrouponAddrechargenum4ProtoArray();
			return tcpa;
		}
		
		/// <summary>
		/// Makes two linear passes: first for idTmp, then for the row with id -1000 as a default.
		/// Returns the stored instance, or null when neither row exists or tcpa is null.
		/// </summary>
		public static TgrouponAddrechargenum4Proto getTgrouponAddrechargenum4ProtobyId(TgrouponAddrechargenum4ProtoArray tcpa, int idTmp)
		{
			TgrouponAddrechargenum4Proto found = getTgrouponAddrechargenum4Proto(tcpa, 
			delegate (TgrouponAddrechargenum4Proto  tcp) {
				return ((tcp != null) 
							&& (tcp.id == idTmp));
			}
			);
			if ((found == null)) {
				found = getTgrouponAddrechargenum4Proto(tcpa, 
				delegate (TgrouponAddrechargenum4Proto  tcp) {
					return ((tcp != null) 
								&& (tcp.id == -1000));
				}
				);
			}
			
			return found;
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsTgrouponAddrechargenum4ProtoById(TgrouponAddrechargenum4ProtoArray tcpa, int idTmp)
		{
			TgrouponAddrechargenum4Proto found = getTgrouponAddrechargenum4Proto(tcpa, 
			delegate (TgrouponAddrechargenum4Proto  tcp) {
				return ((tcp != null) 
							&& (tcp.id == idTmp));
			}
			);
			if ((found == null)) {
				found = getTgrouponAddrechargenum4Proto(tcpa, 
				delegate (TgrouponAddrechargenum4Proto  tcp) {
					return ((tcp != null) 
								&& (tcp.id == -1000));
				}
				);
			}
			
			return !((found == null)) && found.id == idTmp;
		}
		
		public static TgrouponAddrechargenum4Proto getTgrouponAddrechargenum4Proto(TgrouponAddrechargenum4ProtoArray tcpa, Func<TgrouponAddrechargenum4Proto, bool> compareFunc)
		{
			// A null table, list or predicate yields null rather than an exception.
			if (((tcpa == null) 
						|| (tcpa.tgrouponAddrechargenumItems == null) 
						|| (compareFunc == null))) {
				return null;
			}
			
			for(int i = 0; (i < tcpa.tgrouponAddrechargenumItems.Count); i = (i + 1)) {
				TgrouponAddrechargenum4Proto tcp = tcpa.tgrouponAddrechargenumItems[i];
				// Rows reach compareFunc unchecked, so a predicate must accept a null row, as the
				// id predicates above do.
				if (compareFunc(tcp))
				{
					return tcp;
				}
				
			}
			
			return null;
		}
		
		/// <summary>
		/// Collects every match in list order; returns null for null input but an empty list when
		/// nothing matches, so callers must handle both.
		/// </summary>
		public static List<TgrouponAddrechargenum4Proto> getTgrouponAddrechargenum4ProtoList(TgrouponAddrechargenum4ProtoArray tcpa, Func<TgrouponAddrechargenum4Proto, bool> compareFunc)
		{
			if (((tcpa == null) 
						|| (tcpa.tgrouponAddrechargenumItems == null) 
						|| (compareFunc == null))) {
				return null;
			}
			
			System.Collections.Generic.List<TgrouponAddrechargenum4Proto> result = new System.Collections.Generic.List<TgrouponAddrechargenum4Proto>();
			for(int i = 0; (i < tcpa.tgrouponAddrechargenumItems.Count); i = (i + 1)) {
				TgrouponAddrechargenum4Proto tcp = tcpa.tgrouponAddrechargenumItems[i];
				if (compareFunc(tcp))
				{
					result.Add(tcp);
				}
				
			}
			
			return result;
		}
		
		/// <summary>
		/// Copies five values into a new row; lastupdated_time_long and del_flag are not copied and
		/// stay 0, and extension data is not carried over.
		/// </summary>
		public static TgrouponAddrechargenum4Proto CloneTgrouponAddrechargenum4Proto(TgrouponAddrechargenum4Proto src)
		{
			if ((src == null)) {
				return null;
			}
			
			return new TgrouponAddrechargenum4Proto {added_time_long = src.added_time_long, id = src.id, conditionType = src.conditionType, grouponTime = src.grouponTime, addRechargeNum = src.addRechargeNum};
		}
		
		/// <summary>
		/// Does nothing on Android and iPhone. Elsewhere it sets lastUpdateTime to 0 on the
		/// caller's own object before encoding, so both the written bytes and the passed array
		/// carry 0, then overwrites the .bytes file in streaming assets.
		/// </summary>
		public static void saveProtobufBytes(TgrouponAddrechargenum4ProtoArray tcpa)
		{
			if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer)) {
				return;
			}
			
			tcpa.lastUpdateTime = 0;
			string path = (Application.streamingAssetsPath + "/ProtoBufBytes/TgrouponAddrechargenum4ProtoArray.bytes");
			FileInfo fi = new FileInfo(path);
			string fullName = fi.FullName;
			BLDebug.LogWarning(("saveProtobufBytes==" 
							+ (fi.Name 
							+ ("|元素个数：" 
							+ (tcpa.tgrouponAddrechargenumItems.Count 
							+ (path + ("|" + fullName)))))));
			byte[] bts = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(path, bts);
		}
		
		/// <summary>
		/// On Android and iPhone, hands the streaming-assets .bytes URL to WWWResLoadUtil, which
		/// reports through the callbacks. Elsewhere it takes the table from the parameterless
		/// loader and calls loadSuccCallBack before returning.
		/// </summary>
		public static void loadProtobufBytes(Action<TgrouponAddrechargenum4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer)) {
				string assetsPath = (Application.streamingAssetsPath + "/ProtoBufBytes/TgrouponAddrechargenum4ProtoArray.bytes");
				if ((assetsPath.Contains("://") == false)) {
					assetsPath = ("file://" + assetsPath);
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TgrouponAddrechargenum4ProtoArray>(assetsPath, loadSuccCallBack, failCallBack);
			}
			
			else {
				TgrouponAddrechargenum4ProtoArray obj = loadTgrouponAddrechargenum4ProtoArrayFromCsvFile();
				if ((obj != null)) {
					if ((loadSuccCallBack != null)) {
						loadSuccCallBack(obj);
					}
					
				}
				
				else {
					if ((failCallBack != null)) {
						failCallBack("obj is null");
					}
					
				}
				
			}
			
		}
	}
}
