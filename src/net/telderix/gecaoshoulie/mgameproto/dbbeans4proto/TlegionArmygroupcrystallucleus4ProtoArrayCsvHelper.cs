/*
 * Keeps one static, process-wide copy of the crystal nucleus legion table and answers lookups
 * against it. A table sent by the server goes to syncServerConfig, which stores it in localArray
 * and indexes it by id in localDic. Without one, loadBytesOnAndroidOrIOS fills localArray through
 * loadProtobufBytes, which reads the packed bytes file on Android and iOS and uses the CsvFile
 * loader on other platforms. Each query gets the table from
 * loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile(), which returns localArray once it is
 * set, and scans the items in list order; GetById tries localDic first. saveProtobufBytes writes
 * the StreamingAssets file that the mobile branch of loadProtobufBytes later reads.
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
	///	军团表_晶核表服务器与客户端的数据交换辅助类
	///</summary>
	public class TlegionArmygroupcrystallucleus4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Shared table that every loader returns once it is set. It is replaced by
		/// syncServerConfig, by the 2Memory loader, and by the mobile load callback while no server
		/// table has been installed.
		/// </summary>
		private static TlegionArmygroupcrystallucleus4ProtoArray localArray = null;
		/// <summary>
		/// Id index over localArray's items. Only syncServerConfig builds it, so null means the
		/// table came from a file load and GetById must scan the list instead.
		/// </summary>
		private static Dictionary<int,TlegionArmygroupcrystallucleus4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// Loads the table through loadProtobufBytes and reports failures through BLDebug instead
        /// of throwing.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // If syncServerConfig has already filled localDic, the server table is kept.
            loadProtobufBytes((obj)=> {
                if (localDic == null) localArray = obj;
            }, (msg)=> {
                BLDebug.LogError("TlegionArmygroupcrystallucleus4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Installs a table pushed by the server: arr becomes localArray and localDic is rebuilt
        /// from its items. A null arr changes nothing, so the previous table stays in use.
        /// </summary>
        public static void syncServerConfig(TlegionArmygroupcrystallucleus4ProtoArray arr)
        {
            if (arr != null) {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TlegionArmygroupcrystallucleus4Proto>();
                }
                else {
                    // Clearing the existing index drops ids that are missing from the new table,
                    // so GetById cannot return rows from the old one.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tlegionArmygroupcrystallucleusItems.Count; i++)
                {
                    var tmp = arr.tlegionArmygroupcrystallucleusItems[i];
                    // The indexer is used instead of Add, so a duplicate id does not throw and the
                    // later row wins. The scans in this class return the first match instead. With
                    // two rows of id 3, GetById returns the second and GetBy(p => p.id == 3)
                    // returns the first.
                    localDic[tmp.id] = tmp;
                }
            }

        }

        /// <summary>
        /// Returns the cached array's own item list, not a copy, so adding or removing entries
        /// changes what every later lookup sees.
        /// </summary>
        public static List<TlegionArmygroupcrystallucleus4Proto> GetList() {
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
            return tcpa.tlegionArmygroupcrystallucleusItems;
        }


        /// <summary>
        /// The dictionary is used only after syncServerConfig has indexed a non-empty table. On a
        /// miss, or before any sync, the method falls through to a linear scan that also applies
        /// the -1000 fallback row.
        /// </summary>
        public static TlegionArmygroupcrystallucleus4Proto GetById(int idTmp) {
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TlegionArmygroupcrystallucleus4Proto proto = null;
                if (localDic.TryGetValue(idTmp, out proto))
                {
                    return proto;
                }
            }
            // Worked case: the table holds ids 1, 2 and -1000 and idTmp is 7. The dictionary
            // misses, the scan finds no 7, and the -1000 row is returned. Without a -1000 row the
            // result is null.
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
            TlegionArmygroupcrystallucleus4Proto obj = getTlegionArmygroupcrystallucleus4ProtobyId(tcpa, idTmp);
            return obj;
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, or null. The -1000
        /// fallback does not apply here.
        /// </summary>
        public static TlegionArmygroupcrystallucleus4Proto GetBy(Func<TlegionArmygroupcrystallucleus4Proto, bool> compareFunc) {
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
            return getTlegionArmygroupcrystallucleus4Proto(tcpa, compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp)
        {
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
            return ExistsTlegionArmygroupcrystallucleus4ProtoById(tcpa, idTmp);
        }

        /// <summary>
        /// Runs the same first-match scan as GetBy and reduces it to a bool, so a null compareFunc
        /// gives false.
        /// </summary>
        public static bool ExistsBy(Func<TlegionArmygroupcrystallucleus4Proto, bool> compareFunc)
        {
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
            TlegionArmygroupcrystallucleus4Proto tcp = getTlegionArmygroupcrystallucleus4Proto(tcpa, compareFunc);
            return tcp != null;
        }

        ///<summary>
        /// 军团表_晶核表文件-本地缓存
        ///</summary>
        public static TlegionArmygroupcrystallucleus4ProtoArray loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile()
        {
            // Once a server or packed table is cached, every query runs against it and no new
            // array is built.
            if (localArray != null)
            {
                return localArray;
            }
        
            string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupcrystallucleus(军团晶核).csv";
            // The result is not stored in localArray, so each call made before a table is cached
            // builds a new array; the 2Memory loader is the variant that keeps it.
            return loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile(csvFilePath);
        }
        ///<summary>
        /// 军团表_晶核表文件-内存
        ///</summary>
        public static TlegionArmygroupcrystallucleus4ProtoArray loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
        
            string csvFilePath = "/csvfiles/Public/Common/TLegion(军团表)_Armygroupcrystallucleus(军团晶核).csv";
            // Storing the result is the only difference from the loader above. After this, both
            // loaders return this same instance.
            localArray = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }
        ///<summary>
        /// 军团表_晶核表文件-远程
        ///</summary>
        public static TlegionArmygroupcrystallucleus4ProtoArray loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile(string csvFilePath)
        {
        
            TlegionArmygroupcrystallucleus4ProtoArray tcpa = new TlegionArmygroupcrystallucleus4ProtoArray();
            return tcpa;
        }

        ///<summary>
        /// 根据军团表_晶核表id
        ///</summary>
        public static TlegionArmygroupcrystallucleus4Proto getTlegionArmygroupcrystallucleus4ProtobyId (TlegionArmygroupcrystallucleus4ProtoArray tcpa, int idTmp)
        {
            // Searches in two passes. The first looks for an exact id match; only if that fails
            // does the second return the row with id -1000 as a default. Both passes take the
            // first match in list order.
            TlegionArmygroupcrystallucleus4Proto ttt = getTlegionArmygroupcrystallucleus4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            if (ttt == null) {
                ttt = getTlegionArmygroupcrystallucleus4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return ttt;
        }

        ///<summary>
        /// 根据军团表_晶核表id
        ///</summary>
        public static bool ExistsTlegionArmygroupcrystallucleus4ProtoById(TlegionArmygroupcrystallucleus4ProtoArray tcpa, int idTmp)
        {
            TlegionArmygroupcrystallucleus4Proto ttt = getTlegionArmygroupcrystallucleus4Proto(tcpa, (tcp) => {
                return tcp != null && tcp.id == idTmp;
            });
            if (ttt == null) {
                ttt = getTlegionArmygroupcrystallucleus4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // The fallback row passes this check only when idTmp is itself -1000. If idTmp 5 is
            // absent and a -1000 row exists, ttt is that row and -1000 == 5 is false.
            return ttt != null && ttt.id == idTmp;
        }

        ///<summary>
        /// 根据指定的比较条件函数查找到对应的TlegionArmygroupcrystallucleus4Proto军团表_晶核表元素
        ///</summary>
        public static TlegionArmygroupcrystallucleus4Proto getTlegionArmygroupcrystallucleus4Proto(TlegionArmygroupcrystallucleus4ProtoArray tcpa, Func<TlegionArmygroupcrystallucleus4Proto, bool> compareFunc)
        {
            // A null table, a null item list or a null predicate gives null rather than an
            // exception. The predicate receives each list element unchanged, which is why the
            // callers' lambdas test for null.
            if (tcpa == null || tcpa.tlegionArmygroupcrystallucleusItems == null || compareFunc == null)
            {
                return null;
            }
        
            // Scans in list order and stops at the first match, so with duplicate ids the earlier
            // row wins.
            for ( int i = 0; i < tcpa.tlegionArmygroupcrystallucleusItems.Count; i++)
            {
                TlegionArmygroupcrystallucleus4Proto tcp = tcpa.tlegionArmygroupcrystallucleusItems[i];
                if (compareFunc(tcp)) {
                    return tcp; 
                }
            }
            return null;
        }

        ///<summary>
        /// 根据指定的比较条件函数查找到对应的TlegionArmygroupcrystallucleus4Proto军团表_晶核表元素的列表集合
        ///</summary>
        public static List<TlegionArmygroupcrystallucleus4Proto> getTlegionArmygroupcrystallucleus4ProtoList(TlegionArmygroupcrystallucleus4ProtoArray tcpa, Func<TlegionArmygroupcrystallucleus4Proto, bool> compareFunc)
        {
            // Null inputs return null, while valid inputs with no match return an empty list, so
            // callers must handle both.
            if (tcpa == null || tcpa.tlegionArmygroupcrystallucleusItems == null || compareFunc == null)
            {
                return null;
            }
        	List<TlegionArmygroupcrystallucleus4Proto> result = new List<TlegionArmygroupcrystallucleus4Proto>();
            for ( int i = 0; i < tcpa.tlegionArmygroupcrystallucleusItems.Count; i++)
            {
                TlegionArmygroupcrystallucleus4Proto tcp = tcpa.tlegionArmygroupcrystallucleusItems[i];
                if (compareFunc(tcp)) {
                    result.Add(tcp); 
                }
            }
            return result;
        }

        ///<summary>
        ///根据传入的TlegionArmygroupcrystallucleus4Proto来复制个TlegionArmygroupcrystallucleus4Proto出来
        ///主要是用于内存缓存技术中的深度拷贝技术,以免外部修正后内存缓存中的数据又被错误的更改了
        ///</summary>
        public static TlegionArmygroupcrystallucleus4Proto CloneTlegionArmygroupcrystallucleus4Proto(TlegionArmygroupcrystallucleus4Proto src)
        {
            if (src == null)
            {
                return null;
            }
        	// The copy is a new object filled field by field; src, which may be a cached row, is
        	// left unmodified.
        	TlegionArmygroupcrystallucleus4Proto dest = new TlegionArmygroupcrystallucleus4Proto();
            dest.added_time_long = src.added_time_long;
            dest.id = src.id;
            dest.beginTime = src.beginTime;
            dest.overTime = src.overTime;
            dest.informTime = src.informTime;
            dest.intervalTime = src.intervalTime;
            dest.participateNumMultiple = src.participateNumMultiple;
            dest.maxMultiple = src.maxMultiple;
            dest.expendCurrencyStye = src.expendCurrencyStye;
            // The cost list is filled by appending src's elements to dest's list rather than by
            // assigning the list reference. If the elements are reference types, both lists point
            // to the same element objects.
            dest.expendCurrencyCost.AddRange(src.expendCurrencyCost);
            dest.expendCurrencyNum = src.expendCurrencyNum;
            dest.addMultiple = src.addMultiple;
            return dest;
        }

        public static void saveProtobufBytes(TlegionArmygroupcrystallucleus4ProtoArray tcpa)
        {
            // Nothing is written on Android or iOS, so the bytes file can only be produced from
            // other platforms.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;//只允许C#程序调用来保存ProtoBuf的bytes文件
            }
        

            // This zeroes lastUpdateTime on the caller's own array before serializing, so both
            // that object and the written file hold 0 in this field.
            tcpa.lastUpdateTime = 0;

            // This is the same StreamingAssets file that loadProtobufBytes reads on Android and
            // iOS.
            string fileUrl = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionArmygroupcrystallucleus4ProtoArray.bytes";
            FileInfo fileinfo = new FileInfo(fileUrl);
            string savePath = fileinfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileinfo.Name + "|元素个数：" + tcpa.tlegionArmygroupcrystallucleusItems.Count + fileUrl + "|" + savePath);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(fileUrl, bytes);

        }
        public static void loadProtobufBytes(Action<TlegionArmygroupcrystallucleus4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {
            // Device builds read the serialized bytes. Other platforms take the array from the
            // CsvFile loader and invoke the callbacks inline, before this method returns.
            if ((Application.platform == RuntimePlatform.Android) || (Application.platform == RuntimePlatform.IPhonePlayer))
            {
                string url = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionArmygroupcrystallucleus4ProtoArray.bytes";
                if (!url.Contains("://"))
                {
                    url = "file://" + url;
                }
                // The result arrives only through the caller's callbacks passed to WWWResLoadUtil;
                // this method returns nothing itself.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TlegionArmygroupcrystallucleus4ProtoArray>(url, loadSuccCallBack, failCallBack);
            }
            else
            {
                // When localArray is already set, this hands the cached array itself to
                // loadSuccCallBack.
                TlegionArmygroupcrystallucleus4ProtoArray tcpa = loadTlegionArmygroupcrystallucleus4ProtoArrayFromCsvFile();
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
