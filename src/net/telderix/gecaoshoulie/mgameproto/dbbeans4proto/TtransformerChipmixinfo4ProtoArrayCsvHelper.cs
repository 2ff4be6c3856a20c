// ********************************************************
//
// 功能：csv文件{网页2型Excel模板->变身芯片合成配方表}[Scheme_TtransformerChipmixinfo_V3]数据表的加载类
//      对应的protopbuf类型：TtransformerChipmixinfo4ProtoArray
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
	/// Static loader and lookup helper for chip mix recipe rows. The cached table is written only
	/// by loadBytesOnAndroidOrIOS, syncServerConfig and the 2Memory loader, and every caller shares
	/// it.
	/// </summary>
	public class TtransformerChipmixinfo4ProtoArrayCsvHelper
	{		
		// 对象变量本地缓存（由与Android或者IOS平台兼容配合使用，不会改变）		
		private static TtransformerChipmixinfo4ProtoArray localArray = null;
		/// <summary>
		/// Built only in syncServerConfig. Data that reaches localArray by other routes has no
		/// index, so each GetById then scans the list.
		/// </summary>
		private static Dictionary<int, TtransformerChipmixinfo4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/**
		 * loadBytesOnAndroidOrIOS
		 * */
		public static void loadBytesOnAndroidOrIOS()
		{
			// The loaded table is stored only while no server sync has run. Once localDic exists,
			// the bundled copy is discarded.
			loadProtobufBytes((TtransformerChipmixinfo4ProtoArray obj)=>
				{
					if(localDic == null) localArray = obj;
				},
				(string msg)=>
				{
					BLDebug.LogError("TtransformerChipmixinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		
		/// <summary>
		/// A null argument is ignored. Otherwise the table becomes the cache and the index is
		/// rebuilt row by row.
		/// </summary>
		public static void syncServerConfig(TtransformerChipmixinfo4ProtoArray arr)
		{
			if(arr != null)
			{
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TtransformerChipmixinfo4Proto>();
				}
				else
				{
					// The dictionary is reused but emptied first, so ids absent from the new table
					// stop resolving.
					localDic.Clear();
				}
				for(int i=0; i<arr.ttransformerChipmixinfoItems.Count; i++)
				{
					TtransformerChipmixinfo4Proto item = arr.ttransformerChipmixinfoItems[i];
					// Assignment, not Add, means duplicate ids do not throw and the last one wins.
					// With two rows of id 4, the index returns the second while the scan returns
					// the first.
					localDic[item.id] = item;
				}
			}
		}

		/// <summary>
		/// Returns the live list of the cached or freshly parsed table. Changes reach the cache
		/// only when that table is the cached one.
		/// </summary>
		public static List<TtransformerChipmixinfo4Proto> GetList()	
		{
			return loadTtransformerChipmixinfo4ProtoArrayFromCsvFile().ttransformerChipmixinfoItems;
		}

		/// <summary>
		/// The fast path needs a cached table and a non-empty index. An id missing from the index
		/// still goes through the scan and its -1000 default.
		/// </summary>
		public static TtransformerChipmixinfo4Proto GetById(int idTmp)	
		{
			// 如果已经将全部数据加载为TtransformerChipmixinfo4ProtoArray对象缓存在内存中，就提取且返回对象
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TtransformerChipmixinfo4Proto proto = null;
				if(localDic.TryGetValue(idTmp, out proto))
				{
					return proto;
				}
			}

			// Example: with ids 1, 2 and -1000 loaded, GetById(2) gives row 2 and GetById(9) gives
			// the -1000 row. Without a -1000 row, GetById(9) gives null.
			return getTtransformerChipmixinfo4Protobyid(loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first row in CSV order that satisfies compareFunc. Returns null on no match
		/// or a null predicate.
		/// </summary>
		public static TtransformerChipmixinfo4Proto GetBy(Func<TtransformerChipmixinfo4Proto, Boolean> compareFunc)
		{
			return getTtransformerChipmixinfo4Proto(loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), compareFunc);
		}

		public static Boolean ExistsById(int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			return ExistsTtransformerChipmixinfo4Protobyid(loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// True when any row matches. False also when compareFunc is null.
		/// </summary>
		public static Boolean ExistsBy(Func<TtransformerChipmixinfo4Proto, Boolean> compareFunc)
		{
			return getTtransformerChipmixinfo4Proto(loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Without a cached table, each call runs the full CSV parse below and drops the result, so
		/// repeated GetBy, ExistsBy or GetList calls repeat that work.
		/// </summary>
		public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile()
		{
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Client/TransformerChipmixinfo(变身芯片合成配方表).csv";

			return loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		/// <summary>
		/// Parses once and keeps the table in localArray. Later loader calls and all lookups above
		/// then reuse it.
		/// </summary>
		public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Client/TransformerChipmixinfo(变身芯片合成配方表).csv";
			localArray = loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(csvFilePath);

			return localArray;
		}

		public static TtransformerChipmixinfo4ProtoArray loadTtransformerChipmixinfo4ProtoArrayFromCsvFile(String csvFilePath)
		{
			TtransformerChipmixinfo4ProtoArray ttransformerChipmixinfo4ProtoArray = new TtransformerChipmixinfo4ProtoArray();

			CsvDataTableXMLParseCs csvXmlParse = new CsvDataTableXMLParseCs(csvFilePath);
			TtransformerChipmixinfo4Proto ttransformerChipmixinfo4Proto = null;
			// Each successful readNextLine yields one row, and the loop ends when it returns
			// false. A file with no data rows gives an empty table, not null.
			while(csvXmlParse.readNextLine())
			{
				// A new object is created per row. Columns are read by fixed index: 0 id, 1
				// mechaId, 2 skillSeq, 3 chipId, 4 chipName, 5 effectTips, 6 starLevel, 7
				// objectId, 8 expendNum, 9 skillId. Moving a CSV column needs the matching index
				// change here.
				ttransformerChipmixinfo4Proto = new TtransformerChipmixinfo4Proto();

				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.id = (int)csvXmlParse.getUintColumnValue(0, "0", "该变量要求为必填项_寄存器名");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.mechaId = (int)csvXmlParse.getUintColumnValue(1, "0", "该变量可为空_104号变身芯片能力表_机甲基建id");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.skillSeq = (int)csvXmlParse.getUintColumnValue(2, "0", "该变量可为空_104号变身芯片能力表_芯片技能序号:1、2、3、4个型号的序列");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.chipId = (int)csvXmlParse.getUintColumnValue(3, "0", "该变量可为空_104号变身芯片能力表_芯片型号线性id/芯片元素型号id");
				// 根据指定的列索引，提取string类型的值
				ttransformerChipmixinfo4Proto.chipName = csvXmlParse.getStringColumnValue(4, "", "该变量可为空_104号变身芯片能力表_芯片名字：X型芯片/火元素芯片");
				// 根据指定的列索引，提取string类型的值
				ttransformerChipmixinfo4Proto.effectTips = csvXmlParse.getStringColumnValue(5, "", "该变量可为空_104号变身芯片能力表_效果介绍");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.starLevel = (int)csvXmlParse.getUintColumnValue(6, "0", "该变量可为空_成功产出的芯片的稀有度");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.objectId = (int)csvXmlParse.getUintColumnValue(7, "0", "该变量可为空_产出的芯片ID({获取道具合成所需表}.id)");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.expendNum = (int)csvXmlParse.getUintColumnValue(8, "0", "该变量可为空_合成需要消耗当前芯片的数量");
				// 根据指定的列索引，提取uint类型的值
				ttransformerChipmixinfo4Proto.skillId = (int)csvXmlParse.getUintColumnValue(9, "0", "该变量可为空_技能id：变身芯片为那种变身能力效果{变身技能表}的id");

				// 添加进数组中
				ttransformerChipmixinfo4ProtoArray.ttransformerChipmixinfoItems.Add(ttransformerChipmixinfo4Proto);
			}

			// Rows keep CSV order, which the first-match scans and the -1000 fallback follow.
			// Numeric columns are read as uint and cast to int; outside a checked context
			// 4294967295 becomes -1.
			return ttransformerChipmixinfo4ProtoArray;
		}

		//-------------------------------functions----------------------------------
		public static TtransformerChipmixinfo4Proto getTtransformerChipmixinfo4Protobyid(TtransformerChipmixinfo4ProtoArray tcpa, int idTmp)
		{
			// First pass: exact id match in row order, with null entries skipped.
			TtransformerChipmixinfo4Proto ttransformerChipmixinfo4Proto = getTtransformerChipmixinfo4Proto(tcpa, delegate(TtransformerChipmixinfo4Proto tcp){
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
			if(ttransformerChipmixinfo4Proto == null)
			{
				// Only after a miss: the -1000 row serves as the default recipe.
				ttransformerChipmixinfo4Proto = getTtransformerChipmixinfo4Proto(tcpa, delegate(TtransformerChipmixinfo4Proto tcp){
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
			return ttransformerChipmixinfo4Proto;
		}
		/// <summary>
		/// Repeats both passes of the id lookup. The closing comparison on the found row's id
		/// decides the result.
		/// </summary>
		public static Boolean ExistsTtransformerChipmixinfo4Protobyid(TtransformerChipmixinfo4ProtoArray tcpa, int idTmp)
		{
			TtransformerChipmixinfo4Proto ttransformerChipmixinfo4Proto = getTtransformerChipmixinfo4Proto(tcpa, delegate(TtransformerChipmixinfo4Proto tcp){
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

			if(ttransformerChipmixinfo4Proto == null)
			{
				ttransformerChipmixinfo4Proto = getTtransformerChipmixinfo4Proto(tcpa, delegate(TtransformerChipmixinfo4Proto tcp){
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

			return ttransformerChipmixinfo4Proto != null && ttransformerChipmixinfo4Proto.id == idTmp;
		}

		//简易的能满足数据访问的接口
		public static TtransformerChipmixinfo4Proto getTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4ProtoArray tcpa, Func<TtransformerChipmixinfo4Proto, Boolean> compareFunc)
		{
			// A missing table, list or predicate gives null instead of an exception.
			if(tcpa == null || tcpa.ttransformerChipmixinfoItems == null || compareFunc == null)
			{
				return null;
			}
			// The scan is linear and stops at the first match, so the cost of every non-indexed
			// lookup grows with the row count.
			for(int i=0; i<tcpa.ttransformerChipmixinfoItems.Count; i++)
			{
				TtransformerChipmixinfo4Proto item = tcpa.ttransformerChipmixinfoItems[i];
				if(compareFunc(item) == true)
				{
					return item;
				}
			}
			return null;
		}
		
		//简易的能满足数据访问的接口
		public static List<TtransformerChipmixinfo4Proto> getTtransformerChipmixinfo4ProtoList(TtransformerChipmixinfo4ProtoArray tcpa, Func<TtransformerChipmixinfo4Proto, Boolean> compareFunc)
		{
			// Returns null for bad input and an empty list when nothing matches.
			if(tcpa == null || tcpa.ttransformerChipmixinfoItems == null || compareFunc == null)
			{
				return null;
			}
			List<TtransformerChipmixinfo4Proto> list = new List<TtransformerChipmixinfo4Proto>();
			// Table order is kept. The list is new, but it holds the table's own row objects.
			for(int i=0; i<tcpa.ttransformerChipmixinfoItems.Count; i++)
			{
				TtransformerChipmixinfo4Proto item = tcpa.ttransformerChipmixinfoItems[i];
				if(compareFunc(item) == true)
				{
					list.Add(item);
				}
			}
			return list;
		}

		/// <summary>
		/// Copies the eleven fields assigned below into a new row. Edits to the copy leave the
		/// table's row as it was.
		/// </summary>
		public static TtransformerChipmixinfo4Proto CloneTtransformerChipmixinfo4Proto(TtransformerChipmixinfo4Proto src)
		{
			if(src == null)
			{
				return null;
			}

			TtransformerChipmixinfo4Proto obj =  new TtransformerChipmixinfo4Proto();
			
			obj.added_time_long = src.added_time_long;
			obj.chipId = src.chipId;
			obj.chipName = src.chipName;
			obj.effectTips = src.effectTips;
			obj.expendNum = src.expendNum;
			obj.id = src.id;
			obj.mechaId = src.mechaId;
			obj.objectId = src.objectId;
			obj.skillId = src.skillId;
			obj.skillSeq = src.skillSeq;
			obj.starLevel = src.starLevel;

			return obj;
		}

		//将Csv数据保存到二进制文件中
		public static void saveProtobufBytes(TtransformerChipmixinfo4ProtoArray tcpa)
		{
			// Android或者IOS平台中不支持写数据操作
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				// Mobile builds return here, leaving the table and the bytes file unchanged.
				return;
			}
			
			// 写二进制文件时，清空更新时间戳
			tcpa.lastUpdateTime = 0;

			// This is the path that loadProtobufBytes reads on Android and iOS. The lastUpdateTime
			// reset above is made on the caller's object and persists after the save.
			string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
			string protoBufFileName = "TtransformerChipmixinfo4ProtoArray.bytes";
			
			string filePath = prefixPath + protoBufFileName;
			FileInfo fileInfo = new FileInfo(filePath);
			string fileFullName = fileInfo.FullName;
			// Logs the file name, the row count, the relative path and its absolute form.
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttransformerChipmixinfoItems.Count  + filePath + "|" + fileFullName);

			// Serializes the whole table and writes it over the file.
			byte[] buffer = ProtoBufUtil.ProtoBufToBytes<TtransformerChipmixinfo4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(filePath, buffer);
		}

		//加载二进制文件保存到表数据对应的类中
		public static void loadProtobufBytes(Action<TtransformerChipmixinfo4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// Android and iOS read the serialized bytes. Other platforms take the table from the
			// cache or from the CSV parse.
			if(Application.platform == RuntimePlatform.Android
			   || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string prefixPath = Application.streamingAssetsPath + "/ProtoBufBytes/";
				string protoBufFileName = "TtransformerChipmixinfo4ProtoArray.bytes";
				
				string filePath = prefixPath + protoBufFileName;
				if(filePath.Contains("://") == false)
				{
					filePath = "file://" + filePath;
				}
				// Success and failure are reported only through the callbacks. This branch stores
				// nothing itself.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtransformerChipmixinfo4ProtoArray>(filePath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// 在PC平台中从csv文件加载
				TtransformerChipmixinfo4ProtoArray ttransformerChipmixinfo4ProtoArray = loadTtransformerChipmixinfo4ProtoArrayFromCsvFile();
				// On desktop the success callback runs synchronously, before loadProtobufBytes
				// returns. Because the CSV loader returns a table even for an empty file, this
				// branch reports success in that case too.
				if(ttransformerChipmixinfo4ProtoArray != null)
				{
					if(loadSuccCallBack != null)
					{
						loadSuccCallBack(ttransformerChipmixinfo4ProtoArray);
					}
				}
				else
				{
					if(failCallBack != null)
					{
						// A null failure callback is skipped here.
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
