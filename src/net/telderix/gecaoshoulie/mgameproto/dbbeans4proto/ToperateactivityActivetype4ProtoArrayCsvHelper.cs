/*
 * Serves rows of the activity-type reward table from a static cache. The cache is filled either by
 * a server push through syncServerConfig or by the bundled protobuf asset through
 * loadBytesOnAndroidOrIOS, and syncServerConfig also builds localDic keyed by activeTypeId. Every
 * lookup goes through loadToperateactivityActivetype4ProtoArrayFromCsvFile, which returns the
 * cached array if there is one and otherwise loads from the fixed CSV path without keeping the
 * result. GetById tries the dictionary first and then falls back to a linear scan that returns the
 * row with activeTypeId -1000 when the requested id is absent. saveProtobufBytes writes the array
 * under StreamingAssets, and loadProtobufBytes reads that same file back on Android and iOS.
 */
using System.Collections.Generic;
using UnityEngine;
using System;
using System.IO;




namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class ToperateactivityActivetype4ProtoArrayCsvHelper
    {
      

     
        private static System.Action<ToperateactivityActivetype4ProtoArray> load_succ_act;
        private static System.Action<string> load_failed_act;

        private static System.Func<ToperateactivityActivetype4Proto, bool> compare_func;

        private static System.Func<ToperateactivityActivetype4Proto, bool> compare_func2;


        /// <summary>
        /// Shared cache read by every lookup; while it is set, the CSV path is not used. It is set
        /// by syncServerConfig, by the mobile asset load, or by the 2Memory loader.
        /// </summary>
        private static ToperateactivityActivetype4ProtoArray localArray = null;
        /// <summary>
        /// Stays null until syncServerConfig first runs. Its non-null state is also what stops a
        /// later asset load from replacing server data.
        /// </summary>
        private static Dictionary<int, ToperateactivityActivetype4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// android或者ios平台，数据加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback checks localDic at the moment it runs. If syncServerConfig has
            // already run, the server array is kept and the asset array is dropped.
            loadProtobufBytes(    (t)=>
            {
                if(localDic == null) localArray = t;
            },
            (msg) =>
            {
                BLDebug.LogError("ToperateactivityActivetype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
            );
        }
        public static void syncServerConfig(ToperateactivityActivetype4ProtoArray arr)
        {
            // A null argument leaves both caches untouched. The dictionary is cleared and reused
            // rather than replaced, so it only ever holds rows of the latest array.
            if(arr!=null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, ToperateactivityActivetype4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.toperateactivityActivetypeItems.Count; i++)
                {
                    var item = arr.toperateactivityActivetypeItems[i];
                    // This uses indexer assignment, not Add, so a duplicate id does not throw and
                    // the last row wins. For example, rows (3,A) then (3,B) leave localDic[3] = B,
                    // while the linear scan in getToperateactivityActivetype4ProtobyId would
                    // return A.
                    localDic[item.activeTypeId] = item;
                }
            }
        }

        public static List<ToperateactivityActivetype4Proto> GetList()
        {
            
            // Returns the list held by the cached or freshly loaded array. Changes a caller makes
            // to it persist for later lookups only when that array is the cached one.
            return loadToperateactivityActivetype4ProtoArrayFromCsvFile().toperateactivityActivetypeItems;
        }

        public static ToperateactivityActivetype4Proto GetById( int activeTypeIdTmp )
        {
            if(localArray!=null)
            {
                // The dictionary is used only after a server sync has filled it. An array set by
                // the asset load alone leaves localDic null, so those lookups take the scan below.
                if(localDic!=null && localDic.Count>0)
                {
                    ToperateactivityActivetype4Proto tmp = null;
                    if (localDic.TryGetValue(activeTypeIdTmp,out tmp))
                    {
                        return tmp;
                    }
                }
                
            }
            // Also reached on a dictionary miss, so an unknown id still gets the -1000 fallback
            // row. For example, GetById(7) with rows 5 and -1000 returns the -1000 row.
            return getToperateactivityActivetype4ProtobyId(loadToperateactivityActivetype4ProtoArrayFromCsvFile(), activeTypeIdTmp);
        }

        public static ToperateactivityActivetype4Proto GetBy(System.Func<ToperateactivityActivetype4Proto, bool> compareFunc)
        {
            return getToperateactivityActivetype4Proto(loadToperateactivityActivetype4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this activeTypeId exists; the -1000 fallback row counts only
        /// for -1000 itself.
        /// </summary>
        public static bool ExistsById(int activeTypeIdTmp)
        {
            return ExistsToperateactivityActivetype4ProtoById(loadToperateactivityActivetype4ProtoArrayFromCsvFile(), activeTypeIdTmp);
        }

        public static bool ExistsBy(System.Func<ToperateactivityActivetype4Proto, bool> compareFunc )
        {
            
            // No -1000 fallback applies here, unlike ExistsById: the result is true only when
            // compareFunc matches some row.
            return getToperateactivityActivetype4Proto(loadToperateactivityActivetype4ProtoArrayFromCsvFile(), compareFunc) != null;
        }



        
        /// <summary>
        /// 从csv文件加载数组
        /// </summary>
        public static ToperateactivityActivetype4ProtoArray loadToperateactivityActivetype4ProtoArrayFromCsvFile()
        {
            // Without a cache, each call reloads from the path and does not store the result, so
            // repeated lookups repeat the load.
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activetype(活跃类型奖励).csv";

            return loadToperateactivityActivetype4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 从csv文件加载数组,并且保持强引用。
        /// </summary>
        public static ToperateactivityActivetype4ProtoArray loadToperateactivityActivetype4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Public/World/TOperateActivity(运营活动)_Activetype(活跃类型奖励).csv";

            // Storing the result lets later calls and GetById's cache check see it. localDic still
            // stays null until syncServerConfig runs.
            localArray =  loadToperateactivityActivetype4ProtoArrayFromCsvFile(csvFilePath);


            return localArray;
        }

        public static ToperateactivityActivetype4ProtoArray loadToperateactivityActivetype4ProtoArrayFromCsvFile(string csvFilePath)
        {
            ToperateactivityActivetype4ProtoArray result = new ToperateactivityActivetype4ProtoArray();

             

            return result;
        }


        public static ToperateactivityActivetype4Proto getToperateactivityActivetype4ProtobyId( ToperateactivityActivetype4ProtoArray tcpa , int activeTypeIdTmp )
        {

            // The first pass looks for the exact id. The second pass runs only on a miss and
            // returns the -1000 row, or null if that row is also absent.
            ToperateactivityActivetype4Proto tcp = getToperateactivityActivetype4Proto( tcpa , p => { return ( p != null ) && ( p.activeTypeId == activeTypeIdTmp ) ; } );
            if( tcp == null )
            {
                tcp = getToperateactivityActivetype4Proto( tcpa , p => { return ( p != null ) && ( p.activeTypeId == -1000 ) ; } );
            }
            return tcp;
        }

        public static bool ExistsToperateactivityActivetype4ProtoById( ToperateactivityActivetype4ProtoArray tcpa , int activeTypeIdTmp )
        {

            ToperateactivityActivetype4Proto tcp = getToperateactivityActivetype4Proto( tcpa , p => { return ( p != null ) && ( p.activeTypeId == activeTypeIdTmp ) ; } );
            if( tcp == null )
            {
                tcp = getToperateactivityActivetype4Proto( tcpa , p => { return ( p != null ) && ( p.activeTypeId == -1000 ) ; } );
            }
            // The fallback row is fetched but accepted only when the caller asked for -1000. With
            // rows 5 and -1000, id 7 gives false and id -1000 gives true.
            return tcp != null && tcp.activeTypeId == activeTypeIdTmp;
        }

        public static ToperateactivityActivetype4Proto getToperateactivityActivetype4Proto( ToperateactivityActivetype4ProtoArray tcpa , System.Func<ToperateactivityActivetype4Proto, bool> compareFunc )
        {
            // A null array, null item list or null predicate gives null instead of throwing. A
            // null row is passed to compareFunc as is, which the id predicates above check for.
            if( ( tcpa == null ) || ( tcpa.toperateactivityActivetypeItems == null ) || ( compareFunc == null ) )
            {
                return null;
            }

            // Returns the first match in list order, so among duplicate ids the earliest row wins.
            for( int i = 0; i < tcpa.toperateactivityActivetypeItems.Count; i++ )
            {
                ToperateactivityActivetype4Proto tcp = tcpa.toperateactivityActivetypeItems[ i ];
                if( compareFunc( tcp ) )
                {
                    return tcp;
                }
            }
            return null;
        }

        public static List<ToperateactivityActivetype4Proto> getToperateactivityActivetype4ProtoList( ToperateactivityActivetype4ProtoArray tcpa , System.Func<ToperateactivityActivetype4Proto, bool> compareFunc )
        {
            // Follows the same null rules as the single lookup. With valid inputs and no matches,
            // the result is an empty list, not null.
            if( ( tcpa == null ) || ( tcpa.toperateactivityActivetypeItems == null ) || ( compareFunc == null ) )
            {
                return null;
            }
            List<ToperateactivityActivetype4Proto> result = new List<ToperateactivityActivetype4Proto>();
            for( int i = 0; i < tcpa.toperateactivityActivetypeItems.Count; i++ )
            {
                ToperateactivityActivetype4Proto tcp = tcpa.toperateactivityActivetypeItems[ i ];
                if( compareFunc( tcp ) )
                {
                    result.Add( tcp );
                }
            }
            return result;
        }


        /// <summary>
        /// Scalars are copied by value, and the four list fields are copied element by element with
        /// AddRange into the new object's lists. Adding or removing elements in the clone therefore
        /// does not change src's lists.
        /// </summary>
        public static ToperateactivityActivetype4Proto CloneToperateactivityActivetype4Proto( ToperateactivityActivetype4Proto src )
        {
            if( src == null )
            {
                return null;
            }
            ToperateactivityActivetype4Proto dest = new ToperateactivityActivetype4Proto();
            dest.added_time_long = src.added_time_long;
            dest.activeTypeId = src.activeTypeId;
            dest.frontActiveTypeId = src.frontActiveTypeId;
            dest.activeTypeDescribe.AddRange( src.activeTypeDescribe );
            dest.taskType.AddRange( src.taskType );
            dest.finishTaskParameter1.AddRange( src.finishTaskParameter1 );
            dest.finishTaskParameter2.AddRange( src.finishTaskParameter2 );
            dest.connectInterface = src.connectInterface;
            dest.itemReward = src.itemReward;
            return dest;
        }


        public static void saveProtobufBytes( ToperateactivityActivetype4ProtoArray tcpa )
        {
            // Returns early on Android and iOS players, so the file is written only when running
            // on other platforms.
            if( Application.platform == RuntimePlatform.Android )
            {
                return;
            }
            if( Application.platform == RuntimePlatform.IPhonePlayer )
            {
                return;
            }

            // lastUpdateTime is zeroed on the passed array itself, so the caller's object is
            // changed as well as the file.
            tcpa.lastUpdateTime = 0;

            // This is the same folder and file name that loadProtobufBytes reads on mobile, so
            // renaming one requires renaming the other.
            string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToperateactivityActivetype4ProtoArray.bytes";

            System.IO.FileInfo fi = new System.IO.FileInfo(savePath);
            string fullPath = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.toperateactivityActivetypeItems.Count+savePath+"|"+fullPath);

            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);

            net.telderix.common.util.FileUtil.WriteAllBytes( savePath , bytes );
        }



        public static void loadProtobufBytes(System.Action< ToperateactivityActivetype4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack )
        {
        
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string loadPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "ToperateactivityActivetype4ProtoArray.bytes";
                if (!loadPath.Contains("://"))
                {
                    loadPath = "file://" + loadPath;
                }
                
                // Both callbacks are handed to the loader unchanged, so its success and failure
                // reports reach the caller directly.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<ToperateactivityActivetype4ProtoArray>(loadPath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms do not use the asset file and read through the cached-or-CSV
                // loader instead, calling back before returning. A null callback is skipped.
                var tcpa = ToperateactivityActivetype4ProtoArrayCsvHelper.loadToperateactivityActivetype4ProtoArrayFromCsvFile();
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
