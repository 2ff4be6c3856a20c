using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminMinionlist4ProtoArrayCsvHelper
    {
        private static TwebadminMinionlist4ProtoArray localArray = null;
        private static Dictionary<int, TwebadminMinionlist4Proto> localDic = null;
        private static System.Action<TwebadminMinionlist4ProtoArray> loadBytesSuccCallBack = (TwebadminMinionlist4ProtoArray obj) => {
            if (localDic == null) localArray = obj;
        };
        private static System.Action<string> loadBytesFailCallBack = (String msg) => {
            BLDebug.LogError("TwebadminMinionlist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        };

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(loadBytesSuccCallBack, loadBytesFailCallBack);
        }

        public static void syncServerConfig(TwebadminMinionlist4ProtoArray arr)
        {
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TwebadminMinionlist4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            for (int i = 0; i < arr.twebadminMinionlistItems.Count; i++)
            {
                TwebadminMinionlist4Proto proto = arr.twebadminMinionlistItems[i];
                localDic[proto.recordId] = proto;
            }
        }

        public static List<TwebadminMinionlist4Proto> GetList()
        {
            return TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile().twebadminMinionlistItems;
        }

        public static TwebadminMinionlist4Proto GetById(int recordIdTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminMinionlist4Proto localObj = null;
                if (localDic.TryGetValue(recordIdTmp, out localObj))
                {
                    return localObj;
                }
            }
            return TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4ProtobyId(TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static TwebadminMinionlist4Proto GetBy(Func<TwebadminMinionlist4Proto, bool> compareFunc)
        {
            return TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int recordIdTmp)
        {
            return TwebadminMinionlist4ProtoArrayCsvHelper.ExistsTwebadminMinionlist4ProtoById(TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static bool ExistsBy(Func<TwebadminMinionlist4Proto, bool> compareFunc)
        {
            return TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile()
        {
            if (localArray != null) {
                return localArray;
            }
            //下划线会被自动去掉而相应的下一个字母变成大写
            string csvFilePath = CSVDefRefFilePathsMgr.twebadminMinionlist4ProtoCsvFilePath;
            return TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(csvFilePath);
        }


        //加载到静态成员localArray中。
        //遇到网络配置时可以全量覆盖。
        public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) {
                return localArray;
            }
            //下划线会被自动去掉而相应的下一个字母变成大写
            string csvFilePath = CSVDefRefFilePathsMgr.twebadminMinionlist4ProtoCsvFilePath;
            localArray = TwebadminMinionlist4ProtoArrayCsvHelper.loadTwebadminMinionlist4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TwebadminMinionlist4ProtoArray loadTwebadminMinionlist4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminMinionlist4ProtoArray tcpa = new TwebadminMinionlist4ProtoArray();
            return tcpa;
        }

        public static TwebadminMinionlist4Proto getTwebadminMinionlist4ProtobyId(TwebadminMinionlist4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminMinionlist4Proto rt = TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(tcpa, delegate(TwebadminMinionlist4Proto tcp)
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(tcpa, delegate(TwebadminMinionlist4Proto tcp)
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return rt;
        }

        public static bool ExistsTwebadminMinionlist4ProtoById(TwebadminMinionlist4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminMinionlist4Proto rt = TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(tcpa, delegate(TwebadminMinionlist4Proto tcp)
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMinionlist4ProtoArrayCsvHelper.getTwebadminMinionlist4Proto(tcpa, delegate(TwebadminMinionlist4Proto tcp)
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return rt != null && rt.recordId == recordIdTmp;
        }

        //通用的多条件查询方法
        public static TwebadminMinionlist4Proto getTwebadminMinionlist4Proto(TwebadminMinionlist4ProtoArray tcpa, Func<TwebadminMinionlist4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMinionlistItems == null || compareFunc == null)
            {
                return null;
            }
            TwebadminMinionlist4Proto obj;
            for (int i = 0; i < tcpa.twebadminMinionlistItems.Count; i++)
            {
                obj = tcpa.twebadminMinionlistItems[i];
                if (compareFunc(obj))
                {
                    return obj;
                }
            }

            return null;
        }

        public static List<TwebadminMinionlist4Proto> getTwebadminMinionlist4ProtoList(TwebadminMinionlist4ProtoArray tcpa, Func<TwebadminMinionlist4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMinionlistItems == null || compareFunc == null)
            {
                return null;
            }
            var rtList = new List<TwebadminMinionlist4Proto> { };
            TwebadminMinionlist4Proto obj;
            for (int i = 0; i < tcpa.twebadminMinionlistItems.Count; i++)
            {
                obj = tcpa.twebadminMinionlistItems[i];
                if (compareFunc(obj))
                {
                    rtList.Add(obj);
                }
            }

            return rtList;
        }

        public static TwebadminMinionlist4Proto CloneTwebadminMinionlist4Proto(TwebadminMinionlist4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TwebadminMinionlist4Proto() { 
                added_time_long = src.added_time_long, 
                recordId = src.recordId, 
                minionUserId = src.minionUserId, 
                zoneId = src.zoneId, 
                privilege = src.privilege
            };
        }

        public static void saveProtobufBytes(TwebadminMinionlist4ProtoArray tcpa)
        {
            /// 编辑器模式模式保存
            #if UNITY_EDITOR
            #else
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                return;
            }
            #endif
            tcpa.lastUpdateTime = 0;
            String filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinionlist4ProtoArray.bytes";
            var file = new FileInfo(filePath);
            var path = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twebadminMinionlistItems.Count + filePath + "|" + path);
            var bts = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bts);
        }

        public static void loadProtobufBytes(System.Action<TwebadminMinionlist4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinionlist4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminMinionlist4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else{
                TwebadminMinionlist4ProtoArray tcpa = loadTwebadminMinionlist4ProtoArrayFromCsvFile();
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
