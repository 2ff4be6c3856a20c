/*
 * Serves the bullet table to game code from a static cache that is filled either from the server
 * or from bundled protobuf bytes. syncServerConfig stores the server array in localArray and
 * indexes it into localDic by bulletId. loadBytesOnAndroidOrIOS installs its array only while
 * localDic is still null, so calling it after a sync does not override server data. GetById tries
 * localDic first; it and GetBy, GetList and the Exists methods otherwise work on whatever the
 * parameterless loadTblskillBulletinfo4ProtoArrayFromCsvFile returns, which is localArray once
 * set. The lower half holds stateless scan, filter and clone routines, plus saving and loading a
 * .bytes copy under the streaming assets path.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;



using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    public class TblskillBulletinfo4ProtoArrayCsvHelper {

        /// <summary>
        /// Shared by every static method. Once non-null it is returned by both parameterless
        /// loaders, so all lookups read this one array.
        /// </summary>
        private static TblskillBulletinfo4ProtoArray localArray=null;
        /// <summary>
        /// Built only by syncServerConfig, so it is non-null only after a server sync;
        /// loadBytesOnAndroidOrIOS uses that to decide whether bundled bytes may still replace
        /// localArray.
        /// </summary>
        private static Dictionary<int, TblskillBulletinfo4Proto> localDic=null;
        private static HashSet<int> notExistIdList=new HashSet<int>();

        /// <summary>
        /// 从文件加载数据
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // A failed load only logs and leaves the cache as it was. If syncServerConfig has
            // already filled localDic, the server table is kept.
            loadProtobufBytes((obj)=> {
                // The bundled array is not indexed into localDic, so GetById then answers from a
                // linear scan of it.
                if (localDic == null) localArray = obj;
            }, (msg)=> {
                BLDebug.LogError("TblskillBulletinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }
        /// <summary>
        /// 取服务器在线配置,替换历史配置
        /// </summary>
        /// <param name="arr"></param>
        public static void syncServerConfig(TblskillBulletinfo4ProtoArray arr)
        {
            // A null argument changes nothing and keeps the previous cache.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is reused and cleared rather than replaced, so rows from an
                // earlier sync are dropped when the new array lacks them.
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TblskillBulletinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tblskillBulletinfoItems.Count; i++)
                {
                    TblskillBulletinfo4Proto itemConfig= arr.tblskillBulletinfoItems[i];
                    // Indexer assignment lets a later duplicate overwrite an earlier one. With
                    // rows bulletId 5 (A) then 5 (B), localDic holds B, while the linear scans
                    // below return A. A null item here throws NullReferenceException.
                    localDic[itemConfig.bulletId] = itemConfig;
                }
            }
        }

        /// <summary>
        /// 业务接口
        /// </summary>
        /// <returns></returns>
        public static List<TblskillBulletinfo4Proto> GetList()
        {
            // Returns the cached array's own list, not a copy, so adding or removing rows changes
            // what every later lookup sees.
            TblskillBulletinfo4ProtoArray localConfig = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
            return localConfig.tblskillBulletinfoItems;
        }
        
        public static TblskillBulletinfo4Proto GetById(int bulletIdTmp)
        { 
            // Count>0 sends an empty server table to the scan path, and a miss in a filled
            // dictionary also falls through. Example: after a sync with rows 3 and -1000,
            // GetById(3) returns row 3 from the dictionary, while GetById(9) misses, scans
            // localArray and returns the -1000 row.
            if (localArray != null && localDic!=null && localDic.Count>0)
            {
                TblskillBulletinfo4Proto retConfig = null;
                if (localDic.TryGetValue(bulletIdTmp, out retConfig))
                {
                    return retConfig;
                }
            }
            //在线配置查询不到,换成本地配置查询
            TblskillBulletinfo4ProtoArray localConfig = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
            return TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4ProtobyId(localConfig, bulletIdTmp);
        }

        public static TblskillBulletinfo4Proto GetBy(Func<TblskillBulletinfo4Proto, bool> compareFunc)
        {
            TblskillBulletinfo4ProtoArray localConfig = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
            // Returns the first row in list order for which compareFunc is true, or null; a null
            // compareFunc also yields null.
            return TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(localConfig, compareFunc);
        }

        public static bool ExistsById(int bulletIdTmp)
        {
            TblskillBulletinfo4ProtoArray localConfig = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
            // Unlike GetById this skips localDic and scans the list, so with duplicate ids it goes
            // by the first row.
            return TblskillBulletinfo4ProtoArrayCsvHelper.ExistsTblskillBulletinfo4ProtoById(localConfig, bulletIdTmp);
        }

        public static bool ExistsBy(Func<TblskillBulletinfo4Proto, bool> compareFunc)
        {
            TblskillBulletinfo4ProtoArray localConfig = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
            return TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(localConfig, compareFunc) != null;
        }

        /// <summary>
        /// 从Csv文件加载数据
        /// </summary>
        /// <returns></returns>
        public static TblskillBulletinfo4ProtoArray loadTblskillBulletinfo4ProtoArrayFromCsvFile()
        {
            // Returns the cache when present but does not store what the path overload returns, so
            // each call made while nothing is cached gets a new array.
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Bulletinfo(子弹).csv";
            return TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TblskillBulletinfo4ProtoArray loadTblskillBulletinfo4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/TBLSkill(技能配置)_Bulletinfo(子弹).csv";
            // Unlike the loader above, this stores the result in localArray, so later calls reuse
            // it until syncServerConfig or loadBytesOnAndroidOrIOS replaces it.
            localArray = TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// 从CSV文件加载,不排序无重复,没有因果依赖关系
        /// </summary>
        /// <param name="csvFilePath"></param>
        /// <returns></returns>
        public static TblskillBulletinfo4ProtoArray loadTblskillBulletinfo4ProtoArrayFromCsvFile(string csvFilePath)
        {
            net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4ProtoArray tcpa = new net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TblskillBulletinfo4ProtoArray();
            return tcpa;
        }

        //以上是程序部分：数据生产部分完成。



        //以下是业务部分
        /*=======================外部START===========================*/

        /// <summary>
        /// 根据id查找对应的TblskillBulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="bulletIdTmp">要查找的子弹ID</param>
        /// <returns></returns>
        public static TblskillBulletinfo4Proto getTblskillBulletinfo4ProtobyId(TblskillBulletinfo4ProtoArray tcpa,int bulletIdTmp) {
            // Makes two passes over the list: first for an exact bulletId, then, only on a miss,
            // for the row with bulletId -1000 as a default. Example: with ids [1, -1000, 4],
            // asking for 4 returns row 4 and asking for 7 returns the -1000 row; without a -1000
            // row the result is null.
            TblskillBulletinfo4Proto tcp = TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(tcpa,
                tmpTcp =>
                    {
                        //合法性检查
                        return tmpTcp != null && tmpTcp.bulletId == bulletIdTmp;
                    }
                );
            if (tcp == null) {
                //返回默认配置
                tcp = TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(tcpa,
                        tmpTcp =>
                        {
                            //合法性检查
                            return tmpTcp != null && tmpTcp.bulletId == -1000;
                        }
                        );
            }
            return tcp;
        }

        /// <summary>
        /// 根据id查找对应的TblskillBulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="bulletIdTmp">要查找的子弹ID</param>
        /// <returns></returns>
        public static bool ExistsTblskillBulletinfo4ProtoById(TblskillBulletinfo4ProtoArray tcpa, int bulletIdTmp)
        {
            TblskillBulletinfo4Proto tcp = TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(tcpa,
                tmpTcp =>
                {
                    //合法性检查
                    return tmpTcp != null && tmpTcp.bulletId == bulletIdTmp;
                }
                );
            // True only when a row with this bulletId exists; the -1000 fallback row counts only
            // for -1000 itself.
            if (tcp == null)
            {
                //返回默认配置
                tcp = TblskillBulletinfo4ProtoArrayCsvHelper.getTblskillBulletinfo4Proto(tcpa,
                        tmpTcp =>
                        {
                            //合法性检查
                            return tmpTcp != null && tmpTcp.bulletId == -1000;
                        }
                        );
            }
            return tcp != null && tcp.bulletId == bulletIdTmp;
        }

        /// <summary>
        /// 获取第1个满足条件的TblskillBulletinfo
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="compareFunc">检查是否符合条件的回调函数</param>
        /// <returns></returns>
        public static TblskillBulletinfo4Proto getTblskillBulletinfo4Proto(TblskillBulletinfo4ProtoArray tcpa, Func<TblskillBulletinfo4Proto, bool> compareFunc)
        {
            // A null table, null item list or null predicate all return null, the same result as
            // finding no match.
            if (tcpa == null || tcpa.tblskillBulletinfoItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tblskillBulletinfoItems.Count; i++)
            {
                // The predicate receives each row, null entries included. The loop stops at the
                // first true result, so list order decides which of several matching rows is
                // returned, and later rows are never tested.
                TblskillBulletinfo4Proto itemPlayLogo = tcpa.tblskillBulletinfoItems[i];
                //检查合法性
                if (compareFunc(itemPlayLogo))
                {
                    return itemPlayLogo;
                }
            }
            return null;
        }

        /// <summary>
        /// 筛选容器中关于TblskillBulletinfo的列表
        /// </summary>
        /// <param name="tcpa">你要操作的目标数据集合</param>
        /// <param name="compareFunc">检查是否符合条件的回调函数</param>
        /// <returns></returns>
        public static List<TblskillBulletinfo4Proto> getTblskillBulletinfo4ProtoList(TblskillBulletinfo4ProtoArray tcpa, Func<TblskillBulletinfo4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tblskillBulletinfoItems == null || compareFunc == null)
            {
                // Null here comes only from null input; valid input with no matches gives an empty
                // list instead.
                return null;
            }

            List<TblskillBulletinfo4Proto> result = new List<TblskillBulletinfo4Proto>();
            for (int i = 0; i < tcpa.tblskillBulletinfoItems.Count; i++)
            {
                TblskillBulletinfo4Proto itemPlayLogo = tcpa.tblskillBulletinfoItems[i];
                //检查合法性
                if (compareFunc(itemPlayLogo))
                {
                    // Adds the same row objects, not copies: the new list is independent, but its
                    // elements are shared with the table.
                    result.Add(itemPlayLogo);
                }
            }
            return result;
        }

        /// <summary>
        /// 克隆到新的TblskillBulletinfo
        /// </summary>
        /// <param name="src">要克隆的源数据</param>
        /// <returns></returns>
        public static TblskillBulletinfo4Proto CloneTblskillBulletinfo4Proto(TblskillBulletinfo4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            //数据准备&前置检查
            TblskillBulletinfo4Proto tcp = new TblskillBulletinfo4Proto();
            // Scalars and strings are assigned directly. The new object starts with its own empty
            // skillTriggerId list and no extension data.
            tcp.added_time_long = src.added_time_long;
            tcp.bulletId = src.bulletId;//子弹ID
            // AddRange copies the ids into the new object's own list, so changing one row's
            // trigger list leaves the other untouched.
            tcp.skillTriggerId.AddRange(src.skillTriggerId);//技能触发子弹ID集合
            tcp.effectAssetName = src.effectAssetName;//特效Asset名称
            tcp.bulletNum = src.bulletNum;//创建子弹数量
            tcp.launchType = src.launchType;//发射方式
            tcp.launchPara1 = src.launchPara1;//发射方式参数
            tcp.lroffset = src.lroffset;//左右偏移量
            tcp.fboffset = src.fboffset;//前后偏移量
            tcp.rooffset = src.rooffset;//上下偏移量
            tcp.collisionType = src.collisionType;//碰撞方式
            tcp.para1 = src.para1;//参数1
            tcp.para2 = src.para2;//参数2
            tcp.para3 = src.para3;//参数3
            tcp.maxRange = src.maxRange;//最大范围
            tcp.speed = src.speed;//速度
            tcp.maxTime = src.maxTime;//最大生存时间
            tcp.collisionDel = src.collisionDel;//碰撞消失
            tcp.multiCollision = src.multiCollision;//多次触发
            return tcp;
        }

        /*=======================外部END===========================*/


        /// <summary>
        /// 处理后册持久化
        /// </summary>
        /// <param name="tcpa"></param>
        public static void saveProtobufBytes(TblskillBulletinfo4ProtoArray tcpa)
        {
            //android和ios平台由于权限不能保存，说以直接返回
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                // On Android and iOS nothing is written or changed, not even lastUpdateTime.
                return;
            }
            // Sets lastUpdateTime on the caller's object before serializing, so the passed array
            // is changed as well as the written bytes; a null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            string dirPath = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillBulletinfo4ProtoArray.bytes";

            FileInfo t = new FileInfo(dirPath);
            string fullName = t.FullName;
            // Logs the file name, the row count, the path as given and its resolved full path; the
            // FileInfo is used only for this message.
            BLDebug.LogWarning("saveProtobufBytes==" + t.Name + "|元素个数：" + tcpa.tblskillBulletinfoItems.Count + dirPath+ "|"+ fullName);
            // Serializes the whole array and writes it to the same path that loadProtobufBytes
            // reads on mobile.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TblskillBulletinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(dirPath, bytes);
        }

        public static void loadProtobufBytes(Action<TblskillBulletinfo4ProtoArray> loadSuccCallBack,Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.Android
                || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TblskillBulletinfo4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url ="file://" + url;
                }
                // Success and failure are reported only through the callbacks; this method itself
                // stores nothing.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TblskillBulletinfo4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                //Windows平台
                TblskillBulletinfo4ProtoArray tmpResult= TblskillBulletinfo4ProtoArrayCsvHelper.loadTblskillBulletinfo4ProtoArrayFromCsvFile();
                // Every other platform, not only Windows, takes this branch. The parameterless
                // loader returns localArray itself when set, and the callbacks run before this
                // method returns; a null callback is skipped.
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
                        failCallBack("obj is null");
                    }
                }
            }
        }

    }
}
