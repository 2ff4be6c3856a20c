/*
 * Caches order record rows on the client and looks them up. Data enters the static localArray in
 * one of two ways. syncServerConfig stores it and also builds localDic keyed by id.
 * loadBytesOnAndroidOrIOS on Android and iOS reads a bundled protobuf file through WWWResLoadUtil,
 * and on other platforms takes the array returned by the csv loader. Every lookup goes through the
 * parameterless loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile, which returns
 * localArray when set and otherwise a fresh empty array, so before any load every query finds
 * nothing. Once syncServerConfig has run, a later bytes load no longer replaces its data.
 * saveProtobufBytes writes the bundled file on non-mobile platforms.
 */
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;

// DBBeans
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// All members are static, so localArray and localDic are shared by every caller for the whole
	/// run. Only syncServerConfig, the bytes-load callback and the 2Memory loader assign them.
	/// </summary>
	public class Tuser4WorldrecordOrderrecordstatus4ProtoArrayCsvHelper {

        // 只做一次预加载操作就好
        #region 加载内置预加载资源

        // 来自本地存储protobuf的缓存
        private static Tuser4WorldrecordOrderrecordstatus4ProtoArray localArray = null;
        // 来自服务器下发的缓存内存数据
        private static Dictionary<int, Tuser4WorldrecordOrderrecordstatus4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

	    /// <summary>
	    /// 话费清单(）加载IOS/Android缓存的bytes二进制文件,也就是内置的protobuf格式的预加载资源
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS() {

	        // The success callback stores the array only while localDic is still null, that is,
	        // before any syncServerConfig call. Once server data has arrived, even an empty set,
	        // bundled bytes are ignored. Failures are only logged and leave the cache unchanged.
	        loadProtobufBytes(
	            (arr) => { if (localDic == null) localArray = arr; },
	            (msg) => {
	                BLDebug.LogError("Tuser4WorldrecordOrderrecordstatus4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
	            }
                );
	    }

	    /// <summary>
	    /// 话费清单(T_USER_4_WorldRecord_Orderrecordstatus)热更新(从服务器下发到本地缓存)
	    /// </summary>
	    /// <param name="arr"></param>
	    public static void syncServerConfig(Tuser4WorldrecordOrderrecordstatus4ProtoArray arr) {
            // A null argument leaves both caches exactly as they were.
            if (arr == null) {
                return;
            }

	        // localArray and localDic are refilled from the same array, so dictionary hits in
	        // GetById and the list scans see the same rows.
	        localArray = arr;
	        if (localDic == null) {
	            localDic = new Dictionary<int, Tuser4WorldrecordOrderrecordstatus4Proto>();
	        } else {
	            // The dictionary object is kept and emptied, so an id present only in an earlier
	            // sync is gone afterwards.
	            localDic.Clear();
	        }
	        for (int i = 0; i < arr.tuser4WorldrecordOrderrecordstatusItems.Count; i++) {
                Tuser4WorldrecordOrderrecordstatus4Proto item = arr.tuser4WorldrecordOrderrecordstatusItems[i];
                // Indexer assignment keeps the last row for a duplicate id, while localArray's
                // list keeps both. For example, ids 5, 8, 5 give two dictionary entries, with 5
                // pointing at the third row, and three list entries. A null item throws here.
                localDic[item.id] = item;
            }
	    }

        #endregion

        /// <summary>
        /// 话费清单(）从已经加载完成内置资源(bytes)中获得整个列表
        /// </summary>
        public static List<Tuser4WorldrecordOrderrecordstatus4Proto> GetList() {
	        // Returns the list held inside the cached array, not a copy, so edits by the caller
	        // show up in later lookups. Before any load it is the list of a new empty array.
	        return loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile()
				.tuser4WorldrecordOrderrecordstatusItems;
		}
        /// <summary>
        /// 话费清单(）先从已经缓存的字典中获得由某个id对应的对象，没有找到再遍历列表查找
        /// </summary>
		public static Tuser4WorldrecordOrderrecordstatus4Proto GetById(int idTmp) {
            // The dictionary is used only when both caches exist and it holds at least one row. A
            // miss there still falls through to the scan below, which can return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                Tuser4WorldrecordOrderrecordstatus4Proto value = null;
                if (localDic.TryGetValue(idTmp, out value)) {
                    return value;
                }
            }
            // Linear scan over localArray, or over a new empty array, which gives null.
            return getTuser4WorldrecordOrderrecordstatus4ProtobyId(loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(), idTmp);
        }

	    /// <summary>
        /// 话费清单(）
	    /// 根据比较条件比较，返回找到的第一个匹配的对象
	    /// </summary>
	    /// <returns>如果没有查到，返回null</returns>
	    public static Tuser4WorldrecordOrderrecordstatus4Proto GetBy(Func<Tuser4WorldrecordOrderrecordstatus4Proto, bool> compareFunc) {
            // Returns the first match in list order, or null. The -1000 fallback used by GetById
            // is not applied here.
            return getTuser4WorldrecordOrderrecordstatus4Proto(loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 话费清单(）
        /// 是否存在某个id，有的话返回true
        /// </summary>
        public static bool ExistsById(int idTmp) {
			// Works by scanning the list, not localDic, so it also sees rows loaded from bytes
			// when no sync has built the dictionary.
			return ExistsTuser4WorldrecordOrderrecordstatus4ProtoById(loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(), idTmp);
		}
        /// <summary>
        /// 话费清单(）
        /// 是否有符合特定条件的对象
        /// </summary>
        public static bool ExistsBy(Func<Tuser4WorldrecordOrderrecordstatus4Proto, bool> compareFunc) {
            return getTuser4WorldrecordOrderrecordstatus4Proto(loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// 话费清单(）优先返回缓存，否则按csv文件路径加载
        /// </summary>
        public static Tuser4WorldrecordOrderrecordstatus4ProtoArray loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile() {
			// When nothing is cached, the empty array is returned but not stored, so each such
			// call creates a new one. The 2Memory variant below stores it instead.
			if (localArray != null) {
				return localArray;
			}
            // This path is handed to the overload below, which does not read it.
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Orderrecordstatus(对账单).csv";
            return loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 话费清单(）按csv文件路径加载Tuser4WorldrecordOrderrecordstatus4ProtoArray,并且缓存在本类型的对象内存中
        /// </summary>
        public static Tuser4WorldrecordOrderrecordstatus4ProtoArray loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Orderrecordstatus(对账单).csv";
			// Storing the empty array makes later lookups reuse it. A later bytes-load callback
			// still replaces it, because localDic stays null.
			localArray = loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
        /// <summary>
        /// 话费清单(）返回一个空的Tuser4WorldrecordOrderrecordstatus4ProtoArray,客户端不解析csv文件
        /// </summary>
        public static Tuser4WorldrecordOrderrecordstatus4ProtoArray loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile(string csvFilePath) {
            // Always returns a new array with no rows; csvFilePath is not used.
            Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa = new Tuser4WorldrecordOrderrecordstatus4ProtoArray();
            return tcpa;
		}

		/// <summary>
		/// 话费清单(）
		/// 根据某个id,在loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile()中遍历并找到对应的对象
		/// </summary>
		public static Tuser4WorldrecordOrderrecordstatus4Proto getTuser4WorldrecordOrderrecordstatus4ProtobyId(Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa, int idTmp) {
			// Searches in two passes: first for the exact id, then for a row whose id is -1000.
			// With rows 3 and -1000, id 3 returns row 3 and id 7 returns the -1000 row. With no
			// -1000 row, id 7 returns null.
			Tuser4WorldrecordOrderrecordstatus4Proto t = getTuser4WorldrecordOrderrecordstatus4Proto(tcpa, 
															delegate(Tuser4WorldrecordOrderrecordstatus4Proto tcp) {
                                                            	return tcp != null && tcp.id == idTmp;
                                                            });
			if (t == null) {
				// 查不到用默认的对象
                t = getTuser4WorldrecordOrderrecordstatus4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordOrderrecordstatus4Proto tcp) {
																return tcp != null && tcp.id == -1000;
                                                            });
			}
			return t;
		}
		
		/// <summary>
		/// 话费清单(）
		/// 根据某个id在loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile()中遍历并是否存在
		/// </summary>
		public static bool ExistsTuser4WorldrecordOrderrecordstatus4ProtoById(Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa, int idTmp) {
            // With rows 3 and -1000, asking for 7 reaches the -1000 row in the second pass, and
            // the check below then turns that into false.
            Tuser4WorldrecordOrderrecordstatus4Proto t = getTuser4WorldrecordOrderrecordstatus4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordOrderrecordstatus4Proto tcp) {
                                                            	return tcp != null && tcp.id == idTmp;
                                                            });
            if (t == null) {
				// 查不到用默认的对象
                t = getTuser4WorldrecordOrderrecordstatus4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordOrderrecordstatus4Proto tcp) {
																return tcp != null && tcp.id == -1000;
                                                            });
			}
            // Only an entry whose id matches counts; the -1000 fallback does not.
            return t != null && t.id == idTmp;
        }

        /// <summary>
        /// 话费清单(）
        /// 根据比较条件比较，返回找到的第一个匹配的对象
        /// </summary>
        /// <returns>如果没有查到，返回null</returns>
        public static Tuser4WorldrecordOrderrecordstatus4Proto getTuser4WorldrecordOrderrecordstatus4Proto(Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa,
                                                      Func<Tuser4WorldrecordOrderrecordstatus4Proto, bool> compareFunc) {
            // A null array, null item list or null predicate all return null instead of throwing.
            // An empty list also returns null.
            if (tcpa == null || tcpa.tuser4WorldrecordOrderrecordstatusItems == null || compareFunc == null) {
                return null;
            }
            // 语言特性(C#)：foreach循环中的迭代变量是只读的，且不能对迭代变量赋值。考虑使用for循环
            for (int i = 0; i < tcpa.tuser4WorldrecordOrderrecordstatusItems.Count; i++) {
                Tuser4WorldrecordOrderrecordstatus4Proto tcp = tcpa.tuser4WorldrecordOrderrecordstatusItems[i];
                // The predicate receives items exactly as stored, including nulls, so it must
                // handle null itself, as the id delegates above do.
                if (compareFunc(tcp)) {
                    return tcp;
                }
            }
            return null;
        }

        // 将此方法名修改为：getTuser4WorldrecordOrderrecordstatus4ProtoList，是考虑到业务人员不容易记住类名
        /// <summary>
        /// 话费清单(）
        /// 根据比较条件比较，将找到的所有匹配的添加到一个list中返回
        /// </summary>
        /// <returns>参数为空时返回null</returns>
        public static List<Tuser4WorldrecordOrderrecordstatus4Proto> getTuser4WorldrecordOrderrecordstatus4ProtoList(Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa,
                                                      Func<Tuser4WorldrecordOrderrecordstatus4Proto, bool> compareFunc) {
            // Null inputs give null, but an empty list or no matches give an empty list, so a
            // caller needs both checks.
            if (tcpa == null || tcpa.tuser4WorldrecordOrderrecordstatusItems == null || compareFunc == null) {
                return null;
            }
            // 语言特性(C#)：foreach循环中的迭代变量是只读的，且不能对迭代变量赋值。考虑使用for循环
			List<Tuser4WorldrecordOrderrecordstatus4Proto> list = new List<Tuser4WorldrecordOrderrecordstatus4Proto>();
            for (int i = 0; i < tcpa.tuser4WorldrecordOrderrecordstatusItems.Count; i++) {
                Tuser4WorldrecordOrderrecordstatus4Proto tcp = tcpa.tuser4WorldrecordOrderrecordstatusItems[i];
                if (compareFunc(tcp)) {
                    // Matches keep their list order.
                    list.Add(tcp);
                }
            }
            return list;
        }
		
		/// <summary>
		/// 话费清单(）
		/// 克隆一个Tuser4WorldrecordOrderrecordstatus4Proto对象
		/// </summary>
		public static Tuser4WorldrecordOrderrecordstatus4Proto CloneTuser4WorldrecordOrderrecordstatus4Proto(Tuser4WorldrecordOrderrecordstatus4Proto src) {
			// Null in, null out. Otherwise a new object is built from src's property values, so
			// later edits to one object leave the other unchanged.
			if (src == null) {
				return null;
			}
			
			return new Tuser4WorldrecordOrderrecordstatus4Proto() {
				id = src.id,
				added_time_long = src.added_time_long,
				recordId = src.recordId,
				platform = src.platform,
				zoneId = src.zoneId,
				playerId = src.playerId,
				userId = src.userId,
				productId = src.productId,
				sendGoodsTime = src.sendGoodsTime,
				pveMaxNormalStayLevel = src.pveMaxNormalStayLevel,
				pveMaxEliteStayLevel = src.pveMaxEliteStayLevel,
				playerLevel = src.playerLevel,
				playerVipLevel = src.playerVipLevel,
				priceNum = src.priceNum,
				currencyType = src.currencyType,
				priceNumDouble = src.priceNumDouble
			 };
		}
		
		/// <summary>
		/// 话费清单(）
		/// 将Tuser4WorldrecordOrderrecordstatus4ProtoArray保存到客户端某个目录下面的.bytes文件中
		/// 注意：会把lastUpdateTime值清0　　
		/// </summary>
		public static void saveProtobufBytes(Tuser4WorldrecordOrderrecordstatus4ProtoArray tcpa) {
			// Export runs only off Android and iOS. It sets lastUpdateTime to 0 on the caller's
			// own array object before writing, so the caller sees that change.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				// 移动端无需保存，只在PC端导出
				return;
			}
			// 导出前清0，因为下发端会对比！lastUpdateTime和updatedTime是预留给服务器端的自动激增属性的
			tcpa.lastUpdateTime = 0;
			// 持久化到文件
			string fileFullPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordOrderrecordstatus4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fileFullPath);
			string realFileFullName = fileInfo.FullName;
			// FileInfo serves only to resolve the full name for this log line, which also reports
			// the item count.
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordOrderrecordstatusItems.Count + fileFullPath + "|" + realFileFullName);

			// 使用序列器序列化
			byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			// Writes under StreamingAssets at the same relative path that loadProtobufBytes reads
			// on mobile.
			FileUtil.WriteAllBytes(fileFullPath, bytesTmp);
		}
		
		/// <summary>
		/// 话费清单(）
		/// 读取并反序列化后得到最新的Tuser4WorldrecordOrderrecordstatus4ProtoArray,先把客户端某个目录下面的.bytes文件读到内存后，然后再把内存中的byte[]反序列化输入Tuser4WorldrecordOrderrecordstatus4ProtoArray（bytes报文就是无论是java还是c#端序列化出来的二进制文件）
		/// </summary>
		public static void loadProtobufBytes(Action<Tuser4WorldrecordOrderrecordstatus4ProtoArray> loadSuccCallBack, 
						Action<string> failCallBack) {
			// Off mobile, the callbacks run synchronously with the cached or new empty array. That
			// array is never null here, so this branch does not reach failCallBack.
			if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer) {
				// PC端无需加载，因为PC端都直接用.csv文件
                Tuser4WorldrecordOrderrecordstatus4ProtoArray arr = loadTuser4WorldrecordOrderrecordstatus4ProtoArrayFromCsvFile();
                if (arr != null) {
	                if (loadSuccCallBack != null) {
						loadSuccCallBack(arr);
					}
                } else if (failCallBack != null) {
					failCallBack("obj is null");
				}
				return;
			}
			// 读取并反序列化后得到最新的
            string fileFullPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordOrderrecordstatus4ProtoArray.bytes";
			// CS301 - Use URI for files instead of filepath.
			if (!fileFullPath.Contains("://")) {
				fileFullPath = "file://" + fileFullPath;
			}
			// WWWResLoadUtil receives both callbacks unchanged and does the reading and decoding.
			WWWResLoadUtil.loadProtoBufObjectByWWW(fileFullPath, loadSuccCallBack, failCallBack);
		}

	}
}
