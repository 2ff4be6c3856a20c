/*
 * Holds the arena configuration table as protobuf-net contracts, plus a static helper that caches
 * and queries it. TarenaConf4ProtoArray wraps a list of TarenaConf4Proto rows, and
 * TarenaConf4ProtoDataPage wraps one such array with paging counters. The helper keeps one shared
 * array in localArray and an id index in localDic. syncServerConfig fills both, while
 * loadBytesOnAndroidOrIOS fills only the array, and only while no index exists. Every query reads
 * localArray when it is set and otherwise a new empty array, so callers see no rows until a loader
 * has run.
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
    /// Field numbers 1, 2 and 8 fix the binary layout of the .bytes file written by
    /// saveProtobufBytes, so any reader must use the same numbers.
    /// </summary>
    [ProtoContract(Name = @"TarenaConf4ProtoArray")]
    [System.Serializable]
    public class TarenaConf4ProtoArray : IExtensible
    {
        private long _lastUpdateTime;
        /// <summary>
        /// Readonly and exposed without a setter, so it is never null; protobuf-net appends decoded
        /// rows into this existing list instead of replacing it.
        /// </summary>
        private readonly List<TarenaConf4Proto> _tarenaConfItems = new List<TarenaConf4Proto>();
        private long _lastUpdatedTime;

        public TarenaConf4ProtoArray()
        {
        }

        /// <summary>
        /// Keeps fields that protobuf-net reads but this contract does not declare, so they survive
        /// a decode followed by an encode.
        /// </summary>
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        /// <summary>
        /// With IsRequired false and a default of 0, protobuf-net leaves the field out when it is
        /// 0, and a missing field reads back as 0.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        [ProtoMember(2, Name = @"tarenaConfItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TarenaConf4Proto> tarenaConfItems
        {
            get { return _tarenaConfItems; }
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
    /// Wraps one page of rows. All four members are IsRequired, so protobuf-net writes the three
    /// counters even when they are 0.
    /// </summary>
    [ProtoContract(Name = @"TarenaConf4ProtoDataPage")]
    [System.Serializable]
    public class TarenaConf4ProtoDataPage : IExtensible
    {
        private TarenaConf4ProtoArray _tarenaConfArray;
        private int _totalCount;
        private int _pageSize;
        private int _pageNo;

        public TarenaConf4ProtoDataPage()
        {
        }

        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }

        [ProtoMember(1, IsRequired = true, Name = @"tarenaConfArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TarenaConf4ProtoArray tarenaConfArray
        {
            get { return _tarenaConfArray; }
            set { _tarenaConfArray = value; }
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
    /// 由Tarena_Conf.csv生成此类，复制到客户端工程下
    /// </summary>	
    public class TarenaConf4ProtoArrayCsvHelper
    {
        #region 一、Android平台功能：为了提高效率,缓存定长小对象：不要在客户端加载modCollection,集合非常的大,会占用巨大的内存空间,占用全部手机的内存,容易导致闪退
        /// <summary>
        /// Shared cache that every read path returns once it is set. It stays null until
        /// syncServerConfig, the callback in loadBytesOnAndroidOrIOS or
        /// loadTarenaConf4ProtoArrayFromCsvFile2Memory assigns it.
        /// </summary>
        private static TarenaConf4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig; GetById uses it only while it holds at least
        /// one entry.
        /// </summary>
        private static Dictionary<int, TarenaConf4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()//缓存小内存
        {
            // On iOS and Android this reads the bundled .bytes file. On other platforms it passes
            // back the current cache or an empty array.
            TarenaConf4ProtoArrayCsvHelper.loadProtobufBytes((TarenaConf4ProtoArray obj) =>
            {
                // Skips the assignment once syncServerConfig has built an index, so a bytes load
                // that completes after a server sync cannot replace the synced rows.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TarenaConf4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 同步Server的最新配置Protobuf
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TarenaConf4ProtoArray arr)
        {
            if (arr != null)
            {
                // Stores the caller's instance rather than a copy, so later edits to arr show up
                // in every lookup.
                localArray = arr;

                // Clearing the existing dictionary leaves only arr's ids in it. An empty arr
                // leaves an empty index, which sends GetById to the linear scan of localArray.
                if (localDic == null)
                    localDic = new Dictionary<int, TarenaConf4Proto>();
                else
                    localDic.Clear();

                for (int i = 0; i < arr.tarenaConfItems.Count; i++)
                {
                    TarenaConf4Proto tmpItem = arr.tarenaConfItems[i];
                    // The indexer keeps the last row for a repeated id, while the scan in
                    // getTarenaConf4Proto returns the first. For rows [id 5 gold 10, id 5 gold
                    // 20], GetById(5) yields gold 20 after a sync.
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
        public static List<TarenaConf4Proto> GetList()
        {
            // Returns the cached list itself, so adding or removing items changes the shared
            // cache. With no cache, it is the list of a new empty array.
            return TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile().tarenaConfItems;
        }

        /// <summary>
        /// 根据id取出Item
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TarenaConf4Proto GetById(int idTmp)
        {
            // Uses the index only when both caches exist and the index is not empty. A miss still
            // goes on to the scan, which can return the -1000 fallback row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TarenaConf4Proto tmpItem = null;
                if (localDic.TryGetValue(idTmp, out tmpItem))
                {
                    return tmpItem;
                }
            }
            // Example: with rows 3 and -1000, GetById(7) misses the index, finds no 7 in the scan
            // and returns row -1000. Without a -1000 row it returns null.
            return TarenaConf4ProtoArrayCsvHelper.getTarenaConf4ProtobyId(TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TarenaConf4Proto GetBy(Func<TarenaConf4Proto, bool> compareFunc)
        {
            return TarenaConf4ProtoArrayCsvHelper.getTarenaConf4Proto(TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(), compareFunc);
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
            return TarenaConf4ProtoArrayCsvHelper.ExistsTarenaConf4ProtoById(TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 根据条件查找是否存在
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TarenaConf4Proto, bool> compareFunc)
        {
            {
                // True when any row satisfies compareFunc. A null compareFunc gives false, because
                // getTarenaConf4Proto then returns null.
                return TarenaConf4ProtoArrayCsvHelper.getTarenaConf4Proto(TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(), compareFunc) != null;
            }
        }

        #endregion

        /// <summary>
        /// Returns the cache when it is set. Otherwise it builds a new empty array on each call
        /// without storing it, so repeated calls return different instances.
        /// </summary>
        public static TarenaConf4ProtoArray loadTarenaConf4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Conf(竞技场配置项).csv";
            return TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Works like the method above, except that the result is stored in localArray. After that,
        /// every read path returns this array, even while it is empty.
        /// </summary>
        public static TarenaConf4ProtoArray loadTarenaConf4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Conf(竞技场配置项).csv";
            localArray = TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 返回空的TarenaConf4ProtoArray对象,客户端不读取csvFilePath
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TarenaConf4ProtoArray loadTarenaConf4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Ignores csvFilePath and returns a new, empty array on every call.
            TarenaConf4ProtoArray array = new TarenaConf4ProtoArray();
            return array;
        }


        /// <summary>
        /// 根据id取出Item
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TarenaConf4Proto getTarenaConf4ProtobyId(TarenaConf4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id, and the predicate skips null entries in the
            // list.
            TarenaConf4Proto result = getTarenaConf4Proto(tcpa, (TarenaConf4Proto tcp) => { return tcp != null && tcp.id == idTmp; });
            if (result == null) result = getTarenaConf4Proto(tcpa, (TarenaConf4Proto tcp) => { return tcp != null && tcp.id == -1000; });//当指定ID的属性不存在时，返回ID为-1000的对象作为被查找对象的属性
            return result;
        }

        /// <summary>
        /// 根据id查找是否存在
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsTarenaConf4ProtoById(TarenaConf4ProtoArray tcpa, int idTmp)
        {
            TarenaConf4Proto result = getTarenaConf4Proto(tcpa, (TarenaConf4Proto tcp) => { return tcp != null && tcp.id == idTmp; });
            if (result == null) result = getTarenaConf4Proto(tcpa, (TarenaConf4Proto tcp) => { return tcp != null && tcp.id == -1000; });//当指定ID的属性不存在时，返回ID为-1000的对象作为被查找对象的属性
            // Comparing result.id with idTmp turns a hit on the fallback row back into false.
            return result != null && result.id == idTmp;
        }

        public static TarenaConf4Proto getTarenaConf4Proto(TarenaConf4ProtoArray tcpa, Func<TarenaConf4Proto, bool> compareFunc)
        {
            // A null array, list or predicate yields null instead of throwing. Otherwise rows are
            // tested in list order and the first match wins.
            if (tcpa == null || tcpa.tarenaConfItems == null || compareFunc == null) return null;

            for (int i = 0; i < tcpa.tarenaConfItems.Count; i++)
            {
                TarenaConf4Proto tcpTmp = tcpa.tarenaConfItems[i];
                if (compareFunc(tcpTmp))
                {
                    return tcpTmp;
                }
            }
            return null;
        }

        public static List<TarenaConf4Proto> getTarenaConf4ProtoList(TarenaConf4ProtoArray tcpa, Func<TarenaConf4Proto, bool> compareFunc)
        {
            // Returns null on the same bad inputs as getTarenaConf4Proto. Otherwise it returns a
            // new list of all matches in list order, which is empty when nothing matches.
            if (tcpa == null || tcpa.tarenaConfItems == null || compareFunc == null) return null;

            List<TarenaConf4Proto> resultList = new List<TarenaConf4Proto>();
            for (int i = 0; i < tcpa.tarenaConfItems.Count; i++)
            {
                TarenaConf4Proto tcpTmp = tcpa.tarenaConfItems[i];
                if (compareFunc(tcpTmp))
                {
                    resultList.Add(tcpTmp);
                }
            }

            return resultList;
        }

        /// <summary>
        /// A null source gives null. Otherwise the listed fields are copied one by one into a new
        /// row.
        /// </summary>
        public static TarenaConf4Proto CloneTarenaConf4Proto(TarenaConf4Proto src)
        {
            if (src == null) return null;

            TarenaConf4Proto newItem = new TarenaConf4Proto() {
                added_time_long = src.added_time_long,
                id = src.id,
                freenum = src.freenum,
                cleartime = src.cleartime,
                refreshtime = src.refreshtime,
                cd = src.cd,
                battletime = src.battletime,
                mapId = src.mapId,
                machaExp = src.machaExp,
                exp = src.exp,
                gold = src.gold,
                normalDropGiftPackId = src.normalDropGiftPackId,
            };
            return newItem;
        }

        /// <summary>
        /// 保存TarenaConf4ProtoArray数组包含的对象到本地,PC/Mac是存为TarenaConf4ProtoArray.bytes文件到StreamingAssets目录
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TarenaConf4ProtoArray tcpa)
        {
            // Writing is skipped on iOS and Android, so only other platforms, including the
            // editor, create the file.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }
            // tcpa must not be null, because this line dereferences it. Resetting lastUpdateTime
            // changes the caller's object too, and because 0 is the default the field is left out
            // of the saved bytes.
            tcpa.lastUpdateTime = 0;
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaConf4ProtoArray.bytes";
            FileInfo fi = new FileInfo(path);
            string fullPath = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaConfItems.Count + path + "|" + fullPath);
            // The whole array is encoded, and FileUtil then writes it to the path above.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TarenaConf4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        /// <summary>
        /// 使用WWW类型异步读取TarenaConf4ProtoArray.bytes文件并产生TarenaConf4ProtoArray对
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TarenaConf4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaConf4ProtoArray.bytes";
                if (!path.Contains("://"))
                {
                    path = "file://" + path;
                }
                // Success or failure is reported only through the two callbacks passed to
                // WWWResLoadUtil.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaConf4ProtoArray>(path, loadSuccCallBack, failCallBack);
            }
            else
            {
                // On these platforms no file is read. The cache or a new empty array goes straight
                // to loadSuccCallBack, within this call.
                TarenaConf4ProtoArray obj = TarenaConf4ProtoArrayCsvHelper.loadTarenaConf4ProtoArrayFromCsvFile();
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
