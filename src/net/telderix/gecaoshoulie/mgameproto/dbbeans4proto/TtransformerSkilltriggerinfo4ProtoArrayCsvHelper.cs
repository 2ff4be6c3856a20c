/*
 * Defines the skill-trigger row message, the array and page messages that carry it, and a static
 * helper that caches one table and answers lookups by id. Rows arrive through syncServerConfig,
 * which caches the given array and builds an id dictionary, or through loadBytesOnAndroidOrIOS,
 * which caches the bundled array only while that dictionary is null. Every query reads the cached
 * array through loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile, which returns a new empty
 * array when nothing is cached. GetById tries the dictionary first, then scans the array, and
 * falls back to the row with id -1000.
 */
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
using ProtoBuf.Meta;
using System;
using System.IO;
using System.Collections.Generic;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{

    /// <summary>
    /// Wire message for the whole skill-trigger table. Tag 2 repeats the rows and tags 1 and 8
    /// carry two separate long values, so renumbering any of them stops existing .bytes files from
    /// reading back.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"TtransformerSkilltriggerinfo4ProtoArray")]
    public class TtransformerSkilltriggerinfo4ProtoArray 
  : global::ProtoBuf.IExtensible
    {
        public TtransformerSkilltriggerinfo4ProtoArray() {}
    
        private long _lastUpdateTime;
        /// <summary>
        /// Omitted from the output when 0, since it is optional with a default of 0;
        /// saveProtobufBytes always sets it to 0 before writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime;
        /// <summary>
        /// Kept apart from lastUpdateTime despite the similar name; no code in the helper below
        /// touches it.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// Created once with the object and never replaced, so protobuf-net fills this same list on
        /// decode and callers modify it in place; for a constructed instance it is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtransformerSkilltriggerinfo4Proto> _ttransformerSkilltriggerinfoItems = new global::System.Collections.Generic.List<TtransformerSkilltriggerinfo4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerSkilltriggerinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtransformerSkilltriggerinfo4Proto> ttransformerSkilltriggerinfoItems
        {
            get { return _ttransformerSkilltriggerinfoItems; }
        }

        /// <summary>
        /// Stores fields with undeclared tags so they survive a decode followed by an encode.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// One page of the table plus paging counters; only the nested array is optional.
    /// </summary>
    [System.Serializable]    
    [ProtoContract(Name = @"TtransformerSkilltriggerinfo4ProtoDataPage")]
    public class TtransformerSkilltriggerinfo4ProtoDataPage 
  : global::ProtoBuf.IExtensible
    {
        public TtransformerSkilltriggerinfo4ProtoDataPage() {}
        

        /// <summary>
        /// This nested array goes on the wire as tag 1, with totalCount, pageSize and pageNo.
        /// </summary>
        private TtransformerSkilltriggerinfo4ProtoArray _ttransformerSkilltriggerinfoArray;
        [ProtoMember(1, IsRequired = false, Name=@"ttransformerSkilltriggerinfoArray", DataFormat = DataFormat.Default)]
        public TtransformerSkilltriggerinfo4ProtoArray ttransformerSkilltriggerinfoArray
        {
            get { return _ttransformerSkilltriggerinfoArray; }
            set { _ttransformerSkilltriggerinfoArray = value; }
        }

        private int _totalCount;
        /// <summary>
        /// Required members are written even when they hold 0, unlike the optional long fields of
        /// the array message.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        [ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        [ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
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
    /// One skill-trigger row. id is the key for the index and for every by-id lookup.
    /// The file gives no numbers for skillSeq to mechaStar, so these were chosen: 6 to 8 in
    /// declaration order, after mechaId 5.
    /// </summary>
    [System.Serializable]    
    [ProtoContract(Name = @"TtransformerSkilltriggerinfo4Proto")]
    public class TtransformerSkilltriggerinfo4Proto 
  : global::ProtoBuf.IExtensible
    {
        public TtransformerSkilltriggerinfo4Proto() {}
        private int _id;
        /// <summary>
        /// Required, so every encoded row carries an id, even an id of 0. syncServerConfig keys
        /// localDic on it, every by-id lookup matches on it, and a row with id -1000 serves as the
        /// fallback for ids that are missing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _mechaId;
        /// <summary>
        /// Tags 2 to 4 are not declared in this class, so any data under them ends up only in
        /// extensionObject.
        /// </summary>
        [ProtoMember(5, IsRequired = false, Name=@"mechaId", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mechaId
        {
            get { return _mechaId; }
            set { _mechaId = value; }
        }

        private int _skillSeq;
        [ProtoMember(6, IsRequired = false, Name=@"skillSeq", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int skillSeq
        {
            get { return _skillSeq; }
            set { _skillSeq = value; }
        }

        private int _crystalClass;
        [ProtoMember(7, IsRequired = false, Name=@"crystalClass", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int crystalClass
        {
            get { return _crystalClass; }
            set { _crystalClass = value; }
        }

        private int _mechaStar;
        [ProtoMember(8, IsRequired = false, Name=@"mechaStar", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int mechaStar
        {
            get { return _mechaStar; }
            set { _mechaStar = value; }
        }

        private long _added_time_long;
        /// <summary>
        /// The bookkeeping fields sit at tags 189 to 191, well away from the data columns;
        /// TwosComplement encodes these longs as plain varints.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long;
        [ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        /// <summary>
        /// No lookup in the helper checks del_flag, so rows are indexed and returned whatever value
        /// it holds.
        /// </summary>
        [ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Lets a row keep fields with tags it does not declare across a read and a write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Static caches shared by all callers: localArray backs every query, and localDic exists only
    /// after syncServerConfig and is read only by GetById.
    /// </summary>
    public class TtransformerSkilltriggerinfo4ProtoArrayCsvHelper
    {
        private static TtransformerSkilltriggerinfo4ProtoArray localArray = null;
        private static Dictionary<int, TtransformerSkilltriggerinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Loads the bundled table and caches it in localArray unless syncServerConfig has already
        /// built localDic, in which case the server table stays. On desktop the callback receives
        /// the cached array or a new empty one, and failures are only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadProtobufBytes((TtransformerSkilltriggerinfo4ProtoArray obj) =>
            {
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                BLDebug.LogError("TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Stores arr itself as the cached table and rebuilds localDic from its rows keyed by id; a
        /// null arr changes nothing. An empty arr leaves localDic empty, so GetById then skips the
        /// dictionary.
        /// </summary>
        public static void syncServerConfig(TtransformerSkilltriggerinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerSkilltriggerinfo4Proto>();
                }
                else
                {
                    // Reusing the dictionary after Clear drops ids from an earlier sync that the
                    // new table lacks.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerSkilltriggerinfoItems.Count; i++)
                {
                    TtransformerSkilltriggerinfo4Proto item = arr.ttransformerSkilltriggerinfoItems[i];
                    // A later row with the same id overwrites the earlier one here, whereas the
                    // list scans below stop at the first.
                    localDic[item.id] = item;
                }
            }
        }

        /// <summary>
        /// The returned list is the cached one, not a copy, so adding or removing items changes
        /// what every other query sees.
        /// </summary>
        public static List<TtransformerSkilltriggerinfo4Proto> GetList()
        {
            return TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile().ttransformerSkilltriggerinfoItems;
        }

        /// <summary>
        /// Dictionary first, but only once a sync has stored at least one row; on a miss or without
        /// a sync it scans the array. Example: synced ids 5 and -1000; GetById(5) is a dictionary
        /// hit, while GetById(6) misses, finds no 6 in the scan, and returns the -1000 row.
        /// </summary>
        public static TtransformerSkilltriggerinfo4Proto GetById(int idTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtransformerSkilltriggerinfo4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result))
                {
                    return result;
                }
                // The dictionary missed, so the scan can still return the -1000 row or null.
                return TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.getTtransformerSkilltriggerinfo4ProtobyId(TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(), idTmp);
            }
            return TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.getTtransformerSkilltriggerinfo4ProtobyId(TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// The first row in list order that satisfies compareFunc, with no -1000 fallback; a null
        /// compareFunc yields null.
        /// </summary>
        public static TtransformerSkilltriggerinfo4Proto GetBy(Func<TtransformerSkilltriggerinfo4Proto, bool> compareFunc)
        {
            return TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.getTtransformerSkilltriggerinfo4Proto(loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // Skips localDic and scans the cached array, or an empty one when nothing is cached.
            return TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.ExistsTtransformerSkilltriggerinfo4ProtoById(loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// True when at least one row satisfies compareFunc; a null compareFunc gives false.
        /// </summary>
        public static bool ExistsBy(Func<TtransformerSkilltriggerinfo4Proto, bool> compareFunc)
        {
            return !(TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.getTtransformerSkilltriggerinfo4Proto(loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(), compareFunc) == null);
        }

        /// <summary>
        /// Returns the cached array when set. Otherwise each call returns a fresh, uncached empty
        /// array, so two calls before any load give two different objects.
        /// </summary>
        public static TtransformerSkilltriggerinfo4ProtoArray loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Skilltriggerinfo(机甲技能触发表).csv";
            return loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Like the method above, but it stores the new array in localArray, so later calls return
        /// this same object until a load or sync replaces it.
        /// </summary>
        public static TtransformerSkilltriggerinfo4ProtoArray loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Skilltriggerinfo(机甲技能触发表).csv";
            localArray = loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Returns a new array with no rows, which keeps both parameterless loaders from ever
        /// returning null.
        /// </summary>
        public static TtransformerSkilltriggerinfo4ProtoArray loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtransformerSkilltriggerinfo4ProtoArray tcpa = new TtransformerSkilltriggerinfo4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// Two passes over the list: an exact id match first, then the first row with id -1000,
        /// else null. Example: ids 10, 11 and -1000; asking for 11 returns row 11, and asking for
        /// 12 returns the -1000 row.
        /// </summary>
        public static TtransformerSkilltriggerinfo4Proto getTtransformerSkilltriggerinfo4ProtobyId(TtransformerSkilltriggerinfo4ProtoArray tcpa, int idTmp)
        {
            TtransformerSkilltriggerinfo4Proto tcp = getTtransformerSkilltriggerinfo4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTtransformerSkilltriggerinfo4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.id == -1000;
                });
            }
            return tcp;
        }

        /// <summary>
        /// The second pass can change the result only for -1000 itself. Example: asking for 42 with
        /// only a -1000 row present finds that row, then rejects it because 42 is not -1000.
        /// </summary>
        public static bool ExistsTtransformerSkilltriggerinfo4ProtoById(TtransformerSkilltriggerinfo4ProtoArray tcpa, int idTmp)
        {
            TtransformerSkilltriggerinfo4Proto tcp = getTtransformerSkilltriggerinfo4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.id == idTmp;
            });
            if (tcp == null)
            {
                tcp = getTtransformerSkilltriggerinfo4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.id == -1000;
                });
            }
            return !(tcp == null) && tcp.id == idTmp;
        }

        /// <summary>
        /// Walks the list in order and stops at the first match; a null array, list or predicate
        /// returns null, and the predicate may see null rows.
        /// </summary>
        public static TtransformerSkilltriggerinfo4Proto getTtransformerSkilltriggerinfo4Proto(TtransformerSkilltriggerinfo4ProtoArray tcpa, Func<TtransformerSkilltriggerinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerSkilltriggerinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerSkilltriggerinfo4Proto> f_list = tcpa.ttransformerSkilltriggerinfoItems;
            for (int i = 0; i < f_list.Count; i++)
            {
                TtransformerSkilltriggerinfo4Proto f_temp = f_list[i];
                if (compareFunc(f_temp))
                {
                    return f_temp;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns every match in list order. Null inputs return null, while no match returns an
        /// empty list, so callers must handle both.
        /// </summary>
        public static List<TtransformerSkilltriggerinfo4Proto> getTtransformerSkilltriggerinfo4ProtoList(TtransformerSkilltriggerinfo4ProtoArray tcpa, Func<TtransformerSkilltriggerinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerSkilltriggerinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerSkilltriggerinfo4Proto> resultList = new List<TtransformerSkilltriggerinfo4Proto>();
            List<TtransformerSkilltriggerinfo4Proto> f_list = tcpa.ttransformerSkilltriggerinfoItems;
            for (int i = 0; i < f_list.Count; i++)
            {
                TtransformerSkilltriggerinfo4Proto f_temp = f_list[i];
                if (compareFunc(f_temp))
                {
                    resultList.Add(f_temp);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Copies id, mechaId, skillSeq, crystalClass, mechaStar and added_time_long; the copy
        /// keeps lastupdated_time_long and del_flag at 0 from its empty constructor. A null src
        /// returns null.
        /// </summary>
        public static TtransformerSkilltriggerinfo4Proto CloneTtransformerSkilltriggerinfo4Proto(TtransformerSkilltriggerinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TtransformerSkilltriggerinfo4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                mechaId = src.mechaId,
                skillSeq = src.skillSeq,
                crystalClass = src.crystalClass,
                mechaStar = src.mechaStar
            };
        }

        /// <summary>
        /// Skipped on iPhone and Android. Elsewhere it zeroes lastUpdateTime on the caller's array,
        /// then serializes it to the streaming-assets file that the device branch of
        /// loadProtobufBytes reads.
        /// </summary>
        public static void saveProtobufBytes(TtransformerSkilltriggerinfo4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            tcpa.lastUpdateTime = 0L;
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerSkilltriggerinfo4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(savePath);
            string fullName = fileInfo.FullName;
            // The warning reports the file name, the row count, the given path and its resolved
            // full path.
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformerSkilltriggerinfoItems.Count.ToString() + savePath + "|" + fullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TtransformerSkilltriggerinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(savePath, data);
        }

        /// <summary>
        /// Device builds read the bundled bytes through WWWResLoadUtil, which receives both
        /// callbacks. Other platforms call the success callback at once with the cached or empty
        /// table, so failCallBack runs there only on a null result.
        /// </summary>
        public static void loadProtobufBytes(Action<TtransformerSkilltriggerinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerSkilltriggerinfo4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                    loadPath = "file://" + loadPath;
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerSkilltriggerinfo4ProtoArray>(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // This is never the bundled file on desktop: it is the cached array, or a new
                // empty one when nothing is cached.
                TtransformerSkilltriggerinfo4ProtoArray arr = TtransformerSkilltriggerinfo4ProtoArrayCsvHelper.loadTtransformerSkilltriggerinfo4ProtoArrayFromCsvFile();
                if (arr != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(arr);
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

    /////////////////////////////////////***************	helper end  **********************/////////////////////////////////////

}
