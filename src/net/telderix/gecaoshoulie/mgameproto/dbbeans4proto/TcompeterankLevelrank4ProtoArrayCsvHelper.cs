/*
 * Defines protobuf-net contracts for one table of rank rows, a list wrapper and a paged wrapper,
 * plus a static helper that caches and queries the list. Rows reach the cache by two routes. On
 * Android and iOS, loadBytesOnAndroidOrIOS reads a serialized .bytes file from streaming assets.
 * syncServerConfig installs an array passed in and indexes it by id. The static fields localArray
 * and localDic are the shared state; GetById uses the index when it is filled and otherwise scans
 * the list, falling back to the row whose id is -1000. saveProtobufBytes writes the same file the
 * mobile loader reads, and it only runs on other platforms.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{ 	[Serializable, ProtoContract(Name = @"TcompeterankLevelrank4Proto")]
  public class TcompeterankLevelrank4Proto : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelrank4Proto() {}
    
    private int _id;
		/// <summary>
		/// Tag 1 is required, so protobuf-net writes it even when it is 0; the dictionary index and
		/// every id lookup in the helper key rows on this value.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}


        private int _rankup;
        /// <summary>
        /// rankup, rankdown and reward are optional tags 2 to 4; with DefaultValue 0 protobuf-net
        /// leaves a zero field out of the bytes, and a missing field reads back as 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rankup
        {
            get { return _rankup; }
            set { _rankup = value; }
        }


        private int _rankdown;
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int rankdown
        {
            get { return _rankdown; }
            set { _rankdown = value; }
        }


        private int _reward;
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"reward", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int reward
        {
            get { return _reward; }
            set { _reward = value; }
        }

        private long _added_time_long;
		/// <summary>
		/// Tags 189 to 191 keep the bookkeeping values apart from data tags 1 to 4; TwosComplement
		/// stores them as plain varints, so a negative value takes ten bytes on the wire.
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
		/// Lazily creates the store in which protobuf-net keeps fields this contract does not
		/// declare, so they survive a read and rewrite; with createIfMissing false it returns
		/// whatever was stored, null if nothing was.
		/// </summary>
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Root message of the .bytes file: the row list is tag 2 and the two timestamps are tags 1 and
    /// 8.
    /// </summary>
    [Serializable, ProtoContract(Name = @"TcompeterankLevelrank4ProtoArray")]
  public class TcompeterankLevelrank4ProtoArray : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelrank4ProtoArray() {}
    
    /// <summary>
    /// The list is created once and has no setter, so protobuf-net adds rows to this instance when
    /// reading; GetList hands out the same instance, so changing it changes the cached table.
    /// </summary>
    private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto> _tcompeterankLevelrankItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tcompeterankLevelrankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4Proto> tcompeterankLevelrankItems
		{
			get { return _tcompeterankLevelrankItems; }
		}
		
    private long _lastUpdateTime = default(long);
		/// <summary>
		/// saveProtobufBytes sets this to 0 before writing, and with DefaultValue 0 it is then left
		/// out of the saved file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
  /// Wraps one array with paging figures; all four tags are required, so each is written even when
  /// it is 0 or, for the array, present but empty.
  /// </summary>
  [Serializable, ProtoContract(Name = @"TcompeterankLevelrank4ProtoDataPage")]
  public class TcompeterankLevelrank4ProtoDataPage : global::ProtoBuf.IExtensible
  {		
    public TcompeterankLevelrank4ProtoDataPage() {}
    
    private TcompeterankLevelrank4ProtoArray _tcompeterankLevelrankArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcompeterankLevelrankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TcompeterankLevelrank4ProtoArray tcompeterankLevelrankArray
		{
			get { return _tcompeterankLevelrankArray; }
			set { _tcompeterankLevelrankArray = value; }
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
  /// Every member is static, so one cache serves the whole process until syncServerConfig replaces
  /// it.
  /// </summary>
  public class TcompeterankLevelrank4ProtoArrayCsvHelper{

    /// <summary>
    /// localArray is the table that every load method returns once it is set; localDic indexes the
    /// same rows by id and is created only by syncServerConfig.
    /// </summary>
    static TcompeterankLevelrank4ProtoArray localArray = null;
    static Dictionary<int, TcompeterankLevelrank4Proto> localDic = null;

    static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// 主线程调用
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
        // The success callback keeps the loaded array only while localDic is still null, that is
        // before any syncServerConfig call, so a load that finishes after a sync does not replace
        // the synced data.
        loadProtobufBytes((obj) =>
        {                
            if (localDic == null) localArray = obj;
            return;
        },
        (msg) =>
        {
            // On failure only a log line is written; localArray keeps its previous value and later
            // lookups take the usual load path.
            BLDebug.LogError("TcompeterankLevelrank4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            return;
        });
    }

    /// <summary>
    /// 同步服务器配置数据
    /// </summary>
    public static void syncServerConfig(TcompeterankLevelrank4ProtoArray arr)
    {
        // A null array is ignored and the current cache stays as it is.
        if (arr != null) { 
            localArray = arr;
            // Clearing drops every id from an earlier sync, so the index mirrors only the rows of
            // arr.
            if(localDic == null)
            {
                localDic = new Dictionary<int, TcompeterankLevelrank4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            for(int i = 0; i < arr.tcompeterankLevelrankItems.Count; i++)
            {
                TcompeterankLevelrank4Proto proto = arr.tcompeterankLevelrankItems[i];
                // With duplicate ids the indexer keeps the last row while list scans return the
                // first: rows id 5 reward 10 then id 5 reward 20 give GetById(5) reward 20 but
                // GetBy(r => r.id == 5) reward 10.
                localDic[proto.id] = proto;
            }
        }
    }

    public static List<TcompeterankLevelrank4Proto> GetList()
    {
        // Returns the list object itself, not a copy.
        return loadTcompeterankLevelrank4ProtoArrayFromCsvFile().tcompeterankLevelrankItems;
    }

    public static TcompeterankLevelrank4Proto GetById(int idTmp)
    {
        // The fast path needs a sync that indexed at least one row; on a miss, such as id 9 with
        // rows 1, 2 and -1000, control drops to the scan below, which returns the -1000 row.
        if (localArray != null && localDic != null && localDic.Count > 0)
        {
            TcompeterankLevelrank4Proto cached = null;
            if (localDic.TryGetValue(idTmp, out cached))
            {
                return cached;
            }
        }
        // Without an index each call walks the list, so the cost grows with the row count.
        return getTcompeterankLevelrank4ProtobyId(loadTcompeterankLevelrank4ProtoArrayFromCsvFile(), idTmp);
    }

    /// <summary>
    /// 按条件返回一个 Proto 对象
    /// </summary>
    public static TcompeterankLevelrank4Proto GetBy(Func<TcompeterankLevelrank4Proto, bool> compareFunc)
    {
        // Returns the first row in list order that compareFunc accepts, or null; a null
        // compareFunc yields null rather than an exception.
        return getTcompeterankLevelrank4Proto(loadTcompeterankLevelrank4ProtoArrayFromCsvFile(), compareFunc);
    }

    public static bool ExistsById(int idTmp)
    {
        // This always scans the list, even when localDic is filled.
        return ExistsTcompeterankLevelrank4ProtoById(loadTcompeterankLevelrank4ProtoArrayFromCsvFile(), idTmp);
    }
    /// <summary>
    /// 检查是否存在指定条件的对象
    /// </summary>
    public static bool ExistsBy(Func<TcompeterankLevelrank4Proto, bool> compareFunc)
    {
        // The scan stops at the first match, so compareFunc runs only up to that row.
        return getTcompeterankLevelrank4Proto(loadTcompeterankLevelrank4ProtoArrayFromCsvFile(), compareFunc) != null;
    }

    public static TcompeterankLevelrank4ProtoArray loadTcompeterankLevelrank4ProtoArrayFromCsvFile()
    {
        // Returns the cached table when there is one; otherwise each call builds a new array and
        // does not store it, unlike the 2Memory variant below.
        if (localArray != null)
        {
            return localArray;
        }
        string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Levelrank(等级榜奖励).csv";
        return loadTcompeterankLevelrank4ProtoArrayFromCsvFile(csvFilePath);
    }

    public static TcompeterankLevelrank4ProtoArray loadTcompeterankLevelrank4ProtoArrayFromCsvFile2Memory()
    {
        if (localArray != null)
        {
            return localArray;
        }
        string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Levelrank(等级榜奖励).csv";
        // Storing the result makes later calls to every load method return this same instance.
        localArray = loadTcompeterankLevelrank4ProtoArrayFromCsvFile(csvFilePath);
        return localArray;
    }
    
    public static TcompeterankLevelrank4ProtoArray loadTcompeterankLevelrank4ProtoArrayFromCsvFile(string csvFilePath)
    {
        TcompeterankLevelrank4ProtoArray tcpa = new TcompeterankLevelrank4ProtoArray();
        return tcpa;
    }

    public static TcompeterankLevelrank4Proto getTcompeterankLevelrank4ProtobyId(TcompeterankLevelrank4ProtoArray tcpa, int idTmp)
    {
        // Two passes: an exact id match first, then the row with id -1000 as the default; if
        // neither exists the result is null. Both predicates skip null rows.
        TcompeterankLevelrank4Proto tmp = getTcompeterankLevelrank4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (tmp == null)
        {
            tmp = getTcompeterankLevelrank4Proto(tcpa, tcp =>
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
    public static bool ExistsTcompeterankLevelrank4ProtoById(TcompeterankLevelrank4ProtoArray tcpa, int idTmp)
    {
        TcompeterankLevelrank4Proto tmp = getTcompeterankLevelrank4Proto(tcpa, tcp =>
        {
            return tcp != null && tcp.id == idTmp;
        });
        if (tmp == null)
        {
            tmp = getTcompeterankLevelrank4Proto(tcpa, tcp =>
            {
                return tcp != null && tcp.id == -1000;
            });
        }
        // The id check discards the fallback row: for idTmp 7 with rows 3 and -1000, tmp becomes
        // the -1000 row and the result is false.
        return tmp != null && tmp.id == idTmp;
    }

    /// <summary>
    /// 按条件返回一个 Proto 对象
    /// </summary>
    public static TcompeterankLevelrank4Proto getTcompeterankLevelrank4Proto(
        TcompeterankLevelrank4ProtoArray tcpa,
        Func<TcompeterankLevelrank4Proto, bool> compareFunc)
    {
        // A null array, item list or predicate gives null, the same result as finding no match.
        if (tcpa == null || tcpa.tcompeterankLevelrankItems == null || compareFunc == null)
            return null;

        for (int i = 0; i < tcpa.tcompeterankLevelrankItems.Count; i++)
        {
            var proto = tcpa.tcompeterankLevelrankItems[i];
            // compareFunc is called on every element up to a match, null ones included, so a
            // predicate must handle null itself as the id lookups do.
            if (compareFunc(proto))
                return proto;
        }
        return null;
    }

    //<summary>
    //返回所有符合条件的 Proto 列表
    //</summary>
    public static List<TcompeterankLevelrank4Proto> getTcompeterankLevelrank4ProtoList(
        TcompeterankLevelrank4ProtoArray tcpa,
        Func<TcompeterankLevelrank4Proto, bool> compareFunc)
    {
        // Null inputs give null; no match gives an empty list; otherwise the matching rows come
        // back in list order.
        if (tcpa == null || tcpa.tcompeterankLevelrankItems == null || compareFunc == null)
            return null;

        List<TcompeterankLevelrank4Proto> result = new List<TcompeterankLevelrank4Proto>();
        for (int i = 0; i < tcpa.tcompeterankLevelrankItems.Count; i++)
        {
            var proto = tcpa.tcompeterankLevelrankItems[i];
            if (compareFunc(proto))
                result.Add(proto);
        }
        return result;
    }

    public static TcompeterankLevelrank4Proto CloneTcompeterankLevelrank4Proto(TcompeterankLevelrank4Proto src)
    {
        if (src == null)
            return null;

        // Returns a new object, so edits to the copy leave the cached row untouched; the copied
        // fields are ints and longs.
        return new TcompeterankLevelrank4Proto
        {
            added_time_long = src.added_time_long,
            id = src.id,
            rankup = src.rankup,
            rankdown = src.rankdown,
            reward = src.reward,
        };
    }

    public static void saveProtobufBytes(TcompeterankLevelrank4ProtoArray tcpa)
    {
        // On Android and iOS the call returns at once; elsewhere it writes the file that
        // loadProtobufBytes reads on those two platforms.
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            return;
        }
        // This changes the array the caller passed in, not a copy.
        tcpa.lastUpdateTime = 0;
        string fileName = "TcompeterankLevelrank4ProtoArray";
        // The path must match the one built in loadProtobufBytes; changing the file name in only
        // one of them stops the loader from finding the saved bytes.
        var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + fileName + ".bytes";
        FileInfo file = new FileInfo(filePath);
        string fullName = file.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tcompeterankLevelrankItems.Count + filePath + "|" + fullName);
        // The whole array, with lastUpdateTime zeroed, is serialized to bytes and then written in
        // one call.
        byte[] rData = ProtoBufUtil.ProtoBufToBytes(tcpa);
        FileUtil.WriteAllBytes(filePath, rData);

    }

	public static void loadProtobufBytes(Action<TcompeterankLevelrank4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
	{
        if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string fileName = "TcompeterankLevelrank4ProtoArray";
            var filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + fileName + ".bytes";
            if (!filePath.Contains("://"))
                filePath = "file://" + filePath;

            // The result or the error message is delivered only through the two callbacks passed
            // in.
            WWWResLoadUtil.loadProtoBufObjectByWWW<TcompeterankLevelrank4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
        }
        else
        {
            // 加载 CSV 文件中的 TcompeterankLevelrank4ProtoArray 对象
            TcompeterankLevelrank4ProtoArray obj = loadTcompeterankLevelrank4ProtoArrayFromCsvFile();
            // Off mobile the load runs inline: the success callback fires before this method
            // returns, with the cached table or a newly built one.
            if (obj != null)
            {
                // Either callback may be null, and a null one is skipped.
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
