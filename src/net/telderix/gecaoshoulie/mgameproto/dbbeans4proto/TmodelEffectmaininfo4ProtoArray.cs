/*
 * Holds a list of TmodelEffectmaininfo4Proto rows as a protobuf message, plus a paged wrapper and
 * a static helper that caches one such list and answers lookups from it. The cache is filled
 * either by syncServerConfig, which also builds an id dictionary, or by loadBytesOnAndroidOrIOS,
 * which on Android and iOS reads a protobuf bytes file from StreamingAssets. Every query reads the
 * table through loadTmodelEffectmaininfo4ProtoArrayFromCsvFile, which returns the cached array
 * when set and otherwise a new array with no items, so lookups made before either fill find
 * nothing. Lookups by id fall back to the row whose id is -1000.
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
    # region TmodelEffectmaininfo4ProtoArray
	
	/// <summary>
	/// Protobuf message for the whole table; through IExtensible, fields with unknown tags read
	/// from the wire are kept in extensionObject and written back on the next serialisation.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="TmodelEffectmaininfo4ProtoArray")]
	[System.Serializable]
	public class TmodelEffectmaininfo4ProtoArray : ProtoBuf.IExtensible
	{ 
	
		/// <summary>
		/// Tag 1 with a DefaultValue of 0, so protobuf-net leaves it out of the output when it is
		/// 0; saveProtobufBytes sets it to 0 before writing.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Readonly with a getter only: deserialisation adds rows to this existing list, and
		/// callers that get it, such as GetList, hold the live list, so changes made through it
		/// change the cached table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TmodelEffectmaininfo4Proto> _tmodelEffectmaininfoItems = new global::System.Collections.Generic.List<TmodelEffectmaininfo4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tmodelEffectmaininfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TmodelEffectmaininfo4Proto> tmodelEffectmaininfoItems
		{
			get { return _tmodelEffectmaininfoItems; }
		}

		/// <summary>
		/// A second timestamp at tag 8, apart from lastUpdateTime at tag 1; saveProtobufBytes
		/// leaves this one unchanged.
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
	
	#region TmodelEffectmaininfo4ProtoDataPage
	
	/// <summary>
	/// One page of rows: the nested array plus totalCount, pageSize and pageNo, which are marked
	/// required and so are always written, even when 0.
	/// </summary>
	[ProtoBuf.ProtoContract(Name="TmodelEffectmaininfo4ProtoDataPage")]
	[System.Serializable]
	public class TmodelEffectmaininfo4ProtoDataPage : ProtoBuf.IExtensible
	{ 

		private TmodelEffectmaininfo4ProtoArray _tmodelEffectmaininfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="tmodelEffectmaininfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmodelEffectmaininfo4ProtoArray tmodelEffectmaininfoArray
		{
			get { return _tmodelEffectmaininfoArray; }
			set { _tmodelEffectmaininfoArray = value; }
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

	#region TmodelEffectmaininfo4ProtoArrayCsvHelper

	/// <summary> 
	/// 从csv中获取TmodelEffectmaininfo4ProtoArray,方便检索查询
	/// </summary>
	public class TmodelEffectmaininfo4ProtoArrayCsvHelper
	{

		/// <summary>
		/// The cached table; once it is non-null, every load method returns it instead of building
		/// a new array.
		/// </summary>
		private static TmodelEffectmaininfo4ProtoArray localArray = null;

		/// <summary>
		/// Id index built only by syncServerConfig; GetById consults it only while it holds at
		/// least one entry.
		/// </summary>
		private static Dictionary<int,TmodelEffectmaininfo4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// Caches the loaded array only while localDic is null, that is before any syncServerConfig
		/// call, so a late bytes result never replaces server data. On platforms other than Android
		/// and iOS the callback runs at once with whatever
		/// loadTmodelEffectmaininfo4ProtoArrayFromCsvFile returns.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			TmodelEffectmaininfo4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TmodelEffectmaininfo4ProtoArray obj){
				if (localDic == null) TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray = obj;
			}, delegate(string msg){
				BLDebug.LogError("TmodelEffectmaininfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// Replaces the cache with arr and rebuilds the id index from its rows; a null arr leaves
		/// both untouched. With duplicate ids the dictionary keeps the last row, while the list
		/// scans keep the first.
		/// </summary>
		public static void syncServerConfig(TmodelEffectmaininfo4ProtoArray arr)
		{

			if (arr != null)
			{
				//本地缓存
				TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray = arr;
				if (TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic == null)
				{
					TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic = new Dictionary<int, TmodelEffectmaininfo4Proto>();
				}
				else
				{
					TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic.Clear();
				}
				for (int i = 0; i < arr.tmodelEffectmaininfoItems.Count; i++)
				{
					TmodelEffectmaininfo4Proto proto = arr.tmodelEffectmaininfoItems[i];
					TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic[proto.id] = proto;
				}
			}

		}


		/// <summary>
		/// Returns the cached list itself; before the cache is set it returns the items of a new
		/// empty array, which nothing keeps.
		/// </summary>
		public static List<TmodelEffectmaininfo4Proto> GetList() {
			return loadTmodelEffectmaininfo4ProtoArrayFromCsvFile().tmodelEffectmaininfoItems;
		}
		
		
		/// <summary>
		/// Tries the dictionary first, then on a miss scans the list for the id and then for -1000.
		/// Example: with rows 5 and -1000 synced, GetById(5) comes from the dictionary, and
		/// GetById(7) misses the dictionary and the id scan and returns the -1000 row; without a
		/// -1000 row it returns null.
		/// </summary>
		public static TmodelEffectmaininfo4Proto GetById(int idTmp) {

			if (TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray != null && TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic != null 
				&& TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic.Count > 0)
			{
				TmodelEffectmaininfo4Proto tmodelEffectmaininfo4Proto2 = null;
				if(TmodelEffectmaininfo4ProtoArrayCsvHelper.localDic.TryGetValue(idTmp, out tmodelEffectmaininfo4Proto2))
				{
					return tmodelEffectmaininfo4Proto2;
				}
			}
				
			return getTmodelEffectmaininfo4ProtobyId(loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(), idTmp);
		}
		
		
		/// <summary>
		/// First row in list order for which compareFunc is true; null when compareFunc is null or
		/// nothing matches.
		/// </summary>
		public static TmodelEffectmaininfo4Proto GetBy(Func<TmodelEffectmaininfo4Proto, bool> compareFunc)
		{
			return getTmodelEffectmaininfo4Proto(loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(), compareFunc);

		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTmodelEffectmaininfo4ProtoById(loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<TmodelEffectmaininfo4Proto, bool> compareFunc)
		{
			return getTmodelEffectmaininfo4Proto(loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// Does not store what it builds, so until the cache is set each call returns a different
		/// new array.
		/// </summary>
		public static TmodelEffectmaininfo4ProtoArray loadTmodelEffectmaininfo4ProtoArrayFromCsvFile() {
			if(TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray!= null){
				return TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray;
			}
			
			string csvFilePath = @"/csvfiles/Public/Common/TModel(模型动作配置)_Effectmaininfo(模型常态特效).csv";
			return loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Like the method above but stores the new array in localArray, so later calls share it;
		/// loadBytesOnAndroidOrIOS can still replace it until syncServerConfig has run.
		/// </summary>
		public static TmodelEffectmaininfo4ProtoArray loadTmodelEffectmaininfo4ProtoArrayFromCsvFile2Memory() {
			if(TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray!= null){
				return TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray;
			}

			string csvFilePath = @"/csvfiles/Public/Common/TModel(模型动作配置)_Effectmaininfo(模型常态特效).csv";
			TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray= loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(csvFilePath);
			
			return TmodelEffectmaininfo4ProtoArrayCsvHelper.localArray;
		}


		/// <summary>
		/// Returns a new array with no rows; csvFilePath is not read.
		/// </summary>
		public static TmodelEffectmaininfo4ProtoArray loadTmodelEffectmaininfo4ProtoArrayFromCsvFile(string csvFilePath) {

			TmodelEffectmaininfo4ProtoArray tmodelEffectmaininfo4ProtoArray = new TmodelEffectmaininfo4ProtoArray();

			return tmodelEffectmaininfo4ProtoArray;
		}
		
		/// <summary>
		/// Two linear scans, first for idTmp and then for -1000; null only when both miss or tcpa
		/// is null.
		/// </summary>
		public static TmodelEffectmaininfo4Proto getTmodelEffectmaininfo4ProtobyId(TmodelEffectmaininfo4ProtoArray tcpa, int idTmp)
		{

			TmodelEffectmaininfo4Proto result = getTmodelEffectmaininfo4Proto(tcpa, delegate(TmodelEffectmaininfo4Proto tcp){ return tcp != null &&  tcp.id == idTmp; });

			if(result == null){
				result = getTmodelEffectmaininfo4Proto(tcpa, delegate(TmodelEffectmaininfo4Proto tcp){ return tcp != null &&  tcp.id == (-1000); });
			}
			
			return result;
		}
		
		/// <summary>
		/// Example: rows 5 and -1000; idTmp 7 finds the -1000 row, whose id is not 7, so the result
		/// is false, while idTmp 5 gives true.
		/// </summary>
		public static bool ExistsTmodelEffectmaininfo4ProtoById(TmodelEffectmaininfo4ProtoArray tcpa, int idTmp)
		{
			
			TmodelEffectmaininfo4Proto result = getTmodelEffectmaininfo4Proto(tcpa, delegate(TmodelEffectmaininfo4Proto tcp){ return tcp != null &&  tcp.id == idTmp; });
			
			if(result == null){
				result = getTmodelEffectmaininfo4Proto(tcpa, delegate(TmodelEffectmaininfo4Proto tcp){ return tcp != null &&  tcp.id == (-1000); });
			}

			return result != null && result.id == idTmp;
		}
		
		
		/// <summary>
		/// Rows are passed to compareFunc as they stand, including null ones, so a predicate must
		/// handle null as the ones in this class do.
		/// </summary>
		public static TmodelEffectmaininfo4Proto getTmodelEffectmaininfo4Proto(TmodelEffectmaininfo4ProtoArray tcpa, Func<TmodelEffectmaininfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tmodelEffectmaininfoItems == null || compareFunc == null)
			return null;
			for (int i = 0; i < tcpa.tmodelEffectmaininfoItems.Count; i++)
			{
				TmodelEffectmaininfo4Proto tcp = tcpa.tmodelEffectmaininfoItems[i];
				if (compareFunc(tcp))
				return tcp;
			}
			return null;
		}
		
		/// <summary>
		/// Null inputs give null rather than an empty list; no match gives an empty list.
		/// </summary>
		public static List<TmodelEffectmaininfo4Proto> getTmodelEffectmaininfo4ProtoList(TmodelEffectmaininfo4ProtoArray tcpa, Func<TmodelEffectmaininfo4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tmodelEffectmaininfoItems == null || compareFunc == null)
			return null;
			List<TmodelEffectmaininfo4Proto> list = new List<TmodelEffectmaininfo4Proto>();
			for (int i = 0; i < tcpa.tmodelEffectmaininfoItems.Count; i++)
			{
				TmodelEffectmaininfo4Proto tcp = tcpa.tmodelEffectmaininfoItems[i];
				if (compareFunc(tcp))
				list.Add(tcp);
			}
			return list;
		}
		
		
		
		/// <summary>
		/// Copies these four fields into a new object by plain assignment; any other field keeps
		/// the new object's default. A null src gives null.
		/// </summary>
		public static TmodelEffectmaininfo4Proto CloneTmodelEffectmaininfo4Proto(TmodelEffectmaininfo4Proto src)
		{
			if (src == null)
			return null;
			TmodelEffectmaininfo4Proto copy = new TmodelEffectmaininfo4Proto();
			copy.added_time_long = src.added_time_long;
			copy.id = src.id;
			copy.modelName = src.modelName;
			copy.mainEffectNames = src.mainEffectNames;
			return copy;
		}
		
		
		/// <summary>
		/// Does nothing on Android and iOS. Elsewhere it sets lastUpdateTime to 0 on the caller's
		/// array itself, then writes it to the same StreamingAssets path that loadProtobufBytes
		/// reads on mobile; tcpa must be non-null.
		/// </summary>
		public static void saveProtobufBytes(TmodelEffectmaininfo4ProtoArray tcpa)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer )
			{
				//在android和ios平台禁止修改csv,强制从bytes加载
				return;
			}
			tcpa.lastUpdateTime = 0;
			
			string filePath = Application.streamingAssetsPath + @"/ProtoBufBytes/TmodelEffectmaininfo4ProtoArray.bytes";
			System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
			string fullPath = fileInfo.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name+ "|元素个数："+ tcpa.tmodelEffectmaininfoItems.Count + filePath +"|"+ fullPath);
			byte[] bs = ProtoBufUtil.ProtoBufToBytes<TmodelEffectmaininfo4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, bs);
		}
		
		
		
		/// <summary>
		/// On Android and iOS the result arrives through WWWResLoadUtil; elsewhere the success
		/// callback runs before this method returns.
		/// </summary>
		public static void loadProtobufBytes(System.Action<TmodelEffectmaininfo4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string path = Application.streamingAssetsPath+ @"/ProtoBufBytes/TmodelEffectmaininfo4ProtoArray.bytes";
				if (!path.Contains("://"))
				{
					path = "file://" + path;
				}
			    WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelEffectmaininfo4ProtoArray>(path
					, loadSuccCallBack, failCallBack);
			}
			else
			{
				TmodelEffectmaininfo4ProtoArray arr = loadTmodelEffectmaininfo4ProtoArrayFromCsvFile();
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
