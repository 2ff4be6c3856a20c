/*
 * Defines protobuf-net contracts for three types: one table row, a list of rows with two update
 * times, and a paged wrapper around that list. It also defines a static helper that caches and
 * queries the rows. The helper keeps one shared array in localArray and an id index in localDic.
 * syncServerConfig fills both; the mobile bytes loader fills only localArray; once localArray is
 * set, every loader returns it. Every query goes through
 * loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile, so it reads the cache when one exists
 * and otherwise a freshly built array. By-id lookups fall back to the row whose id is -1000 when
 * the requested id is absent.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One table row. The ProtoMember numbers set the wire layout, so changing or reusing a number
    /// makes bytes written earlier decode into the wrong member.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerloadingreward4Proto")]
    public class TnewerrewardNewerloadingreward4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Member 1 is marked required, so protobuf-net writes it on every serialization, even when
        /// it is 0.
        /// </summary>
        private int _id;
        /// <summary>
        /// String members start as empty rather than null, matching their DefaultValue(""). An
        /// unset string is therefore left out of the output and reads back as "".
        /// </summary>
        private string _itemReward = string.Empty;
        private int _expendCurrencyType = default(int);
        private int _expendCurrencyNum = default(int);
        private int _showMechaId = default(int);
        private string _txt = string.Empty;
        private string _resource = string.Empty;
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        /// <summary>
        /// Holds wire fields that this type does not declare, so they survive a read followed by a
        /// write. It is created lazily through GetExtensionObject.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerloadingreward4Proto() {}

        /// <summary>
        /// TwosComplement writes ints as plain varints, so a negative id such as the -1000 fallback
        /// row takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get
            {
                return  this._id;
            }
            set
            {
                this._id = value;
            }
        }
        /// <summary>
        /// With IsRequired false and a DefaultValue, protobuf-net skips writing the member whenever
        /// its value equals that default, so "" and 0 cost no bytes.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string itemReward
        {
            get
            {
                return  this._itemReward;
            }
            set
            {
                this._itemReward = value;
            }
        }
        // The file gives no number for expendCurrencyType, expendCurrencyNum, txt and resource, so
        // these were chosen: the free 2 and 3 before itemReward 4, then 6 and 7 after showMechaId 5.
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"expendCurrencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int expendCurrencyType
        {
            get
            {
                return  this._expendCurrencyType;
            }
            set
            {
                this._expendCurrencyType = value;
            }
        }

        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expendCurrencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int expendCurrencyNum
        {
            get
            {
                return  this._expendCurrencyNum;
            }
            set
            {
                this._expendCurrencyNum = value;
            }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int showMechaId
        {
            get
            {
                return  this._showMechaId;
            }
            set
            {
                this._showMechaId = value;
            }
        }
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"txt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string txt
        {
            get
            {
                return  this._txt;
            }
            set
            {
                this._txt = value;
            }
        }
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"resource", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [DefaultValue("")]
        public string resource
        {
            get
            {
                return  this._resource;
            }
            set
            {
                this._resource = value;
            }
        }
        /// <summary>
        /// The bookkeeping members take tags 189 to 191, so any new content member must use a
        /// number outside that range.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get
            {
                return  this._added_time_long;
            }
            set
            {
                this._added_time_long = value;
            }
        }
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get
            {
                return  this._lastupdated_time_long;
            }
            set
            {
                this._lastupdated_time_long = value;
            }
        }
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get
            {
                return  this._del_flag;
            }
            set
            {
                this._del_flag = value;
            }
        }
        /// <summary>
        /// Passes the field by ref, so the shared helper can create and store the extension object
        /// the first time createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

  
    /// <summary>
    /// Wrapper whose serialized form the helper saves to and loads from the .bytes file.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerloadingreward4ProtoArray")]
    public class TnewerrewardNewerloadingreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// The list is readonly and exposed only through a getter, so protobuf-net appends decoded
        /// rows into this same instance. Callers that receive it from GetList share it with the
        /// cache.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TnewerrewardNewerloadingreward4Proto> _tnewerrewardNewerloadingrewardItems = new global::System.Collections.Generic.List<TnewerrewardNewerloadingreward4Proto>();
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerloadingreward4ProtoArray() {}

        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get
            {
                return  this._lastUpdateTime;
            }
            set
            {
                this._lastUpdateTime = value;
            }
        }

        /// <summary>
        /// Repeated member 2. An empty list writes nothing, and decoding adds each row in wire
        /// order, which is the order the lookups scan.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"tnewerrewardNewerloadingrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TnewerrewardNewerloadingreward4Proto> tnewerrewardNewerloadingrewardItems
        {
            get
            {
                return  this._tnewerrewardNewerloadingrewardItems;
            }
        }

        /// <summary>
        /// Uses tag 8, separate from lastUpdateTime at tag 1. saveProtobufBytes zeroes only
        /// lastUpdateTime.
        /// </summary>
        [DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get
            {
                return  this._lastUpdatedTime;
            }
            set
            {
                this._lastUpdatedTime = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }
    }

  
    /// <summary>
    /// Page envelope: one array plus paging numbers.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerloadingreward4ProtoDataPage")]
    public class TnewerrewardNewerloadingreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// May stay null. Being optional with no default, a null array is simply left out when
        /// written.
        /// </summary>
        private TnewerrewardNewerloadingreward4ProtoArray _tnewerrewardNewerloadingrewardArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;
        public TnewerrewardNewerloadingreward4ProtoDataPage() {}

        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tnewerrewardNewerloadingrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TnewerrewardNewerloadingreward4ProtoArray tnewerrewardNewerloadingrewardArray
        {
            get
            {
                return  this._tnewerrewardNewerloadingrewardArray;
            }
            set
            {
                this._tnewerrewardNewerloadingrewardArray = value;
            }
        }
        /// <summary>
        /// totalCount, pageSize and pageNo are required, so all three are written even when they
        /// are 0.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get
            {
                return  this._totalCount;
            }
            set
            {
                this._totalCount = value;
            }
        }
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get
            {
                return  this._pageSize;
            }
            set
            {
                this._pageSize = value;
            }
        }
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get
            {
                return  this._pageNo;
            }
            set
            {
                this._pageNo = value;
            }
        }
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing); }

    }

}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	using System.Collections.Generic;
	using System.IO;
	using net.telderix.common.util;
	using ProtoBuf;
	using System;
	using System.Linq;
	using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
	using UnityEngine;
	
	/// <summary>
	/// TNewerReward(新手福利)_Newerloadingreward(新手登陆奖励)
	/// </summary>
	public class TnewerrewardNewerloadingreward4ProtoArrayCsvHelper
	{


        /// <summary>
        /// Shared cache. Once it is non-null, every loader returns it instead of building a new
        /// array.
        /// </summary>
        private static TnewerrewardNewerloadingreward4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig. It stays null after a bytes load, and that null
        /// is what lets the bytes callback store its array.
        /// </summary>
        private static Dictionary<int, TnewerrewardNewerloadingreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 仅限于安卓,IOS设备上调用，会去解析bytes文件
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback stores the array only while localDic is null. Configuration
            // already pushed through syncServerConfig is then not replaced by bundled bytes that
            // finish loading later.
            loadProtobufBytes(
                    (TnewerrewardNewerloadingreward4ProtoArray obj) => 
                    {
                        if (localDic == null) localArray = obj;
                    },
                    (string msg) =>
                    {
                        BLDebug.LogError("TnewerrewardNewerloadingreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
                    }
                    );

        }


        /// <summary>
        /// A null arr is ignored and the cache keeps its old contents. Otherwise arr replaces
        /// localArray and the index is rebuilt from it.
        /// </summary>
        public static void syncServerConfig(TnewerrewardNewerloadingreward4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                // Reuses the existing dictionary, clearing it, so references held elsewhere see
                // the new contents.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TnewerrewardNewerloadingreward4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                // With duplicate ids the later row wins in the index, while a linear scan returns
                // the earlier one. For rows with ids 3 and 3, GetById(3) returns the second row
                // through localDic.
                for (int i = 0; i < arr.tnewerrewardNewerloadingrewardItems.Count; i++)
                {
                    var tmp = arr.tnewerrewardNewerloadingrewardItems[i];
                    localDic[tmp.id] = tmp;
                }
            }
        }


        /// <summary>
        /// Returns the list object held inside the array. When the cache is set, adding or removing
        /// items changes what every later lookup sees. Without a cache, the list belongs to a
        /// throwaway array.
        /// </summary>
        public static List<TnewerrewardNewerloadingreward4Proto> GetList()
        {
            return loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile().tnewerrewardNewerloadingrewardItems;
        }


        /// <summary>
        /// The index answers only hits. A miss, or an empty or absent index, falls through to the
        /// linear scan, which also applies the -1000 fallback.
        /// </summary>
        public static TnewerrewardNewerloadingreward4Proto GetById(int idTmp)
        {
            // Count > 0 sends an empty index to the scan rather than reporting every id as
            // missing.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TnewerrewardNewerloadingreward4Proto data = null;
                if (localDic.TryGetValue(idTmp, out data))
                {
                    return data;
                }
            }
            // Example: the index holds ids 1 and -1000 and idTmp is 5. TryGetValue fails, and the
            // scan over localArray then returns the -1000 row.
            return getTnewerrewardNewerloadingreward4ProtobyId(loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(), idTmp);
        }


        /// <summary>
        /// Returns the first row in list order that the predicate accepts, with no -1000 fallback.
        /// It returns null when nothing matches or compareFunc is null.
        /// </summary>
        public static TnewerrewardNewerloadingreward4Proto GetBy(Func<TnewerrewardNewerloadingreward4Proto, bool> compareFunc)
        {
            return getTnewerrewardNewerloadingreward4Proto(loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(), compareFunc);
        }


        public static bool ExistsById(int idTmp)
        {
            // Does not consult localDic. True only when a row with this id exists; the -1000
            // fallback row counts only for -1000 itself.
            return ExistsTnewerrewardNewerloadingreward4ProtoById(loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(), idTmp);
        }


        /// <summary>
        /// True when any row satisfies compareFunc. A null compareFunc or a missing array gives
        /// false.
        /// </summary>
        public static bool ExistsBy(Func<TnewerrewardNewerloadingreward4Proto, bool> compareFunc)
        {
            return getTnewerrewardNewerloadingreward4Proto(loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


		/**
		 * 从CSV解析
		 */
		public static TnewerrewardNewerloadingreward4ProtoArray loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(){
            // When no cache exists, this builds a new array on every call and does not store it,
            // unlike the 2Memory variant below.
            if (localArray != null)
            {
                return localArray;
            }
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerloadingreward(新手登陆奖励).csv";
			return loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(filePath);
		}

		
		/**
		 * 从CSV解析并且创建一份供内存缓存用
		 */
		public static TnewerrewardNewerloadingreward4ProtoArray loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile2Memory(){
            if (localArray != null)
            {
                return localArray;
            }
			string filePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerloadingreward(新手登陆奖励).csv";
			// Stores the built array, so every later loader and query returns this same instance.
			localArray = loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(filePath);
			return localArray;
		}



		/// <summary>
		/// Returns a new array containing no rows. Before any cache is set, GetById therefore
		/// returns null and ExistsById returns false.
		/// </summary>
		public static TnewerrewardNewerloadingreward4ProtoArray loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile(string csvFilePath){
			TnewerrewardNewerloadingreward4ProtoArray tcpa = new TnewerrewardNewerloadingreward4ProtoArray();
			return tcpa;
		}


		/**
		 * 根据ID拿到内容
		 */
		public static TnewerrewardNewerloadingreward4Proto getTnewerrewardNewerloadingreward4ProtobyId(TnewerrewardNewerloadingreward4ProtoArray tcpa,int idTmp)
        {
            // First pass looks for the exact id. Only when it finds nothing does a second pass
            // look for id -1000. Example: for rows 2 and -1000, idTmp 2 returns row 2 and idTmp 9
            // returns row -1000.
            TnewerrewardNewerloadingreward4Proto result = getTnewerrewardNewerloadingreward4Proto(tcpa, (tcp) =>
             {
                 return tcp != null && tcp.id == idTmp;
             }
                );
            if (result == null)
            {
                result = getTnewerrewardNewerloadingreward4Proto(tcpa, (tcp) =>
                 {
                     return tcp != null && tcp.id == -1000;
                 }
                    );
            }
            return result;
        }



        /**
		 * 根据ID判断内容是否存在
		 */
        public static bool ExistsTnewerrewardNewerloadingreward4ProtoById(TnewerrewardNewerloadingreward4ProtoArray tcpa, int idTmp)
        {
            // Runs the same two passes as the lookup above, then decides from the id of whatever
            // was found.
            TnewerrewardNewerloadingreward4Proto result = getTnewerrewardNewerloadingreward4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.id == idTmp;
            }
                );
            if (result == null)
            {
                result = getTnewerrewardNewerloadingreward4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.id == -1000;
                }
                   );
            }
            // Example: for rows 3 and -1000, idTmp 7 finds the -1000 row in the second pass,
            // compares -1000 with 7, and returns false.
            return result != null && result.id == idTmp;
        }



		/**
		 * 根据条件拿到内容
		 */
		public static TnewerrewardNewerloadingreward4Proto getTnewerrewardNewerloadingreward4Proto(TnewerrewardNewerloadingreward4ProtoArray tcpa,Func<TnewerrewardNewerloadingreward4Proto,bool> compareFunc)
        {
            // Bad input yields null instead of an exception. Null list entries are still passed to
            // compareFunc, so predicates must test for null, as the id lambdas above do.
            if (tcpa == null || tcpa.tnewerrewardNewerloadingrewardItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tnewerrewardNewerloadingrewardItems.Count; i++)
            {
                TnewerrewardNewerloadingreward4Proto item = tcpa.tnewerrewardNewerloadingrewardItems[i];
                if (compareFunc.Invoke(item))
                {
                    return item;
                }
            }

            return null;

        }




        /// <summary>
        /// Returns null for bad input but an empty list when nothing matches, so callers must tell
        /// the two apart. Matches keep list order.
        /// </summary>
        public static List<TnewerrewardNewerloadingreward4Proto> getTnewerrewardNewerloadingreward4ProtoList(TnewerrewardNewerloadingreward4ProtoArray tcpa, Func<TnewerrewardNewerloadingreward4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tnewerrewardNewerloadingrewardItems == null || compareFunc == null)
            {
                return null;
            }

            List<TnewerrewardNewerloadingreward4Proto> ret = new List<TnewerrewardNewerloadingreward4Proto>();
            for (int i = 0; i < tcpa.tnewerrewardNewerloadingrewardItems.Count; i++)
            {
                TnewerrewardNewerloadingreward4Proto item = tcpa.tnewerrewardNewerloadingrewardItems[i];
                if (compareFunc.Invoke(item))
                {
                    ret.Add(item);
                }
            }
            return ret;

        }

        /// <summary>
        /// Builds a new row from the listed member values of src, so changing the result's fields
        /// leaves src unchanged. A null src gives null.
        /// </summary>
        public static TnewerrewardNewerloadingreward4Proto CloneTnewerrewardNewerloadingreward4Proto(TnewerrewardNewerloadingreward4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TnewerrewardNewerloadingreward4Proto tmpArr = new TnewerrewardNewerloadingreward4Proto();
            tmpArr.added_time_long = src.added_time_long;
            tmpArr.id = src.id;

            tmpArr.expendCurrencyType = src.expendCurrencyType;

            tmpArr.expendCurrencyNum = src.expendCurrencyNum;

            tmpArr.itemReward = src.itemReward;

            tmpArr.showMechaId = src.showMechaId;

            tmpArr.txt = src.txt;

            tmpArr.resource = src.resource;



            return tmpArr;
        }



		public static void saveProtobufBytes(TnewerrewardNewerloadingreward4ProtoArray tcpa){
            // Does nothing on Android or iOS. On other platforms it writes under StreamingAssets.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Sets the caller's object to 0 before serializing, so the file carries 0 and the
            // caller's array keeps 0 afterwards.
            tcpa.lastUpdateTime = 0;
			string filePath =UnityEngine.Application.streamingAssetsPath+"/ProtoBufBytes/TnewerrewardNewerloadingreward4ProtoArray.bytes";
            FileInfo fi = new FileInfo(filePath);
            string path = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tnewerrewardNewerloadingrewardItems.Count+filePath+"|"+path);
			// Serializes the whole array, rows included, and writes the bytes to filePath.
			byte[] filebytes = ProtoBufUtil.ProtoBufToBytes<TnewerrewardNewerloadingreward4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath,filebytes);
        }


		public static void loadProtobufBytes(Action<TnewerrewardNewerloadingreward4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
            // Only Android and iOS read the .bytes file. Other platforms take the cache-or-build
            // path in the else branch.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerloadingreward4ProtoArray.bytes";
                if (!filePath.Contains("://")) { filePath = "file://" + filePath; }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TnewerrewardNewerloadingreward4ProtoArray>(
                    filePath ,
                    loadSuccCallBack,
                    failCallBack
              );
            }else{
                // Returns localArray when set, otherwise a newly built array. The callback
                // receives it synchronously, before this method returns.
                TnewerrewardNewerloadingreward4ProtoArray tcpa  = loadTnewerrewardNewerloadingreward4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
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
