/*
 * Defines protobuf-net contracts for level reward rows, each an id, a level and an itemReward
 * string, together with their list and paged wrappers and a static helper that caches and queries
 * the list. On Android and iOS, loadBytesOnAndroidOrIOS fills the cache from a .bytes file in
 * streaming assets. syncServerConfig installs an array passed in and builds an id index in
 * localDic. GetById reads that index first, then scans the list and falls back to the row with id
 * -1000. saveProtobufBytes produces the file the mobile loader reads and does nothing on those two
 * platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{ 	[Serializable, ProtoContract(Name = @"TcompeterankLevelreward4Proto")]
  public class TcompeterankLevelreward4Proto : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelreward4Proto() {}
    
    private int _id;
    /// <summary>
    /// The only required tag in the row, written even when it is 0; the helper's index and every id
    /// search key on it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
        get { return _id; }
        set { _id = value; }
    }


        private int _level;
        /// <summary>
        /// level is optional tag 2 and is left out of the bytes when it is 0, reading back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int level
        {
            get { return _level; }
            set { _level = value; }
        }


        /// <summary>
        /// The field starts as string.Empty and its DefaultValue matches it, so a row read without
        /// tag 3 still holds a non-null string.
        /// </summary>
        private string _itemReward = string.Empty;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string itemReward
        {
            get { return _itemReward; }
            set { _itemReward = value; }
        }

        private long _added_time_long;
		/// <summary>
		/// Bookkeeping tags 189 to 191 sit apart from data tags 1 to 3 and are written as plain
		/// varints, so negative values take ten bytes.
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
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Lazily creates the store in which protobuf-net keeps undeclared fields, so they survive
		/// a read and rewrite.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Root message of the saved .bytes file: timestamps at tags 1 and 8, rows at tag 2.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TcompeterankLevelreward4ProtoArray")]
  public class TcompeterankLevelreward4ProtoArray : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelreward4ProtoArray() {}
    
    /// <summary>
    /// The list has no setter; protobuf-net fills this instance when reading, and GetList returns
    /// it directly, so changes to it change the cache.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto> _tcompeterankLevelrewardItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tcompeterankLevelrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4Proto> tcompeterankLevelrewardItems
		{
			get { return _tcompeterankLevelrewardItems; }
		}
		
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// saveProtobufBytes sets this to 0 before writing, so the saved file omits it.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [DefaultValue(default(long))]
    public long lastUpdateTime
    {
        get { return _lastUpdateTime; }
        set { _lastUpdateTime = value; }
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
  /// Wraps one array with paging figures, all four tags required and therefore always written.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TcompeterankLevelreward4ProtoDataPage")]
  public class TcompeterankLevelreward4ProtoDataPage : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelreward4ProtoDataPage() {}
    
    private TcompeterankLevelreward4ProtoArray _tcompeterankLevelrewardArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcompeterankLevelrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelreward4ProtoArray tcompeterankLevelrewardArray
		{
			get { return _tcompeterankLevelrewardArray; }
			set { _tcompeterankLevelrewardArray = value; }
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
  /// All state is static and shared by every caller in the process.
  /// </summary>
  public class TcompeterankLevelreward4ProtoArrayCsvHelper{

    /// <summary>
    /// localArray is the table all load methods return once set; localDic is its id index and
    /// exists only after syncServerConfig.
    /// </summary>
    static TcompeterankLevelreward4ProtoArray localArray = null;
    static Dictionary<int, TcompeterankLevelreward4Proto> localDic = null;

    static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// 主线程调用
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // The loaded array is kept only while localDic is null, so a load that completes after a
        // server sync does not overwrite the synced rows.
        loadProtobufBytes((obj) =>
        {                
            if (localDic == null) localArray = obj;
            return;
        },
        (msg) =>
        {
            // Failure is logged and localArray is left as it was.
            BLDebug.LogError("TcompeterankLevelreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            return;
        });
    }

    /// <summary>
    /// 同步服务器配置数据
    /// </summary>
    public static void syncServerConfig(TcompeterankLevelreward4ProtoArray arr)
    {
        // A null argument leaves the whole cache unchanged.
        if (arr != null) { 
            localArray = arr;
            if(localDic == null)
            {
                localDic = new Dictionary<int, TcompeterankLevelreward4Proto>();
            }
            else
            {
                // Clearing drops ids from any earlier sync, so the index holds only rows of arr.
                localDic.Clear();
            }
            for(int i = 0; i < arr.tcompeterankLevelrewardItems.Count; i++)
            {
                TcompeterankLevelreward4Proto proto = arr.tcompeterankLevelrewardItems[i];
                // A repeated id keeps its last row here while list scans return its first: rows id
                // 4 level 2 then id 4 level 6 give GetById(4) level 6 but GetBy(r => r.id == 4)
                // level 2.
                localDic[proto.id] = proto;
            }
        }
    }

    public static List<TcompeterankLevelreward4Proto> GetList()
    {
        // Returns the list object itself, not a copy.
        return loadTcompeterankLevelreward4ProtoArrayFromCsvFile().tcompeterankLevelrewardItems;
    }

    public static TcompeterankLevelreward4Proto GetById(int idTmp)
    {
        // The index is used only after a sync has put at least one row in it; a miss, such as id 8
        // with rows 1 and -1000, falls through to the scan, which returns the -1000 row.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TcompeterankLevelreward4Proto cached = null;
            if (localDic.TryGetValue(idTmp, out cached))
            {
                return cached;
            }
        }
        // With no index every call walks the list from the start.
        return getTcompeterankLevelreward4ProtobyId(loadTcompeterankLevelreward4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 按条件返回一个 Proto 对象
    /// </summary>
    public static TcompeterankLevelreward4Proto GetBy(Func<TcompeterankLevelreward4Proto, bool> compareFunc)
    {
        // First row in list order that compareFunc accepts, or null; a null compareFunc also gives
        // null.
        return getTcompeterankLevelreward4Proto(loadTcompeterankLevelreward4ProtoArrayFromCsvFile(), compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        // This always scans the list and ignores localDic.
        return ExistsTcompeterankLevelreward4ProtoById(loadTcompeterankLevelreward4ProtoArrayFromCsvFile(), idTmp);
    }
    /// <summary>
    /// 检查是否存在指定条件的对象
    /// </summary>
    public static bool ExistsBy(Func<TcompeterankLevelreward4Proto, bool> compareFunc)
    {
        // The scan ends at the first match.
        return getTcompeterankLevelreward4Proto(loadTcompeterankLevelreward4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    public static TcompeterankLevelreward4ProtoArray loadTcompeterankLevelreward4ProtoArrayFromCsvFile()
    {
        // Returns the cached table if there is one; otherwise builds a new array on each call
        // without storing it.
        if (localArray != null)
        {
            return localArray;
        }
        string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Levelreward(等级礼包).csv";
        return loadTcompeterankLevelreward4ProtoArrayFromCsvFile(csvFilePath);
    }

    public static TcompeterankLevelreward4ProtoArray loadTcompeterankLevelreward4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }
        string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Levelreward(等级礼包).csv";
        // Keeping the result in localArray makes later calls return this same instance.
        localArray = loadTcompeterankLevelreward4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }
    
    public static TcompeterankLevelreward4ProtoArray loadTcompeterankLevelreward4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TcompeterankLevelreward4ProtoArray tcpa = new TcompeterankLevelreward4ProtoArray();
        return tcpa;
    }

    public static TcompeterankLevelreward4Proto getTcompeterankLevelreward4ProtobyId(TcompeterankLevelreward4ProtoArray tcpa, int idTmp)
    {
        // An exact id match is tried first; only if none exists is the -1000 row returned, and if
        // that is absent too the result is null.
        TcompeterankLevelreward4Proto tmp = getTcompeterankLevelreward4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (tmp == null)
        {
            tmp = getTcompeterankLevelreward4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        return tmp;
    }

    /// <summary>
    /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTcompeterankLevelreward4ProtoById(TcompeterankLevelreward4ProtoArray tcpa, int idTmp)
    {
        TcompeterankLevelreward4Proto tmp = getTcompeterankLevelreward4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (tmp == null)
        {
            tmp = getTcompeterankLevelreward4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        // The final comparison rejects the fallback: for idTmp 7 with rows 3 and -1000, tmp is the
        // -1000 row and the result is false.
        return tmp != null && tmp.id == idTmp;
    }

    /// <summary>
    /// 按条件返回一个 Proto 对象
    /// </summary>
    public static TcompeterankLevelreward4Proto getTcompeterankLevelreward4Proto(
        TcompeterankLevelreward4ProtoArray tcpa,
        Func<TcompeterankLevelreward4Proto, bool> compareFunc)
    {
        // Null inputs give null, which callers cannot tell apart from no match.
        if (tcpa == null || tcpa.tcompeterankLevelrewardItems == null || compareFunc == null)
            return null;

        for (int i = 0; i < tcpa.tcompeterankLevelrewardItems.Count; i++)
        {
            var proto = tcpa.tcompeterankLevelrewardItems[i];
            // compareFunc also sees null elements, so it must check for null itself.
            if (compareFunc(proto))
                return proto;
        }
        return null;
    }

    //<summary>
    //返回所有符合条件的 Proto 列表
    //</summary>
    public static List<TcompeterankLevelreward4Proto> getTcompeterankLevelreward4ProtoList(
        TcompeterankLevelreward4ProtoArray tcpa,
        Func<TcompeterankLevelreward4Proto, bool> compareFunc)
    {
        // Null inputs give null; no match gives an empty list, not null.
        if (tcpa == null || tcpa.tcompeterankLevelrewardItems == null || compareFunc == null)
            return null;

        List<TcompeterankLevelreward4Proto> result = new List<TcompeterankLevelreward4Proto>();
        for (int i = 0; i < tcpa.tcompeterankLevelrewardItems.Count; i++)
        {
            var proto = tcpa.tcompeterankLevelrewardItems[i];
            if (compareFunc(proto))
                result.Add(proto);
        }
        return result;
    }

    public static TcompeterankLevelreward4Proto CloneTcompeterankLevelreward4Proto(TcompeterankLevelreward4Proto src)
    {
        if (src == null)
            return null;

        // The copy is a new object; itemReward shares the same string instance, which cannot be
        // changed, so edits to the copy never reach the cached row.
        return new TcompeterankLevelreward4Proto
        {
            added_time_long = src.added_time_long,
            id = src.id,
            level = src.level,
            itemReward = src.itemReward,
        };
    }

    public static void saveProtobufBytes(TcompeterankLevelreward4ProtoArray tcpa)
    {
        // Returns at once on Android and iOS; on other platforms it writes the file those
        // platforms load.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // The caller's array is modified here, and the zero keeps lastUpdateTime out of the bytes.
        tcpa.lastUpdateTime = 0;
        string fileName = "TcompeterankLevelreward4ProtoArray";
        // The path must match the one in loadProtobufBytes for the saved file to be found there.
        var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + fileName + ".bytes";
        FileInfo file = new FileInfo(filePath);
        string fullName = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcompeterankLevelrewardItems.Count + filePath + "|" + fullName);
        // The array is serialized in full, then written to the path in one call.
        byte[] rData = ProtoBufUtil.ProtoBufToBytes(tcpa);
        FileUtil.WriteAllBytes(filePath, rData);

    }

	public static void loadProtobufBytes(Action<TcompeterankLevelreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string fileName = "TcompeterankLevelreward4ProtoArray";
            var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + fileName + ".bytes";
            if (!filePath.Contains("://"))
                filePath = "file://" + filePath;

            // Results come back only through the callbacks given.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TcompeterankLevelreward4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // 加载 CSV 文件中的 TcompeterankLevelreward4ProtoArray 对象
            TcompeterankLevelreward4ProtoArray obj = loadTcompeterankLevelreward4ProtoArrayFromCsvFile();
            // Off mobile the success callback runs before this method returns.
            if (obj != null)
            {
                // A null callback is skipped rather than called.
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
