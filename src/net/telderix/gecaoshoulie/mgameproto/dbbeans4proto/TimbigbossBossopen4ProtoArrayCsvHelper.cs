/*
 * Defines protobuf contracts for boss opening rows, a list of those rows and one page of that
 * list, plus a static helper that caches and searches the rows. Each row carries an id, an opening
 * time and a library string; the list wraps the rows with two timestamps; the page adds count and
 * paging numbers. The helper's data comes from the server through syncServerConfig or, on Android
 * and iOS, from a bundled protobuf file through loadBytesOnAndroidOrIOS. Every lookup reads the
 * array returned by loadTimbigbossBossopen4ProtoArrayFromCsvFile.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using Microsoft.CSharp;
	using ProtoBuf;
	using ProtoBuf.Serializers;
	using UnityEngine;
	using net.telderix.common;
	using net.telderix.common.util;
	using System.IO;

	/// <summary>
	/// One row. Only id is required; the other members are optional with declared defaults, and
	/// protobuf-net leaves a value out of the stream when it equals that default, so 0 or an empty
	/// string is not written.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TimbigbossBossopen4Proto")]
	public class TimbigbossBossopen4Proto : global::ProtoBuf.IExtensible
	{
		private int _id;
		private int _bossOpenTime;
		/// <summary>
		/// Starts as the empty string to match its DefaultValue, so a row read without this field
		/// holds an empty string rather than null.
		/// </summary>
		private string _openBossLibrary = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"bossOpenTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int bossOpenTime
		{
			get { return _bossOpenTime; }
			set { _bossOpenTime = value; }
		}

		[global::System.ComponentModel.DefaultValue("")]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"openBossLibrary", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string openBossLibrary
		{
			get { return _openBossLibrary; }
			set { _openBossLibrary = value; }
		}

		/// <summary>
		/// Bookkeeping members use tags 189 to 191, apart from the data tags 1 to 3; tag numbers,
		/// not names, identify fields on the wire, so they must stay fixed for existing bytes to
		/// read back.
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
	    /// Lets protobuf-net keep undeclared fields, creating the holder in extensionObject only
	    /// when createIfMissing is true.
	    /// </summary>
	    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    {
	        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
	  
	}

	/// <summary>
	/// Container for the rows; lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate
	/// fields, and saveProtobufBytes resets only the first.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TimbigbossBossopen4ProtoArray")]
	public class TimbigbossBossopen4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Readonly and getter-only: protobuf-net adds decoded rows into this existing list, which
		/// is never null, so the helper indexes it without a check.
		/// </summary>
		private readonly List<TimbigbossBossopen4Proto> _timbigbossBossopenItems = new List<TimbigbossBossopen4Proto>();

		[global::ProtoBuf.ProtoMember(2, Name=@"timbigbossBossopenItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TimbigbossBossopen4Proto> timbigbossBossopenItems
		{
			get { return _timbigbossBossopenItems; }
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
	    {
	        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
	  
	}

	/// <summary>
	/// Wraps one page of the list with totalCount, pageSize and pageNo; all four members are
	/// required, so each is written even when 0.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TimbigbossBossopen4ProtoDataPage")]
	public class TimbigbossBossopen4ProtoDataPage : global::ProtoBuf.IExtensible
	{

		private TimbigbossBossopen4ProtoArray _timbigbossBossopenArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"timbigbossBossopenArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TimbigbossBossopen4ProtoArray timbigbossBossopenArray
		{
			get { return _timbigbossBossopenArray; }
			set { _timbigbossBossopenArray = value; }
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
	    {
	        return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
	    }
	}


	public class TimbigbossBossopen4ProtoArrayCsvHelper
	{
		//Data
		private static TimbigbossBossopen4ProtoArray localArray = null;
		/// <summary>
		/// Id index filled only by syncServerConfig; while it is null or empty, GetById skips to
		/// the linear scan.
		/// </summary>
		private static Dictionary<int, TimbigbossBossopen4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS()
		{
			// The loaded array is kept only if localDic is still null, so data already installed
			// by syncServerConfig is not replaced; a failure is only logged.
			loadProtobufBytes((obj) => { if (localDic == null) localArray = obj; }, (msg) => { BLDebug.LogError("TimbigbossBossopen4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
		}

		public static void syncServerConfig(TimbigbossBossopen4ProtoArray arr)
		{
			// A null argument leaves the cache untouched.
			if (arr != null)
			{
				localArray = arr;
				if (null == localDic)
				{
					localDic = new Dictionary<int, TimbigbossBossopen4Proto>();
				}
				else
				{
				    // The same dictionary is reused; ids that the new array lacks disappear from
				    // it.
				    localDic.Clear();
				}

				for (int i = 0; i < arr.timbigbossBossopenItems.Count; i++)
				{
				    TimbigbossBossopen4Proto obj=arr.timbigbossBossopenItems[i];
                    // A repeated id keeps its last row here, while the scan in
                    // getTimbigbossBossopen4ProtobyId finds the first; rows (id 4, A) then (id 4,
                    // B) make GetById(4) return B.
                    localDic[obj.id] = obj;
				}
			}
		}
		#region public method
		public static List<TimbigbossBossopen4Proto> GetList()
		{
			// Returns the array's own item list, not a copy, so adding or removing rows while the
			// array is cached changes what later lookups see.
			return loadTimbigbossBossopen4ProtoArrayFromCsvFile().timbigbossBossopenItems;
		}


		public static TimbigbossBossopen4Proto GetById(int idTmp)
		{

			// A miss in the index falls through to the scan, which may hand back the -1000 row.
			// Example: the index holds 2 and -1000; GetById(9) misses, the scan finds no 9 and
			// returns the -1000 row.
			if (null != localArray && null != localDic && localDic.Count > 0)
			{
				TimbigbossBossopen4Proto tmp = null;
				localDic.TryGetValue(idTmp, out tmp);
				if (null != tmp)
				{
					return tmp;
				}
			}

			return getTimbigbossBossopen4ProtobyId(loadTimbigbossBossopen4ProtoArrayFromCsvFile(), idTmp);
		}

		public static TimbigbossBossopen4Proto GetBy(Func<TimbigbossBossopen4Proto, bool> compareFunc)
		{
			// First match in list order; null when nothing matches or compareFunc is null.
			return getTimbigbossBossopen4Proto(loadTimbigbossBossopen4ProtoArrayFromCsvFile(), compareFunc);

		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTimbigbossBossopen4ProtoById(loadTimbigbossBossopen4ProtoArrayFromCsvFile(),
				idTmp);
		}

		/// <summary>
		/// True when any row satisfies the predicate; unlike ExistsById there is no -1000 fallback.
		/// </summary>
		public static bool ExistsBy(Func<TimbigbossBossopen4Proto, bool> compareFunc)
		{
			return null != getTimbigbossBossopen4Proto(loadTimbigbossBossopen4ProtoArrayFromCsvFile(),
				compareFunc);
		}
		#endregion


		public static TimbigbossBossopen4ProtoArray loadTimbigbossBossopen4ProtoArrayFromCsvFile()
		{
			// Nothing is cached here, so with localArray null each call returns a different new
			// object and edits to it are not kept.
			if (null != localArray)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bossopen(boss开放).csv";
			return loadTimbigbossBossopen4ProtoArrayFromCsvFile(csvFilePath);
		}
        /// <summary>
        /// Same as above, but the result is stored in localArray, so it becomes the array every
        /// later lookup uses.
        /// </summary>
        public static TimbigbossBossopen4ProtoArray loadTimbigbossBossopen4ProtoArrayFromCsvFile2Memory()
		{
			if (null != localArray)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bossopen(boss开放).csv";
           localArray = loadTimbigbossBossopen4ProtoArrayFromCsvFile(csvFilePath);
           return localArray;
		}

		/// <summary>
		/// Creates and returns a new array object each time it is called.
		/// </summary>
		public static TimbigbossBossopen4ProtoArray loadTimbigbossBossopen4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TimbigbossBossopen4ProtoArray tcpa = new TimbigbossBossopen4ProtoArray();
            return tcpa;
		}

		public static TimbigbossBossopen4Proto getTimbigbossBossopen4ProtobyId(TimbigbossBossopen4ProtoArray tcpa,
			int idTmp)
		{
            // First pass looks for the exact id, second for the -1000 default row; null comes back
            // only when both fail or tcpa is null.
            TimbigbossBossopen4Proto ret = getTimbigbossBossopen4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossBossopen4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
			return ret;
		}

		public static bool ExistsTimbigbossBossopen4ProtoById(TimbigbossBossopen4ProtoArray tcpa, int idTmp)
		{
            TimbigbossBossopen4Proto ret = getTimbigbossBossopen4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossBossopen4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return ret != null && ret.id == idTmp;
		}

		/// <summary>
		/// 根据条件过滤，返回一个item.
		/// 若不存在将返回null
		/// </summary>
		public static TimbigbossBossopen4Proto getTimbigbossBossopen4Proto(TimbigbossBossopen4ProtoArray tcpa,
			Func<TimbigbossBossopen4Proto, bool> compareFunc)
		{
            // Null array, null predicate or a failed match all give null; items can be null, so a
            // predicate should test for that first.
            if (null != tcpa && null != tcpa.timbigbossBossopenItems&&null!=compareFunc)
            {
                for (int i = 0; i < tcpa.timbigbossBossopenItems.Count; i++)
                {
                    TimbigbossBossopen4Proto mTmp = tcpa.timbigbossBossopenItems[i];
                    if (compareFunc(mTmp))
                    {
                        return mTmp;
                    }
                }
            }
            return null;
		}

		/// <summary>
		/// 根据条件过滤，返回list
		/// </summary>
		public static List<TimbigbossBossopen4Proto> getTimbigbossBossopen4ProtoList(
			TimbigbossBossopen4ProtoArray tcpa, Func<TimbigbossBossopen4Proto, bool> compareFunc)
		{
            if (null != tcpa && null != tcpa.timbigbossBossopenItems && null != compareFunc)
            {
                // Built only after the input checks, so an empty result means no match and null
                // means invalid input.
                List<TimbigbossBossopen4Proto> list = new List<TimbigbossBossopen4Proto>();
                for (int i = 0; i < tcpa.timbigbossBossopenItems.Count; i++)
                {
                    TimbigbossBossopen4Proto mTmp = tcpa.timbigbossBossopenItems[i];
                    if (compareFunc(mTmp))
                    {
                        list.Add(mTmp);
                    }
                }
                return list;
            }
            return null;
		}

		public static TimbigbossBossopen4Proto CloneTimbigbossBossopen4Proto(TimbigbossBossopen4Proto src)
		{
			if (src == null)
			{
				return null;
			}

			// Copies added_time_long, id, bossOpenTime and openBossLibrary; lastupdated_time_long
			// and del_flag are 0 in the copy, and the string instance is shared with src.
			return new TimbigbossBossopen4Proto()
            {
				added_time_long = src.added_time_long,
				id = src.id,
				bossOpenTime = src.bossOpenTime,
				openBossLibrary = src.openBossLibrary,
			};
		}

        #region Protobuf
        /// <summary>
        /// 序列化为bytes
        /// </summary>
        public static void saveProtobufBytes(TimbigbossBossopen4ProtoArray tcpa)
        {
            // On Android and iOS the call returns at once without writing.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Only lastUpdateTime is zeroed, on the caller's object too; lastUpdatedTime keeps its
            // value, and tcpa must be non-null.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBossopen4ProtoArray.bytes";
            FileInfo fi = new FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.timbigbossBossopenItems.Count +
            filePath + "|" + fullName);

            // Written to the path loadProtobufBytes reads from on phones.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 从streamingAssets加载序列化后的客户端数据
        /// </summary>
        public static void loadProtobufBytes(Action<TimbigbossBossopen4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            //非IOS和Android平台,直接加载csv.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                #region Unity加载WWW资源

                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBossopen4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                    filePath = "file://" + filePath;

                WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossBossopen4ProtoArray>(filePath, loadSuccCallBack,
                    failCallBack);

                #endregion
            }
            else
            {
                // On other platforms the callback fires before this method returns, with the
                // cached array or a newly created one.
                TimbigbossBossopen4ProtoArray timbigbossBossopen4ProtoArrayTmp = loadTimbigbossBossopen4ProtoArrayFromCsvFile();
                if (timbigbossBossopen4ProtoArrayTmp != null)
                {
                    if(loadSuccCallBack!=null)
                    loadSuccCallBack(timbigbossBossopen4ProtoArrayTmp);
                }
                else
                {
                    if(failCallBack!=null)
                    failCallBack("obj is null");
                }
            }
        }

        #endregion
    }
}
