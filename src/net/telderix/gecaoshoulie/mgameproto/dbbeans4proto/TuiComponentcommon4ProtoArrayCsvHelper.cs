/*
 * Serves the common component table from a static cache and searches it. A table enters the cache
 * in one of three ways: syncServerConfig, which also builds an id dictionary;
 * loadBytesOnAndroidOrIOS, which reads the bundled bytes file; or
 * loadTuiComponentcommon4ProtoArrayFromCsvFile2Memory. The public getters go through
 * loadTuiComponentcommon4ProtoArrayFromCsvFile, which returns the cached array once set and
 * otherwise a new one from the path overload. Id lookups fall back to the row with id -1000 when
 * the id is absent. saveProtobufBytes writes a table under StreamingAssets on platforms other than
 * Android and iOS, and loadProtobufBytes reads that file on those two.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TuiComponentcommon4ProtoArrayCsvHelper {
	
	
	    /// <summary>
	    /// On Android and iOS the callback runs later, once the asynchronous read finishes. If
	    /// syncServerConfig has already filled localDic, the server table is kept.
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS() {
            // This callback never fills localDic, so after this load GetById skips its dictionary
            // branch and scans the list. Off Android and iOS, loadProtobufBytes calls back at
            // once, before this method returns.
            TuiComponentcommon4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TuiComponentcommon4ProtoArray obj) {
                if(localDic == null) localArray = obj;
            }, delegate(string msg) {
                // A failed read only logs, and localArray keeps its earlier value, possibly null.
                BLDebug.LogError("TuiComponentcommon4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }




        /// <summary>
        /// Replaces the cache with the given table and rebuilds the id index from it. A null arr
        /// changes nothing.
        /// </summary>
        public static void syncServerConfig(TuiComponentcommon4ProtoArray arr) {
            if(arr!=null) {
                localArray = arr;
                if(localDic == null) {
                    localDic = new Dictionary<int, TuiComponentcommon4Proto>();
                } else {
                    // Clearing keeps the same dictionary instance, and either branch leaves no ids
                    // from the previous table.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuiComponentcommonItems.Count; ++i) {
                    TuiComponentcommon4Proto item = arr.tuiComponentcommonItems[i];
                    // The indexer overwrites, so among duplicate ids the last row wins here, while
                    // the linear scans return the first. With rows 7(A) then 7(B), GetById(7)
                    // gives B from the dictionary, but getTuiComponentcommon4ProtobyId on the
                    // array gives A. A null entry in the list throws here.
                    localDic[item.id] = item;
                }
            }        }














        /// <summary>
        /// The table every getter reads. It is null until syncServerConfig, a load callback or the
        /// 2Memory loader sets it.
        /// </summary>
        private static TuiComponentcommon4ProtoArray localArray = null;
        /// <summary>
        /// The id index, filled only by syncServerConfig. Once it is non-null,
        /// loadBytesOnAndroidOrIOS no longer overwrites localArray.
        /// </summary>
        private static Dictionary<int, TuiComponentcommon4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        
        /// <summary>
        /// Returns the array's own list, not a copy, so a caller's edits change what every later
        /// lookup sees once the array is cached. With nothing cached, each call gets the list of a
        /// separate new array.
        /// </summary>
        public static List<TuiComponentcommon4Proto> GetList() {
            TuiComponentcommon4ProtoArray  returnData = loadTuiComponentcommon4ProtoArrayFromCsvFile();
            return returnData.tuiComponentcommonItems; 
        }

        /// <summary>
        /// The dictionary is used only when localArray is set and localDic has at least one entry.
        /// A miss, or an empty or null dictionary, falls through to a linear scan with the -1000
        /// fallback. For example, GetById(42) with no row 42 returns the -1000 row, or null if that
        /// row is also missing.
        /// </summary>
        public static TuiComponentcommon4Proto GetById(int idTmp) {
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TuiComponentcommon4Proto returnValue = null;
                if (localDic.TryGetValue(idTmp, out returnValue)) {
                    return returnValue;
                }
            }
            TuiComponentcommon4ProtoArray  tcpa = loadTuiComponentcommon4ProtoArrayFromCsvFile();

            return getTuiComponentcommon4ProtobyId(tcpa, idTmp);
        }
	
	

        /// <summary>
        /// Returns the first row in list order that satisfies compareFunc. It returns null when
        /// nothing matches or compareFunc is null, and it never consults localDic.
        /// </summary>
        public static TuiComponentcommon4Proto GetBy(Func<TuiComponentcommon4Proto, bool> compareFunc) {
            TuiComponentcommon4ProtoArray  tcpa = loadTuiComponentcommon4ProtoArrayFromCsvFile();

            return getTuiComponentcommon4Proto(tcpa, compareFunc);
        }
	
		/// <summary>
        /// 判断是否存在某个key
        /// </summary>
        /// <param name="idTmp">主键</param>
        /// <returns>存在性</returns>
        public static bool ExistsById(int idTmp) {
            // Unlike GetById this never uses localDic, and it does not count the -1000 fallback
            // row as a hit.
            TuiComponentcommon4ProtoArray  tcpa = loadTuiComponentcommon4ProtoArrayFromCsvFile();

            return ExistsTuiComponentcommon4ProtoById(tcpa, idTmp);
        }



        public static bool ExistsBy(Func<TuiComponentcommon4Proto, bool> compareFunc) {
            TuiComponentcommon4ProtoArray  tcpa = loadTuiComponentcommon4ProtoArrayFromCsvFile();

            TuiComponentcommon4Proto tmpObj = getTuiComponentcommon4Proto(tcpa, compareFunc);
    
            // True exactly when some row satisfies compareFunc. A null compareFunc gives false.
            return tmpObj == null ? false : true;
        }


        /// <summary>
        /// Returns the cache when set. Otherwise it calls the path overload each time without
        /// storing the result, so repeated calls produce separate arrays until something fills
        /// localArray.
        /// </summary>
        public static TuiComponentcommon4ProtoArray loadTuiComponentcommon4ProtoArrayFromCsvFile() {
            if(localArray != null) {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/"+"Tui(UI配置)_Componentcommon(公共组件声明信息)"+".csv";
            return loadTuiComponentcommon4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Like the method above, but keeps what it loads in localArray, so every later getter
        /// returns that one instance.
        /// </summary>
        public static TuiComponentcommon4ProtoArray loadTuiComponentcommon4ProtoArrayFromCsvFile2Memory() {
            if(localArray != null) {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/"+"Tui(UI配置)_Componentcommon(公共组件声明信息)"+".csv";
            
            localArray = loadTuiComponentcommon4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Builds and returns a new TuiComponentcommon4ProtoArray, so each call yields a separate
        /// instance and never null.
        /// </summary>
        public static TuiComponentcommon4ProtoArray loadTuiComponentcommon4ProtoArrayFromCsvFile(string csvFilePath) {
            TuiComponentcommon4ProtoArray tcparesult = new TuiComponentcommon4ProtoArray();

            return tcparesult;
        }




		
		



        /// <summary>
        /// Makes two passes over the list. The second pass, for id -1000, runs only when the first
        /// finds no idTmp. With rows 3 and -1000, id 3 gives row 3 and id 8 gives row -1000;
        /// without a -1000 row, id 8 gives null.
        /// </summary>
        public static TuiComponentcommon4Proto getTuiComponentcommon4ProtobyId(TuiComponentcommon4ProtoArray tcpa, int idTmp) {
            TuiComponentcommon4Proto returnValue = getTuiComponentcommon4Proto(tcpa, (tcp) => {
                // The null test lets the scan pass over null entries instead of throwing.
                return tcp!=null && tcp.id == idTmp;
            });
            
            // 采用默认值来处理错误数据
            if(returnValue == null) {
                returnValue = getTuiComponentcommon4Proto(tcpa, (tcp) => {
                    return tcp!=null && tcp.id == -1000;
                });
            }
            return returnValue;
        }
        
        /// <summary>
        /// 判断是否存在某个key
        /// </summary>
        /// <param name="idTmp">主键</param>
        /// <returns>存在性</returns>
        public static bool ExistsTuiComponentcommon4ProtoById(TuiComponentcommon4ProtoArray tcpa, int idTmp) {
            TuiComponentcommon4Proto returnValue = getTuiComponentcommon4Proto(tcpa, (tcp) => {
                return tcp!=null && tcp.id == idTmp;
            });
            
            // 采用默认值来处理错误数据
            if(returnValue == null) {
                returnValue = getTuiComponentcommon4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // The fallback can hand back the -1000 row, and this comparison rejects it. With rows
            // 3 and -1000, asking for 8 finds row -1000, compares -1000 with 8 and returns false.
            // Asking for -1000 itself is true only when that row exists.
            return returnValue != null && returnValue.id == idTmp;
        }

        /// <summary>
        /// 提供灵活的查询方式
        /// 使用范例：  
        /// getTuiComponentcommon4Proto(tcpa, (tcp) => {
        /// 	return tcp.id == 1000;
        /// })
        /// </summary>
        /// <param name="tcpa">传入的TuiComponentcommon4ProtoArray原数据</param>
        /// <param name="compareFunc">传入的判断逻辑，仅可进行flag检测</param>
        /// <returns>找到的对象，没找到为null</returns>
        public static TuiComponentcommon4Proto getTuiComponentcommon4Proto(TuiComponentcommon4ProtoArray tcpa, Func<TuiComponentcommon4Proto, bool> compareFunc) {
            // A null table, null list or null predicate yields null rather than an exception.
            if(tcpa == null || tcpa.tuiComponentcommonItems == null || compareFunc == null) {
                return null;
            }
            
            for(int i = 0; i < tcpa.tuiComponentcommonItems.Count; ++i) {
                TuiComponentcommon4Proto tmp = tcpa.tuiComponentcommonItems[i];
                // compareFunc sees each entry as stored, null ones included, and the first true
                // result ends the scan.
                if(compareFunc(tmp)) {
                    return tmp;
                }
            }

            return null;
        }

        /// <summary>
        /// 提供灵活的查询方式, return的Lsit在大量数据查询时不建议使用
        /// 使用范例：  
        /// getTuiComponentcommon4ProtoList(tcpa, (tcp) => {
        /// 	return tcp.id == 1000;
        /// })
        /// </summary>
        /// <param name="tcpa">传入的TuiComponentcommon4ProtoArray原数据</param>
        /// <param name="compareFunc">传入的判断逻辑，仅可进行flag检测</param>
        /// <returns>找到的对象列表</returns>
        public static List<TuiComponentcommon4Proto> getTuiComponentcommon4ProtoList(TuiComponentcommon4ProtoArray tcpa, Func<TuiComponentcommon4Proto, bool> compareFunc) {
            // The guards return null, not an empty list. When nothing matches, the result is an
            // empty list.
            if(tcpa == null || tcpa.tuiComponentcommonItems == null || compareFunc == null) {
                return null;
            }
            
            // A new list on every call, but it holds the table's own row objects, so editing a
            // returned row edits the cached table.
            List<TuiComponentcommon4Proto> returnList = new List<TuiComponentcommon4Proto>();

            for(int i = 0; i < tcpa.tuiComponentcommonItems.Count; ++i) {
                TuiComponentcommon4Proto tmp = tcpa.tuiComponentcommonItems[i];
                if(compareFunc(tmp)) {
                    returnList.Add(tmp);
                }
            }

            return returnList;
        }
        
        /// <summary>
        /// 拷贝TuiComponentcommon4Proto结构的数据
        /// </summary>
        /// <param name="src">原始数据源</param>
        /// <returns>克隆的实例</returns>
        public static TuiComponentcommon4Proto CloneTuiComponentcommon4Proto(TuiComponentcommon4Proto src) {
            if(src == null) {
                return null;
            }
            // Strings are immutable and the other members are value types, so this copy shares
            // nothing mutable with src. lastupdated_time_long and del_flag are not assigned and
            // stay 0. The extension object with any unknown fields is not carried over.
            return new TuiComponentcommon4Proto {
                added_time_long = src.added_time_long,
                id = src.id,
                compType = src.compType,
                compName = src.compName,
                compModuleName = src.compModuleName,
                compPsdName = src.compPsdName,
                rtx = src.rtx,
                width = src.width,
                height = src.height,
                compArea = src.compArea,
                compDesc = src.compDesc,
                reqTime = src.reqTime,
                radioLayerset = src.radioLayerset,
                canshu1 = src.canshu1,
                canshu2 = src.canshu2,
                canshu3 = src.canshu3,
                canshu4 = src.canshu4,
                canshu5 = src.canshu5,
                canshu6 = src.canshu6,
                canshu7 = src.canshu7,
                canshu8 = src.canshu8,
                canshu9 = src.canshu9,
                canshu10 = src.canshu10
            };
        }

        ///<summary>
        /// save proto bytes data to file
        /// </summary>
        public static void saveProtobufBytes (TuiComponentcommon4ProtoArray tcpa) {
            // On Android and iOS nothing is written and tcpa is left untouched.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return ;
            }
            // Sets the stamp on the caller's own object, so both the saved bytes and the passed-in
            // table hold 0 afterwards, while lastUpdatedTime is kept. A null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            string locFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentcommon4ProtoArray" + ".bytes";
            

            // FileInfo only supplies the name and full path for the log line.
            FileInfo objInfo = new FileInfo(locFile);
            string fileFullName= objInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + objInfo.Name + "|元素个数：" + tcpa.tuiComponentcommonItems.Count + locFile + "|" + fileFullName);
            
            // This is the same .bytes path that loadProtobufBytes reads on Android and iOS.
            byte[] returnAr = ProtoBufUtil.ProtoBufToBytes<TuiComponentcommon4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(locFile, returnAr);
            
        }


        
        ///<summary>
        /// load proto bytes to memory
        /// </summary>
        public static void loadProtobufBytes(Action<TuiComponentcommon4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            // On Android and iOS the bundled bytes are read asynchronously through WWWResLoadUtil,
            // with both callbacks handed on. Other platforms answer at once from
            // loadTuiComponentcommon4ProtoArrayFromCsvFile.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string locFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentcommon4ProtoArray" + ".bytes";
                
                if (!locFile.Contains("://")) {
                    locFile = "file://" + locFile;
                }
                
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuiComponentcommon4ProtoArray>(locFile, loadSuccCallBack, failCallBack);

            } else {
                // Here the success callback runs on the calling thread before this method returns,
                // and a null callback is skipped.
                TuiComponentcommon4ProtoArray resultRet = loadTuiComponentcommon4ProtoArrayFromCsvFile();

                if (resultRet != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(resultRet);
                    }
                } else {
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }

        }
    }
}
