/*
 * Keeps a static cache of the effect table and answers lookups against it. Data reaches the cache
 * in three ways. syncServerConfig stores a server array and indexes it by id in localDic.
 * loadBytesOnAndroidOrIOS loads the bundled .bytes file through loadProtobufBytes.
 * loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile2Memory stores whatever the path overload
 * returns. GetById tries localDic first and otherwise scans the array, falling back to the row
 * with id -1000, while the predicate lookups and ExistsById always scan; all of this state is
 * static and shared by every caller.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// TroleadvancedAdvancedeffect 的 csv-Helper类
    /// 
    /// 改造进阶特效
    /// 改造进阶特效
    /// </summary>
    public class TroleadvancedAdvancedeffect4ProtoArrayCsvHelper {
        //从服务器下来的数据
        private static TroleadvancedAdvancedeffect4ProtoArray localArray = null;
        /// <summary>
        /// Index from id to row, built only by syncServerConfig. It stays null until the first sync
        /// with a non-null array. With duplicate ids the last row in the list wins here, whereas
        /// the linear scans return the first.
        /// </summary>
        private static Dictionary<int, TroleadvancedAdvancedeffect4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 用于Android与iOS
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            // On Android and iOS the callback comes from WWWResLoadUtil. On other platforms
            // loadProtobufBytes calls it synchronously with the array from
            // loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile.
            loadProtobufBytes((TroleadvancedAdvancedeffect4ProtoArray obj) => {
                // The loaded array is kept only while localDic is still null, that is before any
                // sync with a non-null array, so a callback arriving after a sync leaves the
                // server data in place; localDic is not built here, so GetById then serves ids by
                // linear scan of this array.
                if (localDic == null) localArray = obj;
            }, (string msg) => {
                BLDebug.LogError("TroleadvancedAdvancedeffect4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// 跟服务器同步
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TroleadvancedAdvancedeffect4ProtoArray arr)
        {
            // A null argument leaves both localArray and localDic untouched, so whatever was
            // loaded before stays in use.
            if (arr != null) {
                localArray = arr;

                // The dictionary is reused and cleared rather than replaced, then rebuilt in full
                // from the new list, so ids missing from the new array stop resolving through it.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TroleadvancedAdvancedeffect4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.troleadvancedAdvancedeffectItems.Count; i++)
                {
                    TroleadvancedAdvancedeffect4Proto tcs = arr.troleadvancedAdvancedeffectItems[i];
                    // Indexer assignment rather than Add, so a repeated id overwrites the earlier
                    // entry instead of throwing; for example, items with ids 3, 7, 3 leave two
                    // keys, and key 3 maps to the third item.
                    localDic[tcs.id] = tcs;
                }
            }
        }

        /// <summary>
        /// 获取所有列表
        /// </summary>
        /// <returns></returns>
        public static List<TroleadvancedAdvancedeffect4Proto> GetList()
        {
            // Returns the list owned by the cached array, not a copy, so adding or removing items
            // changes what every later lookup sees. When nothing is cached, the list belongs to a
            // fresh array built for this call.
            return loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile().troleadvancedAdvancedeffectItems;
        }

        /// <summary>
        /// 根据id获取表格数据的实体
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TroleadvancedAdvancedeffect4Proto GetById(int idTmp)
        {
            // The dictionary path needs all three conditions. An empty server array (Count 0), or
            // data that came only from the bundled bytes, skips it and goes to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TroleadvancedAdvancedeffect4Proto model = null;
                if (localDic.TryGetValue(idTmp, out model))
                {
                    return model;
                }
            }
            // Reached when the id is not in localDic or no index exists, so the -1000 fallback
            // applies only on this path; for example, id 42 with rows 10 and -1000 returns the
            // -1000 row, while an id found in localDic never falls back.
            return getTroleadvancedAdvancedeffect4ProtobyId(loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(), idTmp);

        }

        /// <summary>
        /// 根据对比函数获取表格数据的实体
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TroleadvancedAdvancedeffect4Proto GetBy(Func<TroleadvancedAdvancedeffect4Proto,bool> compareFunc)
        {
            // Scans in list order and returns the first row for which compareFunc is true, or null
            // when nothing matches or compareFunc is null.
            return getTroleadvancedAdvancedeffect4Proto(loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 根据id返回表格数据的实体是否存在
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTroleadvancedAdvancedeffect4ProtoById(loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 根据对比函数返回表格数据的实体的存在情况
        /// </summary>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TroleadvancedAdvancedeffect4Proto, bool> compareFunc)
        {
            // No -1000 fallback applies here, unlike the id lookups; only a direct predicate match
            // makes this true.
            return getTroleadvancedAdvancedeffect4Proto(loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <remarks>
        ///   依据csv文件加载出来一个tcpa对象
        /// </remarks>
        public static TroleadvancedAdvancedeffect4ProtoArray loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile()
        {
            // Returns the cached array when there is one. Otherwise the array from the path
            // overload is returned without being stored, so every call in that state builds a new
            // one.
            if(localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Advancedeffect（改造进阶特效）.csv";
            return loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <remarks>
        ///   依据csv文件加载出来一个tcpa对象
        /// </remarks>
        public static TroleadvancedAdvancedeffect4ProtoArray loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TRoleAdvanced(机甲改造)_Advancedeffect（改造进阶特效）.csv";
            // Unlike the method above, the result is stored in localArray so later lookups reuse
            // it; localDic is still not built, so GetById keeps using the linear scan.
            localArray = loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <remarks>
        ///   依据csv文件加载出来一个tcpa对象
        /// </remarks>
        public static TroleadvancedAdvancedeffect4ProtoArray loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TroleadvancedAdvancedeffect4ProtoArray tap = new TroleadvancedAdvancedeffect4ProtoArray();
            return tap;
        }

        /// <summary>
        /// 根据id字段从Csv文件中查找需要的TroleadvancedAdvancedeffect对象
        /// <para>如果idTmp找不到，则返回Resid为-1000的TroleadvancedAdvancedeffect</para>
        /// <para> 如果-1000也找不到，则返回null </para>
        /// </summary>
        /// <param name="idTmp">对象被设定的字段 Id</param>
        /// <param name="tcpa">从Csv文件加载获得的tcpa对象</param>
        /// <returns>Id字段为传入的参数：idTmp 的 TroleadvancedAdvancedeffect对象 或 Id为-1000的TroleadvancedAdvancedeffect对象 或 null</returns>
        public static TroleadvancedAdvancedeffect4Proto getTroleadvancedAdvancedeffect4ProtobyId(TroleadvancedAdvancedeffect4ProtoArray tcpa, int idTmp)
        {
            // First pass looks for the exact id; the null check on each item lets the list hold
            // null entries without throwing.
            TroleadvancedAdvancedeffect4Proto tcp = getTroleadvancedAdvancedeffect4Proto(tcpa, (TroleadvancedAdvancedeffect4Proto tcp_tmp) => tcp_tmp != null && tcp_tmp.id == idTmp);
            if (tcp == null) {
                // The -1000 row is searched for only when no exact match exists, and if it is
                // missing too the result is null; asking for -1000 itself runs the same search
                // twice.
                tcp = getTroleadvancedAdvancedeffect4Proto(tcpa, (TroleadvancedAdvancedeffect4Proto tcp_tmp) => tcp_tmp != null && tcp_tmp.id == -1000);
            }
            return tcp;
        }

        /// <summary>
        /// 根据id字段从Csv文件的tcpa对象是否存在指定Id的 TroleadvancedAdvancedeffect 对象
        /// </summary>
        /// <param name="idTmp">对象被设定的字段 Id</param>
        /// <param name="tcpa">从Csv文件加载获得的tcpa对象</param>
        /// <returns></returns>
        public static bool ExistsTroleadvancedAdvancedeffect4ProtoById(TroleadvancedAdvancedeffect4ProtoArray tcpa, int idTmp)
        {
            TroleadvancedAdvancedeffect4Proto tcp = getTroleadvancedAdvancedeffect4Proto(tcpa, (TroleadvancedAdvancedeffect4Proto tcp_tmp) => tcp_tmp != null && tcp_tmp.id == idTmp);
            if (tcp == null)
            {
                tcp = getTroleadvancedAdvancedeffect4Proto(tcpa, (TroleadvancedAdvancedeffect4Proto tcp_tmp) => tcp_tmp != null && tcp_tmp.id == -1000);
            }
            // The fallback row counts only when it is the id asked for: idTmp 5 with rows 1 and
            // -1000 finds row -1000, whose id is not 5, so the result is false, while idTmp -1000
            // with the same rows gives true.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// 根据compareFunc从Csv文件中查找需要的TroleadvancedAdvancedeffect对象
        /// <para> 如果返回null则表示没有找到对应的TroleadvancedAdvancedeffect对象 </para>
        /// </summary>
        /// <param name="tcpa">从Csv文件加载获得的tcpa对象</param>
        /// <param name="compareFunc">对比函数：为了找到需要的TroleadvancedAdvancedeffect对象的对比函数</param>
        /// <returns>符合主人要求的TroleadvancedAdvancedeffect对象 或 null</returns>
        public static TroleadvancedAdvancedeffect4Proto getTroleadvancedAdvancedeffect4Proto(TroleadvancedAdvancedeffect4ProtoArray tcpa, Func<TroleadvancedAdvancedeffect4Proto,bool> compareFunc)
        {
            // Any null input returns null instead of throwing, so callers can pass an array that
            // has not been loaded.
            if (tcpa == null || tcpa.troleadvancedAdvancedeffectItems == null || compareFunc == null) {
                return null;
            }
            for (int i = 0; i < tcpa.troleadvancedAdvancedeffectItems.Count; i++) {
                TroleadvancedAdvancedeffect4Proto tcp = tcpa.troleadvancedAdvancedeffectItems[i];
                // compareFunc receives each item as is, including null entries, so a predicate
                // that reads fields has to check for null itself, as the id lookups do.
                if (compareFunc(tcp)) {
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据compareFunc从Csv文件中查找需要的TroleadvancedAdvancedeffect对象的集合
        /// <para> 如果返回null则表示没有找到对应TroleadvancedAdvancedeffect对象的集合 </para>
        /// </summary>
        /// <param name="tcpa">从Csv文件加载获得的tcpa对象</param>
        /// <param name="compareFunc">对比函数：为了找到需要的TroleadvancedAdvancedeffect对象的集合的对比函数</param>
        /// <returns>符合主人要求的TroleadvancedAdvancedeffect对象的集合 或 null</returns>
        public static List<TroleadvancedAdvancedeffect4Proto> getTroleadvancedAdvancedeffect4ProtoList(TroleadvancedAdvancedeffect4ProtoArray tcpa, Func<TroleadvancedAdvancedeffect4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.troleadvancedAdvancedeffectItems == null || compareFunc == null)
            {
                return null;
            }
            // A new list is built on every call. With no matches it is empty, not null, so a null
            // result means only that an argument was null.
            List<TroleadvancedAdvancedeffect4Proto> tcps = new List<TroleadvancedAdvancedeffect4Proto>();
            for (int i = 0; i < tcpa.troleadvancedAdvancedeffectItems.Count; i++)
            {
                TroleadvancedAdvancedeffect4Proto tcp = tcpa.troleadvancedAdvancedeffectItems[i];
                if (compareFunc(tcp))
                {
                    tcps.Add(tcp);
                }
            }
            return tcps;
        }

        /// <remarks>
        ///   对src进行深复制生成新的TroleadvancedAdvancedeffect对象
        /// </remarks>
        /// <param name="src">其将要被复制的对象</param>
        /// <returns>
        ///   深复制完成后生成一个新的TroleadvancedAdvancedeffect对象
        /// </returns>
        public static TroleadvancedAdvancedeffect4Proto CloneTroleadvancedAdvancedeffect4Proto(TroleadvancedAdvancedeffect4Proto src)
        {
            // Null in gives null out, so a lookup result can be passed straight in without a
            // check.
            if (src == null)
            {
                return null;
            }
        // A new object is filled field by field. The strings are shared with src, and since .NET
        // strings are immutable, changing one object's string property never alters the other.
        TroleadvancedAdvancedeffect4Proto tcp = new TroleadvancedAdvancedeffect4Proto(){
            added_time_long = src.added_time_long ,
            id = src.id ,
            roleId = src.roleId ,
            juesemingcheng = src.juesemingcheng ,
            orderId = src.orderId ,
            orderName = src.orderName ,
            behindEffect = src.behindEffect ,
            bodyEffect = src.bodyEffect ,
            apertureModleEffect = src.apertureModleEffect ,
            weaponEffect = src.weaponEffect ,
            soleEffect = src.soleEffect ,
            behindEffectCity = src.behindEffectCity ,
            bodyEffectCity = src.bodyEffectCity ,
            apertureModleEffectCity = src.apertureModleEffectCity ,
            weaponEffectCity = src.weaponEffectCity ,
            soleEffectCity = src.soleEffectCity ,
            behindEffectBattle = src.behindEffectBattle ,
            bodyEffectBattle = src.bodyEffectBattle ,
            apertureModleEffectBattle = src.apertureModleEffectBattle ,
            weaponEffectBattle = src.weaponEffectBattle ,
            soleEffectBattle = src.soleEffectBattle
        };
            return tcp;
        }

        /// <remarks>
        ///   加载后重新序列化生成.bytes文件，方便项目在Android或iOS平台中加载使用
        /// </remarks>
        public static void saveProtobufBytes(TroleadvancedAdvancedeffect4ProtoArray tcpa)
        {
            // On Android and iOS nothing is written, and the method returns before touching tcpa;
            // only other platforms produce the file.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Resets the timestamp on the caller's own object, so it stays 0 after the call. A
            // null tcpa throws a NullReferenceException here.
            tcpa.lastUpdateTime = 0;
            // Same StreamingAssets path that loadProtobufBytes reads on Android and iOS, so the
            // two strings have to change together.
            string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedAdvancedeffect4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filepath);
            // dirPath is the full file path from FileInfo and is used only in the log line below.
            string dirPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.troleadvancedAdvancedeffectItems.Count + filepath + "|" + dirPath);
            byte[] bs = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(filepath, bs);
        }

        /// <remarks>
        ///   可在android或ios上获取数据
        /// </remarks>
        public static void loadProtobufBytes(Action<TroleadvancedAdvancedeffect4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            // Only the mobile platforms read the .bytes file; every other platform takes the
            // in-memory branch below.
            if(Application.platform == RuntimePlatform.Android 
                || Application.platform == RuntimePlatform.IPhonePlayer) {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TroleadvancedAdvancedeffect4ProtoArray.bytes";
                if (!filepath.Contains("://")) {
                    filepath = "file://" + filepath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TroleadvancedAdvancedeffect4ProtoArray> (filepath, loadSuccCallBack, failCallBack);
            } else {

                // This branch is synchronous, so the success callback fires before the method
                // returns, with localArray when it is cached or a freshly built array otherwise.
                TroleadvancedAdvancedeffect4ProtoArray tap =  loadTroleadvancedAdvancedeffect4ProtoArrayFromCsvFile();
                if (tap != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(tap);
                    }
                } else {
                    // failCallBack gets the fixed text "obj is null". Either callback may be null,
                    // and a null one is simply skipped.
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }

	}
}
