/*
 * Defines protobuf-net message classes for two configuration tables, crystal property rows and
 * enchant rows, each with a row type, an array wrapper that holds a list of rows and two
 * timestamps, and a page wrapper that adds total, page size and page number. For the crystal table
 * a static helper keeps one shared cache: syncServerConfig replaces the cached array and rebuilds
 * an index by crystalId, and loadBytesOnAndroidOrIOS adopts a packaged bytes file only while no
 * index exists yet. GetById uses that index or falls back to a linear scan, while GetBy,
 * ExistsById, ExistsBy and GetList go straight to the cached array. An id lookup that misses tries
 * a row whose crystalId is -1000 as a default. saveProtobufBytes writes the array into the
 * streaming assets folder on platforms other than Android and iPhone, and loadProtobufBytes reads
 * it back.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// (机甲养成配置)_Crystalpropinfo(晶体属性表)_ProtoBuffer序列化实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerCrystalpropinfo4Proto")]
    public partial class TtransformerCrystalpropinfo4Proto : IExtensible
    {
        /// <summary>
        /// The row key, protobuf field 1 marked required, so protobuf-net writes it even when it is
        /// 0; syncServerConfig indexes rows by it, the id lookups compare against it, and a row
        /// whose crystalId is -1000 is the fallback those lookups return when the requested id has
        /// no row.
        /// </summary>
        private int _crystalId;
        /// <summary>
        /// The optional values start at their type default and their properties carry
        /// [DefaultValue] of that same default, so protobuf-net skips writing a 0 and an absent
        /// field decodes as 0; after a round trip a stored 0 and a field never set cannot be told
        /// apart.
        /// </summary>
        private int _maxEnchantLevel = default(int);
        private int _minInlayLevel = default(int);
        private int _propType1 = default(int);
        private long _propNum1 = default(long);
        /// <summary>
        /// The magic1 to magic5 values for each slot have properties without a ProtoMember
        /// attribute, unlike propNum1 and propNum2, so they take no field number in this contract
        /// and hold 0 on an instance decoded from these tags;
        /// CloneTtransformerCrystalpropinfo4Proto does copy them.
        /// </summary>
        private long _magic1PropNum1 = default(long);
        private long _magic2PropNum1 = default(long);
        private long _magic3PropNum1 = default(long);
        private long _magic4PropNum1 = default(long);
        private long _magic5PropNum1 = default(long);
        private int _propType2 = default(int);
        private long _propNum2 = default(long);
        private long _magic1PropNum2 = default(long);
        private long _magic2PropNum2 = default(long);
        private long _magic3PropNum2 = default(long);
        private long _magic4PropNum2 = default(long);
        private long _magic5PropNum2 = default(long);
        /// <summary>
        /// The bookkeeping fields use tags 189, 190 and 191, well apart from the data tags 1 to 7;
        /// tags are the wire identity, so renumbering any member makes bytes written earlier decode
        /// into another property or land in the extension object.
        /// </summary>
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        /// <summary>
        /// Storage for fields whose tags this class does not declare, which protobuf-net keeps so
        /// they can be written back out; it stays null until GetExtensionObject is asked to create
        /// it.
        /// </summary>
        private IExtension extensionObject;
        /// <summary>
        /// protobuf-net creates instances through this parameterless constructor when decoding,
        /// then assigns each field it reads through the property setters.
        /// </summary>
        public TtransformerCrystalpropinfo4Proto()
        {
        }

        /// <summary>
        /// Explicit IExtensible member called by protobuf-net; Extensible.GetExtensionObject
        /// returns the stored object and, through the ref argument, allocates and stores one in
        /// extensionObject only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //crystalId
        [ProtoMember(1, IsRequired = true, Name = @"crystalId", DataFormat = DataFormat.TwosComplement)]
        public int crystalId
        {
            // DataFormat.TwosComplement writes a plain varint, so a negative id such as -1000
            // costs ten bytes on the wire while small positive ids take one or two; switching to
            // ZigZag would change how existing bytes decode.
            get { return _crystalId; }
            set { _crystalId = value; }
        }

        //maxEnchantLevel
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"maxEnchantLevel", DataFormat = DataFormat.TwosComplement)]
        public int maxEnchantLevel
        {
            get { return _maxEnchantLevel; }
            set { _maxEnchantLevel = value; }
        }

        //minInlayLevel
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"minInlayLevel", DataFormat = DataFormat.TwosComplement)]
        public int minInlayLevel
        {
            get { return _minInlayLevel; }
            set { _minInlayLevel = value; }
        }

        //propType1
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"propType1", DataFormat = DataFormat.TwosComplement)]
        public int propType1
        {
            get { return _propType1; }
            set { _propType1 = value; }
        }

        //propNum1
        [DefaultValue(default(long))]
        [ProtoMember(5, IsRequired = false, Name = @"propNum1", DataFormat = DataFormat.TwosComplement)]
        public long propNum1
        {
            get { return _propNum1; }
            set { _propNum1 = value; }
        }

        //magic1PropNum1
        [DefaultValue(default(long))]
        public long magic1PropNum1
        {
            get { return _magic1PropNum1; }
            set { _magic1PropNum1 = value; }
        }

        //magic2PropNum1
        [DefaultValue(default(long))]
        public long magic2PropNum1
        {
            get { return _magic2PropNum1; }
            set { _magic2PropNum1 = value; }
        }

        //magic3PropNum1
        [DefaultValue(default(long))]
        public long magic3PropNum1
        {
            get { return _magic3PropNum1; }
            set { _magic3PropNum1 = value; }
        }

        //magic4PropNum1
        [DefaultValue(default(long))]
        public long magic4PropNum1
        {
            get { return _magic4PropNum1; }
            set { _magic4PropNum1 = value; }
        }

        //magic5PropNum1
        [DefaultValue(default(long))]
        public long magic5PropNum1
        {
            get { return _magic5PropNum1; }
            set { _magic5PropNum1 = value; }
        }

        //propType2
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"propType2", DataFormat = DataFormat.TwosComplement)]
        public int propType2
        {
            get { return _propType2; }
            set { _propType2 = value; }
        }

        //propNum2
        [DefaultValue(default(long))]
        [ProtoMember(7, IsRequired = false, Name = @"propNum2", DataFormat = DataFormat.TwosComplement)]
        public long propNum2
        {
            get { return _propNum2; }
            set { _propNum2 = value; }
        }

        //magic1PropNum2
        [DefaultValue(default(long))]
        public long magic1PropNum2
        {
            get { return _magic1PropNum2; }
            set { _magic1PropNum2 = value; }
        }

        //magic2PropNum2
        [DefaultValue(default(long))]
        public long magic2PropNum2
        {
            get { return _magic2PropNum2; }
            set { _magic2PropNum2 = value; }
        }

        //magic3PropNum2
        [DefaultValue(default(long))]
        public long magic3PropNum2
        {
            get { return _magic3PropNum2; }
            set { _magic3PropNum2 = value; }
        }

        //magic4PropNum2
        [DefaultValue(default(long))]
        public long magic4PropNum2
        {
            get { return _magic4PropNum2; }
            set { _magic4PropNum2 = value; }
        }

        //magic5PropNum2
        [DefaultValue(default(long))]
        public long magic5PropNum2
        {
            get { return _magic5PropNum2; }
            set { _magic5PropNum2 = value; }
        }

        //added_time_long
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        //lastupdated_time_long
        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        //del_flag
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            // The lookup helpers never test this flag, so a row with a non-zero del_flag is still
            // returned by GetById, GetBy and the Exists methods.
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }

    /// <summary>
    /// (机甲养成配置)_Crystalpropinfo(晶体属性表)_ProtoBuffer序列化数组实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerCrystalpropinfo4ProtoArray")]
    public partial class TtransformerCrystalpropinfo4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1 of the array message; saveProtobufBytes sets it to 0 on the array it writes, so
        /// the saved bytes leave it out and it decodes as 0.
        /// </summary>
        private long _lastUpdateTime = default(long);

        /// <summary>
        /// Readonly and created with the object, so the items property is never null; protobuf-net
        /// decodes repeated field 2 by adding each row to this existing list in wire order, and
        /// that order decides which row the first-match lookups return.
        /// </summary>
        private readonly System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto>
            _ttransformerCrystalpropinfoItems = new System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto>();
        /// <summary>
        /// A second timestamp on tag 8, separate from lastUpdateTime on tag 1; saveProtobufBytes
        /// clears only lastUpdateTime, so this one is still written whenever it is non-zero.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        private IExtension extensionObject;
        public TtransformerCrystalpropinfo4ProtoArray()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //lastUpdateTime
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        //ttransformerCrystalpropinfoItems
        [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerCrystalpropinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto> ttransformerCrystalpropinfoItems
        {
            // Getter only: GetList and every other caller receive this very list, so adding,
            // removing or replacing items through it edits the array in place, including the one
            // cached by the helper.
            get { return _ttransformerCrystalpropinfoItems; }
        }

        //lastUpdatedTime
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// (机甲养成配置)_Crystalpropinfo(晶体属性表)_ProtoBuffer分页实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerCrystalpropinfo4ProtoDataPage")]
    public partial class TtransformerCrystalpropinfo4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Optional nested message on tag 1; the default of a class type is null, so a page decoded
        /// without this field has a null array and readers must check it before touching its items.
        /// </summary>
        private
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray
            _ttransformerCrystalpropinfoArray = default(
                dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray);
        /// <summary>
        /// The page counts are required tags 2, 3 and 4, written even when they are 0.
        /// </summary>
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;
        public TtransformerCrystalpropinfo4ProtoDataPage()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //ttransformerCrystalpropinfoArray
        [ProtoMember(1, IsRequired = false, Name = @"ttransformerCrystalpropinfoArray", DataFormat = DataFormat.Default)]
        public dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray ttransformerCrystalpropinfoArray
        {
            get { return _ttransformerCrystalpropinfoArray; }
            set { _ttransformerCrystalpropinfoArray = value; }
        }

        //totalCount
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        //pageSize
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        //pageNo
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }


    /// <summary>
    /// Keeps the crystal table in static fields shared by every caller in the process: localArray
    /// holds the table and localDic indexes it by crystalId; syncServerConfig,
    /// loadBytesOnAndroidOrIOS and the memory loader fill them and the query methods read them.
    /// </summary>
    public class TtransformerCrystalpropinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Runs loadProtobufBytes and, on success, adopts the result as localArray only while
        /// localDic is still null, that is before syncServerConfig has run; once that index exists
        /// the loaded array is dropped. It never builds localDic, so GetById afterwards finds rows
        /// by linear scan. Failures are only logged, and off Android and iPhone the callback fires
        /// synchronously with the array from the parameterless loader.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray obj)
                {
                    if (localDic == null) localArray = obj;
                }, delegate (string msg)
                {
                    BLDebug.LogError("TtransformerCrystalpropinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }

        /// <summary>
        /// Null until syncServerConfig, loadBytesOnAndroidOrIOS or
        /// loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile2Memory sets it; while it is null
        /// each call to the parameterless loader returns a different new array.
        /// </summary>
        private static dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray localArray = null;

        /// <summary>
        /// Built only by syncServerConfig, so it stays null when the table came from the bytes file
        /// or the memory loader; GetById uses it only when it holds at least one row.
        /// </summary>
        private static Dictionary<int, dbbeans4proto.TtransformerCrystalpropinfo4Proto> localDic =
            null;

        /// <summary>
        /// Makes arr the cached table and rebuilds the index from it; a null arr is ignored and
        /// keeps whatever was cached before. The dictionary object is cleared and refilled rather
        /// than replaced, so it keeps no rows from the previous table.
        /// </summary>
        public static void syncServerConfig(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerCrystalpropinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerCrystalpropinfoItems.Count; i++)
                {
                    dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                        arr.ttransformerCrystalpropinfoItems[i];
                    // Indexer assignment instead of Add, so a repeated crystalId does not throw:
                    // for rows [5 A, 5 B] the index maps 5 to B, while the linear scan used
                    // elsewhere returns A, the first one.
                    localDic[tmp.crystalId] = tmp;
                }
            }
        }



        //未查到数据时
        private static HashSet<int> notExistIdList =
            new System.Collections.Generic.HashSet<int>();

        public static System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto> GetList
            ()
        {
            // Returns the item list of the cached array itself when one is cached, otherwise the
            // list of a newly built array; it neither filters nor copies.
            return loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile().ttransformerCrystalpropinfoItems;
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4Proto GetById(int crystalIdTmp)
        {
            // The index is used only when both caches exist and the index is non-empty, so an
            // empty server table skips straight to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                dbbeans4proto.TtransformerCrystalpropinfo4Proto value = null;
                // A miss does not return null here; control falls through to the scan, which also
                // tries the -1000 row, so with rows 3 and -1000 indexed GetById(7) yields the
                // -1000 row.
                if (localDic.TryGetValue(crystalIdTmp, out value))
                {
                    return value;
                }
            }
            
            // The scanned array is localArray when it is set, so after syncServerConfig the scan
            // searches the same rows the index holds and differs from it only for repeated ids.
            return getTtransformerCrystalpropinfo4ProtobyId(loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(),crystalIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null when none is,
        /// when no array is available or when compareFunc is null; this path has no -1000 fallback.
        /// </summary>
        public static dbbeans4proto.TtransformerCrystalpropinfo4Proto GetBy(Func<dbbeans4proto.TtransformerCrystalpropinfo4Proto, bool> compareFunc)
        {
            return getTtransformerCrystalpropinfo4Proto(loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Unlike GetById, a hit on the -1000 fallback row alone counts as false, so the result
        /// tells whether the exact id has its own row.
        /// </summary>
        public static bool ExistsById(int crystalIdTmp)
        {
            return ExistsTtransformerCrystalpropinfo4ProtoById(loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(),crystalIdTmp);
        }

        public static bool ExistsBy(Func<dbbeans4proto.TtransformerCrystalpropinfo4Proto, bool> compareFunc)
        {
            var tmp= getTtransformerCrystalpropinfo4Proto(loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(), compareFunc);
            // True when any row matches; a null compareFunc makes the finder return null, so the
            // answer is then false.
            return tmp == null ? false : true;
        }

        /// <summary>
        /// Returns the cached table when there is one; otherwise builds one through the path
        /// overload without storing it, so before caching each call yields a separate array and
        /// changes made to it are not seen by later calls.
        /// </summary>
        public static dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray
            loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile()
        {
            //如果已经加载，直接返回
            if (localArray != null)
            {
                return localArray;
            }

            // The relative path is built here and handed to the overload, which does the building.
            string csvFilePath = "/csvfiles" + "/" + "Public" + "/" + "Common" + "/" +
                "Ttransformer(机甲养成配置)_Crystalpropinfo(晶体属性表).csv";
            return loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray
            loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile2Memory()
        {
            //如果已经加载，直接返回
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles" + "/" + "Public" + "/" + "Common" + "/" +
                "Ttransformer(机甲养成配置)_Crystalpropinfo(晶体属性表).csv";
            // Unlike the loader above, stores the result in localArray, so later loads, GetList
            // and the id scans all return this same instance; localDic is left untouched.
            localArray = loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray
            loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a new array whose item list is empty; csvFilePath is not read, so the
            // parameterless loaders yield rows only when localArray already holds them.
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray itemList =
                new dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray();
            return itemList;
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4Proto
            getTtransformerCrystalpropinfo4ProtobyId(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray tcpa,
            int crystalIdTmp)
        {

            // First pass looks for the exact id and stops at the first match in list order; the as
            // cast with its null check lets null list elements pass without throwing.
            dbbeans4proto.TtransformerCrystalpropinfo4Proto tcp = getTtransformerCrystalpropinfo4Proto(tcpa, (obj =>
                      {
                          dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                              obj as dbbeans4proto.TtransformerCrystalpropinfo4Proto;
                          if (tmp != null && tmp.crystalId == crystalIdTmp)
                          {
                              return true;
                          }
                          return false;
                      }));
            //没查到时，查一次默认值，如果都没有则返回null
            if (tcp == null)
            {
                tcp = getTtransformerCrystalpropinfo4Proto(tcpa, (obj =>
                {
                    dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                        obj as dbbeans4proto.TtransformerCrystalpropinfo4Proto;
                    // The second pass looks for the row whose crystalId is -1000; a request for
                    // -1000 itself already succeeds in the first pass, and if several rows carry
                    // -1000 the first one is used.
                    if (tmp != null && tmp.crystalId == -1000)
                    {
                        return true;
                    }
                    return false;
                }));
            }
            return tcp;
        }
        
        
        public static bool ExistsTtransformerCrystalpropinfo4ProtoById(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray tcpa,
            int crystalIdTmp)
        {

            // Same two passes as getTtransformerCrystalpropinfo4ProtobyId; the two methods differ
            // only in the final comparison below.
            dbbeans4proto.TtransformerCrystalpropinfo4Proto tcp = getTtransformerCrystalpropinfo4Proto(tcpa, (obj =>
                     {
                         dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                             obj as dbbeans4proto.TtransformerCrystalpropinfo4Proto;
                         if (tmp != null && tmp.crystalId == crystalIdTmp)
                         {
                             return true;
                         }
                         return false;
                     }));
            //没查到时，查一次默认值
            if (tcp == null)
            {
                tcp = getTtransformerCrystalpropinfo4Proto(tcpa, (obj =>
                {
                    dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                        obj as dbbeans4proto.TtransformerCrystalpropinfo4Proto;
                    // True only when a row with this crystalId exists; the -1000 fallback row
                    // counts only for -1000 itself.
                    if (tmp != null && tmp.crystalId == -1000)
                    {
                        return true;
                    }
                    return false;
                }));
            }
            // For rows 3 and -1000: ExistsById(3) finds row 3 and returns true; ExistsById(7)
            // reaches the fallback row, and 7 differs from -1000, so false; with no -1000 row tcp
            // stays null and the answer is false as well.
            return tcp == null ? false : tcp.crystalId == crystalIdTmp;
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4Proto
            getTtransformerCrystalpropinfo4Proto(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray tcpa,
            System.Func<dbbeans4proto.TtransformerCrystalpropinfo4Proto, bool> compareFunc)
        {
            // Returns null when the array, its list or compareFunc is null and when no row
            // matches; otherwise stops at the first row, in index order, for which compareFunc
            // returns true. compareFunc receives every element as it is, null ones included.
            if (tcpa != null && tcpa.ttransformerCrystalpropinfoItems != null &&
                compareFunc != null)
            {
                for (int i = 0; i < tcpa.ttransformerCrystalpropinfoItems.Count; i++)
                {
                    dbbeans4proto.TtransformerCrystalpropinfo4Proto tcp =
                        tcpa.ttransformerCrystalpropinfoItems[i];
                    if (compareFunc(tcp))
                    {
                        return tcp;
                    }
                }
            }

            return null;
        }

        public static System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto>
            getTtransformerCrystalpropinfo4ProtoList(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray tcpa,
            System.Func<dbbeans4proto.TtransformerCrystalpropinfo4Proto, bool> compareFunc)
        {
            // Unlike the single-row finder, returns an empty list when nothing matches and null
            // only when an input is null; the result holds the same row objects as the array, so
            // changing one changes the table.
            if (tcpa != null && tcpa.ttransformerCrystalpropinfoItems != null &&
                compareFunc != null)
            {
                System.Collections.Generic.List<dbbeans4proto.TtransformerCrystalpropinfo4Proto> list =
                    new System.Collections.Generic.List<TtransformerCrystalpropinfo4Proto>();
                for (int i = 0; i < tcpa.ttransformerCrystalpropinfoItems.Count; i++)
                {
                    dbbeans4proto.TtransformerCrystalpropinfo4Proto tcp =
                        tcpa.ttransformerCrystalpropinfoItems[i];
                    if (compareFunc(tcp))
                    {
                        list.Add(tcp);
                    }
                }

                return list;
            }

            return null;
        }

        public static dbbeans4proto.TtransformerCrystalpropinfo4Proto
            CloneTtransformerCrystalpropinfo4Proto(
            dbbeans4proto.TtransformerCrystalpropinfo4Proto src)
        {
            // Builds a new row and copies the properties listed in the initializer, including the
            // ten magic values that have no field number; all of them are value types, so edits to
            // the clone leave src and the cached table unchanged. A null src gives null.
            if (src != null)
            {
                dbbeans4proto.TtransformerCrystalpropinfo4Proto tmp =
                    new dbbeans4proto.TtransformerCrystalpropinfo4Proto()
                {
                added_time_long = src.added_time_long,
                crystalId = src.crystalId,
                maxEnchantLevel = src.maxEnchantLevel,
                minInlayLevel = src.minInlayLevel,
                propType1 = src.propType1,
                propNum1 = src.propNum1,
                magic1PropNum1 = src.magic1PropNum1,
                magic2PropNum1 = src.magic2PropNum1,
                magic3PropNum1 = src.magic3PropNum1,
                magic4PropNum1 = src.magic4PropNum1,
                magic5PropNum1 = src.magic5PropNum1,
                propType2 = src.propType2,
                propNum2 = src.propNum2,
                magic1PropNum2 = src.magic1PropNum2,
                magic2PropNum2 = src.magic2PropNum2,
                magic3PropNum2 = src.magic3PropNum2,
                magic4PropNum2 = src.magic4PropNum2,
                magic5PropNum2 = src.magic5PropNum2
                };
                return tmp;
            }

            return null;
        }


        public static void saveProtobufBytes(
            dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray tcpa)
        {
            // Returns without writing on Android and iPhone players. Elsewhere tcpa must not be
            // null, since the next step assigns to its lastUpdateTime and a null would throw
            // NullReferenceException; that reset stays on the caller's object after the call.
            if (Application.platform == RuntimePlatform.Android ||
                Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            //不序列化时间
            tcpa.lastUpdateTime = 0;
            // The target is
            // StreamingAssets/ProtoBufBytes/TtransformerCrystalpropinfo4ProtoArray.bytes, the same
            // path loadProtobufBytes reads on Android and iPhone, so this is the file those
            // players load.
            string saveProtobufBinFilePath = Application.streamingAssetsPath + "/" + "ProtoBufBytes" +
                "/" + "TtransformerCrystalpropinfo4ProtoArray.bytes";

            System.IO.FileInfo savePbFileInfo =
                new System.IO.FileInfo(saveProtobufBinFilePath);
            string savePbFileName = savePbFileInfo.FullName;
            // Logged as a warning with the item count, the built path and the FileInfo full name.
            BLDebug.LogWarning("saveProtobufBytes==" + savePbFileInfo.Name + "|元素个数：" +
                tcpa.ttransformerCrystalpropinfoItems.Count + saveProtobufBinFilePath + "|" +
                savePbFileName);
            // ProtoBufUtil encodes the whole array, each row as a nested message under tag 2;
            // FileUtil then writes the bytes to the built path.
            byte[] bytes =
                net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes
                <dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(saveProtobufBinFilePath, bytes);
        }

        /// <summary>
        /// On Android and iPhone the file is fetched by URL through WWWResLoadUtil and the
        /// callbacks are passed on unchanged; on every other platform the array comes from the
        /// parameterless loader and the success callback runs before this method returns.
        /// </summary>
        public static void loadProtobufBytes(
            System.Action<dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray> loadSuccCallBack,
            System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                string protobufPathTmp = Application.streamingAssetsPath + "/" + "ProtoBufBytes" +
                    "/" + "TtransformerCrystalpropinfo4ProtoArray.bytes";
                // 判断平台添加WWW加载路径的前缀
                if (!protobufPathTmp.Contains("://"))
                {
                    protobufPathTmp = "file://" + protobufPathTmp;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW
                    <dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray>(protobufPathTmp,
                        loadSuccCallBack, failCallBack);
            }
            else
            {
                dbbeans4proto.TtransformerCrystalpropinfo4ProtoArray arrTmp =
                    net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtransformerCrystalpropinfo4ProtoArrayCsvHelper.
                    loadTtransformerCrystalpropinfo4ProtoArrayFromCsvFile();
                // On this branch either callback may be null; each is checked before it is called.
                if (arrTmp != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(arrTmp);
                    }
                }
                else if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }
}

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// (机甲养成配置)_Enchantinfo(注入表)_ProtoBuffer序列化实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerEnchantinfo4Proto")]
    public partial class TtransformerEnchantinfo4Proto : IExtensible
    {
        /// <summary>
        /// Key of the enchant row on tag 1, marked required so it is written even when 0; the other
        /// values are optional tags 2 to 6 with 0 defaults that protobuf-net leaves out when they
        /// are 0.
        /// </summary>
        private int _addMagicId;
        private int _exp = default(int);
        private int _expendMoney = default(int);
        private int _expendDiamond = default(int);
        private int _objectId = default(int);
        private int _objectNum = default(int);
        /// <summary>
        /// The bookkeeping fields reuse tags 189 to 191 as in the crystal row, keeping the same
        /// trailing layout in both row types.
        /// </summary>
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        private IExtension extensionObject;
        public TtransformerEnchantinfo4Proto()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //addMagicId
        [ProtoMember(1, IsRequired = true, Name = @"addMagicId", DataFormat = DataFormat.TwosComplement)]
        public int addMagicId
        {
            get { return _addMagicId; }
            set { _addMagicId = value; }
        }

        //exp
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"exp", DataFormat = DataFormat.TwosComplement)]
        public int exp
        {
            get { return _exp; }
            set { _exp = value; }
        }

        //expendMoney
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"expendMoney", DataFormat = DataFormat.TwosComplement)]
        public int expendMoney
        {
            get { return _expendMoney; }
            set { _expendMoney = value; }
        }

        //expendDiamond
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"expendDiamond", DataFormat = DataFormat.TwosComplement)]
        public int expendDiamond
        {
            get { return _expendDiamond; }
            set { _expendDiamond = value; }
        }

        //objectId
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"objectId", DataFormat = DataFormat.TwosComplement)]
        public int objectId
        {
            get { return _objectId; }
            set { _objectId = value; }
        }

        //objectNum
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"objectNum", DataFormat = DataFormat.TwosComplement)]
        public int objectNum
        {
            get { return _objectNum; }
            set { _objectNum = value; }
        }

        //added_time_long
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        //lastupdated_time_long
        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        //del_flag
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
    }

    /// <summary>
    /// (机甲养成配置)_Enchantinfo(注入表)_ProtoBuffer序列化数组实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerEnchantinfo4ProtoArray")]
    public partial class TtransformerEnchantinfo4ProtoArray : IExtensible
    {
        private long _lastUpdateTime = default(long);

        /// <summary>
        /// Same list handling as the crystal array: readonly, never null, filled by protobuf-net in
        /// wire order from tag 2.
        /// </summary>
        private readonly System.Collections.Generic.List<dbbeans4proto.TtransformerEnchantinfo4Proto>
            _ttransformerEnchantinfoItems = new System.Collections.Generic.List<dbbeans4proto.TtransformerEnchantinfo4Proto>();
        /// <summary>
        /// Separate timestamp on tag 8, like lastUpdatedTime on the crystal array.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        private IExtension extensionObject;
        public TtransformerEnchantinfo4ProtoArray()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //lastUpdateTime
        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        //ttransformerEnchantinfoItems
        [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerEnchantinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public System.Collections.Generic.List<dbbeans4proto.TtransformerEnchantinfo4Proto> ttransformerEnchantinfoItems
        {
            get { return _ttransformerEnchantinfoItems; }
        }

        //lastUpdatedTime
        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
    }

    /// <summary>
    /// (机甲养成配置)_Enchantinfo(注入表)_ProtoBuffer分页实现类
    /// </summary>
    [Serializable, ProtoContract(Name = @"TtransformerEnchantinfo4ProtoDataPage")]
    public partial class TtransformerEnchantinfo4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Optional nested array on tag 1, null when a page arrives without it; the three counts
        /// below are required tags 2 to 4.
        /// </summary>
        private
            dbbeans4proto.TtransformerEnchantinfo4ProtoArray
            _ttransformerEnchantinfoArray = default(
                dbbeans4proto.TtransformerEnchantinfo4ProtoArray);
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private IExtension extensionObject;
        public TtransformerEnchantinfo4ProtoDataPage()
        {
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        //ttransformerEnchantinfoArray
        [ProtoMember(1, IsRequired = false, Name = @"ttransformerEnchantinfoArray", DataFormat = DataFormat.Default)]
        public dbbeans4proto.TtransformerEnchantinfo4ProtoArray ttransformerEnchantinfoArray
        {
            get { return _ttransformerEnchantinfoArray; }
            set { _ttransformerEnchantinfoArray = value; }
        }

        //totalCount
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        //pageSize
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        //pageNo
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }
}
