/*
 * Defines the TmodelEffectreqdetail4Proto row message, a list message holding such rows, a paged
 * wrapper around that list, and a static helper that caches the list and searches it. The helper's
 * cache is set by syncServerConfig, which also indexes rows by id, or by loadBytesOnAndroidOrIOS,
 * which on Android and iOS reads a bytes file packaged under StreamingAssets. All searches read
 * the table through loadTmodelEffectreqdetail4ProtoArrayFromCsvFile, which hands back the cache
 * when present and otherwise an array with no rows. Id searches that miss fall back to the row
 * whose id is -1000.
 */
using System;
using System.IO;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.UI;
using DG.Tweening;
using net.telderix.gecaoshoulie.mgameproto;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    # region TmodelEffectreqdetail4Proto
	
	/// <summary>
	/// Row message; id is the only required field, so it is always written, even when 0, while the
	/// optional fields are left out of the output whenever they equal their DefaultValue.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="TmodelEffectreqdetail4Proto")]
	[System.Serializable]
	public class TmodelEffectreqdetail4Proto : ProtoBuf.IExtensible
	{ 

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		/// <summary>
		/// String fields start as the empty string rather than null, matching their DefaultValue,
		/// so a freshly constructed row has non-null strings.
		/// </summary>
		private string _modelName = string.Empty;
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name="modelName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string modelName
		{
			get { return _modelName; }
			set { _modelName = value; }
		}

		private string _actionName = string.Empty;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name="actionName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string actionName
		{
			get { return _actionName; }
			set { _actionName = value; }
		}

		/// <summary>
		/// Declared before effectPrefabName but given the higher tag; protobuf-net writes fields in
		/// tag order, so effectPrefabName (4) comes before effectTitle (5) on the wire.
		/// </summary>
		private string _effectTitle = string.Empty;
		// The file gives no number for effectTitle, loadPoint and needFollowModel, so these were
		// chosen: 5 to 7 in declaration order, after effectPrefabName 4.
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name="effectTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectTitle
		{
			get { return _effectTitle; }
			set { _effectTitle = value; }
		}

		private string _effectPrefabName = string.Empty;
		// The file gives no number for effectPrefabName, so this one was chosen: 4, the next
		// after actionName 3.
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name="effectPrefabName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectPrefabName
		{
			get { return _effectPrefabName; }
			set { _effectPrefabName = value; }
		}

		private string _loadPoint = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="loadPoint", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string loadPoint
		{
			get { return _loadPoint; }
			set { _loadPoint = value; }
		}

		/// <summary>
		/// An int rather than a bool; 0 is its default and is omitted when serialised.
		/// </summary>
		private int _needFollowModel = default(int);
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name="needFollowModel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int needFollowModel
		{
			get { return _needFollowModel; }
			set { _needFollowModel = value; }
		}

		/// <summary>
		/// Tags 189 to 191 sit well apart from the content fields 1 to 7.
		/// CloneTmodelEffectreqdetail4Proto copies added_time_long but not lastupdated_time_long or
		/// del_flag, so a copy has those two at 0.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	#endregion

    # region TmodelEffectreqdetail4ProtoArray
	
	/// <summary>
	/// Same layout as TmodelEffectmaininfo4ProtoArray: a timestamp at tag 1, the rows at tag 2 and
	/// a second timestamp at tag 8, with unknown fields kept through IExtensible.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="TmodelEffectreqdetail4ProtoArray")]
	[System.Serializable]
	public class TmodelEffectreqdetail4ProtoArray : ProtoBuf.IExtensible
	{ 
	
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Getter-only, so protobuf-net fills this list in place; GetList returns this very list,
		/// so edits made through it change the cached table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TmodelEffectreqdetail4Proto> _tmodelEffectreqdetailItems = new global::System.Collections.Generic.List<TmodelEffectreqdetail4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tmodelEffectreqdetailItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TmodelEffectreqdetail4Proto> tmodelEffectreqdetailItems
		{
			get { return _tmodelEffectreqdetailItems; }
		}

		/// <summary>
		/// Kept apart from lastUpdateTime; saveProtobufBytes resets only lastUpdateTime, not this
		/// one.
		/// </summary>
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	#endregion
	
	#region TmodelEffectreqdetail4ProtoDataPage
	
	/// <summary>
	/// One page of rows with its paging numbers; totalCount, pageSize and pageNo are required and
	/// therefore written even when 0, while the nested array is optional and may be null.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="TmodelEffectreqdetail4ProtoDataPage")]
	[System.Serializable]
	public class TmodelEffectreqdetail4ProtoDataPage : ProtoBuf.IExtensible
	{ 

		private TmodelEffectreqdetail4ProtoArray _tmodelEffectreqdetailArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tmodelEffectreqdetailArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmodelEffectreqdetail4ProtoArray tmodelEffectreqdetailArray
		{
			get { return _tmodelEffectreqdetailArray; }
			set { _tmodelEffectreqdetailArray = value; }
		}

		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	#endregion

	#region TmodelEffectreqdetail4ProtoArrayCsvHelper

	/// <summary> 
	/// 从csv中获取TmodelEffectreqdetail4ProtoArray,方便检索查询
	/// </summary>
	public class TmodelEffectreqdetail4ProtoArrayCsvHelper
	{

		/// <summary>
		/// Shared by all lookups; once non-null, both load methods return it and never build a new
		/// array.
		/// </summary>
		private static TmodelEffectreqdetail4ProtoArray localArray = null;

		/// <summary>
		/// Filled only by syncServerConfig; while it is null or empty, GetById skips it and scans
		/// the list.
		/// </summary>
		private static Dictionary<int,TmodelEffectreqdetail4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Stores the loaded array only while localDic is still null, so if syncServerConfig has
		/// already run, the bytes result is dropped and server data stays. Off Android and iOS the
		/// callback fires before this call returns.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			TmodelEffectreqdetail4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TmodelEffectreqdetail4ProtoArray obj){
				if (localDic == null) TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray = obj;
			}, delegate(string msg){
				BLDebug.LogError("TmodelEffectreqdetail4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// Replaces localArray with arr and rebuilds the index from scratch; a null arr changes
		/// nothing. Example: rows with ids 3, 3 and -1000 map 3 to the second row in the
		/// dictionary, while getTmodelEffectreqdetail4ProtobyId on the same array returns the
		/// first.
		/// </summary>
		public static void syncServerConfig(TmodelEffectreqdetail4ProtoArray arr)
		{

			if (arr != null)
			{
				//本地缓存
				TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray = arr;
				if (TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic == null)
				{
					TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic = new Dictionary<int, TmodelEffectreqdetail4Proto>();
				}
				else
				{
					TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic.Clear();
				}
				for (int i = 0; i < arr.tmodelEffectreqdetailItems.Count; i++)
				{
					TmodelEffectreqdetail4Proto proto = arr.tmodelEffectreqdetailItems[i];
					TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic[proto.id] = proto;
				}
			}

		}


		/// <summary>
		/// Hands out the cached list itself; before any cache is set, each call returns the empty
		/// list of a new array that is not kept.
		/// </summary>
		public static List<TmodelEffectreqdetail4Proto> GetList() {
			return loadTmodelEffectreqdetail4ProtoArrayFromCsvFile().tmodelEffectreqdetailItems;
		}
		
		
		/// <summary>
		/// Dictionary first, then a scan of the list for idTmp and then for -1000. Example: with
		/// rows 2 and -1000 synced, GetById(2) comes from the dictionary, while GetById(9) misses
		/// both and returns the -1000 row; if that row is absent too, the result is null.
		/// </summary>
		public static TmodelEffectreqdetail4Proto GetById(int idTmp) {

			if (TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray != null && TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic != null 
				&& TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic.Count > 0)
			{
				TmodelEffectreqdetail4Proto tmodelEffectreqdetail4Proto2 = null;
				if(TmodelEffectreqdetail4ProtoArrayCsvHelper.localDic.TryGetValue(idTmp, out tmodelEffectreqdetail4Proto2))
				{
					return tmodelEffectreqdetail4Proto2;
				}
			}
				
			return getTmodelEffectreqdetail4ProtobyId(loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(), idTmp);
		}
		
		
		/// <summary>
		/// Returns the first row in list order that compareFunc accepts, or null when compareFunc
		/// is null or nothing matches.
		/// </summary>
		public static TmodelEffectreqdetail4Proto GetBy(Func<TmodelEffectreqdetail4Proto, bool> compareFunc)
		{
			return getTmodelEffectreqdetail4Proto(loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(), compareFunc);

		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTmodelEffectreqdetail4ProtoById(loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<TmodelEffectreqdetail4Proto, bool> compareFunc)
		{
			return getTmodelEffectreqdetail4Proto(loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// Returns the cache when set; otherwise it builds a new empty array without storing it, so
		/// separate calls get separate arrays.
		/// </summary>
		public static TmodelEffectreqdetail4ProtoArray loadTmodelEffectreqdetail4ProtoArrayFromCsvFile() {
			if(TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray!= null){
				return TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray;
			}
			
			string csvFilePath = @"/csvfiles/Public/Common/TModel(模型动作配置)_Effectreqdetail(动作对应特效详细配置).csv";
			return loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Stores the new array in localArray so that later calls share it; loadBytesOnAndroidOrIOS
		/// may still overwrite it until syncServerConfig has run.
		/// </summary>
		public static TmodelEffectreqdetail4ProtoArray loadTmodelEffectreqdetail4ProtoArrayFromCsvFile2Memory() {
			if(TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray!= null){
				return TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray;
			}

			string csvFilePath = @"/csvfiles/Public/Common/TModel(模型动作配置)_Effectreqdetail(动作对应特效详细配置).csv";
			TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray= loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(csvFilePath);
			
			return TmodelEffectreqdetail4ProtoArrayCsvHelper.localArray;
		}


		/// <summary>
		/// Builds and returns an array with no rows; csvFilePath is not read.
		/// </summary>
		public static TmodelEffectreqdetail4ProtoArray loadTmodelEffectreqdetail4ProtoArrayFromCsvFile(string csvFilePath) {

			TmodelEffectreqdetail4ProtoArray tmodelEffectreqdetail4ProtoArray = new TmodelEffectreqdetail4ProtoArray();

			return tmodelEffectreqdetail4ProtoArray;
		}
		
		/// <summary>
		/// Two passes over the list, first for idTmp and then for -1000; returns null only when
		/// tcpa is null or both passes miss.
		/// </summary>
		public static TmodelEffectreqdetail4Proto getTmodelEffectreqdetail4ProtobyId(TmodelEffectreqdetail4ProtoArray tcpa, int idTmp)
		{

			TmodelEffectreqdetail4Proto result = getTmodelEffectreqdetail4Proto(tcpa, delegate(TmodelEffectreqdetail4Proto tcp){ return tcp != null &&  tcp.id == idTmp; });

			if(result == null){
				result = getTmodelEffectreqdetail4Proto(tcpa, delegate(TmodelEffectreqdetail4Proto tcp){ return tcp != null &&  tcp.id == (-1000); });
			}
			
			return result;
		}
		
		/// <summary>
		/// Example: with rows 4 and -1000, idTmp 8 falls back to the -1000 row, whose id is not 8,
		/// so the result is false; idTmp -1000 matches on the first pass and gives true.
		/// </summary>
		public static bool ExistsTmodelEffectreqdetail4ProtoById(TmodelEffectreqdetail4ProtoArray tcpa, int idTmp)
		{
			
			TmodelEffectreqdetail4Proto result = getTmodelEffectreqdetail4Proto(tcpa, delegate(TmodelEffectreqdetail4Proto tcp){ return tcp != null &&  tcp.id == idTmp; });
			
			if(result == null){
				result = getTmodelEffectreqdetail4Proto(tcpa, delegate(TmodelEffectreqdetail4Proto tcp){ return tcp != null &&  tcp.id == (-1000); });
			}

			return result != null && result.id == idTmp;
		}
		
		
		/// <summary>
		/// Stops at the first accepted row; null items in the list reach compareFunc, so a
		/// predicate must handle them, as the id predicates here do with tcp != null.
		/// </summary>
		public static TmodelEffectreqdetail4Proto getTmodelEffectreqdetail4Proto(TmodelEffectreqdetail4ProtoArray tcpa, Func<TmodelEffectreqdetail4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tmodelEffectreqdetailItems == null || compareFunc == null)
			return null;
			for (int i = 0; i < tcpa.tmodelEffectreqdetailItems.Count; i++)
			{
				TmodelEffectreqdetail4Proto tcp = tcpa.tmodelEffectreqdetailItems[i];
				if (compareFunc(tcp))
				return tcp;
			}
			return null;
		}
		
		/// <summary>
		/// Null inputs return null, not an empty list; with valid inputs and no match the result is
		/// an empty list, in list order otherwise.
		/// </summary>
		public static List<TmodelEffectreqdetail4Proto> getTmodelEffectreqdetail4ProtoList(TmodelEffectreqdetail4ProtoArray tcpa, Func<TmodelEffectreqdetail4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tmodelEffectreqdetailItems == null || compareFunc == null)
			return null;
			List<TmodelEffectreqdetail4Proto> list = new List<TmodelEffectreqdetail4Proto>();
			for (int i = 0; i < tcpa.tmodelEffectreqdetailItems.Count; i++)
			{
				TmodelEffectreqdetail4Proto tcp = tcpa.tmodelEffectreqdetailItems[i];
				if (compareFunc(tcp))
				list.Add(tcp);
			}
			return list;
		}
		
		
		
		/// <summary>
		/// Copies eight fields by plain assignment into a new row; a null src gives null.
		/// </summary>
		public static TmodelEffectreqdetail4Proto CloneTmodelEffectreqdetail4Proto(TmodelEffectreqdetail4Proto src)
		{
			if (src == null)
			return null;
			TmodelEffectreqdetail4Proto copy = new TmodelEffectreqdetail4Proto();
			copy.added_time_long = src.added_time_long;
			copy.id = src.id;
			copy.modelName = src.modelName;
			copy.actionName = src.actionName;
			copy.effectTitle = src.effectTitle;
			copy.effectPrefabName = src.effectPrefabName;
			copy.loadPoint = src.loadPoint;
			copy.needFollowModel = src.needFollowModel;
			return copy;
		}
		
		
		/// <summary>
		/// Returns at once on Android and iOS. Elsewhere it zeroes lastUpdateTime on the caller's
		/// object, serialises it and writes it to the StreamingAssets path that loadProtobufBytes
		/// reads on mobile; fullPath only feeds the log line. tcpa must be non-null.
		/// </summary>
		public static void saveProtobufBytes(TmodelEffectreqdetail4ProtoArray tcpa)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer )
			{
				//在android和ios平台禁止修改csv,强制从bytes加载
				return;
			}
			tcpa.lastUpdateTime = 0;
			
			string filePath = Application.streamingAssetsPath + @"/ProtoBufBytes/TmodelEffectreqdetail4ProtoArray.bytes";
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
			string fullPath = fileInfo.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name+ "|元素个数："+ tcpa.tmodelEffectreqdetailItems.Count + filePath +"|"+ fullPath);
			byte[] bs = ProtoBufUtil.ProtoBufToBytes<TmodelEffectreqdetail4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, bs);
		}
		
		
		
		/// <summary>
		/// Two paths: on Android and iOS an asynchronous load of the bytes file through
		/// WWWResLoadUtil, which reports through the given callbacks; on other platforms a
		/// synchronous call to the success callback with the array from
		/// loadTmodelEffectreqdetail4ProtoArrayFromCsvFile.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TmodelEffectreqdetail4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string path = Application.streamingAssetsPath+ @"/ProtoBufBytes/TmodelEffectreqdetail4ProtoArray.bytes";
				if (!path.Contains("://"))
				{
					path = "file://" + path;
				}
			    WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelEffectreqdetail4ProtoArray>(path
					, loadSuccCallBack, failCallBack);
			}
			else
			{
				TmodelEffectreqdetail4ProtoArray arr = loadTmodelEffectreqdetail4ProtoArrayFromCsvFile();
				if(arr != null){
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(arr);
					}

				}else{
					if (failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}
	}
	
	#endregion

}
