/*
 * Keeps one process-wide cache of minion rows in static fields and answers lookups from it.
 * syncServerConfig installs a server-supplied array and builds an id dictionary. On devices,
 * loadBytesOnAndroidOrIOS reads a serialised array from streaming assets, but it stores the result
 * only if no sync has built that dictionary, so a sync that finished first is not overwritten.
 * GetById tries the dictionary first, then scans the cached array in order and falls back to the
 * row with id -1000. On other platforms, saveProtobufBytes writes the array to the same .bytes
 * file the device loader reads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TteamraidTminions4ProtoArrayCsvHelper { 
        
    /// <summary>
    /// Load localdata To List for AndroidOrIOS
    ///  在安卓或苹果设备上使用加载csv文件到内存中
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback stores the array without building localDic, so GetById keeps
            // using the linear scan until syncServerConfig runs.
            loadProtobufBytes(delegate (TteamraidTminions4ProtoArray obj)
            {

                if(localDic == null) TteamraidTminions4ProtoArrayCsvHelper.localArray = obj;
            }, delegate (string msg)
            {

                BLDebug.LogError("TteamraidTminions4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            }
       );
        }
    /// <summary>
    /// Sync Server Config data data By Memory 
    /// Then it can be Visited By TteamraidTminions4ProtoArrayCsvHelper.GetById Method 
    ///  用来同步Server后台配置数据到内存中
    /// 然后就可以用 TteamraidTminions4ProtoArrayCsvHelper.GetById方法 进行访问
    /// </summary>
    public static void syncServerConfig(TteamraidTminions4ProtoArray arr)
        {
            // A null array is ignored, and the previous cache, if any, stays in use.
            if (arr != null)
            {
                TteamraidTminions4ProtoArrayCsvHelper.localArray = arr;
                if(localDic == null)
                {
                    localDic = new Dictionary<int, TteamraidTminions4Proto>();
                }
                else
                {
                    // The existing dictionary is cleared and reused, so keys from an earlier sync
                    // do not linger after a new one.
                    localDic.Clear();
                }

                for(int i=0;i< arr.tteamraidTminionsItems.Count;i++)
                {
                    TteamraidTminions4Proto obj = arr.tteamraidTminionsItems[i];
                    // The indexer overwrites, so with duplicate ids the last row wins here, while
                    // the scan in getTteamraidTminions4Proto returns the first. Rows with ids 3,
                    // 5, 5 give keys 3 and 5, with key 5 holding the second id-5 row.
                    localDic[obj.id] = obj;
                }
            }
        }




    /// <summary>
    /// Every static method here shares these two fields. localArray can be set without localDic (by
    /// the device load or the 2Memory loader), but localDic is only built, together with
    /// localArray, by syncServerConfig.
    /// </summary>
    private static TteamraidTminions4ProtoArray localArray = null;
    private static Dictionary<int, TteamraidTminions4Proto> localDic = null;

    private static HashSet<int> notExistIdList = new HashSet<int>();

        public static List<TteamraidTminions4Proto> GetList()
         {
            // Returns the cached array's own list, not a copy, so adding or removing items changes
            // what later lookups see. When nothing is cached, it is the list of a freshly built
            // array, and changes to it are lost.
            return TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile().tteamraidTminionsItems;
         }

    public static TteamraidTminions4Proto GetById(int idTmp)
         {
        // 在服务端同步回来后数据会直接加载到TteamraidTminions4ProtoArrayCsvHelper.localArray中

        // 如果存在本地数组 则直接访问本地数组
            if (localArray != null && localDic != null && localDic.Count>0)
            {
                TteamraidTminions4Proto tmp = null;
                // The dictionary is consulted only after a sync left it non-empty, and a miss here
                // is not final. Example: id 42 absent from a synced table that has a -1000 row
                // returns that row from the scan below; without such a row it returns null.
                if(localDic.TryGetValue(idTmp,out tmp))
                {
                    return tmp;
                }
            }
            // 如果本地未找到 则走传统读取
            return TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4ProtobyId(TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(), idTmp);
         }
        public static TteamraidTminions4Proto GetBy(Func<TteamraidTminions4Proto, bool> compareFunc)
         {
             // Ignores localDic and scans the cached or freshly built array in list order. Returns
             // the first row the predicate accepts, or null when none does or when compareFunc is
             // null.
             return TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(), compareFunc);
         }
        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
         {
             return TteamraidTminions4ProtoArrayCsvHelper.ExistsTteamraidTminions4ProtoById(TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(), idTmp);
         }
        public static bool ExistsBy(Func<TteamraidTminions4Proto, bool> compareFunc)
         {
             // A null compareFunc gives false, the same as no match.
             return TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(), compareFunc) != null;
         }
    
         public static TteamraidTminions4ProtoArray loadTteamraidTminions4ProtoArrayFromCsvFile()
         {
            // Returns the cached array when present. Otherwise it builds one from the path below
            // on every call without storing it; the 2Memory variant stores it instead.
            if (localArray != null)
            {
                return localArray;
                
            }

             string csvFile = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tminions(陪玩机器人).csv";

             return TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(csvFile);
	     }
        /// <summary>
        /// Once the returned bytes are stored to memory to don't repeaded call this load function
        /// 加载的返回值最好保存到内存中 不要重复调用该方法进行加载
        /// </summary>
        public static TteamraidTminions4ProtoArray loadTteamraidTminions4ProtoArrayFromCsvFile2Memory()
         {
            if (localArray != null)
            {

                return localArray;
                
            }

             string csvFile = "/csvfiles/Public/Common/TTeamRaid(组队副本)_Tminions(陪玩机器人).csv";

             // Storing the result here means later calls, and the other loaders that check
             // localArray, reuse this instance until a syncServerConfig replaces it.
             localArray= TteamraidTminions4ProtoArrayCsvHelper.loadTteamraidTminions4ProtoArrayFromCsvFile(csvFile);

            return localArray;
	     }

        public static TteamraidTminions4ProtoArray loadTteamraidTminions4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TteamraidTminions4ProtoArray tcpa = new TteamraidTminions4ProtoArray();

            return tcpa;
        }


         public static TteamraidTminions4Proto getTteamraidTminions4ProtobyId(TteamraidTminions4ProtoArray tcpa, int idTmp)
         {
             // The exact-id scan runs first and the -1000 scan only on a miss, so an existing
             // exact row is always preferred over the fallback row.
             TteamraidTminions4Proto ret = TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(tcpa, delegate(TteamraidTminions4Proto tcp)
             {
                return (tcp != null) && (tcp.id==idTmp);
             });

            if (ret == null)
            {

                ret = TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(tcpa, delegate (TteamraidTminions4Proto tcp)
                   {
                       return (tcp != null) && (tcp.id == -1000);
                   });


            }

             return ret;
         }
         /// <summary>
         /// Runs the same two scans as getTteamraidTminions4ProtobyId, but the final id comparison
         /// decides the result. Example: idTmp 7 missing with a -1000 row present gives ret.id
         /// -1000, and -1000 != 7 yields false.
         /// </summary>
         public static bool ExistsTteamraidTminions4ProtoById(TteamraidTminions4ProtoArray tcpa, int idTmp)
        {
            TteamraidTminions4Proto ret = TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(tcpa, delegate (TteamraidTminions4Proto tcp)
            {
                return (tcp != null) && (tcp.id == idTmp);
            });


            if (ret == null)
            {

                ret = TteamraidTminions4ProtoArrayCsvHelper.getTteamraidTminions4Proto(tcpa, delegate (TteamraidTminions4Proto tcp)
                {
                    return (tcp != null) && (tcp.id == -1000);
                });


            }

            return ret != null && ret.id == idTmp;
        }
         public static TteamraidTminions4Proto getTteamraidTminions4Proto(TteamraidTminions4ProtoArray tcpa, Func<TteamraidTminions4Proto, bool> compareFunc)
         {
             // A null array, a null item list or a null predicate each return null instead of
             // throwing.
             if(tcpa == null || tcpa.tteamraidTminionsItems == null || compareFunc == null )
             {
                 
                 return null;	
             }
             
             for(int i=0;i<tcpa.tteamraidTminionsItems.Count;i++)
             {
                 TteamraidTminions4Proto tcp = tcpa.tteamraidTminionsItems[i];
                 // Items reach compareFunc as they are, including any null entries, which is why
                 // the id predicates above test tcp != null.
                 if(!compareFunc(tcp))
                 {
                     continue;
                     
                 }
                 
                 return tcp;
             }
             return null;	
         }
         public static List<TteamraidTminions4Proto> getTteamraidTminions4ProtoList(TteamraidTminions4ProtoArray tcpa, Func<TteamraidTminions4Proto, bool> compareFunc)
         {
             if(tcpa == null || tcpa.tteamraidTminionsItems == null || compareFunc == null )
             {
                 
                 // Null inputs give null, while valid inputs with no match give an empty list, so
                 // callers must tell these two apart.
                 return null;	
             }
             List<TteamraidTminions4Proto> theList = new List<TteamraidTminions4Proto>();
             for(int i=0;i<tcpa.tteamraidTminionsItems.Count;i++)
             {
                 TteamraidTminions4Proto tcp = tcpa.tteamraidTminionsItems[i];
                 if(!compareFunc(tcp))
                 {
                     continue;
                     
                 }
                 
                 theList.Add(tcp);
             }
             return theList;	
         }

        public static TteamraidTminions4Proto CloneTteamraidTminions4Proto(TteamraidTminions4Proto src)
        {
            // A null source yields null rather than an empty row.
            if(src == null)
            {
                return null;
            }
            TteamraidTminions4Proto dest = new TteamraidTminions4Proto
            {
                added_time_long = src.added_time_long,
                id = src.id,
                type = src.type,
                userLevel = src.userLevel,
                mechaLevel = src.mechaLevel,
                mechaStar = src.mechaStar,
                mechaCrystal = src.mechaCrystal,
                equip1 = src.equip1,
                equip2 = src.equip2,
                equip3 = src.equip3,
                equip4 = src.equip4,
                equip5 = src.equip5,
                equip6 = src.equip6,
                equip7 = src.equip7,
                equip8 = src.equip8,
                equipPinji = src.equipPinji,
                equipLevel = src.equipLevel,
                equipStar = src.equipStar,
            };
            // mechaId is filled by appending the source's entries to the new row's own mechaId
            // list rather than by assignment.
            dest.mechaId.AddRange(src.mechaId);

            return dest;
        }

        public static void saveProtobufBytes(TteamraidTminions4ProtoArray tcpa)
        {
           
            // On Android and iOS the method returns at once and writes nothing.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // This changes the caller's array, not a copy, so after saving its lastUpdateTime is 0
            // in memory as well as in the written bytes.
            tcpa.lastUpdateTime = 0;

            // This is the same streaming-assets path that loadProtobufBytes reads on devices, so
            // bytes saved here are what those builds load.
            string csvFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTminions4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(csvFilePath);
            string fileFullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tteamraidTminionsItems.Count+ csvFilePath+"|"+ fileFullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TteamraidTminions4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(csvFilePath, bytes);
        }
        /// <summary>
        /// 加载安卓或哦苹果设备上的数据
        /// </summary>
        public static void loadProtobufBytes(Action<TteamraidTminions4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            // On devices the bytes are fetched as a URL through WWWResLoadUtil, which receives
            // both callbacks. Elsewhere the array comes from
            // loadTteamraidTminions4ProtoArrayFromCsvFile, and a callback runs before this method
            // returns.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string protoBufStreamingPath = Application.streamingAssetsPath + "/ProtoBufBytes/TteamraidTminions4ProtoArray.bytes";

               
                if (!protoBufStreamingPath.Contains("://"))
                {
                    protoBufStreamingPath = "file://" + protoBufStreamingPath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<TteamraidTminions4ProtoArray>(protoBufStreamingPath,loadSuccCallBack, failCallBack);

                

            }
            else
            {

               TteamraidTminions4ProtoArray obj= loadTteamraidTminions4ProtoArrayFromCsvFile();
                if(obj != null)
                {

                    // Either callback may be null; a null one is simply not called.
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
