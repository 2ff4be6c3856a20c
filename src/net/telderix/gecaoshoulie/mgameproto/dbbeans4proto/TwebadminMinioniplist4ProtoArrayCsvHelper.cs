using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminMinioniplist4ProtoArrayCsvHelper
    {
        private static TwebadminMinioniplist4ProtoArray localArray = null;
        private static Dictionary<int, TwebadminMinioniplist4Proto> localDic = null;
        private static System.Action<TwebadminMinioniplist4ProtoArray> loadBytesSuccCallBack = (TwebadminMinioniplist4ProtoArray obj) => {
            if (localDic == null) localArray = obj;
        };
        private static System.Action<string> loadBytesFailCallBack = (String msg) => {
            BLDebug.LogError("TwebadminMinioniplist4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        };

        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(loadBytesSuccCallBack, loadBytesFailCallBack);
        }

        public static void syncServerConfig(TwebadminMinioniplist4ProtoArray arr)
        {
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<int, TwebadminMinioniplist4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            for (int i = 0; i < arr.twebadminMinioniplistItems.Count; i++)
            {
                TwebadminMinioniplist4Proto proto = arr.twebadminMinioniplistItems[i];
                localDic[proto.recordId] = proto;
            }
        }

        public static List<TwebadminMinioniplist4Proto> GetList()
        {
            return TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile().twebadminMinioniplistItems;
        }

        public static TwebadminMinioniplist4Proto GetById(int recordIdTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminMinioniplist4Proto localObj = null;
                if (localDic.TryGetValue(recordIdTmp, out localObj))
                {
                    return localObj;
                }
            }
            return TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4ProtobyId(TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static TwebadminMinioniplist4Proto GetBy(Func<TwebadminMinioniplist4Proto, bool> compareFunc)
        {
            return TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(int recordIdTmp)
        {
            return TwebadminMinioniplist4ProtoArrayCsvHelper.ExistsTwebadminMinioniplist4ProtoById(TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(), recordIdTmp);
        }

        public static bool ExistsBy(Func<TwebadminMinioniplist4Proto, bool> compareFunc)
        {
            return TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TwebadminMinioniplist4ProtoArray loadTwebadminMinioniplist4ProtoArrayFromCsvFile()
        {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Minioniplist(白名单ip列表).csv";
            return TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(csvFilePath);
        }


        //加载到静态成员localArray中。
        //遇到网络配置时可以全量覆盖。
        public static TwebadminMinioniplist4ProtoArray loadTwebadminMinioniplist4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TWebAdmin(运营管理平台)_Minioniplist(白名单ip列表).csv";
            localArray = TwebadminMinioniplist4ProtoArrayCsvHelper.loadTwebadminMinioniplist4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TwebadminMinioniplist4ProtoArray loadTwebadminMinioniplist4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminMinioniplist4ProtoArray tcpa = new TwebadminMinioniplist4ProtoArray();
            return tcpa;
        }

        public static TwebadminMinioniplist4Proto getTwebadminMinioniplist4ProtobyId(TwebadminMinioniplist4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminMinioniplist4Proto rt = TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(tcpa, delegate(TwebadminMinioniplist4Proto tcp)
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(tcpa, delegate(TwebadminMinioniplist4Proto tcp)
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return rt;
        }

        public static bool ExistsTwebadminMinioniplist4ProtoById(TwebadminMinioniplist4ProtoArray tcpa, int recordIdTmp)
        {
            TwebadminMinioniplist4Proto rt = TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(tcpa, delegate(TwebadminMinioniplist4Proto tcp)
            {
                return tcp != null && tcp.recordId == recordIdTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMinioniplist4ProtoArrayCsvHelper.getTwebadminMinioniplist4Proto(tcpa, delegate(TwebadminMinioniplist4Proto tcp)
                {
                    return tcp != null && tcp.recordId == -1000;
                });
            }
            return rt != null && rt.recordId == recordIdTmp;
        }

        //通用的多条件查询方法
        public static TwebadminMinioniplist4Proto getTwebadminMinioniplist4Proto(TwebadminMinioniplist4ProtoArray tcpa, Func<TwebadminMinioniplist4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMinioniplistItems == null || compareFunc == null)
            {
                return null;
            }
            TwebadminMinioniplist4Proto obj;
            for (int i = 0; i < tcpa.twebadminMinioniplistItems.Count; i++)
            {
                obj = tcpa.twebadminMinioniplistItems[i];
                if (compareFunc(obj))
                {
                    return obj;
                }
            }

            return null;
        }

        public static List<TwebadminMinioniplist4Proto> getTwebadminMinioniplist4ProtoList(TwebadminMinioniplist4ProtoArray tcpa, Func<TwebadminMinioniplist4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMinioniplistItems == null || compareFunc == null)
            {
                return null;
            }
            var rtList = new List<TwebadminMinioniplist4Proto> { };
            TwebadminMinioniplist4Proto obj;
            for (int i = 0; i < tcpa.twebadminMinioniplistItems.Count; i++)
            {
                obj = tcpa.twebadminMinioniplistItems[i];
                if (compareFunc(obj))
                {
                    rtList.Add(obj);
                }
            }

            return rtList;
        }

        public static TwebadminMinioniplist4Proto CloneTwebadminMinioniplist4Proto(TwebadminMinioniplist4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TwebadminMinioniplist4Proto() { 
                added_time_long = src.added_time_long, 
                recordId = src.recordId, 
                minionUserIp = src.minionUserIp, 
                comment = src.comment
            };
        }

        public static void saveProtobufBytes(TwebadminMinioniplist4ProtoArray tcpa)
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
            String filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinioniplist4ProtoArray.bytes";
            var file = new FileInfo(filePath);
            var path = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twebadminMinioniplistItems.Count + filePath + "|" + path);
            var bts = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bts);
        }

        public static void loadProtobufBytes(System.Action<TwebadminMinioniplist4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMinioniplist4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminMinioniplist4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else{
                TwebadminMinioniplist4ProtoArray tcpa = loadTwebadminMinioniplist4ProtoArrayFromCsvFile();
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
