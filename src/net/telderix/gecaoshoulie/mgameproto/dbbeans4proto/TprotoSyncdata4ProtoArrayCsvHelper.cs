/*
 * Caches a table of TprotoSyncdata4Proto rows and looks rows up by syncCmdId or by predicate.
 * localArray is the table that lookups scan; localDic, an id index, exists only after
 * syncServerConfig has run. Without a cached table the loaders return a new empty array, and only
 * the 2Memory variant stores it. Phone builds read the table bytes from StreamingAssets through
 * WWW, while other platforms write that file in saveProtobufBytes and serve loadProtobufBytes
 * straight from the cache.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TprotoSyncdata4ProtoArrayCsvHelper
    {

        /// <summary>
        /// The table all lookups read. It is replaced by syncServerConfig, by the 2Memory loader,
        /// and by the phone load callback as long as localDic is null.
        /// </summary>
        private static TprotoSyncdata4ProtoArray localArray = null;
        /// <summary>
        /// Built only by syncServerConfig, so GetById skips it until a server table has arrived
        /// with at least one row.
        /// </summary>
        private static Dictionary<int,TprotoSyncdata4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// The load is asynchronous through WWW on phones. If syncServerConfig has already filled
        /// localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TprotoSyncdata4ProtoArrayCsvHelper.loadProtobufBytes((obj) =>
            {
                if (localDic == null) localArray = obj;
            },
                (msg) =>
                {
                    BLDebug.LogError("TprotoSyncdata4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                });
        }
        public static void syncServerConfig(TprotoSyncdata4ProtoArray arr)
        {
            // Passing null changes nothing, so the previous table and index stay in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int,TprotoSyncdata4Proto>();
                }
                else
                {
                    // Cleared and refilled, so ids missing from the new table no longer resolve
                    // through the index.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tprotoSyncdataItems.Count; i++)
                {
                    var v = arr.tprotoSyncdataItems[i];
                    // Duplicate syncCmdIds overwrite each other, leaving the last row in the
                    // index, whereas getTprotoSyncdata4Proto returns the first matching row.
                    localDic[v.syncCmdId] = v;
                }
            }
        }


        public static List<TprotoSyncdata4Proto> GetList()
        {
            // When localArray is set this is the cache's own list, since tprotoSyncdataItems
            // returns its backing list; changes to it show up in later lookups.
            return loadTprotoSyncdata4ProtoArrayFromCsvFile().tprotoSyncdataItems;
        }
        public static TprotoSyncdata4Proto GetById(int syncCmdIdTmp)
        {
            // A hit in the index returns directly. A miss falls back to scanning, so an id missing
            // from a table that has a -1000 row still gets that row. For example, with ids {1, 2}
            // and a -1000 row, GetById(9) returns the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TprotoSyncdata4Proto v = null;
                if (localDic.TryGetValue(syncCmdIdTmp, out v))
                {
                    return v;
                }
            }
            return getTprotoSyncdata4ProtobyId(loadTprotoSyncdata4ProtoArrayFromCsvFile(), syncCmdIdTmp);
        }
        public static TprotoSyncdata4Proto GetBy(Func<TprotoSyncdata4Proto, bool> compareFunc)
        {

            return getTprotoSyncdata4Proto(loadTprotoSyncdata4ProtoArrayFromCsvFile(), compareFunc);
        }
    
    
        /// <summary>
        /// True only when a row with this syncCmdId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int syncCmdIdTmp)
        {
            return ExistsTprotoSyncdata4ProtoById(loadTprotoSyncdata4ProtoArrayFromCsvFile(), syncCmdIdTmp);
        }
        public static bool ExistsBy(Func<TprotoSyncdata4Proto, bool> compareFunc)
        {
            // Plain predicate match with no -1000 fallback.
            return getTprotoSyncdata4Proto(loadTprotoSyncdata4ProtoArrayFromCsvFile(), compareFunc)!=null;
        }
    
    
        public static TprotoSyncdata4ProtoArray loadTprotoSyncdata4ProtoArrayFromCsvFile()
        {
            // The freshly built array is not stored here, so repeated calls without a cache each
            // get a new empty array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TProto(前后台数据协议)_Syncdata(数据变更通知).csv";
            return loadTprotoSyncdata4ProtoArrayFromCsvFile (csvFilePath);
        }

        public static TprotoSyncdata4ProtoArray loadTprotoSyncdata4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TProto(前后台数据协议)_Syncdata(数据变更通知).csv";
            // Storing the result makes later calls return this instance until syncServerConfig or
            // the phone callback replaces it.
            localArray =  loadTprotoSyncdata4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TprotoSyncdata4ProtoArray loadTprotoSyncdata4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TprotoSyncdata4ProtoArray retv = new TprotoSyncdata4ProtoArray();
            return retv;
        }
    
    
        public static TprotoSyncdata4Proto getTprotoSyncdata4ProtobyId(TprotoSyncdata4ProtoArray tcpa ,int syncCmdIdTmp  )
        {
            TprotoSyncdata4Proto result = getTprotoSyncdata4Proto(tcpa,(tcp)=>{
                return tcp!=null&&tcp.syncCmdId==syncCmdIdTmp;
            }
            );
            // The second scan runs only when no exact id matched; it picks the -1000 row as a
            // default, or leaves null if there is none.
            if(result==null){
                result = getTprotoSyncdata4Proto(tcpa,(tcp)=>{
                    return tcp!=null&&tcp.syncCmdId==-1000;
                }
                );
            }

            return result;
        }
    
    
        public static bool ExistsTprotoSyncdata4ProtoById(TprotoSyncdata4ProtoArray tcpa,int syncCmdIdTmp)
        {
            TprotoSyncdata4Proto result = getTprotoSyncdata4Proto(tcpa, (tcp) =>
            {
                return tcp != null && tcp.syncCmdId == syncCmdIdTmp;
            }
            );
            if (result == null)
            {
                result = getTprotoSyncdata4Proto(tcpa, (tcp) =>
                {
                    return tcp != null && tcp.syncCmdId == -1000;
                }
                );
            }

            // Compares the found row's id with the request, so a -1000 fallback counts only when
            // -1000 itself was asked for. For example, id 4 with just a -1000 row returns false.
            return result != null && result.syncCmdId == syncCmdIdTmp;
        }
    
    
    
    
    
        public static TprotoSyncdata4Proto getTprotoSyncdata4Proto(TprotoSyncdata4ProtoArray tcpa ,Func<TprotoSyncdata4Proto,bool> compareFunc  )
        {
            // A null array, list or predicate gives null rather than an exception.
            if (tcpa == null || tcpa.tprotoSyncdataItems == null || compareFunc == null)
            {
                return null;
            }
            int count = tcpa.tprotoSyncdataItems.Count;
            // The first match in list order wins. Items can be null when passed to the predicate.
            for(int i=0;i<count;i++){
                TprotoSyncdata4Proto  v = tcpa.tprotoSyncdataItems[i];
                if (compareFunc(v))
                {
                    return v;
                }
            }
            return null;
        }
        public static List<TprotoSyncdata4Proto> getTprotoSyncdata4ProtoList(TprotoSyncdata4ProtoArray tcpa ,Func<TprotoSyncdata4Proto,bool> compareFunc  )
        {
            // Null for invalid inputs and an empty list for no matches, so both cases need
            // handling.
            if (tcpa == null || tcpa.tprotoSyncdataItems == null || compareFunc == null)
            {
                return null;
            }
            List<TprotoSyncdata4Proto> retv = new List<TprotoSyncdata4Proto>();
            int count = tcpa.tprotoSyncdataItems.Count;
            for(int i=0;i<count;i++){
                TprotoSyncdata4Proto  v = tcpa.tprotoSyncdataItems[i];
                if (compareFunc(v))
                {
                    retv.Add(v);
                }
            }
            return retv;
        }
        public static TprotoSyncdata4Proto CloneTprotoSyncdata4Proto(TprotoSyncdata4Proto src)
        {
            // A null source gives null. Otherwise the listed properties are copied into a new row,
            // so edits to the clone do not reach src.
            if (src == null)
            {
                return null;
            }
            else
            {
                return new TprotoSyncdata4Proto()
                {
                    added_time_long=src.added_time_long,
                    syncCmdId=src.syncCmdId,
                    syncEnumName=src.syncEnumName,
                    syncDesc=src.syncDesc,
                    syncAuthor=src.syncAuthor,
                    createTime=src.createTime,
                    syncCmt=src.syncCmt
                };
            }
        }

        public static void saveProtobufBytes(TprotoSyncdata4ProtoArray tcpa)
        {
            // Android and iPhone players return here without writing; they only read this file,
            // through loadProtobufBytes.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
                
            // Mutates the caller's array, so after saving, its lastUpdateTime is 0 in memory as
            // well as in the file.
            tcpa.lastUpdateTime = 0;
            // Same file that loadProtobufBytes reads on phone builds.
            string tmpfilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TprotoSyncdata4ProtoArray.bytes";
            System.IO.FileInfo file = new System.IO.FileInfo(tmpfilePath);  
            string fname = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes=="+file.Name + "|元素个数：" + tcpa.tprotoSyncdataItems.Count + tmpfilePath+"|"+fname);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TprotoSyncdata4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(tmpfilePath,bytes);
        }

        public static void loadProtobufBytes(Action<TprotoSyncdata4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string tmpfilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TprotoSyncdata4ProtoArray.bytes";
                if (!tmpfilePath.Contains("://"))
                {
                    tmpfilePath = "file://" + tmpfilePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TprotoSyncdata4ProtoArray>(tmpfilePath,loadSuccCallBack,failCallBack);
            }
            else
            {
                // Runs synchronously, so the success callback fires before return with the cached
                // table or a new empty array.
                var obj = loadTprotoSyncdata4ProtoArrayFromCsvFile();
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
