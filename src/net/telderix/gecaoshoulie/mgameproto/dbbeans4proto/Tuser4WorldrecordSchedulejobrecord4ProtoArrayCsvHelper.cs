/*
 * Holds schedule job records in static caches and answers lookups on them. syncServerConfig stores
 * a server array and indexes it by id in localDic. loadBytesOnAndroidOrIOS fills localArray from a
 * bundled protobuf file on Android and iOS, and from the csv loader elsewhere, but only while no
 * sync has happened. The list-based queries read from
 * loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile, which returns the cached array or,
 * when none exists, a new array with no rows. GetById tries the dictionary first and otherwise
 * scans the list, falling back to the row with id -1000. saveProtobufBytes exports the file that
 * the mobile loader reads.
 */
using System;
using System.IO;
using System.Collections.Generic;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// No instances are needed. Every member is static, so the two cache fields are shared
	/// process-wide by all callers.
	/// </summary>
	public class Tuser4WorldrecordSchedulejobrecord4ProtoArrayCsvHelper {

        // 只做一次预加载操作就好
        #region 加载内置预加载资源

        // 来自本地存储protobuf的缓存
        private static Tuser4WorldrecordSchedulejobrecord4ProtoArray localArray = null;
        // 来自服务器下发的缓存内存数据
        private static Dictionary<int, Tuser4WorldrecordSchedulejobrecord4Proto> localDic = null;

        private static HashSet<int> notExistIdList = new HashSet<int>();

	    /// <summary>
	    /// 定时任务执行记录加载IOS/Android缓存的bytes二进制文件,也就是内置的protobuf格式的预加载资源
	    /// </summary>
	    public static void loadBytesOnAndroidOrIOS() {

	        // Bundled bytes never overwrite server data. The callback assigns only while localDic
	        // is null, and any syncServerConfig call, even one with no rows, makes localDic
	        // non-null. Errors are only logged.
	        loadProtobufBytes(
	            (arr) => { if (localDic == null) localArray = arr; },
	            (msg) => {
	                BLDebug.LogError("Tuser4WorldrecordSchedulejobrecord4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
	            }
                );
	    }

	    /// <summary>
	    /// 定时任务执行记录热更新(从服务器下发到本地缓存)
	    /// </summary>
	    /// <param name="arr"></param>
	    public static void syncServerConfig(Tuser4WorldrecordSchedulejobrecord4ProtoArray arr) {
            // A null argument returns early and keeps the previous cache.
            if (arr == null) {
                return;
            }

	        // The array and dictionary are refreshed together, so GetById and the scanning methods
	        // agree on the rows.
	        localArray = arr;
	        if (localDic == null) {
	            localDic = new Dictionary<int, Tuser4WorldrecordSchedulejobrecord4Proto>();
	        } else {
	            // Reusing the dictionary after Clear drops every id from the previous sync before
	            // the new rows go in.
	            localDic.Clear();
	        }
	        for (int i = 0; i < arr.tuser4WorldrecordSchedulejobrecordItems.Count; i++) {
                Tuser4WorldrecordSchedulejobrecord4Proto item = arr.tuser4WorldrecordSchedulejobrecordItems[i];
                // For a repeated id, the later row wins in the dictionary, while the list keeps
                // all of them. Ids 2, 2 give one entry (the second row) and two list items. A null
                // item throws.
                localDic[item.id] = item;
            }
	    }

        #endregion

        /// <summary>
        /// 定时任务执行记录,从已经加载完成内置资源(bytes)中获得整个列表
        /// </summary>
        public static List<Tuser4WorldrecordSchedulejobrecord4Proto> GetList() {
	        // The list is the cached one itself, so adding or removing through it changes what
	        // every later lookup sees.
	        return loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile()
				.tuser4WorldrecordSchedulejobrecordItems;
		}
        /// <summary>
        /// 定时任务执行记录,先从已经缓存的字典中获得由某个id对应的对象，没有找到再遍历列表查找
        /// </summary>
		public static Tuser4WorldrecordSchedulejobrecord4Proto GetById(int idTmp) {
            // localDic.Count must be above zero. After a sync with no rows, the dictionary is
            // skipped and the scan runs instead.
            if (localArray != null && localDic != null && localDic.Count > 0) {
                Tuser4WorldrecordSchedulejobrecord4Proto value = null;
                if (localDic.TryGetValue(idTmp, out value)) {
                    return value;
                }
            }
            // Scans localArray or a new empty array. The empty case returns null.
            return getTuser4WorldrecordSchedulejobrecord4ProtobyId(loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(), idTmp);
        }

	    /// <summary>
        /// 定时任务执行记录,
	    /// 根据比较条件比较，返回找到的第一个匹配的对象
	    /// </summary>
	    /// <returns>如果没有查到，返回null</returns>
	    public static Tuser4WorldrecordSchedulejobrecord4Proto GetBy(Func<Tuser4WorldrecordSchedulejobrecord4Proto, bool> compareFunc) {
            // Returns the first item the predicate accepts, with no -1000 fallback.
            return getTuser4WorldrecordSchedulejobrecord4Proto(loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 定时任务执行记录,
        /// 是否存在某个id，有的话返回true
        /// </summary>
        public static bool ExistsById(int idTmp) {
			// Uses the list scan, so it works after a bytes-only load where localDic is still
			// null.
			return ExistsTuser4WorldrecordSchedulejobrecord4ProtoById(loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(), idTmp);
		}
        /// <summary>
        /// 定时任务执行记录,
        /// 是否有符合特定条件的对象
        /// </summary>
        public static bool ExistsBy(Func<Tuser4WorldrecordSchedulejobrecord4Proto, bool> compareFunc) {
            return getTuser4WorldrecordSchedulejobrecord4Proto(loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        
        /// <summary>
        /// 定时任务执行记录,优先返回缓存，否则按csv文件路径加载
        /// </summary>
        public static Tuser4WorldrecordSchedulejobrecord4ProtoArray loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile() {
			// Returns the cache when present. Otherwise the new empty array is not kept, unlike
			// the 2Memory method below.
			if (localArray != null) {
				return localArray;
			}
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Schedulejobrecord(定时任务执行记录).csv";
            return loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(csvFilePath);
        }

        /// <summary>
        /// 定时任务执行记录,按csv文件路径加载Tuser4WorldrecordSchedulejobrecord4ProtoArray,并且缓存在本类型的对象内存中
        /// </summary>
        public static Tuser4WorldrecordSchedulejobrecord4ProtoArray loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
            // The path goes to the overload below, which ignores it.
            string csvFilePath = "/csvfiles/Public/World/TUser4WorldRecord(世界记录表)_Schedulejobrecord(定时任务执行记录).csv";
			// Caching the empty array lets later calls reuse it until a bytes load or sync
			// replaces it.
			localArray = loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
        /// <summary>
        /// 定时任务执行记录,返回一个空的Tuser4WorldrecordSchedulejobrecord4ProtoArray,客户端不解析csv文件
        /// </summary>
        public static Tuser4WorldrecordSchedulejobrecord4ProtoArray loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile(string csvFilePath) {
            // Builds and returns a new array whose item list starts empty.
            Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa = new Tuser4WorldrecordSchedulejobrecord4ProtoArray();
            return tcpa;
		}

		/// <summary>
		/// 定时任务执行记录,
		/// 根据某个id,在loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile()中遍历并找到对应的对象
		/// </summary>
		public static Tuser4WorldrecordSchedulejobrecord4Proto getTuser4WorldrecordSchedulejobrecord4ProtobyId(Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa, int idTmp) {
			// First pass looks for the exact id; only if that fails does a second pass look for id
			// -1000. With rows 4 and -1000, id 9 yields the -1000 row; with only row 4, id 9
			// yields null.
			Tuser4WorldrecordSchedulejobrecord4Proto t = getTuser4WorldrecordSchedulejobrecord4Proto(tcpa, 
															delegate(Tuser4WorldrecordSchedulejobrecord4Proto tcp) {
                                                            	return tcp != null && tcp.id == idTmp;
                                                            });
			if (t == null) {
				// 查不到用默认的对象
                t = getTuser4WorldrecordSchedulejobrecord4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordSchedulejobrecord4Proto tcp) {
																return tcp != null && tcp.id == -1000;
                                                            });
			}
			return t;
		}
		
		/// <summary>
		/// 定时任务执行记录,
		/// 根据某个id在loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile()中遍历并是否存在
		/// </summary>
		public static bool ExistsTuser4WorldrecordSchedulejobrecord4ProtoById(Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa, int idTmp) {
            // Runs the same two passes as getTuser4WorldrecordSchedulejobrecord4ProtobyId, then
            // filters the result in the return below.
            Tuser4WorldrecordSchedulejobrecord4Proto t = getTuser4WorldrecordSchedulejobrecord4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordSchedulejobrecord4Proto tcp) {
                                                            	return tcp != null && tcp.id == idTmp;
                                                            });
            if (t == null) {
				// 查不到用默认的对象
                t = getTuser4WorldrecordSchedulejobrecord4Proto(tcpa,
                                                            delegate(Tuser4WorldrecordSchedulejobrecord4Proto tcp) {
																return tcp != null && tcp.id == -1000;
                                                            });
			}
            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            return t != null && t.id == idTmp;
        }
        /// <summary>
        /// 定时任务执行记录,
        /// 根据比较条件比较，返回找到的第一个匹配的对象
        /// </summary>
        /// <returns>如果没有查到，返回null</returns>
        public static Tuser4WorldrecordSchedulejobrecord4Proto getTuser4WorldrecordSchedulejobrecord4Proto(Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa,
                                                      Func<Tuser4WorldrecordSchedulejobrecord4Proto, bool> compareFunc) {
            // Any null input returns null, and so does an empty list or a list with no match.
            if (tcpa == null || tcpa.tuser4WorldrecordSchedulejobrecordItems == null || compareFunc == null) {
                return null;
            }
            // 语言特性(C#)：foreach循环中的迭代变量是只读的，且不能对迭代变量赋值。考虑使用for循环
            for (int i = 0; i < tcpa.tuser4WorldrecordSchedulejobrecordItems.Count; i++) {
                Tuser4WorldrecordSchedulejobrecord4Proto tcp = tcpa.tuser4WorldrecordSchedulejobrecordItems[i];
                // Null list items reach the predicate unchanged, so the predicate must check for
                // them.
                if (compareFunc(tcp)) {
                    return tcp;
                }
            }
            return null;
        }

        // 将此方法名修改为：getTuser4WorldrecordSchedulejobrecord4ProtoList，是考虑到业务人员不容易记住类名
        /// <summary>
        /// 定时任务执行记录,
        /// 根据比较条件比较，将找到的所有匹配的添加到一个list中返回
        /// </summary>
        /// <returns>参数为空时返回null</returns>
        public static List<Tuser4WorldrecordSchedulejobrecord4Proto> getTuser4WorldrecordSchedulejobrecord4ProtoList(Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa,
                                                      Func<Tuser4WorldrecordSchedulejobrecord4Proto, bool> compareFunc) {
            // Null inputs give null, while no match gives an empty list, so callers must check for
            // both.
            if (tcpa == null || tcpa.tuser4WorldrecordSchedulejobrecordItems == null || compareFunc == null) {
                return null;
            }
            // 语言特性(C#)：foreach循环中的迭代变量是只读的，且不能对迭代变量赋值。考虑使用for循环
			List<Tuser4WorldrecordSchedulejobrecord4Proto> list = new List<Tuser4WorldrecordSchedulejobrecord4Proto>();
            for (int i = 0; i < tcpa.tuser4WorldrecordSchedulejobrecordItems.Count; i++) {
                Tuser4WorldrecordSchedulejobrecord4Proto tcp = tcpa.tuser4WorldrecordSchedulejobrecordItems[i];
                if (compareFunc(tcp)) {
                    // Matches are appended in list order.
                    list.Add(tcp);
                }
            }
            return list;
        }
		
		/// <summary>
		/// 定时任务执行记录,
		/// 克隆一个Tuser4WorldrecordSchedulejobrecord4Proto对象
		/// </summary>
		public static Tuser4WorldrecordSchedulejobrecord4Proto CloneTuser4WorldrecordSchedulejobrecord4Proto(Tuser4WorldrecordSchedulejobrecord4Proto src) {
			// Null in, null out. Otherwise a new instance is built from src's property values, and
			// the two objects change independently afterwards.
			if (src == null) {
				return null;
			}
			
			return new Tuser4WorldrecordSchedulejobrecord4Proto() {
				id = src.id,
				added_time_long = src.added_time_long,
				zoneId = src.zoneId,
				scheduleJobClass = src.scheduleJobClass,
				sameJobClassId = src.sameJobClassId,
				jobParam = src.jobParam,
				planExcuteTime = src.planExcuteTime,
				actualExcuteTime = src.actualExcuteTime,
				isSuccess = src.isSuccess
			 };
		}
		
		/// <summary>
		/// 定时任务执行记录,
		/// 将Tuser4WorldrecordSchedulejobrecord4ProtoArray保存到客户端某个目录下面的.bytes文件中
		/// 注意：会把lastUpdateTime值清0　　
		/// </summary>
		public static void saveProtobufBytes(Tuser4WorldrecordSchedulejobrecord4ProtoArray tcpa) {
			// Returns immediately on Android and iOS. Elsewhere it zeroes lastUpdateTime on the
			// caller's array itself before serializing.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				// 移动端无需保存，只在PC端导出
				return;
			}
			// 导出前清0，因为下发端会对比！lastUpdateTime和updatedTime是预留给服务器端的自动激增属性的
			tcpa.lastUpdateTime = 0;
			// 持久化到文件
			string fileFullPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordSchedulejobrecord4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(fileFullPath);
			string realFileFullName = fileInfo.FullName;
			// The log reports the file name, item count, the path as built and the full path that
			// FileInfo resolves.
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tuser4WorldrecordSchedulejobrecordItems.Count + fileFullPath + "|" + realFileFullName);

			// 使用序列器序列化
			byte[] bytesTmp = ProtoBufUtil.ProtoBufToBytes(tcpa);
			// Writes under StreamingAssets, the same location the mobile branch of
			// loadProtobufBytes reads.
			FileUtil.WriteAllBytes(fileFullPath, bytesTmp);
		}
		
		/// <summary>
		/// 定时任务执行记录,
		/// 读取并反序列化后得到最新的Tuser4WorldrecordSchedulejobrecord4ProtoArray,先把客户端某个目录下面的.bytes文件读到内存后，然后再把内存中的byte[]反序列化输入Tuser4WorldrecordSchedulejobrecord4ProtoArray（bytes报文就是无论是java还是c#端序列化出来的二进制文件）
		/// </summary>
		public static void loadProtobufBytes(Action<Tuser4WorldrecordSchedulejobrecord4ProtoArray> loadSuccCallBack, 
						Action<string> failCallBack) {
			// Off mobile, the success callback runs at once with the cached or new empty array.
			// That value is never null, so failCallBack is never called on this branch.
			if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer) {
				// PC端无需加载，因为PC端都直接用.csv文件
                Tuser4WorldrecordSchedulejobrecord4ProtoArray arr = loadTuser4WorldrecordSchedulejobrecord4ProtoArrayFromCsvFile();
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
            string fileFullPath = Application.streamingAssetsPath + "/ProtoBufBytes/Tuser4WorldrecordSchedulejobrecord4ProtoArray.bytes";
			// CS301 - Use URI for files instead of filepath.
			if (!fileFullPath.Contains("://")) {
				fileFullPath = "file://" + fileFullPath;
			}
			// WWWResLoadUtil does the reading and decoding and receives both callbacks unchanged.
			WWWResLoadUtil.loadProtoBufObjectByWWW(fileFullPath, loadSuccCallBack, failCallBack);
		}
		
	}

}
