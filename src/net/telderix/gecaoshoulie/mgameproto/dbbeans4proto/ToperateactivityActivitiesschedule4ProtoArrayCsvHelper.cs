/*
 * Gives the game access to activity schedule rows through a static cache keyed by activitySeq.
 * syncServerConfig stores a server-sent array and builds the lookup dictionary. On Android and
 * iOS, loadBytesOnAndroidOrIOS reads the bundled protobuf asset but installs it only if no server
 * data has arrived. Every public getter goes through
 * loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile, which returns the cache or loads
 * from the CSV path without caching. The id lookups substitute the -1000 row for unknown sequence
 * numbers, while ExistsById rejects that substitute.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.IO;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class ToperateactivityActivitiesschedule4ProtoArrayCsvHelper
    {
       


        private static System.Action<ToperateactivityActivitiesschedule4ProtoArray> load_succ_act;
        private static System.Action<string> load_failed_act;

        private static System.Func<ToperateactivityActivitiesschedule4Proto, bool> compare_func;

        private static System.Func<ToperateactivityActivitiesschedule4Proto, bool> compare_func2;


        /// <summary>
        /// Static, so one array is shared by every caller in the process; when it is set, getters
        /// stop reading the CSV path.
        /// </summary>
        private static ToperateactivityActivitiesschedule4ProtoArray localArray = null;
        /// <summary>
        /// Keyed by activitySeq and built only in syncServerConfig, so it stays null after an
        /// asset-only load.
        /// </summary>
        private static Dictionary<int, ToperateactivityActivitiesschedule4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// android或者ios平台，数据加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The check runs when the callback fires: once a server sync has set localDic, the
            // asset array is ignored so the server data stays in place.
            loadProtobufBytes(    (t)=>
            {
                if(localDic == null) localArray = t;
            },
            (msg) =>
            {
                BLDebug.LogError("ToperateactivityActivitiesschedule4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
            );
        }
        public static void syncServerConfig(ToperateactivityActivitiesschedule4ProtoArray arr)
        {
            // A null argument is ignored. Clearing the reused dictionary means a sequence number
            // dropped by the server no longer resolves through it.
            if(arr!=null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityActivitiesschedule4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.toperateactivityActivitiesscheduleItems.Count; i++)
                {
                    var item = arr.toperateactivityActivitiesscheduleItems[i];
                    // With duplicate activitySeq values the last row overwrites earlier ones. Rows
                    // (12,X) then (12,Y) leave localDic[12] = Y, whereas the list scan returns X.
                    localDic[item.activitySeq] = item;
                }
            }
        }

        public static List<ToperateactivityActivitiesschedule4Proto> GetList()
        {
            
            // Returns the array's own readonly list, not a copy. When localArray is set, edits
            // made by a caller change the cached rows seen by every later lookup.
            return loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile().toperateactivityActivitiesscheduleItems;
        }

        public static ToperateactivityActivitiesschedule4Proto GetById( int activitySeqTmp )
        {
            if(localArray!=null)
            {
                // An empty dictionary counts as unusable, so after syncing an array with no rows,
                // lookups fall through to the scan.
                if(localDic!=null && localDic.Count>0)
                {
                    ToperateactivityActivitiesschedule4Proto tmp = null;
                    if (localDic.TryGetValue(activitySeqTmp,out tmp))
                    {
                        return tmp;
                    }
                }
                
            }
            // Also handles dictionary misses, so an unknown sequence number resolves to the -1000
            // row when one exists. With rows 4 and -1000, GetById(9) returns the -1000 row and
            // GetById(4) returns row 4.
            return getToperateactivityActivitiesschedule4ProtobyId(loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
        }

        public static ToperateactivityActivitiesschedule4Proto GetBy(System.Func<ToperateactivityActivitiesschedule4Proto, bool> compareFunc)
        {
            return getToperateactivityActivitiesschedule4Proto(loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this activitySeq exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int activitySeqTmp)
        {
            return ExistsToperateactivityActivitiesschedule4ProtoById(loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(), activitySeqTmp);
        }

        public static bool ExistsBy(System.Func<ToperateactivityActivitiesschedule4Proto, bool> compareFunc )
        {
            
            // The predicate is tried on every row in order, and there is no fallback row, so the
            // result is true only on a real match.
            return getToperateactivityActivitiesschedule4Proto(loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(), compareFunc) != null;
        }



        
        /// <summary>
        /// 从csv文件加载数组
        /// </summary>
        public static ToperateactivityActivitiesschedule4ProtoArray loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile()
        {
            // A cached array, whether from the server or the asset, always takes priority over the
            // CSV path.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activitiesschedule(活动排期表).csv";

            return loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从csv文件加载数组,并且保持强引用。
        /// </summary>
        public static ToperateactivityActivitiesschedule4ProtoArray loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activitiesschedule(活动排期表).csv";

            // Keeps the loaded array as the cache, so later getters reuse it. localDic remains
            // null until syncServerConfig runs.
            localArray =  loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(csvFilePath);


            return localArray;
        }

        public static ToperateactivityActivitiesschedule4ProtoArray loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile(string csvFilePath)
        {
            ToperateactivityActivitiesschedule4ProtoArray result = new ToperateactivityActivitiesschedule4ProtoArray();

             

            return result;
        }


        public static ToperateactivityActivitiesschedule4Proto getToperateactivityActivitiesschedule4ProtobyId( ToperateactivityActivitiesschedule4ProtoArray tcpa , int activitySeqTmp )
        {

            // Two passes over the list: the exact sequence number first, then the -1000 row only
            // if the first pass found nothing. Null means neither exists.
            ToperateactivityActivitiesschedule4Proto tcp = getToperateactivityActivitiesschedule4Proto( tcpa , p => { return ( p != null ) && ( p.activitySeq == activitySeqTmp ) ; } );
            if( tcp == null )
            {
                tcp = getToperateactivityActivitiesschedule4Proto( tcpa , p => { return ( p != null ) && ( p.activitySeq == -1000 ) ; } );
            }
            return tcp;
        }

        public static bool ExistsToperateactivityActivitiesschedule4ProtoById( ToperateactivityActivitiesschedule4ProtoArray tcpa , int activitySeqTmp )
        {

            ToperateactivityActivitiesschedule4Proto tcp = getToperateactivityActivitiesschedule4Proto( tcpa , p => { return ( p != null ) && ( p.activitySeq == activitySeqTmp ) ; } );
            if( tcp == null )
            {
                tcp = getToperateactivityActivitiesschedule4Proto( tcpa , p => { return ( p != null ) && ( p.activitySeq == -1000 ) ; } );
            }
            // The fallback lookup still runs, but the final comparison accepts only the requested
            // number. ExistsById(9) with rows 4 and -1000 is false, and ExistsById(-1000) is true.
            return tcp != null && tcp.activitySeq == activitySeqTmp;
        }

        public static ToperateactivityActivitiesschedule4Proto getToperateactivityActivitiesschedule4Proto( ToperateactivityActivitiesschedule4ProtoArray tcpa , System.Func<ToperateactivityActivitiesschedule4Proto, bool> compareFunc )
        {
            // A null array, null list or null predicate gives null instead of an exception. Null
            // rows inside the list still reach compareFunc.
            if( ( tcpa == null ) || ( tcpa.toperateactivityActivitiesscheduleItems == null ) || ( compareFunc == null ) )
            {
                return null;
            }

            // Stops at the first match, so list order decides which of several matching rows is
            // returned.
            for( int i = 0; i < tcpa.toperateactivityActivitiesscheduleItems.Count; i++ )
            {
                ToperateactivityActivitiesschedule4Proto tcp = tcpa.toperateactivityActivitiesscheduleItems[ i ];
                if( compareFunc( tcp ) )
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<ToperateactivityActivitiesschedule4Proto> getToperateactivityActivitiesschedule4ProtoList( ToperateactivityActivitiesschedule4ProtoArray tcpa , System.Func<ToperateactivityActivitiesschedule4Proto, bool> compareFunc )
        {
            // Returns null only for invalid inputs; valid inputs with no matches give an empty
            // list.
            if( ( tcpa == null ) || ( tcpa.toperateactivityActivitiesscheduleItems == null ) || ( compareFunc == null ) )
            {
                return null;
            }
            List<ToperateactivityActivitiesschedule4Proto> result = new List<ToperateactivityActivitiesschedule4Proto>();
            for( int i = 0; i < tcpa.toperateactivityActivitiesscheduleItems.Count; i++ )
            {
                ToperateactivityActivitiesschedule4Proto tcp = tcpa.toperateactivityActivitiesscheduleItems[ i ];
                if( compareFunc( tcp ) )
                {
                    result.Add( tcp );
                }
            }
            return result;
        }


        /// <summary>
        /// Strings are immutable, so sharing them between src and the copy is harmless; all other
        /// copied members are value types. lastupdated_time_long, del_flag and the extension data
        /// are not copied and keep their defaults in the result.
        /// </summary>
        public static ToperateactivityActivitiesschedule4Proto CloneToperateactivityActivitiesschedule4Proto( ToperateactivityActivitiesschedule4Proto src )
        {
            if( src == null )
            {
                return null;
            }
            ToperateactivityActivitiesschedule4Proto dest = new ToperateactivityActivitiesschedule4Proto();
            dest.added_time_long = src.added_time_long;
            dest.activitySeq = src.activitySeq;
            dest.zoneId = src.zoneId;
            dest.activityTypeId = src.activityTypeId;
            dest.activityIcon = src.activityIcon;
            dest.activityTitle = src.activityTitle;
            dest.activityDesc = src.activityDesc;
            dest.startTime = src.startTime;
            dest.endTime = src.endTime;
            dest.hot = src.hot;
            dest.activityConfig = src.activityConfig;
            return dest;
        }


        public static void saveProtobufBytes( ToperateactivityActivitiesschedule4ProtoArray tcpa )
        {
            // Returns early on both mobile players, so only other platforms write the bytes asset.
            if( Application.platform == RuntimePlatform.Android )
            {
                return;
            }
            if( Application.platform == RuntimePlatform.IPhonePlayer )
            {
                return;
            }

            // This change is made on the caller's array, not on a copy.
            tcpa.lastUpdateTime = 0;

            // This path must match the one loadProtobufBytes builds for mobile reads.
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToperateactivityActivitiesschedule4ProtoArray.bytes";

            System.IO.FileInfo fi = new System.IO.FileInfo(savePath);
            string fullPath = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.toperateactivityActivitiesscheduleItems.Count+savePath+"|"+fullPath);

            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes( savePath , bytes );
        }



        public static void loadProtobufBytes(System.Action< ToperateactivityActivitiesschedule4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack )
        {
        
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToperateactivityActivitiesschedule4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                {
                    loadPath = "file://" + loadPath;
                }
                
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityActivitiesschedule4ProtoArray>(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Non-mobile platforms read through the cached-or-CSV loader instead and call the
                // callback before returning. A null result reaches failCallBack with a fixed
                // message.
                var tcpa = ToperateactivityActivitiesschedule4ProtoArrayCsvHelper.loadToperateactivityActivitiesschedule4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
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
