/*
 * Holds one constellation-level configuration table: a protobuf-net row type, an array wrapper
 * that carries the rows plus two timestamps, a paging wrapper around that array, and a static
 * helper that caches and queries the rows. The table can arrive in the cache in two ways:
 * syncServerConfig stores a server-supplied array and indexes it by unionId, and
 * loadBytesOnAndroidOrIOS loads the array from the bytes file under streaming assets, or runs the
 * synchronous path on other platforms. Every query goes through
 * loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(), which returns the cached array if
 * there is one. Lookups by id fall back to a row whose unionId is -1000 when the requested id is
 * missing. saveProtobufBytes writes an array to the same bytes file that the mobile loader reads,
 * and it does nothing on Android or iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One row of the table. Each property's ProtoMember tag number is its identity on the wire, so
    /// changing a tag breaks reading of bytes files and server messages that were written with the
    /// old numbers.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationlevel4Proto")]
    [System.Serializable]
	public class TconstellationConstellationlevel4Proto : global::ProtoBuf.IExtensible
	{
		private int _unionId;
		private int _constellationId;
		/// <summary>
		/// Starts as "" to match the DefaultValue("") on its property, so an unset name counts as
		/// the default when serialized.
		/// </summary>
		private string _constellationName = "";
		private int _constellationLevel;
		private int _upgradeExp;
		private int _consumegoodsId;
		private int _itemNumber;
		private int _gainExp;
		private int _ordinaryProb1;
		private int _ordinaryProb2;
		private int _ordinaryProb5;
		private int _diamondPrice;
		private int _advancedProb1;
		private int _advancedProb2;
		private int _advancedProb5;
		private int _advancedProb10;
		private int _advancedLevel;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// Backing store that protobuf-net's Extensible helper uses for fields it does not
		/// recognize, so those fields can be kept across a read and a later write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		
		/// <summary>
		/// The only required member of the row, so it is always written, even when it is 0. The
		/// helper uses it as the dictionary key and the lookup key, and a row with unionId -1000
		/// serves as the fallback for ids that are not found. ZigZag keeps negative values such as
		/// -1000 short on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(18, IsRequired = true, Name=@"unionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int unionId
		{
			get { return _unionId; }
			set { _unionId = value; }
		}
		
		/// <summary>
		/// With IsRequired false and a DefaultValue of 0, protobuf-net skips this member when it
		/// holds 0, and a reader that finds no value leaves it at 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"constellationId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int constellationId
		{
			get { return _constellationId; }
			set { _constellationId = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"constellationName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string constellationName
		{
			get { return _constellationName; }
			set { _constellationName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"constellationLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int constellationLevel
		{
			get { return _constellationLevel; }
			set { _constellationLevel = value; }
		}
		
		[global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"upgradeExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int upgradeExp
		{
			get { return _upgradeExp; }
			set { _upgradeExp = value; }
		}
		
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"consumegoodsId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int consumegoodsId
		{
			get { return _consumegoodsId; }
			set { _consumegoodsId = value; }
		}
		
		[global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"itemNumber", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int itemNumber
		{
			get { return _itemNumber; }
			set { _itemNumber = value; }
		}
		
		[global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"gainExp", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gainExp
		{
			get { return _gainExp; }
			set { _gainExp = value; }
		}
		
		/// <summary>
		/// Tags 33 to 42 for the prob and price members are spread out, and their declaration order
		/// has no effect on the wire; only the tag numbers matter.
		/// </summary>
		[global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"ordinaryProb1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ordinaryProb1
		{
			get { return _ordinaryProb1; }
			set { _ordinaryProb1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"ordinaryProb2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ordinaryProb2
		{
			get { return _ordinaryProb2; }
			set { _ordinaryProb2 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(35, IsRequired = false, Name=@"ordinaryProb5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int ordinaryProb5
		{
			get { return _ordinaryProb5; }
			set { _ordinaryProb5 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(36, IsRequired = false, Name=@"diamondPrice", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int diamondPrice
		{
			get { return _diamondPrice; }
			set { _diamondPrice = value; }
		}
		
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"advancedProb1", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int advancedProb1
		{
			get { return _advancedProb1; }
			set { _advancedProb1 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"advancedProb2", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int advancedProb2
		{
			get { return _advancedProb2; }
			set { _advancedProb2 = value; }
		}
		
		/// <summary>
		/// This member uses tag 42, although it is declared between the members with tags 38 and
		/// 40; the tag, not the position, is what binds it on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"advancedProb5", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int advancedProb5
		{
			get { return _advancedProb5; }
			set { _advancedProb5 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"advancedProb10", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int advancedProb10
		{
			get { return _advancedProb10; }
			set { _advancedProb10 = value; }
		}
		
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"advancedLevel", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int advancedLevel
		{
			get { return _advancedLevel; }
			set { _advancedLevel = value; }
		}
		
		/// <summary>
		/// Both timestamps use tags 189 and 190 and are 64-bit, ZigZag-encoded values.
		/// CloneTconstellationConstellationlevel4Proto copies only added_time_long of the two.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

        #region IExtensible
        /// <summary>
        /// Explicit IExtensible implementation. It hands the extensionObject field by ref to
        /// protobuf-net, which creates the store on first use when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { 
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
        #endregion
	}
	
	
	/// <summary>
	/// Container that serializes the whole table as one message: the repeated rows under tag 2 and
	/// two separate long timestamps under tags 1 and 8.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationlevel4ProtoArray")]
    [System.Serializable]
	public class TconstellationConstellationlevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		private long _lastUpdateTime;
		/// <summary>
		/// Readonly and created when the object is built, so the list is never null.
		/// Deserialization fills this same instance instead of replacing it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TconstellationConstellationlevel4Proto> _tconstellationConstellationlevelItems = new global::System.Collections.Generic.List<TconstellationConstellationlevel4Proto>();
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// There is no setter, so protobuf-net adds the decoded rows to the existing list. Callers
		/// that receive this list hold the live collection, not a copy.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tconstellationConstellationlevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TconstellationConstellationlevel4Proto> tconstellationConstellationlevelItems
		{
			get { return _tconstellationConstellationlevelItems; }
		}
		
		/// <summary>
		/// A separate member from lastUpdateTime, with its own tag 8. saveProtobufBytes resets only
		/// lastUpdateTime.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { 
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
        #endregion
	}
	
	/// <summary>
	/// Wraps one page of rows with paging counters. All four members are required, so each is
	/// written even when it is zero.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name=@"TconstellationConstellationlevel4ProtoDataPage")]
    [System.Serializable]
	public class TconstellationConstellationlevel4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TconstellationConstellationlevel4ProtoArray _tconstellationConstellationlevelArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
		
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tconstellationConstellationlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TconstellationConstellationlevel4ProtoArray tconstellationConstellationlevelArray
		{
			get { return _tconstellationConstellationlevelArray; }
			set { _tconstellationConstellationlevelArray = value; }
		}
		
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

        #region IExtensible
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { 
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); 
        }
        #endregion
	}
	
	/// <summary>
	/// Static cache and query helper. All state lives in static fields, so every caller in the
	/// process shares one cached table.
	/// </summary>
	public class TconstellationConstellationlevel4ProtoArrayCsvHelper
	{
		public TconstellationConstellationlevel4ProtoArrayCsvHelper ()
		{
		}

        /// <summary>
        /// 全局
        /// </summary>
        static TconstellationConstellationlevel4ProtoArray localArray = null;
        /// <summary>
        /// Index from unionId to row. Only syncServerConfig builds it, so after a bytes-file load
        /// alone it stays null and GetById falls back to a linear scan.
        /// </summary>
        static Dictionary<int, TconstellationConstellationlevel4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// The success callback stores the loaded array only while localDic is null, so a table
        /// already pushed by syncServerConfig is not replaced by the file contents. On Android and
        /// iOS the load is asynchronous, and the cache is empty until the callback runs. Elsewhere
        /// the same call runs synchronously, and when nothing is cached it stores the new empty
        /// array that loadTconstellationConstellationlevel4ProtoArrayFromCsvFile() returns.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TconstellationConstellationlevel4ProtoArray obj)
            {
                if (localDic == null) TconstellationConstellationlevel4ProtoArrayCsvHelper.localArray = obj;
            }, delegate (string msg)
            {
                BLDebug.LogError("TconstellationConstellationlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// Replaces the cached array with the server's copy and rebuilds the unionId index from it.
        /// A null argument leaves both the array and the index unchanged.
        /// </summary>
        public static void syncServerConfig(TconstellationConstellationlevel4ProtoArray arr)
        {
            if (arr != null)
            {
                TconstellationConstellationlevel4ProtoArrayCsvHelper.localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TconstellationConstellationlevel4Proto>();
                }
                else
                {
                    // The existing dictionary is cleared and reused, so ids from the previous
                    // table do not survive the sync.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tconstellationConstellationlevelItems.Count; i++)
                {
                    TconstellationConstellationlevel4Proto obj = arr.tconstellationConstellationlevelItems[i];
                    // Indexer assignment, so duplicate unionIds do not throw. For rows with ids 3,
                    // 3, 4 the dictionary ends with two entries, and key 3 maps to the second row
                    // with id 3.
                    localDic[obj.unionId] = obj;
                }
            }
        }
		#region 对外方法
		/// <summary>
		/// 加载 array 从 csv 文件
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4 Proto array from csv file.</returns>
		public static List<TconstellationConstellationlevel4Proto> GetList ()
		{
			// Returns the live item list of the cached array. When nothing is cached, it returns
			// the list of a new empty array that is not kept anywhere.
			TconstellationConstellationlevel4ProtoArray tupa = loadTconstellationConstellationlevel4ProtoArrayFromCsvFile ();
			return tupa.tconstellationConstellationlevelItems;
		}
		/// <summary>
		/// 从 TConstellationTconstellationConstellationlevel4Proto array 里面通过 unionId 属性  来获取 TConstellationTconstellationConstellationlevel4Proto
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4Proto by unionId.</returns>
		/// <param name="unionIdTmp">TConstellationTconstellationConstellationlevel4 Proto.</param>
        public static TconstellationConstellationlevel4Proto GetById(int unionIdTmp)
        {
            // The dictionary path is taken only when the array is cached and the index has at
            // least one entry.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TconstellationConstellationlevel4Proto retProto = null;
                if (localDic.TryGetValue(unionIdTmp, out retProto))
                {
                   return retProto;
                }
            }
            // Reached on a dictionary miss or when there is no index. The linear scan also applies
            // the -1000 fallback, so an unknown id can return the fallback row instead of null.
            return getTconstellationConstellationlevel4ProtobyId(loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(), unionIdTmp);
        }
		/// <summary>
		/// Gets the TConstellationTconstellationConstellationlevel4 Proto by compare func.
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4Proto by compare func.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static TconstellationConstellationlevel4Proto GetBy(Func<TconstellationConstellationlevel4Proto,bool> compareFunc){
			// Returns the first row, in list order, for which compareFunc is true, or null when no
			// row matches.
			return getTconstellationConstellationlevel4Proto(loadTconstellationConstellationlevel4ProtoArrayFromCsvFile (),compareFunc);
		}
		/// <summary>
		/// 列表中是否存在unionId
		/// </summary>
		/// <returns><c>true</c> if exist TConstellationTconstellationConstellationlevel4 Proto by unionId the specified unionId; otherwise, <c>false</c>.</returns>
		/// <param name="unionIdTmp">TConstellationTconstellationConstellationlevel4 Proto.</param>
        public static bool ExistsById(int unionIdTmp)
        {
			// Uses a linear scan every time and never consults localDic.
			return ExistsTconstellationConstellationlevel4ProtoById (loadTconstellationConstellationlevel4ProtoArrayFromCsvFile (),unionIdTmp);
		}
		/// <summary>
		/// Exists the TConstellationTconstellationConstellationlevel4 Proto by.
		/// </summary>
		/// <returns><c>true</c>, if TConstellationTconstellationConstellationlevel4 Proto by was existsed, <c>false</c> otherwise.</returns>
		/// <param name="compareFunc">Compare func.</param>
		public static bool ExistsBy(Func<TconstellationConstellationlevel4Proto,bool> compareFunc){
			// True when at least one row satisfies compareFunc. A null predicate gives false,
			// because the search then returns null.
			return getTconstellationConstellationlevel4Proto(loadTconstellationConstellationlevel4ProtoArrayFromCsvFile (),compareFunc) != null;
		}

        /// <summary>
        /// 加载 array 从 csv 文件
        /// </summary>
        /// <returns>The TConstellationTconstellationConstellationlevel4 Proto array from csv file.</returns>
        public static TconstellationConstellationlevel4ProtoArray loadTconstellationConstellationlevel4ProtoArrayFromCsvFile()
        {
            // Returns the cache when it is set. Otherwise the result of the path overload is
            // returned but not stored, so each call without a cache builds a new array.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFileName = "/csvfiles/Public/Common/TConstellation(星座)_Constellationlevel(星座等级表).csv";
            return loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(csvFileName);
        }

        /// <summary>
        /// 加载csv文件并缓存
        /// </summary>
        /// <returns></returns>
        public static TconstellationConstellationlevel4ProtoArray loadTconstellationConstellationlevel4ProtoArrayFromCsvFile2Memory()
        {
            // Same as loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(), except that
            // the loaded array becomes localArray, so later calls get this same object.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFileName = "/csvfiles/Public/Common/TConstellation(星座)_Constellationlevel(星座等级表).csv";
            localArray = loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(csvFileName);
            return localArray;
        }
		/// <summary>
		/// 加载 array 从 csv 文件
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4 Proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TconstellationConstellationlevel4ProtoArray loadTconstellationConstellationlevel4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Whatever path is passed, the result is a new array with no items, so callers without
			// a cache see an empty table.
			TconstellationConstellationlevel4ProtoArray tupa = new TconstellationConstellationlevel4ProtoArray ();
			return tupa;
		}
		/// <summary>
		/// 从 TConstellationTconstellationConstellationlevel4Proto array 里面通过 unionId 属性  来获取 TConstellationTconstellationConstellationlevel4Proto
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4Proto by unionId.</returns>
		/// <param name="tcpa">TConstellationTconstellationConstellationlevel4 Proto array.</param>
		/// <param name="unionIdTmp">TConstellationTconstellationConstellationlevel4 Proto.</param>
		public static TconstellationConstellationlevel4Proto getTconstellationConstellationlevel4ProtobyId(TconstellationConstellationlevel4ProtoArray tcpa,int unionIdTmp)
		{ 
			// First pass: the first row whose unionId equals the requested id.
			TconstellationConstellationlevel4Proto one = getTconstellationConstellationlevel4Proto (tcpa, (tup) => {
				return tup != null && tup.unionId == unionIdTmp;
			});
			// Second pass, only when the first finds nothing. With rows 5 and -1000, a request for
			// 7 returns the -1000 row, and a request for 5 returns row 5. Without a -1000 row the
			// result is null.
			if(one == null){
				one = getTconstellationConstellationlevel4Proto (tcpa, (tup) => {
                    return tup != null && tup.unionId == -1000;
                });
			}
			return one;
		}
		/// <summary>
		/// 列表中是否存在unionId
		/// </summary>
		/// <returns><c>true</c> if exist TConstellationTconstellationConstellationlevel4 Proto by unionId the specified tcpa unionId; otherwise, <c>false</c>.</returns>
		/// <param name="tcpa">TConstellationTconstellationConstellationlevel4 Proto array.</param>
		/// <param name="unionIdTmp">TConstellationTconstellationConstellationlevel4 Proto.</param>
		public static bool ExistsTconstellationConstellationlevel4ProtoById(TconstellationConstellationlevel4ProtoArray tcpa,int unionIdTmp)
		{ 
			// True only when a row with this unionId exists; the -1000 fallback row counts only for
			// -1000 itself.
			TconstellationConstellationlevel4Proto one = getTconstellationConstellationlevel4Proto (tcpa, (tup) => {
				return tup != null && tup.unionId == unionIdTmp;
			});
			if(one == null){
				one = getTconstellationConstellationlevel4Proto (tcpa, (tup) => {
                    return tup != null && tup.unionId == -1000;
                });
			}
			// With rows 5 and -1000, a request for 7 finds the fallback row, but -1000 is not 7,
			// so the result is false. A request for -1000 itself gives true.
			return one != null && one.unionId == unionIdTmp;
		}
		/// <summary>
		/// 获取一个 TConstellationTconstellationConstellationlevel4Proto 从一个 TConstellationTconstellationConstellationlevel4Proto 列表
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4Proto if exist.</returns>
		/// <param name="tcpa">TConstellationTconstellationConstellationlevel4 Proto array.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static TconstellationConstellationlevel4Proto getTconstellationConstellationlevel4Proto(TconstellationConstellationlevel4ProtoArray tcpa,Func<TconstellationConstellationlevel4Proto,bool> compareFunc)
		{
			// Returns null instead of throwing when the array, its list or the predicate is null.
			if (tcpa == null || tcpa.tconstellationConstellationlevelItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tconstellationConstellationlevelItems.Count; i++) {
				TconstellationConstellationlevel4Proto tup = tcpa.tconstellationConstellationlevelItems [i];
				// The predicate receives list entries as they are, which can include null entries;
				// the id lambdas above check for that themselves.
				if (compareFunc (tup)) {
					return tup;
				}
			}
			return null;
		}
		/// <summary>
		/// 获取一个 TConstellationTconstellationConstellationlevel4Proto 列表 从一个 TConstellationTconstellationConstellationlevel4Proto 列表
		/// </summary>
		/// <returns>The TConstellationTconstellationConstellationlevel4Proto list.</returns>
		/// <param name="tcpa">TConstellationTconstellationConstellationlevel4 Proto array.</param>
		/// <param name="compareFunc">Compare func.</param>
		public static List<TconstellationConstellationlevel4Proto> getTconstellationConstellationlevel4ProtoList(TconstellationConstellationlevel4ProtoArray tcpa,Func<TconstellationConstellationlevel4Proto,bool> compareFunc)
		{
			if (tcpa == null || tcpa.tconstellationConstellationlevelItems == null || compareFunc == null) {
				return null;
			}
			// The result is a new list, but its elements are the same row objects as in the table,
			// so changing them changes the cached rows. No match gives an empty list, and null
			// input gives null.
			List<TconstellationConstellationlevel4Proto> list = new List<TconstellationConstellationlevel4Proto> ();
			for (int i = 0; i < tcpa.tconstellationConstellationlevelItems.Count; i++) {
				TconstellationConstellationlevel4Proto tup = tcpa.tconstellationConstellationlevelItems [i];
				if (compareFunc (tup)) {
					list.Add (tup);
				}
			}
			return list;
		}
		/// <summary>
		/// Returns a new row with the listed members copied, or null for a null source. The name is
		/// a string, so sharing its reference is harmless.
		/// </summary>
		public static TconstellationConstellationlevel4Proto CloneTconstellationConstellationlevel4Proto(TconstellationConstellationlevel4Proto src){
			if (src == null) {
				return null;
			}

			// lastupdated_time_long and del_flag are not assigned, so they stay 0 in the copy. The
			// extension store is not carried over either.
			return new TconstellationConstellationlevel4Proto {
				added_time_long = src.added_time_long,
				unionId = src.unionId,
				constellationId = src.constellationId,
				constellationName = src.constellationName,
				constellationLevel = src.constellationLevel,
				upgradeExp = src.upgradeExp,
				consumegoodsId = src.consumegoodsId,
				itemNumber = src.itemNumber,
				gainExp = src.gainExp,
				ordinaryProb1 = src.ordinaryProb1,
				ordinaryProb2 = src.ordinaryProb2,
				ordinaryProb5 = src.ordinaryProb5,
				diamondPrice = src.diamondPrice,
				advancedProb1 = src.advancedProb1,
				advancedProb2 = src.advancedProb2,
				advancedProb5 = src.advancedProb5,
				advancedProb10 = src.advancedProb10,
				advancedLevel = src.advancedLevel,
			};
		}
		public static void saveProtobufBytes(TconstellationConstellationlevel4ProtoArray tcpa)
		{
            // On Android and iOS the method returns at once and writes nothing.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
			// This resets the timestamp on the caller's object itself, not on a copy. A null tcpa
			// throws a NullReferenceException at this line.
			tcpa.lastUpdateTime = 0;
			string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TconstellationConstellationlevel4ProtoArray.bytes";

			FileInfo fileInfo = new FileInfo (protobufBytesFilePath);
			string fileFullPath = fileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name+"|元素个数："+tcpa.tconstellationConstellationlevelItems.Count+ protobufBytesFilePath+"|"+ fileFullPath);
            // Serializes the whole array with its rows and overwrites the bytes file that
            // loadProtobufBytes reads on mobile.
            var bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes (tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes (protobufBytesFilePath, bytes);
		}

		public static void loadProtobufBytes(Action<TconstellationConstellationlevel4ProtoArray> loadSuccCallBack,Action<string>failCallBack){
			// The mobile branch reads the bytes file asynchronously; other platforms use the
			// in-memory or empty array at once.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
				string protobufBytesFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TconstellationConstellationlevel4ProtoArray.bytes";
				if (!protobufBytesFilePath.Contains ("://")) {
					protobufBytesFilePath = "file://" + protobufBytesFilePath; 
				}
				// The caller's callbacks are passed straight through, so success or failure is
				// reported later, once the load finishes.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TconstellationConstellationlevel4ProtoArray>(
					protobufBytesFilePath, 
					loadSuccCallBack, 
					failCallBack
				);
			}
			else
			{
				// Synchronous path: the success callback runs before this method returns, with
				// either the cached array or a new empty one.
				TconstellationConstellationlevel4ProtoArray obj = loadTconstellationConstellationlevel4ProtoArrayFromCsvFile ();
				if(obj != null){
					if (loadSuccCallBack != null) {
						loadSuccCallBack (obj);
					}
				}else{
					if (failCallBack != null) {
						failCallBack ("obj is null");
					}
				}
			}
		}
			
		#endregion
	}
}
