/*
 * Defines the protobuf-net message for one row of the fight class configuration table, a list
 * message for the whole table, a paged message around that list, and a static helper that serves
 * rows from a cache shared by the whole process. The cache is the static localArray, optionally
 * indexed by id in localDic. syncServerConfig fills both from a table the caller passes in.
 * loadBytesOnAndroidOrIOS fills only localArray, from the bundled .bytes file on phones or from
 * the CSV loader on other platforms. Lookups get the table from
 * loadTblfightFightclasscfg4ProtoArrayFromCsvFile, which returns the cached table when there is
 * one, and scan it in list order; GetById tries the dictionary first. saveProtobufBytes writes the
 * table to the StreamingAssets path that loadProtobufBytes reads on devices.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using System.ComponentModel;
using System.Linq.Expressions;
using net.telderix.common.util;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One table row. protobuf-net encodes members by the tag number in ProtoMemberAttribute, not
    /// by declaration order or property name, so changing or reusing a tag makes previously written
    /// .bytes files decode into the wrong field.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightclasscfg4Proto")]
    public class TblfightFightclasscfg4Proto : global::ProtoBuf.IExtensible
    {
        public TblfightFightclasscfg4Proto() {}
        
        /// <summary>
        /// id is the only required member, so it is always written, even when it is 0. It is the
        /// key for the dictionary and for GetById, and the helper uses the row with id -1000 as its
        /// fallback row.
        /// </summary>
        private int _id;
        /// <summary>
        /// TwosComplement is plain varint encoding, so a negative id such as -1000 takes ten bytes
        /// on the wire instead of the shorter ZigZag form.
        /// </summary>
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The initializer matches DefaultValue(""). protobuf-net skips a value equal to its
        /// DefaultValue, and a field missing from the data keeps the initializer, so the two must
        /// agree or an empty name would round-trip as a different value.
        /// </summary>
        private string _pkFightClassName = string.Empty;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = false, Name=@"pkFightClassName", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string pkFightClassName
        {
            get { return _pkFightClassName; }
            set { _pkFightClassName = value; }
        }
        /// <summary>
        /// This flag and the other int columns below start at 0 and declare DefaultValue 0. A 0 is
        /// therefore not written, and it reads back as 0 from the initializer.
        /// </summary>
        private int _forceUseSimplePkEffect = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = false, Name=@"forceUseSimplePkEffect", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int forceUseSimplePkEffect
        {
            get { return _forceUseSimplePkEffect; }
            set { _forceUseSimplePkEffect = value; }
        }
        private int _useSimplePkEffectByLowMobile = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = false, Name=@"useSimplePkEffectByLowMobile", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int useSimplePkEffectByLowMobile
        {
            get { return _useSimplePkEffectByLowMobile; }
            set { _useSimplePkEffectByLowMobile = value; }
        }
        private int _enableShield = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(5, IsRequired = false, Name=@"enableShield", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enableShield
        {
            get { return _enableShield; }
            set { _enableShield = value; }
        }
        private int _enableBigSkillMianshang = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(6, IsRequired = false, Name=@"enableBigSkillMianshang", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enableBigSkillMianshang
        {
            get { return _enableBigSkillMianshang; }
            set { _enableBigSkillMianshang = value; }
        }
        private int _ispvp = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(7, IsRequired = false, Name=@"ispvp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int ispvp
        {
            get { return _ispvp; }
            set { _ispvp = value; }
        }
        /// <summary>
        /// The tag is 14 although the member sits between tags 7 and 8. Only the number matters for
        /// decoding, so the declaration can move but the number cannot change.
        /// </summary>
        private int _enableassisskill = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(14, IsRequired = false, Name=@"enableassisskill", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enableassisskill
        {
            get { return _enableassisskill; }
            set { _enableassisskill = value; }
        }
        private int _enablehpmpfly = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"enablehpmpfly", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enablehpmpfly
        {
            get { return _enablehpmpfly; }
            set { _enablehpmpfly = value; }
        }
        private int _enablefightvalueplus = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(9, IsRequired = false, Name=@"enablefightvalueplus", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enablefightvalueplus
        {
            get { return _enablefightvalueplus; }
            set { _enablefightvalueplus = value; }
        }
        private int _enablegabolsuodi = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(10, IsRequired = false, Name=@"enablegabolsuodi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enablegabolsuodi
        {
            get { return _enablegabolsuodi; }
            set { _enablegabolsuodi = value; }
        }
        private int _enablehuntingmecha = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(11, IsRequired = false, Name=@"enablehuntingmecha", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int enablehuntingmecha
        {
            get { return _enablehuntingmecha; }
            set { _enablehuntingmecha = value; }
        }
        private int _recordAutoFightInfo = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(12, IsRequired = false, Name=@"recordAutoFightInfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int recordAutoFightInfo
        {
            get { return _recordAutoFightInfo; }
            set { _recordAutoFightInfo = value; }
        }
        private int _fightInMaxcount = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(13, IsRequired = false, Name=@"fightInMaxcount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int fightInMaxcount
        {
            get { return _fightInMaxcount; }
            set { _fightInMaxcount = value; }
        }
        /// <summary>
        /// These three trailing members use tags 189, 190 and 191, away from the 1 to 14 range of
        /// the config columns, so new columns can take tags 15 and up without a clash.
        /// </summary>
        private long _added_time_long = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        private long _lastupdated_time_long = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        private int _del_flag = default(int);
        [global::ProtoBuf.ProtoMemberAttribute(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        /// <summary>
        /// Holds fields from the stream that match no declared tag. It is created on demand when
        /// GetExtensionObject is called with createIfMissing true, which lets protobuf-net keep
        /// unknown data when an object is read and written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    /// <summary>
    /// The whole table as one message: the rows under tag 2, plus two separate long timestamps
    /// under tags 1 and 8. This is the object the helper caches and writes to the .bytes file.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightclasscfg4ProtoArray")]
    public class TblfightFightclasscfg4ProtoArray : global::ProtoBuf.IExtensible
    {
        public TblfightFightclasscfg4ProtoArray() {}
        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// Readonly and get-only: protobuf-net adds decoded rows into this existing list instead of
        /// replacing it. GetList returns this same list, so edits made through it change the cached
        /// table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TblfightFightclasscfg4Proto> _tblfightFightclasscfgItems = new global::System.Collections.Generic.List<TblfightFightclasscfg4Proto>();
        [global::ProtoBuf.ProtoMemberAttribute(2, Name=@"tblfightFightclasscfgItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TblfightFightclasscfg4Proto> tblfightFightclasscfgItems
        {
            get { return _tblfightFightclasscfgItems; }
        }
  
        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMemberAttribute(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Paged form of the table. All four members are required and are therefore always written,
    /// even when totalCount, pageSize or pageNo is 0.
    /// </summary>
    [System.Serializable, global::ProtoBuf.ProtoContractAttribute(Name=@"TblfightFightclasscfg4ProtoDataPage")]
    public class TblfightFightclasscfg4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        public TblfightFightclasscfg4ProtoDataPage() {}
        
        /// <summary>
        /// This field has no initializer, so a new page holds null here until an array is assigned.
        /// </summary>
        private TblfightFightclasscfg4ProtoArray _tblfightFightclasscfgArray;
        [global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name=@"tblfightFightclasscfgArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TblfightFightclasscfg4ProtoArray tblfightFightclasscfgArray
        {
            get { return _tblfightFightclasscfgArray; }
            set { _tblfightFightclasscfgArray = value; }
        }
        private int _totalCount;
        [global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        private int _pageSize;
        [global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        private int _pageNo;
        [global::ProtoBuf.ProtoMemberAttribute(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
  
    public class TblfightFightclasscfg4ProtoArrayCsvHelper
    {
        /// <summary>
        /// The cached table. Once it is non-null, both CSV loaders return it without reloading.
        /// syncServerConfig, loadBytesOnAndroidOrIOS and
        /// loadTblfightFightclasscfg4ProtoArrayFromCsvFile2Memory set it.
        /// </summary>
        private static TblfightFightclasscfg4ProtoArray localArray = null;
        /// <summary>
        /// An id index over localArray that only syncServerConfig builds. After a bytes or CSV load
        /// it stays null, so GetById falls back to a linear scan.
        /// </summary>
        private static Dictionary<int, TblfightFightclasscfg4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
            (TblfightFightclasscfg4ProtoArray obj)=>{
                // If syncServerConfig has already filled localDic, the server table is kept.
                if (localDic == null) localArray = obj;
            },
            (string msg)=>{
                // On failure localArray is left as it was, so later lookups go through
                // loadTblfightFightclasscfg4ProtoArrayFromCsvFile instead.
                BLDebug.LogError("TblfightFightclasscfg4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
            );
        }
        /// <summary>
        /// 同步服务端的配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TblfightFightclasscfg4ProtoArray arr)
        {
            // A null table is ignored, and the current cache, if any, is kept.
            if (arr != null)
            {
                // The array is stored by reference, so later changes the caller makes to arr are
                // seen by every lookup.
                localArray = arr;
                // The dictionary is cleared and reused rather than recreated, so rows from an
                // earlier sync never survive a new one.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblfightFightclasscfg4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tblfightFightclasscfgItems.Count; i++)
                {
                    var item4proto = arr.tblfightFightclasscfgItems[i];
                    // This uses the indexer, not Add, so duplicate ids do not throw and the later
                    // row wins. With two rows of id 3, the dictionary keeps the second, while the
                    // linear scans return the first.
                    localDic[item4proto.id] = item4proto;
                }
            }
        }
        /// <summary>
        /// 获取一个列表
        /// </summary>
        /// <returns></returns>
        public static List<TblfightFightclasscfg4Proto> GetList()
        {
            // Returns the table's own item list, not a copy. When a table is cached, adding or
            // removing entries here changes what every lookup sees.
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
            return arr.tblfightFightclasscfgItems;
        }
        public static TblfightFightclasscfg4Proto GetById(int idTmp)
        {
            // The dictionary is used only when syncServerConfig has built a non-empty index; a
            // missing or empty index goes straight to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TblfightFightclasscfg4Proto localItem = null;
                if (localDic.TryGetValue(idTmp, out localItem))
                {
                    return localItem;
                }
            }
            // A dictionary miss also ends up here, and the scan can then return the -1000 row.
            // With ids {5, -1000}, GetById(7) misses the dictionary, finds no 7 in the list and
            // returns the -1000 row, while GetById(5) is answered from the dictionary.
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
            return getTblfightFightclasscfg4ProtobyId(arr,idTmp);
        }
        public static TblfightFightclasscfg4Proto GetBy(Func<TblfightFightclasscfg4Proto, bool> compareFunc)
        {
            // Returns the first row, in list order, for which compareFunc is true, or null if none
            // matches or compareFunc is null.
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
            return getTblfightFightclasscfg4Proto(arr,compareFunc);
        }
        /// <summary>
        ///  是否存在Id的配置项
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool  ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
            return ExistsTblfightFightclasscfg4ProtoById(arr,idTmp);
        }
        /// <summary>
        /// 是否存在指定属性值的项
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TblfightFightclasscfg4Proto, bool> compareFunc)
        {
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
            // Any matching row makes this true; the -1000 fallback plays no part here.
            return  (getTblfightFightclasscfg4Proto(arr,compareFunc) != null); 
        }

        /// <summary>
        /// 从CSV文件中加载Array级别的Protobuf对象
        /// </summary>
        /// <returns></returns> 
        public static TblfightFightclasscfg4ProtoArray loadTblfightFightclasscfg4ProtoArrayFromCsvFile()
        {
            // When a table is cached it is returned directly. Otherwise each call goes to the path
            // overload and the result is not stored, unlike the 2Memory variant below.
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Fightclasscfg(玩法个性设置表).csv";
            TblfightFightclasscfg4ProtoArray arr = loadTblfightFightclasscfg4ProtoArrayFromCsvFile(csvFilePath);
            return arr;
        }

        /// <summary>
        /// 从CSV文件中加载Array级别的Protobuf对象并存储到次此数组中
        /// </summary>
        /// <returns></returns> 
        public static TblfightFightclasscfg4ProtoArray loadTblfightFightclasscfg4ProtoArrayFromCsvFile2Memory()
        {
            // Same as the method above, except that the loaded table is stored in localArray, so
            // later calls and lookups reuse it.
            if (localArray!=null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLFight(战斗相关属性表)_Fightclasscfg(玩法个性设置表).csv";
            localArray = loadTblfightFightclasscfg4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }


        /// <summary>
        /// 从CSV文件中加载Array级别的Protobuf对象
        /// </summary>
        /// <returns></returns>
        public static TblfightFightclasscfg4ProtoArray loadTblfightFightclasscfg4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TblfightFightclasscfg4ProtoArray tcpa = new TblfightFightclasscfg4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// 从Array级别的Protobuf对象中获取指定id的元素
        /// 模板方法
        /// </summary>
        /// <returns></returns>
        public static TblfightFightclasscfg4Proto getTblfightFightclasscfg4ProtobyId(
            TblfightFightclasscfg4ProtoArray tcpa
            ,int idTmp
            )
        {
        	// First pass looks for an exact id match. The predicate skips null entries in the
        	// list.
        	TblfightFightclasscfg4Proto ret= getTblfightFightclasscfg4Proto(
            	tcpa
            	, (TblfightFightclasscfg4Proto tcp) => {
                return  ((tcp != null) 
                && (tcp.id == idTmp)
                );
            }
            	);
            // The second pass runs only when the first one misses: the row with id -1000 acts as
            // the default, so an unknown id still gets a row whenever the table has one.
            if (ret == null) {
            	ret = getTblfightFightclasscfg4Proto(
            		tcpa
            		, (TblfightFightclasscfg4Proto tcp) => {
            		return ((tcp != null)
            		        && (tcp.id == -1000)
            		        );
            	}
            		);
            }
            // Null only when tcpa is null or neither the requested id nor -1000 is in the table.
            return ret;
        }
 		
 		public static bool ExistsTblfightFightclasscfg4ProtoById(
 		            TblfightFightclasscfg4ProtoArray tcpa
 		            ,int idTmp
 		            ){
        	// Uses the same two-pass lookup as getTblfightFightclasscfg4ProtobyId.
        	TblfightFightclasscfg4Proto ret= getTblfightFightclasscfg4Proto(
            	tcpa
            	, (TblfightFightclasscfg4Proto tcp) => {
                return  ((tcp != null) 
                && (tcp.id == idTmp)
                );
            }
            	);
            if (ret == null) {
            	ret = getTblfightFightclasscfg4Proto(
            		tcpa
            		, (TblfightFightclasscfg4Proto tcp) => {
            		return ((tcp != null)
            		        && (tcp.id == -1000)
            		        );
            	}
            		);
            }
            // With ids {5, -1000}, id 7 finds the -1000 row and -1000 != 7 gives false, while id 5
            // gives true.
            return  (ret!=null && ret.id == idTmp);
        }

 		/// <summary>
        /// 从Array级别的Protobuf对象中获取指定条件的元素
        /// 模板方法
        /// </summary>
        /// <returns></returns>
        public static TblfightFightclasscfg4Proto getTblfightFightclasscfg4Proto(
            TblfightFightclasscfg4ProtoArray tcpa
            , Func<TblfightFightclasscfg4Proto, bool> compareFunc 
            )
        {
            // A null table or a null predicate yields null instead of throwing.
            if (tcpa == null || tcpa.tblfightFightclasscfgItems == null || compareFunc == null)
            {
                return null; 
            }
            for (int i = 0; i < tcpa.tblfightFightclasscfgItems.Count; i++)
            {
                TblfightFightclasscfg4Proto tcp = tcpa.tblfightFightclasscfgItems[i];
                // compareFunc receives each entry as stored, null entries included. A predicate
                // that reads fields must check for null itself, as the id predicates above do.
                if(compareFunc(tcp)){
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 从Array级别的Protobuf对象中获取指定条件的元素
        /// 模板方法
        /// </summary>
        /// <returns></returns>
        public static List<TblfightFightclasscfg4Proto> getTblfightFightclasscfg4ProtoList(
            TblfightFightclasscfg4ProtoArray tcpa
            , Func<TblfightFightclasscfg4Proto, bool> compareFunc 
            )
        {
            // Returns null, not an empty list, when an input is null, but an empty list when
            // nothing matches, so callers must tell the two cases apart.
            if (tcpa == null || tcpa.tblfightFightclasscfgItems == null || compareFunc == null)
            {
                return null; 
            }
            List<TblfightFightclasscfg4Proto> retList = new List<TblfightFightclasscfg4Proto>();
            for (int i = 0; i < tcpa.tblfightFightclasscfgItems.Count; i++)
            {
                TblfightFightclasscfg4Proto tcp = tcpa.tblfightFightclasscfgItems[i];
                if(compareFunc(tcp)){
                    // The list is new, but its elements are the cached row objects themselves, not
                    // copies.
                    retList.Add(tcp);
                }
            }
            return retList;
        }
        /// <summary>
        /// Copies values into a new row, so the caller can change the copy without touching the
        /// cached one. A null source gives null.
        /// </summary>
        public static TblfightFightclasscfg4Proto CloneTblfightFightclasscfg4Proto(TblfightFightclasscfg4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TblfightFightclasscfg4Proto retVal = new TblfightFightclasscfg4Proto () {
                added_time_long = src.added_time_long  
                ,id = src.id  
                ,pkFightClassName = src.pkFightClassName  
                ,forceUseSimplePkEffect = src.forceUseSimplePkEffect  
                ,useSimplePkEffectByLowMobile = src.useSimplePkEffectByLowMobile  
                ,enableShield = src.enableShield  
                ,enableBigSkillMianshang = src.enableBigSkillMianshang  
                ,ispvp = src.ispvp  
                ,enableassisskill = src.enableassisskill  
                ,enablehpmpfly = src.enablehpmpfly  
                ,enablefightvalueplus = src.enablefightvalueplus  
                ,enablegabolsuodi = src.enablegabolsuodi  
                ,enablehuntingmecha = src.enablehuntingmecha  
                ,recordAutoFightInfo = src.recordAutoFightInfo  
                ,fightInMaxcount = src.fightInMaxcount  
                };
            return retVal;
        }
        /// <summary>
        /// 保存pb到指定文件路径,一般保存到StreamAsset后续通过www加载以优化速度
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TblfightFightclasscfg4ProtoArray tcpa)
        {
        	// On Android and iPhone players the method returns without writing anything.
        	if(UnityEngine.Application.platform ==  RuntimePlatform.Android 
        		|| UnityEngine.Application.platform ==  RuntimePlatform.IPhonePlayer){
                return;
            }
            // This sets lastUpdateTime to 0 on the caller's object before serializing, so the
            // saved bytes carry 0 and tcpa keeps the change. A null tcpa throws here.
            tcpa.lastUpdateTime = 0;
			string pbfilepath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TblfightFightclasscfg4ProtoArray.bytes";
			FileInfo fi = new FileInfo(pbfilepath);
			string fullpath = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tblfightFightclasscfgItems.Count + pbfilepath + "|" + fullpath);
			// Serializes every row in list order and overwrites the file at the StreamingAssets
			// path that loadProtobufBytes reads on devices.
			byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TblfightFightclasscfg4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(pbfilepath,dataBytes);
        	
        }
		public static void loadProtobufBytes(Action<TblfightFightclasscfg4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
        	if(UnityEngine.Application.platform ==  RuntimePlatform.Android 
        		|| UnityEngine.Application.platform ==  RuntimePlatform.IPhonePlayer){
        		string pbfilepath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TblfightFightclasscfg4ProtoArray.bytes";
        		if(!pbfilepath.Contains("://"))
        		{
        			pbfilepath = "file://" + pbfilepath;
        		}
        		// The result comes back only through the callbacks; the method itself returns
        		// nothing on either branch.
        		WWWResLoadUtil.loadProtoBufObjectByWWW(
        			pbfilepath,
        			loadSuccCallBack,
        			failCallBack
        			);
            }else{
        		// On other platforms the table comes from the cache or the CSV path overload, and
        		// the callbacks run before this method returns.
        		TblfightFightclasscfg4ProtoArray obj = loadTblfightFightclasscfg4ProtoArrayFromCsvFile();
        		if (obj != null)
        		{
        			// Either callback may be null; when it is, that outcome is simply not
        			// reported.
        			if(loadSuccCallBack != null)
        			{
        				loadSuccCallBack(obj);
        			}
        		}
        		else
        		{
        			if(failCallBack != null)
        			{
        				failCallBack("obj is null");
        			}
        		}
            }
        }
    }
	
}
