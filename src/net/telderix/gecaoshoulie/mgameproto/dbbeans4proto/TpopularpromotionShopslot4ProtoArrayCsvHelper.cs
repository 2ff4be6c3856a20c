/*
 * Keeps one process-wide cache of shop-slot rows and answers id and predicate lookups from it.
 * syncServerConfig replaces the cached array and rebuilds the id dictionary.
 * loadBytesOnAndroidOrIOS fills the array from the bundled protobuf bytes only while no dictionary
 * exists, so a server push that arrives first is kept. Every public lookup reads the array through
 * loadTpopularpromotionShopslot4ProtoArrayFromCsvFile, which uses the csv loader when nothing is
 * cached; only GetById tries the dictionary first. For an unknown id, GetById returns the row with
 * id -1000 when the table has one. saveProtobufBytes writes the file that loadProtobufBytes reads
 * on devices.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TpopularpromotionShopslot4ProtoArrayCsvHelper
    {
        private static Action<TpopularpromotionShopslot4ProtoArray> successCallBack;
        private static Action<string> failCallBack;
        private static Func<TpopularpromotionShopslot4Proto, bool> compareTpopularpromotionShopslot4ProtoCallback;
        private static Func<TpopularpromotionShopslot4Proto, bool> compareFunc;

        /// <summary>
        /// Table currently in use; once non-null, both parameterless loaders return it instead of
        /// loading again. It is set by syncServerConfig, by the success callback in
        /// loadBytesOnAndroidOrIOS, and by
        /// loadTpopularpromotionShopslot4ProtoArrayFromCsvFile2Memory.
        /// </summary>
        private static TpopularpromotionShopslot4ProtoArray localArray = null;
        /// <summary>
        /// Id index over localArray, built only by syncServerConfig. It stays null until the first
        /// non-null sync, so rows loaded only from bundled bytes are found by linear scan.
        /// </summary>
        private static Dictionary<int, TpopularpromotionShopslot4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
               
        /**
        * ServerDataConfigManager.syncServerConfig 完成配置数据的加载。
        */
        public static void loadBytesOnAndroidOrIOS()
        {
            // On failure the cache is unchanged and only an error is logged. If
            // syncServerConfig has already filled localDic, the server table is kept.
            TpopularpromotionShopslot4ProtoArrayCsvHelper.loadProtobufBytes(
                (obj) => { if (localDic == null) localArray = obj; },
                (msg) => { BLDebug.LogError("TpopularpromotionShopslot4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /**
         * 用来缓存客户端本地已加载过的对象。
         * 更新下载服务器最新配置时，替换掉本地缓存。
       */
        public static void syncServerConfig(TpopularpromotionShopslot4ProtoArray arr)
        {
            // A null argument is ignored, and both the array and the index stay as they were.
            if (arr != null)
            {
                localArray = arr;
                // The same dictionary object is reused across syncs; clearing it drops ids that
                // the new table no longer contains.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TpopularpromotionShopslot4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                //构建搜索Dictionary
                for (int i = 0; i < arr.tpopularpromotionShopslotItems.Count; i++)
                {
                    var item = arr.tpopularpromotionShopslotItems[i];
                    // Assigning through the indexer instead of calling Add means a duplicate id
                    // does not throw, and the later row wins. Example: two rows with id 3, A then
                    // B, map 3 to B here, while the linear scan in
                    // getTpopularpromotionShopslot4Proto returns A.
                    localDic[item.id] = item;
                }
            }
        }

        /**
         * 获取本地化的csv 配置文件 TpopularpromotionShopslot4ProtoArray 数组。
         */
        public static List<TpopularpromotionShopslot4Proto> GetList()
        {
            // Returns the cached list itself, so adding or removing items changes the table that
            // every other lookup sees.
            return TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile().tpopularpromotionShopslotItems;
        }

        public static TpopularpromotionShopslot4Proto GetById(int idTmp)
        {
            // The index is used only when both caches are set and the index has entries, so an
            // empty synced table falls through to the scan. A miss in the index also falls
            // through, which lets the scan still return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TpopularpromotionShopslot4Proto data = null;
                if (localDic.TryGetValue(idTmp, out data))
                {
                    return data;
                }
            }
            // Example: with rows 5, 7 and -1000, GetById(9) misses the index, misses the scan for
            // 9, then returns the -1000 row. Without a -1000 row it returns null.
            return TpopularpromotionShopslot4ProtoArrayCsvHelper.getTpopularpromotionShopslot4ProtobyId(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TpopularpromotionShopslot4Proto GetBy(Func<TpopularpromotionShopslot4Proto, bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, or null; a null
            // compareFunc also gives null.
            return TpopularpromotionShopslot4ProtoArrayCsvHelper.getTpopularpromotionShopslot4Proto(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            // Example: with rows 5 and -1000, ExistsById(9) is false and ExistsById(-1000) is
            // true.
            return TpopularpromotionShopslot4ProtoArrayCsvHelper.ExistsTpopularpromotionShopslot4ProtoById(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TpopularpromotionShopslot4Proto, bool> compareFunc)
        {
            // True when any row matches. List entries reach compareFunc as stored, null included,
            // so the predicate has to handle null.
            return TpopularpromotionShopslot4ProtoArrayCsvHelper.getTpopularpromotionShopslot4Proto(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        //====================================================================================================
        //TpopularpromotionShopslot4ProtoArray csv读取，protobuf生成，服务器推动字节流加载的公共方法。
        //====================================================================================================

        /**
         从生成protobuf的csv加载
         */
        public static TpopularpromotionShopslot4ProtoArray loadTpopularpromotionShopslot4ProtoArrayFromCsvFile()
        {          
            if (localArray != null)
            {
                return localArray;
            }
            /// <summary>        
            /// TPopularPromotion(爆款特卖)_Shopslot(爆款特卖)  
            /// </summary>
            string relativeFilePath = "/csvfiles/Public/Common/TPopularPromotion(爆款特卖)_Shopslot(爆款特卖).csv";
            // The result is not stored in localArray, so while nothing is cached each call loads a
            // separate array.
            return loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(relativeFilePath);
        }

        /**
            同时缓存起来,避免重复加载IO数据.公用常量数据可缓存在在内存里,但公用的对象或列表尽量不缓存,避免缓存在内存的对象可能被别人修改。
         */
        public static TpopularpromotionShopslot4ProtoArray loadTpopularpromotionShopslot4ProtoArrayFromCsvFile2Memory()
        {
            // Same early return as the parameterless loader; the difference is that this variant
            // stores what it loads.
            if (localArray != null)
            {
                return localArray;
            }
            /// <summary>        
            /// TPopularPromotion(爆款特卖)_Shopslot(爆款特卖) 
            /// </summary>
            string relativeFilePath = "/csvfiles/Public/Common/TPopularPromotion(爆款特卖)_Shopslot(爆款特卖).csv";
            // After this, both parameterless loaders return the stored array until
            // syncServerConfig replaces it, or until loadBytesOnAndroidOrIOS replaces it while
            // localDic is still null.
            localArray = loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(relativeFilePath);
            return localArray;
        }


        /**
            公共的读取csv文件编写为TpopularpromotionShopslot4ProtoArray 数组对象的方法。
         */
        public static TpopularpromotionShopslot4ProtoArray loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(string csvFilePath)
        {
            //如果只读取csv文件，使用下面的TpopularpromotionShopslot4ProtoArray对象就够了。
            TpopularpromotionShopslot4ProtoArray tcpa = new TpopularpromotionShopslot4ProtoArray();
        
            return tcpa;
        }

        //====================================================================================================

        /// <summary>根据id查找csv对应的游戏数据拷贝。
        /// </summary>
        /// <param name="tcpa">存在csv游戏配置数据的TpopularpromotionShopslot4ProtoArray对象</param>
        /// <param name="idTmp">TpopularpromotionShopslot4Proto的id</param>
        /// <returns></returns>
        public static TpopularpromotionShopslot4Proto getTpopularpromotionShopslot4ProtobyId(TpopularpromotionShopslot4ProtoArray tcpa, int idTmp)
        {
            // The first pass looks for the exact id; the null check lets the predicate run over
            // null list entries.
            TpopularpromotionShopslot4Proto tpopularpromotionShopslot4ProtoTmp = getTpopularpromotionShopslot4Proto(tcpa, (tcp) => tcp != null && tcp.id == idTmp);
            if (tpopularpromotionShopslot4ProtoTmp == null)
            {
                // The second pass returns the -1000 row as a default, so callers get that row
                // instead of null for an unknown id.
                tpopularpromotionShopslot4ProtoTmp = getTpopularpromotionShopslot4Proto(tcpa, (tcp) => tcp != null && tcp.id == -1000);
            }
            return tpopularpromotionShopslot4ProtoTmp;
        }
        /// <summary>根据id判断csv对应的游戏数据是否存在。
        /// </summary>
        public static bool ExistsTpopularpromotionShopslot4ProtoById(TpopularpromotionShopslot4ProtoArray tcpa, int idTmp)
        {
            TpopularpromotionShopslot4Proto tpopularpromotionShopslot4ProtoTmp = getTpopularpromotionShopslot4Proto(tcpa, (tcp) => tcp != null && tcp.id == idTmp);
            if (tpopularpromotionShopslot4ProtoTmp == null)
            {
                // True only when a row with this id exists; the -1000 fallback row counts only for
                // -1000 itself.
                tpopularpromotionShopslot4ProtoTmp = getTpopularpromotionShopslot4Proto(tcpa, (tcp) => tcp != null && tcp.id == -1000);
            }
            return tpopularpromotionShopslot4ProtoTmp != null && tpopularpromotionShopslot4ProtoTmp.id == idTmp;
        }

        /// <summary>根据compareFunc 匹配查找csv对应的游戏数据拷贝
        /// 
        /// 例如：
        ///     TpopularpromotionShopslot4ProtoArrayCsvHelper.getTpopularpromotionShopslot4Proto(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(),(TpopularpromotionShopslot4Proto tcp) =>  tcp.id == idTmp );
        ///     
        /// </summary>
        /// <param name="tcpa">存在csv游戏配置数据的TpopularpromotionShopslot4ProtoArray对象</param>
        /// <param name="compareFunc">匹配函数</param>
        /// <returns></returns>
        public static TpopularpromotionShopslot4Proto getTpopularpromotionShopslot4Proto(TpopularpromotionShopslot4ProtoArray tcpa, Func<TpopularpromotionShopslot4Proto, bool> compareFunc)
        {
            // A null array, a null item list or a null predicate gives null instead of throwing.
            if (tcpa == null || tcpa.tpopularpromotionShopslotItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tpopularpromotionShopslotItems.Count; i++)
            {
                TpopularpromotionShopslot4Proto tpopularpromotionShopslot4ProtoTmp = tcpa.tpopularpromotionShopslotItems[i];
                // The first element that matches ends the scan, so the earliest row in list order
                // wins among duplicates.
                if (compareFunc(tpopularpromotionShopslot4ProtoTmp))
                {
                    // Returns the stored object itself; call CloneTpopularpromotionShopslot4Proto
                    // first if the row will be changed.
                    return tpopularpromotionShopslot4ProtoTmp;
                }
            }
            return null;
        }

        /// <summary>根据compareFunc 匹配查找csv对应的游戏数据拷贝
        /// 
        /// 例如：
        ///     TpopularpromotionShopslot4ProtoArrayCsvHelper.getTpopularpromotionShopslot4ProtoList(TpopularpromotionShopslot4ProtoArrayCsvHelper.loadTpopularpromotionShopslot4ProtoArrayFromCsvFile(),(TpopularpromotionShopslot4Proto tcp) =>  tcp.id == idTmp );
        ///     
        /// </summary>
        /// <param name="tcpa">存在csv游戏配置数据的TpopularpromotionShopslot4ProtoArray对象</param>
        /// <param name="compareFunc">匹配函数</param>
        /// <returns></returns>
        public static List<TpopularpromotionShopslot4Proto> getTpopularpromotionShopslot4ProtoList(TpopularpromotionShopslot4ProtoArray tcpa, Func<TpopularpromotionShopslot4Proto, bool> compareFunc)
        {
            // Invalid input gives null, but valid input with no match gives an empty list, so
            // callers must handle both.
            if (tcpa == null || tcpa.tpopularpromotionShopslotItems == null || compareFunc == null)
            {
                return null;
            }
            List<TpopularpromotionShopslot4Proto> resultList = new List<TpopularpromotionShopslot4Proto>();
            for (int i = 0; i < tcpa.tpopularpromotionShopslotItems.Count; i++)
            {
                TpopularpromotionShopslot4Proto tpopularpromotionShopslot4ProtoTmp = tcpa.tpopularpromotionShopslotItems[i];
                if (compareFunc(tpopularpromotionShopslot4ProtoTmp))
                {
                    // Matches keep list order and are the stored objects, not copies.
                    resultList.Add(tpopularpromotionShopslot4ProtoTmp);
                }
            }
            return resultList;
        }

        /// <summary>
        /// Copies the eighteen listed properties one by one into a new object; any property holding
        /// an object reference is shared, not duplicated. A property added to the row type is not
        /// copied until it is listed here.
        /// </summary>
        public static TpopularpromotionShopslot4Proto CloneTpopularpromotionShopslot4Proto(TpopularpromotionShopslot4Proto src)
        {
            if (src == null) return null;
            TpopularpromotionShopslot4Proto dest = new TpopularpromotionShopslot4Proto();
                        
            dest.added_time_long = src.added_time_long;
            dest.id = src.id;
            dest.type = src.type;
            dest.name = src.name;
            dest.location = src.location;
            dest.level = src.level;
            dest.saleType = src.saleType;
            dest.duration = src.duration;
            dest.itemboxId = src.itemboxId;
            dest.moneyType = src.moneyType;
            dest.price = src.price;
            dest.payId = src.payId;
            dest.limitNum = src.limitNum;
            dest.rebate = src.rebate;
            dest.isHot = src.isHot;
            dest.overSaleDiamond = src.overSaleDiamond;
            dest.mailId = src.mailId;
            dest.overSaleMailId = src.overSaleMailId;

            return dest;
        }

        //Protobuf工具
        //====================================================================================================
        /**
         生成protobuf字节流byte[] bytes和相关FileInfo 类型的文件 StreamingAssets/ProtoBufBytes/TpopularpromotionShopslot4ProtoArray.bytes。
         */
        public static void saveProtobufBytes(TpopularpromotionShopslot4ProtoArray tcpa)
        {
            //真机运行时无法保存。
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                // On iPhone and Android players the method returns without writing anything.
                return;
            }
            // Sets lastUpdateTime on the caller's object before serializing, so the written bytes
            // always carry 0 there and the passed object keeps 0 afterwards.
            tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TpopularpromotionShopslot4ProtoArray.bytes";

            System.IO.FileInfo fileInfo = new System.IO.FileInfo(filePath);
            string baseDirFullName = fileInfo.FullName;
            // This reads tcpa.tpopularpromotionShopslotItems.Count, so both tcpa and its item list
            // must be non-null.
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tpopularpromotionShopslotItems.Count + filePath + "|" + baseDirFullName);

            // The file name written here must stay the same as the one loadProtobufBytes reads on
            // devices.
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TpopularpromotionShopslot4ProtoArray>(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
        }

        /**
         从生成protobuf的StreamingAssets/ProtoBufBytes/TpopularpromotionShopslot4ProtoArray.bytes文件中获得byte[]字节流并构造为TpopularpromotionShopslot4ProtoArray 对象。
         */
        public static void loadProtobufBytes(Action<TpopularpromotionShopslot4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Only iPhone and Android players read the prebuilt bytes; every other platform, the
            // editor included, goes through the csv loader instead.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TpopularpromotionShopslot4ProtoArray.bytes";
                if (!filePath.Contains("://")) filePath = "file://" + filePath;

                // Inside this method, failCallBack refers to the parameter, which hides the static
                // field of the same name.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TpopularpromotionShopslot4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //编辑器运行时直接从csv中加载object
                TpopularpromotionShopslot4ProtoArray tcpa = loadTpopularpromotionShopslot4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    // The parameterless loader returns localArray when it is set, so this branch
                    // can hand back the cached table itself.
                    loadSuccCallBack?.Invoke(tcpa);
                }
                else
                {
                    failCallBack?.Invoke("obj is null");
                }
            }
        }
    }
}
