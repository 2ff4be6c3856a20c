/*
 * Keeps one static, process-wide copy of the model-effect table and answers lookups against it.
 * The table arrives either through syncServerConfig, which also builds a modelName dictionary, or
 * through loadBytesOnAndroidOrIOS, which only stores the decoded array and gives way to a server
 * table already synced. GetById tries the dictionary first, then a linear scan that falls back to
 * the row named "null". The other finders always scan the items list in order. saveProtobufBytes
 * and loadProtobufBytes move the table between memory and a byte file under StreamingAssets.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;


namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
    public class TmodelEffectreqinfo4ProtoArrayCsvHelper {

        /// <summary>
        /// Shared by every lookup; once set, the parameterless
        /// loadTmodelEffectreqinfo4ProtoArrayFromCsvFile returns it instead of building a new
        /// array.
        /// </summary>
        private static TmodelEffectreqinfo4ProtoArray localArray = null;
        /// <summary>
        /// Only syncServerConfig creates or fills this. After a bytes-only load it stays null, and
        /// GetById goes straight to the linear scan.
        /// </summary>
        private static Dictionary<string, TmodelEffectreqinfo4Proto> localDic = null;
        private static HashSet<string> notExistIdList = new HashSet<string>();

        /// <summary>
        // 加载本地二进制配置 安卓、IOS使用
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the
            // server table is kept.
            TmodelEffectreqinfo4ProtoArrayCsvHelper.loadProtobufBytes(
              (TmodelEffectreqinfo4ProtoArray obj) =>
              {
                  if (localDic == null) TmodelEffectreqinfo4ProtoArrayCsvHelper.localArray = obj;
              },
              (string msg) => {
                  BLDebug.LogError("TmodelEffectreqinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
              }
              );
        }
        /// <summary>
        /// 同步服务器数据
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TmodelEffectreqinfo4ProtoArray arr)
        {
            // A null argument leaves both caches untouched.
            if(arr!=null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<string, TmodelEffectreqinfo4Proto>();
                }
                else {
                    // Clearing keeps the same dictionary instance, and each sync fully replaces
                    // the earlier keys. Rows missing from arr stop resolving through the fast
                    // path.
                    localDic.Clear();
                }
                for(int i = 0; i < arr.tmodelEffectreqinfoItems.Count; ++i)
                {
                    var item = arr.tmodelEffectreqinfoItems[i];
                    // Uses indexer assignment, not Add. With two rows named "a", the later one
                    // wins for GetById, while linear scans still return the earlier one. A row
                    // whose modelName is null makes the indexer throw ArgumentNullException and
                    // leaves localDic partly filled.
                    localDic[item.modelName] = item;
                }
            }
        }

      public static List<TmodelEffectreqinfo4Proto> GetList()
      {
        return loadTmodelEffectreqinfo4ProtoArrayFromCsvFile().tmodelEffectreqinfoItems;
      }

      public static TmodelEffectreqinfo4Proto GetById(string modelNameTmp)
      {
            // The fast path needs a synced, non-empty dictionary. On a miss, for example
            // GetById("x") with no "x" key, control still falls through to the scan, which can
            // return the row named "null".
            if(localArray!=null && localDic!=null && localDic.Count > 0)
            {
                TmodelEffectreqinfo4Proto ret = null;
                if (localDic.TryGetValue(modelNameTmp, out ret))
                {
                    return ret;
                }
            }
        return getTmodelEffectreqinfo4ProtobyId(loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(), modelNameTmp);       
      }

      public static TmodelEffectreqinfo4Proto GetBy(System.Func<TmodelEffectreqinfo4Proto, bool> compareFunc)
      {
          return getTmodelEffectreqinfo4Proto(loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(), compareFunc);       
      }

      public static bool ExistsById(string modelNameTmp)
      {
          return ExistsTmodelEffectreqinfo4ProtoById(loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(), modelNameTmp);       
      }

      public static bool ExistsBy(System.Func<TmodelEffectreqinfo4Proto, bool> compareFunc)
      {
          return getTmodelEffectreqinfo4Proto(loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(), compareFunc) != null;       
      }

      public static TmodelEffectreqinfo4ProtoArray loadTmodelEffectreqinfo4ProtoArrayFromCsvFile() {
            if (localArray != null)
            {
                return localArray;
            }
            // The same file name and folder are repeated in
            // loadTmodelEffectreqinfo4ProtoArrayFromCsvFile2Memory and must be changed in both
            // places.
            string csvFileName = "TModel(模型动作配置)_Effectreqinfo(动作对应特效需求信息).csv";
            string csvFilePath = "/csvfiles/Public/Common/" + csvFileName;
        return loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(csvFilePath);
      }

        /// <summary>
        /// Unlike the parameterless loader, this stores its result in localArray, so later lookups
        /// reuse it; it does not build localDic.
        /// </summary>
        public static TmodelEffectreqinfo4ProtoArray loadTmodelEffectreqinfo4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray!=null)
            {
                return localArray;
            }
            string csvFileName = "TModel(模型动作配置)_Effectreqinfo(动作对应特效需求信息).csv";
            string csvFilePath = "/csvfiles/Public/Common/" + csvFileName;
            localArray =loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TmodelEffectreqinfo4ProtoArray loadTmodelEffectreqinfo4ProtoArrayFromCsvFile(string csvFilePath) {
            TmodelEffectreqinfo4ProtoArray tcpa = new TmodelEffectreqinfo4ProtoArray();
            return tcpa;
      }
      
        public static TmodelEffectreqinfo4Proto getTmodelEffectreqinfo4ProtobyId(TmodelEffectreqinfo4ProtoArray tcpa, string modelNameTmp){
            // Tries an exact match first. Only when no row has this modelName is the literal
            // string "null" tried, so GetById("x") may return that placeholder row even though
            // ExistsById("x") is false.
            TmodelEffectreqinfo4Proto ret = getTmodelEffectreqinfo4Proto(tcpa, (tcp) =>  tcp!=null && tcp.modelName == modelNameTmp ); 
            if(ret == null)
            {
                ret = getTmodelEffectreqinfo4Proto(tcpa, (tcp) => tcp != null && tcp.modelName =="null");
            }
            return ret;
      }
      
        public static bool ExistsTmodelEffectreqinfo4ProtoById(TmodelEffectreqinfo4ProtoArray tcpa, string modelNameTmp){
            // True only when a row with this modelName exists; the "null" fallback row counts only
            // for "null" itself.
            var ret= getTmodelEffectreqinfo4Proto(tcpa, (tcp) =>   tcp!=null && tcp.modelName == modelNameTmp );
            if(ret==null)
            {
              ret = getTmodelEffectreqinfo4Proto(tcpa, (tcp) => tcp != null && tcp.modelName == "null");
            }
            return ret != null && ret.modelName == modelNameTmp;
      }

        public static TmodelEffectreqinfo4Proto getTmodelEffectreqinfo4Proto(TmodelEffectreqinfo4ProtoArray tcpa, System.Func<TmodelEffectreqinfo4Proto, bool> compareFunc){
            // Any null input gives null rather than an exception. The predicate itself must cope
            // with null items, as the callers' tcp != null checks do.
            if (tcpa == null || tcpa.tmodelEffectreqinfoItems == null || compareFunc==null)
            {
                return null;
            }
            // Returns the first match in list order, so later duplicates are never reached.
            for (int i = 0; i < tcpa.tmodelEffectreqinfoItems.Count; ++i)
            {
                TmodelEffectreqinfo4Proto tcp = tcpa.tmodelEffectreqinfoItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
      }

      public static List<TmodelEffectreqinfo4Proto> getTmodelEffectreqinfo4ProtoList(TmodelEffectreqinfo4ProtoArray tcpa, System.Func<TmodelEffectreqinfo4Proto, bool> compareFunc)
      {
            // Returns null for null inputs but an empty list when nothing matches, so callers can
            // tell the two cases apart.
            if (tcpa == null || tcpa.tmodelEffectreqinfoItems == null || compareFunc == null)
            {
                return null;
            }
            List<TmodelEffectreqinfo4Proto> ret = new List<TmodelEffectreqinfo4Proto>();
          for (int i = 0; i < tcpa.tmodelEffectreqinfoItems.Count; ++i)
          {
              TmodelEffectreqinfo4Proto tcp = tcpa.tmodelEffectreqinfoItems[i];
              if (compareFunc(tcp))
              {
                ret.Add(tcp);
              }
          }
          return ret;
      }
      
        /// <summary>
        /// A shallow copy: strings are shared, which is harmless since they are immutable.
        /// lastupdated_time_long, del_flag and any extension data are not copied and keep their
        /// defaults in the result.
        /// </summary>
        public static TmodelEffectreqinfo4Proto CloneTmodelEffectreqinfo4Proto(TmodelEffectreqinfo4Proto src){
            if (src == null)
            {
                return null;
            }
            return new TmodelEffectreqinfo4Proto()
            {
                added_time_long = src.added_time_long,
                modelName = src.modelName,
                modelTitle = src.modelTitle,
                effectDesc = src.effectDesc,
                effectCmt = src.effectCmt,
                walk = src.walk,
                run = src.run,
                attack01 = src.attack01,
                attack02 = src.attack02,
                attack03 = src.attack03,
                attack04 = src.attack04,
                attack05 = src.attack05,
                attack06 = src.attack06,
                dengchangzhanshi = src.dengchangzhanshi,
                idle = src.idle,
                skill01 = src.skill01,
                skill02 = src.skill02,
                skill03 = src.skill03,
                skill04 = src.skill04,
                skill05 = src.skill05,
                fangun = src.fangun,
                qingshouji = src.qingshouji,
                zhongshouji = src.zhongshouji,
                beijifei = src.beijifei,
                beijitui = src.beijitui,
                xuanyun = src.xuanyun,
                xuruo = src.xuruo,
                dead = src.dead,
                shengliqingzhu = src.shengliqingzhu,
                beijidao = src.beijidao,
          };
      }
      
      /// <summary>
      /// 保存二进制格式文件到StreamingAssets/ProtoBufBytes/TmodelEffectreqinfo4ProtoArray.bytes
      /// </summary>
        public static void saveProtobufBytes(TmodelEffectreqinfo4ProtoArray tcpa)
        {
            // On Android and iOS nothing is written, and lastUpdateTime on the argument is left as
            // it was.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }
            // Changes the caller's object. 0 equals the member's default, so the saved bytes carry
            // no lastUpdateTime. A null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            //将ProtoBuf的字节数组序列化为bytes文件
            string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TmodelEffectreqinfo4ProtoArray.bytes";
            var fileInfo = new System.IO.FileInfo(path);
            var fullName = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+tcpa.tmodelEffectreqinfoItems.Count + path+"|"+ fullName);
            byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes(tcpa);
            net.telderix.common.util.FileUtil.WriteAllBytes(path, bytes);
      }
      
      /// <summary>
      /// 读取二进制格式文件
      /// </summary>
        public static void loadProtobufBytes(Action<TmodelEffectreqinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
          if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
          {
            string path = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TmodelEffectreqinfo4ProtoArray.bytes";
            if(!path.Contains("://"))
            {
                  path = "file://" + path;
            }
            // Results come only through the callbacks, so loadBytesOnAndroidOrIOS does its caching
            // inside the success callback rather than after this call.
            net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelEffectreqinfo4ProtoArray>(path, loadSuccCallBack, failCallBack);
          }else{
                // On other platforms the table comes from the parameterless loader, which returns
                // the cached localArray when it is set. The success callback runs before this
                // method returns.
                TmodelEffectreqinfo4ProtoArray sarr = loadTmodelEffectreqinfo4ProtoArrayFromCsvFile();
            if(sarr != null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(sarr);
                }
            }else{
                if(failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
          }
      }
    }
}
