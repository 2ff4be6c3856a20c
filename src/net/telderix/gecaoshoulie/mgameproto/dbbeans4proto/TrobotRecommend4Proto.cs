/*
 * Defines protobuf-net message types for one table and a static helper that caches and queries it.
 * Each row has an int id, two text strings and several string ids; rows sit in a list message with
 * two timestamps, which a paging message can carry. The helper shares one table in localArray and
 * an id index in localDic. syncServerConfig sets both, while the loaders set only localArray.
 * Lookups read localArray when it is set and otherwise the array from the path overload, and id
 * lookups fall back to the row whose id is -1000. Byte files under streamingAssets are written on
 * desktop platforms and read on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;
using net.telderix.gecaoshoulie;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /** Bean */
    #region TrobotProtocol
    [Serializable, ProtoContract(Name = @"TrobotRecommend4Proto")]
    public class TrobotRecommend4Proto : IExtensible
    {
        /// <summary>
        /// Key for every id query in the helper below; -1000 is the id those queries fall back to
        /// when the requested id has no row.
        /// </summary>
        private int _id;
        /// <summary>
        /// String fields start as "", so a message that omits one deserializes to "" rather than
        /// null, matching the DefaultValue("") on each property.
        /// </summary>
        private string _robName = "";
        private string _robDes = "";
        private string _chassisId = "";
        private string _mWeaponId = "";
        private string _sWeaponId = "";
        private string _armorId = "";
        private string _wteelId = "";
        private string _resetId = "";
        private string _acceleratorId = "";
        //数据同步服务器时间
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        /// <summary>
        /// Storage for wire fields with no matching ProtoMember here; it is created lazily through
        /// GetExtensionObject.
        /// </summary>
        private IExtension extensionObject;

        /// <summary>
        /// IsRequired makes the serializer write the id even when it is 0. TwosComplement is a
        /// plain varint, so a negative id takes ten bytes: -1000 costs 10 value bytes, while 5
        /// costs one.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// protobuf-net skips a value equal to DefaultValue when writing, so an empty robName costs
        /// nothing on the wire and reads back as the initializer's "".
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"robName", DataFormat = DataFormat.Default)]
        public string robName
        {
            get { return _robName; }
            set { _robName = value; }
        }

        [DefaultValue("")]
        [ProtoMember(3, IsRequired = false, Name = @"robDes", DataFormat = DataFormat.Default)]
        public string robDes
        {
            get { return _robDes; }
            set { _robDes = value; }
        }

        [DefaultValue("")]
        [ProtoMember(4, IsRequired = false, Name = @"chassisId", DataFormat = DataFormat.Default)]
        public string chassisId
        {
            get { return _chassisId; }
            set { _chassisId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(5, IsRequired = false, Name = @"mWeaponId", DataFormat = DataFormat.Default)]
        public string mWeaponId
        {
            get { return _mWeaponId; }
            set { _mWeaponId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(6, IsRequired = false, Name = @"sWeaponId", DataFormat = DataFormat.Default)]
        public string sWeaponId
        {
            get { return _sWeaponId; }
            set { _sWeaponId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(7, IsRequired = false, Name = @"armorId", DataFormat = DataFormat.Default)]
        public string armorId
        {
            get { return _armorId; }
            set { _armorId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(8, IsRequired = false, Name = @"wteelId", DataFormat = DataFormat.Default)]
        public string wteelId
        {
            get { return _wteelId; }
            set { _wteelId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(9, IsRequired = false, Name = @"resetId", DataFormat = DataFormat.Default)]
        public string resetId
        {
            get { return _resetId; }
            set { _resetId = value; }
        }

        [DefaultValue("")]
        [ProtoMember(10, IsRequired = false, Name = @"acceleratorId", DataFormat = DataFormat.Default)]
        public string acceleratorId
        {
            get { return _acceleratorId; }
            set { _acceleratorId = value; }
        }

        /// <summary>
        /// Sync metadata uses tags 189 to 191, apart from the row columns at 1 to 10; field numbers
        /// above 15 need a two-byte key on the wire.
        /// </summary>
        [DefaultValue(default(long))]
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// With createIfMissing true, the extension object is allocated on first use, so fields
        /// from a newer schema are kept through a read and rewrite.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    [Serializable, ProtoContract(Name = @"TrobotRecommend4ProtoArray")]
    public class TrobotRecommend4ProtoArray:IExtensible
    {

        /// <summary>
        /// Tag 1 here and tag 8 below are separate timestamps; saveProtobufBytes zeroes only this
        /// one.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// Readonly and exposed without a setter, so the same list instance lives as long as the
        /// wrapper and protobuf-net fills it by adding to it.
        /// </summary>
        private readonly List<TrobotRecommend4Proto> _trobotRecommendItems = new List<TrobotRecommend4Proto>();

        private long _lastUpdatedTime;
        private IExtension extensionObject;


        [DefaultValue(default(long))]
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// Reading into an existing wrapper appends to this list, so merging into a non-empty
        /// object adds rows instead of replacing them.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"trobotRecommendItems", DataFormat = DataFormat.Default)]
        public List<TrobotRecommend4Proto> trobotRecommendItems
        {
            get { return _trobotRecommendItems; }
        }

        [DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    /// <summary>
    /// One page of rows plus the paging counters that travel with it.
    /// </summary>
    [Serializable, ProtoContract(Name = "TrobotRecommend4ProtoDataPage")]
    public class TrobotRecommend4ProtoDataPage : IExtensible
    {

        private TrobotRecommend4ProtoArray _trobotRecommendArray;
        //总页码
        private int _totalCount;
        //每页数量
        private int _pageSize;
        //页码
        private int _pageNo;
        private IExtension extensionObject;

        /// <summary>
        /// May be null; a null array writes nothing for tag 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"trobotRecommendArray", DataFormat = DataFormat.Default)]
        public TrobotRecommend4ProtoArray trobotRecommendArray
        {
            get { return _trobotRecommendArray; }
            set { _trobotRecommendArray = value; }
        }

        /// <summary>
        /// The three counters are required, so each one is written even when it is 0.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }
    }
    #endregion
    /**  CSV生成cs工具自动提供get和load方法 */
    public class TrobotRecommend4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table for every lookup. syncServerConfig sets it, as does loadBytesOnAndroidOrIOS
        /// while localDic is null and the 2Memory loader when it is still null.
        /// </summary>
        private static TrobotRecommend4ProtoArray localArray = null;
        /// <summary>
        /// Id index, built only by syncServerConfig; it stays null until the first non-null sync.
        /// </summary>
        private static Dictionary<int, TrobotRecommend4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On other platforms loadProtobufBytes answers at once with
        /// loadTrobotRecommend4ProtoArrayFromCsvFile(), so this call then stores that result in
        /// localArray if no sync has happened.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((obj) => {
                if (localDic == null) localArray = obj;
            }, (msg) => {
                BLDebug.LogError("TrobotRecommend4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored and the previous table stays. Otherwise arr becomes the table, and
        /// the index is cleared and refilled in place, so holders of localDic see the new rows.
        /// Every item must be non-null, as item.id is read directly.
        /// </summary>
        public static void syncServerConfig(TrobotRecommend4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TrobotRecommend4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.trobotRecommendItems.Count; i++)
                {
                    TrobotRecommend4Proto item = arr.trobotRecommendItems[i];
                    // The indexer lets a later duplicate overwrite an earlier one: with rows [id 3
                    // "A", id 3 "B"], GetById(3) returns "B" from here, while GetBy and the linear
                    // scan return "A".
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// Returns the table's own list, not a copy. When localArray is set, adding or removing
        /// items changes what later lookups see, and localDic is not rebuilt.
        /// </summary>
        public static List<TrobotRecommend4Proto> GetList()
        {
            return loadTrobotRecommend4ProtoArrayFromCsvFile().trobotRecommendItems;
        }

        public static TrobotRecommend4Proto GetById(int idTmp)
        {
            // The index is used only with a cached table and only when it has entries. An id
            // missing from it still goes through the scan below, which may return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrobotRecommend4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;//优先从本地字典里读取
                }
            }

            // Example: the index holds 1, 2 and -1000; GetById(5) misses the index, the scan finds
            // no 5, and the -1000 row comes back. The result is null only if neither row exists.
            return getTrobotRecommend4ProtobyId(loadTrobotRecommend4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// First row in list order for which compareFunc is true, or null.
        /// </summary>
        public static TrobotRecommend4Proto GetBy(Func<TrobotRecommend4Proto, bool> compareFunc)
        {
            return getTrobotRecommend4Proto(loadTrobotRecommend4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTrobotRecommend4ProtoById(loadTrobotRecommend4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrobotRecommend4Proto, bool> compareFunc)
        {
            return getTrobotRecommend4Proto(loadTrobotRecommend4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /**  返回的TrobotRecommend4ProtoArray对象不会缓存在内存里，所以为空时并不能确认服务器是否有该配置数据  */
        public static TrobotRecommend4ProtoArray loadTrobotRecommend4ProtoArrayFromCsvFile()
        {
            // A cached table always wins, and no path is consulted while localArray is set.
            if(localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Recommend(推荐车型).csv";

            TrobotRecommend4ProtoArray obj = loadTrobotRecommend4ProtoArrayFromCsvFile(csvFilePath);
            return obj;
        }

        /// <summary>
        /// Same lookup, except the result is kept in localArray, so later calls and GetById's index
        /// check reuse it.
        /// </summary>
        public static TrobotRecommend4ProtoArray loadTrobotRecommend4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Recommend(推荐车型).csv";

            localArray = loadTrobotRecommend4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrobotRecommend4ProtoArray loadTrobotRecommend4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrobotRecommend4ProtoArray trProtoArray = new TrobotRecommend4ProtoArray();
            return trProtoArray;
        }

        /// <summary>
        /// Two linear passes, first for the exact id and then for -1000, so a missing id scans the
        /// list twice; the index is not used here.
        /// </summary>
        public static TrobotRecommend4Proto getTrobotRecommend4ProtobyId(TrobotRecommend4ProtoArray tcpa, int idTmp)
        {
            TrobotRecommend4Proto tcp = getTrobotRecommend4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == idTmp; });
            if (tcp == null)
            {//找不到该ID则需要读取默认配置列=-1000;
                tcp = getTrobotRecommend4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == -1000; });
            }

            return tcp;
        }

        public static bool ExistsTrobotRecommend4ProtoById(TrobotRecommend4ProtoArray tcpa, int idTmp)
        {

            TrobotRecommend4Proto tcp = getTrobotRecommend4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == idTmp; });
            if (tcp == null)
            {//找不到该ID则需要读取默认配置列=-1000;
                tcp = getTrobotRecommend4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == -1000; });
            }
            // The fallback row counts only if it is the requested id. With a -1000 row but no 7,
            // ExistsById(7) is false and ExistsById(-1000) is true.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// A null array, list or predicate yields null. List items go to compareFunc as they are,
        /// so predicates test tmp != null first, as the ones in this class do.
        /// </summary>
        public static TrobotRecommend4Proto getTrobotRecommend4Proto(TrobotRecommend4ProtoArray tcpa, Func<TrobotRecommend4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trobotRecommendItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trobotRecommendItems.Count; i++)
            {
                TrobotRecommend4Proto item = tcpa.trobotRecommendItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Null inputs give null rather than an empty list, no matches give an empty list, and
        /// matches keep list order.
        /// </summary>
        public static List<TrobotRecommend4Proto> getTrobotRecommend4ProtoList(TrobotRecommend4ProtoArray tcpa, Func<TrobotRecommend4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trobotRecommendItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrobotRecommend4Proto> list = new List<TrobotRecommend4Proto>();
            for (int i = 0; i < tcpa.trobotRecommendItems.Count; i++)
            {
                TrobotRecommend4Proto item = tcpa.trobotRecommendItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// The new row gets id, added_time_long and the string fields; the strings are shared
        /// references, and .NET strings cannot be changed in place.
        /// </summary>
        public static TrobotRecommend4Proto CloneTrobotRecommend4Proto(TrobotRecommend4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TrobotRecommend4Proto clone = new TrobotRecommend4Proto
            {
                    added_time_long = src.added_time_long
                    ,
                    id = src.id
                    ,
                    robName = src.robName
                    ,
                    robDes = src.robDes
                    ,
                    chassisId = src.chassisId
                    ,
                    mWeaponId = src.mWeaponId
                    ,
                    sWeaponId = src.sWeaponId
                    ,
                    armorId = src.armorId
                    ,
                    wteelId = src.wteelId
                    ,
                    resetId = src.resetId
                    ,
                    acceleratorId = src.acceleratorId
            };

            return clone;
        }

        public static void saveProtobufBytes(TrobotRecommend4ProtoArray tcpa)
        {
            // Android and iPhone players return here, and no file is written.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {//Android和iOS平台没有写文件的权限
                return;
            }

            // This changes the caller's object: lastUpdateTime stays 0 after the call, while
            // lastUpdatedTime is written unchanged.
            tcpa.lastUpdateTime = 0;

            // The path loadProtobufBytes reads on Android and iOS.
            string csvSavePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrobotRecommend4ProtoArray.bytes";
            System.IO.FileInfo fi = new System.IO.FileInfo(csvSavePath);
            string fullpath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trobotRecommendItems.Count + csvSavePath + "|" + fullpath);
            byte[] fileBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(csvSavePath, fileBytes);
        }

        public static void loadProtobufBytes(System.Action<TrobotRecommend4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            // Mobile players load the bytes file through WWWResLoadUtil, and other platforms take
            // the table from loadTrobotRecommend4ProtoArrayFromCsvFile.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrobotRecommend4ProtoArray.bytes";

                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotRecommend4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Here the callback runs before this method returns; a null callback is skipped.
                TrobotRecommend4ProtoArray tcpa = loadTrobotRecommend4ProtoArrayFromCsvFile();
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
