/*
 * Keeps the bullet effect table in static state and answers lookups by id or by predicate for the
 * rest of the game. Data arrives in one of three ways. syncServerConfig installs a server array
 * and builds localDic keyed by id. loadBytesOnAndroidOrIOS installs the bundled protobuf copy only
 * while no server sync has happened. The parameterless loaders fall back to the path overload when
 * nothing is cached. GetById is the only lookup that reads localDic; GetBy, GetList and the Exists
 * methods scan the list returned by the parameterless loader. saveProtobufBytes and
 * loadProtobufBytes move the whole array to and from TblskillEffect4Bulletinfo4ProtoArray.bytes.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;



using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    public class TblskillEffect4Bulletinfo4ProtoArrayCsvHelper {

        /// <summary>
        /// The current table for every lookup. Reading it never copies, so callers see and share
        /// the same row objects.
        /// </summary>
        private static TblskillEffect4Bulletinfo4ProtoArray localArray=null;
        /// <summary>
        /// Stays null until the first non-null syncServerConfig call, and that null is what lets
        /// bundled bytes be installed.
        /// </summary>
        private static Dictionary<int, TblskillEffect4Bulletinfo4Proto> localDic=null;
        private static HashSet<int> notExistIdList=new HashSet<int>();

        /// <summary>
        /// 从文件加载数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // A failed load only logs and leaves the cache as it was. If syncServerConfig has
            // already filled localDic, the server table is kept.
            loadProtobufBytes((obj)=> {
                // Stores the array without indexing it, so GetById answers from the list scan
                // until a sync builds localDic.
                if (localDic == null) localArray = obj;
            }, (msg)=> {
                BLDebug.LogError("TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 取服务器在线配置,替换历史配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TblskillEffect4Bulletinfo4ProtoArray arr)
        {
            // Passing null keeps the current cache untouched.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblskillEffect4Bulletinfo4Proto>();
                }
                else
                {
                    // Clearing instead of allocating keeps one dictionary for the life of the
                    // process, and ids found only in the previous server array disappear.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tblskillEffect4BulletinfoItems.Count; i++)
                {
                    TblskillEffect4Bulletinfo4Proto itemConfig= arr.tblskillEffect4BulletinfoItems[i];
                    // With two rows sharing id 12, the dictionary keeps the second, but the scans
                    // used by GetBy and ExistsById stop at the first; a null row throws
                    // NullReferenceException on itemConfig.id.
                    localDic[itemConfig.id] = itemConfig;
                }
            }
        }

        /// <summary>
        /// 业务接口
        /// </summary>
        /// <returns></returns>
        public static List<TblskillEffect4Bulletinfo4Proto> GetList()
        {
            TblskillEffect4Bulletinfo4ProtoArray localConfig = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
            // Hands out the live list of the cached array; no copy is made.
            return localConfig.tblskillEffect4BulletinfoItems;
        }
        
        public static TblskillEffect4Bulletinfo4Proto GetById(int idTmp)
        { 
            // The dictionary is consulted only when both caches exist and it holds rows. Example:
            // after a sync with ids 2 and 5, GetById(5) hits the dictionary, while GetById(8)
            // misses and drops to the scan, which returns the id -1000 row if one exists, else
            // null.
            if (localArray != null && localDic!=null && localDic.Count>0)
            {
                TblskillEffect4Bulletinfo4Proto retConfig = null;
                if (localDic.TryGetValue(idTmp, out retConfig))
                {
                    return retConfig;
                }
            }
            //在线配置查询不到,换成本地配置查询
            TblskillEffect4Bulletinfo4ProtoArray localConfig = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
            return TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4ProtobyId(localConfig, idTmp);
        }

        public static TblskillEffect4Bulletinfo4Proto GetBy(Func<TblskillEffect4Bulletinfo4Proto, bool> compareFunc)
        {
            TblskillEffect4Bulletinfo4ProtoArray localConfig = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
            // Returns the first row in list order that satisfies compareFunc, or null when none
            // does or when compareFunc is null.
            return TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(localConfig, compareFunc);
        }

        public static bool ExistsById(int idTmp)
        {
            TblskillEffect4Bulletinfo4ProtoArray localConfig = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
            // Goes by the list rather than localDic, so with duplicate ids the first row decides.
            return TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.ExistsTblskillEffect4Bulletinfo4ProtoById(localConfig, idTmp);
        }

        public static bool ExistsBy(Func<TblskillEffect4Bulletinfo4Proto, bool> compareFunc)
        {
            TblskillEffect4Bulletinfo4ProtoArray localConfig = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
            return TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(localConfig, compareFunc) != null;
        }

        /// <summary>
        /// 从Csv文件加载数据
        /// </summary>
        /// <returns></returns>
        public static TblskillEffect4Bulletinfo4ProtoArray loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile()
        {
            // Returns the cache without storing what the path overload produces, so repeated calls
            // made before any load each build their own array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Effect4bulletinfo(子弹信息表).csv";
            return TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TblskillEffect4Bulletinfo4ProtoArray loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Effect4bulletinfo(子弹信息表).csv";
            // Caches the result in localArray. From then on this loader and every parameterless
            // lookup share it until a sync or a bundled load replaces it.
            localArray = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从CSV文件加载,不排序无重复,没有因果依赖关系
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TblskillEffect4Bulletinfo4ProtoArray loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillEffect4Bulletinfo4ProtoArray tcpa = new net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillEffect4Bulletinfo4ProtoArray();
            return tcpa;
        }

        //以上是程序部分：数据生产部分完成。



        //以下是业务部分
        /*=======================外部START===========================*/

        /// <summary>
        /// 根据id查找对应的TblskillEffect4Bulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="idTmp">要查找的序号</param>
        /// <returns></returns>
        public static TblskillEffect4Bulletinfo4Proto getTblskillEffect4Bulletinfo4ProtobyId(TblskillEffect4Bulletinfo4ProtoArray tcpa,int idTmp) {
            // The first pass looks for an exact id; the second pass runs only on a miss and looks
            // for id -1000. Example: with ids [10, 11, -1000], asking for 11 returns row 11 and
            // asking for 99 returns the -1000 row; with no -1000 row the result is null.
            TblskillEffect4Bulletinfo4Proto tcp = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(tcpa,
                tmpTcp =>
                    {
                        //合法性检查
                        return tmpTcp != null && tmpTcp.id == idTmp;
                    }
                );
            if (tcp == null) {
                //返回默认配置
                tcp = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(tcpa,
                        tmpTcp =>
                        {
                            //合法性检查
                            return tmpTcp != null && tmpTcp.id == -1000;
                        }
                        );
            }
            return tcp;
        }

        /// <summary>
        /// 根据id查找对应的TblskillEffect4Bulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="idTmp">要查找的序号</param>
        /// <returns></returns>
        public static bool ExistsTblskillEffect4Bulletinfo4ProtoById(TblskillEffect4Bulletinfo4ProtoArray tcpa, int idTmp)
        {
            TblskillEffect4Bulletinfo4Proto tcp = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(tcpa,
                tmpTcp =>
                {
                    //合法性检查
                    return tmpTcp != null && tmpTcp.id == idTmp;
                }
                );
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if (tcp == null)
            {
                //返回默认配置
                tcp = TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.getTblskillEffect4Bulletinfo4Proto(tcpa,
                        tmpTcp =>
                        {
                            //合法性检查
                            return tmpTcp != null && tmpTcp.id == -1000;
                        }
                        );
            }
            // Example: with ids [10, -1000], asking for 99 finds the -1000 row, but 99 != -1000,
            // so the result is false; asking for -1000 gives true.
            return tcp != null && tcp.id == idTmp;
        }

        /// <summary>
        /// 获取第1个满足条件的TblskillEffect4Bulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="compareFunc">检查是否符合条件的回调函数</param>
        /// <returns></returns>
        public static TblskillEffect4Bulletinfo4Proto getTblskillEffect4Bulletinfo4Proto(TblskillEffect4Bulletinfo4ProtoArray tcpa, Func<TblskillEffect4Bulletinfo4Proto, bool> compareFunc)
        {
            // Each null input yields null, the same as finding nothing.
            if (tcpa == null || tcpa.tblskillEffect4BulletinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblskillEffect4BulletinfoItems.Count; i++)
            {
                // The predicate receives every row, null entries included. The loop returns at the
                // first true result, so earlier rows win and later rows are never tested; an
                // exception thrown by compareFunc reaches the caller.
                TblskillEffect4Bulletinfo4Proto itemPlayLogo = tcpa.tblskillEffect4BulletinfoItems[i];
                //检查合法性
                if (compareFunc(itemPlayLogo))
                {
                    return itemPlayLogo;
                }
            }
            return null;
        }

        /// <summary>
        /// 筛选容器中关于TblskillEffect4Bulletinfo的列表
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="compareFunc">检查是否符合条件的回调函数</param>
        /// <returns></returns>
        public static List<TblskillEffect4Bulletinfo4Proto> getTblskillEffect4Bulletinfo4ProtoList(TblskillEffect4Bulletinfo4ProtoArray tcpa, Func<TblskillEffect4Bulletinfo4Proto, bool> compareFunc)
        {
            // Null input gives null; valid input with no matches gives an empty list.
            if (tcpa == null || tcpa.tblskillEffect4BulletinfoItems == null || compareFunc == null)
            {
                return null;
            }

            List<TblskillEffect4Bulletinfo4Proto> result = new List<TblskillEffect4Bulletinfo4Proto>();
            for (int i = 0; i < tcpa.tblskillEffect4BulletinfoItems.Count; i++)
            {
                TblskillEffect4Bulletinfo4Proto itemPlayLogo = tcpa.tblskillEffect4BulletinfoItems[i];
                //检查合法性
                if (compareFunc(itemPlayLogo))
                {
                    // Rows are added by reference, so editing a returned row edits the cached
                    // table.
                    result.Add(itemPlayLogo);
                }
            }
            return result;
        }

        /// <summary>
        /// 克隆到新的TblskillEffect4Bulletinfo
        /// </summary>
        /// <param name="src">要克隆的源数据</param>
        /// <returns></returns>
        public static TblskillEffect4Bulletinfo4Proto CloneTblskillEffect4Bulletinfo4Proto(TblskillEffect4Bulletinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            //数据准备&前置检查
            TblskillEffect4Bulletinfo4Proto tcp = new TblskillEffect4Bulletinfo4Proto();
            // Scalars and strings are assigned straight across, and each list is filled by
            // AddRange into the new object's own list.
            tcp.added_time_long = src.added_time_long;
            tcp.id = src.id;//序号
            tcp.effectAssetName = src.effectAssetName;//特效名称路径
            tcp.bulletPathIntrans = src.bulletPathIntrans;//子弹在3D中路径
            tcp.bulletNodeName = src.bulletNodeName;//特效挂点名称
            // Copying elements rather than list references keeps the clone's path and direction
            // lists independent of the source.
            tcp.bulletPosXList.AddRange(src.bulletPosXList);//移动路径位置X(Datasort:1)
            tcp.bulletPosZList.AddRange(src.bulletPosZList);//移动路径位置Z(Datasort:2)
            tcp.isFollowModel = src.isFollowModel;//是否跟着模型
            tcp.bulletForwardXList.AddRange(src.bulletForwardXList);//目标方向是X([1,0])(Datasort:3)
            tcp.bulletForwardZList.AddRange(src.bulletForwardZList);//目标方向是Z([0,1])(Datasort:4)
            tcp.activeinhierarchies.AddRange(src.activeinhierarchies);//特效层级数据(保存时变动)
            return tcp;
        }

        /*=======================外部END===========================*/


        /// <summary>
        /// 处理后册持久化
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TblskillEffect4Bulletinfo4ProtoArray tcpa)
        {
            //android和ios平台由于权限不能保存，说以直接返回
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // Mobile builds return before touching tcpa or the disk.
                return;
            }
            // The caller's array is modified, not a copy; a null tcpa throws
            // NullReferenceException here.
            tcpa.lastUpdateTime = 0;
            string dirPath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillEffect4Bulletinfo4ProtoArray.bytes";

            FileInfo t = new FileInfo(dirPath);
            string fullName = t.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.tblskillEffect4BulletinfoItems.Count + dirPath+ "|"+ fullName);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblskillEffect4Bulletinfo4ProtoArray>(tcpa);
            // Writes the serialized bytes to the same path that loadProtobufBytes reads on Android
            // and iOS.
            FileUtil.WriteAllBytes(dirPath, bytes);
        }

        public static void loadProtobufBytes(Action<TblskillEffect4Bulletinfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillEffect4Bulletinfo4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url ="file://" + url;
                }
                // The result arrives only through loadSuccCallBack or failCallBack, and
                // WWWResLoadUtil decides when they run.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillEffect4Bulletinfo4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                //Windows平台
                TblskillEffect4Bulletinfo4ProtoArray tmpResult= TblskillEffect4Bulletinfo4ProtoArrayCsvHelper.loadTblskillEffect4Bulletinfo4ProtoArrayFromCsvFile();
                // Every non-mobile platform takes this branch. The parameterless loader returns
                // localArray when set, so the success callback receives the cached array itself
                // and runs before this method returns.
                if (tmpResult != null)
                {
                    if (loadSuccCallBack!=null)
                    {
                        loadSuccCallBack(tmpResult);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        // Reached only if the loader yields null; a null failCallBack drops the
                        // message.
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }
}
