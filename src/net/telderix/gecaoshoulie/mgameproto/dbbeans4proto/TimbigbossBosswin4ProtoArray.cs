/*
 * Holds the Bosswin table rows in a protobuf-net array wrapper and a paged wrapper, and gives
 * static lookups over one cached copy of that array. The cache is filled either by
 * loadBytesOnAndroidOrIOS, which on Android and iOS reads the StreamingAssets bytes that
 * saveProtobufBytes writes, or by syncServerConfig, which also builds an id dictionary. Every
 * lookup goes through loadTimbigbossBosswin4ProtoArrayFromCsvFile, which returns the cached array
 * when one is set. If syncServerConfig runs before the byte load completes, the byte load leaves
 * the server copy in place.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;
using Random = UnityEngine.Random;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /**
	 * 我是Boss (TImBigBoss) 建造Boss连胜计算系数 (Bosswin) 表
     * [您应该尽可能使用此proto模型类来结构化与服务器端数据交互的客户端协议类。]
	 */
    /**协议类，Bos系数配置 */
    [ProtoContract(Name="TimbigbossBosswin4ProtoArray")]
    [Serializable]
    public class TimbigbossBosswin4ProtoArray : IExtensible
    {
        /// <summary>
        /// Tag 1; because its DefaultValue is 0, protobuf-net leaves this member out of the bytes
        /// when it is 0, which is the value saveProtobufBytes sets before writing.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 lastUpdateTime
        {
            get { return this._lastUpdateTime; }
            set { this._lastUpdateTime = value; }
        }
        private Int64 _lastUpdateTime = default(Int64);

        /// <summary>
        /// Tag 2; the list is created with the object and has no setter, so it is never null, and
        /// protobuf-net adds decoded rows into it in their encoded order.
        /// </summary>
        [ProtoMember(2, IsRequired = false, Name="timbigbossBosswinItems", DataFormat = DataFormat.Default)]
        public List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4Proto> timbigbossBosswinItems
        {
            get { return this._timbigbossBosswinItems; }
        }
        private readonly List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4Proto> _timbigbossBosswinItems = new List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4Proto>();

        /// <summary>
        /// Tag 8, a separate member from lastUpdateTime at tag 1; saveProtobufBytes does not change
        /// this one.
        /// </summary>
        [ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        [DefaultValue(default(Int64))]
        public Int64 lastUpdatedTime
        {
            get { return this._lastUpdatedTime; }
            set { this._lastUpdatedTime = value; }
        }
        private Int64 _lastUpdatedTime = default(Int64);

        /** [显式实现IExtensible接口] */
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            // Keeps fields whose tags this contract does not declare, so they survive a decode and
            // a re-encode.
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private IExtension extensionObject;
    }//[显式实现IExtensible接口]完毕

    /**协议类，Bos系数配置 */
    [ProtoContract(Name="TimbigbossBosswin4ProtoDataPage")]
    [Serializable]
    public class TimbigbossBosswin4ProtoDataPage : IExtensible
    {
        /// <summary>
        /// Marked required, like the three ints below, so protobuf-net writes these members even
        /// when they hold default values; this one carries the rows of the page.
        /// </summary>
        [ProtoMember(1, IsRequired = true, Name="timbigbossBosswinArray", DataFormat = DataFormat.Default)]
        public net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4ProtoArray timbigbossBosswinArray
        {
            get { return this._timbigbossBosswinArray; }
            set { this._timbigbossBosswinArray = value; }
        }
        private net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4ProtoArray _timbigbossBosswinArray = default(net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TimbigbossBosswin4ProtoArray);

        /// <summary>
        /// Ints are written as varints, so values from 0 to 127 take a single byte.
        /// </summary>
        [ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = DataFormat.TwosComplement)]
        public int totalCount
        {
            get { return this._totalCount; }
            set { this._totalCount = value; }
        }
        private int _totalCount;
        [ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = DataFormat.TwosComplement)]
        public int pageSize
        {
            get { return this._pageSize; }
            set { this._pageSize = value; }
        }
        private int _pageSize;
        [ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = DataFormat.TwosComplement)]
        public int pageNo
        {
            get { return this._pageNo; }
            set { this._pageNo = value; }
        }
        private int _pageNo;

        /** [显式实现IExtensible接口] */
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
        }
        private IExtension extensionObject;

        //TimbigbossBosswin4ProtoDataPage 完毕
    }//[显式实现IExtensible接口]完毕

    /// <summary>
    /// Static access to the Bosswin table; all members share localArray and localDic, so a change
    /// made through one is seen by every later lookup.
    /// </summary>
    public class TimbigbossBosswin4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Set by syncServerConfig, by the byte-load callback or by
        /// loadTimbigbossBosswin4ProtoArrayFromCsvFile2Memory; once non-null, the load methods
        /// return it instead of building a new array.
        /// </summary>
        private static TimbigbossBosswin4ProtoArray localArray = null;
        /// <summary>
        /// Id index built only by syncServerConfig; it stays null until then, and GetById uses it
        /// only while it holds entries.
        /// </summary>
        private static Dictionary<int, TimbigbossBosswin4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate(TimbigbossBosswin4ProtoArray obj)
            {
                // localDic is non-null only after syncServerConfig has run, so bytes that arrive
                // after a server sync do not replace the server table.
                if (localDic == null) localArray = obj;
            },
                delegate(string msg)
                {
                    BLDebug.LogError("TimbigbossBosswin4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }

        public static void syncServerConfig(TimbigbossBosswin4ProtoArray arr)
        {
            // A null argument is ignored and the current cache stays as it was.
            if (arr != null)
            {
                localArray = arr;
                // The existing dictionary is reused and cleared, so only ids from this array
                // remain in it.
                if (localDic == null) {
                    localDic = new Dictionary<int, TimbigbossBosswin4Proto>();
                } else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.timbigbossBosswinItems.Count; i++) {
                    TimbigbossBosswin4Proto item = arr.timbigbossBosswinItems[i];
                    // With duplicate ids the last row wins here, while the linear search in
                    // getTimbigbossBosswin4Proto returns the first; for example, rows (id 3,
                    // winStreak 1) then (id 3, winStreak 2) give the second row from the
                    // dictionary.
                    localDic[item.id] = item;
                }
            }
        }

        //我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin) 直接加载至集合
        public static List<TimbigbossBosswin4Proto> GetList()
        {
            // Returns the cached list itself, so adding or removing items changes what later
            // linear lookups see, though localDic is not updated.
            return loadTimbigbossBosswin4ProtoArrayFromCsvFile().timbigbossBosswinItems;
        }
        //我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin) 直接根据id获取
        public static TimbigbossBosswin4Proto GetById(int idTmp)
        {
            // Fast path, used only after a server sync that had at least one row. Example: with
            // ids 1, 2 and -1000 synced, GetById(2) is answered from the dictionary; GetById(5)
            // misses and falls through to the linear search, which returns the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TimbigbossBosswin4Proto retValue = null;
                if (localDic.TryGetValue(idTmp, out retValue)) {
                    return retValue;
                }
            }
            // Without a -1000 row, a missing id yields null.
            return getTimbigbossBosswin4ProtobyId(loadTimbigbossBosswin4ProtoArrayFromCsvFile(), idTmp);
        }
        //我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin) 直接根据比较方法获取
        public static TimbigbossBosswin4Proto GetBy(Func<TimbigbossBosswin4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that the predicate accepts, or null; the
            // predicate may be passed null items.
            return getTimbigbossBosswin4Proto(loadTimbigbossBosswin4ProtoArrayFromCsvFile(), compareFunc);
        }
        //我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin) 直接加根据id判断是否包含
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTimbigbossBosswin4ProtoById(loadTimbigbossBosswin4ProtoArrayFromCsvFile(), idTmp);
        }
        //我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin) 直接加根据比较方法判断是否包含
        public static bool ExistsBy(Func<TimbigbossBosswin4Proto, bool> compareFunc)
        {
            // True when any row passes the predicate; unlike GetById, no -1000 fallback applies.
            return getTimbigbossBosswin4Proto(loadTimbigbossBosswin4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /**[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表结构字段： Bos连胜系数    单次成功防御Bos次数    对应系数量	*/
        public static TimbigbossBosswin4ProtoArray loadTimbigbossBosswin4ProtoArrayFromCsvFile()
        {
            if (localArray != null) {
                return localArray;
            }
            //默认配置文件路径
            string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bosswin(bos连胜系数).csv";
            // When nothing is cached, the array built from this path is returned but not stored,
            // so each such call yields a new object;
            // loadTimbigbossBosswin4ProtoArrayFromCsvFile2Memory stores it instead.
            return loadTimbigbossBosswin4ProtoArrayFromCsvFile(csvFilePath);
        }

        /**[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表结构字段： Bos连胜系数    单次成功防御Bos次数    对应系数量	*/
        public static TimbigbossBosswin4ProtoArray loadTimbigbossBosswin4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) {
                return localArray;
            }
            //默认配置文件路径
            string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bosswin(bos连胜系数).csv";
            // Storing the result lets later calls and lookups reuse the same array.
            localArray = loadTimbigbossBosswin4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /**[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表结构字段： Bos连胜系数    单次成功防御Bos次数    对应系数量	*/
        public static TimbigbossBosswin4ProtoArray loadTimbigbossBosswin4ProtoArrayFromCsvFile(string csvFilePath)
        {
            // Returns a new array with an empty item list, so lookups over it find nothing and
            // GetById returns null.
            TimbigbossBosswin4ProtoArray retArr = new TimbigbossBosswin4ProtoArray();
            return retArr;
        }

        /** [我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]*/
        public static TimbigbossBosswin4Proto getTimbigbossBosswin4ProtobyId(TimbigbossBosswin4ProtoArray tcpa, int idTmp)
        {
            // Two passes: an exact id match first, then the row with id -1000 as the default; both
            // predicates skip null items.
            TimbigbossBosswin4Proto retObj = getTimbigbossBosswin4Proto(tcpa, delegate(TimbigbossBosswin4Proto tcp) { return tcp != null && tcp.id == idTmp; });
            if (retObj == null) {
                retObj = getTimbigbossBosswin4Proto(tcpa, delegate (TimbigbossBosswin4Proto tcp) { return tcp != null && tcp.id == -1000; });
            }
            return retObj;
        }
        /** [我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]*/
        public static bool ExistsTimbigbossBosswin4ProtoById(TimbigbossBosswin4ProtoArray tcpa, int idTmp)
        {
            TimbigbossBosswin4Proto retObj = getTimbigbossBosswin4Proto(tcpa, delegate(TimbigbossBosswin4Proto tcp) { return tcp != null && tcp.id == idTmp; });
            if (retObj == null) {
                retObj = getTimbigbossBosswin4Proto(tcpa, delegate (TimbigbossBosswin4Proto tcp) { return tcp != null && tcp.id == -1000; });
            }
            // Example: with ids 1 and -1000 and idTmp 7, the second pass finds the -1000 row,
            // whose id is not 7, so the result is false.
            return retObj != null && retObj.id == idTmp;
        }

        /**[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)] 包含对象判断 回调方法封装*/
        public static TimbigbossBosswin4Proto getTimbigbossBosswin4Proto(TimbigbossBosswin4ProtoArray tcpa, Func<TimbigbossBosswin4Proto, bool> compareFunc)
        {
            // A null table, a null list or a null predicate each give null rather than an
            // exception.
            if (tcpa == null || tcpa.timbigbossBosswinItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.timbigbossBosswinItems.Count; i++)
            {
                TimbigbossBosswin4Proto tcp = tcpa.timbigbossBosswinItems[i];
                // Stops at the first match, so earlier rows shadow later rows that have equal
                // keys.
                if (compareFunc(tcp)) {
                    return tcp;
                }
            }
            return null;
        }//[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)] 包含对象判断 回调方法封装完毕

        /**[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)] 包含对象判断 回调方法封装*/
        public static List<TimbigbossBosswin4Proto> getTimbigbossBosswin4ProtoList(TimbigbossBosswin4ProtoArray tcpa, Func<TimbigbossBosswin4Proto, bool> compareFunc)
        {
            // Null inputs give null, while no match gives an empty list, so callers can tell the
            // two cases apart.
            if (tcpa == null || tcpa.timbigbossBosswinItems == null || compareFunc == null) {
                return null;
            }
            List<TimbigbossBosswin4Proto> retList = new List<TimbigbossBosswin4Proto>();
            for (int i = 0; i < tcpa.timbigbossBosswinItems.Count; i++)
            {
                TimbigbossBosswin4Proto tcp = tcpa.timbigbossBosswinItems[i];
                if (compareFunc(tcp)) {
                    retList.Add(tcp);
                }
            }
            return retList;
        }//[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)] 包含对象判断 回调方法封装完毕

        /** [我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]*/
        public static TimbigbossBosswin4Proto CloneTimbigbossBosswin4Proto(TimbigbossBosswin4Proto src)
        {
            // Copies added_time_long, id, winStreak and winFactor into a new row, so changing the
            // copy leaves the cached table row untouched; a null source gives null.
            if (src == null) {
                return null;
            }
			TimbigbossBosswin4Proto des = new TimbigbossBosswin4Proto();
			des.added_time_long = src.added_time_long;
			des.id = src.id;
			des.winStreak = src.winStreak;
			des.winFactor = src.winFactor;
            return des;
        }

        /** [我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表 保存为Protobuf格式的本地二进制字节 */
        public static void saveProtobufBytes(TimbigbossBosswin4ProtoArray tcpa)
        {
            // Does nothing on Android and iOS; the file is written only on the other runtime
            // platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return;
            }
            // This changes the caller's array as well as the output; with a DefaultValue of 0, the
            // field is left out of the written bytes.
            tcpa.lastUpdateTime = (long)0;
            // Same path that loadProtobufBytes reads on Android and iOS.
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBosswin4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(savePath);
            string absolutePath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.timbigbossBosswinItems.Count + savePath + ("|" + absolutePath));
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(savePath, data);//已经放置在StreamingAssets/ProtoBufBytes目录
        }//[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表 保存为Protobuf格式的本地二进制字节 完毕

        public static void loadProtobufBytes(Action<TimbigbossBosswin4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // On Android and iOS the table is read from the saved bytes through WWWResLoadUtil,
            // which receives both callbacks; on other platforms it is loaded synchronously from
            // loadTimbigbossBosswin4ProtoArrayFromCsvFile.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBosswin4ProtoArray.bytes";
                if (!savePath.Contains("://")) { savePath = "file://" + savePath; }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossBosswin4ProtoArray>(savePath, loadSuccCallBack, failCallBack);
                return;
            } else {
            // Returns the cache if it is set, so the success callback may receive the
            // server-synced table.
            TimbigbossBosswin4ProtoArray arr = loadTimbigbossBosswin4ProtoArrayFromCsvFile();
            if (arr != null) {
                if (loadSuccCallBack != null) { loadSuccCallBack(arr); }
            } else {
                if (failCallBack != null) { failCallBack("obj is null"); }
            }
            }
        }//[我是Boss (TImBigBoss)_建造Boss连胜计算系数 (Bosswin)]表 从Protobuf格式的本地二进制字节加载成对象
    }
}
