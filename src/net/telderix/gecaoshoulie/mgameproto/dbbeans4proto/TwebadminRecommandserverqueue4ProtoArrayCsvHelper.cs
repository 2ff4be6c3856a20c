/*
 * Caches one recommended-server-queue table and answers lookups over it. The table is set by
 * syncServerConfig, which also indexes rows by recordId, or by loadBytesOnAndroidOrIOS on Android
 * and iOS, which takes the bytes file only while no server table is in place. All queries resolve
 * their table through loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile, so they see the
 * cached array once one exists and a new empty array before that. Id lookups try the dictionary,
 * then an ordered scan, then the row with recordId -1000. Outside mobile players,
 * saveProtobufBytes writes the table to the StreamingAssets file that the mobile path loads.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using System.Linq;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminRecommandserverqueue4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache for every query. It stays null until a load callback, syncServerConfig or
        /// the 2Memory loader assigns it.
        /// </summary>
        private static TwebadminRecommandserverqueue4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig creates this. Its existence makes the bytes loader keep the server
        /// table, and GetById reads it first.
        /// </summary>
        private static Dictionary<int, TwebadminRecommandserverqueue4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Failures are only logged, and the previous array stays in place. If syncServerConfig
        /// has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TwebadminRecommandserverqueue4ProtoArray obj) => { if (localDic == null) localArray = obj; }, (string msg) => { BLDebug.LogError("TwebadminRecommandserverqueue4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /**
         * 更新服务器配置CSV的定时器回调
         */

        public static void syncServerConfig( TwebadminRecommandserverqueue4ProtoArray arr)
        {
            // A null arr is ignored and the earlier table stays. The dictionary is cleared and
            // refilled, and for a repeated recordId the later row wins. With rows {3,X} then
            // {3,Y}, GetById(3) gives Y, while GetBy(r => r.recordId == 3) gives X because the
            // scan stops at the first match.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TwebadminRecommandserverqueue4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.twebadminRecommandserverqueueItems.Count; i++)
                {
                    TwebadminRecommandserverqueue4Proto item = arr.twebadminRecommandserverqueueItems[i];
                    localDic[item.recordId] = item;
                }
            }
        }




        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns></returns>
        public static List<TwebadminRecommandserverqueue4Proto> GetList()
        {
            // Returns the live list of the cached array, so changes to it show up in later
            // lookups.
            return loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile().twebadminRecommandserverqueueItems;
        }

        /// <summary>
        /// 通过ID获取一项.
        /// </summary>
        /// <param name="recordIdTmp"> 记录唯一主键id&lt;字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 &gt;;</param>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4Proto GetById(int recordIdTmp)
        {
            // The dictionary is used only once it has entries. A miss falls through to the scan
            // over the same cached array, which may still return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminRecommandserverqueue4Proto bean = null;
                if (localDic.TryGetValue(recordIdTmp, out bean))
                {
                    return bean;
                }
            }

            return getTwebadminRecommandserverqueue4ProtobyId(loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        /// <summary>
        /// 通过条件筛选获取第一项符合的.
        /// </summary>
        /// <param name="compareFunc"> 判断是否符合的 </param>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4Proto GetBy(Func<TwebadminRecommandserverqueue4Proto, bool> compareFunc)
        {
            // Scans the items in list order and returns the first match, without using the
            // dictionary.
            return getTwebadminRecommandserverqueue4Proto(loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(), compareFunc);
        }


        /// <summary>
        /// 通过ID判断记录是否存在.
        /// </summary>
        /// <param name="recordIdTmp"> 记录唯一主键id&lt;字段取值必填属性: 是(unique=y)|类型: 整型(int)|长度:11 &gt;;</param>
        /// <returns></returns>
        public static bool ExistsById(int recordIdTmp)
        {
            return ExistsTwebadminRecommandserverqueue4ProtoById(loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(), recordIdTmp);
        }


        /// <summary>
        /// 通过条件筛选记录是否存在.
        /// </summary>
        /// <param name="compareFunc"> 判断是否符合的 </param>
        /// <returns></returns>
        public static bool ExistsBy(Func<TwebadminRecommandserverqueue4Proto, bool> compareFunc)
        {
            // Any row counts here, the -1000 row included, because no fallback step applies.
            return getTwebadminRecommandserverqueue4Proto(loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(), compareFunc) != null;
        }


        /// <summary>
        /// 获得csv中保存的所有TwebadminRecommandserverqueue4Proto
        /// 默认路径：/csvfiles/Public/World/TWebAdmin(运营管理平台)_Recommandserverqueue(推荐轮播队列).csv
        /// </summary>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4ProtoArray loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile()
        {
            // The array built below is not stored, so before the cache is set each call returns a
            // different empty array.
            if (localArray != null)
            {
                return localArray;
            }

            String fileFullname = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Recommandserverqueue(推荐轮播队列).csv";
            return loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(fileFullname);
        }

        /// <summary>
        /// 获得csv中保存的所有TwebadminRecommandserverqueue4Proto
        /// 默认路径：/csvfiles/Public/World/TWebAdmin(运营管理平台)_Recommandserverqueue(推荐轮播队列).csv
        /// </summary>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4ProtoArray loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }

            String fileFullname = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Recommandserverqueue(推荐轮播队列).csv";

            // Storing the result makes later calls and all queries reuse this array.
            localArray = loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(fileFullname);
            return localArray;
        }


        /// <summary>
        /// 获得csv中保存的所有TwebadminRecommandserverqueue4Proto
        /// </summary>
        /// <param name="csvFilePath"> csv文件完整路径  </param>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4ProtoArray loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile(String csvFilePath)
        {
            // Returns a new array whose item list is empty.
            TwebadminRecommandserverqueue4ProtoArray tacp = new TwebadminRecommandserverqueue4ProtoArray();
            return tacp;
        }


        /// <summary>
        /// 通过ID获取 <recordId><记录一个唯一主键id>
        /// </summary>
        /// <param name="tcpaProtoArray"></param>
        /// <param name="recordIdTmp"></param>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4Proto getTwebadminRecommandserverqueue4ProtobyId(TwebadminRecommandserverqueue4ProtoArray tcpa, int recordIdTmp)
        {
            // First pass: exact recordId. A null result from both passes means neither that id nor
            // -1000 is present.
            TwebadminRecommandserverqueue4Proto temp = getTwebadminRecommandserverqueue4Proto(tcpa, (TwebadminRecommandserverqueue4Proto tcp) =>
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });

            if (temp == null)
            {
                temp = getTwebadminRecommandserverqueue4Proto(tcpa, (TwebadminRecommandserverqueue4Proto tcp) =>
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }

            return temp;
        }


        /// <summary>
        /// 通过ID判断记录是否存在
        /// </summary>
        /// <param name="tcpaProtoArray"></param>
        /// <param name="recordIdTmp"></param>
        /// <returns></returns>
        public static bool ExistsTwebadminRecommandserverqueue4ProtoById(TwebadminRecommandserverqueue4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminRecommandserverqueue4Proto temp = getTwebadminRecommandserverqueue4Proto(tcpa, (TwebadminRecommandserverqueue4Proto tcp) =>
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });

            // True only when a row with this recordId exists; the -1000 fallback row counts only
            // for -1000 itself.
            if (temp == null)
            {
                temp = getTwebadminRecommandserverqueue4Proto(tcpa, (TwebadminRecommandserverqueue4Proto tcp) =>
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }

            return (temp != null && temp.recordId == recordIdTmp);
        }

        /// <summary>
        /// 一项符合即返回，一项不符合全部返回
        /// Queue模式先进先出的出队逻辑.即如果集合里的第一项就符合条件，则返回
        /// 如果集合里的第一项不符合条件，后续项也会遍历下去找符合的.
        /// </summary>
        /// <param name="tcpaProtoArray"></param>
        /// <param name="compareFunc">用来判断当前标志位是否达到条件~</param>
        /// <returns></returns>
        public static TwebadminRecommandserverqueue4Proto getTwebadminRecommandserverqueue4Proto(TwebadminRecommandserverqueue4ProtoArray tcpa, Func<TwebadminRecommandserverqueue4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminRecommandserverqueueItems == null || compareFunc == null)
            {
                return null;
            }

            for (int i = 0; i < tcpa.twebadminRecommandserverqueueItems.Count; i++)
            {
                TwebadminRecommandserverqueue4Proto tmp = tcpa.twebadminRecommandserverqueueItems[i];
                if (compareFunc.Invoke(tmp))
                {
                    return tmp;
                }
            }

            return null;
        }

        /// <summary>
        /// Returns null when an argument is null but an empty list when nothing matches. Matches
        /// keep list order and are the same row objects.
        /// </summary>
        public static List<TwebadminRecommandserverqueue4Proto> getTwebadminRecommandserverqueue4ProtoList(TwebadminRecommandserverqueue4ProtoArray tcpa, Func<TwebadminRecommandserverqueue4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminRecommandserverqueueItems == null || compareFunc == null)
            {
                return null;
            }

            List<TwebadminRecommandserverqueue4Proto> resultList = new List<TwebadminRecommandserverqueue4Proto>();
            for (int i = 0; i < tcpa.twebadminRecommandserverqueueItems.Count; i++)
            {
                TwebadminRecommandserverqueue4Proto tmp = tcpa.twebadminRecommandserverqueueItems[i];
                if (compareFunc.Invoke(tmp))
                {
                    resultList.Add(tmp);
                }
            }

            return resultList;
        }

        /**
         * 拷贝克隆方法
         */
        public static TwebadminRecommandserverqueue4Proto CloneTwebadminRecommandserverqueue4Proto(TwebadminRecommandserverqueue4Proto src)
        {
            if (src == null)
            {
                return null;
            }

            // Copies added_time_long, recordId, poolSize and poolNum, and copies the serverIdList
            // elements into the new row's own list, so the two lists change independently.
            // lastupdated_time_long and del_flag stay 0.
            TwebadminRecommandserverqueue4Proto des = new TwebadminRecommandserverqueue4Proto();
            des.added_time_long = src.added_time_long;
            des.recordId = src.recordId;

            des.serverIdList.AddRange(src.serverIdList);

            des.poolSize = src.poolSize;
            des.poolNum = src.poolNum;
            return des;
        }



        /// <summary>
        ///  ---client调用---存储byte到protobuf目录,Android_http请求数据会生成，再把它打包
        /// </summary>
        /// <param name="tcpaProtoArray"></param>
        public static void saveProtobufBytes(TwebadminRecommandserverqueue4ProtoArray tcpa)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                return;
            }

            // This changes the caller's array itself, not a copy.
            tcpa.lastUpdateTime = 0;

            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminRecommandserverqueue4ProtoArray.bytes";
            FileInfo fileinfo = new FileInfo(filePath);
            String pathtmp = fileinfo.FullName;

            // The FileInfo serves only this log line, which reports the row count and the resolved
            // path.
            BLDebug.LogWarning("saveProtobufBytes==" + fileinfo.Name + "|元素个数：" + tcpa.twebadminRecommandserverqueueItems.Count + filePath + "|" + pathtmp);
            byte[] protoBufferBytes = ProtoBufUtil.ProtoBufToBytes<TwebadminRecommandserverqueue4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, protoBufferBytes);

        }



        /// <summary>
        ///  ---client调用---加载/StreamingAssets/ProtoBufBytes目录的[TwebadminRecommandserverqueue.bytes]文件到protobuf并反序列化为TwebadminRecommandserverqueue4ProtoArray,Android优先加载.
        /// </summary>
        /// <returns></returns>
        public static void loadProtobufBytes(Action<TwebadminRecommandserverqueue4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminRecommandserverqueue4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminRecommandserverqueue4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Outside mobile players the success callback runs synchronously with the cached
                // array, or with a new empty one before any cache is set.
                TwebadminRecommandserverqueue4ProtoArray result = loadTwebadminRecommandserverqueue4ProtoArrayFromCsvFile();
                if (result != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack.Invoke(result);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        failCallBack.Invoke("obj is null");
                    }
                }
            }
        }

    }
}
