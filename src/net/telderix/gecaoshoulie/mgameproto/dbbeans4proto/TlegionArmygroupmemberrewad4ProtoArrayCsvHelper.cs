/*
 * Caches the member ranking reward table in static fields and serves lookups by id or by
 * predicate. A server copy given to syncServerConfig becomes localArray and is indexed into
 * localDic. Without one, loadBytesOnAndroidOrIOS fills localArray through loadProtobufBytes, which
 * reads the packed bytes file on Android and iOS. Queries fetch the table from
 * loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile() and scan it in list order. GetById tries
 * localDic first, and getTlegionArmygroupmemberrewad4ProtobyId substitutes the -1000 row for an
 * absent id. saveProtobufBytes writes the file that the mobile branch later reads.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	///<summary>
	///	军团表_军团成员排名奖励服务器与客户端的数据交换辅助类
	///</summary>
	public class TlegionArmygroupmemberrewad4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared table returned by every loader once it is set. It is assigned by
		/// syncServerConfig, by the mobile load callback and by the 2Memory loader.
		/// </summary>
		private static TlegionArmygroupmemberrewad4ProtoArray localArray = null;
		/// <summary>
		/// Only syncServerConfig fills this index; null means no server table has been installed.
		/// </summary>
		private static Dictionary<int,TlegionArmygroupmemberrewad4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((obj)=> {
                // The loaded array is kept only while localDic is still null. A table from
                // syncServerConfig therefore wins whether the sync happens before or after the
                // file load completes.
                if (localDic == null) localArray = obj;
            }, (msg)=> {
                BLDebug.LogError("TlegionArmygroupmemberrewad4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored. Otherwise arr replaces localArray, and the index is cleared and
        /// rebuilt from its items.
        /// </summary>
        public static void syncServerConfig(TlegionArmygroupmemberrewad4ProtoArray arr)
        {
            if (arr != null) {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlegionArmygroupmemberrewad4Proto>();
                }
                else {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tlegionArmygroupmemberrewadItems.Count; i++)
                {
                    var tmp = arr.tlegionArmygroupmemberrewadItems[i];
                    // A duplicate id overwrites the earlier entry, so GetById returns the last
                    // such row, while GetBy and the id scans return the first.
                    localDic[tmp.id] = tmp;
                }
            }

        }

        /// <summary>
        /// The returned list is the shared table's own list, so callers that modify it modify the
        /// cached data.
        /// </summary>
        public static List<TlegionArmygroupmemberrewad4Proto> GetList() {
            TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
            return tcpa.tlegionArmygroupmemberrewadItems;
        }


        public static TlegionArmygroupmemberrewad4Proto GetById(int idTmp) {
            // The index is used only when both it and localArray are set and it has entries; an
            // empty server table therefore falls back to scanning.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlegionArmygroupmemberrewad4Proto proto = null;
                if (localDic.TryGetValue(idTmp, out proto))
                {
                    return proto;
                }
            }
            // This is also reached on a dictionary miss. The scan then repeats the search over the
            // same cached array, so the only thing it can add is the -1000 fallback row.
            TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
            TlegionArmygroupmemberrewad4Proto obj = getTlegionArmygroupmemberrewad4ProtobyId(tcpa, idTmp);
            return obj;
        }

        public static TlegionArmygroupmemberrewad4Proto GetBy(Func<TlegionArmygroupmemberrewad4Proto, bool> compareFunc) {
            TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
            return getTlegionArmygroupmemberrewad4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
            return ExistsTlegionArmygroupmemberrewad4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// True when any row satisfies compareFunc; a null predicate or a table with no items gives
        /// false.
        /// </summary>
        public static bool ExistsBy(Func<TlegionArmygroupmemberrewad4Proto, bool> compareFunc)
        {
            TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
            TlegionArmygroupmemberrewad4Proto tcp = getTlegionArmygroupmemberrewad4Proto(tcpa, compareFunc);
            return tcp != null;
        }

        ///<summary>
        /// 军团表_军团成员排名奖励文件-本地缓存
        ///</summary>
        public static TlegionArmygroupmemberrewad4ProtoArray loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile()
        {
            // Unlike the 2Memory loader, this one does not keep what it builds, so repeated calls
            // made before a table is cached return different instances.
            if (localArray != null)
            {
                return localArray;
            }
        
            string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupmemberrewad(军团成员排名奖励).csv";
            return loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile(csvFilePath);
        }
        ///<summary>
        /// 军团表_军团成员排名奖励文件-内存
        ///</summary>
        public static TlegionArmygroupmemberrewad4ProtoArray loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
        
            string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupmemberrewad(军团成员排名奖励).csv";
            // The built array is cached here, so later GetById, GetBy and GetList calls use this
            // instance.
            localArray = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        ///<summary>
        /// 军团表_军团成员排名奖励文件-远程
        ///</summary>
        public static TlegionArmygroupmemberrewad4ProtoArray loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile(string csvFilePath)
        {
        
            TlegionArmygroupmemberrewad4ProtoArray tcpa = new TlegionArmygroupmemberrewad4ProtoArray();
            return tcpa;
        }

        ///<summary>
        /// 根据军团表_军团成员排名奖励id
        ///</summary>
        public static TlegionArmygroupmemberrewad4Proto getTlegionArmygroupmemberrewad4ProtobyId (TlegionArmygroupmemberrewad4ProtoArray tcpa, int idTmp)
        {
            // Example: with rows of ids 10 and -1000, idTmp 11 returns the -1000 row and idTmp 10
            // returns row 10. If the table has no -1000 row, idTmp 11 returns null.
            TlegionArmygroupmemberrewad4Proto ttt = getTlegionArmygroupmemberrewad4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            if (ttt == null) {
                ttt = getTlegionArmygroupmemberrewad4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return ttt;
        }

        ///<summary>
        /// 根据军团表_军团成员排名奖励id
        ///</summary>
        public static bool ExistsTlegionArmygroupmemberrewad4ProtoById(TlegionArmygroupmemberrewad4ProtoArray tcpa, int idTmp)
        {
            TlegionArmygroupmemberrewad4Proto ttt = getTlegionArmygroupmemberrewad4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            if (ttt == null) {
                ttt = getTlegionArmygroupmemberrewad4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // The fallback row counts only when idTmp equals its id, so the result is true only
            // for ids that actually appear in the table, -1000 included.
            return ttt != null && ttt.id == idTmp;
        }

        ///<summary>
        /// 根据指定的比较条件函数查找到对应的TlegionArmygroupmemberrewad4Proto军团表_军团成员排名奖励元素
        ///</summary>
        public static TlegionArmygroupmemberrewad4Proto getTlegionArmygroupmemberrewad4Proto(TlegionArmygroupmemberrewad4ProtoArray tcpa, Func<TlegionArmygroupmemberrewad4Proto, bool> compareFunc)
        {
            // A missing table, list or predicate returns null rather than throwing.
            if (tcpa == null || tcpa.tlegionArmygroupmemberrewadItems == null || compareFunc == null)
            {
                return null;
            }
        
            for ( int i = 0; i < tcpa.tlegionArmygroupmemberrewadItems.Count; i++)
            {
                TlegionArmygroupmemberrewad4Proto tcp = tcpa.tlegionArmygroupmemberrewadItems[i];
                if (compareFunc(tcp)) {
                    return tcp; 
                }
            }
            return null;
        }

        ///<summary>
        /// 根据指定的比较条件函数查找到对应的TlegionArmygroupmemberrewad4Proto军团表_军团成员排名奖励元素的列表集合
        ///</summary>
        public static List<TlegionArmygroupmemberrewad4Proto> getTlegionArmygroupmemberrewad4ProtoList(TlegionArmygroupmemberrewad4ProtoArray tcpa, Func<TlegionArmygroupmemberrewad4Proto, bool> compareFunc)
        {
            if (tcpa == null || tcpa.tlegionArmygroupmemberrewadItems == null || compareFunc == null)
            {
                return null;
            }
        	// Collects every match in list order; unlike the null returned for null inputs, no
        	// match returns an empty list.
        	List<TlegionArmygroupmemberrewad4Proto> result = new List<TlegionArmygroupmemberrewad4Proto>();
            for ( int i = 0; i < tcpa.tlegionArmygroupmemberrewadItems.Count; i++)
            {
                TlegionArmygroupmemberrewad4Proto tcp = tcpa.tlegionArmygroupmemberrewadItems[i];
                if (compareFunc(tcp)) {
                    result.Add(tcp); 
                }
            }
            return result;
        }

        ///<summary>
        ///根据传入的TlegionArmygroupmemberrewad4Proto来复制个TlegionArmygroupmemberrewad4Proto出来
        ///主要是用于内存缓存技术中的深度拷贝技术,以免外部修正后内存缓存中的数据又被错误的更改了
        ///</summary>
        public static TlegionArmygroupmemberrewad4Proto CloneTlegionArmygroupmemberrewad4Proto(TlegionArmygroupmemberrewad4Proto src)
        {
            if (src == null)
            {
                return null;
            }
        	// Builds a new row from the values set in this initializer and leaves src untouched,
        	// so edits to the copy do not reach a cached row.
        	TlegionArmygroupmemberrewad4Proto dest = new TlegionArmygroupmemberrewad4Proto()
            {
                added_time_long= src.added_time_long,
                id= src.id,
                rankUp= src.rankUp,
                rankDown= src.rankDown,
                rewardId= src.rewardId
            };
            return dest;
        }

        public static void saveProtobufBytes(TlegionArmygroupmemberrewad4ProtoArray tcpa)
        {
            // Returns at once on Android and iOS, so the packed file is written only from other
            // platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;//只允许C#程序调用来保存ProtoBuf的bytes文件
            }
        

            // This changes the caller's array before writing, so both the stored bytes and the
            // in-memory object hold 0 in lastUpdateTime afterwards.
            tcpa.lastUpdateTime = 0;

            string fileUrl = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionArmygroupmemberrewad4ProtoArray.bytes";
            FileInfo fileinfo = new FileInfo(fileUrl);
            string savePath = fileinfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileinfo.Name + "|元素个数：" + tcpa.tlegionArmygroupmemberrewadItems.Count + fileUrl + "|" + savePath);
            // Serializes the whole array with ProtoBufUtil and overwrites the StreamingAssets file
            // that loadProtobufBytes reads on devices.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(fileUrl, bytes);

        }
        public static void loadProtobufBytes(Action<TlegionArmygroupmemberrewad4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionArmygroupmemberrewad4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionArmygroupmemberrewad4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Other platforms skip the bytes file and pass whatever this loader returns
                // straight to loadSuccCallBack.
                TlegionArmygroupmemberrewad4ProtoArray tcpa = loadTlegionArmygroupmemberrewad4ProtoArrayFromCsvFile();
                if (tcpa != null)
                {
                    if (loadSuccCallBack != null)
                    {
                        loadSuccCallBack(tcpa);
                    }
                }
                else {
                    if (failCallBack!=null) {
                        failCallBack("obj is null");
                    }
                }
                
            }
        }

    }
}
