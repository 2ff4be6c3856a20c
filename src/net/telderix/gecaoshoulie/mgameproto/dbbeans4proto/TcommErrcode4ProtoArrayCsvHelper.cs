/*
 * Holds one error-code table in static fields and resolves codes against it. A
 * TcommErrcode4ProtoArray passed to syncServerConfig becomes both the cached array and a
 * dictionary keyed by errcode. loadBytesOnAndroidOrIOS can instead cache an array read from
 * StreamingAssets. Code lookups go to the dictionary first, then to a list-order scan that yields
 * the -1000 row when the code is missing. saveProtobufBytes and loadProtobufBytes share one file
 * path.
 */
using System;
using ProtoBuf;
using System.Collections.Generic;
using System.IO;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	 /// <summary>
	 /// 类TcommErrcode4ProtoArrayCsvHelper的功能说明：
	 /// 数据字典之错误码信息表表读取csv文件转成弱类型TcommErrcode4ProtoArray的接口
	 /// </summary>
	 public class TcommErrcode4ProtoArrayCsvHelper
	 {

	 
	  		#region 静态变量

	   		/// <summary>
	  		/// 静态TcommErrcode4ProtoArray对象
	  		/// </summary>
	  		private static TcommErrcode4ProtoArray localArray = null;



			/// <summary>
			/// 静态TcommErrcode4ProtoArray字典对象
			/// </summary>
			private static Dictionary<System.Int32, TcommErrcode4Proto> localDic=null;

			/// <summary>
			/// 静态哈希表
			/// </summary>
			private static HashSet<System.Int32> notExistIdList=new HashSet<System.Int32>();

	  		#endregion 静态变量
	  
	 		#region 

	  			/// <summary>
			/// 从asset里的protobuf bytes文件加载[ Android和IOS]
			/// </summary>
			public static void loadBytesOnAndroidOrIOS() {
				// If syncServerConfig has already filled localDic, the server table is kept.
				loadProtobufBytes((TcommErrcode4ProtoArray obj) => {
					// Only the array is cached here; localDic stays null, so GetById goes straight
					// to the list scan with its -1000 fallback.
					if (localDic == null) localArray=obj;
				}, (String msg) => {
					// On failure the message is logged and the cache is left as it was.
					BLDebug.LogError("TcommErrcode4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
				});
			}

			/// <summary>
			/// 同步服务器的TcommErrcode4Proto到内存中
			/// </summary>
			public static void syncServerConfig(TcommErrcode4ProtoArray arr)
			{
				// Passing null is a no-op for both the array and the dictionary.
				if(arr != null)
				{
					localArray = arr;
					if (localDic == null)
					{
						localDic = new Dictionary<System.Int32, TcommErrcode4Proto>();
					}
					else
					{
						// Entries from an earlier sync are dropped, so the dictionary mirrors only
						// the new array.
						localDic.Clear();
					}
					foreach (TcommErrcode4Proto tmp in arr.tcommErrcodeItems)
					{
						// With duplicate errcode values the last row wins in the dictionary, while
						// list scans return the first. Rows X then Y, both with code 3, make
						// GetById(3) return Y, but GetBy on code 3 returns X.
						localDic[tmp.errcode] = tmp;
					}
				}
			}

			/// <summary>
			/// When an array is cached, this is its own tcommErrcodeItems, because that property
			/// exposes the backing list; adding or removing items changes what every later lookup
			/// sees.
			/// </summary>
			public static List<TcommErrcode4Proto> GetList()
			{
				 TcommErrcode4ProtoArray localArr = loadTcommErrcode4ProtoArrayFromCsvFile();
				 return localArr.tcommErrcodeItems;
			 }

			/// <summary>
			/// A dictionary hit returns directly; otherwise the array scan runs and may return the
			/// -1000 row instead of null. The dictionary branch needs at least one entry, so after
			/// an empty sync every lookup uses the scan.
			/// </summary>
			public static TcommErrcode4Proto GetById(System.Int32 errcodeTmp)
			{
				 //优先从内存中读取
				 if (localArray != null && localDic!=null && localDic.Count > 0)
				 {
					 TcommErrcode4Proto out1 = null;
					 if (localDic.TryGetValue(errcodeTmp, out out1))
					 {
						 return out1;
					 }
				 }
				//从csv文件读取
				 TcommErrcode4ProtoArray localArr = loadTcommErrcode4ProtoArrayFromCsvFile();
				 TcommErrcode4Proto retObj = getTcommErrcode4ProtobyId(localArr, errcodeTmp);
				 return retObj;
			}

			public static TcommErrcode4Proto GetBy(Func<TcommErrcode4Proto, bool> compareFunc)
			{
				 TcommErrcode4ProtoArray localArr = loadTcommErrcode4ProtoArrayFromCsvFile();
				 TcommErrcode4Proto retObj = getTcommErrcode4Proto(localArr, compareFunc);
				 return retObj;
			}

			/// <summary>
			/// Scans the array only; localDic is never consulted here.
			/// </summary>
			public static Boolean ExistsById(System.Int32 errcodeTmp)
			{
				 TcommErrcode4ProtoArray localArr = loadTcommErrcode4ProtoArrayFromCsvFile();
				 Boolean isExists = ExistsTcommErrcode4ProtoById(localArr, errcodeTmp);
				 return isExists;
			}
			
			public static Boolean ExistsBy(Func<TcommErrcode4Proto, bool> compareFunc)
			{
				 TcommErrcode4ProtoArray localArr = loadTcommErrcode4ProtoArrayFromCsvFile();
				 TcommErrcode4Proto retObj = getTcommErrcode4Proto(localArr, compareFunc);
				 // A null from the scan covers both no match and a null compareFunc, and both
				 // report false.
				 if (retObj == null)
				 {
					  return false;
				 }
				 else
				 {
					  return true;
				 }
			}

			
			
	  		

	  		/// <summary>
	  		/// 从指定路径中加载csv文件获取TcommErrcode4ProtoArray对象
	  		/// </summary>
	  		/// <returns>返回TcommErrcode4ProtoArray对象</returns>
	  		public static TcommErrcode4ProtoArray loadTcommErrcode4ProtoArrayFromCsvFile()
	   		{
				//优先从内存中读取
	   			if (localArray != null)
				{
					return localArray;
				}
	  		 	String csvFilePath="/csvfiles/Public/Common/TComm(基础配置)_Errcode(错误码信息).csv";
	   			// Nothing is stored in localArray here, unlike the 2Memory variant, so uncached
	   			// calls go through the path overload each time.
	   			return loadTcommErrcode4ProtoArrayFromCsvFile(csvFilePath);
	   		}

	  		/// <summary>
	  		/// 从指定路径中加载csv文件获取TcommErrcode4ProtoArray对象到内存中
	  		/// </summary>
	  		/// <returns>返回TcommErrcode4ProtoArray对象</returns>
	  		public static TcommErrcode4ProtoArray loadTcommErrcode4ProtoArrayFromCsvFile2Memory()
	   		{
				//优先从内存中读取
	   			if (localArray != null)
				{
					return localArray;
				}
	  		 	String csvFilePath="/csvfiles/Public/Common/TComm(基础配置)_Errcode(错误码信息).csv";
	   			// Caching here lets every later lookup reuse this array instead of loading again.
	   			localArray = loadTcommErrcode4ProtoArrayFromCsvFile(csvFilePath);
				return localArray;
	   		}

	  		
	  		
	   		public static TcommErrcode4ProtoArray loadTcommErrcode4ProtoArrayFromCsvFile(String csvFilePath) {
	     			TcommErrcode4ProtoArray retObj=new TcommErrcode4ProtoArray();
		  		return retObj;
	  		}

			/// <summary>
			/// Looks for errcodeTmp first and, only when it is absent, for -1000. For errcode 17
			/// missing with a -1000 row present, the -1000 row comes back; with no -1000 row
			/// either, the result is null.
			/// </summary>
			public static TcommErrcode4Proto getTcommErrcode4ProtobyId(TcommErrcode4ProtoArray tcpa, System.Int32 errcodeTmp)
			{
				TcommErrcode4Proto tcp = getTcommErrcode4Proto(tcpa, tcp =>
				{
					//判断是否有满足
					return (tcp != null && tcp.errcode == errcodeTmp);
				});
				//如果没有找到默认返回配置-1000
				if (tcp == null)
				{
					tcp = getTcommErrcode4Proto(tcpa, tcp =>
					{
						//如果不存在，默认返回-1000
						return (tcp != null && tcp.errcode == -1000);
					});
				}

				return tcp;
			}


			/// <summary>
			/// True only when a row with this errcode exists; the -1000 fallback row counts only
			/// for -1000 itself.
			/// </summary>
			public static Boolean ExistsTcommErrcode4ProtoById(TcommErrcode4ProtoArray tcpa, System.Int32 errcodeTmp)
			{
				TcommErrcode4Proto tcp = getTcommErrcode4Proto(tcpa, tcp =>
				{
					//判断是否有满足
					return (tcp != null && tcp.errcode == errcodeTmp);
				});
				//如果没有找到默认返回配置-1000
				if (tcp == null)
				{
					tcp = getTcommErrcode4Proto(tcpa, tcp =>
					{
						//如果不存在，默认返回-1000
						return (tcp != null && tcp.errcode == -1000);
					});
				}
				//如果还是不满足
				if (tcp == null)
				{
					return false;
				}
				// With only the -1000 row present, a query for 17 finds that row but returns
				// false, since -1000 != 17.
				return tcp.errcode == errcodeTmp;
			}
			
			/// <summary>
			/// Stops at the first row the predicate accepts; a null array, list or predicate
			/// returns null without scanning.
			/// </summary>
			public static TcommErrcode4Proto getTcommErrcode4Proto(TcommErrcode4ProtoArray tcpa, Func<TcommErrcode4Proto, bool> compareFunc)
			{
				if (tcpa == null || tcpa.tcommErrcodeItems == null || compareFunc == null)
				{
					return null;
				}
				foreach (TcommErrcode4Proto tcp in tcpa.tcommErrcodeItems)
				{
					if (compareFunc(tcp))
					{
						return tcp;
					}
				}
				return null;
			}
			
			
			/// <summary>
			/// Returns all matches in list order: null for null inputs, but an empty list when
			/// nothing matches.
			/// </summary>
			public static List<TcommErrcode4Proto> getTcommErrcode4ProtoList(TcommErrcode4ProtoArray tcpa,Func<TcommErrcode4Proto, bool> compareFunc)
			{
				if (tcpa == null || tcpa.tcommErrcodeItems == null || compareFunc == null)
				{
					return null;
				}
				List<TcommErrcode4Proto> items = new List<TcommErrcode4Proto>();
				foreach (TcommErrcode4Proto tcp in tcpa.tcommErrcodeItems)
				{
					if (compareFunc(tcp))
					{
						items.Add(tcp);
					}
				}
				return items;
			}
	  		#endregion
        
 		#region
        
		/// <summary>
		/// Copies errcode, the three message strings, rtx and added_time_long.
		/// lastupdated_time_long and del_flag are not in the initializer, so the copy has 0 in
		/// both. A null source returns null.
		/// </summary>
		public static TcommErrcode4Proto CloneTcommErrcode4Proto(TcommErrcode4Proto src) {
            if (src == null) {
                return null;
            }
			TcommErrcode4Proto dst = new TcommErrcode4Proto
			{
				added_time_long = src.added_time_long, 	errcode = src.errcode, 	errcodeMsg = src.errcodeMsg, 	errcodeEnum = src.errcodeEnum, 	errorcodeDesc = src.errorcodeDesc, 	rtx = src.rtx
			};
            return dst;
        }
        
        #endregion
        
		#region 序列化反序列化

		/// <summary>
		/// 保存TcommErrcode4ProtoArray到StreamingAssetsPath目录中
		/// </summary>
		public static void saveProtobufBytes(TcommErrcode4ProtoArray tcpa)
		{
			// Android and iOS return before anything is touched, so there the array's
			// lastUpdateTime is not zeroed either.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			//字节数组是强类型，所以去掉最后一次更新时间
			tcpa.lastUpdateTime = 0;
			// The zeroing above changes the caller's object. With DefaultValue 0 on that field,
			// protobuf-net then leaves tag 1 out of the bytes.
			string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommErrcode4ProtoArray.bytes";
			FileInfo fi = new FileInfo(filePath);
			String fullFileName = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tcommErrcodeItems.Count + filePath + "|" + fullFileName);
			byte[] bytes = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TcommErrcode4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(filePath, bytes);
		}


		/// <summary>
		/// 从StreamingAssetsPath目录中加载TcommErrcode4ProtoArray
		/// </summary>
		public static void loadProtobufBytes(Action<TcommErrcode4ProtoArray> loadSuccCallBack, Action<String> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TcommErrcode4ProtoArray.bytes";
				if (!filePath.Contains("://"))
				{
					filePath = "file://" + filePath;
				}
				// The outcome is delivered only through loadSuccCallBack or failCallBack.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TcommErrcode4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// Off mobile no bytes are read; the cached or path-loaded array is passed to the
				// success callback within this call.
				TcommErrcode4ProtoArray tcpa = loadTcommErrcode4ProtoArrayFromCsvFile();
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


		#endregion
    }
}
