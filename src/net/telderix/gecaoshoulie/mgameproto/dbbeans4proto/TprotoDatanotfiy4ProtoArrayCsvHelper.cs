/*
 * Caches a table of TprotoDatanotfiy4Proto rows and answers lookups by dataNotifyTypeId or by
 * predicate. Two static fields hold the shared state. localArray is the table every lookup scans,
 * and localDic is an id index that only syncServerConfig builds. When localArray is null, the
 * loaders hand back a new empty array, and only the 2Memory variant keeps it. On Android and
 * iPhone players the table bytes are read from StreamingAssets through WWW; on other platforms
 * saveProtobufBytes writes that same file and loadProtobufBytes answers at once from the cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TprotoDatanotfiy4ProtoArrayCsvHelper
    {

        /// <summary>
        /// Every lookup scans this table. It is set by syncServerConfig, by the 2Memory loader, and
        /// by the phone load callback while localDic is still null.
        /// </summary>
        private static TprotoDatanotfiy4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until the first non-null syncServerConfig. GetById uses it only when it holds
        /// at least one entry.
        /// </summary>
        private static Dictionary<int,TprotoDatanotfiy4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// On phones this loads the bundled bytes through WWW, so localArray changes only when the
        /// callback runs. If syncServerConfig has already filled localDic, the server table is
        /// kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TprotoDatanotfiy4ProtoArrayCsvHelper.loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            },
                (msg) =>
                {
                    BLDebug.LogError("TprotoDatanotfiy4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }
        public static void syncServerConfig(TprotoDatanotfiy4ProtoArray arr)
        {
            // A null table is ignored, and both the cache and the index stay as they were.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int,TprotoDatanotfiy4Proto>();
                }
                else
                {
                    // The same dictionary object is kept, but no row from an earlier table
                    // survives the rebuild.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tprotoDatanotfiyItems.Count; i++)
                {
                    var v = arr.tprotoDatanotfiyItems[i];
                    // With duplicate ids the later row wins here, while the linear scans elsewhere
                    // return the first one. For example, rows [id 3 "a", id 3 "b"] give "b" from
                    // the index and "a" from a scan.
                    localDic[v.dataNotifyTypeId] = v;
                }
            }
        }


        public static List<TprotoDatanotfiy4Proto> GetList()
        {
            // When localArray is set these are the cached table's items; otherwise they come from
            // a new empty array.
            return loadTprotoDatanotfiy4ProtoArrayFromCsvFile().tprotoDatanotfiyItems;
        }
        public static TprotoDatanotfiy4Proto GetById(int dataNotifyTypeIdTmp)
        {
            // The index is used only after syncServerConfig has run. A miss falls through to the
            // linear scan, which can return the -1000 row. For example, with ids 1 and 2 indexed,
            // a request for 9 scans, finds no 9, and returns the row with id -1000 if one exists,
            // else null.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TprotoDatanotfiy4Proto v = null;
                if (localDic.TryGetValue(dataNotifyTypeIdTmp, out v))
                {
                    return v;
                }
            }
            return getTprotoDatanotfiy4ProtobyId(loadTprotoDatanotfiy4ProtoArrayFromCsvFile(), dataNotifyTypeIdTmp);
        }
        public static TprotoDatanotfiy4Proto GetBy(Func<TprotoDatanotfiy4Proto, bool> compareFunc)
        {

            return getTprotoDatanotfiy4Proto(loadTprotoDatanotfiy4ProtoArrayFromCsvFile(), compareFunc);
        }
    
    
        /// <summary>
        /// True only when a row with this dataNotifyTypeId exists; the -1000 fallback row counts
        /// only for -1000 itself.
        /// </summary>
        public static bool ExistsById(int dataNotifyTypeIdTmp)
        {
            return ExistsTprotoDatanotfiy4ProtoById(loadTprotoDatanotfiy4ProtoArrayFromCsvFile(), dataNotifyTypeIdTmp);
        }
        public static bool ExistsBy(Func<TprotoDatanotfiy4Proto, bool> compareFunc)
        {
            // Unlike GetById there is no -1000 fallback, so this is true only when some row
            // satisfies the predicate.
            return getTprotoDatanotfiy4Proto(loadTprotoDatanotfiy4ProtoArrayFromCsvFile(), compareFunc)!=null;
        }
    
    
        public static TprotoDatanotfiy4ProtoArray loadTprotoDatanotfiy4ProtoArrayFromCsvFile()
        {
            // This variant does not store what it builds, so while no table is cached each call
            // gets a separate empty array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TProto(前后台数据协议)_Datanotfiy(数据变更通知).csv";
            return loadTprotoDatanotfiy4ProtoArrayFromCsvFile (csvFilePath);
        }

        public static TprotoDatanotfiy4ProtoArray loadTprotoDatanotfiy4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TProto(前后台数据协议)_Datanotfiy(数据变更通知).csv";
            // Stored so that later calls return this same instance, until syncServerConfig or the
            // phone load callback replaces it.
            localArray =  loadTprotoDatanotfiy4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TprotoDatanotfiy4ProtoArray loadTprotoDatanotfiy4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TprotoDatanotfiy4ProtoArray retv = new TprotoDatanotfiy4ProtoArray();
            return retv;
        }
    
    
        public static TprotoDatanotfiy4Proto getTprotoDatanotfiy4ProtobyId(TprotoDatanotfiy4ProtoArray tcpa ,int dataNotifyTypeIdTmp  )
        {
            TprotoDatanotfiy4Proto result = getTprotoDatanotfiy4Proto(tcpa,(tcp)=>{
                return tcp!=null&&tcp.dataNotifyTypeId==dataNotifyTypeIdTmp;
            }
            );
            // The row with id -1000 is taken only when no exact match exists, so callers get that
            // default row instead of null whenever the table has one.
            if(result==null){
                result = getTprotoDatanotfiy4Proto(tcpa,(tcp)=>{
                    return tcp!=null&&tcp.dataNotifyTypeId==-1000;
                }
                );
            }

            return result;
        }
    
    
        public static bool ExistsTprotoDatanotfiy4ProtoById(TprotoDatanotfiy4ProtoArray tcpa,int dataNotifyTypeIdTmp)
        {
            TprotoDatanotfiy4Proto result = getTprotoDatanotfiy4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.dataNotifyTypeId == dataNotifyTypeIdTmp;
            }
            );
            if (result == null)
            {
                result = getTprotoDatanotfiy4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.dataNotifyTypeId == -1000;
                }
                );
            }

            // This last id check stops the fallback from counting as a match. For id 5 with only a
            // -1000 row, result is that row, 5 != -1000, so the method returns false.
            return result != null && result.dataNotifyTypeId == dataNotifyTypeIdTmp;
        }
    
    
    
    
    
        public static TprotoDatanotfiy4Proto getTprotoDatanotfiy4Proto(TprotoDatanotfiy4ProtoArray tcpa ,Func<TprotoDatanotfiy4Proto,bool> compareFunc  )
        {
            // A null array, item list or predicate gives null instead of throwing.
            if (tcpa == null || tcpa.tprotoDatanotfiyItems == null || compareFunc == null)
            {
                return null;
            }
            int count = tcpa.tprotoDatanotfiyItems.Count;
            // Rows are scanned in list order and the first match is returned. The predicate can
            // receive null items, which the id predicates above check for.
            for(int i=0;i<count;i++){
                TprotoDatanotfiy4Proto  v = tcpa.tprotoDatanotfiyItems[i];
                if (compareFunc(v))
                {
                    return v;
                }
            }
            return null;
        }
        public static List<TprotoDatanotfiy4Proto> getTprotoDatanotfiy4ProtoList(TprotoDatanotfiy4ProtoArray tcpa ,Func<TprotoDatanotfiy4Proto,bool> compareFunc  )
        {
            // Null inputs give null, while no matches give an empty list, so callers must tell the
            // two apart.
            if (tcpa == null || tcpa.tprotoDatanotfiyItems == null || compareFunc == null)
            {
                return null;
            }
            List<TprotoDatanotfiy4Proto> retv = new List<TprotoDatanotfiy4Proto>();
            int count = tcpa.tprotoDatanotfiyItems.Count;
            for(int i=0;i<count;i++){
                TprotoDatanotfiy4Proto  v = tcpa.tprotoDatanotfiyItems[i];
                if (compareFunc(v))
                {
                    retv.Add(v);
                }
            }
            return retv;
        }
        public static TprotoDatanotfiy4Proto CloneTprotoDatanotfiy4Proto(TprotoDatanotfiy4Proto src)
        {
            // Null in gives null out. Otherwise a new row is built with the listed properties
            // copied, so changing the copy's fields leaves src unchanged.
            if (src == null)
            {
                return null;
            }
            else
            {
                return new TprotoDatanotfiy4Proto()
                {
                    added_time_long=src.added_time_long,
                    dataNotifyTypeId=src.dataNotifyTypeId,
                    dataNotifyEnumName=src.dataNotifyEnumName,
                    notifyDesc=src.notifyDesc,
                    isneeddump=src.isneeddump,
                    notifyUthor=src.notifyUthor,
                    createTime=src.createTime,
                    norifyCmt=src.norifyCmt
                };
            }
        }

        public static void saveProtobufBytes(TprotoDatanotfiy4ProtoArray tcpa)
        {
            // Saving is skipped on Android and iPhone players; there, loadProtobufBytes reads this
            // file instead.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
                
            // This zeroes lastUpdateTime on the caller's own array before serializing, so the
            // written bytes carry 0 in that field.
            tcpa.lastUpdateTime = 0;
            // This is the path loadProtobufBytes reads on phones, so the file written here is what
            // those builds load.
            string tmpfilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TprotoDatanotfiy4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(tmpfilePath);  
            string fname = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+file.Name + "|元素个数：" + tcpa.tprotoDatanotfiyItems.Count + tmpfilePath+"|"+fname);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TprotoDatanotfiy4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(tmpfilePath,bytes);
        }

        public static void loadProtobufBytes(Action<TprotoDatanotfiy4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string tmpfilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TprotoDatanotfiy4ProtoArray.bytes";
                if (!tmpfilePath.Contains("://"))
                {
                    tmpfilePath = "file://" + tmpfilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TprotoDatanotfiy4ProtoArray>(tmpfilePath,loadSuccCallBack,failCallBack);
            }
            else
            {
                // On other platforms the success callback runs before this method returns, with
                // the cached table or a new empty array.
                var obj = loadTprotoDatanotfiy4ProtoArrayFromCsvFile();
                if(obj != null)
                {
                    if(loadSuccCallBack != null)
                    {
                        loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if(failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }

         
    }  
}
