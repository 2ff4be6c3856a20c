/*
 * Defines the arena lucky-rank reward rows as protobuf-net contracts, the array and paged wrappers
 * around them, and a static helper that caches and queries the rows. Each TarenaLuckyreward4Proto
 * carries an id, two rankUp/rankDown pairs and a rewardId, plus three bookkeeping fields. Rows
 * reach the helper's shared localArray either from syncServerConfig, which also builds an id
 * index, or from the bundled .bytes file through loadBytesOnAndroidOrIOS. saveProtobufBytes writes
 * that file on a non-mobile run. Until a loader runs, every query works on a new empty array and
 * finds nothing.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
using ProtoBuf;
using System.ComponentModel;

//ProtoBufBytes
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// id is IsRequired, so protobuf-net always writes it, even when it is 0. Every other member is
    /// optional and is left out while it equals its default of 0.
    /// </summary>
    [ProtoContract(Name = @"TarenaLuckyreward4Proto")]
    [System.Serializable]
    public class TarenaLuckyreward4Proto : IExtensible
    {
        private int _id;
        private int _rankUp1;
        private int _rankDown1;
        private int _rankUp2;
        private int _rankDown2;
        private int _rewardId;
        private long _added_time_long;
        private long _lastupdated_time_long;
        private int _del_flag;

        public TarenaLuckyreward4Proto()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// The helper's index, the exact-id scan and the -1000 fallback all key on this value.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        /// <summary>
        /// The DefaultValue of 0 lets protobuf-net skip rankUp1 when it is 0, and decoding a
        /// message without it leaves the backing field at 0. The other rank and reward members
        /// follow the same rule.
        /// </summary>
        [DefaultValue(default(int))]
        [ProtoMember(2, IsRequired = false, Name = @"rankUp1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankUp1
        {
            get { return _rankUp1; }
            set { _rankUp1 = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(3, IsRequired = false, Name = @"rankDown1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankDown1
        {
            get { return _rankDown1; }
            set { _rankDown1 = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(4, IsRequired = false, Name = @"rankUp2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankUp2
        {
            get { return _rankUp2; }
            set { _rankUp2 = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(5, IsRequired = false, Name = @"rankDown2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rankDown2
        {
            get { return _rankDown2; }
            set { _rankDown2 = value; }
        }
        [DefaultValue(default(int))]
        [ProtoMember(6, IsRequired = false, Name = @"rewardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rewardId
        {
            get { return _rewardId; }
            set { _rewardId = value; }
        }

        /// <summary>
        /// Tags 189 to 191 must match between writer and reader of the .bytes file. Numbers above
        /// 15 take a two-byte key on the wire.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(int))]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

    }

    /// <summary>
    /// A single message that carries the whole table. Field numbers 1, 2 and 8 must stay as they
    /// are for saved files to decode.
    /// </summary>
    [ProtoContract(Name = @"TarenaLuckyreward4ProtoArray")]
    [System.Serializable]
    public class TarenaLuckyreward4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// Initialized here and exposed without a setter, so it is never null; protobuf-net adds
        /// decoded rows to this same list.
        /// </summary>
        private readonly List<TarenaLuckyreward4Proto> _tarenaLuckyrewardItems = new List<TarenaLuckyreward4Proto>();
        private long _lastUpdatedTime;

        public TarenaLuckyreward4ProtoArray()
        {
        }

        /// <summary>
        /// Holds any fields the contract does not declare, so a decode followed by an encode keeps
        /// them.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// Left out of the encoding when it is 0. saveProtobufBytes forces it to 0, so saved files
        /// never carry it.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [ProtoMember(2, Name = @"tarenaLuckyrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TarenaLuckyreward4Proto> tarenaLuckyrewardItems
        {
            get { return _tarenaLuckyrewardItems; }
        }

        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

    }

    /// <summary>
    /// Pairs one array with paging numbers. totalCount, pageSize and pageNo are IsRequired, so they
    /// are encoded even when they are 0.
    /// </summary>
    [ProtoContract(Name = @"TarenaLuckyreward4ProtoDataPage")]
    [System.Serializable]
    public class TarenaLuckyreward4ProtoDataPage : IExtensible
    {
        private TarenaLuckyreward4ProtoArray _tarenaLuckyrewardArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        public TarenaLuckyreward4ProtoDataPage()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"tarenaLuckyrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TarenaLuckyreward4ProtoArray tarenaLuckyrewardArray
        {
            get { return _tarenaLuckyrewardArray; }
            set { _tarenaLuckyrewardArray = value; }
        }
        [ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return _totalCount; }
            set { _totalCount = value; }
        }
        [ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return _pageSize; }
            set { _pageSize = value; }
        }
        [ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return _pageNo; }
            set { _pageNo = value; }
        }
    }

    /// <summary>
    /// 由TArena(竞技场)_Luckyreward(幸运排名奖).csv生成此类，复制到客户端工程下
    /// </summary>	
    public class TarenaLuckyreward4ProtoArrayCsvHelper
    {
        #region 一、Android平台功能：为了提高效率,缓存定长小对象：不要在客户端加载modCollection,集合非常的大,会占用巨大的内存空间,占用全部手机的内存,容易导致闪退
        /// <summary>
        /// Once set, every read path returns this array. It is assigned by syncServerConfig, by the
        /// bytes-load callback or by loadTarenaLuckyreward4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TarenaLuckyreward4ProtoArray localArray = null;
        /// <summary>
        /// Filled only by syncServerConfig. GetById reads it only when it has entries, and falls
        /// back to scanning the list when it has none.
        /// </summary>
        private static Dictionary<int, TarenaLuckyreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()//缓存小内存
        {
            TarenaLuckyreward4ProtoArrayCsvHelper.loadProtobufBytes((TarenaLuckyreward4ProtoArray obj) =>
            {
                // Once a server sync has created the index, this callback leaves localArray alone,
                // so the bundled rows cannot overwrite synced ones.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TarenaLuckyreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 同步Server的最新配置Protobuf
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TarenaLuckyreward4ProtoArray arr)
        {
            if (arr != null)
            {
                // The array is kept by reference, so the caller and the cache share the same rows
                // and list.
                localArray = arr;

                // The index is rebuilt from scratch each sync. Ids from an earlier sync that are
                // missing from arr are dropped.
                if (localDic == null)
                    localDic = new Dictionary<int, TarenaLuckyreward4Proto>();
                else
                    localDic.Clear();

                for (int i = 0; i < arr.tarenaLuckyrewardItems.Count; i++)
                {
                    TarenaLuckyreward4Proto tmpItem = arr.tarenaLuckyrewardItems[i];
                    // For a repeated id the later row overwrites the earlier one in the index. The
                    // list scan would still return the earlier one, so GetById and GetBy can
                    // disagree for that id.
                    localDic[tmpItem.id] = tmpItem;
                }
            }
        }
        #endregion


        #region 二、调用三个方法来取出数据 faster

        /// <summary>
        /// 取出列表
        /// </summary>
        /// <returns></returns>
        public static List<TarenaLuckyreward4Proto> GetList()
        {
            // Gives back the live list of the cache, so changes made by the caller change every
            // later lookup.
            return TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile().tarenaLuckyrewardItems;
        }

        /// <summary>
        /// 根据id取出Item
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TarenaLuckyreward4Proto GetById(int idTmp)
        {
            // All three conditions must hold. After only a bytes load, localDic is null and every
            // call goes to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TarenaLuckyreward4Proto tmpItem = null;
                if (localDic.TryGetValue(idTmp, out tmpItem))
                {
                    return tmpItem;
                }
            }
            // Example: rows with ids 2 and -1000 and no sync; GetById(2) returns row 2, GetById(9)
            // returns row -1000, and with an empty list both return null.
            return TarenaLuckyreward4ProtoArrayCsvHelper.getTarenaLuckyreward4ProtobyId(TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TarenaLuckyreward4Proto GetBy(Func<TarenaLuckyreward4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true. A null predicate,
            // or no match, gives null.
            return TarenaLuckyreward4ProtoArrayCsvHelper.getTarenaLuckyreward4Proto(TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 根据id查找是否存在
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return TarenaLuckyreward4ProtoArrayCsvHelper.ExistsTarenaLuckyreward4ProtoById(TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 根据条件查找是否存在
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TarenaLuckyreward4Proto, bool> compareFunc)
        {
            {
                // Reduces the first-match search to a yes or no; a null compareFunc gives false.
                return TarenaLuckyreward4ProtoArrayCsvHelper.getTarenaLuckyreward4Proto(TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(), compareFunc) != null;
            }
        }

        #endregion

        /// <summary>
        /// Without a cache, each call creates and returns a separate empty array that nothing
        /// keeps.
        /// </summary>
        public static TarenaLuckyreward4ProtoArray loadTarenaLuckyreward4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Luckyreward(幸运排名奖).csv";
            return TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Unlike the method above, this stores the empty array in localArray. From then on,
        /// loadBytesOnAndroidOrIOS still assigns while localDic is null, but reads see no rows
        /// until that happens.
        /// </summary>
        public static TarenaLuckyreward4ProtoArray loadTarenaLuckyreward4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Luckyreward(幸运排名奖).csv";
            localArray = TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 返回空的TarenaLuckyreward4ProtoArray对象,客户端不读取csvFilePath
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TarenaLuckyreward4ProtoArray loadTarenaLuckyreward4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // csvFilePath is not read; the result is always a new array with no rows.
            TarenaLuckyreward4ProtoArray array = new TarenaLuckyreward4ProtoArray();
            return array;
        }


        /// <summary>
        /// 根据id取出Item
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TarenaLuckyreward4Proto getTarenaLuckyreward4ProtobyId(TarenaLuckyreward4ProtoArray tcpa, int idTmp)
        {
            // Scans for the exact id first; the null check in the predicate lets null entries pass
            // without throwing.
            TarenaLuckyreward4Proto result = getTarenaLuckyreward4Proto(tcpa, (TarenaLuckyreward4Proto tcp) => { return tcp != null && tcp.id == idTmp; });
            // Example: rows [4, -1000] and idTmp 8; the first pass gives null, and the second pass
            // returns row -1000.
            if (result == null) result = getTarenaLuckyreward4Proto(tcpa, (TarenaLuckyreward4Proto tcp) => { return tcp != null && tcp.id == -1000; });//当指定ID的属性不存在时，返回ID为-1000的对象作为被查找对象的属性
            return result;
        }

        /// <summary>
        /// 根据id查找是否存在
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTarenaLuckyreward4ProtoById(TarenaLuckyreward4ProtoArray tcpa, int idTmp)
        {
            TarenaLuckyreward4Proto result = getTarenaLuckyreward4Proto(tcpa, (TarenaLuckyreward4Proto tcp) => { return tcp != null && tcp.id == idTmp; });
            if (result == null) result = getTarenaLuckyreward4Proto(tcpa, (TarenaLuckyreward4Proto tcp) => { return tcp != null && tcp.id == -1000; });//当指定ID的属性不存在时，返回ID为-1000的对象作为被查找对象的属性
            // Example: rows [4, -1000]; idTmp 8 resolves to row -1000, whose id is not 8, so the
            // result is false, while idTmp 4 gives true.
            return result != null && result.id == idTmp;
        }

        public static TarenaLuckyreward4Proto getTarenaLuckyreward4Proto(TarenaLuckyreward4ProtoArray tcpa, Func<TarenaLuckyreward4Proto, bool> compareFunc)
        {
            // Guards against a null array, list or predicate by returning null. Rows are tried
            // from index 0, and the scan stops at the first row the predicate accepts.
            if (tcpa == null || tcpa.tarenaLuckyrewardItems == null || compareFunc == null) return null;

            for (int i = 0; i < tcpa.tarenaLuckyrewardItems.Count; i++)
            {
                TarenaLuckyreward4Proto tcpTmp = tcpa.tarenaLuckyrewardItems[i];
                if (compareFunc(tcpTmp))
                {
                    return tcpTmp;
                }
            }
            return null;
        }

        public static List<TarenaLuckyreward4Proto> getTarenaLuckyreward4ProtoList(TarenaLuckyreward4ProtoArray tcpa, Func<TarenaLuckyreward4Proto, bool> compareFunc)
        {
            // A null input gives null rather than an empty list, so callers must tell the two
            // apart. Matches keep their order in the source list.
            if (tcpa == null || tcpa.tarenaLuckyrewardItems == null || compareFunc == null) return null;

            List<TarenaLuckyreward4Proto> resultList = new List<TarenaLuckyreward4Proto>();
            for (int i = 0; i < tcpa.tarenaLuckyrewardItems.Count; i++)
            {
                TarenaLuckyreward4Proto tcpTmp = tcpa.tarenaLuckyrewardItems[i];
                if (compareFunc(tcpTmp))
                {
                    resultList.Add(tcpTmp);
                }
            }

            return resultList;
        }

        /// <summary>
        /// Null in gives null out. The new row gets copies of id, the four rank fields, rewardId
        /// and added_time_long; lastupdated_time_long and del_flag stay at 0.
        /// </summary>
        public static TarenaLuckyreward4Proto CloneTarenaLuckyreward4Proto(TarenaLuckyreward4Proto src)
        {
            if (src == null) return null;

            TarenaLuckyreward4Proto newItem = new TarenaLuckyreward4Proto() {
                added_time_long = src.added_time_long,
                id = src.id,
                rankUp1 = src.rankUp1,
                rankDown1 = src.rankDown1,
                rankUp2 = src.rankUp2,
                rankDown2 = src.rankDown2,
                rewardId = src.rewardId,
            };
            return newItem;
        }

        /// <summary>
        /// 保存TarenaLuckyreward4ProtoArray数组包含的对象到本地,PC/Mac是存为TarenaLuckyreward4ProtoArray.bytes文件到StreamingAssets目录
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TarenaLuckyreward4ProtoArray tcpa)
        {
            // Returns at once on iPhone and Android players; every other platform goes on to write
            // the file.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // Sets the field on the caller's array, which therefore must not be null. Because 0 is
            // the default, the saved bytes carry no lastUpdateTime at all.
            tcpa.lastUpdateTime = 0;
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaLuckyreward4ProtoArray.bytes";
            FileInfo fi = new FileInfo(path);
            string fullPath = fi.FullName;
            // Logs the file name, row count, the relative path and the resolved full path before
            // writing.
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaLuckyrewardItems.Count + path + "|" + fullPath);
            // Encodes the full array with its rows, then replaces the file at path with the
            // result.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TarenaLuckyreward4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// 使用WWW类型异步读取TarenaLuckyreward4ProtoArray.bytes文件并产生TarenaLuckyreward4ProtoArray对
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TarenaLuckyreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaLuckyreward4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                // The decoded array, or an error message, comes back only through the callbacks
                // handed to WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaLuckyreward4ProtoArray>(path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On non-mobile platforms nothing is read from disk. The cache, or a new empty
                // array, is passed to loadSuccCallBack before this method returns.
                TarenaLuckyreward4ProtoArray obj = TarenaLuckyreward4ProtoArrayCsvHelper.loadTarenaLuckyreward4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else //obj == null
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
