using UnityEngine;
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common.util;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Static lookup cache for the rank-award info table, keyed by id. The fields are shared
    /// process-wide and have no locking.
    /// </summary>
    public class TarenaRankawardinfo4ProtoArrayCsvHelper
    {
        static System.Action<TarenaRankawardinfo4ProtoArray> loadFromServerCallback;
        static System.Action<string> loadFromServerFail;
        static System.Func<TarenaRankawardinfo4Proto, bool> getTarenaRankawardinfo4ProtoFunc;
        static System.Func<TarenaRankawardinfo4Proto, bool> ExistsTarenaRankawardinfo4ProtoFunc;
        /// <summary>
        /// 
        /// 只保存当前的一份文件
        /// </summary>
        static TarenaRankawardinfo4ProtoArray localArray = null;

        /// <summary>
        /// 这个一是更新快，二是索引为主键的二分查询快
        /// </summary>
        static Dictionary<int, TarenaRankawardinfo4Proto> localDic = null;

        /// <summary>
        /// 不存在的列表
        /// 出现未知的不存在的清空，现在没有发现问题
        /// 在本类中暂保留，以后可在自动化生成工具中开放
        /// </summary>
        static HashSet<int> notExistIdList = new HashSet<int>();
        
        /// <summary>
        /// 在IOS,android原生包中加载
        /// 
        /// 异步加载
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(
                (TarenaRankawardinfo4ProtoArray obj) =>
                {
                    // The bundled bytes are used only if the server config has not arrived yet.
                    // Once syncServerConfig has created localDic, this async result is ignored.
                    if (localDic == null) localArray = obj;
                }
                , (String msg) =>
                {
                    BLDebug.LogError("TarenaRankawardinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
                }
            );
        }

        public static void syncServerConfig(TarenaRankawardinfo4ProtoArray arr)
        {
            if (arr != null)
            {
                // localArray and localDic are reset together here, so the dictionary always
                // indexes the array currently cached.
                localArray = arr;
                if (null == localDic)
                {
                    localDic = new Dictionary<int, TarenaRankawardinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int a = 0; a < arr.tarenaRankawardinfoItems.Count; a++)
                {
                    TarenaRankawardinfo4Proto item = arr.tarenaRankawardinfoItems[a];
                    // With duplicate ids, the later list entry replaces the earlier one here. The
                    // linear scans still return the earlier one.
                    localDic[item.id] = item;
                }
            }
        }
        public static List<TarenaRankawardinfo4Proto> GetList()
        {
            return loadTarenaRankawardinfo4ProtoArrayFromCsvFile().tarenaRankawardinfoItems;
        }

        /// <summary>
        /// 通过主键ID查找对象，只适合主键为数字的情况
        /// </summary>
        /// <param name="idTmp"></param>
        /// <returns></returns>
        public static TarenaRankawardinfo4Proto GetById(int idTmp)
        {
            // The dictionary is used only after a non-empty server sync. A missing key falls back
            // to the linear scan, which may return the -1000 row.
            if (null != localArray && null != localDic && localDic.Count > 0)
            {
                TarenaRankawardinfo4Proto item = null;
                if (localDic.TryGetValue(idTmp, out item))
                {
                    return item;
                }
            }

            return getTarenaRankawardinfo4ProtobyId(loadTarenaRankawardinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 通过Where的条件查询获取列表
        /// var list = csvHelper.GetBy(a => a.ID == "" && a.DateTiem > xxxx);
        /// </summary>
        public static TarenaRankawardinfo4Proto GetBy(Func<TarenaRankawardinfo4Proto, bool> compareFunc )
        {
            return getTarenaRankawardinfo4Proto(loadTarenaRankawardinfo4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 通过主键ID查找，是否存在，只适合主键为数字的情况
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            return ExistsTarenaRankawardinfo4ProtoById(loadTarenaRankawardinfo4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 通过Where的条件查询获取列表
        /// var list = csvHelper.GetBy(a => a.ID == "" && a.DateTiem > xxxx);
        /// </summary>
        public static bool ExistsBy(Func<TarenaRankawardinfo4Proto, bool>  compareFunc)
        {
            return null == getTarenaRankawardinfo4Proto(loadTarenaRankawardinfo4ProtoArrayFromCsvFile(), compareFunc) ? false : true;
        }


        /// <summary>
        /// 加载一个完整的数组
        /// </summary>
        /// <returns></returns>
        public static TarenaRankawardinfo4ProtoArray loadTarenaRankawardinfo4ProtoArrayFromCsvFile()
        {
            // Nothing is cached here. Without a prior sync or memory load, each call returns a
            // fresh empty array.
            if (null != localArray)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Rankawardinfo(排名奖励表).csv";
            return loadTarenaRankawardinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 加载一个完整的数组 到内存
        /// </summary>
        public static TarenaRankawardinfo4ProtoArray loadTarenaRankawardinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (null != localArray)
            {
                return localArray;
            }

            String csvFilePath = "/csvfiles/Public/Common/TArena(竞技场)_Rankawardinfo(排名奖励表).csv";
            // The result is stored so later calls skip reloading. A pending async load from
            // loadBytesOnAndroidOrIOS may still replace it while localDic is null.
            localArray = loadTarenaRankawardinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TarenaRankawardinfo4ProtoArray loadTarenaRankawardinfo4ProtoArrayFromCsvFile(String csvFilePath)
        {
            TarenaRankawardinfo4ProtoArray tcpa = new TarenaRankawardinfo4ProtoArray();

            return tcpa;
        }

        /// <summary>
        /// 通过所有Proto对象寻找相应的对象
        /// </summary>
        public static TarenaRankawardinfo4Proto getTarenaRankawardinfo4ProtobyId(TarenaRankawardinfo4ProtoArray tcpa, int idTmp)
        {
            TarenaRankawardinfo4Proto tlrp = getTarenaRankawardinfo4Proto(tcpa, (TarenaRankawardinfo4Proto tcp) =>
                    {
                        return null != tcp && tcp.id == idTmp;
                    });
            if (tlrp == null)
            {
                // The second pass runs only when the exact id is missing. It makes the row with id
                // -1000 the default answer.
                tlrp = getTarenaRankawardinfo4Proto(tcpa, (TarenaRankawardinfo4Proto tcp) =>
                        {

                            return null != tcp && tcp.id == (-1000);
                        });
            }
            return tlrp;
        }

        /// <summary>
        /// 通过所有Proto对象寻找相应的对象 是否存在
        /// </summary>
        public static bool ExistsTarenaRankawardinfo4ProtoById(TarenaRankawardinfo4ProtoArray tcpa, int idTmp)
        {
            TarenaRankawardinfo4Proto tlrp = getTarenaRankawardinfo4Proto(tcpa, (TarenaRankawardinfo4Proto tcp) =>
                   {
                       return null != tcp && tcp.id == idTmp;
                   });
            if (tlrp == null)
            {
                tlrp = getTarenaRankawardinfo4Proto(tcpa, (TarenaRankawardinfo4Proto tcp) =>
                       {

                           return null != tcp && tcp.id == (-1000);
                       });
            }
            // The result is true only when the found row has the requested id. A hit on the -1000
            // default row returns false, unless -1000 was asked for.
            return null == tlrp ? false : tlrp.id == idTmp;
        }
        /// <summary>
        /// 通过Where的条件获取对象，只返回一个
        /// 如：compareFunc = k.Key == actTmp;如果没有找到，应该返回一个空对象或者默认值
        /// </summary>
        public static TarenaRankawardinfo4Proto getTarenaRankawardinfo4Proto(TarenaRankawardinfo4ProtoArray tcpa, Func<TarenaRankawardinfo4Proto, bool> compareFunc)
        {

            // Null array, null item list or null predicate all return null instead of throwing.
            if (null == tcpa || null == tcpa.tarenaRankawardinfoItems || null == compareFunc)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tarenaRankawardinfoItems.Count; i++)
            {
                TarenaRankawardinfo4Proto item = tcpa.tarenaRankawardinfoItems[i];
                if (compareFunc(item))
                {
                    return item;
                }
            }
            return null;
        }

        /// <summary>
        //// 通过Where的条件获取某列对象集,一般用于获取副本类型，是否双层设备，offerType
        /// 如：compareFunc = a.key == xxxx 应该返回一个null或者有数据的list
        /// </summary>
        public static List<TarenaRankawardinfo4Proto> getTarenaRankawardinfo4ProtoList(TarenaRankawardinfo4ProtoArray tcpa, Func<TarenaRankawardinfo4Proto, bool> compareFunc)
        {
            // The result is null for invalid input and an empty list for no matches. Callers must
            // check both.
            if (null == tcpa || null == tcpa.tarenaRankawardinfoItems || null == compareFunc)
            {
                return null;
            }
            List<TarenaRankawardinfo4Proto> toReturn = new List<TarenaRankawardinfo4Proto>();
            for (int i = 0; i < tcpa.tarenaRankawardinfoItems.Count; i++)
            {
                TarenaRankawardinfo4Proto item = tcpa.tarenaRankawardinfoItems[i];
                if (compareFunc(item))
                {
                    toReturn.Add(item);
                }
            }
            return toReturn;
        }
        /// <summary>
        /// clone Proto中的对象
        /// </summary>
        public static TarenaRankawardinfo4Proto CloneTarenaRankawardinfo4Proto(TarenaRankawardinfo4Proto src)
        {
            if (null == src) { return null; }

            // This copies exactly these five fields. New proto fields must be added here by hand.
            TarenaRankawardinfo4Proto dest = new TarenaRankawardinfo4Proto();
            dest.added_time_long = src.added_time_long;
            dest.id = src.id;
            dest.rankup = src.rankup;
            dest.rankdown = src.rankdown;
            dest.rewardid = src.rewardid;

            return dest;
        }
        #region 基本上以下逻辑不会变动，进行模板化，
        /// <summary>
        /// ProtoBuf 二进制序列化
        /// </summary>
        public static void saveProtobufBytes(TarenaRankawardinfo4ProtoArray tcpa)
        {
            // Saving is skipped on the device players, so bytes are only generated in the editor
            // or on desktop builds.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // The caller's object is modified before serialization, so its lastUpdateTime stays 0
            // after the call.
            tcpa.lastUpdateTime = 0;
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaRankawardinfo4ProtoArray.bytes";
            FileInfo fi = new System.IO.FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tarenaRankawardinfoItems.Count + filePath + "|" + fullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes<TarenaRankawardinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(filePath, data);
        }

        /// <summary>
        /// 利用WWW，处理在加载过程中，使用该资源直接崩溃
        /// 这个是异步操作，使用回调
        /// </summary>
        public static void loadProtobufBytes(System.Action<TarenaRankawardinfo4ProtoArray> loadSuccCallBack,
                                                                     System.Action<String> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TarenaRankawardinfo4ProtoArray.bytes";
                if (filePath.Contains("://") == false)
                {
                    filePath = "file://" + filePath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TarenaRankawardinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms answer synchronously from the loader above.
                TarenaRankawardinfo4ProtoArray tcpa = loadTarenaRankawardinfo4ProtoArrayFromCsvFile();
                if (null != tcpa)
                {
                    if (null != loadSuccCallBack)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else
                {
                    if (null != failCallBack)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
        }

        #endregion

    }
}
