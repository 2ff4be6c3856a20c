/*
 * Serves rows of the attribute-weight table keyed by colorType, since the rows have no id field.
 * syncServerConfig stores a server array and indexes it by colorType. loadBytesOnAndroidOrIOS
 * stores a bytes-file array without an index. GetById consults the index first, then scans the
 * list and falls back to the row whose colorType is -1000. With nothing cached,
 * loadTbaptizationAttributeweight4ProtoArrayFromCsvFile() returns a new empty array on each call,
 * so lookups then find nothing. saveProtobufBytes writes the bytes file that loadProtobufBytes
 * reads on mobile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TbaptizationAttributeweight4ProtoArrayCsvHelper  
    {
        /// <summary>
        /// Cache shared by every lookup. It is set by syncServerConfig, by the bytes-load callback
        /// and by the 2Memory loader, and returned as is once non-null.
        /// </summary>
        static TbaptizationAttributeweight4ProtoArray localArray = null;
        
        /// <summary>
        /// Maps colorType to row. Only syncServerConfig fills it, so after a bytes-only load it
        /// stays null.
        /// </summary>
        static Dictionary<int, TbaptizationAttributeweight4Proto> localDic = null;
        static HashSet<int> notExistIdList = new HashSet<int>();
        public static void loadBytesOnAndroidOrIOS()
        {
            // The result is kept only while localDic is null, so a bytes load finishing after
            // syncServerConfig does not replace server rows.
            loadProtobufBytes((obj)=> { if (localDic == null) localArray = obj; }, (msg)=> { BLDebug.LogError("TbaptizationAttributeweight4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg); });
        }
        
        public static void syncServerConfig(TbaptizationAttributeweight4ProtoArray arr)
        {
            // A null array leaves the cache and index untouched.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TbaptizationAttributeweight4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tbaptizationAttributeweightItems.Count; i++)
                {
                    var item = arr.tbaptizationAttributeweightItems[i];
                    // Keyed by colorType, so two rows sharing a colorType leave only the later one
                    // in the dictionary, while list scans return the earlier. A null item would
                    // fail here.
                    localDic[item.colorType] = item;
                }
                
            }
            
        }
        /// <summary>
        /// 该方法会读取Csv文件(可能会很大，量大的格式表不建议直接使用该方法，请使用GetById()方法，此方法比较接近这些类将来在程序集中的写法)
        /// </summary>
        /// <returns></returns>
        public static List<TbaptizationAttributeweight4Proto> GetList()
        {
            return TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile().tbaptizationAttributeweightItems;
        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='colorTypeTmp'></param>
        public static TbaptizationAttributeweight4Proto GetById(int colorTypeTmp)
        {
            // An empty index (Count 0) counts as absent and sends the call to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TbaptizationAttributeweight4Proto target = null;
                if (localDic.TryGetValue(colorTypeTmp, out target))
                {
                    return target;
                }
            }
            // A miss scans the cached list. With colorTypes {1, 2, -1000}, GetById(9) returns the
            // -1000 row; with no such row it returns null.
            return TbaptizationAttributeweight4ProtoArrayCsvHelper.getTbaptizationAttributeweight4ProtobyId(TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(), colorTypeTmp);

        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='compareFunc'></param>
        public static TbaptizationAttributeweight4Proto GetBy(Func<TbaptizationAttributeweight4Proto, bool> compareFunc)
        {
            // First match in list order, or null when nothing matches or compareFunc is null.
            return TbaptizationAttributeweight4ProtoArrayCsvHelper.getTbaptizationAttributeweight4Proto(TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='colorTypeTmp'></param>
        public static bool ExistsById(int colorTypeTmp)
        {
            // True only when a row with this colorType exists; the -1000 fallback row counts only
            // for -1000 itself.
            return TbaptizationAttributeweight4ProtoArrayCsvHelper.ExistsTbaptizationAttributeweight4ProtoById(TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(), colorTypeTmp);

        }
        /// <summary>
        /// 此方法会读取Csv文件，不建议使用，只是为了方便使用这些表数据，快速开发，此方法会根据缓存的数据 通过遍历循环返回
        /// </summary>
        /// <param name='compareFunc'></param>
        public static bool ExistsBy(Func<TbaptizationAttributeweight4Proto, bool> compareFunc)
        {
            // Any matching row makes this true; the -1000 fallback is not involved.
            return TbaptizationAttributeweight4ProtoArrayCsvHelper.getTbaptizationAttributeweight4Proto(TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 有缓存时返回缓存，否则根据默认路径读取并返回
        /// </summary>
        /// <returns></returns>
        public static TbaptizationAttributeweight4ProtoArray loadTbaptizationAttributeweight4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Attributeweight（属性权值）.csv";
            // Not stored, so an empty cache gives a different array on every call.
            return loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// 仅加载到内存，并返回下次使用
        /// </summary>
        /// <returns></returns>
        public static TbaptizationAttributeweight4ProtoArray loadTbaptizationAttributeweight4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBaptization(洗炼资质)_Attributeweight（属性权值）.csv";
            // From here on, lookups and loads share this instance.
            localArray = loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
    
        /// <summary>
        /// 根据 路径 返回一个新的空 TbaptizationAttributeweight4ProtoArray 对象
        /// </summary>
        
        public static TbaptizationAttributeweight4ProtoArray loadTbaptizationAttributeweight4ProtoArrayFromCsvFile(string csvFilePath){
            TbaptizationAttributeweight4ProtoArray tbaptizationAttributeweight4ProtoArrayTmp = new TbaptizationAttributeweight4ProtoArray();
            
            return tbaptizationAttributeweight4ProtoArrayTmp;
        }

        /// <summary>
        /// 根据  TbaptizationAttributeweight4ProtoArray 对象，找出  colorType 等于参数 colorTypeTmp的  TbaptizationAttributeweight4Proto 对象
        /// </summary>
        
        public static TbaptizationAttributeweight4Proto getTbaptizationAttributeweight4ProtobyId(TbaptizationAttributeweight4ProtoArray tcpa, int colorTypeTmp){
            // Exact colorType first, then the -1000 row as a default; null when neither exists.
            TbaptizationAttributeweight4Proto result = getTbaptizationAttributeweight4Proto(tcpa, (tcp)=> { return tcp != null && tcp.colorType == colorTypeTmp; });
            if (result == null){
                result = getTbaptizationAttributeweight4Proto(tcpa, (tcp)=> { return tcp != null && tcp.colorType == -1000; });
            }
            return result;
        }

        /// <summary>
        /// 根据  TbaptizationAttributeweight4ProtoArray 对象， 是否存在 colorType 等于参数 colorTypeTmp的  TbaptizationAttributeweight4Proto 对象
        /// </summary>
        
        public static bool ExistsTbaptizationAttributeweight4ProtoById(TbaptizationAttributeweight4ProtoArray tcpa, int colorTypeTmp){
            TbaptizationAttributeweight4Proto result = getTbaptizationAttributeweight4Proto(tcpa, (tcp)=> { return tcp != null && tcp.colorType == colorTypeTmp; });
            if (result == null){
                result = getTbaptizationAttributeweight4Proto(tcpa, (tcp)=> { return tcp != null && tcp.colorType == -1000; });
            }
            // With colorTypes {5, -1000} and colorTypeTmp 8, the fallback row is found but fails
            // this check, so the result is false.
            return result != null && result.colorType == colorTypeTmp;
        }

        

        /// <summary>
        /// 根据  TbaptizationAttributeweight4ProtoArray 对象 和 回调方法 调用后 返回true的 TbaptizationAttributeweight4Proto 对象
        /// </summary>
        
        public static TbaptizationAttributeweight4Proto getTbaptizationAttributeweight4Proto(TbaptizationAttributeweight4ProtoArray tcpa, Func<TbaptizationAttributeweight4Proto,bool> compareFunc){
            // Any null input yields null instead of throwing.
            if (tcpa == null || tcpa.tbaptizationAttributeweightItems == null || compareFunc == null){
                return null;
            }
            for(int i = 0; i < tcpa.tbaptizationAttributeweightItems.Count; i++){
                TbaptizationAttributeweight4Proto tcp = tcpa.tbaptizationAttributeweightItems[i];
                // Null elements reach compareFunc as they are, so caller predicates must handle
                // null.
                if (compareFunc(tcp)){
                    return tcp;
                }
            }
            return null;
        }

        /// <summary>
        /// 根据  TbaptizationAttributeweight4ProtoArray 对象 和 回调方法 调用后 返回true的所有  TbaptizationAttributeweight4Proto 对象 列表
        /// </summary>
        
        public static List<TbaptizationAttributeweight4Proto> getTbaptizationAttributeweight4ProtoList(TbaptizationAttributeweight4ProtoArray tcpa, Func<TbaptizationAttributeweight4Proto,bool> compareFunc){
            if (tcpa == null || tcpa.tbaptizationAttributeweightItems == null || compareFunc == null){
                return null;
            }
            // A fresh list each call; with bad input the method returns null, and with no matches
            // this list stays empty.
            List<TbaptizationAttributeweight4Proto> target = new List<TbaptizationAttributeweight4Proto>();
            for(int i = 0; i < tcpa.tbaptizationAttributeweightItems.Count; i++){
                TbaptizationAttributeweight4Proto tcp = tcpa.tbaptizationAttributeweightItems[i];
                if (compareFunc(tcp)){
                    target.Add(tcp);
                }
            }
            return target;
        }

        public static TbaptizationAttributeweight4Proto CloneTbaptizationAttributeweight4Proto(TbaptizationAttributeweight4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Only added_time_long, colorType and value are copied. lastupdated_time_long and
            // del_flag stay 0 in the copy, and no extension data is carried over.
            return new TbaptizationAttributeweight4Proto()
            {
                added_time_long = src.added_time_long,
                
                colorType = src.colorType,
                
                value = src.value,
                
            };
        }
        /// <summary>
        /// 该方法，仅用于编辑器中使用 (WIN 和 MAC端)
        /// 在编辑器导入csv表资源变更时，应该同步转成ProtoBuf文件
        /// </summary>
        /// <param name="tcpa">要保存的数据</param>
        public static void saveProtobufBytes(TbaptizationAttributeweight4ProtoArray tcpa)
        {
            // Android and iPhone builds return without writing.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // The passed object is changed. Because lastUpdateTime has DefaultValue 0,
            // protobuf-net leaves field 1 out of the bytes after this reset.
            tcpa.lastUpdateTime = 0;
            string saveProtoBufBytesfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TbaptizationAttributeweight4ProtoArray.bytes";
            FileInfo file = new FileInfo(saveProtoBufBytesfilepath);
            // Used only for the log line below.
            string filepath = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name+ "|元素个数：" + tcpa.tbaptizationAttributeweightItems.Count+ saveProtoBufBytesfilepath+ "|"+ filepath);
            byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TbaptizationAttributeweight4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(saveProtoBufBytesfilepath,buffer);
        }

        public static void loadProtobufBytes(Action<TbaptizationAttributeweight4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filepath = Application.streamingAssetsPath + "/ProtoBufBytes/TbaptizationAttributeweight4ProtoArray.bytes";
                if (!filepath.Contains("://")) filepath = "file://" + filepath;
                WWWResLoadUtil.loadProtoBufObjectByWWW<TbaptizationAttributeweight4ProtoArray>(filepath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off mobile the cached array, or a new empty one, goes straight to
                // loadSuccCallBack without reading the bytes file.
                TbaptizationAttributeweight4ProtoArray obj = TbaptizationAttributeweight4ProtoArrayCsvHelper.loadTbaptizationAttributeweight4ProtoArrayFromCsvFile();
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
