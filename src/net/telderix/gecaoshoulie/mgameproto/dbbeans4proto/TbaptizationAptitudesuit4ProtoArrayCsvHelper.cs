/*
 * Serves rows of the aptitude-suit config table, keyed by id, from a static cache.
 * syncServerConfig stores a server-sent array and builds an id dictionary for it.
 * loadBytesOnAndroidOrIOS stores an array from a protobuf bytes file and builds no dictionary.
 * GetById tries the dictionary first, then scans the list and falls back to the row whose id is
 * -1000. The other lookups scan the list from
 * loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(), which returns a fresh empty array on each
 * call while nothing is cached. saveProtobufBytes writes the bytes file that loadProtobufBytes
 * reads on mobile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TbaptizationAptitudesuit4ProtoArrayCsvHelper  
    {
        /// <summary>
        /// Shared cache that every lookup reads. It is set by syncServerConfig, by the
        /// loadBytesOnAndroidOrIOS callback and by
        /// loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile2Memory. Once it is set, the
        /// parameterless load returns this same object.
        /// </summary>
        static TbaptizationAptitudesuit4ProtoArray localArray = null;
        
        /// <summary>
        /// Id index built only by syncServerConfig. It stays null after a bytes-only load, and
        /// GetById then goes straight to the list scan.
        /// </summary>
        static Dictionary<int, TbaptizationAptitudesuit4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()
        {
            // The callback keeps its result only while localDic is null, that is, before any
            // syncServerConfig. A bytes load that finishes later therefore leaves server data in
            // place. On desktop the result is the cached array or a new empty one.
            loadProtobufBytes((obj)=> { if (localDic == null) localArray = obj; }, (msg)=> { BLDebug.LogError("TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg); });
        }
        
        public static void syncServerConfig(TbaptizationAptitudesuit4ProtoArray arr)
        {
            // A null array is ignored and the previous cache stays as it was.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbaptizationAptitudesuit4Proto>();
                }
                else
                {
                    // Entries from the previous array are dropped, so only ids of the new array
                    // resolve through the dictionary.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbaptizationAptitudesuitItems.Count; i++)
                {
                    var item = arr.tbaptizationAptitudesuitItems[i];
                    // Assigning through the indexer lets a duplicate id overwrite. With two rows
                    // of id 4, the dictionary keeps the later row while the list scans return the
                    // earlier one. Each item must be non-null, because item.id is read directly.
                    localDic[item.id] = item;
                }
                
            }
            
        }
        /// <summary>
        /// 该方法会读取Csv文件(可能会很大，量大的格式表不建议直接使用该方法，请使用GetById()方法，此方法比较接近这些类将来在程序集中的写法)
        /// </summary>
        /// <returns></returns>
        public static List<TbaptizationAptitudesuit4Proto> GetList()
        {
            return TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile().tbaptizationAptitudesuitItems;
        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='idTmp'></param>
        public static TbaptizationAptitudesuit4Proto GetById(int idTmp)
        {
            // The dictionary is used only when it has entries. An empty server array or a
            // bytes-only load goes to the scan below.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TbaptizationAptitudesuit4Proto target = null;
                if (localDic.TryGetValue(idTmp, out target))
                {
                    return target;
                }
            }
            // A dictionary miss also lands here. With ids {1, 2, -1000}, GetById(5) misses the
            // dictionary, the scan finds no 5, and the -1000 row is returned. If there is no such
            // row, the result is null.
            return TbaptizationAptitudesuit4ProtoArrayCsvHelper.getTbaptizationAptitudesuit4ProtobyId(TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(), idTmp);

        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='compareFunc'></param>
        public static TbaptizationAptitudesuit4Proto GetBy(Func<TbaptizationAptitudesuit4Proto, bool> compareFunc)
        {
            // First row in list order for which compareFunc is true; null when none matches or
            // compareFunc is null.
            return TbaptizationAptitudesuit4ProtoArrayCsvHelper.getTbaptizationAptitudesuit4Proto(TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='idTmp'></param>
        public static bool ExistsById(int idTmp)
        {
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return TbaptizationAptitudesuit4ProtoArrayCsvHelper.ExistsTbaptizationAptitudesuit4ProtoById(TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(), idTmp);

        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='compareFunc'></param>
        public static bool ExistsBy(Func<TbaptizationAptitudesuit4Proto, bool> compareFunc)
        {
            // True when any row satisfies compareFunc; the -1000 fallback plays no part here.
            return TbaptizationAptitudesuit4ProtoArrayCsvHelper.getTbaptizationAptitudesuit4Proto(TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 有缓存时返回缓存，否则根据默认路径读取并返回
        /// </summary>
        /// <returns></returns>
        public static TbaptizationAptitudesuit4ProtoArray loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Aptitudesuit(资质套装).csv";
            // This result is not kept in localArray, so with an empty cache each call yields a
            // different object.
            return loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// 仅加载到内存，并返回下次使用
        /// </summary>
        /// <returns></returns>
        public static TbaptizationAptitudesuit4ProtoArray loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Aptitudesuit(资质套装).csv";
            // Storing the result makes later parameterless loads and all lookups use this same
            // instance.
            localArray = loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
    
        /// <summary>
        /// 根据 路径 返回一个新的空 TbaptizationAptitudesuit4ProtoArray 对象
        /// </summary>
        
        public static TbaptizationAptitudesuit4ProtoArray loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile(string csvFilePath){
            TbaptizationAptitudesuit4ProtoArray tbaptizationAptitudesuit4ProtoArrayTmp = new TbaptizationAptitudesuit4ProtoArray();
            
            return tbaptizationAptitudesuit4ProtoArrayTmp;
        }

        /// <summary>
        /// 根据  TbaptizationAptitudesuit4ProtoArray 对象，找出  id 等于参数 idTmp的  TbaptizationAptitudesuit4Proto 对象
        /// </summary>
        
        public static TbaptizationAptitudesuit4Proto getTbaptizationAptitudesuit4ProtobyId(TbaptizationAptitudesuit4ProtoArray tcpa, int idTmp){
            // Two passes over the list: first for the exact id, then for the row with id -1000 as
            // a default. The tcp != null checks skip null elements.
            TbaptizationAptitudesuit4Proto result = getTbaptizationAptitudesuit4Proto(tcpa, (tcp)=> { return tcp != null && tcp.id == idTmp; });
            if (result == null){
                result = getTbaptizationAptitudesuit4Proto(tcpa, (tcp)=> { return tcp != null && tcp.id == -1000; });
            }
            return result;
        }

        /// <summary>
        /// 根据  TbaptizationAptitudesuit4ProtoArray 对象， 是否存在 id 等于参数 idTmp的  TbaptizationAptitudesuit4Proto 对象
        /// </summary>
        
        public static bool ExistsTbaptizationAptitudesuit4ProtoById(TbaptizationAptitudesuit4ProtoArray tcpa, int idTmp){
            TbaptizationAptitudesuit4Proto result = getTbaptizationAptitudesuit4Proto(tcpa, (tcp)=> { return tcp != null && tcp.id == idTmp; });
            if (result == null){
                result = getTbaptizationAptitudesuit4Proto(tcpa, (tcp)=> { return tcp != null && tcp.id == -1000; });
            }
            // With ids {3, -1000} and idTmp 7, the fallback row is found, but -1000 != 7, so the
            // answer is false.
            return result != null && result.id == idTmp;
        }

        

        /// <summary>
        /// 根据  TbaptizationAptitudesuit4ProtoArray 对象 和 回调方法 调用后 返回true的 TbaptizationAptitudesuit4Proto 对象
        /// </summary>
        
        public static TbaptizationAptitudesuit4Proto getTbaptizationAptitudesuit4Proto(TbaptizationAptitudesuit4ProtoArray tcpa, Func<TbaptizationAptitudesuit4Proto,bool> compareFunc){
            // A null array, a null item list or a null predicate each yield null rather than an
            // exception.
            if (tcpa == null || tcpa.tbaptizationAptitudesuitItems == null || compareFunc == null){
                return null;
            }
            for(int i = 0; i < tcpa.tbaptizationAptitudesuitItems.Count; i++){
                TbaptizationAptitudesuit4Proto tcp = tcpa.tbaptizationAptitudesuitItems[i];
                // Elements reach compareFunc unchanged, nulls included, so a caller's predicate
                // has to cope with null rows.
                if (compareFunc(tcp)){
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据  TbaptizationAptitudesuit4ProtoArray 对象 和 回调方法 调用后 返回true的所有  TbaptizationAptitudesuit4Proto 对象 列表
        /// </summary>
        
        public static List<TbaptizationAptitudesuit4Proto> getTbaptizationAptitudesuit4ProtoList(TbaptizationAptitudesuit4ProtoArray tcpa, Func<TbaptizationAptitudesuit4Proto,bool> compareFunc){
            if (tcpa == null || tcpa.tbaptizationAptitudesuitItems == null || compareFunc == null){
                return null;
            }
            // A null result here means bad input, while no matches gives this empty list. The list
            // is new, so adding or removing leaves the cached items untouched.
            List<TbaptizationAptitudesuit4Proto> target = new List<TbaptizationAptitudesuit4Proto>();
            for(int i = 0; i < tcpa.tbaptizationAptitudesuitItems.Count; i++){
                TbaptizationAptitudesuit4Proto tcp = tcpa.tbaptizationAptitudesuitItems[i];
                if (compareFunc(tcp)){
                    target.Add(tcp);
                }
            }
            return target;
        }

        public static TbaptizationAptitudesuit4Proto CloneTbaptizationAptitudesuit4Proto(TbaptizationAptitudesuit4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Builds a separate object by assigning each listed field from src, so setting fields
            // on the copy leaves the cached row as it was.
            return new TbaptizationAptitudesuit4Proto()
            {
                added_time_long = src.added_time_long,
                
                id = src.id,
                
                colorNum = src.colorNum,
                
                colorType = src.colorType,
                
                propType = src.propType,
                
                propNum = src.propNum,
                
                propHousandtimes = src.propHousandtimes,
                
            };
        }
        /// <summary>
        /// 该方法，仅用于编辑器中使用 (WIN 和 MAC端)
        /// 在编辑器导入csv表资源变更时，应该同步转成ProtoBuf文件
        /// </summary>
        /// <param name="tcpa">要保存的数据</param>
        public static void saveProtobufBytes(TbaptizationAptitudesuit4ProtoArray tcpa)
        {
            // Nothing is written on Android or iPhone.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Resets the timestamp on the passed object itself, so the caller's array changes too.
            // tcpa must be non-null.
            tcpa.lastUpdateTime = 0;
            // Same path loadProtobufBytes reads on mobile.
            string saveProtoBufBytesfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TbaptizationAptitudesuit4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveProtoBufBytesfilepath);
            // The full path is used only in the log line below.
            string filepath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name+ "|元素个数：" + tcpa.tbaptizationAptitudesuitItems.Count+ saveProtoBufBytesfilepath+ "|"+ filepath);
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TbaptizationAptitudesuit4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(saveProtoBufBytesfilepath,buffer);
        }

        public static void loadProtobufBytes(Action<TbaptizationAptitudesuit4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TbaptizationAptitudesuit4ProtoArray.bytes";
                if (!filepath.Contains("://")) filepath = "file://" + filepath;
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbaptizationAptitudesuit4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // No bytes file is read off mobile. The cached array, or a new empty one, is
                // passed synchronously to loadSuccCallBack.
                TbaptizationAptitudesuit4ProtoArray obj = TbaptizationAptitudesuit4ProtoArrayCsvHelper.loadTbaptizationAptitudesuit4ProtoArrayFromCsvFile();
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
                        failCallBack( "obj is null");
                    }
                }
            }
        }
        
    }
}
