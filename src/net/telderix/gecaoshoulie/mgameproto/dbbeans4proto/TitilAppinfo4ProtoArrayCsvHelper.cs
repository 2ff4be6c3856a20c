/*
 * Keeps one in-memory table of TitilAppinfo4Proto rows in static fields and answers lookups
 * against it. The table comes from loadBytesOnAndroidOrIOS, which on Android and iOS loads a
 * protobuf bytes file from StreamingAssets, or from syncServerConfig, which also builds an appid
 * index. A server sync takes priority over bytes that finish loading later. Until something sets
 * localArray, each query builds a fresh empty array and so gets no rows. Id queries try the index
 * first, then scan rows in order, falling back to the row whose appid is -1000; saveProtobufBytes
 * writes the bytes file that the mobile load reads.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.IO;
using System.Timers;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TitilAppinfo4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Current table. Once it is non-null, every load method returns it instead of building a
        /// new array. The bytes callback, syncServerConfig and the 2Memory loader set it.
        /// </summary>
        private static TitilAppinfo4ProtoArray localArray = null;
        
        /// <summary>
        /// appid index, created only by syncServerConfig. While it is null, the bytes callback
        /// knows that no server sync has happened yet.
        /// </summary>
        private static Dictionary<int, TitilAppinfo4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 加载安卓OR iOS平台对应的资源
        /// 
        /// 应该在游戏启动时立刻执行!!
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {

            loadProtobufBytes(delegate(TitilAppinfo4ProtoArray obj)
            {
                // The packaged table is adopted only if no sync has run, because syncServerConfig
                // always creates localDic. Otherwise bytes arriving after a sync would overwrite
                // the server data.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TitilAppinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// A null arr changes nothing. Otherwise the table is replaced and the index is cleared and
        /// rebuilt. With duplicate appids the later row wins in the index: rows [3 'a', 3 'b'] map
        /// 3 to 'b', while the linear scans still return 'a'.
        /// </summary>
        public static void syncServerConfig(TitilAppinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TitilAppinfo4Proto>();
                }
                else {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.titilAppinfoItems.Count; i++) {
                    TitilAppinfo4Proto tTitilAppinfo4ProtoTemp = arr.titilAppinfoItems[i];
                    localDic[tTitilAppinfo4ProtoTemp.appid] = ( tTitilAppinfo4ProtoTemp);
                }          
            }
        }


        /// <summary>
        /// Returns the item list of the current table. With none loaded, it is the list of a newly
        /// built empty array.
        /// </summary>
        public static List<TitilAppinfo4Proto> GetList()
        {
            return loadTitilAppinfo4ProtoArrayFromCsvFile().titilAppinfoItems;
        }
        /// <summary>
        /// The index is consulted only after a sync that stored at least one row. An index miss
        /// falls through to the linear scan of the same table, so the -1000 default still applies:
        /// with synced appids {5, -1000}, GetById(7) returns the -1000 row.
        /// </summary>
        public static TitilAppinfo4Proto GetById(int appidTmp)
        {
            //同步后，说明数据脱离了软件包，应该以同步后为准
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TitilAppinfo4Proto obj = null;
                if (localDic.TryGetValue(appidTmp, out obj))
                {
                    return (obj);
                }
            }
            return getTitilAppinfo4ProtobyId(loadTitilAppinfo4ProtoArrayFromCsvFile(), appidTmp);
        }
        /// <summary>
        /// 按条件查询，查询Id建议使用GetById
        /// </summary>        
        public static TitilAppinfo4Proto GetBy(Func<TitilAppinfo4Proto, bool> compareFunc)
        {
            // Returns the first row in list order that matches; null if the predicate is null or
            // nothing matches.
            return getTitilAppinfo4Proto(loadTitilAppinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int appidTmp)
        {
            // True only when a row with this appid exists; the -1000 fallback row counts only for
            // -1000 itself.
            return ExistsTitilAppinfo4ProtoById(loadTitilAppinfo4ProtoArrayFromCsvFile(), appidTmp);
        }
        public static bool ExistsBy(Func<TitilAppinfo4Proto, bool> compareFunc)
        {
            return getTitilAppinfo4Proto(loadTitilAppinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// 已加单例 
        /// 
        /// </summary>
        /// <returns></returns>
        public static TitilAppinfo4ProtoArray loadTitilAppinfo4ProtoArrayFromCsvFile()
        {
            // A cached table is returned as is. Otherwise a new array is built on each call and
            // not kept, unlike in loadTitilAppinfo4ProtoArrayFromCsvFile2Memory.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Appinfo(应用部署信息).csv";
            return loadTitilAppinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TitilAppinfo4ProtoArray loadTitilAppinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Appinfo(应用部署信息).csv";
            // Storing the result makes later loaders and all queries share this same array.
            localArray = loadTitilAppinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TitilAppinfo4ProtoArray loadTitilAppinfo4ProtoArrayFromCsvFile(String csvFilePath)
        {
            // The result does not depend on csvFilePath: a new array with no items is returned.
            TitilAppinfo4ProtoArray tcpa = new TitilAppinfo4ProtoArray();        

            return tcpa;
        }


        /// <summary>
        /// TitilAppinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="appidTmp"></param>
        /// <returns></returns>
        public static TitilAppinfo4Proto getTitilAppinfo4ProtobyId(TitilAppinfo4ProtoArray tcpa, int appidTmp)
        {
            // The first pass looks for the exact appid. Only if it finds nothing does the second
            // pass look for the -1000 default row, and null comes back only when neither exists.
            TitilAppinfo4Proto titilAppinfoTmp = getTitilAppinfo4Proto(tcpa
                       , delegate(TitilAppinfo4Proto tcp)
                       {
                           return tcp != null && tcp.appid == appidTmp;
                       });

            if (titilAppinfoTmp == null)
            {
                //启用默认配置
                titilAppinfoTmp = getTitilAppinfo4Proto(tcpa
                      , delegate(TitilAppinfo4Proto tcp)
                      {
                          return tcp != null && tcp.appid == -1000;
                      });

            }

            return titilAppinfoTmp;

        }
        /// <summary>
        /// TitilAppinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="appidTmp"></param>
        /// <returns></returns>
        public static bool ExistsTitilAppinfo4ProtoById(TitilAppinfo4ProtoArray tcpa, int appidTmp)
        {
            TitilAppinfo4Proto titilAppinfoTmp = getTitilAppinfo4Proto(tcpa
                       , delegate(TitilAppinfo4Proto tcp)
                       {
                           return tcp != null && tcp.appid == appidTmp;
                       });

            if (titilAppinfoTmp == null)
            {
                //启用默认配置
                titilAppinfoTmp = getTitilAppinfo4Proto(tcpa
                      , delegate(TitilAppinfo4Proto tcp)
                      {
                          return tcp != null && tcp.appid == -1000;
                      });

            }

            // The appid comparison makes a fallback row found for a different id count as absent.
            return titilAppinfoTmp != null && titilAppinfoTmp.appid == appidTmp;
        }


        /// <summary>
        /// TitilAppinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static TitilAppinfo4Proto getTitilAppinfo4Proto(TitilAppinfo4ProtoArray tcpa,Func<TitilAppinfo4Proto, bool> compareFunc)
	    {
           TitilAppinfo4Proto titilAppinfoTmp;
	     
           // A null table, item list or predicate gives null rather than an exception. Items reach
           // the predicate unfiltered, so a predicate must cope with null entries, as the id
           // lambdas here do.
           if (tcpa == null || tcpa.titilAppinfoItems == null || compareFunc==null)
           {
               return null;
           }
           // Linear scan in list order; the first match wins, so with duplicate keys the earliest
           // row is returned.
           for (int i = 0; i < tcpa.titilAppinfoItems.Count; i++)
           {
               titilAppinfoTmp = tcpa.titilAppinfoItems[i];
               if (compareFunc(titilAppinfoTmp))
               {
                   return titilAppinfoTmp;
               }
           }
           
           return null;
	    }
	    /// <summary>
        /// TitilAppinfo CSV表Helper
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TitilAppinfo4Proto> getTitilAppinfo4ProtoList(TitilAppinfo4ProtoArray tcpa, Func<TitilAppinfo4Proto, bool> compareFunc)
	    {
           TitilAppinfo4Proto titilAppinfoTmp;
	     
           // Null inputs give null, but valid input with no matches gives an empty list, so
           // callers can tell the two apart.
           if (tcpa == null || tcpa.titilAppinfoItems == null || compareFunc==null)
           {
               return null;
           }

           List<TitilAppinfo4Proto> tlist = new List<TitilAppinfo4Proto>();

           for (int i = 0; i < tcpa.titilAppinfoItems.Count; i++)
           {
               titilAppinfoTmp = tcpa.titilAppinfoItems[i];
               if (compareFunc(titilAppinfoTmp))
               {
                   tlist.Add(titilAppinfoTmp);
               }
           }
           
           return tlist;
	    }
            
	    /// <summary>
        /// TitilAppinfo CSV表Helper
        /// </summary>
        /// <param name="src"></param>
        /// <returns></returns>
        public static TitilAppinfo4Proto CloneTitilAppinfo4Proto(TitilAppinfo4Proto src)
	    {
           // Copies the listed properties into a new object. References such as strings are shared
           // with src, and a null src gives null.
           if (src == null) return null;
           TitilAppinfo4Proto obj = new TitilAppinfo4Proto 
           {
				added_time_long = src.added_time_long,
				appid = src.appid,
				name = src.name,
				product = src.product,
				shortName = src.shortName,
				type = src.type,
				dis = src.dis,
				mark = src.mark,
				git = src.git,
				url = src.url,
				codePath = src.codePath,
				warmUpUrl = src.warmUpUrl,
				updateTime = src.updateTime,
				fScript = src.fScript,
				bScript = src.bScript,
				path = src.path,
				domainName = src.domainName
				};
           return obj;
	    }


        /// <summary>
        /// 将配置序列化为Protobuf字节并写入StreamingAssets(安卓和iOS上不执行)
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TitilAppinfo4ProtoArray tcpa)
        {
            // Desktop and editor only. On Android and iOS, StreamingAssets sits in the read-only
            // app package, so this returns without writing.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // tcpa must be non-null. Its lastUpdateTime is set to 0 in place before serializing,
            // which changes the caller's object too.
            tcpa.lastUpdateTime = 0;
            // This is the same path that loadProtobufBytes reads on mobile, so bytes saved here
            // are what those builds load.
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + @"TitilAppinfo4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            String fullName=fileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.titilAppinfoItems.Count + filePath + "|" + fullName);
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
			FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 线上打包 需加载项目强相关的加载路径
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TitilAppinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
        {
            // Mobile builds load the packaged bytes through WWWResLoadUtil, which reports through
            // the callbacks. Other platforms call back at once with the table from
            // loadTitilAppinfo4ProtoArrayFromCsvFile.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {

                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/" + @"TitilAppinfo4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TitilAppinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else {

                // This branch does not read the bytes file; it uses the cached table or a new
                // empty one.
                TitilAppinfo4ProtoArray obj = loadTitilAppinfo4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null) loadSuccCallBack(obj);
                }
                else
                {
                    if (failCallBack != null) failCallBack("obj is null");
                }
            }
        }


    }
}
