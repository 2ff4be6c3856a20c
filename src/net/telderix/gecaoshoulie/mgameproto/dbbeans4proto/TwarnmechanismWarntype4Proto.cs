/*
 * Holds the warning-type table as protobuf-net contracts and serves static lookups over it.
 * TwarnmechanismWarntype4Proto is one row, the Array type holds the rows with two timestamps, and
 * the DataPage wraps an array with paging counts. The CsvHelper caches one array in localArray and
 * an id index in localDic. syncServerConfig sets both, and loadBytesOnAndroidOrIOS sets only the
 * array, and only before any server sync. Other lookups read through the array loader, which
 * prefers the cache, and id lookups that miss fall back to the row whose id is -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using ProtoBuf;
	using ProtoBuf.Meta;
	using System;
	using System.Collections.Generic;
	using net.telderix.common.util;
	using UnityEngine;
	using Debug = UnityEngine.Debug;
	using Random = UnityEngine.Random;
	using System.ComponentModel;
	
	
	/// <summary>
	///预警类型表
	/// </summary>
	[Serializable, ProtoContract(Name=@"TwarnmechanismWarntype4Proto")]
	public class TwarnmechanismWarntype4Proto : IExtensible
	{
	
		private int _id;
		private int _warnTypeId;
		/// <summary>
		/// Both string fields start as empty rather than null, so a freshly built row has non-null
		/// text until a setter assigns otherwise.
		/// </summary>
		private string _warnTypeType = string.Empty;
		private string _remarks = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;
		
		public TwarnmechanismWarntype4Proto(){}
		
		/// <summary>
		/// Gives protobuf-net the lazily created store for unrecognised fields, so a decode
		/// followed by an encode of a row keeps them.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Tag 1, required: always written, even when it is 0. This value is the key for localDic
		/// and for every id lookup in the helper.
		/// </summary>
		[ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue(default(int))]
		public int warnTypeId
		{
			get { return _warnTypeId; }
			set { _warnTypeId = value; }
		}

		[DefaultValue("")]
		public string warnTypeType
		{
			get { return _warnTypeType; }
			set { _warnTypeType = value; }
		}

		[DefaultValue("")]
		public string remarks
		{
			get { return _remarks; }
			set { _remarks = value; }
		}

		/// <summary>
		/// Tags 189 to 191 are optional; with DefaultValue 0, a zero value is left off the wire.
		/// </summary>
		[ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}
	
	
	/// <summary>
	///预警类型表
	/// </summary>
	[Serializable, ProtoContract(Name=@"TwarnmechanismWarntype4ProtoArray")]
	public class TwarnmechanismWarntype4ProtoArray : IExtensible
	{
	
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;
		
		public TwarnmechanismWarntype4ProtoArray(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Tag 1, optional; saveProtobufBytes sets it to 0 before writing, so a saved file carries
		/// no value for it.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Readonly with no setter: decoding appends into this list, so it is never null and each
		/// array has its own.
		/// </summary>
		private readonly List<TwarnmechanismWarntype4Proto> _twarnmechanismWarntypeItems = new List<TwarnmechanismWarntype4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"twarnmechanismWarntypeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TwarnmechanismWarntype4Proto> twarnmechanismWarntypeItems
		{
			get { return _twarnmechanismWarntypeItems; }
		}

		/// <summary>
		/// Tag 8, a separate field from lastUpdateTime at tag 1.
		/// </summary>
		[ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}
	
	
	/// <summary>
	///预警类型表
	/// </summary>
	[Serializable, ProtoContract(Name=@"TwarnmechanismWarntype4ProtoDataPage")]
	public class TwarnmechanismWarntype4ProtoDataPage : IExtensible
	{
	
		private TwarnmechanismWarntype4ProtoArray _twarnmechanismWarntypeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		
		public TwarnmechanismWarntype4ProtoDataPage(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Optional nested array; it may be null on a decoded page.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name=@"twarnmechanismWarntypeArray", DataFormat = DataFormat.Default)]
		public TwarnmechanismWarntype4ProtoArray twarnmechanismWarntypeArray
		{
			get { return _twarnmechanismWarntypeArray; }
			set { _twarnmechanismWarntypeArray = value; }
		}
		
		/// <summary>
		/// totalCount, pageSize and pageNo are required, so each is written even when zero.
		/// </summary>
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}

		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}

		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
	}
	
	public class TwarnmechanismWarntype4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Process-wide cache returned by every loader while non-null; it is written by
		/// syncServerConfig, by the bytes load and by the 2Memory loader.
		/// </summary>
		static TwarnmechanismWarntype4ProtoArray localArray = null;
		/// <summary>
		/// Stays null until the first syncServerConfig call, which is what gates the bytes-load
		/// callback below.
		/// </summary>
		static Dictionary<int,TwarnmechanismWarntype4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((TwarnmechanismWarntype4ProtoArray obj) => {
				// Keeps the decoded array only if no server sync has happened yet, so server data
				// is never replaced by bundled bytes that arrive later. localDic is not built, so
				// GetById scans the list afterwards.
				if(localDic == null) localArray = obj;
			},(string msg) => {
				BLDebug.LogError("TwarnmechanismWarntype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		public static void syncServerConfig(TwarnmechanismWarntype4ProtoArray arr)
		{
			// Null arr is ignored. Otherwise the array is swapped in and the index is cleared and
			// rebuilt, so only ids present in arr remain.
			if (arr != null)
			{
			    localArray = arr;
			    if (localDic == null)
			    {
			        localDic = new Dictionary<int, TwarnmechanismWarntype4Proto>();
			    }
			    else
			    {
			        localDic.Clear();
			    }
			    for (int i = 0; i < arr.twarnmechanismWarntypeItems.Count; i++)
			    {
			        TwarnmechanismWarntype4Proto obj = arr.twarnmechanismWarntypeItems[i];
			        // Duplicate ids overwrite one another, so the index holds the last row, while
			        // the list scan finds the first.
			        localDic[obj.id] = obj;
			    }
			}
		}

		public static List<TwarnmechanismWarntype4Proto> GetList()
		{
			return loadTwarnmechanismWarntype4ProtoArrayFromCsvFile().twarnmechanismWarntypeItems;
		}
		
		public static TwarnmechanismWarntype4Proto GetById(int idTmp)
		{
			// The index is used only when both caches exist and it is non-empty; a miss drops
			// through to the scan with its -1000 fallback.
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TwarnmechanismWarntype4Proto obj = null;
				if(localDic.TryGetValue(idTmp,out obj))
				{
					return obj;
				}
			}
			// Example: with rows 4 and -1000, GetById(4) returns row 4 and GetById(8) returns the
			// -1000 row. If no -1000 row exists, GetById(8) returns null.
			return getTwarnmechanismWarntype4ProtobyId(loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static TwarnmechanismWarntype4Proto GetBy(Func<TwarnmechanismWarntype4Proto, bool> compareFunc)
		{
			return getTwarnmechanismWarntype4Proto(loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTwarnmechanismWarntype4ProtoById(loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TwarnmechanismWarntype4Proto, bool> compareFunc)
		{
			return getTwarnmechanismWarntype4Proto(loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// The cache wins; otherwise the result of the path-based load is returned but not stored,
		/// so each uncached call loads again.
		/// </summary>
		public static TwarnmechanismWarntype4ProtoArray loadTwarnmechanismWarntype4ProtoArrayFromCsvFile()
		{
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TWarnMechanism(预警机制)_Warntype(预警类型表).csv";
			return loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Like the loader above, but it stores the result in localArray; localDic is left as it
		/// was.
		/// </summary>
		public static TwarnmechanismWarntype4ProtoArray loadTwarnmechanismWarntype4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TWarnMechanism(预警机制)_Warntype(预警类型表).csv";
			localArray =  loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TwarnmechanismWarntype4ProtoArray loadTwarnmechanismWarntype4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TwarnmechanismWarntype4ProtoArray retObj = new TwarnmechanismWarntype4ProtoArray();
			return retObj;
		}
		
		public static TwarnmechanismWarntype4Proto getTwarnmechanismWarntype4ProtobyId(TwarnmechanismWarntype4ProtoArray tcpa,int idTmp)
		{
		    TwarnmechanismWarntype4Proto obj = getTwarnmechanismWarntype4Proto(tcpa, (TwarnmechanismWarntype4Proto tcp) => tcp != null && tcp.id == idTmp);
		    if (obj == null)
		    {
		        obj = getTwarnmechanismWarntype4Proto(tcpa, (TwarnmechanismWarntype4Proto tcp) => tcp != null && tcp.id == -1000);
		    }

		    return obj;
		}
		
		/// <summary>
		/// Example: with rows 2 and -1000, ExistsById(2) is true and ExistsById(9) is false, even
		/// though GetById(9) returns the -1000 row. ExistsById(-1000) is true.
		/// </summary>
		public static bool ExistsTwarnmechanismWarntype4ProtoById(TwarnmechanismWarntype4ProtoArray tcpa,int idTmp)
		{
		    TwarnmechanismWarntype4Proto obj = getTwarnmechanismWarntype4Proto(tcpa, (TwarnmechanismWarntype4Proto tcp) => tcp != null && tcp.id == idTmp);
		    if (obj == null)
		    {
		        obj = getTwarnmechanismWarntype4Proto(tcpa, (TwarnmechanismWarntype4Proto tcp) => tcp != null && tcp.id == -1000);
		    }

		    return obj != null && obj.id == idTmp;
		}

		/// <summary>
		/// Returns the first row in list order that satisfies compareFunc. A null array, list or
		/// predicate gives null, and null entries reach the predicate unchanged.
		/// </summary>
		public static TwarnmechanismWarntype4Proto getTwarnmechanismWarntype4Proto(TwarnmechanismWarntype4ProtoArray tcpa,Func<TwarnmechanismWarntype4Proto,bool>compareFunc)
		{
			if(tcpa == null || tcpa.twarnmechanismWarntypeItems == null || compareFunc == null)
			{
				return null;
			}
			for(int i = 0;i < tcpa.twarnmechanismWarntypeItems.Count;i++)
			{
				TwarnmechanismWarntype4Proto obj = tcpa.twarnmechanismWarntypeItems[i];
				if(compareFunc(obj))
				{
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Unlike the single-row lookup, this collects every match in order; null input gives null,
		/// and no match gives an empty list.
		/// </summary>
		public static List<TwarnmechanismWarntype4Proto> getTwarnmechanismWarntype4ProtoList(TwarnmechanismWarntype4ProtoArray tcpa,Func<TwarnmechanismWarntype4Proto,bool>compareFunc)
		{
			if(tcpa == null || tcpa.twarnmechanismWarntypeItems == null || compareFunc == null)
			{
				return null;
			}
			List<TwarnmechanismWarntype4Proto> retObj = new List<TwarnmechanismWarntype4Proto>();
			for(int i = 0;i < tcpa.twarnmechanismWarntypeItems.Count;i++)
			{
				TwarnmechanismWarntype4Proto obj = tcpa.twarnmechanismWarntypeItems[i];
				if(compareFunc(obj))
				{
					retObj.Add(obj);
				}
			}
			return retObj;
		}
		
		/// <summary>
		/// New row carrying id, added_time_long, warnTypeId, warnTypeType and remarks from src;
		/// null in gives null out.
		/// </summary>
		public static TwarnmechanismWarntype4Proto CloneTwarnmechanismWarntype4Proto(TwarnmechanismWarntype4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			TwarnmechanismWarntype4Proto obj = new TwarnmechanismWarntype4Proto();
			obj.added_time_long = src.added_time_long;
			obj.id = src.id;
			obj.warnTypeId = src.warnTypeId;
			obj.warnTypeType = src.warnTypeType;
			obj.remarks = src.remarks;
			return obj;
		}
		
		public static void saveProtobufBytes(TwarnmechanismWarntype4ProtoArray tcpa)
		{
			// Android and iOS return immediately, so the bytes file is written only on other
			// platforms.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// Zeroes lastUpdateTime on the caller's own object before encoding. tcpa must be
			// non-null, because its item count is read for the log message.
			tcpa.lastUpdateTime = 0;
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwarnmechanismWarntype4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(path);
			string tmpPath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twarnmechanismWarntypeItems.Count + path + "|" + tmpPath);
  			byte[] bs = ProtoBufUtil.ProtoBufToBytes<TwarnmechanismWarntype4ProtoArray>(tcpa);
		    FileUtil.WriteAllBytes(path, bs);
		}
		
		public static void loadProtobufBytes(Action<TwarnmechanismWarntype4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// On Android and iOS the bundled file is handed to WWWResLoadUtil with both callbacks;
			// elsewhere the outcome is reported synchronously.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwarnmechanismWarntype4ProtoArray.bytes";
		        if (!path.Contains("://"))
		        {
		            path = "file://" + path;
		        }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwarnmechanismWarntype4ProtoArray>(path,loadSuccCallBack,failCallBack);
			}
			else
			{
				// Uses the cached array if present. A null result goes to failCallBack as "obj is
				// null", and a missing callback is simply skipped.
				TwarnmechanismWarntype4ProtoArray obj = loadTwarnmechanismWarntype4ProtoArrayFromCsvFile();
				if(obj != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(obj);
					}
				}else if(failCallBack != null)
				{
					failCallBack("obj is null");
				}
			}
		}
	}
}
