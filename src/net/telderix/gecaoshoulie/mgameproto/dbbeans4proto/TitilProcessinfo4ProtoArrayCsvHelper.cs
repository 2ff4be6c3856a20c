/*
 * A static cache-and-lookup layer over TitilProcessinfo4ProtoArray. localArray is filled by
 * syncServerConfig, loadTitilProcessinfo4ProtoArrayFromCsvFile2Memory or loadBytesOnAndroidOrIOS.
 * Once it is set, every list, lookup and exists method reads it instead of loading again. Only
 * syncServerConfig builds the cId dictionary that GetById tries first. All other lookups scan the
 * item list in order and return the first match. On desktop, saveProtobufBytes writes the array
 * into streaming assets. On Android and iPhone, loadProtobufBytes reads that same file back
 * through a WWW-based loader that reports through callbacks.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using System.IO;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// TItil(IT运维管理)_Processinfo(进程信息) 帮助类
	/// </summary>
	public class TitilProcessinfo4ProtoArrayCsvHelper
	{
		/// <summary>
		/// 加载成功
		/// </summary>
		static Action<TitilProcessinfo4ProtoArray> loadSuccCb;
		/// <summary>
		/// 加载失败
		/// </summary>
		static Action<string> failCb;
		static Func<TitilProcessinfo4Proto,bool> firstCheckFunc;
		static Func<TitilProcessinfo4Proto,bool> secondCheckFunc;
		/// <summary>
		/// The shared cache returned by both parameterless loaders once it is non-null. Whoever
		/// sets it last wins, except that loadBytesOnAndroidOrIOS defers to syncServerConfig.
		/// </summary>
		static TitilProcessinfo4ProtoArray localArray = null;
		/// <summary>
		/// A cId index built only by syncServerConfig. GetById uses it only when it and localArray
		/// are both set and it has at least one entry.
		/// </summary>
		static Dictionary<string, TitilProcessinfo4Proto> localDic = null;
		static HashSet<string> notExistIdList = new HashSet<string>();

        /// <summary>
        /// On success, stores the loaded array only while localDic is null, so data already synced
        /// from the server is not replaced by the bundled file. It never builds localDic, so
        /// GetById still falls back to linear scans. A failure is only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes((TitilProcessinfo4ProtoArray obj) =>
			{
				if (localDic == null) localArray = obj;
			} 
			, (string msg) =>
			{ 
				BLDebug.LogError("TitilProcessinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" +msg);
            });
        }

        /// <summary>
        /// 同步服务器传过来的配置
        /// </summary>
        public static void syncServerConfig(TitilProcessinfo4ProtoArray arr)
        {
            // A null arr is ignored, leaving the current cache and index as they were.
            if (arr != null)
            {
                // localArray is replaced before the index is rebuilt. An item with a null cId
                // would make the dictionary indexer throw after this point, with the old entries
                // already cleared.
                localArray = arr;
                //更新本地配置至字典中
                if (localDic == null)
                {
                    localDic = new Dictionary<string, TitilProcessinfo4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                // Duplicate cIds resolve to the last item. For example, items "a", "b", "a" give
                // two dictionary entries, with "a" pointing at the third item, while the list
                // still holds three.
                for (int i = 0; i < arr.titilProcessinfoItems.Count; i++)
                {
                    var item = arr.titilProcessinfoItems[i];
                    localDic[item.cId] = item;
                }
            }
        }

		/// <summary>
		/// 获取列表
		/// </summary>
		public static List<TitilProcessinfo4Proto> GetList()
		{
		    // Returns the cached list instance itself, not a copy. Adding to or removing from it
		    // changes what every later lookup sees.
		    return loadTitilProcessinfo4ProtoArrayFromCsvFile().titilProcessinfoItems;
		}

		/// <summary>
		/// 通过cIdTmp
		/// </summary>
		public static TitilProcessinfo4Proto GetById(string cIdTmp)
		{
			// Fast path: a dictionary hit returns at once. A miss, an empty index or no sync at
			// all falls through to the linear search below.
			if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TitilProcessinfo4Proto data = null;
                if (localDic.TryGetValue(cIdTmp, out data))
                {
                    return data;
                }
            }

            // The linear search may return the row whose cId is the literal text "null" when no
            // row matches cIdTmp.
            return getTitilProcessinfo4ProtobyId(loadTitilProcessinfo4ProtoArrayFromCsvFile(), cIdTmp);
		}

		/// <summary>
		/// 通过查询方法得到对象
		/// </summary>
		public static TitilProcessinfo4Proto GetBy(Func<TitilProcessinfo4Proto, bool> compareFunc)
		{
            return getTitilProcessinfo4Proto(loadTitilProcessinfo4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		/// <summary>
		/// 是否存在TitilProcessinfo4ProtoArray的xml文件中
		/// </summary>
		public static bool ExistsById(string cIdTmp)
		{
			// True only for an exact cId match. The "null" fallback row does not count unless
			// cIdTmp itself is "null".
			return ExistsTitilProcessinfo4ProtoById(loadTitilProcessinfo4ProtoArrayFromCsvFile(),cIdTmp);
		}
		
		/// <summary>
		/// 是否存在TitilProcessinfo4ProtoArray的xml文件中
		/// </summary>
		public static bool ExistsBy(Func<TitilProcessinfo4Proto, bool> compareFunc)
		{
			return getTitilProcessinfo4Proto(loadTitilProcessinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// 从csv文件加载
		///</summary>
		public static TitilProcessinfo4ProtoArray loadTitilProcessinfo4ProtoArrayFromCsvFile()
		{
		     // Unlike the ...2Memory variant, this one does not store its result. Every call
		     // reloads until something else sets localArray.
		     if (localArray != null)
             {
                 return localArray;
             }

			 //依赖关系: 自身
		    string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Processinfo(进程信息).csv";
 			return loadTitilProcessinfo4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// 备注：只从csv文件加载一次到内存中，后续均从内存中去取，编译前不方便删除文件释放内存，需要修改的话请重新编译
		///</summary>
		public static TitilProcessinfo4ProtoArray loadTitilProcessinfo4ProtoArrayFromCsvFile2Memory()
		{
		     if (localArray != null)
             {
                return localArray;
             }
				
 			//依赖关系: 自身
		    string csvFilePath = "/csvfiles/Public/Common/TItil(IT运维管理)_Processinfo(进程信息).csv";
		    // Caches the result, so later calls through any loader return this same instance.
		    localArray = loadTitilProcessinfo4ProtoArrayFromCsvFile(csvFilePath);
		    return localArray;
		}

		/// <summary>
		/// 从csv文件加载
		///</summary>
		public static TitilProcessinfo4ProtoArray loadTitilProcessinfo4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TitilProcessinfo4ProtoArray tcpa = new TitilProcessinfo4ProtoArray();

			return tcpa;
		}


		/// <summary>
		/// 通过查询方法得到对象
		/// </summary>
		public static TitilProcessinfo4Proto getTitilProcessinfo4ProtobyId(TitilProcessinfo4ProtoArray tcpa,string cIdTmp)
		{
			// 优先使用第一筛选
			TitilProcessinfo4Proto result = getTitilProcessinfo4Proto(tcpa, delegate (TitilProcessinfo4Proto tcp)
			{
				// Exact match by cId using string ==, so a null cIdTmp matches only rows whose cId
				// is null.
				return tcp != null && tcp.cId == cIdTmp;
			});
			// 没有则重复获取空的
			if (result == null)
			{
				result = getTitilProcessinfo4Proto(tcpa, delegate (TitilProcessinfo4Proto tcp)
				{
					// Falls back to a row whose cId is the literal text "null", so that row acts
					// as a default record.
					return tcp != null && tcp.cId == "null";
				});
			}
			return result;
		}

		/// <summary>
		/// 是否存在TitilProcessinfo4ProtoArray的xml文件中
		/// </summary>
		public static bool ExistsTitilProcessinfo4ProtoById(TitilProcessinfo4ProtoArray tcpa,string cIdTmp)
		{
			// 优先使用第一筛选
			TitilProcessinfo4Proto result = getTitilProcessinfo4Proto(tcpa, delegate(TitilProcessinfo4Proto tcp)
			{
				return tcp != null && tcp.cId == cIdTmp;
			});
			// 没有则重复获取空的
			if (result == null)
			{
				result = getTitilProcessinfo4Proto(tcpa, delegate(TitilProcessinfo4Proto tcp)
				{
					return tcp != null && tcp.cId == "null";
				});
			}
			// For example, if "x" is missing and a "null" row exists, the result is that row, and
			// "null" != "x" gives false.
			return result != null && result.cId == cIdTmp;
		}

		/// <summary>
		/// 通过查询方法得到对象
		/// </summary>
		public static TitilProcessinfo4Proto getTitilProcessinfo4Proto(TitilProcessinfo4ProtoArray tcpa,Func<TitilProcessinfo4Proto, bool> compareFunc)
		{
			// A null array, list or predicate yields null, which callers cannot tell apart from
			// "no match".
			if (tcpa == null || tcpa.titilProcessinfoItems == null || compareFunc == null)
			{
				return null;
			}
			
			// Items are scanned in list order, and the first item the predicate accepts is
			// returned.
			for (int i = 0; i < tcpa.titilProcessinfoItems.Count; i++)
			{
				TitilProcessinfo4Proto item = tcpa.titilProcessinfoItems[i];
				if (compareFunc(item))
				{
					return item;
				}
			}
			
			return null;
		}

		/// <summary>
		/// 通过查询方法得到列表
		/// </summary>
		public static List<TitilProcessinfo4Proto> getTitilProcessinfo4ProtoList(TitilProcessinfo4ProtoArray tcpa,Func<TitilProcessinfo4Proto, bool> compareFunc)
		{
			// Returns null here, but an empty list when the inputs are valid and nothing matches.
			if (tcpa == null || tcpa.titilProcessinfoItems == null || compareFunc == null)
			{
				return null;
			}

			List<TitilProcessinfo4Proto> result = new List<TitilProcessinfo4Proto>();
			
			for (int i = 0; i < tcpa.titilProcessinfoItems.Count; i++)
			{
				TitilProcessinfo4Proto item = tcpa.titilProcessinfoItems[i];
				if (compareFunc(item))
				{
					result.Add(item);
				}
			}
			
			return result;
		}

		/// <summary>
		/// 克隆
		/// </summary>
		public static TitilProcessinfo4Proto CloneTitilProcessinfo4Proto(TitilProcessinfo4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			
			// Builds a new instance from src's property values. String members share their
			// references with src.
			return new TitilProcessinfo4Proto
			{
				added_time_long = src.added_time_long,
				cId = src.cId,
				appid = src.appid,
				name = src.name,
				type = src.type,
				keyword = src.keyword,
				path = src.path,
				startScript = src.startScript,
				stopScript = src.stopScript,
				status = src.status,
				mainPort = src.mainPort,
				mainPortType = src.mainPortType,
				jmxPort = src.jmxPort,
				otherPort = src.otherPort,
				containerVersion = src.containerVersion,
				codeVersion = src.codeVersion,
				updateTime = src.updateTime, 
			}; 
		}

		/// <summary>
		/// 保存为protocalbuf二进制文件,用于发布到手机或客户端读取
		/// </summary>
		public static void saveProtobufBytes(TitilProcessinfo4ProtoArray tcpa)
		{
			// Returns without writing anything on Android and iPhone players.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
                return;
            }
            
            // Changes the caller's object, so the written file always carries lastUpdateTime 0. A
            // null tcpa throws here.
            tcpa.lastUpdateTime = 0;
            String path = Application.streamingAssetsPath + "/ProtoBufBytes/"  + "TitilProcessinfo4ProtoArray" + ".bytes";
            FileInfo fileInfoTmp = new FileInfo(path);
            // Resolved only for the log line below. The write uses the unresolved path.
            String fileHierarchyPath = fileInfoTmp.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfoTmp.Name+"|元素个数："+ tcpa.titilProcessinfoItems.Count + path + "|" + fileHierarchyPath);
            byte[] bytes4path = ProtoBufUtil.ProtoBufToBytes(tcpa);
            
            // Writes to the same streaming-assets path that loadProtobufBytes reads on devices.
            net.telderix.common.util.FileUtil.WriteAllBytes(path                                                           , bytes4path);             
		}
		
		/// <summary>
		/// 加载protocalbuf二进制文件,用于发布到手机或客户端读取
		/// </summary>
		public static void loadProtobufBytes(Action<TitilProcessinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/"  + "TitilProcessinfo4ProtoArray" + ".bytes";
                if(!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }
                net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TitilProcessinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                //本地调试时从csv文件加载
                TitilProcessinfo4ProtoArray tcpa = loadTitilProcessinfo4ProtoArrayFromCsvFile();
                // The callback runs before this method returns. A null callback is skipped.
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
