// ********************************************************
//
// 功能：csv文件{网页4传参设计类->各变身队伍的界面显示大图素材}[Scheme_TransformTeam_V4_JS]数据表的加载类
//      对应的protopbuf类型：TransformTeam4ProtoArray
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
	/// Static lookup helper for team display rows. Every caller in the process shares the static
	/// fields below, so the cached table and its index are global state.
	/// </summary>
	public class TtransformTeam4ProtoArrayCsvHelper
	{		
		// 对象变量本地缓存（由与Android或者IOS平台兼容配合使用，不会改变）		
		private static TtransformTeam4ProtoArray localArray = null;
		/// <summary>
		/// Id index, created only by syncServerConfig. While it is null, GetById skips the fast
		/// path and scans the list.
		/// </summary>
		private static Dictionary<int, TtransformTeam4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/**
		 * loadBytesOnAndroidOrIOS
		 * */
		public static void loadBytesOnAndroidOrIOS()
		{
			// The loaded table is stored only while localDic is still null. A table pushed earlier
			// through syncServerConfig is therefore not replaced by the bundled copy.
			loadProtobufBytes((TtransformTeam4ProtoArray obj)=>
				{
					if(localDic == null) localArray = obj;
				},
				(string msg)=>
				{
					BLDebug.LogError("TtransformTeam4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		
		/// <summary>
		/// Makes the given table the cache and rebuilds the id index from its rows. A null argument
		/// leaves both the cache and the index as they were.
		/// </summary>
		public static void syncServerConfig(TtransformTeam4ProtoArray arr)
		{
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TtransformTeam4Proto>();
				}
				else
				{
					// The index is emptied rather than kept, so ids missing from the new table no
					// longer resolve through it.
					localDic.Clear();
				}
				for(int i=0; i<arr.ttransformTeamItems.Count; i++)
				{
					TtransformTeam4Proto item = arr.ttransformTeamItems[i];
					// Indexer assignment lets duplicate ids overwrite each other, and the last row
					// wins. The scan in getTtransformTeam4Proto returns the first one instead: for
					// two rows with id 5, GetById(5) gives the second after a sync and the first
					// before.
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// Returns the table's own list, not a copy. When that table is the cached one, adding or
		/// removing items changes every later lookup.
		/// </summary>
		public static List<TtransformTeam4Proto> GetList()	
		{
			return loadTtransformTeam4ProtoArrayFromCsvFile().ttransformTeamItems;
		}

		/// <summary>
		/// An index hit returns at once. A miss, or an empty index, falls through to the two-pass
		/// scan, which may hand back the -1000 default row instead of null.
		/// </summary>
		public static TtransformTeam4Proto GetById(int idTmp)	
		{
			// 如果已经将全部数据加载为TtransformTeam4ProtoArray对象缓存在内存中，就提取且返回对象
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TtransformTeam4Proto proto = null;
				if(localDic.TryGetValue(idTmp, out proto))
				{
					return proto;
				}
			}

			// Example: if id 7 is absent and a row with id -1000 exists, that row is returned. If
			// neither exists, the result is null.
			return getTtransformTeam4ProtobyId(loadTtransformTeam4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first row in list order that satisfies compareFunc. Returns null on no match
		/// or a null compareFunc.
		/// </summary>
		public static TtransformTeam4Proto GetBy(Func<TtransformTeam4Proto, Boolean> compareFunc)
		{
			return getTtransformTeam4Proto(loadTtransformTeam4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static Boolean ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtransformTeam4ProtoById(loadTtransformTeam4ProtoArrayFromCsvFile(), idTmp);
		}

		public static Boolean ExistsBy(Func<TtransformTeam4Proto, Boolean> compareFunc)
		{
			return getTtransformTeam4Proto(loadTtransformTeam4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cached table if there is one. Otherwise it builds a table from the path
		/// below on every call and does not keep it; the 2Memory variant keeps it.
		/// </summary>
		public static TtransformTeam4ProtoArray loadTtransformTeam4ProtoArrayFromCsvFile()
		{
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Team(级队界面显示).csv";

			return loadTtransformTeam4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Works like the loader above, but stores the built table in localArray so that later
		/// calls and lookups reuse it.
		/// </summary>
		public static TtransformTeam4ProtoArray loadTtransformTeam4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Client/TTransform(3D模型在客户端中显示用信息)_Team(级队界面显示).csv";
			localArray = loadTtransformTeam4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}

		public static TtransformTeam4ProtoArray loadTtransformTeam4ProtoArrayFromCsvFile(String csvFilePath)
		{
			TtransformTeam4ProtoArray ttransformTeam4ProtoArray = new TtransformTeam4ProtoArray();

			return ttransformTeam4ProtoArray;
		}

		//-------------------------------functions----------------------------------
		public static TtransformTeam4Proto getTtransformTeam4ProtobyId(TtransformTeam4ProtoArray tcpa, int idTmp)
		{
			// First pass: exact id match in row order. The predicate returns false for null
			// entries.
			TtransformTeam4Proto ttransformTeam4Proto = getTtransformTeam4Proto(tcpa, delegate(TtransformTeam4Proto tcp){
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
			if(ttransformTeam4Proto == null)
			{
				// Runs only after a miss and picks the row whose id is -1000 as the default model.
				ttransformTeam4Proto = getTtransformTeam4Proto(tcpa, delegate(TtransformTeam4Proto tcp){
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
			return ttransformTeam4Proto;
		}
		/// <summary>
		/// Runs the same two passes as the id lookup. The final comparison decides the result.
		/// </summary>
		public static Boolean ExistsTtransformTeam4ProtoById(TtransformTeam4ProtoArray tcpa, int idTmp)
		{
			TtransformTeam4Proto ttransformTeam4Proto = getTtransformTeam4Proto(tcpa, delegate(TtransformTeam4Proto tcp){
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

			if(ttransformTeam4Proto == null)
			{
				ttransformTeam4Proto = getTtransformTeam4Proto(tcpa, delegate(TtransformTeam4Proto tcp){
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

			return ttransformTeam4Proto != null && ttransformTeam4Proto.id == idTmp;
		}

		//简易的能满足数据访问的接口
		public static TtransformTeam4Proto getTtransformTeam4Proto(TtransformTeam4ProtoArray tcpa, Func<TtransformTeam4Proto, Boolean> compareFunc)
		{
			// A null table, list or predicate gives null instead of an exception.
			if(tcpa == null || tcpa.ttransformTeamItems == null || compareFunc == null)
			{
				return null;
			}
			// Null entries still reach compareFunc, so a predicate must handle null itself, as the
			// id predicates here do.
			for(int i=0; i<tcpa.ttransformTeamItems.Count; i++)
			{
				TtransformTeam4Proto item = tcpa.ttransformTeamItems[i];
				if(compareFunc(item) == true)
				{
					return item;
				}
			}
			return null;
		}
		
		//简易的能满足数据访问的接口
		public static List<TtransformTeam4Proto> getTtransformTeam4ProtoList(TtransformTeam4ProtoArray tcpa, Func<TtransformTeam4Proto, Boolean> compareFunc)
		{
			// Returns null for bad input but an empty list when nothing matches, so callers must
			// handle both.
			if(tcpa == null || tcpa.ttransformTeamItems == null || compareFunc == null)
			{
				return null;
			}
			// The list is new on every call, but it holds the table's own row objects.
			List<TtransformTeam4Proto> list = new List<TtransformTeam4Proto>();
			for(int i=0; i<tcpa.ttransformTeamItems.Count; i++)
			{
				TtransformTeam4Proto item = tcpa.ttransformTeamItems[i];
				if(compareFunc(item) == true)
				{
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>
		/// Builds a new row from the four fields assigned below. Setting a field on the copy does
		/// not change the source row.
		/// </summary>
		public static TtransformTeam4Proto CloneTtransformTeam4Proto(TtransformTeam4Proto src)
		{
			if(src == null)
			{
				return null;
			}

			TtransformTeam4Proto obj =  new TtransformTeam4Proto();
			
			obj.added_time_long = src.added_time_long;
			obj.id = src.id;
			obj.modelName = src.modelName;
			obj.localTransform = src.localTransform;

			return obj;
		}

		//将Csv数据保存到二进制文件中
		public static void saveProtobufBytes(TtransformTeam4ProtoArray tcpa)
		{
			// Android或者IOS平台中不支持写数据操作
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				// On Android and iOS the method returns before it touches the table or any file.
				return;
			}
			
			// 写二进制文件时，清空更新时间戳
			tcpa.lastUpdateTime = 0;

			// This is the same file that loadProtobufBytes reads on mobile. The lastUpdateTime
			// reset just above is made on the caller's object and persists after the save.
			string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
			string protoBufFileName = "TtransformTeam4ProtoArray.bytes";
			
			string filePath = prefixPath + protoBufFileName;
			FileInfo fileInfo = new FileInfo(filePath);
			string fileFullName = fileInfo.FullName;
			// Logs the file name, the row count, the relative path and its absolute form.
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformTeamItems.Count  + filePath + "|" + fileFullName);

			// The whole table, its rows and its timestamps, is serialized and then written over
			// the file.
			byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TtransformTeam4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, buffer);
		}

		//加载二进制文件保存到表数据对应的类中
		public static void loadProtobufBytes(Action<TtransformTeam4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS read the serialized bytes file. Every other platform builds the
			// table through the cache-aware CSV loader.
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
				string protoBufFileName = "TtransformTeam4ProtoArray.bytes";
				
				string filePath = prefixPath + protoBufFileName;
				if(filePath.Contains("://") == false)
				{
					filePath = "file://" + filePath;
				}
				// The outcome is reported only through the two callbacks, and this branch stores
				// nothing itself.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformTeam4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// 在PC平台中从csv文件加载
				TtransformTeam4ProtoArray ttransformTeam4ProtoArray = loadTtransformTeam4ProtoArrayFromCsvFile();
				// On desktop the callbacks run synchronously, before this method returns.
				if(ttransformTeam4ProtoArray != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(ttransformTeam4ProtoArray);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						// This is reached only when the loader returns null. A null callback is
						// skipped.
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
