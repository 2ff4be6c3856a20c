/*
 * Defines protobuf-net messages for two PVE tables, chapter rows and gate rows, each with an array
 * wrapper and a paged wrapper, plus one static helper per table that caches the table and answers
 * lookups. A helper's cache is filled by syncServerConfig, which stores the array and indexes it
 * by id, by the 2Memory loader, or by loadBytesOnAndroidOrIOS, which reads a bytes file under
 * StreamingAssets and keeps it only if no server sync has built the index. Id lookups try the
 * index, then a linear scan, then a row with id -1000. saveProtobufBytes writes the bytes file
 * that the mobile loader reads, and does nothing on Android or iOS.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
	using System;
    using UnityEngine;

	/// <summary>
	/// Root message of the chapter table: the row list plus two timestamps.
	/// TpveChapterlevel4ProtoDataPage wraps it for paged transfer, and the helper below caches one
	/// instance of it.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpveChapterlevel4ProtoArray")]
	public class TpveChapterlevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);	
		/// <summary>
		/// Because of DefaultValue(0), protobuf-net leaves this field out when it is 0.
		/// saveProtobufBytes sets it to 0 before writing, so saved files carry no tag 1 and read
		/// back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// The list is created once and has no setter, so protobuf-net fills this same instance
		/// when deserializing. GetList hands out this list itself, so a caller that edits it edits
		/// the cached table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TpveChapterlevel4Proto> _tpveChapterlevelItems = new global::System.Collections.Generic.List<TpveChapterlevel4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tpveChapterlevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TpveChapterlevel4Proto> tpveChapterlevelItems
		{
			get { return _tpveChapterlevelItems; }
		}
			
		private long _lastUpdatedTime = default(long);
		/// <summary>
		/// Tag 8 is a separate field from lastUpdateTime at tag 1. TwosComplement writes a plain
		/// varint, so a negative value takes ten bytes on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		    
		/// <summary>
		/// Holds fields with unknown tags read during deserialization, so they survive a round
		/// trip. Extensible.GetExtensionObject creates it lazily only when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
    
    /// <summary>
    /// Page envelope: an optional chapter array and three paging ints. Because the ints are
    /// IsRequired, they are written even when they are 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpveChapterlevel4ProtoDataPage")]
    public class TpveChapterlevel4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null by default, and nothing is written for tag 1 while it is null.
        /// </summary>
        private TpveChapterlevel4ProtoArray _tpveChapterlevelArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpveChapterlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TpveChapterlevel4ProtoArray tpveChapterlevelArray
        {
            get { return _tpveChapterlevelArray; }
            set { _tpveChapterlevelArray = value; }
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
    ///cs代码加载资源表工具类
    ///资源路径: /csvfiles/Public/Common/TPVE(PVE推图)_Chapterlevel(章节信息表).csv
    /// </summary>
    public class TpveChapterlevel4ProtoArrayCsvHelper {
    	
    	/// <summary>
    	/// Cached table read by every lookup and load below. While it is null, each load returns a
    	/// new empty array.
    	/// </summary>
    	private static TpveChapterlevel4ProtoArray localArray = null;
    	
    	/// <summary>
    	/// Id index, built only by syncServerConfig. While it is null or empty, GetById skips it
    	/// and scans the array instead.
    	/// </summary>
    	private static global::System.Collections.Generic.Dictionary<int,TpveChapterlevel4Proto> localDic = null;
    	
    	/// <summary>
    	/// idList存在，但是表里面，没找到，可能是热更新数据问题
    	/// </summary>
    	private static global::System.Collections.Generic.HashSet<int> notExistIdList = new global::System.Collections.Generic.HashSet<int>();
    	/// <summary>
        /// 加载表结构--ios and android by bytes
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes(delegate(TpveChapterlevel4ProtoArray obj) {
                // Stores the array without building localDic, so GetById on a table loaded this
                // way always goes through the linear scan.
                if (localDic == null) localArray = obj;
            },delegate(string msg) {
                // On failure the cache is left as it was, so lookups keep using whatever was
                // cached, or an empty table.
                BLDebug.LogError("TpveChapterlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
        }
        
        /// <summary>
        /// 通过服务器同步过来的配置表更新
        /// </summary>
        public static void syncServerConfig(TpveChapterlevel4ProtoArray arr) {
            // A null arr is ignored, and both the cached array and the index stay as they were.
            if (arr != null) {
            	localArray = arr;
            	// The dictionary is reused and cleared, so rows from an earlier sync are dropped
            	// rather than merged with the new ones.
            	if (localDic == null) {
			        localDic = new global::System.Collections.Generic.Dictionary<int,TpveChapterlevel4Proto>();
			    }else{
			        localDic.Clear();
			    }
		    	// Each item must be non-null because its chapterId is read directly. With
		    	// duplicate ids the later row wins in localDic, while the scans return the first.
		    	// For example, rows {5,A} then {5,B} give GetById(5)=B but GetBy(id==5)=A.
		    	for(int i = 0; i<arr.tpveChapterlevelItems.Count;i++){
		    		TpveChapterlevel4Proto p = arr.tpveChapterlevelItems[i];
		    		localDic[p.chapterId] = p;
		    	}
            }
        }
	
        
        /// <summary>
        /// 从表格中获取所有的csv行数据-对应表项:TpveChapterlevelProtoArray
        /// </summary>
        public static global::System.Collections.Generic.List<TpveChapterlevel4Proto> GetList()
        {
            // Returns the cached row list itself, not a copy. With nothing cached it is the list
            // of a new empty array, so Count is 0.
            return loadTpveChapterlevel4ProtoArrayFromCsvFile().tpveChapterlevelItems;
        }
        
       	/// <summary>
        /// 根据ID获取对应的静态表-"TPVE(PVE推图)_Chapterlevel(章节信息表)"静态表
       	/// 如果不存在，返回null! 谨防缺省值的状况
        /// 对应表项:TpveChapterlevel4Proto
        /// </summary>
        public static TpveChapterlevel4Proto GetById(int chapterIdTmp)
        {
            // After syncing an empty table, Count is 0. The dictionary is then bypassed and the
            // scan below also finds nothing.
            if (localArray != null && localDic != null && localDic.Count > 0) {
            	TpveChapterlevel4Proto p = null;
            	if (localDic.TryGetValue(chapterIdTmp,out p)) {
            		return p;
            	}
            }
            // On a miss the code scans the cached array, or a new empty one, for the id and then
            // for the -1000 row. For example, with ids 1, 2 and -1000 cached, GetById(2) returns
            // row 2 from the dictionary and GetById(3) returns the -1000 row. A non-null result
            // therefore does not prove the id exists.
            return TpveChapterlevel4ProtoArrayCsvHelper.getTpveChapterlevel4ProtobyId(TpveChapterlevel4ProtoArrayCsvHelper.loadTpveChapterlevel4ProtoArrayFromCsvFile(),chapterIdTmp);
        }
        
        /// <summary>
        /// Returns the first row in list order that compareFunc accepts. Returns null when no row
        /// matches, when compareFunc is null, or when nothing is cached.
        /// </summary>
        public static TpveChapterlevel4Proto GetBy(global::System.Func<TpveChapterlevel4Proto, bool> compareFunc)
        {
            return TpveChapterlevel4ProtoArrayCsvHelper.getTpveChapterlevel4Proto(TpveChapterlevel4ProtoArrayCsvHelper.loadTpveChapterlevel4ProtoArrayFromCsvFile(),compareFunc);
        }
                
        public static bool ExistsById(int chapterIdTmp)
        {
            // True only when a row with this chapterId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return TpveChapterlevel4ProtoArrayCsvHelper.ExistsTpveChapterlevel4ProtoById(TpveChapterlevel4ProtoArrayCsvHelper.loadTpveChapterlevel4ProtoArrayFromCsvFile(),chapterIdTmp);
        }
        
        /// <summary>
        /// True exactly when GetBy would return a row. Rows are passed to compareFunc without a
        /// null check, so a predicate that reads fields must guard against null itself.
        /// </summary>
        public static bool ExistsBy(global::System.Func<TpveChapterlevel4Proto, bool> compareFunc)
        {
            return TpveChapterlevel4ProtoArrayCsvHelper.getTpveChapterlevel4Proto(TpveChapterlevel4ProtoArrayCsvHelper.loadTpveChapterlevel4ProtoArrayFromCsvFile(),compareFunc) != null;
        }
        
        
        /// <summary>
        /// This overload stores nothing. While localArray is null, every call builds a new empty
        /// array, so repeated calls return different instances.
        /// </summary>
        public static TpveChapterlevel4ProtoArray loadTpveChapterlevel4ProtoArrayFromCsvFile()
		{
			if (localArray != null) {
            	return localArray;
            }
            string csvFilePath = @"/csvfiles/Public/Common/TPVE(PVE推图)_Chapterlevel(章节信息表).csv";
            return loadTpveChapterlevel4ProtoArrayFromCsvFile(csvFilePath);
        }
        
        /// <summary>
        /// Same as the overload above, but it stores the result in localArray. Later loads and
        /// scans then reuse that same instance until syncServerConfig replaces it.
        /// </summary>
        public static TpveChapterlevel4ProtoArray loadTpveChapterlevel4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
            	return localArray;
            }
            string csvFilePath = @"/csvfiles/Public/Common/TPVE(PVE推图)_Chapterlevel(章节信息表).csv";
            localArray = loadTpveChapterlevel4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        /// <summary>
        /// Builds a new array with an empty row list and zero timestamps.
        /// </summary>
        public static TpveChapterlevel4ProtoArray loadTpveChapterlevel4ProtoArrayFromCsvFile(string csvFilePath)
		{
            TpveChapterlevel4ProtoArray tcpa = new TpveChapterlevel4ProtoArray();
            return tcpa;
        }

        
        /// <summary>
        /// Runs two linear scans, first for the exact id and then for the -1000 row as a default.
        /// It returns null only when neither row is present.
        /// </summary>
        public static TpveChapterlevel4Proto getTpveChapterlevel4ProtobyId(TpveChapterlevel4ProtoArray tcpa,int chapterIdTmp)
		{
			TpveChapterlevel4Proto p = getTpveChapterlevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.chapterId==chapterIdTmp);
			if (p == null) {
				p = getTpveChapterlevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.chapterId==(-1000));
			}
			return p;
        }
        
       	public static bool ExistsTpveChapterlevel4ProtoById(TpveChapterlevel4ProtoArray tcpa,int chapterIdTmp)
		{
			TpveChapterlevel4Proto p = getTpveChapterlevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.chapterId==chapterIdTmp);
			if (p == null) {
				p = getTpveChapterlevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.chapterId==(-1000));
			}
			return p!=null && p.chapterId==chapterIdTmp;
        }

        /// <summary>
        /// Linear search in list order that stops at the first match. A null table, null list or
        /// null predicate returns null instead of throwing.
        /// </summary>
        public static TpveChapterlevel4Proto getTpveChapterlevel4Proto(TpveChapterlevel4ProtoArray tcpa,global::System.Func<TpveChapterlevel4Proto, bool> compareFunc)
        {
            if(tcpa==null || tcpa.tpveChapterlevelItems==null || compareFunc==null){
                return null;
            }
            for(int i = 0 ;i < tcpa.tpveChapterlevelItems.Count;i++){
                TpveChapterlevel4Proto tmp = tcpa.tpveChapterlevelItems[i];
                if(compareFunc(tmp)){
                    return tmp;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Collects every match in list order. It returns an empty list when nothing matches but
        /// null on null input, so callers must handle both.
        /// </summary>
        public static  global::System.Collections.Generic.List<TpveChapterlevel4Proto> getTpveChapterlevel4ProtoList(TpveChapterlevel4ProtoArray tcpa,global::System.Func<TpveChapterlevel4Proto, bool> compareFunc)
        {
            if(tcpa==null || tcpa.tpveChapterlevelItems==null || compareFunc==null){
                return null;
            }
            global::System.Collections.Generic.List<TpveChapterlevel4Proto> list = new global::System.Collections.Generic.List<TpveChapterlevel4Proto>();
            for(int i = 0 ;i < tcpa.tpveChapterlevelItems.Count;i++){
                TpveChapterlevel4Proto tmp = tcpa.tpveChapterlevelItems[i];
                if(compareFunc(tmp)){
                    list.Add(tmp);
                }
            }
            return list;
        } 
        

        /// <summary>
        /// Builds a new row and assigns each listed field from src. Reference values are shared,
        /// not duplicated, and src's unknown-field extension data is not carried over.
        /// </summary>
        public static TpveChapterlevel4Proto CloneTpveChapterlevel4Proto(TpveChapterlevel4Proto src){
            if(src==null){
                return null;
            }
            TpveChapterlevel4Proto tmpTpveChapterlevel4Proto = new TpveChapterlevel4Proto();
            tmpTpveChapterlevel4Proto.added_time_long = src.added_time_long;
            tmpTpveChapterlevel4Proto.chapterId = src.chapterId;
            tmpTpveChapterlevel4Proto.chapterName = src.chapterName;
            tmpTpveChapterlevel4Proto.functionOpen = src.functionOpen;
            tmpTpveChapterlevel4Proto.chapterType = src.chapterType;
            tmpTpveChapterlevel4Proto.backgroundPic = src.backgroundPic;
            tmpTpveChapterlevel4Proto.starNum1 = src.starNum1;
            tmpTpveChapterlevel4Proto.starReward1 = src.starReward1;
            tmpTpveChapterlevel4Proto.starNum2 = src.starNum2;
            tmpTpveChapterlevel4Proto.starReward2 = src.starReward2;
            tmpTpveChapterlevel4Proto.starNum3 = src.starNum3;
            tmpTpveChapterlevel4Proto.starReward3 = src.starReward3;
            tmpTpveChapterlevel4Proto.itemPreview = src.itemPreview;
            return tmpTpveChapterlevel4Proto;
        }

        
		public static void saveProtobufBytes(TpveChapterlevel4ProtoArray tcpa)
		{
			// On Android and iOS the method returns before touching the array or the file system.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform ==  UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Changes the caller's array before serializing. Since 0 is the DefaultValue, tag 1 is
			// left out of the output.
			tcpa.lastUpdateTime = 0;
			string saveDataPath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TpveChapterlevel4ProtoArray.bytes";
		    System.IO.FileInfo file = new System.IO.FileInfo(saveDataPath);  
		    // The full path is used only in the warning log below.
		    string filepath = file.FullName;//得到全名  
		    
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tpveChapterlevelItems.Count + saveDataPath + "|" + filepath);
			// The target path is the same one loadProtobufBytes reads on Android and iOS, so this
			// produces the file the mobile loader expects.
			byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(saveDataPath,data);
        	return;
        }
        
        public static void loadProtobufBytes(Action<TpveChapterlevel4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			// On mobile the file is read through the URL-based loader, which receives both
			// callbacks unchanged.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform ==  UnityEngine.RuntimePlatform.IPhonePlayer) {
				string bytesPath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TpveChapterlevel4ProtoArray.bytes";
				if (!bytesPath.Contains("://")) {
					bytesPath = "file://" + bytesPath;
				}
				global::net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TpveChapterlevel4ProtoArray>(bytesPath,loadSuccCallBack,failCallBack);
        	}else{
        		// On other platforms the work is synchronous, and the success callback runs before
        		// this method returns, receiving localArray or a new empty array.
        		TpveChapterlevel4ProtoArray obj = TpveChapterlevel4ProtoArrayCsvHelper.loadTpveChapterlevel4ProtoArrayFromCsvFile();
        		if (obj != null) {
        			if (loadSuccCallBack != null) {
        				loadSuccCallBack(obj);
        			}
        		}else{
        			if (failCallBack != null) {
        				failCallBack("obj is null");
        			}
        		}
        	}
        }
    }
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	
	using System;
    using UnityEngine;

	/// <summary>
	/// Gate row message: the required gateId at tag 1, optional table fields at tags 3 to 6, and
	/// bookkeeping fields at tags 189 to 191.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpveGatelevel4Proto")]
	public class TpveGatelevel4Proto : global::ProtoBuf.IExtensible
	{
		
		private int _gateId;
		/// <summary>
		/// IsRequired makes protobuf-net always write gateId, even when it is 0. It is also the key
		/// used by syncServerConfig and by every id lookup.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"gateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int gateId
		{
			get { return _gateId; }
			set { _gateId = value; }
		}

		private int _levelId = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"levelId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int levelId
		{
			get { return _levelId; }
			set { _levelId = value; }
		}

		/// <summary>
		/// Strings start as empty rather than null, and with DefaultValue("") an empty string is
		/// not written to the wire.
		/// </summary>
		private string _monsterBatchSeq = string.Empty;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"monsterBatchSeq", DataFormat = global::ProtoBuf.DataFormat.Default)]		
		[global::System.ComponentModel.DefaultValue("")]
		public string monsterBatchSeq
		{
			get { return _monsterBatchSeq; }
			set { _monsterBatchSeq = value; }
		}
		
		private int _gateNo = default(int);
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"gateNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int gateNo
		{
			get { return _gateNo; }
			set { _gateNo = value; }
		}

		private string _unlockMat = string.Empty;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"unlockMat", DataFormat = global::ProtoBuf.DataFormat.Default)]		
		[global::System.ComponentModel.DefaultValue("")]
		public string unlockMat
		{
			get { return _unlockMat; }
			set { _unlockMat = value; }
		}
		
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 keep these bookkeeping fields well away from the table's own fields at
		/// tags 1 to 6.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{	
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Keeps unknown tags read during deserialization so they survive a round trip, and is
		/// created lazily on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

	/// <summary>
	/// Root message of the gate table, laid out like the chapter array: tag 1 and tag 8 timestamps
	/// around the row list at tag 2.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpveGatelevel4ProtoArray")]
	public class TpveGatelevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/// <summary>
		/// Get-only list, so deserialization appends into this instance, and GetList exposes it
		/// directly to callers.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TpveGatelevel4Proto> _tpveGatelevelItems = new global::System.Collections.Generic.List<TpveGatelevel4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tpveGatelevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TpveGatelevel4Proto> tpveGatelevelItems
		{
			get { return _tpveGatelevelItems; }
		}
			
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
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
    /// Paged envelope for gate rows. Its three ints are required and are written even when they are
    /// 0.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpveGatelevel4ProtoDataPage")]
    public class TpveGatelevel4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TpveGatelevel4ProtoArray _tpveGatelevelArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpveGatelevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TpveGatelevel4ProtoArray tpveGatelevelArray
        {
            get { return _tpveGatelevelArray; }
            set { _tpveGatelevelArray = value; }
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
    ///cs代码加载资源表工具类
    ///资源路径: /csvfiles/Public/Common/TPVE(PVE推图)_Gatelevel(门卡信息表).csv
    /// </summary>
    public class TpveGatelevel4ProtoArrayCsvHelper {
    	
    	/// <summary>
    	/// Shared gate table for all lookups, set by syncServerConfig, the 2Memory loader or the
    	/// mobile bytes callback.
    	/// </summary>
    	private static TpveGatelevel4ProtoArray localArray = null;
    	
    	/// <summary>
    	/// Index keyed by gateId, built only by syncServerConfig. GetById ignores it while it is
    	/// null or empty.
    	/// </summary>
    	private static global::System.Collections.Generic.Dictionary<int,TpveGatelevel4Proto> localDic = null;
    	
    	/// <summary>
    	/// idList存在，但是表里面，没找到，可能是热更新数据问题
    	/// </summary>
    	private static global::System.Collections.Generic.HashSet<int> notExistIdList = new global::System.Collections.Generic.HashSet<int>();
    	/// <summary>
        /// 加载表结构--ios and android by bytes
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes(delegate(TpveGatelevel4ProtoArray obj) {
                // Keeps a table already installed by a server sync. A file loaded here leaves
                // localDic unbuilt, so id lookups go through the linear scan.
                if (localDic == null) localArray = obj;
            },delegate(string msg) {
                BLDebug.LogError("TpveGatelevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
        }
        
        /// <summary>
        /// 通过服务器同步过来的配置表更新
        /// </summary>
        public static void syncServerConfig(TpveGatelevel4ProtoArray arr) {
            // A null arr changes nothing. Otherwise the new array replaces the cache and the index
            // is rebuilt from scratch.
            if (arr != null) {
            	localArray = arr;
            	if (localDic == null) {
			        localDic = new global::System.Collections.Generic.Dictionary<int,TpveGatelevel4Proto>();
			    }else{
			        localDic.Clear();
			    }
		    	// Items must be non-null. A later duplicate gateId overwrites an earlier one in
		    	// the index, while the scans still find the first.
		    	for(int i = 0; i<arr.tpveGatelevelItems.Count;i++){
		    		TpveGatelevel4Proto p = arr.tpveGatelevelItems[i];
		    		localDic[p.gateId] = p;
		    	}
            }
        }
	
        
        /// <summary>
        /// 从表格中获取所有的csv行数据-对应表项:TpveGatelevelProtoArray
        /// </summary>
        public static global::System.Collections.Generic.List<TpveGatelevel4Proto> GetList()
        {
            // Same list instance as the cached array, or an empty list when nothing is cached.
            return loadTpveGatelevel4ProtoArrayFromCsvFile().tpveGatelevelItems;
        }
        
       	/// <summary>
        /// 根据ID获取对应的静态表-"TPVE(PVE推图)_Gatelevel(门卡信息表)"静态表
       	/// 如果不存在，返回null! 谨防缺省值的状况
        /// 对应表项:TpveGatelevel4Proto
        /// </summary>
        public static TpveGatelevel4Proto GetById(int gateIdTmp)
        {
            // The fast path runs only when a server sync has built a non-empty index. A dictionary
            // miss still falls through to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0) {
            	TpveGatelevel4Proto p = null;
            	if (localDic.TryGetValue(gateIdTmp,out p)) {
            		return p;
            	}
            }
            // Scans for the gateId and then for the -1000 row. For example, a table with gates 10
            // and -1000 returns the -1000 row for GetById(11).
            return TpveGatelevel4ProtoArrayCsvHelper.getTpveGatelevel4ProtobyId(TpveGatelevel4ProtoArrayCsvHelper.loadTpveGatelevel4ProtoArrayFromCsvFile(),gateIdTmp);
        }
        
        /// <summary>
        /// First match in list order, or null. A null predicate returns null without scanning.
        /// </summary>
        public static TpveGatelevel4Proto GetBy(global::System.Func<TpveGatelevel4Proto, bool> compareFunc)
        {
            return TpveGatelevel4ProtoArrayCsvHelper.getTpveGatelevel4Proto(TpveGatelevel4ProtoArrayCsvHelper.loadTpveGatelevel4ProtoArrayFromCsvFile(),compareFunc);
        }
                
        public static bool ExistsById(int gateIdTmp)
        {
            // True only when a row with this gateId exists; the -1000 fallback row counts only for
            // -1000 itself.
            return TpveGatelevel4ProtoArrayCsvHelper.ExistsTpveGatelevel4ProtoById(TpveGatelevel4ProtoArrayCsvHelper.loadTpveGatelevel4ProtoArrayFromCsvFile(),gateIdTmp);
        }
        
        /// <summary>
        /// Mirrors GetBy, and each row goes to compareFunc as is, including a null row.
        /// </summary>
        public static bool ExistsBy(global::System.Func<TpveGatelevel4Proto, bool> compareFunc)
        {
            return TpveGatelevel4ProtoArrayCsvHelper.getTpveGatelevel4Proto(TpveGatelevel4ProtoArrayCsvHelper.loadTpveGatelevel4ProtoArrayFromCsvFile(),compareFunc) != null;
        }
        
        
        /// <summary>
        /// Does not cache its result, so each call made while localArray is null yields a separate
        /// empty array.
        /// </summary>
        public static TpveGatelevel4ProtoArray loadTpveGatelevel4ProtoArrayFromCsvFile()
		{
			if (localArray != null) {
            	return localArray;
            }
            string csvFilePath = @"/csvfiles/Public/Common/TPVE(PVE推图)_Gatelevel(门卡信息表).csv";
            return loadTpveGatelevel4ProtoArrayFromCsvFile(csvFilePath);
        }
        
        /// <summary>
        /// Caches the loaded array, so later loads return it until syncServerConfig installs
        /// another.
        /// </summary>
        public static TpveGatelevel4ProtoArray loadTpveGatelevel4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
            	return localArray;
            }
            string csvFilePath = @"/csvfiles/Public/Common/TPVE(PVE推图)_Gatelevel(门卡信息表).csv";
            localArray = loadTpveGatelevel4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        
        /// <summary>
        /// Returns a new gate array with no rows.
        /// </summary>
        public static TpveGatelevel4ProtoArray loadTpveGatelevel4ProtoArrayFromCsvFile(string csvFilePath)
		{
            TpveGatelevel4ProtoArray tcpa = new TpveGatelevel4ProtoArray();
            return tcpa;
        }

        
        /// <summary>
        /// The exact gateId comes first, then the -1000 row as a default. Each step is a full
        /// linear scan when no row matches.
        /// </summary>
        public static TpveGatelevel4Proto getTpveGatelevel4ProtobyId(TpveGatelevel4ProtoArray tcpa,int gateIdTmp)
		{
			TpveGatelevel4Proto p = getTpveGatelevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.gateId==gateIdTmp);
			if (p == null) {
				p = getTpveGatelevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.gateId==(-1000));
			}
			return p;
        }
        
       	public static bool ExistsTpveGatelevel4ProtoById(TpveGatelevel4ProtoArray tcpa,int gateIdTmp)
		{
			TpveGatelevel4Proto p = getTpveGatelevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.gateId==gateIdTmp);
			if (p == null) {
				p = getTpveGatelevel4Proto(tcpa,(tcp)=>tcp!=null && tcp.gateId==(-1000));
			}
			return p!=null && p.gateId==gateIdTmp;
        }

        /// <summary>
        /// Stops at the first row the predicate accepts. Null table, list or predicate gives null.
        /// </summary>
        public static TpveGatelevel4Proto getTpveGatelevel4Proto(TpveGatelevel4ProtoArray tcpa,global::System.Func<TpveGatelevel4Proto, bool> compareFunc)
        {
            if(tcpa==null || tcpa.tpveGatelevelItems==null || compareFunc==null){
                return null;
            }
            for(int i = 0 ;i < tcpa.tpveGatelevelItems.Count;i++){
                TpveGatelevel4Proto tmp = tcpa.tpveGatelevelItems[i];
                if(compareFunc(tmp)){
                    return tmp;
                }
            }
            return null;
        }
        

        /// <summary>
        /// Returns an empty list when nothing matches, but null for null input.
        /// </summary>
        public static  global::System.Collections.Generic.List<TpveGatelevel4Proto> getTpveGatelevel4ProtoList(TpveGatelevel4ProtoArray tcpa,global::System.Func<TpveGatelevel4Proto, bool> compareFunc)
        {
            if(tcpa==null || tcpa.tpveGatelevelItems==null || compareFunc==null){
                return null;
            }
            global::System.Collections.Generic.List<TpveGatelevel4Proto> list = new global::System.Collections.Generic.List<TpveGatelevel4Proto>();
            for(int i = 0 ;i < tcpa.tpveGatelevelItems.Count;i++){
                TpveGatelevel4Proto tmp = tcpa.tpveGatelevelItems[i];
                if(compareFunc(tmp)){
                    list.Add(tmp);
                }
            }
            return list;
        } 
        

        /// <summary>
        /// Assigns the listed fields from src to a new row. String values are shared, and no
        /// extension data is copied.
        /// </summary>
        public static TpveGatelevel4Proto CloneTpveGatelevel4Proto(TpveGatelevel4Proto src){
            if(src==null){
                return null;
            }
            TpveGatelevel4Proto tmpTpveGatelevel4Proto = new TpveGatelevel4Proto();
            tmpTpveGatelevel4Proto.added_time_long = src.added_time_long;
            tmpTpveGatelevel4Proto.gateId = src.gateId;
            tmpTpveGatelevel4Proto.levelId = src.levelId;
            tmpTpveGatelevel4Proto.monsterBatchSeq = src.monsterBatchSeq;
            tmpTpveGatelevel4Proto.gateNo = src.gateNo;
            tmpTpveGatelevel4Proto.unlockMat = src.unlockMat;
            return tmpTpveGatelevel4Proto;
        }

        
		public static void saveProtobufBytes(TpveGatelevel4ProtoArray tcpa)
		{
			// Writing is skipped on Android and iOS.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform ==  UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroing the caller's timestamp means tag 1 is omitted from the saved bytes.
			tcpa.lastUpdateTime = 0;
			string saveDataPath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TpveGatelevel4ProtoArray.bytes";
		    System.IO.FileInfo file = new System.IO.FileInfo(saveDataPath);  
		    string filepath = file.FullName;//得到全名  
		    
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tpveGatelevelItems.Count + saveDataPath + "|" + filepath);
			byte[] data = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
			// Writes to the same StreamingAssets path that loadProtobufBytes reads on mobile.
			net.telderix.common.util.FileUtil.WriteAllBytes(saveDataPath,data);
        	return;
        }
        
        public static void loadProtobufBytes(Action<TpveGatelevel4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
		{
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform ==  UnityEngine.RuntimePlatform.IPhonePlayer) {
				string bytesPath = UnityEngine.Application.streamingAssetsPath + @"/ProtoBufBytes/TpveGatelevel4ProtoArray.bytes";
				if (!bytesPath.Contains("://")) {
					bytesPath = "file://" + bytesPath;
				}
				global::net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TpveGatelevel4ProtoArray>(bytesPath,loadSuccCallBack,failCallBack);
        	}else{
        		// Synchronous branch: the callback gets the cached gate table, or a new empty one,
        		// before this method returns.
        		TpveGatelevel4ProtoArray obj = TpveGatelevel4ProtoArrayCsvHelper.loadTpveGatelevel4ProtoArrayFromCsvFile();
        		if (obj != null) {
        			if (loadSuccCallBack != null) {
        				loadSuccCallBack(obj);
        			}
        		}else{
        			if (failCallBack != null) {
        				failCallBack("obj is null");
        			}
        		}
        	}
        }
    }
}
