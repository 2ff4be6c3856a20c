/*
 * Defines protobuf-net message types for one configuration table (a row, a list wrapper with
 * timestamps and a paged wrapper) plus a static helper that caches the table and answers queries
 * on it. Rows reach the helper either from syncServerConfig, which replaces the cached array and
 * rebuilds an id dictionary, or from loadBytesOnAndroidOrIOS. On Android and iOS that method reads
 * a .bytes file from streaming assets; elsewhere it takes whatever the in-process loader returns.
 * Every query method reads the shared cached array in localArray, and GetById also consults
 * localDic. Id lookups fall back to a row with id -1000 when the requested id is missing, and
 * saveProtobufBytes writes the same file that the mobile loader reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine.SceneManagement;
using net.telderix.gecaoshoulie;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbaptizationBaptizeaptitude4Proto")]
    	public partial class TbaptizationBaptizeaptitude4Proto : global::ProtoBuf.IExtensible
    	{
    		/// <summary>
    		/// Backing fields for the properties below. Each property only reads or writes its
    		/// field, and no check such as min not exceeding max is made in this class.
    		/// </summary>
    		private int _id;
    		private int _baptizeType;
    		private int _valueMin;
    		private int _valueMax;
    		private int _qualityOdds1;
    		private int _qualityOdds2;
    		private int _qualityOdds3;
    		private int _qualityOdds4;
    		private int _qualityOdds5;
    		private int _aptitudeMin1;
    		private int _aptitudeMax1;
    		private int _aptitudeMin2;
    		private int _aptitudeMax2;
    		private int _aptitudeMin3;
    		private int _aptitudeMax3;
    		private int _aptitudeMin4;
    		private int _aptitudeMax4;
    		private int _aptitudeMin5;
    		private int _aptitudeMax5;
    		private int _expendId;
    		private int _expendNum;
    		private int _expendCurrencyType;
    		private int _expendCurrencyNum;
    		private long _added_time_long;
    		private long _lastupdated_time_long;
    		private int _del_flag;
		  
		/// <summary>
		/// id is the only row member marked IsRequired, so it is written even when zero. The
		/// numbers in each ProtoMember attribute are wire tags: changing one means bytes saved
		/// earlier no longer match this member.
		/// </summary>
		[global::ProtoBuf.ProtoMember(21, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		  
		/// <summary>
		/// Optional members carry DefaultValue(0), which lets protobuf-net skip writing a member
		/// whose value is 0. A reader then sees 0 again, so a zero value and an absent value cannot
		/// be told apart.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"baptizeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int baptizeType
		{
			get { return _baptizeType; }
			set { _baptizeType = value; }
		}
		  
		/// <summary>
		/// valueMin and valueMax use tags 22 and 23, after id's 21, so tag order differs from
		/// member order; only the tag numbers matter on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"valueMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int valueMin
		{
			get { return _valueMin; }
			set { _valueMin = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(23, IsRequired = false, Name=@"valueMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int valueMax
		{
			get { return _valueMax; }
			set { _valueMax = value; }
		}
		  
		/// <summary>
		/// Five odds values sit on tags 2 through 6 and are stored exactly as given; nothing in
		/// this file sums or normalises them.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"qualityOdds1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityOdds1
		{
			get { return _qualityOdds1; }
			set { _qualityOdds1 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"qualityOdds2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityOdds2
		{
			get { return _qualityOdds2; }
			set { _qualityOdds2 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"qualityOdds3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityOdds3
		{
			get { return _qualityOdds3; }
			set { _qualityOdds3 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"qualityOdds4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityOdds4
		{
			get { return _qualityOdds4; }
			set { _qualityOdds4 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"qualityOdds5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int qualityOdds5
		{
			get { return _qualityOdds5; }
			set { _qualityOdds5 = value; }
		}
		  
		/// <summary>
		/// Aptitude bounds come in min/max pairs numbered 1 to 5 on consecutive tags 7 to 16. They
		/// are paired by name only.
		/// </summary>
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"aptitudeMin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin1
		{
			get { return _aptitudeMin1; }
			set { _aptitudeMin1 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"aptitudeMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax1
		{
			get { return _aptitudeMax1; }
			set { _aptitudeMax1 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aptitudeMin2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin2
		{
			get { return _aptitudeMin2; }
			set { _aptitudeMin2 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"aptitudeMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax2
		{
			get { return _aptitudeMax2; }
			set { _aptitudeMax2 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"aptitudeMin3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin3
		{
			get { return _aptitudeMin3; }
			set { _aptitudeMin3 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"aptitudeMax3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax3
		{
			get { return _aptitudeMax3; }
			set { _aptitudeMax3 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"aptitudeMin4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin4
		{
			get { return _aptitudeMin4; }
			set { _aptitudeMin4 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"aptitudeMax4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax4
		{
			get { return _aptitudeMax4; }
			set { _aptitudeMax4 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"aptitudeMin5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin5
		{
			get { return _aptitudeMin5; }
			set { _aptitudeMin5 = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"aptitudeMax5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax5
		{
			get { return _aptitudeMax5; }
			set { _aptitudeMax5 = value; }
		}
		  
		/// <summary>
		/// Tags 17 to 20 hold the four expend values, each stored as a plain int with default 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"expendId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int expendId
		{
			get { return _expendId; }
			set { _expendId = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"expendNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int expendNum
		{
			get { return _expendNum; }
			set { _expendNum = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"expendCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int expendCurrencyType
		{
			get { return _expendCurrencyType; }
			set { _expendCurrencyType = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"expendCurrencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int expendCurrencyNum
		{
			get { return _expendCurrencyNum; }
			set { _expendCurrencyNum = value; }
		}
		 
		/// <summary>
		/// Bookkeeping members sit on tags 189 to 191, well apart from the table columns on tags 1
		/// to 23.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		  
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields read from the wire whose tags match no member here, so protobuf-net can
		/// keep them when the object is written again. It is created on demand only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbaptizationBaptizeaptitude4ProtoArray")]
	public partial class TbaptizationBaptizeaptitude4ProtoArray : global::ProtoBuf.IExtensible
	{

	    /// <summary>
	    /// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate members with
	    /// near-identical names. saveProtobufBytes resets only lastUpdateTime.
	    /// </summary>
	    private long _lastUpdateTime;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

		/// <summary>
		/// The list is created once and never replaced. Because the property has no setter,
		/// protobuf-net deserialises by adding rows into this existing instance.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TbaptizationBaptizeaptitude4Proto> _tbaptizationBaptizeaptitudeItems = new global::System.Collections.Generic.List<TbaptizationBaptizeaptitude4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tbaptizationBaptizeaptitudeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TbaptizationBaptizeaptitude4Proto> tbaptizationBaptizeaptitudeItems
		{
			get
            {
			    return _tbaptizationBaptizeaptitudeItems;
			}
		}

        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TbaptizationBaptizeaptitude4ProtoDataPage")]
    	public partial class TbaptizationBaptizeaptitude4ProtoDataPage : global::ProtoBuf.IExtensible
    	{
    		/// <summary>
    		/// Wraps one page of rows with paging totals. All four members are IsRequired, so each
    		/// is written even when zero.
    		/// </summary>
    		private TbaptizationBaptizeaptitude4ProtoArray _tbaptizationBaptizeaptitudeArray;
    		private int _totalCount;
    		private int _pageSize;
    		private int _pageNo;
		  
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tbaptizationBaptizeaptitudeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TbaptizationBaptizeaptitude4ProtoArray tbaptizationBaptizeaptitudeArray
		{
			get { return _tbaptizationBaptizeaptitudeArray; }
			set { _tbaptizationBaptizeaptitudeArray = value; }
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
		/// <summary>
		/// The same unknown-field store as on the row type, kept per page object.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// All state is static and shared across the process. localArray is the table every query
    /// reads, and localDic is an id index that only syncServerConfig builds.
    /// </summary>
    public class TbaptizationBaptizeaptitude4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Once localArray is non-null, both no-argument loaders return it directly. Whichever
        /// source sets it first is what queries see until syncServerConfig replaces it.
        /// </summary>
        private static TbaptizationBaptizeaptitude4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until the first non-null syncServerConfig. loadBytesOnAndroidOrIOS treats
        /// that null as the sign that no server table has arrived yet.
        /// </summary>
        private static Dictionary<int, TbaptizationBaptizeaptitude4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success delegate runs when the loader reports success. On Android and iOS that
            // is after the .bytes file is fetched; elsewhere it runs at once with the result of
            // loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile.
            loadProtobufBytes(delegate (TbaptizationBaptizeaptitude4ProtoArray obj)
            {
                // localDic is left untouched here, so GetById finds rows loaded this way through
                // the linear scan, not the dictionary.
                if (localDic == null) localArray = obj;
            }, 
            delegate(String msg)
            {
                // Failures are only logged. localArray keeps its previous value, which may still
                // be null.
                BLDebug.LogError("TbaptizationBaptizeaptitude4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TbaptizationBaptizeaptitude4ProtoArray arr)
        {
            // A null arr is ignored and leaves both caches as they were.
            if (arr != null)
            {
                // localArray is replaced before the index is rebuilt, so the array and the
                // dictionary describe the same rows once the loop ends.
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbaptizationBaptizeaptitude4Proto>();
                }
                else
                {
                    // Clearing reuses the one dictionary instance and removes entries from the
                    // previous sync. Ids the new array lacks therefore no longer resolve through
                    // the index.
                    localDic.Clear();
                }
                // Each item must be non-null, since obj.id is read directly. For duplicate ids the
                // later row wins: with id 5 at index 0 and again at index 3, localDic[5] points at
                // index 3, while GetBy's first-match scan still returns index 0.
                for (int i = 0; i < arr.tbaptizationBaptizeaptitudeItems.Count; i++)
                {
                    TbaptizationBaptizeaptitude4Proto obj = arr.tbaptizationBaptizeaptitudeItems[i];
                    localDic[obj.id] = obj;
                }
            }
            
        }

        /// <summary>
        /// When a cached array exists, this returns its live list, so adding or removing items
        /// changes what every later query sees. With no cache it returns the list of a new, empty
        /// array.
        /// </summary>
        public static List<TbaptizationBaptizeaptitude4Proto> GetList()
        {
            return loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile().tbaptizationBaptizeaptitudeItems;
        }

        public static TbaptizationBaptizeaptitude4Proto GetById(
            int idTmp)
        {
            // The dictionary path needs both a cached array and a non-empty index. An empty index,
            // for example after syncing an array with no rows, drops straight to the linear scan.
            if (localArray != null)
            {
                if (localDic != null && localDic.Count > 0)
                {
                    TbaptizationBaptizeaptitude4Proto item = null;
                    // A miss here does not return null; control falls through to the scan, which
                    // can return the -1000 row. Example: the index holds ids 1 and -1000,
                    // GetById(7) misses, the scan finds no 7 and returns the -1000 row.
                    if (localDic.TryGetValue(idTmp, out item))
                    {
                        return item;
                    }
                }
            }
            // The loader returns localArray when it is cached, so this scan reads the cached rows
            // in list order.
            return getTbaptizationBaptizeaptitude4ProtobyId(loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. This path
        /// has no -1000 fallback.
        /// </summary>
        public static TbaptizationBaptizeaptitude4Proto GetBy(
            Func<TbaptizationBaptizeaptitude4Proto, bool> compareFunc)
        {
            return getTbaptizationBaptizeaptitude4Proto(loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(
            int idTmp)
        {
            return ExistsTbaptizationBaptizeaptitude4ProtoById(loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Uses the same first-match scan as GetBy, so it stops at the first hit.
        /// </summary>
        public static bool ExistsBy(
            Func<TbaptizationBaptizeaptitude4Proto, bool> compareFunc)
        {
            return getTbaptizationBaptizeaptitude4Proto(loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cached array if there is one. Otherwise it builds an array from the path
        /// but, unlike the 2Memory variant below, does not store it, so each uncached call yields a
        /// separate array object.
        /// </summary>
        public static TbaptizationBaptizeaptitude4ProtoArray loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Baptizeaptitude(洗炼资质).csv";
            return loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Works like the loader above, except that the built array is stored in localArray. After
        /// that, every query and GetList use it.
        /// </summary>
        public static TbaptizationBaptizeaptitude4ProtoArray loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Baptizeaptitude(洗炼资质).csv";
            localArray = loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Returns a new TbaptizationBaptizeaptitude4ProtoArray with an empty item list on each
        /// call; the result is never null.
        /// </summary>
        public static TbaptizationBaptizeaptitude4ProtoArray loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile(
            string csvFilePath)
        {

            TbaptizationBaptizeaptitude4ProtoArray tcpa = new TbaptizationBaptizeaptitude4ProtoArray();

            return tcpa;
        }




        /// <summary>
        /// Makes two passes: first for idTmp, then, only if that fails, for the row whose id is
        /// -1000. It returns null only when neither row exists or tcpa is null.
        /// </summary>
        public static TbaptizationBaptizeaptitude4Proto getTbaptizationBaptizeaptitude4ProtobyId(
            TbaptizationBaptizeaptitude4ProtoArray tcpa, int idTmp)
        {
            TbaptizationBaptizeaptitude4Proto result = getTbaptizationBaptizeaptitude4Proto(tcpa,
                tcp => tcp != null && tcp.id == idTmp);
            if (result == null)
            {
                result = getTbaptizationBaptizeaptitude4Proto(tcpa,
                    tcp => tcp != null && tcp.id == -1000);
            }
            return result;
        }

        public static bool ExistsTbaptizationBaptizeaptitude4ProtoById(
            TbaptizationBaptizeaptitude4ProtoArray tcpa, int idTmp)
        {
            TbaptizationBaptizeaptitude4Proto result = getTbaptizationBaptizeaptitude4Proto(tcpa,
                tcp => tcp != null && tcp.id == idTmp);
            if (result == null)
            {
                result = getTbaptizationBaptizeaptitude4Proto(tcpa,
                    tcp => tcp != null && tcp.id == -1000);
            }
            // The fallback row is rejected by comparing ids. Example: with rows 3 and -1000, id 3
            // gives true, while id 9 finds the -1000 row and gives false because -1000 differs
            // from 9.
            return result != null && result.id == idTmp;
        }

        public static TbaptizationBaptizeaptitude4Proto getTbaptizationBaptizeaptitude4Proto(
            TbaptizationBaptizeaptitude4ProtoArray tcpa, Func<TbaptizationBaptizeaptitude4Proto, bool> compareFunc)
        {
            // A null array, a null list or a null predicate each yield null rather than an
            // exception.
            if (tcpa == null || tcpa.tbaptizationBaptizeaptitudeItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tbaptizationBaptizeaptitudeItems.Count; i++)
            {
                TbaptizationBaptizeaptitude4Proto tcp = tcpa.tbaptizationBaptizeaptitudeItems[i];
                // Null entries are passed to compareFunc as they are, so a predicate must handle a
                // null row; the id lambdas above do this with tcp != null.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<TbaptizationBaptizeaptitude4Proto> getTbaptizationBaptizeaptitude4ProtoList(
            TbaptizationBaptizeaptitude4ProtoArray tcpa, Func<TbaptizationBaptizeaptitude4Proto, bool> compareFunc)
        {
            // On null input this returns null, but when nothing matches it returns an empty list,
            // so callers must check for both.
            if (tcpa == null || tcpa.tbaptizationBaptizeaptitudeItems == null || compareFunc == null)
            {
                return null;
            }
            List<TbaptizationBaptizeaptitude4Proto> resultList = new List<TbaptizationBaptizeaptitude4Proto>();
            for (int i = 0; i < tcpa.tbaptizationBaptizeaptitudeItems.Count; i++)
            {
                TbaptizationBaptizeaptitude4Proto tcp = tcpa.tbaptizationBaptizeaptitudeItems[i];
                if (compareFunc(tcp))
                {
                    resultList.Add(tcp);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Builds a new row object from src's values, so changes to the copy do not reach the
        /// cached row. A null input gives a null output.
        /// </summary>
        public static TbaptizationBaptizeaptitude4Proto CloneTbaptizationBaptizeaptitude4Proto(TbaptizationBaptizeaptitude4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TbaptizationBaptizeaptitude4Proto()
            {
                added_time_long = src.added_time_long,
                id = src.id,
                baptizeType = src.baptizeType,
                valueMin = src.valueMin,
                valueMax = src.valueMax,
                qualityOdds1 = src.qualityOdds1,
                qualityOdds2 = src.qualityOdds2,
                qualityOdds3 = src.qualityOdds3,
                qualityOdds4 = src.qualityOdds4,
                qualityOdds5 = src.qualityOdds5,
                aptitudeMin1 = src.aptitudeMin1,
                aptitudeMax1 = src.aptitudeMax1,
                aptitudeMin2 = src.aptitudeMin2,
                aptitudeMax2 = src.aptitudeMax2,
                aptitudeMin3 = src.aptitudeMin3,
                aptitudeMax3 = src.aptitudeMax3,
                aptitudeMin4 = src.aptitudeMin4,
                aptitudeMax4 = src.aptitudeMax4,
                aptitudeMin5 = src.aptitudeMin5,
                aptitudeMax5 = src.aptitudeMax5,
                expendId = src.expendId,
                expendNum = src.expendNum,
                expendCurrencyType = src.expendCurrencyType,
                expendCurrencyNum = src.expendCurrencyNum
            };
        }


        /// <summary>
        /// Writes to the same streaming-assets path that loadProtobufBytes reads on mobile, named
        /// after the array type plus .bytes. On Android and iOS it returns without writing.
        /// </summary>
        public static void saveProtobufBytes(TbaptizationBaptizeaptitude4ProtoArray tcpa)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets lastUpdateTime on the caller's own object before serialising, so the passed
            // array is changed as a side effect; tcpa must be non-null.
            tcpa.lastUpdateTime = 0;
            string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" +
                              typeof (TbaptizationBaptizeaptitude4ProtoArray).Name + ".bytes";
            FileInfo fi = new FileInfo(filePath);
            var fullName = fi.FullName;
            // The log line includes the item count and both the raw and the resolved path.
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："
                               + tcpa.tbaptizationBaptizeaptitudeItems.Count + filePath + "|" + fullName);
            // The whole array, including every row, becomes one protobuf byte buffer that replaces
            // the file's contents.
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, buffer);
        }

        /// <summary>
        /// The platform check picks the source. Android and iOS fetch the serialised .bytes file
        /// through WWWResLoadUtil. Every other platform, the editor included, takes the array from
        /// loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile.
        /// </summary>
        public static void loadProtobufBytes(Action<TbaptizationBaptizeaptitude4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android
                || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/" +
                              typeof(TbaptizationBaptizeaptitude4ProtoArray).Name + ".bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbaptizationBaptizeaptitude4ProtoArray>(path,
                    loadSuccCallBack, failCallBack);
            }
            else
            {
                // This returns the cached array if one is set, otherwise a new empty array. The
                // success callback then runs synchronously, before this method returns.
                var obj = loadTbaptizationBaptizeaptitude4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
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
