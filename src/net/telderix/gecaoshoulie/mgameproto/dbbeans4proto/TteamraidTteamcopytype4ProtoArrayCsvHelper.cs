/*
 * Holds a static, process-wide cache of copy-type rows and answers lookups keyed by copyTypeId.
 * syncServerConfig fills it by storing the server's array and indexing it in localDic. On Android
 * and iOS, loadBytesOnAndroidOrIOS fills it from a serialised array in streaming assets, but
 * stores the result only while localDic is still null. So a device load cannot replace data a sync
 * already installed, though a later sync does replace loaded data. Lookups that miss the index
 * scan the list in order, and on other platforms saveProtobufBytes writes the array to the file
 * the device loader reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TteamraidTteamcopytype4ProtoArrayCsvHelper { 
        
    /// <summary>
    /// Load localdata To List for AndroidOrIOS
    ///  在安卓或苹果设备上使用加载csv文件到内存中
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate (TteamraidTteamcopytype4ProtoArray obj)
            {

                // localDic stays null after this store, so GetById on device-loaded data takes the
                // linear-scan path until a sync builds the index.
                if(localDic == null) TteamraidTteamcopytype4ProtoArrayCsvHelper.localArray = obj;
            }, delegate (string msg)
            {

                BLDebug.LogError("TteamraidTteamcopytype4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
       );
        }
    /// <summary>
    /// Sync Server Config data data By Memory 
    /// Then it can be Visited By TteamraidTteamcopytype4ProtoArrayCsvHelper.GetById Method 
    ///  用来同步Server后台配置数据到内存中
    /// 然后就可以用 TteamraidTteamcopytype4ProtoArrayCsvHelper.GetById方法 进行访问
    /// </summary>
    public static void syncServerConfig(TteamraidTteamcopytype4ProtoArray arr)
        {
            // With a null argument nothing changes, including any index built by an earlier sync.
            if (arr != null)
            {
                TteamraidTteamcopytype4ProtoArrayCsvHelper.localArray = arr;
                // The dictionary is allocated on the first sync and cleared on later ones, so keys
                // from two syncs are not mixed.
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TteamraidTteamcopytype4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for(int i=0;i< arr.tteamraidTteamcopytypeItems.Count;i++)
                {
                    TteamraidTteamcopytype4Proto obj = arr.tteamraidTteamcopytypeItems[i];
                    // Keyed by copyTypeId; for duplicate ids the later row replaces the earlier
                    // one, whereas the ordered scan returns the first. Example: rows with
                    // copyTypeId 1, 2, 2 leave two keys, with key 2 holding the third row.
                    localDic[obj.copyTypeId] = obj;
                }
            }
        }




    /// <summary>
    /// Both fields start null and are shared by every method here. localArray alone can be set by
    /// the device load or the 2Memory loader, while localDic is only created by syncServerConfig.
    /// </summary>
    private static TteamraidTteamcopytype4ProtoArray localArray = null;
    private static Dictionary<int, TteamraidTteamcopytype4Proto> localDic = null;

    private static HashSet<int> notExistIdList = new HashSet<int>();

        public static List<TteamraidTteamcopytype4Proto> GetList()
         {
            // Returns the live item list of the cached array, so edits show up in later lookups.
            // The exception is when nothing is cached and a throwaway array is returned.
            return TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile().tteamraidTteamcopytypeItems;
         }

    public static TteamraidTteamcopytype4Proto GetById(int copyTypeIdTmp)
         {
        // 在服务端同步回来后数据会直接加载到TteamraidTteamcopytype4ProtoArrayCsvHelper.localArray中

        // 如果存在本地数组 则直接访问本地数组
            if (localArray != null && localDic != null && localDic.Count>0)
            {
                TteamraidTteamcopytype4Proto tmp = null;
                // Reached only when a sync left a non-empty index. Example: after syncing
                // copyTypeIds 1 and 2, GetById(2) returns here. GetById(9) misses and goes on to
                // the scan, which returns the -1000 row if the list has one, else null.
                if(localDic.TryGetValue(copyTypeIdTmp,out tmp))
                {
                    return tmp;
                }
            }
            // 如果本地未找到 则走传统读取
            return TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4ProtobyId(TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(), copyTypeIdTmp);
         }
        public static TteamraidTteamcopytype4Proto GetBy(Func<TteamraidTteamcopytype4Proto, bool> compareFunc)
         {
             // Ignores localDic and scans the list in order, returning the first row the predicate
             // accepts; a null predicate returns null.
             return TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(), compareFunc);
         }
        /// <summary>
        /// True only when a row with this copyTypeId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int copyTypeIdTmp)
         {
             return TteamraidTteamcopytype4ProtoArrayCsvHelper.ExistsTteamraidTteamcopytype4ProtoById(TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(), copyTypeIdTmp);
         }
        public static bool ExistsBy(Func<TteamraidTteamcopytype4Proto, bool> compareFunc)
         {
             // The same scan as GetBy, reduced to whether any row matched.
             return TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(), compareFunc) != null;
         }
    
         public static TteamraidTteamcopytype4ProtoArray loadTteamraidTteamcopytype4ProtoArrayFromCsvFile()
         {
            // Without a cached array, each call builds a new one from the path below and does not
            // keep it; loadTteamraidTteamcopytype4ProtoArrayFromCsvFile2Memory is the variant that
            // stores it.
            if (localArray != null)
            {
                return localArray;
                
            }

             string csvFile = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamcopytype(组队副本类型).csv";

             return TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(csvFile);
	     }
        /// <summary>
        /// Once the returned bytes are stored to memory to don't repeaded call this load function
        /// 加载的返回值最好保存到内存中 不要重复调用该方法进行加载
        /// </summary>
        public static TteamraidTteamcopytype4ProtoArray loadTteamraidTteamcopytype4ProtoArrayFromCsvFile2Memory()
         {
            if (localArray != null)
            {

                return localArray;
                
            }

             string csvFile = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tteamcopytype(组队副本类型).csv";

             // After this assignment the other loaders return this instance.
             // loadBytesOnAndroidOrIOS can still replace it, since it checks localDic rather than
             // localArray.
             localArray= TteamraidTteamcopytype4ProtoArrayCsvHelper.loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(csvFile);

            return localArray;
	     }

        public static TteamraidTteamcopytype4ProtoArray loadTteamraidTteamcopytype4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TteamraidTteamcopytype4ProtoArray tcpa = new TteamraidTteamcopytype4ProtoArray();

            return tcpa;
        }


         public static TteamraidTteamcopytype4Proto getTteamraidTteamcopytype4ProtobyId(TteamraidTteamcopytype4ProtoArray tcpa, int copyTypeIdTmp)
         {
             // The exact-id scan runs first and the -1000 scan only on a miss, so a real row
             // always wins over the fallback; when neither exists the result is null.
             TteamraidTteamcopytype4Proto ret = TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(tcpa, delegate(TteamraidTteamcopytype4Proto tcp)
             {
                return (tcp != null) && (tcp.copyTypeId==copyTypeIdTmp);
             });

            if (ret == null)
            {

                ret = TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(tcpa, delegate (TteamraidTteamcopytype4Proto tcp)
                   {
                       return (tcp != null) && (tcp.copyTypeId == -1000);
                   });


            }

             return ret;
         }
         /// <summary>
         /// True only when a row with this copyTypeId exists; the -1000 fallback row counts only
         /// for -1000 itself.
         /// </summary>
         public static bool ExistsTteamraidTteamcopytype4ProtoById(TteamraidTteamcopytype4ProtoArray tcpa, int copyTypeIdTmp)
        {
            TteamraidTteamcopytype4Proto ret = TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(tcpa, delegate (TteamraidTteamcopytype4Proto tcp)
            {
                return (tcp != null) && (tcp.copyTypeId == copyTypeIdTmp);
            });


            if (ret == null)
            {

                ret = TteamraidTteamcopytype4ProtoArrayCsvHelper.getTteamraidTteamcopytype4Proto(tcpa, delegate (TteamraidTteamcopytype4Proto tcp)
                {
                    return (tcp != null) && (tcp.copyTypeId == -1000);
                });


            }

            // Comparing ret.copyTypeId with the requested id turns a fallback hit into false.
            // Asking for 9 when only a -1000 row matches gives -1000 != 9, so false; asking for
            // -1000 itself gives true.
            return ret != null && ret.copyTypeId == copyTypeIdTmp;
        }
         public static TteamraidTteamcopytype4Proto getTteamraidTteamcopytype4Proto(TteamraidTteamcopytype4ProtoArray tcpa, Func<TteamraidTteamcopytype4Proto, bool> compareFunc)
         {
             // Any null among the array, its item list or the predicate yields null; otherwise the
             // first accepted item in list order is returned.
             if(tcpa == null || tcpa.tteamraidTteamcopytypeItems == null || compareFunc == null )
             {
                 
                 return null;	
             }
             
             for(int i=0;i<tcpa.tteamraidTteamcopytypeItems.Count;i++)
             {
                 TteamraidTteamcopytype4Proto tcp = tcpa.tteamraidTteamcopytypeItems[i];
                 // Null entries in the list reach the predicate unchanged, so predicates must
                 // handle them, as the id predicates here do.
                 if(!compareFunc(tcp))
                 {
                     continue;
                     
                 }
                 
                 return tcp;
             }
             return null;	
         }
         public static List<TteamraidTteamcopytype4Proto> getTteamraidTteamcopytype4ProtoList(TteamraidTteamcopytype4ProtoArray tcpa, Func<TteamraidTteamcopytype4Proto, bool> compareFunc)
         {
             // Unlike the single-row search, an array with no matches yields an empty list; null
             // comes back only for null inputs.
             if(tcpa == null || tcpa.tteamraidTteamcopytypeItems == null || compareFunc == null )
             {
                 
                 return null;	
             }
             List<TteamraidTteamcopytype4Proto> theList = new List<TteamraidTteamcopytype4Proto>();
             for(int i=0;i<tcpa.tteamraidTteamcopytypeItems.Count;i++)
             {
                 TteamraidTteamcopytype4Proto tcp = tcpa.tteamraidTteamcopytypeItems[i];
                 if(!compareFunc(tcp))
                 {
                     continue;
                     
                 }
                 
                 theList.Add(tcp);
             }
             return theList;	
         }

        public static TteamraidTteamcopytype4Proto CloneTteamraidTteamcopytype4Proto(TteamraidTteamcopytype4Proto src)
        {
            // A null source gives null.
            if(src == null)
            {
                return null;
            }
            // Copies the listed scalar fields into a new row; the row type has no list fields, so
            // nothing is appended afterwards.
            TteamraidTteamcopytype4Proto dest = new TteamraidTteamcopytype4Proto
            {
                added_time_long = src.added_time_long,
                copyTypeId = src.copyTypeId,
                copyTypeName = src.copyTypeName,
                dekaronFrequency = src.dekaronFrequency,
                friendPlus = src.friendPlus,
                factionPlus = src.factionPlus,
                strangerPlus = src.strangerPlus,
                robotPlus = src.robotPlus,
                screenMonsterUpperLimit = src.screenMonsterUpperLimit,
                currencyType = src.currencyType,
                currencyNum = src.currencyNum,
                startTime = src.startTime,
                intervalTime = src.intervalTime,
            };


            return dest;
        }

        public static void saveProtobufBytes(TteamraidTteamcopytype4ProtoArray tcpa)
        {
           
            // On Android and iOS the method returns at once and writes nothing.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // The passed array itself is changed, so its lastUpdateTime stays 0 in memory after
            // the save, not only in the file.
            tcpa.lastUpdateTime = 0;

            // This path matches the one loadProtobufBytes reads on devices, under
            // streamingAssetsPath/ProtoBufBytes.
            string csvFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamcopytype4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(csvFilePath);
            string fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tteamraidTteamcopytypeItems.Count+ csvFilePath+"|"+ fileFullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TteamraidTteamcopytype4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(csvFilePath, bytes);
        }
        /// <summary>
        /// 加载安卓或哦苹果设备上的数据
        /// </summary>
        public static void loadProtobufBytes(Action<TteamraidTteamcopytype4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            // Device builds go through WWWResLoadUtil, which receives both callbacks. Other
            // platforms take the array from loadTteamraidTteamcopytype4ProtoArrayFromCsvFile and
            // call one callback before returning.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string protoBufStreamingPath = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTteamcopytype4ProtoArray.bytes";

               
                if (!protoBufStreamingPath.Contains("://"))
                {
                    protoBufStreamingPath = "file://" + protoBufStreamingPath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<TteamraidTteamcopytype4ProtoArray>(protoBufStreamingPath,loadSuccCallBack, failCallBack);

                

            }
            else
            {

               TteamraidTteamcopytype4ProtoArray obj= loadTteamraidTteamcopytype4ProtoArrayFromCsvFile();
                if(obj != null)
                {

                    // Null callbacks are skipped rather than invoked.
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
