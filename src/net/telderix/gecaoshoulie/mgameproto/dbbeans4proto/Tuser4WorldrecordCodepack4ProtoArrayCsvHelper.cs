/*
 * Defines the protobuf-net messages for the codepack table: a single row, an array of rows, and a
 * page wrapper around an array. Alongside them, a static helper caches one array and answers
 * lookups by codePackId or by predicate. The helper fills its cache from syncServerConfig, which
 * also builds an int-keyed dictionary, or from the file loaders, which set the array only while no
 * dictionary exists. Reads other than a dictionary hit go through
 * loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile, which returns the cached array once set.
 * Lookups by id fall back to the row whose codePackId is -1000. saveProtobufBytes and
 * loadProtobufBytes move the array to and from a .bytes file under StreamingAssets.
 */
using UnityEngine;
using System;
using System.IO;

using System.Collections.Generic;

using net.telderix.common.util;
using  net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// The contract Name fixes the message name on the wire, independent of the C# class name. The
	/// file gives no numbers for codePackCode and codePackType, so 3 and 4 were chosen.
	/// </summary>
	[Serializable,ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordCodepack4Proto")]
	public class Tuser4WorldrecordCodepack4Proto : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepack4Proto() {}
		
		private int _codePackId;
		/// <summary>
		/// IsRequired true means protobuf-net writes tag 1 on every serialize, even for 0.
		/// TwosComplement is a plain varint, so an id of 5 takes one byte, while the -1000 fallback
		/// id takes ten because negative ints are sign-extended to 64 bits.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"codePackId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int codePackId
		{
			get { return _codePackId; }
			set { _codePackId = value; }
		}
		private int _zoneId = default(int);
		/// <summary>
		/// This field is optional with DefaultValue 0, so protobuf-net skips it when the value is
		/// 0. A reader that sees no tag 2 keeps 0, which means 0 and absent decode alike.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"zoneId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int zoneId
		{
			get { return _zoneId; }
			set { _zoneId = value; }
		}
		private string _codePackCode = "";
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"codePackCode", DataFormat = global::ProtoBuf.DataFormat.Default),global::System.ComponentModel.DefaultValue("")]
		public string codePackCode
		{
			get { return _codePackCode; }
			set { _codePackCode = value; }
		}
		private int _codePackType = default(int);
		/// <summary>
		/// Tag 4 is an optional varint like zoneId, so a type of 0 is never written to the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"codePackType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int codePackType
		{
			get { return _codePackType; }
			set { _codePackType = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 lie above 15, so each field key takes two bytes. For tag 189 with varint
		/// wire type, the key is 189 × 8 = 1512, encoded as 0xE8 0x0B.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Through IExtensible, protobuf-net keeps fields with tags this class does not declare
		/// here, so they survive a decode and re-encode. GetExtensionObject creates the holder only
		/// when createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable,ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordCodepack4ProtoArray")]
	public class Tuser4WorldrecordCodepack4ProtoArray : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepack4ProtoArray() {}
		
		private readonly global::System.Collections.Generic.List<Tuser4WorldrecordCodepack4Proto> _tuser4WorldrecordCodepackItems = new global::System.Collections.Generic.List<Tuser4WorldrecordCodepack4Proto>();
		/// <summary>
		/// The list field is readonly with a getter only, so protobuf-net adds decoded rows into
		/// this existing list. It is never null and never swapped for another list.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tuser4WorldrecordCodepackItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<Tuser4WorldrecordCodepack4Proto> tuser4WorldrecordCodepackItems
		{
			get { return _tuser4WorldrecordCodepackItems; }
		}
  
		private long _lastUpdateTime = default(long);
		/// <summary>
		/// saveProtobufBytes resets this field to 0 before writing the file.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	[Serializable,ProtoBuf.ProtoContract(Name=@"Tuser4WorldrecordCodepack4ProtoDataPage")]
	public class Tuser4WorldrecordCodepack4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public Tuser4WorldrecordCodepack4ProtoDataPage() {}
		
		/// <summary>
		/// Tag 1 holds a whole array as a nested message. It defaults to null, so a page decoded
		/// without tag 1 has no array object at all.
		/// </summary>
		private Tuser4WorldrecordCodepack4ProtoArray _tuser4WorldrecordCodepackArray = null;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuser4WorldrecordCodepackArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public Tuser4WorldrecordCodepack4ProtoArray tuser4WorldrecordCodepackArray
		{
			get { return _tuser4WorldrecordCodepackArray; }
			set { _tuser4WorldrecordCodepackArray = value; }
		}
		private int _totalCount;
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so each is written even when it is 0.
		/// </summary>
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
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// TUser4WorldRecord(世界记录表)_Codepack(密码礼包)Tuser4WorldrecordCodepack4ProtoArrayCsvHelper
    /// </summary>
    public class Tuser4WorldrecordCodepack4ProtoArrayCsvHelper
    {
        private static System.Action<Tuser4WorldrecordCodepack4ProtoArray> androidIosDataCallback = null;
        private static System.Action<string> androidIosDataLoadErrorCallback = null;

        private static Func<Tuser4WorldrecordCodepack4Proto, bool> findFunction = null;
        private static Func<Tuser4WorldrecordCodepack4Proto, bool> findNullFunction = null;

        //------kblocal data start-----
        private static Tuser4WorldrecordCodepack4ProtoArray localArray = null;//服务端强制同步本地数据
        /// <summary>
        /// Keyed by codePackId and built only by syncServerConfig, so it stays null until the first
        /// non-null sync.
        /// </summary>
        private static Dictionary<int, Tuser4WorldrecordCodepack4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();


        /// <summary>
        /// 加载，不要调用该方法，因为在Resource目录下由引擎自动加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate(Tuser4WorldrecordCodepack4ProtoArray obj)
            {
                // localDic is null only before any server sync, so a late file load cannot
                // overwrite a synced table. This also keeps localDic matching localArray.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                // A failure only logs; the cached array is left as it was.
                BLDebug.LogError("Tuser4WorldrecordCodepack4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr changes nothing. Otherwise arr becomes the cache, and the dictionary is
        /// cleared and rebuilt, so ids from an earlier sync do not linger.
        /// </summary>
        public static void syncServerConfig(Tuser4WorldrecordCodepack4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, Tuser4WorldrecordCodepack4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuser4WorldrecordCodepackItems.Count; i++)
                {
                    Tuser4WorldrecordCodepack4Proto a = arr.tuser4WorldrecordCodepackItems[i];
                    // This uses indexer assignment, so a repeated codePackId does not throw. The
                    // dictionary keeps the last such row, while the linear search returns the
                    // first.
                    localDic[a.codePackId] = a;
                }
            }
        }

        /// <summary>
        /// 从内存获取List
        /// </summary>
        /// <returns></returns>
        public static List<Tuser4WorldrecordCodepack4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy. Changes to it reach later linear
            // lookups but not localDic.
            return loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile().tuser4WorldrecordCodepackItems;
        }

        /// <summary>
        /// 从内存获取byId
        /// </summary>
        /// <param name="codePackIdTmp"></param>
        /// <returns></returns>
        public static Tuser4WorldrecordCodepack4Proto GetById(int codePackIdTmp)
        {
            // The dictionary is used only once a sync has put at least one row in it; otherwise
            // every call takes the linear path below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                Tuser4WorldrecordCodepack4Proto tcp = null;
                if (localDic.TryGetValue(codePackIdTmp, out tcp))
                {
                    return tcp;
                }
            }
            // Example: with rows 5 and -1000 synced, GetById(5) returns from the dictionary.
            // GetById(7) misses it, the first pass finds no 7, and the second pass returns the
            // -1000 row. With no -1000 row, the result is null.
            return getTuser4WorldrecordCodepack4ProtobyId(loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(), codePackIdTmp);
        }

        /// <summary>
        ///  根据条件从内存获取Tuser4WorldrecordCodepack4Proto
        /// </summary>
        /// <param name="compareFunc"></param>
        public static Tuser4WorldrecordCodepack4Proto GetBy(Func<Tuser4WorldrecordCodepack4Proto, bool> compareFunc)
        {
            // Returns the first matching row in list order, or null when nothing matches or
            // compareFunc is null.
            return getTuser4WorldrecordCodepack4Proto(loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        ///  针对Tuser4WorldrecordCodepack4ProtoDTO主键判断内存中是否存在目标
        /// </summary>
        /// <param name="codePackIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int codePackIdTmp)
        {
            // True only when a row with this codePackId exists; the -1000 fallback row counts only
            // for -1000 itself.
            return ExistsTuser4WorldrecordCodepack4ProtoById(loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(), codePackIdTmp);
        }

        /// <summary>
        /// 根据条件判断内存中是否存在目标
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<Tuser4WorldrecordCodepack4Proto, bool> compareFunc)
        {
            // There is no fallback row here: a predicate that matches nothing gives false.
            return getTuser4WorldrecordCodepack4Proto(loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static Tuser4WorldrecordCodepack4ProtoArray loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile()
        {
            // After any load or sync sets localArray, every read returns that same object. Before
            // that, each call gets a new array that is not kept.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Codepack(密码礼包).csv";


            return loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(csvFilePath);
        }



        //加载到内存
        public static Tuser4WorldrecordCodepack4ProtoArray loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Codepack(密码礼包).csv";
            // Storing the result makes later reads use it. The loadBytesOnAndroidOrIOS callback
            // may still replace it while localDic is null.
            localArray = loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static Tuser4WorldrecordCodepack4ProtoArray loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile(string csvFilePath)
        {
            Tuser4WorldrecordCodepack4ProtoArray tuser4WorldrecordCodepack4ProtoArray0 = new Tuser4WorldrecordCodepack4ProtoArray();
            return tuser4WorldrecordCodepack4ProtoArray0;
        }

        public static Tuser4WorldrecordCodepack4Proto getTuser4WorldrecordCodepack4ProtobyId(Tuser4WorldrecordCodepack4ProtoArray tcpa, int codePackIdTmp)
        {
            Tuser4WorldrecordCodepack4Proto result = getTuser4WorldrecordCodepack4Proto(tcpa, delegate(Tuser4WorldrecordCodepack4Proto tcp)
            {
                // The first pass looks for an exact id match; null list entries are skipped by the
                // null check.
                return tcp != null && tcp.codePackId == codePackIdTmp;
            });
            if (result == null)
            {
                // This pass runs only on a miss and returns the -1000 row, or null when the table
                // has none.
                result = getTuser4WorldrecordCodepack4Proto(tcpa, delegate(Tuser4WorldrecordCodepack4Proto tcp)
                {
                    return tcp != null && tcp.codePackId == -1000;
                });
            }
            return result;
        }
        //根据Tuser4WorldrecordCodepack4ProtoDTO主键判断内存中是否存在目标
        public static bool ExistsTuser4WorldrecordCodepack4ProtoById(Tuser4WorldrecordCodepack4ProtoArray tcpa, int codePackIdTmp)
        {
            // True only when a row with this codePackId exists; the -1000 fallback row counts only
            // for -1000 itself.
            Tuser4WorldrecordCodepack4Proto result = getTuser4WorldrecordCodepack4Proto(tcpa, delegate(Tuser4WorldrecordCodepack4Proto tcp)
            {
                return tcp != null && tcp.codePackId == codePackIdTmp;
            });
            if (result == null)
            {
                result = getTuser4WorldrecordCodepack4Proto(tcpa, delegate(Tuser4WorldrecordCodepack4Proto tcp)
                {
                    return tcp != null && tcp.codePackId == -1000;
                });
            }
            // Example with rows 5 and -1000: id 5 finds row 5, giving true. Id 7 finds the -1000
            // row, and -1000 is not 7, giving false. Id -1000 gives true.
            return result != null && result.codePackId == codePackIdTmp;
        }

        public static Tuser4WorldrecordCodepack4Proto getTuser4WorldrecordCodepack4Proto(Tuser4WorldrecordCodepack4ProtoArray tcpa, Func<Tuser4WorldrecordCodepack4Proto, bool> compareFunc)
        {
            // Null inputs give null rather than throwing. Null elements reach compareFunc
            // unchanged.
            if (tcpa == null || tcpa.tuser4WorldrecordCodepackItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tuser4WorldrecordCodepackItems.Count; i++)
            {
                Tuser4WorldrecordCodepack4Proto tcp = tcpa.tuser4WorldrecordCodepackItems[i];

                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }

            return null;
        }

        public static List<Tuser4WorldrecordCodepack4Proto> getTuser4WorldrecordCodepack4ProtoList(Tuser4WorldrecordCodepack4ProtoArray tcpa, Func<Tuser4WorldrecordCodepack4Proto, bool> compareFunc)
        {
            // Null inputs give null, but no matches give an empty list; callers need both checks.
            if (tcpa == null || tcpa.tuser4WorldrecordCodepackItems == null || compareFunc == null)
            {
                return null;
            }

            List<Tuser4WorldrecordCodepack4Proto> result = new List<Tuser4WorldrecordCodepack4Proto>();
            for (int i = 0; i < tcpa.tuser4WorldrecordCodepackItems.Count; i++)
            {
                Tuser4WorldrecordCodepack4Proto tcp = tcpa.tuser4WorldrecordCodepackItems[i];

                if (compareFunc(tcp))
                {
                    result.Add(tcp);
                }
            }
            return result;
        }

        public static Tuser4WorldrecordCodepack4Proto CloneTuser4WorldrecordCodepack4Proto(Tuser4WorldrecordCodepack4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // lastupdated_time_long and del_flag are not assigned below, so the copy holds 0 for
            // both whatever src had.
            Tuser4WorldrecordCodepack4Proto obj = new Tuser4WorldrecordCodepack4Proto();
            obj.added_time_long = src.added_time_long;
            obj.codePackId = src.codePackId;
            obj.zoneId = src.zoneId;
            obj.codePackCode = src.codePackCode;
            obj.codePackType = src.codePackType;
            return obj;
        }

        public static void saveProtobufBytes(Tuser4WorldrecordCodepack4ProtoArray tcpa)
        {
            // On iOS and Android the method returns at once and tcpa is not modified.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // The caller's object is changed in place, so it keeps lastUpdateTime 0 after the file
            // is written.
            tcpa.lastUpdateTime = 0;

            string fileName = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordCodepack4ProtoArray.bytes";
            FileInfo file0 = new FileInfo(fileName);
            string fileFullName = file0.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file0.Name + "|元素个数：" + tcpa.tuser4WorldrecordCodepackItems.Count + fileName + "|" + fileFullName);

            // Serializes the whole array and overwrites the file that loadProtobufBytes reads on
            // phones.
            byte[] byteArray = ProtoBufUtil.ProtoBufToBytes<Tuser4WorldrecordCodepack4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(fileName, byteArray);
        }

        public static void loadProtobufBytes(Action<Tuser4WorldrecordCodepack4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordCodepack4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                {
                    loadPath = "file://" + loadPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On other platforms nothing is read from disk. The result is the cache or a new
                // empty array, and loadSuccCallBack runs synchronously.
                Tuser4WorldrecordCodepack4ProtoArray ele = loadTuser4WorldrecordCodepack4ProtoArrayFromCsvFile();
                if (ele != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(ele);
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
