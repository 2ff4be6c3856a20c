/*
 * Defines the assistant star table row, its protobuf-net array wrapper, a page message that
 * carries one array together with paging counts, and a static helper that serves rows. The helper
 * shares one cached table in localArray and an id index in localDic. syncServerConfig sets both,
 * while the bytes load callback and the 2Memory loader set only the table. Every public getter
 * reads through loadTassistantStar4ProtoArrayFromCsvFile, which returns the cache when one is set,
 * and only GetById tries the index first. Id lookups fall back to a row with id -1000, and the
 * table is saved to a StreamingAssets .bytes file off mobile and read from it on iOS and Android.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::System.ComponentModel;
	using global::ProtoBuf;
	using UnityEngine;
	using net.telderix.common.util;
	using System.IO;

	#region TassistantStar4Proto
	[Serializable]
	[ProtoContract(Name = @"TassistantStar4Proto")]
	public partial class TassistantStar4Proto : global::ProtoBuf.IExtensible
	{
		public TassistantStar4Proto() {}

		/// <summary>
		/// The three bookkeeping fields sit on tags 189 to 191, apart from the data tags 1 to 14.
		/// Each is optional with default 0, so a 0 is not written and a missing tag reads back as
		/// 0.
		/// </summary>
		private long _added_time_long;
		[ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; } 
			set { _added_time_long =value; }
		}


		/// <summary>
		/// Same rules as added_time_long: optional and omitted while 0.
		/// </summary>
		private long _lastupdated_time_long;
		[ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; } 
			set { _lastupdated_time_long =value; }
		}

		/// <summary>
		/// Plain int on tag 191, 0 by default. No lookup in the helper filters on it, so rows are
		/// returned whatever its value.
		/// </summary>
		private int _del_flag;
		[ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int del_flag
		{
			get { return _del_flag; } 
			set { _del_flag =value; }
		}

		/// <summary>
		/// Required tag 1, so it is written even when 0. It is the key for localDic and for the id
		/// lookups, where -1000 marks the fallback row.
		/// </summary>
		private int _id;

		/// <summary>
		/// id 自增主键
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; } 
			set { _id =value; }
		}

		/// <summary>
		/// assisId and the other int columns down to itemNum2 are optional with default 0. A 0 is
		/// not written and a missing tag reads back as 0, so 0 and absent cannot be told apart
		/// after a round trip.
		/// </summary>
		private int _assisId = default(int);

		/// <summary>
		/// assisId 助手ID
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name = @"assisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int assisId
		{
			get { return _assisId; } 
			set { _assisId =value; }
		}

		private int _assisStar = default(int);

		/// <summary>
		/// assisStar 助手星级
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name = @"assisStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int assisStar
		{
			get { return _assisStar; } 
			set { _assisStar =value; }
		}

		private int _itemId = default(int);

		/// <summary>
		/// itemId 碎片ID
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name = @"itemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itemId
		{
			get { return _itemId; } 
			set { _itemId =value; }
		}

		private int _itemNum1 = default(int);

		/// <summary>
		/// itemNum1 碎片数量1
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name = @"itemNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itemNum1
		{
			get { return _itemNum1; } 
			set { _itemNum1 =value; }
		}

		private int _itemNum2 = default(int);

		/// <summary>
		/// itemNum2 碎片数量2
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name = @"itemNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(int))]
		public int itemNum2
		{
			get { return _itemNum2; } 
			set { _itemNum2 =value; }
		}

		/// <summary>
		/// The string columns start as string.Empty rather than null, so a row read without this
		/// tag still holds a non-null string. They are kept as text; nothing in this code parses
		/// them.
		/// </summary>
		private string _property1 = string.Empty;

		/// <summary>
		/// property1 拥有经验  助手初始化学习经验 务必预留20000经验
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name = @"property1", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property1
		{
			get { return _property1; } 
			set { _property1 =value; }
		}

		private string _property2 = string.Empty;

		/// <summary>
		/// property2 所需金钱
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name = @"property2", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property2
		{
			get { return _property2; } 
			set { _property2 =value; }
		}

		private string _property3 = string.Empty;

		/// <summary>
		/// property3 奖励
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name = @"property3", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property3
		{
			get { return _property3; } 
			set { _property3 =value; }
		}

		private string _property4 = string.Empty;
		/// <summary>
		/// property4 through propertyS have no description. They are optional strings on tags 10 to
		/// 14, handled the same way as property1.
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name = @"property4", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property4
		{
			get { return _property4; } 
			set { _property4 =value; }
		}

		private string _property5 = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name = @"property5", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property5
		{
			get { return _property5; } 
			set { _property5 =value; }
		}

		private string _property6 = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name = @"property6", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property6
		{
			get { return _property6; } 
			set { _property6 =value; }
		}

		private string _property7 = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name = @"property7", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string property7
		{
			get { return _property7; } 
			set { _property7 =value; }
		}

		private string _propertyS = string.Empty;
		[global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name = @"propertyS", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValueAttribute("")]
		public string propertyS
		{
			get { return _propertyS; } 
			set { _propertyS =value; }
		}

		/// <summary>
		/// extension data
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net a place for undeclared tags. The holder is created only when
		/// createIfMissing is true, so unknown fields survive a read and a re-write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;

    using System;
    using System.IO;
    using System.Collections.Generic;

    using global::ProtoBuf;
    using global::System.ComponentModel;

	#region TassistantStar4ProtoArray
	[Serializable]
	[ProtoContract(Name = @"TassistantStar4ProtoArray")]
	public partial class TassistantStar4ProtoArray : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Top-level star table message: header stamps on tags 1 and 8 around the row list on tag
		/// 2. The helper caches one instance of it.
		/// </summary>
		public TassistantStar4ProtoArray() {}

		private long _lastUpdateTime;
		/// <summary>
		/// saveProtobufBytes resets this tag 1 stamp to 0 on the table it writes.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; } 
			set { _lastUpdateTime =value; }
		}

		/// <summary>
		/// Readonly with a get-only property, so the list is never null. protobuf-net adds rows
		/// into this same instance when reading tag 2, and caller edits through the property change
		/// the stored table.
		/// </summary>
		private readonly List<TassistantStar4Proto> _tassistantStarItems = new List<TassistantStar4Proto>();

		/// <summary>
		/// tassistantStarItems 
		/// </summary>
		[ProtoMember(2, Name = @"tassistantStarItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TassistantStar4Proto> tassistantStarItems
		{
			get { return _tassistantStarItems; }
		}

		/// <summary>
		/// Separate from lastUpdateTime; no code in the helper reads or clears it.
		/// </summary>
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; } 
			set { _lastUpdatedTime =value; }
		}

		/// <summary>
		/// extension data
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;

    using global::ProtoBuf;
    using global::System.ComponentModel;
	using UnityEngine;
    using System;
	using System.Linq;
	using System.IO;
    using System.Collections.Generic;

	#region TassistantStar4ProtoDataPage

	[Serializable]
	[ProtoContract(Name = @"TassistantStar4ProtoDataPage")]
	public partial class TassistantStar4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		/// <summary>
		/// Carries one star array with three paging counts. All four members are marked required,
		/// so the three ints are written even when 0.
		/// </summary>
		public TassistantStar4ProtoDataPage() {}

        private TassistantStar4ProtoArray _tassistantStarArray; //tassistantStarArray TassistantStar对象信息
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tassistantStarArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TassistantStar4ProtoArray tassistantStarArray
        {
            get { return _tassistantStarArray; }
            set { _tassistantStarArray = value; }
        }

        /// <summary>
        /// The counts are plain ints set by whoever builds the page. Nothing here checks them
        /// against the array's row count or against each other.
        /// </summary>
        private int _totalCount; //totalCount 总的对象个数
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize; //pageSize 分页大小
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo; //pageNo 第几页
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

		/// <summary>
		/// Same extension holder as in the row and array types, created lazily on request.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    #endregion
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;

    using System;
    using System.IO;
    using System.Collections.Generic;

    using System.Linq;
    using UnityEngine;

    #region TassistantStar4ProtoArrayCsvHelper
    /// <summary>
    /// All state is static, so every caller in the process shares one cached star table and one
    /// index.
    /// </summary>
    public class TassistantStar4ProtoArrayCsvHelper
    {
        #region protobuf
        /// <summary>
        /// Cached table; whenever it is non-null, every loader returns it as is.
        /// </summary>
        static TassistantStar4ProtoArray localArray = null;
        /// <summary>
        /// id index, built only by syncServerConfig. GetById treats null or empty as having no
        /// index.
        /// </summary>
        static System.Collections.Generic.Dictionary<int, TassistantStar4Proto> localDic = null;//ID索引
        static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TassistantStar4ProtoArray obj) =>
            {
                // The bundled table is kept only while no index exists. A bytes load that arrives
                // after syncServerConfig therefore does not replace the server table or leave it
                // out of step with its index.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TassistantStar4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Takes a table pushed from outside as the new cache and rebuilds the index from it; a
        /// null argument leaves both as they were.
        /// </summary>
        public static void syncServerConfig(TassistantStar4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TassistantStar4Proto>();
                }
                else
                {
                    // Reusing and clearing the dictionary drops ids of the previous table, so they
                    // are not served after the swap.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tassistantStarItems.Count; i++)
                {
                    TassistantStar4Proto src = arr.tassistantStarItems[i];
                    // The indexer overwrites, so for duplicate ids the index holds the last row
                    // while the linear scan returns the first. Example: rows (12, star 1) then
                    // (12, star 2) give star 2 here.
                    localDic[src.id] = src;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the table's own list, not a copy, so caller changes reach the cached table.
        /// </summary>
        public static List<TassistantStar4Proto> GetList()
        {
            TassistantStar4ProtoArray arr = loadTassistantStar4ProtoArrayFromCsvFile();
            return arr.tassistantStarItems;
        }

        public static TassistantStar4Proto GetById(int idTmp)
        {
            // The index is used only when both it and the table exist and it has entries. On a
            // miss the code does not return null; it continues to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TassistantStar4Proto rsp = null;
                if (localDic.TryGetValue(idTmp, out rsp))
                {
                    return rsp;
                }
            }
            // Example with rows 4 and -1000 and no index: GetById(4) returns row 4, GetById(9)
            // returns the -1000 row, and without a -1000 row it would return null.
            TassistantStar4ProtoArray arr = loadTassistantStar4ProtoArrayFromCsvFile();
            return getTassistantStar4ProtobyId(arr, idTmp);
        }

        public static TassistantStar4Proto GetBy(Func<TassistantStar4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that satisfies compareFunc, with no -1000
            // fallback; a null predicate gives null.
            TassistantStar4ProtoArray arr = loadTassistantStar4ProtoArrayFromCsvFile();
            return getTassistantStar4Proto(arr, compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            TassistantStar4ProtoArray arr = loadTassistantStar4ProtoArrayFromCsvFile();
            return ExistsTassistantStar4ProtoById(arr, idTmp);
        }

        public static bool ExistsBy(Func<TassistantStar4Proto, bool> compareFunc)
        {
            // True only when some row satisfies compareFunc. There is no -1000 fallback, unlike
            // ExistsById.
            TassistantStar4ProtoArray arr = loadTassistantStar4ProtoArrayFromCsvFile();
            return getTassistantStar4Proto(arr, compareFunc) != null;
        }

        #region original
        /**
         * 加载表文件 转成protobuf对象
         */
        public static TassistantStar4ProtoArray loadTassistantStar4ProtoArrayFromCsvFile()
        {
            // A cached table short-circuits the path-based load. Nothing is stored here, so
            // without a cache each call loads again.
            if (localArray != null)
            {
                return localArray;
            }

            //本地表加载
            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Star(助手升星).csv";
            return loadTassistantStar4ProtoArrayFromCsvFile(csvFilePath);
        }

        /**
           * 加载表文件 转成protobuf对象 并保存到本地内存 以后加载直接从内存返回 不需要重新加载
           */
        public static TassistantStar4ProtoArray loadTassistantStar4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //本地表加载
            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Star(助手升星).csv";
            // Same as the loader above except that the result becomes the cache. No index is
            // built, so GetById keeps scanning until syncServerConfig runs.
            localArray = loadTassistantStar4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /**
            * 加载表文件 转成protobuf对象
            */
        public static TassistantStar4ProtoArray loadTassistantStar4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TassistantStar4ProtoArray tcpa = new TassistantStar4ProtoArray();


            return tcpa;
        }

        public static TassistantStar4Proto getTassistantStar4ProtobyId(TassistantStar4ProtoArray tcpa, int idTmp)
        {
            // First pass looks for the exact id; the second pass runs only when that finds nothing
            // and looks for id -1000. A null table gives null from both passes.
            TassistantStar4Proto p = getTassistantStar4Proto(tcpa, delegate (TassistantStar4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (p == null)
            {
                p = getTassistantStar4Proto(tcpa, delegate (TassistantStar4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return p;
        }

        public static bool ExistsTassistantStar4ProtoById(TassistantStar4ProtoArray tcpa, int idTmp)
        {
            TassistantStar4Proto p = getTassistantStar4Proto(tcpa, delegate (TassistantStar4Proto tcp)
            {
                return tcp != null && tcp.id == idTmp;
            });
            if (p == null)
            {
                p = getTassistantStar4Proto(tcpa, delegate (TassistantStar4Proto tcp)
                {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // Example with rows 4 and -1000: id 9 finds the -1000 row, and since -1000 != 9 the
            // result is false; id -1000 gives true.
            return p != null && p.id == idTmp;
        }

        /**
         * 获取列表里面的一个 满足条件的 1个
         */
        public static TassistantStar4Proto getTassistantStar4Proto(TassistantStar4ProtoArray tcpa, Func<TassistantStar4Proto, bool> compareFunc)
        {
            // A null table, list or predicate returns null instead of throwing, which looks the
            // same to callers as no match.
            if (tcpa == null || tcpa.tassistantStarItems == null || compareFunc == null)
            {
                return null;
            }
            // Scans in list order and stops at the first match, so the earliest duplicate wins.
            for (int i = 0; i < tcpa.tassistantStarItems.Count; i++)
            {
                TassistantStar4Proto tcp = tcpa.tassistantStarItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /**
           * 获取列表里面的多个 满足条件的 1个
           */
        public static List<TassistantStar4Proto> getTassistantStar4ProtoList(TassistantStar4ProtoArray tcpa, Func<TassistantStar4Proto, bool> compareFunc)
        {
            // Bad inputs give null. Valid inputs with no match give an empty list, so callers must
            // handle both.
            if (tcpa == null || tcpa.tassistantStarItems == null || compareFunc == null)
            {
                return null;
            }
            // A fresh list is built each call; it holds the same row objects as the table, not
            // copies.
            List<TassistantStar4Proto> tcpList = new List<TassistantStar4Proto>();
            for (int i = 0; i < tcpa.tassistantStarItems.Count; i++)
            {
                TassistantStar4Proto tcp = tcpa.tassistantStarItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }
        #endregion

        public static TassistantStar4Proto CloneTassistantStar4Proto(TassistantStar4Proto src)
        {
            // A null source gives null rather than an empty row.
            if (src == null)
            {
                return null;
            }
            TassistantStar4Proto p = new TassistantStar4Proto();
			// Each listed field is assigned one by one to a new row. The string columns share the
			// source's string instances, which is harmless since strings cannot change, and
			// extension data is not carried over.
			p.added_time_long= src.added_time_long;
			p.id= src.id;
			p.assisId= src.assisId;
			p.assisStar= src.assisStar;
			p.itemId= src.itemId;
			p.itemNum1= src.itemNum1;
			p.itemNum2= src.itemNum2;
			p.property1= src.property1;
			p.property2= src.property2;
			p.property3= src.property3;
			p.property4= src.property4;
			p.property5= src.property5;
			p.property6= src.property6;
			p.property7= src.property7;
			p.propertyS= src.propertyS;

            return p;
        }

        /**
             * 将表对象 保存到文件
             */
        public static void saveProtobufBytes(TassistantStar4ProtoArray tcpa)
        {
            // Writing is skipped on iOS and Android; there the file is only read, by
            // loadProtobufBytes.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Mutates the caller's table before serializing, so the stamp stays 0 on the passed
            // object after the call.
            tcpa.lastUpdateTime = 0;
            //将处理结果保存到文件
            string outfile = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TassistantStar4ProtoArray.bytes";
            FileInfo fi = new FileInfo(outfile);
            string fullname = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tassistantStarItems.Count + outfile + "|" + fullname);
            // The serialized bytes go to the same StreamingAssets path that loadProtobufBytes
            // reads on mobile.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(outfile, bytes);
        }


        /**
             * 从文件中加载为 二进制 并赋值到类对象
             */
        public static void loadProtobufBytes(Action<TassistantStar4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            // On iOS and Android the result is delivered only through the callbacks passed to
            // WWWResLoadUtil, and this method returns without caching anything itself.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string inputPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TassistantStar4ProtoArray.bytes";
                if (!inputPath.Contains("://"))
                {
                    inputPath = "file://" + inputPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantStar4ProtoArray>(inputPath, loadSuccCallBack, failCallBack);
                return;
            }
            // Elsewhere the table comes through the cached loader, and the success callback, if
            // given, runs before this method returns.
            TassistantStar4ProtoArray obj = loadTassistantStar4ProtoArrayFromCsvFile();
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
    #endregion

}
