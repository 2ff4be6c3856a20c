/*
 * Defines protobuf-net contracts for rank-title rows, for a list of such rows with two long
 * stamps, and for a paged wrapper around that list. It also defines a static helper that caches
 * the table and looks rows up in it. On Android and iOS, loadBytesOnAndroidOrIOS fetches a
 * serialized array from streaming assets and keeps it in localArray. syncServerConfig replaces
 * that cache with a server-supplied array and also indexes it by id. Each public lookup reads the
 * table through loadTtitleRanktitle4ProtoArrayFromCsvFile, and id lookups fall back to the row
 * whose id is -1000 when no row matches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using System.ComponentModel;
using ProtoBuf;
using ProtoBuf.Meta;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// One rank-title row. The required id is on tag 1, the eight optional int columns are on tags
    /// 2 to 9, and the two stamps and del_flag are on tags 189 to 191.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleRanktitle4Proto")]
    [Serializable]
    public class TtitleRanktitle4Proto : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// No initializer here: id is IsRequired, so protobuf-net writes it even when it holds 0,
        /// unlike the optional fields below.
        /// </summary>
        private int _id;
        private int _rankUp = default(int);
        private int _rankDown = default(int);
        private int _zhanliTitle = default(int);
        private int _levelTitle = default(int);
        private int _mobaiTitle = default(int);
        private int _starCraftQuartzTitle = default(int);
        private int _shilianbangTitle = default(int);
        private int _mineTitle = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleRanktitle4Proto() { }

        /// <summary>
        /// Gives protobuf-net somewhere to keep fields whose tags this contract does not declare,
        /// so they survive a read followed by a re-write. The store is created on first need only
        /// when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id { get { return _id; } set { _id = value; } }

        /// <summary>
        /// DefaultValue(0) together with IsRequired = false means a 0 is left out of the bytes. A
        /// reader that finds the field absent keeps the initializer value, which is also 0, so the
        /// round trip is lossless.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"rankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankUp { get { return _rankUp; } set { _rankUp = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"rankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankDown { get { return _rankDown; } set { _rankDown = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name = @"zhanliTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int zhanliTitle { get { return _zhanliTitle; } set { _zhanliTitle = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"levelTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int levelTitle { get { return _levelTitle; } set { _levelTitle = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"mobaiTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mobaiTitle { get { return _mobaiTitle; } set { _mobaiTitle = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name = @"starCraftQuartzTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int starCraftQuartzTitle { get { return _starCraftQuartzTitle; } set { _starCraftQuartzTitle = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"shilianbangTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int shilianbangTitle { get { return _shilianbangTitle; } set { _shilianbangTitle = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name = @"mineTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int mineTitle { get { return _mineTitle; } set { _mineTitle = value; } }

        /// <summary>
        /// These longs use TwosComplement varints, so a negative stamp costs ten bytes on the wire
        /// while small positive values stay short.
        /// </summary>
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long { get { return _added_time_long; } set { _added_time_long = value; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long { get { return _lastupdated_time_long; } set { _lastupdated_time_long = value; } }

        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag { get { return _del_flag; } set { _del_flag = value; } }
    }

    /// <summary>
    /// A whole rank-title table as one message: the rows on tag 2, plus lastUpdateTime on tag 1 and
    /// lastUpdatedTime on tag 8.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleRanktitle4ProtoArray")]
    [Serializable]
    public class TtitleRanktitle4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime = default(long);
        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// The list is readonly, created with the object and exposed without a setter. protobuf-net
        /// therefore appends decoded rows to this same instance, and the property is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtitleRanktitle4Proto> _ttitleRanktitleItems = new global::System.Collections.Generic.List<TtitleRanktitle4Proto>();
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleRanktitle4ProtoArray() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime { get { return _lastUpdateTime; } set { _lastUpdateTime = value; } }


        /// <summary>
        /// Repeated tag 2 with DataFormat.Default: each row is written as its own length-prefixed
        /// sub-message, one per list entry, in list order.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"ttitleRanktitleItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtitleRanktitle4Proto> ttitleRanktitleItems { get { return _ttitleRanktitleItems; } }

        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime { get { return _lastUpdatedTime; } set { _lastUpdatedTime = value; } }
    }

    /// <summary>
    /// A page of rank-title rows: an optional array on tag 1 and three required paging ints on tags
    /// 2 to 4, which are written even when they are 0.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name = @"TtitleRanktitle4ProtoDataPage")]
    [Serializable]
    public class TtitleRanktitle4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Starts null, and DefaultValue(null) leaves it null when tag 1 is absent, so readers of
        /// ttitleRanktitleArray must check for null before using the rows.
        /// </summary>
        private TtitleRanktitle4ProtoArray _ttitleRanktitleArray = default(TtitleRanktitle4ProtoArray);
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;
        private global::ProtoBuf.IExtension extensionObject;

        public TtitleRanktitle4ProtoDataPage() { }

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValue(null)]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"ttitleRanktitleArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TtitleRanktitle4ProtoArray ttitleRanktitleArray { get { return _ttitleRanktitleArray; } set { _ttitleRanktitleArray = value; } }

        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount { get { return _totalCount; } set { _totalCount = value; } }

        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize { get { return _pageSize; } set { _pageSize = value; } }

        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo { get { return _pageNo; } set { _pageNo = value; } }

    }
    
    public class TtitleRanktitle4ProtoArrayCsvHelper
    {

        /// <summary>
        /// The cached table. Once it is set, loadTtitleRanktitle4ProtoArrayFromCsvFile returns it,
        /// and so does every lookup built on that method.
        /// </summary>
        private static TtitleRanktitle4ProtoArray localArray = null;
        /// <summary>
        /// The id index. It stays null until the first syncServerConfig, and GetById consults it
        /// only when it holds at least one entry.
        /// </summary>
        private static Dictionary<int, TtitleRanktitle4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// The loaded table arrives through loadProtobufBytes. On Android and iOS that path reads
        /// the bytes file, and on other platforms it reads the in-memory table. A load error is
        /// only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj) =>
            {
                // The result is kept only while localDic is null, that is, before any
                // syncServerConfig call. A table synced from the server is therefore not replaced
                // by the bundled one.
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TtitleRanktitle4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null argument changes nothing. Otherwise localArray is replaced, and localDic is
        /// cleared or created and then refilled, so ids missing from the new table stop resolving
        /// through the index.
        /// </summary>
        public static void syncServerConfig(TtitleRanktitle4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtitleRanktitle4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttitleRanktitleItems.Count; i++)
                {
                    TtitleRanktitle4Proto p = arr.ttitleRanktitleItems[i];
                    // Indexer assignment rather than Add means a duplicate id does not throw, and
                    // the later row wins. For ids 5, 7, 5 the index ends with two keys, and 5 maps
                    // to the third row.
                    localDic[p.id] = p;
                }
            }
        }


        /// <summary>
        /// Returns the rows list of whatever array the loader yields. When localArray is set, this
        /// is the live cached list, so the caller's edits change the shared table.
        /// </summary>
        public static List<TtitleRanktitle4Proto> GetList()
        {
            return loadTtitleRanktitle4ProtoArrayFromCsvFile().ttitleRanktitleItems;
        }

        /// <summary>
        /// Tries the id index first. On a miss, or before any sync, it does a linear scan that also
        /// substitutes the -1000 row. Example: for a synced table with ids 1 and -1000, GetById(9)
        /// misses the index and the scan returns the -1000 row; if there is no -1000 row, the
        /// result is null.
        /// </summary>
        public static TtitleRanktitle4Proto GetById(int idTmp)
        {
            // All three checks guard the index: localDic is null before the first sync and empty
            // after syncing an array with no rows.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtitleRanktitle4Proto p = null;
                if (localDic.TryGetValue(idTmp, out p))
                {
                    return p;
                }
            }
            
            return getTtitleRanktitle4ProtobyId(loadTtitleRanktitle4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true, or null. A null
        /// compareFunc also gives null.
        /// </summary>
        public static TtitleRanktitle4Proto GetBy(Func<TtitleRanktitle4Proto, bool> compareFunc)
        {
            return getTtitleRanktitle4Proto(loadTtitleRanktitle4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static Boolean ExistsById(int idTmp)
        {
            return ExistsTtitleRanktitle4ProtoById(loadTtitleRanktitle4ProtoArrayFromCsvFile(), idTmp);
        }
        /// <summary>
        /// True when any row satisfies compareFunc. No -1000 substitution takes place here, unlike
        /// ExistsById.
        /// </summary>
        public static Boolean ExistsBy(Func<TtitleRanktitle4Proto, bool> compareFunc)
        {
            return getTtitleRanktitle4Proto(loadTtitleRanktitle4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// Returns localArray when it is cached. Otherwise it builds an array from the path below
        /// without storing it in localArray, unlike the 2Memory variant.
        /// </summary>
        public static TtitleRanktitle4ProtoArray loadTtitleRanktitle4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            // Both loaders use this same literal path, so a rename has to change both of them.
            string csvFilePath = "/csvfiles/Public/Common/TTitle(称号)_Ranktitle(排行榜称号).csv";
            return loadTtitleRanktitle4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TtitleRanktitle4ProtoArray loadTtitleRanktitle4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TTitle(称号)_Ranktitle(排行榜称号).csv";
            // Stores the built array so that later lookups return it from the cache.
            localArray = loadTtitleRanktitle4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TtitleRanktitle4ProtoArray loadTtitleRanktitle4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtitleRanktitle4ProtoArray tcpArray = new TtitleRanktitle4ProtoArray();

            return tcpArray;
        }
        
        /// <summary>
        /// Makes two passes over the list: first for an exact id match, then, only if that finds
        /// nothing, for the row whose id is -1000. A real row with the requested id therefore
        /// always wins. The result is null when neither row exists or when tcpa is null.
        /// </summary>
        public static TtitleRanktitle4Proto getTtitleRanktitle4ProtobyId(TtitleRanktitle4ProtoArray tcpa, int idTmp)
        {
            TtitleRanktitle4Proto tcp = getTtitleRanktitle4Proto(tcpa, (TtitleRanktitle4Proto p) =>
            {
                return p != null && p.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTtitleRanktitle4Proto(tcpa, (TtitleRanktitle4Proto p) =>
                {
                    return p != null && p.id == -1000;//获取默认称号
                });
            }
            return tcp;
        }

        /// <summary>
        /// Runs the same two passes as getTtitleRanktitle4ProtobyId, then requires the found row's
        /// id to equal idTmp. Example for the table {3, -1000}: id 3 gives true; id 4 finds the
        /// -1000 row, and -1000 ≠ 4 gives false; id -1000 gives true.
        /// </summary>
        public static Boolean ExistsTtitleRanktitle4ProtoById(TtitleRanktitle4ProtoArray tcpa, int idTmp)
        {
            TtitleRanktitle4Proto tcp = getTtitleRanktitle4Proto(tcpa, (TtitleRanktitle4Proto p) =>
            {
                return p != null && p.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTtitleRanktitle4Proto(tcpa, (TtitleRanktitle4Proto p) =>
                {
                    return p != null && p.id == -1000;//获取默认称号
                });
            }
            return tcp != null && tcp.id == idTmp;
        }


        /// <summary>
        /// Linear scan in list order in which the first match wins. With duplicate ids this returns
        /// the earliest row, while localDic keeps the latest. Null entries are passed to
        /// compareFunc as they are, which is why the id predicates above test p != null.
        /// </summary>
        public static TtitleRanktitle4Proto getTtitleRanktitle4Proto(TtitleRanktitle4ProtoArray tcpa, Func<TtitleRanktitle4Proto, Boolean> compareFunc)
        {
            // A null table, list or predicate gives null instead of throwing.
            if (tcpa == null || tcpa.ttitleRanktitleItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.ttitleRanktitleItems.Count; i++)
            {
                TtitleRanktitle4Proto tcp = tcpa.ttitleRanktitleItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }

            }
            return null;
        }

        /// <summary>
        /// Collects every match, in list order, into a new list that shares the row objects
        /// themselves. Null inputs give null, while a valid table with no match gives an empty
        /// list.
        /// </summary>
        public static List<TtitleRanktitle4Proto> getTtitleRanktitle4ProtoList(TtitleRanktitle4ProtoArray tcpa, Func<TtitleRanktitle4Proto, Boolean> compareFunc)
        {
            if (tcpa == null || tcpa.ttitleRanktitleItems == null || compareFunc == null)
            {
                return null;
            }

            List<TtitleRanktitle4Proto> cp = new List<TtitleRanktitle4Proto>();
            for (int i = 0; i < tcpa.ttitleRanktitleItems.Count; i++)
            {
                TtitleRanktitle4Proto tcp = tcpa.ttitleRanktitleItems[i];
                if (compareFunc(tcp))
                {
                    cp.Add(tcp);
                }

            }
            return cp;
        }

        /// <summary>
        /// Copies values into a new row object, so edits to the copy leave the cached row
        /// unchanged. A null source gives null.
        /// </summary>
        public static TtitleRanktitle4Proto CloneTtitleRanktitle4Proto(TtitleRanktitle4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TtitleRanktitle4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                rankUp = src.rankUp,
                rankDown = src.rankDown,
                zhanliTitle = src.zhanliTitle,
                levelTitle = src.levelTitle,
                mobaiTitle = src.mobaiTitle,
                starCraftQuartzTitle = src.starCraftQuartzTitle,
                shilianbangTitle = src.shilianbangTitle,
                mineTitle = src.mineTitle,
                

            };
        }

        /// <summary>
        /// Returns at once on Android and iOS. Elsewhere it serializes the given array with
        /// ProtoBufUtil into the streaming-assets file that loadProtobufBytes reads on those
        /// devices.
        /// </summary>
        public static void saveProtobufBytes(TtitleRanktitle4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;//不能在安卓或iOS上运行以下代码
            }
            // This changes the caller's object. With the stamp at 0, it matches its DefaultValue
            // and tag 1 is left out of the written bytes.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtitleRanktitle4ProtoArray.bytes";
            FileInfo fi = new FileInfo(filePath);
            string relativepath = fi.FullName;
            // Logs the file name, the row count and both path forms as a warning.
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.ttitleRanktitleItems.Count + filePath + "|" + relativepath);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes((tcpa));

            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// On Android and iOS the bytes file is fetched by URL through WWWResLoadUtil, and the
        /// result is reported through the two callbacks. Elsewhere the table comes from
        /// loadTtitleRanktitle4ProtoArrayFromCsvFile, and a callback runs before this method
        /// returns, with each callback skipped when it is null.
        /// </summary>
        public static void loadProtobufBytes(Action<TtitleRanktitle4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TtitleRanktitle4ProtoArray.bytes";
                if (!filepath.Contains("://"))
                {
                    filepath = "file://" + filepath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TtitleRanktitle4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Returns localArray when it is cached, so this branch reports failure only when
                // that call yields null.
                TtitleRanktitle4ProtoArray obj = loadTtitleRanktitle4ProtoArrayFromCsvFile();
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
    }
}
