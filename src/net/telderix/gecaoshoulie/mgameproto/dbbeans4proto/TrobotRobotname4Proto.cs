/*
 * Defines protobuf-net message types for one table and a static helper that caches and queries it.
 * Each row has an int id, a name string and two int values; rows sit in a list message with two
 * timestamps, which a paging message can carry. The helper shares the whole table in localArray
 * and an id index in localDic. syncServerConfig sets both, while the loaders set only localArray.
 * Id lookups try the index, then scan the table, then fall back to the row with id -1000. Bytes
 * are written under streamingAssets on desktop and read on Android and iOS through callbacks.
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
    [Serializable, ProtoContract(Name = @"TrobotRobotname4Proto")]
    public class TrobotRobotname4Proto : IExtensible
    {
        /// <summary>
        /// Key for every id query in the helper; a row with id -1000 is what those queries return
        /// when the requested id is absent.
        /// </summary>
        private int _id;
        /// <summary>
        /// Starts as "", so a message without this field reads back as "" rather than null.
        /// </summary>
        private string _initialName = "";
        private int _nameCurrency;
        private int _nameCost;
        //数据同步服务器时间
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;
        private IExtension extensionObject;

        /// <summary>
        /// Required, so it is written even for 0. Under TwosComplement a negative id such as -1000
        /// becomes a ten-byte varint.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// Equal to DefaultValue(""), an empty name is left out when writing and is "" again after
        /// reading.
        /// </summary>
        [DefaultValue("")]
        [ProtoMember(2, IsRequired = false, Name = @"initialName", DataFormat = DataFormat.Default)]
        public string initialName
        {
            get { return _initialName; }
            set { _initialName = value; }
        }

        /// <summary>
        /// A value of 0 is omitted on write and reads back as 0; a negative value takes ten bytes
        /// as a varint.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"nameCurrency", DataFormat = DataFormat.TwosComplement)]
        public int nameCurrency
        {
            get { return _nameCurrency; }
            set { _nameCurrency = value; }
        }

        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"nameCost", DataFormat = DataFormat.TwosComplement)]
        public int nameCost
        {
            get { return _nameCost; }
            set { _nameCost = value; }
        }

        /// <summary>
        /// Tags 189 to 191 keep sync metadata apart from the columns at 1 to 4; each of these keys
        /// takes two bytes on the wire.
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
        /// Allocates unknown-field storage on first use when createIfMissing is true, so fields
        /// this class does not declare still survive a round trip.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

    }
    [Serializable, ProtoContract(Name = @"TrobotRobotname4ProtoArray")]
    public class TrobotRobotname4ProtoArray:IExtensible
    {

        /// <summary>
        /// A separate timestamp from lastUpdatedTime at tag 8; saveProtobufBytes resets only this
        /// one.
        /// </summary>
        private long _lastUpdateTime;
        /// <summary>
        /// The wrapper owns this one list; protobuf-net fills it by adding items, since the
        /// property has no setter.
        /// </summary>
        private readonly List<TrobotRobotname4Proto> _trobotRobotnameItems = new List<TrobotRobotname4Proto>();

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
        /// Deserializing into a wrapper that already has rows appends the incoming ones after them.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name = @"trobotRobotnameItems", DataFormat = DataFormat.Default)]
        public List<TrobotRobotname4Proto> trobotRobotnameItems
        {
            get { return _trobotRobotnameItems; }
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
    [Serializable, ProtoContract(Name = "TrobotRobotname4ProtoDataPage")]
    public class TrobotRobotname4ProtoDataPage : IExtensible
    {

        /// <summary>
        /// When null, tag 1 is not written.
        /// </summary>
        private TrobotRobotname4ProtoArray _trobotRobotnameArray;
        //总页码
        private int _totalCount;
        //每页数量
        private int _pageSize;
        //页码
        private int _pageNo;
        private IExtension extensionObject;

        [ProtoMember(1, IsRequired = false, Name = @"trobotRobotnameArray", DataFormat = DataFormat.Default)]
        public TrobotRobotname4ProtoArray trobotRobotnameArray
        {
            get { return _trobotRobotnameArray; }
            set { _trobotRobotnameArray = value; }
        }

        /// <summary>
        /// Required counters: each is sent even when it is 0.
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
    public class TrobotRobotname4ProtoArrayCsvHelper
    {
        /// <summary>
        /// One table shared by every query; set by syncServerConfig, by loadBytesOnAndroidOrIOS
        /// before any sync, and by the 2Memory loader when empty.
        /// </summary>
        private static TrobotRobotname4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig, so GetById gets no index fast path until a non-null sync
        /// has run.
        /// </summary>
        private static Dictionary<int, TrobotRobotname4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Outside Android and iOS the callback fires at once with
        /// loadTrobotRobotname4ProtoArrayFromCsvFile(), so a desktop call stores that table in
        /// localArray when no sync has run.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Replaces localArray only. If syncServerConfig has already filled localDic, the
            // server table is kept.
            loadProtobufBytes((obj) => {
                if (localDic == null) localArray = obj;
            }, (msg) => {
                BLDebug.LogError("TrobotRobotname4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr leaves both fields unchanged. Otherwise the table is replaced and the same
        /// dictionary is cleared and refilled. A null item would throw at item.id.
        /// </summary>
        public static void syncServerConfig(TrobotRobotname4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TrobotRobotname4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.trobotRobotnameItems.Count; i++)
                {
                    TrobotRobotname4Proto item = arr.trobotRobotnameItems[i];
                    // The last row with a given id wins in the index: for rows [id 4 "X", id 4
                    // "Y"], GetById(4) returns "Y", while the scans return "X".
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// The caller gets the table's own list; edits to it change later lookups but not the
        /// index.
        /// </summary>
        public static List<TrobotRobotname4Proto> GetList()
        {
            return loadTrobotRobotname4ProtoArrayFromCsvFile().trobotRobotnameItems;
        }

        public static TrobotRobotname4Proto GetById(int idTmp)
        {
            // The index counts only if a table is cached and the index is non-empty. A miss here
            // is not final, because the scan below can still match or fall back.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrobotRobotname4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;//优先从本地字典里读取
                }
            }

            // Example: ids 10 and -1000 are in the table; GetById(11) misses the index and the
            // scan finds no 11, so the -1000 row is returned. With no -1000 row it is null.
            return getTrobotRobotname4ProtobyId(loadTrobotRobotname4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TrobotRobotname4Proto GetBy(Func<TrobotRobotname4Proto, bool> compareFunc)
        {
            return getTrobotRobotname4Proto(loadTrobotRobotname4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTrobotRobotname4ProtoById(loadTrobotRobotname4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TrobotRobotname4Proto, bool> compareFunc)
        {
            return getTrobotRobotname4Proto(loadTrobotRobotname4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /**  返回的TrobotRobotname4ProtoArray对象不会缓存在内存里，所以为空时并不能确认服务器是否有该配置数据  */
        public static TrobotRobotname4ProtoArray loadTrobotRobotname4ProtoArrayFromCsvFile()
        {
            // No path is read while localArray holds a table.
            if(localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Robotname(战车名字).csv";

            TrobotRobotname4ProtoArray obj = loadTrobotRobotname4ProtoArrayFromCsvFile(csvFilePath);
            return obj;
        }

        /// <summary>
        /// Like the loader above, but the result is kept in localArray for every later call.
        /// </summary>
        public static TrobotRobotname4ProtoArray loadTrobotRobotname4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Robotname(战车名字).csv";

            localArray = loadTrobotRobotname4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TrobotRobotname4ProtoArray loadTrobotRobotname4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TrobotRobotname4ProtoArray trProtoArray = new TrobotRobotname4ProtoArray();
            return trProtoArray;
        }

        /// <summary>
        /// Scans for the exact id, then scans again for -1000; each pass walks the whole list when
        /// it finds nothing.
        /// </summary>
        public static TrobotRobotname4Proto getTrobotRobotname4ProtobyId(TrobotRobotname4ProtoArray tcpa, int idTmp)
        {
            TrobotRobotname4Proto tcp = getTrobotRobotname4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == idTmp; });
            if (tcp == null)
            {//找不到该ID则需要读取默认配置列=-1000;
                tcp = getTrobotRobotname4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == -1000; });
            }

            return tcp;
        }

        public static bool ExistsTrobotRobotname4ProtoById(TrobotRobotname4ProtoArray tcpa, int idTmp)
        {

            TrobotRobotname4Proto tcp = getTrobotRobotname4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == idTmp; });
            if (tcp == null)
            {//找不到该ID则需要读取默认配置列=-1000;
                tcp = getTrobotRobotname4Proto(tcpa, (tmp) => { return tmp != null && tmp.id == -1000; });
            }
            // Both passes run, but the result is true only for a row whose id equals idTmp: a
            // table holding only -1000 gives true for -1000 and false for 3.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// Returns the first match in list order. A null table, list or predicate gives null.
        /// </summary>
        public static TrobotRobotname4Proto getTrobotRobotname4Proto(TrobotRobotname4ProtoArray tcpa, Func<TrobotRobotname4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trobotRobotnameItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.trobotRobotnameItems.Count; i++)
            {
                TrobotRobotname4Proto item = tcpa.trobotRobotnameItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        /// Null inputs return null, but no matches return an empty list; callers must tell these
        /// apart.
        /// </summary>
        public static List<TrobotRobotname4Proto> getTrobotRobotname4ProtoList(TrobotRobotname4ProtoArray tcpa, Func<TrobotRobotname4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.trobotRobotnameItems == null || compareFunc == null)
            {
                return null;
            }
            List<TrobotRobotname4Proto> list = new List<TrobotRobotname4Proto>();
            for (int i = 0; i < tcpa.trobotRobotnameItems.Count; i++)
            {
                TrobotRobotname4Proto item = tcpa.trobotRobotnameItems[i];
                if (compareFunc(item))
                {
                    list.Add(item);
                }
            }
            return list;
        }

        /// <summary>
        /// Copies id, added_time_long, initialName, nameCurrency and nameCost into a new row; the
        /// name string is shared, and .NET strings cannot be changed in place.
        /// </summary>
        public static TrobotRobotname4Proto CloneTrobotRobotname4Proto(TrobotRobotname4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            TrobotRobotname4Proto clone = new TrobotRobotname4Proto
            {
                    added_time_long = src.added_time_long
                    ,
                    id = src.id
                    ,
                    initialName = src.initialName
                    ,
                    nameCurrency = src.nameCurrency
                    ,
                    nameCost = src.nameCost
            };

            return clone;
        }

        public static void saveProtobufBytes(TrobotRobotname4ProtoArray tcpa)
        {
            // Android and iPhone players return before touching tcpa.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {//Android和iOS平台没有写文件的权限
                return;
            }

            // This resets the caller's own object; lastUpdateTime remains 0 after saving.
            tcpa.lastUpdateTime = 0;

            // Same location loadProtobufBytes reads on mobile players.
            string csvSavePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrobotRobotname4ProtoArray.bytes";
            System.IO.FileInfo fi = new System.IO.FileInfo(csvSavePath);
            string fullpath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trobotRobotnameItems.Count + csvSavePath + "|" + fullpath);
            byte[] fileBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(csvSavePath, fileBytes);
        }

        public static void loadProtobufBytes(System.Action<TrobotRobotname4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TrobotRobotname4ProtoArray.bytes";

                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotRobotname4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // This branch is synchronous: the success callback, if set, gets the table before
                // the method returns.
                TrobotRobotname4ProtoArray tcpa = loadTrobotRobotname4ProtoArrayFromCsvFile();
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
