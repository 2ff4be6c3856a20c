using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    public class TwebadminMidresult4ProtoArrayCsvHelper
    {
        private static TwebadminMidresult4ProtoArray localArray = null;
        private static Dictionary<string, TwebadminMidresult4Proto> localDic = null;
        private static System.Action<TwebadminMidresult4ProtoArray> loadBytesSuccCallBack = (TwebadminMidresult4ProtoArray obj) => {
            if (localDic == null) localArray = obj;
        };
        private static System.Action<string> loadBytesFailCallBack = (String msg) => {
            BLDebug.LogError("TwebadminMidresult4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
        };

        private static HashSet<string> notExistIdList = new HashSet<string>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(loadBytesSuccCallBack, loadBytesFailCallBack);
        }

        public static void syncServerConfig(TwebadminMidresult4ProtoArray arr)
        {
            if (arr == null)
            {
                return;
            }
            localArray = arr;
            if (localDic == null)
            {
                localDic = new Dictionary<string, TwebadminMidresult4Proto>();
            }
            else
            {
                localDic.Clear();
            }
            for (int i = 0; i < arr.twebadminMidresultItems.Count; i++)
            {
                TwebadminMidresult4Proto proto = arr.twebadminMidresultItems[i];
                localDic[proto.tableName] = proto;
            }
        }

        public static List<TwebadminMidresult4Proto> GetList()
        {
            return TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile().twebadminMidresultItems;
        }

        public static TwebadminMidresult4Proto GetById(string tableNameTmp)
        {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TwebadminMidresult4Proto localObj = null;
                if (localDic.TryGetValue(tableNameTmp, out localObj))
                {
                    return localObj;
                }
            }
            return TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4ProtobyId(TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(), tableNameTmp);
        }

        public static TwebadminMidresult4Proto GetBy(Func<TwebadminMidresult4Proto, bool> compareFunc)
        {
            return TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static bool ExistsById(string tableNameTmp)
        {
            return TwebadminMidresult4ProtoArrayCsvHelper.ExistsTwebadminMidresult4ProtoById(TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(), tableNameTmp);
        }

        public static bool ExistsBy(Func<TwebadminMidresult4Proto, bool> compareFunc)
        {
            return TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        public static TwebadminMidresult4ProtoArray loadTwebadminMidresult4ProtoArrayFromCsvFile()
        {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Midresult(号码包).csv";
            return TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(csvFilePath);
        }


        //加载到静态成员localArray中。
        //遇到网络配置时可以全量覆盖。
        public static TwebadminMidresult4ProtoArray loadTwebadminMidresult4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null) {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Midresult(号码包).csv";
            localArray = TwebadminMidresult4ProtoArrayCsvHelper.loadTwebadminMidresult4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TwebadminMidresult4ProtoArray loadTwebadminMidresult4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TwebadminMidresult4ProtoArray tcpa = new TwebadminMidresult4ProtoArray();
            return tcpa;
        }

        public static TwebadminMidresult4Proto getTwebadminMidresult4ProtobyId(TwebadminMidresult4ProtoArray tcpa, string tableNameTmp)
        {
            TwebadminMidresult4Proto rt = TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(tcpa, delegate(TwebadminMidresult4Proto tcp)
            {
                return tcp != null && tcp.tableName == tableNameTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(tcpa, delegate(TwebadminMidresult4Proto tcp)
                {
                    return tcp != null && tcp.tableName == "null";
                });
            }
            return rt;
        }

        public static bool ExistsTwebadminMidresult4ProtoById(TwebadminMidresult4ProtoArray tcpa, string tableNameTmp)
        {
            TwebadminMidresult4Proto rt = TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(tcpa, delegate(TwebadminMidresult4Proto tcp)
            {
                return tcp != null && tcp.tableName == tableNameTmp;
            });
            if (rt == null)
            {
                rt = TwebadminMidresult4ProtoArrayCsvHelper.getTwebadminMidresult4Proto(tcpa, delegate(TwebadminMidresult4Proto tcp)
                {
                    return tcp != null && tcp.tableName == "null";
                });
            }
            return rt != null && rt.tableName == tableNameTmp;
        }

        //通用的多条件查询方法
        public static TwebadminMidresult4Proto getTwebadminMidresult4Proto(TwebadminMidresult4ProtoArray tcpa, Func<TwebadminMidresult4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMidresultItems == null || compareFunc == null)
            {
                return null;
            }
            TwebadminMidresult4Proto obj;
            for (int i = 0; i < tcpa.twebadminMidresultItems.Count; i++)
            {
                obj = tcpa.twebadminMidresultItems[i];
                if (compareFunc(obj))
                {
                    return obj;
                }
            }

            return null;
        }

        public static List<TwebadminMidresult4Proto> getTwebadminMidresult4ProtoList(TwebadminMidresult4ProtoArray tcpa, Func<TwebadminMidresult4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.twebadminMidresultItems == null || compareFunc == null)
            {
                return null;
            }
            var rtList = new List<TwebadminMidresult4Proto> { };
            TwebadminMidresult4Proto obj;
            for (int i = 0; i < tcpa.twebadminMidresultItems.Count; i++)
            {
                obj = tcpa.twebadminMidresultItems[i];
                if (compareFunc(obj))
                {
                    rtList.Add(obj);
                }
            }

            return rtList;
        }

        public static TwebadminMidresult4Proto CloneTwebadminMidresult4Proto(TwebadminMidresult4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TwebadminMidresult4Proto() { 
                added_time_long = src.added_time_long, 
                tableName = src.tableName, 
                tableSql = src.tableSql
            };
        }

        public static void saveProtobufBytes(TwebadminMidresult4ProtoArray tcpa)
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
            String filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMidresult4ProtoArray.bytes";
            var file = new FileInfo(filePath);
            var path = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.twebadminMidresultItems.Count + filePath + "|" + path);
            var bts = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bts);
        }

        public static void loadProtobufBytes(System.Action<TwebadminMidresult4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack)
        {
            if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer || UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android)
            {
                string filePath = UnityEngine.Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminMidresult4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminMidresult4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else{
                TwebadminMidresult4ProtoArray tcpa = loadTwebadminMidresult4ProtoArrayFromCsvFile();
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
