/*
 * Holds the warning table as protobuf-net contracts and serves static lookups over it.
 * TwarnmechanismWarn4ProtoArray carries the rows plus two timestamps, and the DataPage wraps one
 * array with paging counts. The CsvHelper keeps one process-wide array in localArray and an id
 * index in localDic. syncServerConfig fills both, while loadBytesOnAndroidOrIOS fills only the
 * array. Each lookup goes through loadTwarnmechanismWarn4ProtoArrayFromCsvFile, which returns the
 * cached array when it is set. Id lookups that miss return the row with id -1000 when one exists.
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
	///预警表
	/// </summary>
	[Serializable, ProtoContract(Name=@"TwarnmechanismWarn4ProtoArray")]
	public class TwarnmechanismWarn4ProtoArray : IExtensible
	{
	
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;
		
		public TwarnmechanismWarn4ProtoArray(){}
		
		/// <summary>
		/// protobuf-net calls this to get, or lazily create, the store for fields it does not
		/// recognise. The store is kept in extensionObject, so a decode followed by an encode
		/// writes those fields back.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		/// <summary>
		/// Tag 1, optional: because of DefaultValue 0, protobuf-net leaves the field off the wire
		/// when it is zero, and saveProtobufBytes forces it to zero before writing.
		/// </summary>
		[DefaultValue(default(long))]
		[ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Readonly with no setter, so protobuf-net adds decoded rows into this existing list; it
		/// is never null and each instance owns its own list.
		/// </summary>
		private readonly List<TwarnmechanismWarn4Proto> _twarnmechanismWarnItems = new List<TwarnmechanismWarn4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"twarnmechanismWarnItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TwarnmechanismWarn4Proto> twarnmechanismWarnItems
		{
			get { return _twarnmechanismWarnItems; }
		}

		/// <summary>
		/// Tag 8 is separate from lastUpdateTime at tag 1; a zero value here is also omitted on the
		/// wire.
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
	/// One page of warning rows. Tag 1 is optional and may be null after decoding, while tags 2 to
	/// 4 are required and always written, even when zero.
	/// </summary>
	[Serializable, ProtoContract(Name=@"TwarnmechanismWarn4ProtoDataPage")]
	public class TwarnmechanismWarn4ProtoDataPage : IExtensible
	{
	
		private TwarnmechanismWarn4ProtoArray _twarnmechanismWarnArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		
		public TwarnmechanismWarn4ProtoDataPage(){}
		
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		
		[ProtoMember(1, IsRequired = false, Name=@"twarnmechanismWarnArray", DataFormat = DataFormat.Default)]
		public TwarnmechanismWarn4ProtoArray twarnmechanismWarnArray
		{
			get { return _twarnmechanismWarnArray; }
			set { _twarnmechanismWarnArray = value; }
		}
		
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
	
	public class TwarnmechanismWarn4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared cache: while it is non-null, every loader returns it instead of loading again. It
		/// is set by syncServerConfig, by a successful loadBytesOnAndroidOrIOS and by the 2Memory
		/// loader.
		/// </summary>
		static TwarnmechanismWarn4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; it stays null until then, which is the
		/// condition loadBytesOnAndroidOrIOS tests.
		/// </summary>
		static Dictionary<int,TwarnmechanismWarn4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS()
		{
			// The decoded array is kept only while localDic is null, so bytes that arrive after
			// syncServerConfig never replace server data. No index is built here, so GetById falls
			// back to scanning the list.
			loadProtobufBytes((TwarnmechanismWarn4ProtoArray obj) => {
				if(localDic == null) localArray = obj;
			},(string msg) => {
				BLDebug.LogError("TwarnmechanismWarn4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		public static void syncServerConfig(TwarnmechanismWarn4ProtoArray arr)
		{
			// A null arr leaves both caches untouched. Otherwise the array is replaced and the
			// index is rebuilt from scratch, so ids missing from arr disappear from it.
			if (arr != null)
			{
			    localArray = arr;
			    if (localDic == null)
			    {
			        localDic = new Dictionary<int, TwarnmechanismWarn4Proto>();
			    }
			    else
			    {
			        localDic.Clear();
			    }
			    for (int i = 0; i < arr.twarnmechanismWarnItems.Count; i++)
			    {
			        TwarnmechanismWarn4Proto obj = arr.twarnmechanismWarnItems[i];
			        // Indexer assignment: with duplicate ids the last row wins here, whereas the
			        // list scan in getTwarnmechanismWarn4Proto returns the first.
			        localDic[obj.id] = obj;
			    }
			}
		}

		public static List<TwarnmechanismWarn4Proto> GetList()
		{
			return loadTwarnmechanismWarn4ProtoArrayFromCsvFile().twarnmechanismWarnItems;
		}
		
		public static TwarnmechanismWarn4Proto GetById(int idTmp)
		{
			// The index is consulted only when both caches are set and it is non-empty. A miss in
			// it still falls through to the scan, which may return the -1000 row.
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TwarnmechanismWarn4Proto obj = null;
				if(localDic.TryGetValue(idTmp,out obj))
				{
					return obj;
				}
			}
			// Example: with rows 3 and -1000, GetById(3) gives row 3 and GetById(7) gives the
			// -1000 row; with no -1000 row, GetById(7) gives null.
			return getTwarnmechanismWarn4ProtobyId(loadTwarnmechanismWarn4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static TwarnmechanismWarn4Proto GetBy(Func<TwarnmechanismWarn4Proto, bool> compareFunc)
		{
			return getTwarnmechanismWarn4Proto(loadTwarnmechanismWarn4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTwarnmechanismWarn4ProtoById(loadTwarnmechanismWarn4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TwarnmechanismWarn4Proto, bool> compareFunc)
		{
			return getTwarnmechanismWarn4Proto(loadTwarnmechanismWarn4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/// <summary>
		/// Returns the cached array when it is set; otherwise it loads by path without storing the
		/// result, so every call repeats that load until something sets localArray.
		/// </summary>
		public static TwarnmechanismWarn4ProtoArray loadTwarnmechanismWarn4ProtoArrayFromCsvFile()
		{
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TWarnMechanism(预警机制)_Warn(预警表).csv";
			return loadTwarnmechanismWarn4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Same as the loader above, but it stores the loaded array in localArray so later lookups
		/// reuse it; localDic stays null.
		/// </summary>
		public static TwarnmechanismWarn4ProtoArray loadTwarnmechanismWarn4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TWarnMechanism(预警机制)_Warn(预警表).csv";
			localArray =  loadTwarnmechanismWarn4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TwarnmechanismWarn4ProtoArray loadTwarnmechanismWarn4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TwarnmechanismWarn4ProtoArray retObj = new TwarnmechanismWarn4ProtoArray();
			return retObj;
		}
		
		public static TwarnmechanismWarn4Proto getTwarnmechanismWarn4ProtobyId(TwarnmechanismWarn4ProtoArray tcpa,int idTmp)
		{
		    TwarnmechanismWarn4Proto obj = getTwarnmechanismWarn4Proto(tcpa, (TwarnmechanismWarn4Proto tcp) => tcp != null && tcp.id == idTmp);
		    if (obj == null)
		    {
		        obj = getTwarnmechanismWarn4Proto(tcpa, (TwarnmechanismWarn4Proto tcp) => tcp != null && tcp.id == -1000);
		    }

		    return obj;
		}
		
		public static bool ExistsTwarnmechanismWarn4ProtoById(TwarnmechanismWarn4ProtoArray tcpa,int idTmp)
		{
		    TwarnmechanismWarn4Proto obj = getTwarnmechanismWarn4Proto(tcpa, (TwarnmechanismWarn4Proto tcp) => tcp != null && tcp.id == idTmp);
		    if (obj == null)
		    {
		        obj = getTwarnmechanismWarn4Proto(tcpa, (TwarnmechanismWarn4Proto tcp) => tcp != null && tcp.id == -1000);
		    }

		    return obj != null && obj.id == idTmp;
		}

		/// <summary>
		/// Linear scan in list order that returns the first match. A null array, list or predicate
		/// gives null, and null entries are passed to the predicate as they are.
		/// </summary>
		public static TwarnmechanismWarn4Proto getTwarnmechanismWarn4Proto(TwarnmechanismWarn4ProtoArray tcpa,Func<TwarnmechanismWarn4Proto,bool>compareFunc)
		{
			if(tcpa == null || tcpa.twarnmechanismWarnItems == null || compareFunc == null)
			{
				return null;
			}
			for(int i = 0;i < tcpa.twarnmechanismWarnItems.Count;i++)
			{
				TwarnmechanismWarn4Proto obj = tcpa.twarnmechanismWarnItems[i];
				if(compareFunc(obj))
				{
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
		/// Null input gives null rather than an empty list; no matches give an empty list, and
		/// matches keep their list order.
		/// </summary>
		public static List<TwarnmechanismWarn4Proto> getTwarnmechanismWarn4ProtoList(TwarnmechanismWarn4ProtoArray tcpa,Func<TwarnmechanismWarn4Proto,bool>compareFunc)
		{
			if(tcpa == null || tcpa.twarnmechanismWarnItems == null || compareFunc == null)
			{
				return null;
			}
			List<TwarnmechanismWarn4Proto> retObj = new List<TwarnmechanismWarn4Proto>();
			for(int i = 0;i < tcpa.twarnmechanismWarnItems.Count;i++)
			{
				TwarnmechanismWarn4Proto obj = tcpa.twarnmechanismWarnItems[i];
				if(compareFunc(obj))
				{
					retObj.Add(obj);
				}
			}
			return retObj;
		}
		
		/// <summary>
		/// Builds a new row from the listed fields; a null source gives null.
		/// </summary>
		public static TwarnmechanismWarn4Proto CloneTwarnmechanismWarn4Proto(TwarnmechanismWarn4Proto src)
		{
			if(src == null)
			{
				return null;
			}
			TwarnmechanismWarn4Proto obj = new TwarnmechanismWarn4Proto();
			obj.added_time_long = src.added_time_long;
			obj.id = src.id;
			obj.warnType = src.warnType;
			obj.triggerParameter = src.triggerParameter;
			obj.warnDescribe = src.warnDescribe;
			obj.warnStopTime = src.warnStopTime;
			return obj;
		}
		
		public static void saveProtobufBytes(TwarnmechanismWarn4ProtoArray tcpa)
		{
			// Returns at once on Android and iOS, so the file is written only on other platforms.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// Changes the caller's array: lastUpdateTime is zeroed before serializing, which also
			// keeps it off the wire. tcpa must be non-null, since its list is read for the log
			// line.
			tcpa.lastUpdateTime = 0;
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwarnmechanismWarn4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo(path);
			string tmpPath = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twarnmechanismWarnItems.Count + path + "|" + tmpPath);
  			byte[] bs = ProtoBufUtil.ProtoBufToBytes<TwarnmechanismWarn4ProtoArray>(tcpa);
		    FileUtil.WriteAllBytes(path, bs);
		}
		
		public static void loadProtobufBytes(Action<TwarnmechanismWarn4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// On Android and iOS the bundled bytes file goes to WWWResLoadUtil with both
			// callbacks; on other platforms a callback runs before this method returns.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TwarnmechanismWarn4ProtoArray.bytes";
		        if (!path.Contains("://"))
		        {
		            path = "file://" + path;
		        }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TwarnmechanismWarn4ProtoArray>(path,loadSuccCallBack,failCallBack);
			}
			else
			{
				// Takes the cached array when present. A null result reaches failCallBack with
				// "obj is null", and a null callback is skipped.
				TwarnmechanismWarn4ProtoArray obj = loadTwarnmechanismWarn4ProtoArrayFromCsvFile();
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
