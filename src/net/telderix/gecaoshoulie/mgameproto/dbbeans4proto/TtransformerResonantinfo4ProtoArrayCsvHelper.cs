/*
 * Holds the resonance config table as protobuf-net messages and answers lookups on it from static
 * caches. A table reaches the helper in one of two ways. syncServerConfig caches the array and
 * indexes its rows by resonanceSeq. loadBytesOnAndroidOrIOS caches the bundled array only while no
 * server index exists. Every query goes through
 * loadTtransformerResonantinfo4ProtoArrayFromCsvFile, which returns the cached array or, when none
 * is cached, a fresh empty one. By-id lookups fall back to the row whose resonanceSeq is -1000
 * when no row matches, and saveProtobufBytes writes the streaming-assets file that the device load
 * path reads.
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
    /// Wire message for the resonance table. Field numbers 1, 2 and 8 are its wire keys, so changing
    /// them breaks reading existing .bytes files.
    /// </summary>
    [System.Serializable]
    [ProtoContract(Name = @"TtransformerResonantinfo4ProtoArray")]
    public class TtransformerResonantinfo4ProtoArray 
  : global::ProtoBuf.IExtensible
    {
        public TtransformerResonantinfo4ProtoArray() {}
    
        private long _lastUpdateTime;
        /// <summary>
        /// With IsRequired false and a declared default of 0, protobuf-net leaves this field off
        /// the wire when it is 0, which is the value saveProtobufBytes sets before writing.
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
        /// Tag 8 is read into lastUpdatedTime, a member separate from lastUpdateTime on tag 1;
        /// nothing in the helper below reads or sets it.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        /// <summary>
        /// The list is created with the object and cannot be replaced, so protobuf-net adds decoded
        /// rows into it and callers change it in place; for an instance built by its constructor it
        /// is never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TtransformerResonantinfo4Proto> _ttransformerResonantinfoItems = new global::System.Collections.Generic.List<TtransformerResonantinfo4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"ttransformerResonantinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TtransformerResonantinfo4Proto> ttransformerResonantinfoItems
        {
            get { return _ttransformerResonantinfoItems; }
        }

        /// <summary>
        /// Keeps fields whose tags this class does not declare, so protobuf-net can carry them
        /// through a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

    }

    /// <summary>
    /// Wraps one page of the array with paging counters; totalCount, pageSize and pageNo are marked
    /// required, so they are written even when they hold 0.
    /// </summary>
    [System.Serializable]    
    [ProtoContract(Name = @"TtransformerResonantinfo4ProtoDataPage")]
    public class TtransformerResonantinfo4ProtoDataPage 
  : global::ProtoBuf.IExtensible
    {
        public TtransformerResonantinfo4ProtoDataPage() {}
        

        private TtransformerResonantinfo4ProtoArray _ttransformerResonantinfoArray;
        [ProtoMember(1, IsRequired = false, Name=@"ttransformerResonantinfoArray", DataFormat = DataFormat.Default)]
        public TtransformerResonantinfo4ProtoArray ttransformerResonantinfoArray
        {
            get { return _ttransformerResonantinfoArray; }
            set { _ttransformerResonantinfoArray = value; }
        }

        private int _totalCount;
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
    /// All state is static and shared by every caller: localArray is what the queries read, and
    /// localDic is the id index that only syncServerConfig builds and that only GetById consults.
    /// </summary>
    public class TtransformerResonantinfo4ProtoArrayCsvHelper
    {
        private static TtransformerResonantinfo4ProtoArray localArray = null;
        private static Dictionary<int, TtransformerResonantinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Loads the bundled bytes and caches the result as localArray. If syncServerConfig has
        /// already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TtransformerResonantinfo4ProtoArrayCsvHelper.loadProtobufBytes((TtransformerResonantinfo4ProtoArray obj) =>
            {
                // Testing localDic rather than localArray lets a later bytes load replace an
                // earlier one but never a server table; on desktop obj is the already cached array
                // or a new empty one.
                if (localDic == null) localArray = obj;
            }, (msg) =>
            {
                // On failure only a log line is written, and localArray keeps whatever it held
                // before.
                BLDebug.LogError("TtransformerResonantinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Caches arr itself rather than a copy and rebuilds localDic from its rows keyed by
        /// resonanceSeq; a null arr leaves both caches as they were. Whether it runs before or
        /// after loadBytesOnAndroidOrIOS, the server table stays in use.
        /// </summary>
        public static void syncServerConfig(TtransformerResonantinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TtransformerResonantinfo4Proto>();
                }
                else
                {
                    // Clearing keeps the same dictionary but drops ids left from an earlier sync
                    // that the new table lacks.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.ttransformerResonantinfoItems.Count; i++)
                {
                    TtransformerResonantinfo4Proto item = arr.ttransformerResonantinfoItems[i];
                    // The indexer overwrites, so when two rows share a resonanceSeq the last one
                    // in list order is stored here, while the linear scans below return the first.
                    localDic[item.resonanceSeq] = item;
                }
            }
        }

        /// <summary>
        /// Returns the cached list itself, so edits by the caller show in every later query; with
        /// nothing cached it is a new empty list that nothing else sees.
        /// </summary>
        public static List<TtransformerResonantinfo4Proto> GetList()
        {
            return TtransformerResonantinfo4ProtoArrayCsvHelper.loadTtransformerResonantinfo4ProtoArrayFromCsvFile().ttransformerResonantinfoItems;
        }

        /// <summary>
        /// Uses the dictionary only after a sync that stored at least one row, and scans the cached
        /// array otherwise or on a miss. Example: with rows 3 and -1000 synced, GetById(3) comes
        /// from localDic, while GetById(7) misses, scans for 7, and returns the -1000 row; with
        /// neither row present it returns null.
        /// </summary>
        public static TtransformerResonantinfo4Proto GetById(int resonanceSeqTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TtransformerResonantinfo4Proto result = null;
                if (localDic.TryGetValue(resonanceSeqTmp, out result))
                {
                    return result;
                }
                return TtransformerResonantinfo4ProtoArrayCsvHelper.getTtransformerResonantinfo4ProtobyId(TtransformerResonantinfo4ProtoArrayCsvHelper.loadTtransformerResonantinfo4ProtoArrayFromCsvFile(), resonanceSeqTmp);
            }
            // Reached when no sync has happened or the synced table was empty, which includes the
            // case where only bundled bytes were loaded.
            return TtransformerResonantinfo4ProtoArrayCsvHelper.getTtransformerResonantinfo4ProtobyId(TtransformerResonantinfo4ProtoArrayCsvHelper.loadTtransformerResonantinfo4ProtoArrayFromCsvFile(), resonanceSeqTmp);
        }

        /// <summary>
        /// Returns the first row, in list order, for which compareFunc is true. There is no -1000
        /// fallback, and a null compareFunc gives null.
        /// </summary>
        public static TtransformerResonantinfo4Proto GetBy(Func<TtransformerResonantinfo4Proto, bool> compareFunc)
        {
            return TtransformerResonantinfo4ProtoArrayCsvHelper.getTtransformerResonantinfo4Proto(loadTtransformerResonantinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// Scans the cached array directly and never consults localDic.
        /// </summary>
        public static bool ExistsById(int resonanceSeqTmp)
        {
            return TtransformerResonantinfo4ProtoArrayCsvHelper.ExistsTtransformerResonantinfo4ProtoById(loadTtransformerResonantinfo4ProtoArrayFromCsvFile(), resonanceSeqTmp);
        }

        public static bool ExistsBy(Func<TtransformerResonantinfo4Proto, bool> compareFunc)
        {
            return !(TtransformerResonantinfo4ProtoArrayCsvHelper.getTtransformerResonantinfo4Proto(loadTtransformerResonantinfo4ProtoArrayFromCsvFile(), compareFunc) == null);
        }

        /// <summary>
        /// Returns the cached array when there is one. Otherwise it builds a new array on each call
        /// without caching it, so repeated calls before any load each get a separate empty table.
        /// </summary>
        public static TtransformerResonantinfo4ProtoArray loadTtransformerResonantinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Resonantinfo(机体共鸣表).csv";
            return loadTtransformerResonantinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Differs from the method above only in storing the built array in localArray.
        /// loadBytesOnAndroidOrIOS can still replace it afterwards, because localDic stays null.
        /// </summary>
        public static TtransformerResonantinfo4ProtoArray loadTtransformerResonantinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Ttransformer(机甲养成配置)_Resonantinfo(机体共鸣表).csv";
            localArray = loadTtransformerResonantinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Builds and returns a new array with no rows, so both parameterless loaders produce an
        /// empty, non-null table when nothing is cached.
        /// </summary>
        public static TtransformerResonantinfo4ProtoArray loadTtransformerResonantinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TtransformerResonantinfo4ProtoArray tcpa = new TtransformerResonantinfo4ProtoArray();
            return tcpa;
        }

        /// <summary>
        /// The first pass returns the first row with exactly this resonanceSeq, and only if none
        /// exists does a second pass return the first row with resonanceSeq -1000, else null.
        /// Example: rows 1, 2 and -1000; asking for 2 gives row 2, and asking for 9 gives the -1000
        /// row.
        /// </summary>
        public static TtransformerResonantinfo4Proto getTtransformerResonantinfo4ProtobyId(TtransformerResonantinfo4ProtoArray tcpa, int resonanceSeqTmp)
        {
            TtransformerResonantinfo4Proto tcp = getTtransformerResonantinfo4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.resonanceSeq == resonanceSeqTmp;
            });
            if (tcp == null)
            {
                tcp = getTtransformerResonantinfo4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.resonanceSeq == -1000;
                });
            }
            return tcp;
        }

        public static bool ExistsTtransformerResonantinfo4ProtoById(TtransformerResonantinfo4ProtoArray tcpa, int resonanceSeqTmp)
        {
            TtransformerResonantinfo4Proto tcp = getTtransformerResonantinfo4Proto(tcpa, (tcpTmp) =>
            {
                return tcpTmp != null && tcpTmp.resonanceSeq == resonanceSeqTmp;
            });
            if (tcp == null)
            {
                tcp = getTtransformerResonantinfo4Proto(tcpa, (tcpTmp) =>
                {
                    return tcpTmp != null && tcpTmp.resonanceSeq == -1000;
                });
            }
            // True only when a row with this resonanceSeq exists; the -1000 fallback row counts
            // only for -1000 itself.
            return !(tcp == null) && tcp.resonanceSeq == resonanceSeqTmp;
        }

        /// <summary>
        /// Linear scan in list order. A null array, list or predicate returns null instead of
        /// throwing, and compareFunc may be handed null rows, which the by-id predicates allow for.
        /// </summary>
        public static TtransformerResonantinfo4Proto getTtransformerResonantinfo4Proto(TtransformerResonantinfo4ProtoArray tcpa, Func<TtransformerResonantinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerResonantinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerResonantinfo4Proto> f_list = tcpa.ttransformerResonantinfoItems;
            for (int i = 0; i < f_list.Count; i++)
            {
                TtransformerResonantinfo4Proto f_temp = f_list[i];
                if (compareFunc(f_temp))
                {
                    return f_temp;
                }
            }
            return null;
        }

        /// <summary>
        /// Collects every match in list order; null inputs give null, while zero matches give an
        /// empty list, so callers must tell the two apart.
        /// </summary>
        public static List<TtransformerResonantinfo4Proto> getTtransformerResonantinfo4ProtoList(TtransformerResonantinfo4ProtoArray tcpa, Func<TtransformerResonantinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.ttransformerResonantinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TtransformerResonantinfo4Proto> resultList = new List<TtransformerResonantinfo4Proto>();
            List<TtransformerResonantinfo4Proto> f_list = tcpa.ttransformerResonantinfoItems;
            for (int i = 0; i < f_list.Count; i++)
            {
                TtransformerResonantinfo4Proto f_temp = f_list[i];
                if (compareFunc(f_temp))
                {
                    resultList.Add(f_temp);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Builds a new row from the fields listed below. Any member not named gets whatever the
        /// constructor gives it, and a null src gives null.
        /// </summary>
        public static TtransformerResonantinfo4Proto CloneTtransformerResonantinfo4Proto(TtransformerResonantinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TtransformerResonantinfo4Proto
            {
                added_time_long = src.added_time_long,
                resonanceSeq = src.resonanceSeq,
                resonanceMainMechaId = src.resonanceMainMechaId,
                resonanceMechaId1 = src.resonanceMechaId1,
                resonanceMechaId2 = src.resonanceMechaId2,
                resonanceMechaId3 = src.resonanceMechaId3,
                resonanceName = src.resonanceName,
                conditionType1 = src.conditionType1,
                condition1 = src.condition1,
                num1 = src.num1,
                conditionDesc1 = src.conditionDesc1,
                propNumArr1 = src.propNumArr1,
                propHousandtimesArr1 = src.propHousandtimesArr1,
                conditionType2 = src.conditionType2,
                condition2 = src.condition2,
                num2 = src.num2,
                conditionDesc2 = src.conditionDesc2,
                propNumArr2 = src.propNumArr2,
                propHousandtimesArr2 = src.propHousandtimesArr2,
                conditionType3 = src.conditionType3,
                condition3 = src.condition3,
                num3 = src.num3,
                conditionDesc3 = src.conditionDesc3,
                propNumArr3 = src.propNumArr3,
                propHousandtimesArr3 = src.propHousandtimesArr3
            };
        }

        /// <summary>
        /// Does nothing on iPhone or Android. Elsewhere it sets lastUpdateTime to 0 on the caller's
        /// object, serializes it, and writes the file that loadProtobufBytes reads on devices.
        /// </summary>
        public static void saveProtobufBytes(TtransformerResonantinfo4ProtoArray tcpa)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            tcpa.lastUpdateTime = 0L;
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerResonantinfo4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(savePath);
            string fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformerResonantinfoItems.Count.ToString() + savePath + "|" + fullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TtransformerResonantinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(savePath, data);
        }

        /// <summary>
        /// On iPhone or Android, the bundled bytes are read through WWWResLoadUtil, which receives
        /// both callbacks. Elsewhere the success callback runs at once with the cached or empty
        /// table, and failCallBack runs only on a null result.
        /// </summary>
        public static void loadProtobufBytes(Action<TtransformerResonantinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/TtransformerResonantinfo4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                    loadPath = "file://" + loadPath;
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerResonantinfo4ProtoArray>(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TtransformerResonantinfo4ProtoArray arr = TtransformerResonantinfo4ProtoArrayCsvHelper.loadTtransformerResonantinfo4ProtoArrayFromCsvFile();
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
