/*
 * Keeps the client changelog table in static fields and answers lookups on it by id.
 * syncServerConfig installs an array sent by the server and builds localDic from it.
 * loadBytesOnAndroidOrIOS installs the array that loadProtobufBytes returns, but only while no
 * sync has happened. Lookups get their array from loadTcommClientchangelog4ProtoArrayFromCsvFile,
 * which prefers the cached array, and then scan it in list order; GetById checks localDic first,
 * and id lookups fall back to the row with id -1000. saveProtobufBytes serializes an array into
 * StreamingAssets on platforms other than Android and iOS.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using ProtoBuf;
using System.IO;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	public class TcommClientchangelog4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Cached table shared by all lookups. In this class only syncServerConfig, the load
		/// callback and the 2Memory loader assign it.
		/// </summary>
		private static TcommClientchangelog4ProtoArray localArray = null;
		/// <summary>
		/// Also acts as a flag: it stays null until the first syncServerConfig call with a non-null
		/// array, and the load callback checks it to decide whether to keep its result.
		/// </summary>
		private static Dictionary<int, TcommClientchangelog4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary> 直接加载本地StreamingAssets下的protobuf bytes </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			// Once a sync has created localDic, a local load that finishes later is dropped, so
			// the server rows stay in place. Before any sync, the loaded array becomes localArray
			// while localDic stays null.
			loadProtobufBytes((TcommClientchangelog4ProtoArray obj) => { if (localDic == null) localArray=obj;}, (string msg) => BLDebug.LogError("TcommClientchangelog4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg));
		}
		
		/// <summary>同步服务器端的配置表到客户端缓存里(服务器在线表主要在维护经常修改的配置表时使用)</summary>
		public static void syncServerConfig(TcommClientchangelog4ProtoArray arr)
		{
			// A null input leaves both caches unchanged, including localDic's role as a flag.
			if(arr!=null)
			{
				localArray = arr;
				if(localDic==null)
				{
					localDic=new Dictionary<int, TcommClientchangelog4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for(int i=0;i<arr.tcommClientchangelogItems.Count;i++)
				{
					TcommClientchangelog4Proto tcommClientchangelog4ProtoTmp = arr.tcommClientchangelogItems[i];
					// In the index a later row overwrites an earlier one with the same id, while
					// the scans return the earliest. For rows a then b that both have id 3,
					// GetById gives b after a sync, but GetBy with id == 3 gives a.
					localDic[tcommClientchangelog4ProtoTmp.id] = tcommClientchangelog4ProtoTmp;
				}
			}
		}
		/// <summary>
		/// 获取当前数据列表.
		/// </summary>
		public static List<TcommClientchangelog4Proto> GetList()
		{
			// Returns the resolved array's own list rather than a copy, so when a cache is set,
			// callers that edit the list edit the cache.
			return loadTcommClientchangelog4ProtoArrayFromCsvFile().tcommClientchangelogItems;
		}
		
		
		/// <summary>
		/// 查找ID键列的值.
		/// 
		/// </summary>
		/// <param name="idTmp"> ID键列的值.</param>
		public static TcommClientchangelog4Proto GetById (int idTmp)
		{
			//优先本地获取
			if(localArray!=null && localDic!=null && localDic.Count>0)
			{
				TcommClientchangelog4Proto ret = null;
				if(localDic.TryGetValue(idTmp, out ret))
				{
					return ret;
				}
			}
            // Reached when no sync has filled localDic or the id is not in it. For id 12 with no
            // row 12, the scan returns the id -1000 row if one exists, and null otherwise.
            return getTcommClientchangelog4ProtobyId(loadTcommClientchangelog4ProtoArrayFromCsvFile(), idTmp);
		}
		/// <summary>
		/// 按条件查找匹配的第一个元素.
		/// </summary>
		/// <param name="compareFunc"> bool funciton(TcommClientchangelog4Proto musicPt) { return musicPt.id == idTmp; }.</param>
        public static TcommClientchangelog4Proto GetBy(Func<TcommClientchangelog4Proto, bool> compareFunc)
        {
            // compareFunc receives each entry as stored, nulls included; the result is the first
            // match, or null.
            return getTcommClientchangelog4Proto(loadTcommClientchangelog4ProtoArrayFromCsvFile(), compareFunc);
        }

		/// <summary>
		/// 判断ID键列是否包含指定值.
		/// 
		/// </summary>
		/// <param name="idTmp"> ID键列的值.</param>
        public static bool ExistsById(int idTmp)
        {
            // Goes straight to the scan and ignores localDic.
            return ExistsTcommClientchangelog4ProtoById(loadTcommClientchangelog4ProtoArrayFromCsvFile(), idTmp);
        }

		/// <summary>
		/// 按条件判断匹配元素是否存在.
		/// </summary>
		/// <param name="compareFunc"> bool funciton(TcommClientchangelog4Proto musicPt) { return musicPt.id == idTmp; }.</param>
        public static bool ExistsBy(Func<TcommClientchangelog4Proto, bool> compareFunc)
        {
            return getTcommClientchangelog4Proto(loadTcommClientchangelog4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

		/// <summary>
		/// 从excel里配置的输出csv文件里，读取需要的数据.
		/// </summary>
		public static TcommClientchangelog4ProtoArray loadTcommClientchangelog4ProtoArrayFromCsvFile()
		{
			// A cache hit skips the path overload entirely.
			if (localArray != null)
			{
				return localArray;
			}
			string realPath = "/csvfiles/Public/Common/TComm(基础配置)_Clientchangelog(客户端版本更新说明).csv";
			// The result is returned but not cached;
			// loadTcommClientchangelog4ProtoArrayFromCsvFile2Memory is the variant that keeps it.
			return loadTcommClientchangelog4ProtoArrayFromCsvFile(realPath);
		}
		
		/// <summary>
		/// 从excel里配置的输出csv文件里，只读取一次，把数据保留到localArray变量中，以后均返回localArray变量.
		/// </summary>
		public static TcommClientchangelog4ProtoArray loadTcommClientchangelog4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string realPath = "/csvfiles/Public/Common/TComm(基础配置)_Clientchangelog(客户端版本更新说明).csv";
			// Stored so that every later lookup resolves to this same array.
			localArray = loadTcommClientchangelog4ProtoArrayFromCsvFile(realPath);
			return localArray;
		}

		/// <summary>
		/// 从excel里配置的输出csv文件里，读取需要的数据.
		/// </summary>
		public static TcommClientchangelog4ProtoArray loadTcommClientchangelog4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TcommClientchangelog4ProtoArray ptaTmp = new TcommClientchangelog4ProtoArray();
			return ptaTmp;
		}

		/// <summary>
		/// 格式化表达式的值拼接
		/// {{tableKeyId|~KeyValueList}}{{x,y|+C}}
        /// 只用于获取表里的，对应列ID值的单元格value列表
		/// </summary>
		public static TcommClientchangelog4Proto getTcommClientchangelog4ProtobyId(TcommClientchangelog4ProtoArray tcpa,int idTmp)
		{
            // The predicate guards against null entries, so a null slot in the list is skipped
            // rather than dereferenced.
            TcommClientchangelog4Proto ret = getTcommClientchangelog4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                // Fallback row: a caller asking for a missing id gets the -1000 row, whose id
                // differs from the one requested.
                ret = getTcommClientchangelog4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return ret;
		}

		/// <summary>
		/// 格式化表达式的值拼接
		/// {{tableKeyId|?KeyValueIsExists}}{{x,y|+C}}
        /// </summary>
		public static bool ExistsTcommClientchangelog4ProtoById(TcommClientchangelog4ProtoArray tcpa,int idTmp)
		{
            TcommClientchangelog4Proto ret = getTcommClientchangelog4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                // True only when a row with this id exists; the -1000 fallback row counts only for
                // -1000 itself.
                ret = getTcommClientchangelog4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return ret != null && ret.id == idTmp;
		}

		
		/// <summary>
		/// 根据excel表里定义的公式，使用lambda表达式，获取满足条件compareFunc的第一个元素
		/// </summary>
		public static TcommClientchangelog4Proto getTcommClientchangelog4Proto(TcommClientchangelog4ProtoArray tcpa,Func<TcommClientchangelog4Proto,bool> compareFunc)
		{
			// Any null input returns null rather than throwing.
			if(tcpa == null || tcpa.tcommClientchangelogItems == null || compareFunc == null)
			{
				return null;
			}
			for(int i=0;i<tcpa.tcommClientchangelogItems.Count;i++)
			{
				TcommClientchangelog4Proto  tcpTmp = tcpa.tcommClientchangelogItems[i];
				// The first match in list order ends the scan.
				if(compareFunc(tcpTmp))
				{
					return tcpTmp;
				}
			}
			return null;
		}
		
		/// <summary>
		/// 根据excel表里定义的公式，使用lambda表达式，获取满足条件compareFunc的所有元素
		/// </summary>
		public static List<TcommClientchangelog4Proto> getTcommClientchangelog4ProtoList(TcommClientchangelog4ProtoArray tcpa, Func<TcommClientchangelog4Proto, bool> compareFunc)
		{
			// Null for bad inputs and an empty list for no matches let callers tell the two cases
			// apart.
			if (tcpa == null || tcpa.tcommClientchangelogItems == null || compareFunc == null)
			{
				return null;
			}
			List<TcommClientchangelog4Proto> li = new List<TcommClientchangelog4Proto>();
			for (int i = 0; i < tcpa.tcommClientchangelogItems.Count; i++)
			{
				TcommClientchangelog4Proto tcpTmp = tcpa.tcommClientchangelogItems[i];
				if (compareFunc(tcpTmp))
				{
					li.Add(tcpTmp);
				}
			}
			return li;
		}
		/// <summary>
		/// Copies the initializer's fields into a new row, so lastupdated_time_long and del_flag
		/// start at 0 in the clone; a null source returns null.
		/// </summary>
		public static TcommClientchangelog4Proto CloneTcommClientchangelog4Proto(TcommClientchangelog4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			return new TcommClientchangelog4Proto()
			{
				added_time_long = src.added_time_long,
				id = src.id,
				clientPlatform = src.clientPlatform,
				clientVersionCode = src.clientVersionCode,
				rtx4Gamdesign = src.rtx4Gamdesign,
				rtx4Dev = src.rtx4Dev,
				rtx4Art = src.rtx4Art,
				rtx4Op = src.rtx4Op,
				updateList = src.updateList,
				bugfixList = src.bugfixList,
				updateTimestr = src.updateTimestr
			};
		}


		/// <summary>
		/// 序列化PB结构化类到StreamingAssets目录(非Android和IOS平台) 如果不存在文件会自动创建 建议发布时关闭.
		/// </summary>
		public static void saveProtobufBytes(TcommClientchangelog4ProtoArray tcpa)
		{
			// On Android and iOS nothing is written and tcpa is left untouched.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// This zeroing changes the caller's array as well as the bytes written.
			tcpa.lastUpdateTime = 0;

			// The same path loadProtobufBytes reads on mobile, so a file saved here is what those
			// builds load.
			string savePath = Application.streamingAssetsPath + "/ProtoBufBytes/" +"TcommClientchangelog4ProtoArray"+ ".bytes";
			FileInfo fi = new FileInfo(savePath);
			string fullName = fi.FullName;
			// Used only for logging; fi.FullName gives the absolute form of savePath.
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数："+ tcpa.tcommClientchangelogItems.Count + savePath+"|"+fullName);
			byte[] data = ProtoBufUtil.ProtoBufToBytes<TcommClientchangelog4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(savePath, data);
		}
		

		/// <summary>
		/// 从StreamingAssets目录下加载ProtoBuf的bytes文件(支持PC、移动终端平台) 移动平台会使用WWW类加载 桌面平台读取csv配置.
		/// </summary>
		public static void loadProtobufBytes(Action<TcommClientchangelog4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                string fullWWWFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/" +"TcommClientchangelog4ProtoArray"+ ".bytes";
                if (!fullWWWFilePath.Contains("://")) { //协议://
                    fullWWWFilePath = "file://" + fullWWWFilePath;
                }
                // The load is handed off and this method returns; the outcome arrives through the
                // callbacks.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TcommClientchangelog4ProtoArray>(fullWWWFilePath, loadSuccCallBack, failCallBack);
                return;
            }

            // This path runs synchronously and calls loadSuccCallBack before returning.
            TcommClientchangelog4ProtoArray tcTmp = loadTcommClientchangelog4ProtoArrayFromCsvFile();
			if(tcTmp!=null)
            {
                if (loadSuccCallBack != null)
                {
                    loadSuccCallBack(tcTmp);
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
