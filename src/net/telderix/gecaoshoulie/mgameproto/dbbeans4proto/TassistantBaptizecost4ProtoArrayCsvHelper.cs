/*
 * Holds the baptize-cost table (TassistantBaptizecost4ProtoArray) in static state and answers
 * lookups by id or by predicate. syncServerConfig replaces the table and builds a dictionary
 * index. The loadProtobufBytes callback sets the table only if no sync has run. Until some table
 * is stored, readers get a new empty array on every call. Id lookups use the index, then a list
 * scan, then the row with id -1000. The save and load methods use
 * TassistantBaptizecost4ProtoArray.bytes under StreamingAssets/ProtoBufBytes.
 */
using System.IO;
using System.Collections.Generic;
using UnityEngine;

using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TassistantBaptizecost4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table read by all getters. When it is null, loaders hand back a new, uncached
        /// array.
        /// </summary>
        private static TassistantBaptizecost4ProtoArray localArray = null;
        /// <summary>
        /// Index keyed by id. syncServerConfig is the only method that creates it.
        /// </summary>
        private static Dictionary<int, TassistantBaptizecost4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Loads the bundled bytes and stores them as the table. Failures are written to the error
        /// log.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){
             loadProtobufBytes(delegate (TassistantBaptizecost4ProtoArray obj) {
                // Skips storing when syncServerConfig has already built the index, so synced data
                // is not overwritten by this load.
                if(localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TassistantBaptizecost4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        
        /// <summary>
        /// Stores arr as the table and rebuilds the index. Passing null changes nothing.
        /// </summary>
        public static void syncServerConfig(TassistantBaptizecost4ProtoArray arr){
            if(arr != null){
                localArray = arr;
                if(localDic == null){
                    localDic = new Dictionary<int, TassistantBaptizecost4Proto>(); 
                }else{
                    // The dictionary is reused, so it is cleared first. Otherwise ids from a
                    // previous sync would still resolve.
                    localDic.Clear();
                }
                for(int i = 0;i < arr.tassistantBaptizecostItems.Count; ++i){
                    var curItem = arr.tassistantBaptizecostItems[i];
                    // Repeated ids do not throw: with two rows of id 2, the one later in the list
                    // ends up in the index.
                    localDic[curItem.id] = curItem;
                }
            }
        }
        
        public static List<TassistantBaptizecost4Proto> GetList()
        {
            // Hands out the cached list object itself, not a copy.
            return loadTassistantBaptizecost4ProtoArrayFromCsvFile().tassistantBaptizecostItems;
        }

        public static TassistantBaptizecost4Proto GetById(int idTmp){              
            if(localArray != null
                && localDic != null && localDic.Count > 0){
                TassistantBaptizecost4Proto result = null;
                if(localDic.TryGetValue(idTmp, out result)){
                    return result;
                }
            }
            // On an index miss the scan also finds no exact row. It then returns the id -1000 row
            // if one exists, else null.
            return getTassistantBaptizecost4ProtobyId(loadTassistantBaptizecost4ProtoArrayFromCsvFile(), idTmp);
        }
       
        public static TassistantBaptizecost4Proto GetBy(System.Func<TassistantBaptizecost4Proto, bool> compareFunc){
            // Returns the first row, in list order, that compareFunc accepts.
            return getTassistantBaptizecost4Proto(loadTassistantBaptizecost4ProtoArrayFromCsvFile(), compareFunc);
        }
        
        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp){              
            return ExistsTassistantBaptizecost4ProtoById(loadTassistantBaptizecost4ProtoArrayFromCsvFile(), idTmp);
        }

        
        public static bool ExistsBy(System.Func<TassistantBaptizecost4Proto, bool> compareFunc){
            return getTassistantBaptizecost4Proto(loadTassistantBaptizecost4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// Does not store what it builds. Only the 2Memory variant, a sync or the load callback
        /// fills localArray.
        /// </summary>
        public static TassistantBaptizecost4ProtoArray loadTassistantBaptizecost4ProtoArrayFromCsvFile()
        {
            if(localArray != null){
                return localArray;
            }
            string relativePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Baptizecost(洗练消耗).csv";
            return loadTassistantBaptizecost4ProtoArrayFromCsvFile(relativePathTmp);
        }

        /// <summary>
        /// Like the loader above, but keeps the built array in localArray for later reads.
        /// </summary>
        public static TassistantBaptizecost4ProtoArray loadTassistantBaptizecost4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null){
                return localArray;
            }
            string relativePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Baptizecost(洗练消耗).csv";
            localArray = loadTassistantBaptizecost4ProtoArrayFromCsvFile(relativePathTmp);
            return localArray;
        }
        
        
        /// <summary>
        /// Returns a newly constructed, empty TassistantBaptizecost4ProtoArray.
        /// </summary>
        public static TassistantBaptizecost4ProtoArray loadTassistantBaptizecost4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TassistantBaptizecost4ProtoArray obj = new TassistantBaptizecost4ProtoArray();
            return obj;
        }


        /// <summary>
        /// First looks for id == idTmp, and only if that fails for id == -1000. A null tcpa gives
        /// null.
        /// </summary>
        public static TassistantBaptizecost4Proto getTassistantBaptizecost4ProtobyId(TassistantBaptizecost4ProtoArray tcpa, int idTmp)
        {
            TassistantBaptizecost4Proto result = getTassistantBaptizecost4Proto(tcpa,
                                                            delegate(TassistantBaptizecost4Proto tcp){ return tcp != null && tcp.id == idTmp; });
            if(result == null){
                result = getTassistantBaptizecost4Proto(tcpa,
                                                            delegate(TassistantBaptizecost4Proto tcp){ return tcp != null && tcp.id == -1000; });
            }
            return result;
        }

        public static bool ExistsTassistantBaptizecost4ProtoById(TassistantBaptizecost4ProtoArray tcpa, int idTmp)
        {
            TassistantBaptizecost4Proto result = getTassistantBaptizecost4Proto(tcpa,
                                                            delegate(TassistantBaptizecost4Proto tcp){ return tcp != null && tcp.id == idTmp; });
            if(result == null){
                result = getTassistantBaptizecost4Proto(tcpa,
                                                            delegate(TassistantBaptizecost4Proto tcp){ return tcp != null && tcp.id == -1000; });
            }
            // The -1000 row found by the second pass only passes this comparison when idTmp is
            // -1000. For example, idTmp 9 with no row 9 gives false.
            return result != null && result.id == idTmp;
        }


        /// <summary>
        /// Returns the first match, or null when nothing matches or tcpa, its list or compareFunc
        /// is null. compareFunc may receive null entries.
        /// </summary>
        public static TassistantBaptizecost4Proto getTassistantBaptizecost4Proto(TassistantBaptizecost4ProtoArray tcpa, System.Func<TassistantBaptizecost4Proto, bool> compareFunc)
        {
            if(tcpa == null || tcpa.tassistantBaptizecostItems == null || compareFunc == null){
                return null;
            }
            for(int i = 0; i < tcpa.tassistantBaptizecostItems.Count; ++i){
                var cur = tcpa.tassistantBaptizecostItems[i];
                if(compareFunc(cur)) {
                    return cur;      
                }
            }
            return null;
        } 
        
        /// <summary>
        /// Null inputs give null. Valid inputs with no match give an empty list.
        /// </summary>
        public static List<TassistantBaptizecost4Proto> getTassistantBaptizecost4ProtoList(TassistantBaptizecost4ProtoArray tcpa, System.Func<TassistantBaptizecost4Proto, bool> compareFunc)
        {
            if(tcpa == null || tcpa.tassistantBaptizecostItems == null || compareFunc == null){
                return null;
            }
            List<TassistantBaptizecost4Proto> list = new List<TassistantBaptizecost4Proto>();
            for (int i = 0; i < tcpa.tassistantBaptizecostItems.Count; ++i)
            {
                var cur = tcpa.tassistantBaptizecostItems[i];
                if (compareFunc(cur))
                {
                    list.Add(cur);
                }
            }
            return list;
        }

        /// <summary>
        /// Copies seven properties into a new row. lastupdated_time_long and del_flag are not
        /// assigned, so they stay 0 in the copy.
        /// </summary>
        public static TassistantBaptizecost4Proto CloneTassistantBaptizecost4Proto(TassistantBaptizecost4Proto src){
            if(src == null){
                return null;
            }
            return new TassistantBaptizecost4Proto(){
                added_time_long = src.added_time_long,
                id = src.id,
                lockNum = src.lockNum,
                itemId = src.itemId,
                itemNum = src.itemNum,
                currency = src.currency,
                cost = src.cost,
                };
        }

        /// <summary>
        /// Writes the table as protobuf bytes on platforms other than Android and iOS. On those two
        /// it returns immediately.
        /// </summary>
        public static void saveProtobufBytes(TassistantBaptizecost4ProtoArray tcpa)
        {
              if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
             {
                 return;
             }   

            // The caller's array gets lastUpdateTime 0, and that is the value saved.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/" + "ProtoBufBytes/" + "TassistantBaptizecost4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            string filePathTmp = fileInfo.FullName;
            // Logs the file name, item count and both path forms before serializing.
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|" + "元素个数：" + tcpa.tassistantBaptizecostItems.Count + filePath + "|" + filePathTmp);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TassistantBaptizecost4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytesTmp);
        }   
        
        /// <summary>
        /// Mobile builds read the bundled file through WWWResLoadUtil. Other platforms call
        /// loadSuccCallBack with the in-memory or freshly built table.
        /// </summary>
        public static void loadProtobufBytes(System.Action<TassistantBaptizecost4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/" + "ProtoBufBytes/" + "TassistantBaptizecost4ProtoArray.bytes";
                if(!filePath.Contains("://")){
                    filePath = "file://" + filePath;
                }
                
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantBaptizecost4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                TassistantBaptizecost4ProtoArray tcpa = loadTassistantBaptizecost4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                    return;
                }
                if (failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        
        }
    }
}
