/*
 * Holds the assistant table (TassistantAssistant4ProtoArray) in static state and answers lookups
 * by assisId or by predicate. The table reaches memory in one of three ways: the loadProtobufBytes
 * callback, syncServerConfig (which also builds a dictionary index), or the 2Memory loader. Until
 * one of these has run, every reader gets a freshly built empty array. Id lookups try the
 * dictionary first, then scan the list, and then return the row whose assisId is -1000 when the
 * exact id is missing. saveProtobufBytes and loadProtobufBytes move the table to and from a .bytes
 * file under StreamingAssets.
 */
using System.IO;
using System.Collections.Generic;
using UnityEngine;

using net.telderix.common.util;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TassistantAssistant4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared table that every getter reads. While it is null, each loader call builds a new
        /// array and does not keep it.
        /// </summary>
        private static TassistantAssistant4ProtoArray localArray = null;
        /// <summary>
        /// Index by assisId. Only syncServerConfig creates it, so a non-null value also means a
        /// sync has run.
        /// </summary>
        private static Dictionary<int, TassistantAssistant4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Loads the bundled bytes and keeps the result as the in-memory table. Errors are only
        /// logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS(){
             loadProtobufBytes(delegate (TassistantAssistant4ProtoArray obj) {
                // localDic is non-null only after syncServerConfig. If a sync has already run, its
                // data is not replaced by a load result that arrives later.
                if(localDic == null) localArray = obj;
            }, delegate (string msg) {
                BLDebug.LogError("TassistantAssistant4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        
        /// <summary>
        /// Replaces the table and rebuilds the index from the given array. A null argument leaves
        /// both untouched.
        /// </summary>
        public static void syncServerConfig(TassistantAssistant4ProtoArray arr){
            if(arr != null){
                localArray = arr;
                if(localDic == null){
                    localDic = new Dictionary<int, TassistantAssistant4Proto>(); 
                }else{
                    // Clearing before refilling drops ids left over from an earlier sync that the
                    // new array no longer contains.
                    localDic.Clear();
                }
                for(int i = 0;i < arr.tassistantAssistantItems.Count; ++i){
                    var curItem = arr.tassistantAssistantItems[i];
                    // The indexer overwrites rather than throws on a repeated key, so with two
                    // rows of assisId 4 the later row in list order wins.
                    localDic[curItem.assisId] = curItem;
                }
            }
        }
        
        public static List<TassistantAssistant4Proto> GetList()
        {
            // Returns the cached list instance itself, so adding to it or reordering it changes
            // what every later lookup sees.
            return loadTassistantAssistant4ProtoArrayFromCsvFile().tassistantAssistantItems;
        }

        public static TassistantAssistant4Proto GetById(int assisIdTmp){              
            // The index is used only when it holds at least one entry. A sync with an empty array
            // therefore sends lookups down the linear scan.
            if(localArray != null
                && localDic != null && localDic.Count > 0){
                TassistantAssistant4Proto result = null;
                if(localDic.TryGetValue(assisIdTmp, out result)){
                    return result;
                }
            }
            // Reached on an index miss or when there is no index. Asking for assisId 7 when only
            // rows 3 and -1000 exist finds no 7 in the scan and returns the -1000 row.
            return getTassistantAssistant4ProtobyId(loadTassistantAssistant4ProtoArrayFromCsvFile(), assisIdTmp);
        }
       
        public static TassistantAssistant4Proto GetBy(System.Func<TassistantAssistant4Proto, bool> compareFunc){
            // Returns the first row in list order for which compareFunc is true, or null if none
            // is.
            return getTassistantAssistant4Proto(loadTassistantAssistant4ProtoArrayFromCsvFile(), compareFunc);
        }
        
        /// <summary>
        /// True only when a row with this assisId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int assisIdTmp){              
            return ExistsTassistantAssistant4ProtoById(loadTassistantAssistant4ProtoArrayFromCsvFile(), assisIdTmp);
        }

        
        public static bool ExistsBy(System.Func<TassistantAssistant4Proto, bool> compareFunc){
            return getTassistantAssistant4Proto(loadTassistantAssistant4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// Returns the cached table if there is one. Otherwise it builds an array from the path but
        /// does not store it, so repeated calls each get a separate object.
        /// </summary>
        public static TassistantAssistant4ProtoArray loadTassistantAssistant4ProtoArrayFromCsvFile()
        {
            if(localArray != null){
                return localArray;
            }
            string relativePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Assistant(助手基本信息).csv";
            return loadTassistantAssistant4ProtoArrayFromCsvFile(relativePathTmp);
        }

        /// <summary>
        /// Same as the loader above, except the built array is stored in localArray, so later reads
        /// see that same instance.
        /// </summary>
        public static TassistantAssistant4ProtoArray loadTassistantAssistant4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null){
                return localArray;
            }
            string relativePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Assistant(助手基本信息).csv";
            localArray = loadTassistantAssistant4ProtoArrayFromCsvFile(relativePathTmp);
            return localArray;
        }
        
        
        /// <summary>
        /// Creates and returns a new TassistantAssistant4ProtoArray with nothing added to it.
        /// </summary>
        public static TassistantAssistant4ProtoArray loadTassistantAssistant4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TassistantAssistant4ProtoArray obj = new TassistantAssistant4ProtoArray();
            return obj;
        }


        /// <summary>
        /// Makes two passes: first an exact match on assisIdTmp, then the row with assisId -1000.
        /// Returns null if neither exists or tcpa is null.
        /// </summary>
        public static TassistantAssistant4Proto getTassistantAssistant4ProtobyId(TassistantAssistant4ProtoArray tcpa, int assisIdTmp)
        {
            TassistantAssistant4Proto result = getTassistantAssistant4Proto(tcpa,
                                                            delegate(TassistantAssistant4Proto tcp){ return tcp != null && tcp.assisId == assisIdTmp; });
            if(result == null){
                result = getTassistantAssistant4Proto(tcpa,
                                                            delegate(TassistantAssistant4Proto tcp){ return tcp != null && tcp.assisId == -1000; });
            }
            return result;
        }

        public static bool ExistsTassistantAssistant4ProtoById(TassistantAssistant4ProtoArray tcpa, int assisIdTmp)
        {
            TassistantAssistant4Proto result = getTassistantAssistant4Proto(tcpa,
                                                            delegate(TassistantAssistant4Proto tcp){ return tcp != null && tcp.assisId == assisIdTmp; });
            if(result == null){
                result = getTassistantAssistant4Proto(tcpa,
                                                            delegate(TassistantAssistant4Proto tcp){ return tcp != null && tcp.assisId == -1000; });
            }
            // If asked for 5 with no row 5 present, the second pass may return the -1000 row, but
            // -1000 != 5 gives false. Asking for -1000 itself returns true when that row exists.
            return result != null && result.assisId == assisIdTmp;
        }


        /// <summary>
        /// Linear scan that stops at the first match. Null entries in the list are still passed to
        /// compareFunc, so the predicate must tolerate null.
        /// </summary>
        public static TassistantAssistant4Proto getTassistantAssistant4Proto(TassistantAssistant4ProtoArray tcpa, System.Func<TassistantAssistant4Proto, bool> compareFunc)
        {
            if(tcpa == null || tcpa.tassistantAssistantItems == null || compareFunc == null){
                return null;
            }
            for(int i = 0; i < tcpa.tassistantAssistantItems.Count; ++i){
                var cur = tcpa.tassistantAssistantItems[i];
                if(compareFunc(cur)) {
                    return cur;      
                }
            }
            return null;
        } 
        
        /// <summary>
        /// Returns null when an argument or the item list is null, but an empty list when the
        /// inputs are valid and nothing matches. Callers can tell these two cases apart.
        /// </summary>
        public static List<TassistantAssistant4Proto> getTassistantAssistant4ProtoList(TassistantAssistant4ProtoArray tcpa, System.Func<TassistantAssistant4Proto, bool> compareFunc)
        {
            if(tcpa == null || tcpa.tassistantAssistantItems == null || compareFunc == null){
                return null;
            }
            List<TassistantAssistant4Proto> list = new List<TassistantAssistant4Proto>();
            for (int i = 0; i < tcpa.tassistantAssistantItems.Count; ++i)
            {
                var cur = tcpa.tassistantAssistantItems[i];
                if (compareFunc(cur))
                {
                    list.Add(cur);
                }
            }
            return list;
        }

        /// <summary>
        /// Builds a new row and copies each listed property by assignment. A property added to the
        /// proto must also be added here, or the copy keeps its default value.
        /// </summary>
        public static TassistantAssistant4Proto CloneTassistantAssistant4Proto(TassistantAssistant4Proto src){
            if(src == null){
                return null;
            }
            return new TassistantAssistant4Proto(){
                added_time_long = src.added_time_long,
                assisId = src.assisId,
                assisName = src.assisName,
                assisHead = src.assisHead,
                assisImage = src.assisImage,
                assisBg = src.assisBg,
                assisColor = src.assisColor,
                assis3D = src.assis3D,
                assis3DTransform = src.assis3DTransform,
                fullAssis3DTransform = src.fullAssis3DTransform,
                effectRes = src.effectRes,
                effectOffsetY = src.effectOffsetY,
                itemId = src.itemId,
                itemNum = src.itemNum,
                assisGreet = src.assisGreet,
                assisGreetings = src.assisGreetings,
                dailyGreetings1 = src.dailyGreetings1,
                dailyGreetings2 = src.dailyGreetings2,
                dailyGreetings3 = src.dailyGreetings3,
                dailyGreetings4 = src.dailyGreetings4,
                dailyGreetings5 = src.dailyGreetings5,
                attrShengmingzizhi = src.attrShengmingzizhi,
                attrGongjizizhi = src.attrGongjizizhi,
                attrFangyuzizhi = src.attrFangyuzizhi,
                attrChuantouzizhi = src.attrChuantouzizhi,
                attrShengmingshangxian = src.attrShengmingshangxian,
                attrWuligongji = src.attrWuligongji,
                attrNenglianggongji = src.attrNenglianggongji,
                attrWulifangyu = src.attrWulifangyu,
                attrWulichuantou = src.attrWulichuantou,
                attrNengliangfangyu = src.attrNengliangfangyu,
                attrNengliangchuantou = src.attrNengliangchuantou,
                skillGroup = src.skillGroup,
                perks = src.perks,
                exAttrCond1 = src.exAttrCond1,
                exAttrCondNum1 = src.exAttrCondNum1,
                exAttr1 = src.exAttr1,
                exAttrCond2 = src.exAttrCond2,
                exAttrCondNum2 = src.exAttrCondNum2,
                exAttr2 = src.exAttr2,
		                };
        }

        /// <summary>
        /// Serializes the table to
        /// StreamingAssets/ProtoBufBytes/TassistantAssistant4ProtoArray.bytes. On Android and iOS
        /// it returns without writing.
        /// </summary>
        public static void saveProtobufBytes(TassistantAssistant4ProtoArray tcpa)
        {
              if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
             {
                 return;
             }   

            // Sets lastUpdateTime to zero on the caller's array before serializing, so the written
            // bytes carry 0 for it and the caller's object keeps that change.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/" + "ProtoBufBytes/" + "TassistantAssistant4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            string filePathTmp = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|" + "元素个数：" + tcpa.tassistantAssistantItems.Count + filePath + "|" + filePathTmp);
            byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes<TassistantAssistant4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, bytesTmp);
        }   
        
        /// <summary>
        /// On Android and iOS, passes a URL for the bundled .bytes file and both callbacks to
        /// WWWResLoadUtil. Other platforms use the in-memory loader and call loadSuccCallBack
        /// directly.
        /// </summary>
        public static void loadProtobufBytes(System.Action<TassistantAssistant4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string filePath = Application.streamingAssetsPath + "/" + "ProtoBufBytes/" + "TassistantAssistant4ProtoArray.bytes";
                if(!filePath.Contains("://")){
                    filePath = "file://" + filePath;
                }
                
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantAssistant4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Returns the cached table, or a new array when nothing is cached, which is not
                // stored.
                TassistantAssistant4ProtoArray tcpa = loadTassistantAssistant4ProtoArrayFromCsvFile();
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
