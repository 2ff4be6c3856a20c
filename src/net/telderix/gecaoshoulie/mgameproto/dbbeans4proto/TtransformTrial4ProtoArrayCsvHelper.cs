// ********************************************************
//
// 功能：csv文件{网页4传参设计类->各变身关卡的界面显示大图素材}[Scheme_TransformTrial_V4_JS]数据表的加载类
//      对应的protopbuf类型：TransformTrial4ProtoArray
//		警告：该文件是程序自动生成，请不要手动修改
// 时间：19700101_000000_000
//
// ********************************************************

using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.common;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Static lookup helper for trial display rows. All of its state is in the static fields below
	/// and is shared by every caller.
	/// </summary>
	public class TtransformTrial4ProtoArrayCsvHelper
	{		
		// 对象变量本地缓存（由与Android或者IOS平台兼容配合使用，不会改变）		
		private static TtransformTrial4ProtoArray localArray = null;
		/// <summary>
		/// Filled only by syncServerConfig. Tables that arrive through the bytes file or the
		/// 2Memory loader get no index, so their lookups scan the list.
		/// </summary>
		private static Dictionary<int, TtransformTrial4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/**
		 * loadBytesOnAndroidOrIOS
		 * */
		public static void loadBytesOnAndroidOrIOS()
		{
			// The result is kept only if no server sync has happened yet. After a sync, localDic
			// is non-null and the bundled table is dropped.
			loadProtobufBytes((TtransformTrial4ProtoArray obj)=>
				{
					if(localDic == null) localArray = obj;
				},
				(string msg)=>
				{
					BLDebug.LogError("TtransformTrial4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		
		/// <summary>
		/// Ignores null. Otherwise the given table becomes the cache and the index is rebuilt row
		/// by row.
		/// </summary>
		public static void syncServerConfig(TtransformTrial4ProtoArray arr)
		{
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TtransformTrial4Proto>();
				}
				else
				{
					// Clearing the old entries stops ids that are missing from the new table from
					// resolving.
					localDic.Clear();
				}
				for(int i=0; i<arr.ttransformTrialItems.Count; i++)
				{
					TtransformTrial4Proto item = arr.ttransformTrialItems[i];
					// Assignment instead of Add means duplicate ids do not throw, and the later
					// row replaces the earlier one in the index.
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// Returns the live list, not a copy. Edits reach the cache when that list belongs to the
		/// cached table.
		/// </summary>
		public static List<TtransformTrial4Proto> GetList()	
		{
			return loadTtransformTrial4ProtoArrayFromCsvFile().ttransformTrialItems;
		}

		/// <summary>
		/// The fast path needs a cached table and a non-empty index. Anything else, including an id
		/// missing from the index, goes through the two-pass scan.
		/// </summary>
		public static TtransformTrial4Proto GetById(int idTmp)	
		{
			// 如果已经将全部数据加载为TtransformTrial4ProtoArray对象缓存在内存中，就提取且返回对象
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TtransformTrial4Proto proto = null;
				if(localDic.TryGetValue(idTmp, out proto))
				{
					return proto;
				}
			}

			// Example: with rows 2 and -1000 loaded, GetById(2) gives row 2 and GetById(9) gives
			// the -1000 row. Without a -1000 row, GetById(9) gives null.
			return getTtransformTrial4ProtobyId(loadTtransformTrial4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first match in row order, or null.
		/// </summary>
		public static TtransformTrial4Proto GetBy(Func<TtransformTrial4Proto, Boolean> compareFunc)
		{
			return getTtransformTrial4Proto(loadTtransformTrial4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static Boolean ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtransformTrial4ProtoById(loadTtransformTrial4ProtoArrayFromCsvFile(), idTmp);
		}

		public static Boolean ExistsBy(Func<TtransformTrial4Proto, Boolean> compareFunc)
		{
			return getTtransformTrial4Proto(loadTtransformTrial4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cache if it is set. Otherwise a table is built from the path below on each
		/// call and then discarded.
		/// </summary>
		public static TtransformTrial4ProtoArray loadTtransformTrial4ProtoArrayFromCsvFile()
		{
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Trial(极限试炼关卡界面显示).csv";

			return loadTtransformTrial4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Builds once and keeps the result in localArray. Every later loader call and lookup
		/// reuses it.
		/// </summary>
		public static TtransformTrial4ProtoArray loadTtransformTrial4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Trial(极限试炼关卡界面显示).csv";
			localArray = loadTtransformTrial4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}

		public static TtransformTrial4ProtoArray loadTtransformTrial4ProtoArrayFromCsvFile(String csvFilePath)
		{
			TtransformTrial4ProtoArray ttransformTrial4ProtoArray = new TtransformTrial4ProtoArray();

			return ttransformTrial4ProtoArray;
		}

		//-------------------------------functions----------------------------------
		public static TtransformTrial4Proto getTtransformTrial4ProtobyId(TtransformTrial4ProtoArray tcpa, int idTmp)
		{
			// First pass: the first row whose id equals idTmp. Null entries never match.
			TtransformTrial4Proto ttransformTrial4Proto = getTtransformTrial4Proto(tcpa, delegate(TtransformTrial4Proto tcp){
				if(tcp == null)
				{
					return false;
				}
				if(tcp.id == idTmp)
				{
					return true;
				}
				return false;
			});
			// 如果没有对应id的模型，就返回默认值
			if(ttransformTrial4Proto == null)
			{
				// Only on a miss: the -1000 row stands in as the default model.
				ttransformTrial4Proto = getTtransformTrial4Proto(tcpa, delegate(TtransformTrial4Proto tcp){
					if(tcp == null)
					{
						return false;
					}
					if(tcp.id == -1000)
					{
						return true;
					}
					return false;
				});
			}
			return ttransformTrial4Proto;
		}
		/// <summary>
		/// Same two passes as getTtransformTrial4ProtobyId, followed by a final check on the found
		/// id.
		/// </summary>
		public static Boolean ExistsTtransformTrial4ProtoById(TtransformTrial4ProtoArray tcpa, int idTmp)
		{
			TtransformTrial4Proto ttransformTrial4Proto = getTtransformTrial4Proto(tcpa, delegate(TtransformTrial4Proto tcp){
				if(tcp == null)
				{
					return false;
				}
				if(tcp.id == idTmp)
				{
					return true;
				}
				return false;
			});

			if(ttransformTrial4Proto == null)
			{
				ttransformTrial4Proto = getTtransformTrial4Proto(tcpa, delegate(TtransformTrial4Proto tcp){
					if(tcp == null)
					{
						return false;
					}
					if(tcp.id == -1000)
					{
						return true;
					}
					return false;
				});
			}

			return ttransformTrial4Proto != null && ttransformTrial4Proto.id == idTmp;
		}

		//简易的能满足数据访问的接口
		public static TtransformTrial4Proto getTtransformTrial4Proto(TtransformTrial4ProtoArray tcpa, Func<TtransformTrial4Proto, Boolean> compareFunc)
		{
			// Bad input yields null rather than an exception.
			if(tcpa == null || tcpa.ttransformTrialItems == null || compareFunc == null)
			{
				return null;
			}
			// The scan is linear and stops at the first match, so every non-indexed lookup costs
			// up to one pass over all rows.
			for(int i=0; i<tcpa.ttransformTrialItems.Count; i++)
			{
				TtransformTrial4Proto item = tcpa.ttransformTrialItems[i];
				if(compareFunc(item) == true)
				{
					return item;
				}
			}
			return null;
		}
		
		//简易的能满足数据访问的接口
		public static List<TtransformTrial4Proto> getTtransformTrial4ProtoList(TtransformTrial4ProtoArray tcpa, Func<TtransformTrial4Proto, Boolean> compareFunc)
		{
			// Null means bad input. An empty list means nothing matched.
			if(tcpa == null || tcpa.ttransformTrialItems == null || compareFunc == null)
			{
				return null;
			}
			// Table order is kept. The list is new, but its rows are the table's own objects.
			List<TtransformTrial4Proto> list = new List<TtransformTrial4Proto>();
			for(int i=0; i<tcpa.ttransformTrialItems.Count; i++)
			{
				TtransformTrial4Proto item = tcpa.ttransformTrialItems[i];
				if(compareFunc(item) == true)
				{
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>
		/// Copies the four fields assigned below into a new row. Later edits to the copy leave the
		/// source row as it was.
		/// </summary>
		public static TtransformTrial4Proto CloneTtransformTrial4Proto(TtransformTrial4Proto src)
		{
			if(src == null)
			{
				return null;
			}

			TtransformTrial4Proto obj =  new TtransformTrial4Proto();
			
			obj.added_time_long = src.added_time_long;
			obj.id = src.id;
			obj.modelName = src.modelName;
			obj.localTransform = src.localTransform;

			return obj;
		}

		//将Csv数据保存到二进制文件中
		public static void saveProtobufBytes(TtransformTrial4ProtoArray tcpa)
		{
			// Android或者IOS平台中不支持写数据操作
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				// Mobile builds leave both the table and the file unchanged.
				return;
			}
			
			// 写二进制文件时，清空更新时间戳
			tcpa.lastUpdateTime = 0;

			// The bytes file lives under StreamingAssets/ProtoBufBytes and is the one the mobile
			// branch of loadProtobufBytes reads. The timestamp reset above changes the caller's
			// own object.
			string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
			string protoBufFileName = "TtransformTrial4ProtoArray.bytes";
			
			string filePath = prefixPath + protoBufFileName;
			FileInfo fileInfo = new FileInfo(filePath);
			string fileFullName = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformTrialItems.Count  + filePath + "|" + fileFullName);

			// Serializes the whole table and overwrites the file.
			byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TtransformTrial4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, buffer);
		}

		//加载二进制文件保存到表数据对应的类中
		public static void loadProtobufBytes(Action<TtransformTrial4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS load the bytes file. Other platforms go through the cached or
			// freshly built table.
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
				string protoBufFileName = "TtransformTrial4ProtoArray.bytes";
				
				string filePath = prefixPath + protoBufFileName;
				if(filePath.Contains("://") == false)
				{
					filePath = "file://" + filePath;
				}
				// Results and errors come back only through the callbacks.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformTrial4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// 在PC平台中从csv文件加载
				TtransformTrial4ProtoArray ttransformTrial4ProtoArray = loadTtransformTrial4ProtoArrayFromCsvFile();
				// On desktop the callback runs before this method returns. It is skipped if null,
				// and so is the failure callback.
				if(ttransformTrial4ProtoArray != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(ttransformTrial4ProtoArray);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
