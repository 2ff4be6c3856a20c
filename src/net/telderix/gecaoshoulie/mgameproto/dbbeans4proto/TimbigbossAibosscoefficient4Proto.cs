/*
 * Holds rows of a per-boss coefficient table as protobuf-net contracts and answers lookups over
 * them from a static cache. A row type carries the id, the boss fields and the coefficients. An
 * array type wraps the rows with update stamps, and a page type wraps one array with count and
 * paging numbers. The helper keeps its state in static localArray and localDic. syncServerConfig
 * fills both and builds the id index; the bytes loader fills only the array. Every query falls
 * back to loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile when nothing is cached. Lookups by
 * id return the row with id -1000 when the requested id is absent.
 */
using System;
using System.IO;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// One table row. protobuf-net matches members by the tag number in each ProtoMember, not by
	/// declaration order, so bossName can carry tag 7 while sitting between tags 2 and 3. Changing
	/// a tag makes bytes already written by saveProtobufBytes decode into the wrong member.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TimbigbossAibosscoefficient4Proto")]
	[global::System.Serializable]
	public class TimbigbossAibosscoefficient4Proto : global::ProtoBuf.IExtensible
	{
		public TimbigbossAibosscoefficient4Proto() {}
		private int _id;
		/// <summary>
		/// IsRequired makes protobuf-net write the id even when it is 0. The optional members below
		/// are skipped on write when they equal their DefaultValue, so a coefficient of 0 and an
		/// absent coefficient read back the same.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _bossId = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int bossId
		{
			get { return _bossId; }
			set { _bossId = value; }
		}

		/// <summary>
		/// Starts as "" to match its DefaultValue, so an empty name is left out of the bytes and
		/// reads back as "", not null.
		/// </summary>
		private string _bossName = "";
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"bossName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[DefaultValue("")]
		public string bossName
		{
			get { return _bossName; }
			set { _bossName = value; }
		}
		private int _hpCoefficient = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"hpCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int hpCoefficient
		{
			get { return _hpCoefficient; }
			set { _hpCoefficient = value; }
		}
		private int _wugongCoefficient = default(int);
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"wugongCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int wugongCoefficient
		{
			get { return _wugongCoefficient; }
			set { _wugongCoefficient = value; }
		}
		private int _nenggongCoefficient = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"nenggongCoefficient", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int nenggongCoefficient
		{
			get { return _nenggongCoefficient; }
			set { _nenggongCoefficient = value; }
		}
		private float _aiReplyMp = default(float);
		/// <summary>
		/// FixedSize stores the float as four fixed bytes. The int members use TwosComplement
		/// varints instead, where a negative value such as -1000 takes ten bytes.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aiReplyMp", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[DefaultValue(default(float))]
		public float aiReplyMp
		{
			get { return _aiReplyMp; }
			set { _aiReplyMp = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 carry the same names in the basic table row type as well. Of these
		/// three, CloneTimbigbossAibosscoefficient4Proto copies only added_time_long.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this class does not declare, so protobuf-net can keep them when
		/// a decoded row is written again. The explicit interface method creates it only when
		/// called with createIfMissing true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// The whole table as a single message. lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are
	/// two separate fields, and saveProtobufBytes zeroes only the first.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TimbigbossAibosscoefficient4ProtoArray")]
	[global::System.Serializable]
	public class TimbigbossAibosscoefficient4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TimbigbossAibosscoefficient4ProtoArray() {}
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and getter-only, so protobuf-net appends decoded rows into this existing list.
		/// Callers get this same list object, which means edits made through GetList change what
		/// later lookups see.
		/// </summary>
		private readonly List<TimbigbossAibosscoefficient4Proto> _timbigbossAibosscoefficientItems = new List<TimbigbossAibosscoefficient4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"timbigbossAibosscoefficientItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TimbigbossAibosscoefficient4Proto> timbigbossAibosscoefficientItems
		{
			get { return _timbigbossAibosscoefficientItems; }
		}
	
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[DefaultValue(default(long))]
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
	/// One page of the table: the wrapped array plus totalCount, pageSize and pageNo, all required
	/// so each is written even when 0.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TimbigbossAibosscoefficient4ProtoDataPage")]
	[global::System.Serializable]
	public class TimbigbossAibosscoefficient4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TimbigbossAibosscoefficient4ProtoDataPage() {}
		private TimbigbossAibosscoefficient4ProtoArray _timbigbossAibosscoefficientArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timbigbossAibosscoefficientArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TimbigbossAibosscoefficient4ProtoArray timbigbossAibosscoefficientArray
		{
			get { return _timbigbossAibosscoefficientArray; }
			set { _timbigbossAibosscoefficientArray = value; }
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
    /// Query layer over the rows. Every member reads or writes the shared statics below. localArray
    /// is what the linear scans search, and localDic is an id index that only syncServerConfig
    /// builds.
    /// </summary>
    public class TimbigbossAibosscoefficient4ProtoArrayCsvHelper
    {
		static TimbigbossAibosscoefficient4ProtoArray localArray = null;
		/// <summary>
		/// GetById consults this index only when it and localArray are both set and it holds at
		/// least one entry.
		/// </summary>
		static Dictionary<int, TimbigbossAibosscoefficient4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		/// <summary>
		/// The loader reads the bytes file only on Android and iOS. On other platforms the callback
		/// receives whatever loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile returns, so
		/// localArray may end up set to an empty array.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// If syncServerConfig has already filled localDic, the server
			// table is kept.
			loadProtobufBytes((obj)=>{
			     if (localDic == null) localArray = obj;
			}, (msg) =>
			{
			    // Failure is only logged and localArray is left unchanged, so queries keep using
			    // their fallback.
			    BLDebug.LogError("TimbigbossAibosscoefficient4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// Replaces the cache with the given table and rebuilds the id index from its rows. A null
		/// arr leaves both the array and the index as they were.
		/// </summary>
		public static void syncServerConfig(TimbigbossAibosscoefficient4ProtoArray arr)
		{
			
			if (arr != null)
			{
				
				localArray = arr;
				
				if (localDic == null)
				{
					localDic = new Dictionary<int, TimbigbossAibosscoefficient4Proto>();
				}
				else
				{
					// Clearing rather than merging drops ids that the new table no longer
					// contains.
					localDic.Clear();
				}

				for (int i = 0; i < arr.timbigbossAibosscoefficientItems.Count; i++)
				{
					TimbigbossAibosscoefficient4Proto item = arr.timbigbossAibosscoefficientItems[i];
					// Indexer assignment lets a later row with a duplicate id replace an earlier
					// one here. The linear scans used elsewhere return the first such row instead.
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// Returns the rows of the cached array, or of a new empty array when nothing is cached, so
		/// the result is never null.
		/// </summary>
		public static List<TimbigbossAibosscoefficient4Proto> GetList()
		{
			return loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile().timbigbossAibosscoefficientItems;
		}

		/// <summary>
		/// Tries the dictionary first. On a miss, or before syncServerConfig has run, it scans the
		/// list, which also applies the -1000 fallback. Example: with rows 5 and -1000 indexed,
		/// GetById(5) comes straight from the dictionary. GetById(7) misses there, finds no 7 in
		/// the scan, and returns row -1000; without a -1000 row it would return null.
		/// </summary>
		public static TimbigbossAibosscoefficient4Proto GetById(int idTmp)
		{
			
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				
				TimbigbossAibosscoefficient4Proto retObj = null;
				
				if(localDic.TryGetValue(idTmp, out retObj)) {
					return retObj;
				}
				
			}
			return getTimbigbossAibosscoefficient4ProtobyId(loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TimbigbossAibosscoefficient4Proto GetBy(Func<TimbigbossAibosscoefficient4Proto, bool> compareFunc)
		{
			// Returns the first row in list order that compareFunc accepts, or null, with no -1000
			// fallback.
			return getTimbigbossAibosscoefficient4Proto(loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static bool ExistsById(int idTmp)
		{
			// Always scans the list, even when localDic is filled.
			return ExistsTimbigbossAibosscoefficient4ProtoById(loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(), idTmp);
		}
		
		public static bool ExistsBy(Func<TimbigbossAibosscoefficient4Proto, bool> compareFunc)
		{
			// True when any row satisfies compareFunc; a null compareFunc gives false.
			return getTimbigbossAibosscoefficient4Proto(loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(), compareFunc) != null ? true : false;
		}

		/// <summary>
		/// Returns localArray when it is set. Otherwise it returns the path overload's result
		/// without storing it, so each call while uncached gets a different new array.
		/// </summary>
		public static TimbigbossAibosscoefficient4ProtoArray loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile()
		{
			
			if (localArray != null)
			{
				return localArray;
			}

            string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Aibosscoefficient(aiboss属性系数).csv";
            return loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Same lookup as above, but the result is stored in localArray, so later calls and all
		/// queries share that object.
		/// </summary>
		public static TimbigbossAibosscoefficient4ProtoArray loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile2Memory()
		{
			
			if (localArray != null)
			{
				return localArray;
			}

			
			
			string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Aibosscoefficient(aiboss属性系数).csv";
			localArray = loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TimbigbossAibosscoefficient4ProtoArray loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile(String csvFilePath)
		{
			// Returns a newly created array with no rows.
			TimbigbossAibosscoefficient4ProtoArray arr = new TimbigbossAibosscoefficient4ProtoArray();
			return arr;
		}

		/// <summary>
		/// 通过Id获取TimbigbossAibosscoefficient4Proto
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static TimbigbossAibosscoefficient4Proto getTimbigbossAibosscoefficient4ProtobyId(TimbigbossAibosscoefficient4ProtoArray tcpa, int idTmp)
		{
			// The first pass looks for the exact id. Only when that fails does a second pass look
			// for the row with id -1000, so unknown ids return null if the table has no such row.
			TimbigbossAibosscoefficient4Proto obj = getTimbigbossAibosscoefficient4Proto(tcpa, delegate (TimbigbossAibosscoefficient4Proto tcp){
				return tcp != null && tcp.id == idTmp;
			});
			if (obj == null)
			{
				obj = getTimbigbossAibosscoefficient4Proto(tcpa, delegate (TimbigbossAibosscoefficient4Proto tcp){
					return tcp != null && tcp.id == -1000;
				});
			}
			return obj;
		}

		/// <summary>
		///  判断TimbigbossAibosscoefficient4Proto 是否存在
		/// </summary>
		/// <param name="tcpa"></param>
		/// <param name="idTmp"></param>
		/// <returns></returns>
		public static bool ExistsTimbigbossAibosscoefficient4ProtoById(TimbigbossAibosscoefficient4ProtoArray tcpa, int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			TimbigbossAibosscoefficient4Proto obj = getTimbigbossAibosscoefficient4Proto(tcpa, delegate (TimbigbossAibosscoefficient4Proto tcp){
				return tcp != null && tcp.id == idTmp;
			});
			if (obj == null)
			{
				obj = getTimbigbossAibosscoefficient4Proto(tcpa, delegate (TimbigbossAibosscoefficient4Proto tcp){
					return tcp != null && tcp.id == -1000;
				});
			}
			// Example with rows 5 and -1000: asking for id 5 finds row 5 and returns true. Asking
			// for id 7 ends on row -1000, and since 7 is not -1000 it returns false.
			return obj != null ? obj.id == idTmp : false;
		}

		public static TimbigbossAibosscoefficient4Proto getTimbigbossAibosscoefficient4Proto(TimbigbossAibosscoefficient4ProtoArray tcpa, Func<TimbigbossAibosscoefficient4Proto, bool> compareFunc)
		{
			// A null array, null list or null predicate gives null instead of throwing. Null rows
			// are passed to compareFunc as they are, which is why the id predicates above test for
			// null.
			if (tcpa == null || tcpa.timbigbossAibosscoefficientItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.timbigbossAibosscoefficientItems.Count; i++)
			{
				TimbigbossAibosscoefficient4Proto obj = tcpa.timbigbossAibosscoefficientItems[i];
				if (compareFunc(obj))
				{
					return obj;
				}
			}
			return null;
		}

		public static List<TimbigbossAibosscoefficient4Proto> getTimbigbossAibosscoefficient4ProtoList(TimbigbossAibosscoefficient4ProtoArray tcpa, Func<TimbigbossAibosscoefficient4Proto, bool> compareFunc)
		{
			// Returns null for null inputs but an empty list when nothing matches. The result is a
			// new list holding the cached row objects, not copies.
			if (tcpa == null || tcpa.timbigbossAibosscoefficientItems == null || compareFunc == null)
			{
				return null;
			}
			var list = new List<TimbigbossAibosscoefficient4Proto>();
			for (int i = 0; i < tcpa.timbigbossAibosscoefficientItems.Count; i++)
			{
				TimbigbossAibosscoefficient4Proto obj = tcpa.timbigbossAibosscoefficientItems[i];
				if (compareFunc(obj))
				{
					list.Add(obj);
				}
			}
			return list;
		}

		/// <summary>
		/// 克隆对象
		/// </summary>
		/// <returns>The timbigboss aibosscoefficient4 proto.</returns>
		/// <param name="src">Source.</param>
		public static TimbigbossAibosscoefficient4Proto CloneTimbigbossAibosscoefficient4Proto ( TimbigbossAibosscoefficient4Proto src ) {

			if (null == src) {
				return null;
			}

			// Member-wise copy into a new row; bossName shares the same immutable string.
			// lastupdated_time_long, del_flag and any extension data are not copied and stay at
			// their defaults.
			return new TimbigbossAibosscoefficient4Proto
			{
				added_time_long = src.added_time_long
							,id = src.id
							,bossId = src.bossId
							,bossName = src.bossName
							,hpCoefficient = src.hpCoefficient
							,wugongCoefficient = src.wugongCoefficient
							,nenggongCoefficient = src.nenggongCoefficient
							,aiReplyMp = src.aiReplyMp
			};
		}

		/// <summary>
		/// 保存
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes(TimbigbossAibosscoefficient4ProtoArray tcpa)
		{

			// Writing is skipped on Android and iOS, where loadProtobufBytes reads this file
			// through a URL instead.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer ) {
				return;
			}
			
			// Zeroes lastUpdateTime on the caller's own object before serializing, so both the
			// written bytes and the passed array hold 0 afterwards.
			tcpa.lastUpdateTime = 0;

			string fullpath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossAibosscoefficient4ProtoArray.bytes";
			var filename = new FileInfo(fullpath);
			var fname = filename.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + filename.Name + "|元素个数："+ tcpa.timbigbossAibosscoefficientItems.Count + fullpath + "|" + fname);
			// The file holds the whole array as one protobuf message, at the same path
			// loadProtobufBytes reads on mobile.
			byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TimbigbossAibosscoefficient4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(fullpath, data);

		}

		/// <summary>
		/// 加载文件
		/// </summary>
		/// <param name="loadSuccCallBack">Load success call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes(Action<TimbigbossAibosscoefficient4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
		{

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer ) 
			{
				//path
				string fullpath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossAibosscoefficient4ProtoArray.bytes";
				if (fullpath.Contains("://") == false) {
                    fullpath = "file://" + fullpath;
				}
				// Success and failure are reported only through the two callbacks.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossAibosscoefficient4ProtoArray>(fullpath, loadSuccCallBack, failCallBack);
			} 
			else 
			{
				// On other platforms no file is read. The success callback gets the cached array
				// or a new empty one.
				TimbigbossAibosscoefficient4ProtoArray localData = loadTimbigbossAibosscoefficient4ProtoArrayFromCsvFile();

                if (localData != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(localData);
					}
				}
				else
				{
					if (failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}

    }
}
