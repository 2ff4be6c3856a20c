/*
 * Serves logic scene rows, keyed by id, from a static cache that every caller shares.
 * syncServerConfig puts a server table into localArray and rebuilds the id dictionary.
 * loadBytesOnAndroidOrIOS sets only localArray from the bundled protobuf bytes and leaves a synced
 * table alone, and saveProtobufBytes writes those bytes on platforms other than Android and iOS.
 * GetById answers from the dictionary when it has rows and otherwise scans the list, where an id
 * with no row falls back to the row with id -1000. GetBy, ExistsBy and ExistsById scan the list in
 * order and stop at the first match.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TcommLogicsceneinfo4ProtoArrayCsvHelper
    {
        public TcommLogicsceneinfo4ProtoArrayCsvHelper()
        {
            
        }
        /// <summary>
        /// Cached table shared by all callers. When it is set, every loader that takes no path
        /// returns it as is.
        /// </summary>
        private static TcommLogicsceneinfo4ProtoArray localArray = null;
        /// <summary>
        /// Lookup by id, filled only in syncServerConfig. It is null after a bytes-only load, which
        /// sends GetById to the scan.
        /// </summary>
        private static Dictionary<int, TcommLogicsceneinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        /// <summary>
        /// If syncServerConfig has already filled localDic, the server table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            TcommLogicsceneinfo4ProtoArrayCsvHelper.loadProtobufBytes(
                (TcommLogicsceneinfo4ProtoArray obj) =>
                {
                    // Sets localArray without building localDic, so GetById keeps scanning this
                    // table. Off device, obj is whatever
                    // loadTcommLogicsceneinfo4ProtoArrayFromCsvFile returned, so an already cached
                    // table is just reassigned to itself.
                    if (localDic == null) localArray = obj;
                }
                , (string msg) =>
                {
                    BLDebug.LogError("TcommLogicsceneinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }

        public static void syncServerConfig(TcommLogicsceneinfo4ProtoArray arr)
        {
            // Null input leaves both caches as they were.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TcommLogicsceneinfo4Proto>();
                }
                else
                {
                    // Cleared in place so that no id from a previous sync lingers after the new
                    // rows go in.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tcommLogicsceneinfoItems.Count; i++)
                {
                    TcommLogicsceneinfo4Proto tcp = arr.tcommLogicsceneinfoItems[i];
                    // Later rows overwrite earlier ones with the same id, while the scan in
                    // getTcommLogicsceneinfo4Proto keeps the first. With id 3 at index 1 and index
                    // 4, GetById(3) returns index 4 but GetBy(r => r.id == 3) returns index 1.
                    localDic[tcp.id] = tcp;
                }
            }
        }

        public static List<TcommLogicsceneinfo4Proto> GetList()
        {
            // The getter of tcommLogicsceneinfoItems hands back the table's own list. Items a
            // caller adds or removes show up in later scans, but localDic does not change with
            // them.
            return loadTcommLogicsceneinfo4ProtoArrayFromCsvFile().tcommLogicsceneinfoItems;
        }
        public static TcommLogicsceneinfo4Proto GetById(int idTmp)
        {
            // An empty dictionary, as after syncing a table with no rows, sends the lookup
            // straight to the scan.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TcommLogicsceneinfo4Proto result = null;
                if (localDic.TryGetValue(idTmp, out result))
                {
                    return result;
                }
            }
            // Also reached on a dictionary miss, so the -1000 row acts as a default. With rows for
            // ids 2 and -1000, GetById(9) returns the -1000 row, yet ExistsById(9) is false.
            return getTcommLogicsceneinfo4ProtobyId(loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(), idTmp);
        }
        public static TcommLogicsceneinfo4Proto GetBy(Func<TcommLogicsceneinfo4Proto, bool> compareFunc)
        {
            // Returns the first matching row in list order and never uses the dictionary. The
            // result is null if nothing matches or compareFunc is null.
            return getTcommLogicsceneinfo4Proto(loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(), compareFunc);
        }
        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            // Scans even when the dictionary is filled, and scans twice when the id is absent.
            return ExistsTcommLogicsceneinfo4ProtoById(loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(), idTmp);
        }
        public static bool ExistsBy(Func<TcommLogicsceneinfo4Proto, bool> compareFunc)
        {
            // False when compareFunc is null, because the scan helper returns null for that case.
            return getTcommLogicsceneinfo4Proto(loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 通过Csv文件路径 获取数组
        /// @return
        /// </summary>
        public static TcommLogicsceneinfo4ProtoArray loadTcommLogicsceneinfo4ProtoArrayFromCsvFile()
        {
            if (localArray != null)
            {
                // Any cached table is returned before the path below is considered.
                return localArray;
            }
            String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Logicsceneinfo(逻辑场景信息).csv";
            return loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(csvFilePath);
        }
        /// <summary>
        /// 通过Csv文件路径 获取数组2内存
        /// @return
        /// </summary>
        public static TcommLogicsceneinfo4ProtoArray loadTcommLogicsceneinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            String csvFilePath = "/csvfiles/Public/Common/TComm(基础配置)_Logicsceneinfo(逻辑场景信息).csv";
            // Storing the result makes later loads that take no path return this same instance.
            localArray = loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TcommLogicsceneinfo4ProtoArray loadTcommLogicsceneinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TcommLogicsceneinfo4ProtoArray arr = new TcommLogicsceneinfo4ProtoArray();
            return arr;
        }

        /// <summary>
        /// @param tcpa
        /// @param idTmp
        /// @return
        /// </summary>
        public static TcommLogicsceneinfo4Proto getTcommLogicsceneinfo4ProtobyId(TcommLogicsceneinfo4ProtoArray tcpa,int idTmp)
        {
            // The null check in the lambda skips null entries instead of throwing on them.
            TcommLogicsceneinfo4Proto tcp = getTcommLogicsceneinfo4Proto(tcpa, (TcommLogicsceneinfo4Proto tcpt) => tcpt != null  && tcpt.id == idTmp);
            if (tcp == null)
            {
                // Only after the exact id is missing does a second full pass look for the default
                // row with id -1000. Null is returned when neither row exists.
                tcp = getTcommLogicsceneinfo4Proto(tcpa, (TcommLogicsceneinfo4Proto tcpt) => tcpt != null && tcpt.id == -1000);
            }
            return tcp;
        }

        /// <summary>
        /// @param tcpa
        /// @param idTmp
        /// @return
        /// </summary>
        public static bool ExistsTcommLogicsceneinfo4ProtoById(TcommLogicsceneinfo4ProtoArray tcpa, int idTmp)
        {
            TcommLogicsceneinfo4Proto tcp = getTcommLogicsceneinfo4Proto(tcpa, (TcommLogicsceneinfo4Proto tcpt) => tcpt != null  && tcpt.id == idTmp);
            if (tcp == null)
            {
                tcp = getTcommLogicsceneinfo4Proto(tcpa, (TcommLogicsceneinfo4Proto tcpt) => tcpt != null && tcpt.id == -1000);
            }
            return tcp != null && tcp.id == idTmp;
        }
        public static TcommLogicsceneinfo4Proto getTcommLogicsceneinfo4Proto(TcommLogicsceneinfo4ProtoArray tcpa, Func<TcommLogicsceneinfo4Proto, bool> compareFunc)
        {
            // A null table, item list or predicate gives null, the same result as no match.
            if (tcpa == null || tcpa.tcommLogicsceneinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tcommLogicsceneinfoItems.Count; i++)
            {
                TcommLogicsceneinfo4Proto tcp = tcpa.tcommLogicsceneinfoItems[i];
                // Entries are passed as stored, null included, so a predicate given to GetBy or
                // ExistsBy has to handle null rows itself.
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }
        /// <summary>
        /// 这个方法会遍历集合，复杂度是o(n)
        /// </summary>
        /// <param name="tcpa"></param>
        /// <param name="compareFunc"></param>
        /// <returns></returns>
        public static List<TcommLogicsceneinfo4Proto> getTcommLogicsceneinfo4ProtoList(TcommLogicsceneinfo4ProtoArray tcpa, Func<TcommLogicsceneinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tcommLogicsceneinfoItems == null || compareFunc == null)
            {
                // Null signals unusable input. A valid table with no matches gives an empty list
                // instead.
                return null;
            }
            List<TcommLogicsceneinfo4Proto> list = new List<TcommLogicsceneinfo4Proto>();
            for (int i = 0; i < tcpa.tcommLogicsceneinfoItems.Count; i++)
            {
                TcommLogicsceneinfo4Proto tcp = tcpa.tcommLogicsceneinfoItems[i];
                if (compareFunc(tcp))
                {
                    list.Add(tcp);
                }
            }
            return list;
        }
        public static TcommLogicsceneinfo4Proto CloneTcommLogicsceneinfo4Proto(TcommLogicsceneinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            // Copies id, added_time_long and the twelve scene fields into a new object.
            // lastupdated_time_long and del_flag are not copied and stay at 0 in the clone.
            return new TcommLogicsceneinfo4Proto(){added_time_long =src.added_time_long,id =src.id,sceneName =src.sceneName,moduleName =src.moduleName,unitySceneName =src.unitySceneName,debugMenu =src.debugMenu,sceneTitle =src.sceneTitle,sceneDesc =src.sceneDesc,rtx =src.rtx,reqStartDay =src.reqStartDay,reqEndDay =src.reqEndDay,additionalSceneName1 =src.additionalSceneName1,additionalSceneName2 =src.additionalSceneName2,bgSound =src.bgSound};
        }
        /// <summary>
        /// 保存配表为二进制
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TcommLogicsceneinfo4ProtoArray tcpa)
        {		
            // Nothing is written when running on Android or iOS.
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform== UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Changes the caller's table: lastUpdateTime becomes 0, its declared default, so
            // protobuf-net leaves tag 1 out of the written bytes.
            tcpa.lastUpdateTime = 0L;
            String filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommLogicsceneinfo4ProtoArray.bytes";
            FileInfo finfo = new FileInfo(filePath);
            var abss = finfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + finfo.Name + "|元素个数："+tcpa.tcommLogicsceneinfoItems.Count+ filePath + "|" + abss);
           var bytes= ProtoBufUtil.ProtoBufToBytes(tcpa);
            // Replaces the file that loadProtobufBytes loads on Android and iOS.
            net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 加载二进制配表
        /// </summary>
        /// <param name="loadSuccCallBack"></param>
        /// <param name="failCallBack"></param>
        public static void loadProtobufBytes(Action<TcommLogicsceneinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer)
            {
                // Same streaming assets file that saveProtobufBytes produces.
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TcommLogicsceneinfo4ProtoArray.bytes";
                //不包含，则平台必须是 Android，拼接路径的时候需要前缀
                if (!filePath.Contains("://"))
                {
					filePath = "file://" + filePath;
                }
                // The outcome is delivered only through loadSuccCallBack or failCallBack.
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcommLogicsceneinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {

                // Here the bytes file is skipped. The success callback runs synchronously with the
                // cached table or a newly built one.
                TcommLogicsceneinfo4ProtoArray tcpa = TcommLogicsceneinfo4ProtoArrayCsvHelper.loadTcommLogicsceneinfo4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    // Only a null result from the loader reaches this branch.
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
