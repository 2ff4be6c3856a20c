/*
 * Defines the protobuf-net messages for base task type rows (one row, a list of rows with two
 * timestamps, and a paged wrapper) and a static helper that caches and queries those rows. Rows
 * reach the shared cache in three ways: syncServerConfig replaces the array and rebuilds an id
 * dictionary, loadBytesOnAndroidOrIOS stores loaded rows only while no dictionary exists, and the
 * 2Memory loader stores the path loader's result. Every query goes through
 * loadTbasetaskBasetasktype4ProtoArrayFromCsvFile, which returns the cached array when set and
 * otherwise asks the path overload again without caching. Only GetById reads the dictionary, and
 * only after syncServerConfig has filled it; every other query scans the list in order.
 * saveProtobufBytes writes the array to the same bytes file that the phone loader reads.
 */
using System;
using System.ComponentModel;
using System.Collections.Generic;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
	/// <summary>
	/// One table row. Only taskTypeId (tag 1) is required; tags 189 to 191 carry bookkeeping values
	/// and match the tags the NPC row type uses.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetasktype4Proto")]
	public class TbasetaskBasetasktype4Proto : global::ProtoBuf.IExtensible
	{
        
        
        private int _taskTypeId;
        
        private long _added_time_long;
        
        private long _lastupdated_time_long;
        
        private int _del_flag;
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskBasetasktype4Proto() {}
		

        /// <summary>
        /// Holds fields protobuf-net read but this contract does not declare, so they are written
        /// out again when the object is reserialized; the holder is created only when
        /// createIfMissing asks for it.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"taskTypeId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int taskTypeId
		{
			get { return _taskTypeId; }
			set { _taskTypeId = value; }
		}
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""), so a message without this field
		/// reads back as "" rather than null.
		/// </summary>
		private string _taskTypeDescribe = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"taskTypeDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string taskTypeDescribe
		{
			get { return _taskTypeDescribe; }
			set { _taskTypeDescribe = value; }
		}
		private string _completeConditionDescribe = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"completeConditionDescribe", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string completeConditionDescribe
		{
			get { return _completeConditionDescribe; }
			set { _completeConditionDescribe = value; }
		}
		
		/// <summary>
		/// With IsRequired false and DefaultValue 0, protobuf-net leaves the field out when it is
		/// 0, and a reader keeps the zero the field starts with.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	/// <summary>
	/// Whole-table container; saveProtobufBytes sets lastUpdateTime to 0 before writing, while
	/// lastUpdatedTime (tag 8) is a separate field it leaves as is.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetasktype4ProtoArray")]
	public class TbasetaskBasetasktype4ProtoArray : global::ProtoBuf.IExtensible
	{
        
        
        private long _lastUpdateTime;
        
        private long _lastUpdatedTime;
        
        private readonly global::System.Collections.Generic.List<TbasetaskBasetasktype4Proto> _tbasetaskBasetasktypeItems = new global::System.Collections.Generic.List<TbasetaskBasetasktype4Proto>();
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskBasetasktype4ProtoArray() {}
		

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Get-only over a readonly list: protobuf-net appends decoded rows to this list, and
		/// callers change its contents instead of replacing it, so it is never null.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tbasetaskBasetasktypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TbasetaskBasetasktype4Proto> tbasetaskBasetasktypeItems
		{
			get { return _tbasetaskBasetasktypeItems; }
		}
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	/// <summary>
	/// One page of rows with its paging numbers; all four fields are required on the wire.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TbasetaskBasetasktype4ProtoDataPage")]
	public class TbasetaskBasetasktype4ProtoDataPage : global::ProtoBuf.IExtensible
	{
        
        
        private TbasetaskBasetasktype4ProtoArray _tbasetaskBasetasktypeArray;
        
        private int _totalCount;
        
        private int _pageSize;
        
        private int _pageNo;
        
        private global::ProtoBuf.IExtension extensionObject;

		public TbasetaskBasetasktype4ProtoDataPage() {}
		

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbasetaskBasetasktypeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbasetaskBasetasktype4ProtoArray tbasetaskBasetasktypeArray
		{
			get { return _tbasetaskBasetasktypeArray; }
			set { _tbasetaskBasetasktypeArray = value; }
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
	}
	
	public class TbasetaskBasetasktype4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cache for every query; set by syncServerConfig, by the bytes loader while
		/// localDic is null, and by the 2Memory loader.
		/// </summary>
		private static TbasetaskBasetasktype4ProtoArray localArray = null;

		/// <summary>
		/// Id index built only by syncServerConfig; when a taskTypeId repeats, the later row in the
		/// list overwrites the earlier one.
		/// </summary>
		private static Dictionary<int, TbasetaskBasetasktype4Proto> localDic = null;
		// 不存在的ID列表
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		/// <summary>
		/// Caches the loaded rows unless syncServerConfig has already built the index; in that case
		/// the server copy stays and the loaded one is dropped. Failures are only logged.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			loadProtobufBytes((obj) => {
				if(localDic == null) localArray = obj;
			}, (msg) => {
				BLDebug.LogError("TbasetaskBasetasktype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// Null input changes nothing. Otherwise the cache is replaced and the index rebuilt in
		/// place, so GetById sees the new rows at once; after the first call the same dictionary is
		/// cleared and reused.
		/// </summary>
		public static void syncServerConfig(TbasetaskBasetasktype4ProtoArray arr) {
			if(arr != null) 
			{
				localArray = arr;
				// 修改数据后，要更新加速字典
				if(localDic == null)
				{
					localDic = new Dictionary<int, TbasetaskBasetasktype4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				
				for(int i = 0 ; i < arr.tbasetaskBasetasktypeItems.Count ; i++) 
				{
					TbasetaskBasetasktype4Proto tbasetaskBasetasktype = arr.tbasetaskBasetasktypeItems[i];
					localDic[(int)tbasetaskBasetasktype.taskTypeId] = tbasetaskBasetasktype;
				}
			}
		}
		
		/// <summary>
		/// When a cache exists this is its own list object, so anything a caller adds or removes
		/// affects every later query.
		/// </summary>
		public static List<TbasetaskBasetasktype4Proto> GetList()
		{
			return loadTbasetaskBasetasktype4ProtoArrayFromCsvFile().tbasetaskBasetasktypeItems;
		}
		
		/// <summary>
		/// Tries the index first; on a miss or an empty index it scans, and the scan substitutes
		/// the -1000 row. With rows 3 and -1000 and id 7 asked for, the index misses, no 7 is
		/// found, and the -1000 row comes back; null only when neither exists.
		/// </summary>
		public static TbasetaskBasetasktype4Proto GetById(int taskTypeIdTmp) {
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TbasetaskBasetasktype4Proto pro = null;
				if(localDic.TryGetValue(taskTypeIdTmp, out pro))
				{
					return pro;
				}
			}
			return getTbasetaskBasetasktype4ProtobyId(loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(), taskTypeIdTmp);
		}
		
		/// <summary>
		/// First row in list order for which compareFunc is true; no index use and no -1000
		/// substitution.
		/// </summary>
		public static TbasetaskBasetasktype4Proto GetBy(Func<TbasetaskBasetasktype4Proto, bool> compareFunc) {
			return getTbasetaskBasetasktype4Proto(loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// Scans rather than using the index; the -1000 rule is described on
		/// ExistsTbasetaskBasetasktype4ProtoById.
		/// </summary>
		public static Boolean ExistsById(int taskTypeIdTmp) {
			return ExistsTbasetaskBasetasktype4ProtoById(loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(),  taskTypeIdTmp);
		}
		
		public static Boolean ExistsBy(Func<TbasetaskBasetasktype4Proto, bool> compareFunc) {
			return getTbasetaskBasetasktype4Proto(loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// Does not store its result: with no cache, each call asks the path overload again and
		/// gets a new array object.
		/// </summary>
		public static TbasetaskBasetasktype4ProtoArray loadTbasetaskBasetasktype4ProtoArrayFromCsvFile() {
			if(localArray != null) {
				return localArray;
			} else {
				String csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetasktype(基地任务类型).csv";
				return loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(csvFilePath);
			}
		}
		
		// 保存数据到内存里
		public static TbasetaskBasetasktype4ProtoArray loadTbasetaskBasetasktype4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null) {
				return localArray;
			} else {
				String csvFilePath = "/csvfiles/Public/Common/TBaseTask(基地任务配置表)_Basetasktype(基地任务类型).csv";
				// Unlike the overload above, keeps the result for later queries; localDic is
				// untouched, so GetById keeps scanning until syncServerConfig runs.
				localArray = loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(csvFilePath);
				return localArray;
			}
		}

		
		public static TbasetaskBasetasktype4ProtoArray loadTbasetaskBasetasktype4ProtoArrayFromCsvFile(String csvFilePath) {
            return new TbasetaskBasetasktype4ProtoArray();
		}
		
		
		
		/// <summary>
		/// Two passes: first the exact id, then the first row whose id is -1000; null array or no
		/// match in either pass gives null.
		/// </summary>
		public static TbasetaskBasetasktype4Proto getTbasetaskBasetasktype4ProtobyId(TbasetaskBasetasktype4ProtoArray tcpa, int taskTypeIdTmp) {
			TbasetaskBasetasktype4Proto tcp = getTbasetaskBasetasktype4Proto(tcpa, (tbasetaskBasetasktypeTmp) => {
				return tbasetaskBasetasktypeTmp != null && tbasetaskBasetasktypeTmp.taskTypeId == taskTypeIdTmp;
			});
			if(tcp == null) {
				tcp = getTbasetaskBasetasktype4Proto(tcpa, (tbasetaskBasetasktypeTmp) => {
					return tbasetaskBasetasktypeTmp != null && tbasetaskBasetasktypeTmp.taskTypeId == -1000;
				});
			}
			return tcp;
		}
		
		/// <summary>
		/// True only when a row with this taskTypeId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static Boolean ExistsTbasetaskBasetasktype4ProtoById(TbasetaskBasetasktype4ProtoArray tcpa, int taskTypeIdTmp) {
			TbasetaskBasetasktype4Proto tcp = getTbasetaskBasetasktype4Proto(tcpa, (tcpTmp) => {
				return tcpTmp != null && tcpTmp.taskTypeId == taskTypeIdTmp;
			});
			if(tcp == null) {
				tcp = getTbasetaskBasetasktype4Proto(tcpa, (tcpTmp) => {
					return tcpTmp != null && tcpTmp.taskTypeId == -1000;
				});
			}
			// Example: id 7 absent with a -1000 row present leaves tcp holding that row, and 7 !=
			// -1000 makes the result false.
			return tcp != null && tcp.taskTypeId == taskTypeIdTmp;
		}
		
		/// <summary>
		/// Linear scan returning the first match; a null array, null list or null predicate gives
		/// null. The predicate sees list items as stored, null entries included, so it has to
		/// handle null itself.
		/// </summary>
		public static TbasetaskBasetasktype4Proto getTbasetaskBasetasktype4Proto(TbasetaskBasetasktype4ProtoArray tcpa, Func<TbasetaskBasetasktype4Proto, bool> compareFunc) {
			if(tcpa == null || tcpa.tbasetaskBasetasktypeItems == null || compareFunc == null) {
				return null;
			}
			
			for(int i = 0 ; i < tcpa.tbasetaskBasetasktypeItems.Count ; i++) {
				TbasetaskBasetasktype4Proto tcp = tcpa.tbasetaskBasetasktypeItems[i];
				if((bool)compareFunc.Invoke(tcp)) {
					return tcp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Same null rules as the single-row search, but no match gives an empty list, not null, so
		/// callers can tell missing input from an empty result.
		/// </summary>
		public static List<TbasetaskBasetasktype4Proto> getTbasetaskBasetasktype4ProtoList(TbasetaskBasetasktype4ProtoArray tcpa, Func<TbasetaskBasetasktype4Proto, bool> compareFunc)
		{
			if(tcpa == null || tcpa.tbasetaskBasetasktypeItems == null || compareFunc == null) {
				return null;
			}
			
			List<TbasetaskBasetasktype4Proto> list = new List<TbasetaskBasetasktype4Proto>();
			for(int i = 0 ; i < tcpa.tbasetaskBasetasktypeItems.Count ; i++) {
				TbasetaskBasetasktype4Proto tcp = tcpa.tbasetaskBasetasktypeItems[i];
				if((bool)compareFunc.Invoke(tcp)) {
					list.Add(tcp);
				}
			}
			return list;
		}
		
		
		/// <summary>
		/// Builds a new row from taskTypeId, added_time_long and the two description strings; the
		/// remaining fields start at their defaults.
		/// </summary>
		public static TbasetaskBasetasktype4Proto CloneTbasetaskBasetasktype4Proto(TbasetaskBasetasktype4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			else
			{
				TbasetaskBasetasktype4Proto resultProto = new TbasetaskBasetasktype4Proto() {
					added_time_long = src.added_time_long,
					taskTypeId = src.taskTypeId,
					taskTypeDescribe = src.taskTypeDescribe,
					completeConditionDescribe = src.completeConditionDescribe,
				};
				return resultProto;
			}
		}
		
		////////////////////////////////////////////////////////////////
		// ProtoBuf 方式，字符串不用转码可以直接读取
		////////////////////////////////////////////////////////////////
		
		
		public static void saveProtobufBytes(TbasetaskBasetasktype4ProtoArray tcpa) {
			// Phones return before tcpa is touched, so only other platforms write the file; there
			// a null tcpa throws on the next line.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform== UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Changes the caller's object itself, not a copy, so both the written file and the
			// caller's array carry 0 here afterwards.
			tcpa.lastUpdateTime = 0;
			String saveFilePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TbasetaskBasetasktype4ProtoArray.bytes";
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(saveFilePath);
			// fixedPath is the resolved absolute path and is only logged; the write goes to
			// saveFilePath.
			String fixedPath = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tbasetaskBasetasktypeItems.Count + saveFilePath + "|" + fixedPath);
			Byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(saveFilePath, bytes);
		}
		
		public static void loadProtobufBytes(Action<TbasetaskBasetasktype4ProtoArray> loadSuccCallBack, Action<String> failCallBack) {
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform== UnityEngine.RuntimePlatform.IPhonePlayer) {
				String tmpFileFullPath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" + "TbasetaskBasetasktype4ProtoArray.bytes";
				if(!tmpFileFullPath.Contains("://")) {
					tmpFileFullPath = "file://" + tmpFileFullPath;
				}
				// Results arrive only through the two callbacks, which are passed on unchanged.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TbasetaskBasetasktype4ProtoArray>(tmpFileFullPath, loadSuccCallBack, failCallBack);
			} else {
				// Off phones no file is read: the cached array, or the path overload's result,
				// goes to the success callback before this method returns.
				TbasetaskBasetasktype4ProtoArray dataArr = loadTbasetaskBasetasktype4ProtoArrayFromCsvFile();
				if(dataArr != null) {
					if(loadSuccCallBack != null) {
						loadSuccCallBack(dataArr);
					}
				} else {
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}

	}
	
}
