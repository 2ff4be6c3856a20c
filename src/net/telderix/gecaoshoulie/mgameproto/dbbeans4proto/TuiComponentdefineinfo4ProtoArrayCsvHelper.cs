/*
 * Keeps the Componentdefineinfo table in a static cache and answers lookups on it.
 * syncServerConfig installs a table and builds an id dictionary. loadBytesOnAndroidOrIOS installs
 * the bundled bytes file, and loadTuiComponentdefineinfo4ProtoArrayFromCsvFile2Memory installs
 * what the path overload returns. Every public getter reads through
 * loadTuiComponentdefineinfo4ProtoArrayFromCsvFile, which returns the cache once set or else a new
 * array. Id lookups fall back to the row with id -1000. saveProtobufBytes writes a table into
 * StreamingAssets off Android and iOS, and loadProtobufBytes reads that file back on those two
 * platforms.
 */
using UnityEngine;
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TuiComponentdefineinfo4ProtoArrayCsvHelper {
	
	
	    /// <summary>
	    /// On Android and iOS this completes only after the asynchronous read. If syncServerConfig
	    /// has already filled localDic, the server table is kept.
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS() {
            // localDic stays null on this path, so afterwards GetById goes straight to the linear
            // scan. Off Android and iOS this callback fires synchronously inside
            // loadProtobufBytes.
            TuiComponentdefineinfo4ProtoArrayCsvHelper.loadProtobufBytes(delegate(TuiComponentdefineinfo4ProtoArray obj) {
                if(localDic == null) localArray = obj;
            }, delegate(string msg) {
                // A failed read is only logged, and localArray keeps whatever it held, possibly
                // null.
                BLDebug.LogError("TuiComponentdefineinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }




        /// <summary>
        /// Installs the given table as the cache and rebuilds the id index. A null arr leaves both
        /// untouched.
        /// </summary>
        public static void syncServerConfig(TuiComponentdefineinfo4ProtoArray arr) {
            if(arr!=null) {
                localArray = arr;
                if(localDic == null) {
                    localDic = new Dictionary<int, TuiComponentdefineinfo4Proto>();
                } else {
                    // Clearing reuses the dictionary instance, and in both branches no ids from
                    // the previous table survive.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tuiComponentdefineinfoItems.Count; ++i) {
                    TuiComponentdefineinfo4Proto item = arr.tuiComponentdefineinfoItems[i];
                    // With duplicate ids the indexer keeps the last row, while the linear scans
                    // keep the first. For rows 7(A) then 7(B), GetById(7) gives B here, but
                    // getTuiComponentdefineinfo4ProtobyId gives A. A null entry throws on item.id.
                    localDic[item.id] = item;
                }
            }        }














        /// <summary>
        /// The table all getters read. It stays null until syncServerConfig, a load callback or the
        /// 2Memory loader assigns it.
        /// </summary>
        private static TuiComponentdefineinfo4ProtoArray localArray = null;
        /// <summary>
        /// The id index, written only by syncServerConfig. Once it is non-null,
        /// loadBytesOnAndroidOrIOS stops replacing localArray.
        /// </summary>
        private static Dictionary<int, TuiComponentdefineinfo4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();
        
        /// <summary>
        /// Hands back the array's live list rather than a copy, so a caller's changes reach later
        /// lookups once the array is cached. With nothing cached, each call sees a separate new
        /// array.
        /// </summary>
        public static List<TuiComponentdefineinfo4Proto> GetList() {
            TuiComponentdefineinfo4ProtoArray  returnData = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();
            return returnData.tuiComponentdefineinfoItems; 
        }

        /// <summary>
        /// The dictionary is used only when localArray is set and localDic is non-empty. Otherwise,
        /// or on a miss, a linear scan with the -1000 fallback runs. For example, GetById(42) with
        /// no row 42 returns row -1000 if present, else null.
        /// </summary>
        public static TuiComponentdefineinfo4Proto GetById(int idTmp) {
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TuiComponentdefineinfo4Proto returnValue = null;
                if (localDic.TryGetValue(idTmp, out returnValue)) {
                    return returnValue;
                }
            }
            TuiComponentdefineinfo4ProtoArray  tcpa = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();

            return getTuiComponentdefineinfo4ProtobyId(tcpa, idTmp);
        }
	
	

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true. It returns null if
        /// none matches or compareFunc is null, and it never uses localDic.
        /// </summary>
        public static TuiComponentdefineinfo4Proto GetBy(Func<TuiComponentdefineinfo4Proto, bool> compareFunc) {
            TuiComponentdefineinfo4ProtoArray  tcpa = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();

            return getTuiComponentdefineinfo4Proto(tcpa, compareFunc);
        }
	
		/// <summary>
        /// 判断是否存在某个key
        /// </summary>
        /// <param name="idTmp">主键</param>
        /// <returns>存在性</returns>
        public static bool ExistsById(int idTmp) {
            // Never uses localDic, and the -1000 fallback row does not count as a match.
            TuiComponentdefineinfo4ProtoArray  tcpa = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();

            return ExistsTuiComponentdefineinfo4ProtoById(tcpa, idTmp);
        }



        public static bool ExistsBy(Func<TuiComponentdefineinfo4Proto, bool> compareFunc) {
            TuiComponentdefineinfo4ProtoArray  tcpa = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();

            TuiComponentdefineinfo4Proto tmpObj = getTuiComponentdefineinfo4Proto(tcpa, compareFunc);
    
            // True exactly when some row satisfies compareFunc. A null compareFunc gives false.
            return tmpObj == null ? false : true;
        }


        /// <summary>
        /// Returns the cache when set. Otherwise it calls the path overload on every call without
        /// keeping the result, so callers get separate arrays until localArray is filled.
        /// </summary>
        public static TuiComponentdefineinfo4ProtoArray loadTuiComponentdefineinfo4ProtoArrayFromCsvFile() {
            if(localArray != null) {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/"+"Tui(UI配置)_Componentdefineinfo(组件声明信息)"+".csv";
            return loadTuiComponentdefineinfo4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// Same as the method above, except the loaded array is stored in localArray, so every
        /// later getter returns that instance.
        /// </summary>
        public static TuiComponentdefineinfo4ProtoArray loadTuiComponentdefineinfo4ProtoArrayFromCsvFile2Memory() {
            if(localArray != null) {
                return localArray;
            }

            string csvFilePath = "/csvfiles/Client/"+"Tui(UI配置)_Componentdefineinfo(组件声明信息)"+".csv";
            
            localArray = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        /// <summary>
        /// Creates and returns a new TuiComponentdefineinfo4ProtoArray, a separate instance per
        /// call and never null.
        /// </summary>
        public static TuiComponentdefineinfo4ProtoArray loadTuiComponentdefineinfo4ProtoArrayFromCsvFile(string csvFilePath) {
            TuiComponentdefineinfo4ProtoArray tcparesult = new TuiComponentdefineinfo4ProtoArray();

            return tcparesult;
        }




		
		



        /// <summary>
        /// The second pass, for id -1000, runs only if the first finds no idTmp. With rows 3 and
        /// -1000, id 3 gives row 3 and id 8 gives row -1000; with no -1000 row, id 8 gives null.
        /// </summary>
        public static TuiComponentdefineinfo4Proto getTuiComponentdefineinfo4ProtobyId(TuiComponentdefineinfo4ProtoArray tcpa, int idTmp) {
            TuiComponentdefineinfo4Proto returnValue = getTuiComponentdefineinfo4Proto(tcpa, (tcp) => {
                // Checking tcp for null lets the scan step over null entries without throwing.
                return tcp!=null && tcp.id == idTmp;
            });
            
            // 采用默认值来处理错误数据
            if(returnValue == null) {
                returnValue = getTuiComponentdefineinfo4Proto(tcpa, (tcp) => {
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
        public static bool ExistsTuiComponentdefineinfo4ProtoById(TuiComponentdefineinfo4ProtoArray tcpa, int idTmp) {
            TuiComponentdefineinfo4Proto returnValue = getTuiComponentdefineinfo4Proto(tcpa, (tcp) => {
                return tcp!=null && tcp.id == idTmp;
            });
            
            // 采用默认值来处理错误数据
            if(returnValue == null) {
                returnValue = getTuiComponentdefineinfo4Proto(tcpa, (tcp) => {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // The fallback can return the -1000 row, and this comparison turns the lookup into a
            // true existence test. With rows 3 and -1000, asking for 8 finds row -1000, compares
            // -1000 with 8 and returns false. Asking for -1000 is true only if that row exists.
            return returnValue == null ? false : returnValue.id == idTmp;
        }

        /// <summary>
        /// 提供灵活的查询方式
        /// 使用范例：  
        /// getTuiComponentdefineinfo4Proto(tcpa, (tcp) => {
        /// 	return tcp.id == 1000;
        /// })
        /// </summary>
        /// <param name="tcpa">传入的TuiComponentdefineinfo4ProtoArray原数据</param>
        /// <param name="compareFunc">传入的判断逻辑，仅可进行flag检测</param>
        /// <returns>找到的对象，没找到为null</returns>
        public static TuiComponentdefineinfo4Proto getTuiComponentdefineinfo4Proto(TuiComponentdefineinfo4ProtoArray tcpa, Func<TuiComponentdefineinfo4Proto, bool> compareFunc) {
            // A null table, list or predicate returns null instead of throwing.
            if(tcpa == null || tcpa.tuiComponentdefineinfoItems == null || compareFunc == null) {
                return null;
            }
            
            for(int i = 0; i < tcpa.tuiComponentdefineinfoItems.Count; ++i) {
                TuiComponentdefineinfo4Proto tmp = tcpa.tuiComponentdefineinfoItems[i];
                // Entries are passed to compareFunc as stored, nulls included, and the first match
                // ends the loop.
                if(compareFunc(tmp)) {
                    return tmp;
                }
            }

            return null;
        }

        /// <summary>
        /// 提供灵活的查询方式, return的Lsit在大量数据查询时不建议使用
        /// 使用范例：  
        /// getTuiComponentdefineinfo4ProtoList(tcpa, (tcp) => {
        /// 	return tcp.id == 1000;
        /// })
        /// </summary>
        /// <param name="tcpa">传入的TuiComponentdefineinfo4ProtoArray原数据</param>
        /// <param name="compareFunc">传入的判断逻辑，仅可进行flag检测</param>
        /// <returns>找到的对象列表</returns>
        public static List<TuiComponentdefineinfo4Proto> getTuiComponentdefineinfo4ProtoList(TuiComponentdefineinfo4ProtoArray tcpa, Func<TuiComponentdefineinfo4Proto, bool> compareFunc) {
            // The null guards return null, while a search with no hits returns an empty list, so
            // callers may meet either.
            if(tcpa == null || tcpa.tuiComponentdefineinfoItems == null || compareFunc == null) {
                return null;
            }
            
            // A fresh list per call that shares the table's row objects, so changing a returned
            // row changes the cached table.
            List<TuiComponentdefineinfo4Proto> returnList = new List<TuiComponentdefineinfo4Proto>();

            for(int i = 0; i < tcpa.tuiComponentdefineinfoItems.Count; ++i) {
                TuiComponentdefineinfo4Proto tmp = tcpa.tuiComponentdefineinfoItems[i];
                if(compareFunc(tmp)) {
                    returnList.Add(tmp);
                }
            }

            return returnList;
        }
        
        /// <summary>
        /// 拷贝TuiComponentdefineinfo4Proto结构的数据
        /// </summary>
        /// <param name="src">原始数据源</param>
        /// <returns>克隆的实例</returns>
        public static TuiComponentdefineinfo4Proto CloneTuiComponentdefineinfo4Proto(TuiComponentdefineinfo4Proto src) {
            if(src == null) {
                return null;
            }
            // Strings are immutable and the other members are value types, so the copy shares
            // nothing mutable with src. lastupdated_time_long and del_flag are left at 0. Any
            // unknown fields held in the extension object are not copied.
            return new TuiComponentdefineinfo4Proto {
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
        public static void saveProtobufBytes (TuiComponentdefineinfo4ProtoArray tcpa) {
            // Android and iOS return here without writing or touching tcpa.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return ;
            }
            // Changes the caller's object itself, so the passed table and the written bytes both
            // hold 0 in lastUpdateTime, while lastUpdatedTime is left alone. A null tcpa throws
            // here.
            tcpa.lastUpdateTime = 0;
            string locFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentdefineinfo4ProtoArray" + ".bytes";
            

            // FileInfo only provides the name and full path shown in the log.
            FileInfo objInfo = new FileInfo(locFile);
            string fileFullName= objInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + objInfo.Name + "|元素个数：" + tcpa.tuiComponentdefineinfoItems.Count + locFile + "|" + fileFullName);
            
            // loadProtobufBytes reads this same .bytes path on Android and iOS.
            byte[] returnAr = ProtoBufUtil.ProtoBufToBytes<TuiComponentdefineinfo4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(locFile, returnAr);
            
        }


        
        ///<summary>
        /// load proto bytes to memory
        /// </summary>
        public static void loadProtobufBytes(Action<TuiComponentdefineinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            // On Android and iOS the bytes file is loaded asynchronously by WWWResLoadUtil, which
            // gets both callbacks. Elsewhere the answer comes at once from
            // loadTuiComponentdefineinfo4ProtoArrayFromCsvFile.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string locFile = Application.streamingAssetsPath + "/ProtoBufBytes/TuiComponentdefineinfo4ProtoArray" + ".bytes";
                
                if (!locFile.Contains("://")) {
                    locFile = "file://" + locFile;
                }
                
                WWWResLoadUtil.loadProtoBufObjectByWWW<TuiComponentdefineinfo4ProtoArray>(locFile, loadSuccCallBack, failCallBack);

            } else {
                // Here the callback runs synchronously before this method returns, and null
                // callbacks are ignored.
                TuiComponentdefineinfo4ProtoArray resultRet = loadTuiComponentdefineinfo4ProtoArrayFromCsvFile();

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
