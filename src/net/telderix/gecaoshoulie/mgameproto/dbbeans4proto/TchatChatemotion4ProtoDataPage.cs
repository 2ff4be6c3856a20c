/*
 * Defines a protobuf-net message that carries one page of chat emotion rows with its total count,
 * page size and page number, plus a static helper that caches the emotion table and looks rows up
 * in it. The helper shares one cached array and an id-keyed dictionary across all calls.
 * loadBytesOnAndroidOrIOS fills only the array, while syncServerConfig fills both, and GetById
 * uses the dictionary only once it has entries, otherwise scanning the array. Id lookups fall back
 * to the row with id -1000 when the requested id is missing. Desktop builds write the table to a
 * StreamingAssets bytes file, which phone builds read back through WWWResLoadUtil.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	//*****************************
	//This file is auto created by the tool!!!!
	//请勿动此文件，该文件会被自动生成工具替换掉！！！
	//*****************************

	//聊天表情
	[global::ProtoBuf.ProtoContract(Name = @"TchatChatemotion4ProtoDataPage")]
	[global::System.Serializable]
	public class TchatChatemotion4ProtoDataPage : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// The nested array holding this page's rows is proto field 1 and is marked required.
	  /// </summary>
	  private TchatChatemotion4ProtoArray _tchatChatemotionArray;
	  private int _totalCount;
	  private int _pageSize;
	  private int _pageNo;
	  private global::ProtoBuf.IExtension extensionObject;

	  public TchatChatemotion4ProtoDataPage() {}
		
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tchatChatemotionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public TchatChatemotion4ProtoArray tchatChatemotionArray
	  {
	    get {return _tchatChatemotionArray;}
	    set {_tchatChatemotionArray = value;}
	  }
	  /// <summary>
	  /// The paging counts use ZigZag, protobuf's signed varint encoding, so small negative values
	  /// also stay short on the wire.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  public int totalCount
	  {
	    get {return _totalCount;}
	    set {_totalCount = value;}
	  }
	  [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  public int pageSize
	  {
	    get {return _pageSize;}
	    set {_pageSize = value;}
	  }
	  [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  public int pageNo
	  {
	    get {return _pageNo;}
	    set {_pageNo = value;}
	  }
	  /// <summary>
	  /// protobuf-net keeps fields it does not recognize in this extension object, so they survive
	  /// a later re-serialize.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	//csv文件对应的class数组帮助类
	public class TchatChatemotion4ProtoArrayCsvHelper
	{
		//本地静态公共proto数组实例
		static TchatChatemotion4ProtoArray localArray = null;
		//本地的一个反向缓存加速查询
		static Dictionary<int, TchatChatemotion4Proto> localDic = null;

		//记录不存在的id，防止频繁查询静态Array
		static HashSet<int> notExistIdList = new HashSet<int>();

		//安卓下环境下调用这个函数，加载数据。（无论什么情况，调用该函数进行初始化加载都没问题）
		public static void loadBytesOnAndroidOrIOS()
		{
			// On phones this callback fires later, when the WWW load finishes. On other platforms
			// it runs before this call returns. If syncServerConfig has already filled localDic,
			// the server table is kept.
			loadProtobufBytes(delegate(TchatChatemotion4ProtoArray obj)
			{
				if (localDic == null) localArray = obj;
			}
			, delegate(string msg)
			{
				// A failure is only logged and localArray stays unchanged, so later lookups still
				// go through loadTchatChatemotion4ProtoArrayFromCsvFile.
				BLDebug.LogError("TchatChatemotion4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//当这个helper类里边的方法正常返回值是null时，main.lua会调用这个函数来同步从服务端拉取的csv的配置数据
		public static void syncServerConfig(TchatChatemotion4ProtoArray arr)
		{
			// A null array is ignored, and the previous cache stays in place.
			if (arr != null)
			{
				localArray = arr;
				// Reusing the dictionary and clearing it drops any ids that the new table no
				// longer contains.
				if (localDic == null)
				{
					localDic = new Dictionary<int, TchatChatemotion4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tchatChatemotionItems.Count; i++)
				{
					TchatChatemotion4Proto nowElement = arr.tchatChatemotionItems[i];
					// Indexer assignment lets a later duplicate win. With id 5 at index 0 and
					// again at index 3, localDic[5] is the row at index 3, but the linear scan in
					// getTchatChatemotion4Proto returns the row at index 0.
					localDic[nowElement.id] = nowElement;
				}
			}
		}

		//调用静态proto数组的get方法取得idTmp值返回
		public static List<TchatChatemotion4Proto> GetList()
		{
			TchatChatemotion4ProtoArray tempArr = loadTchatChatemotion4ProtoArrayFromCsvFile();
			return tempArr.tchatChatemotionItems;
		}

		//调用静态proto数组的get方法取得idTmp值返回
		public static TchatChatemotion4Proto GetById(int idTmp)
		{
			// The dictionary path needs both caches set and at least one entry. After
			// loadBytesOnAndroidOrIOS alone, localDic is still null, so each call falls through to
			// the linear scan.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TchatChatemotion4Proto tmpElemnet = null;
				if (localDic.TryGetValue(idTmp, out tmpElemnet))
				{
					return tmpElemnet;
				}
			}
			// A dictionary miss still rescans the array. An absent id therefore costs a full scan
			// and yields the -1000 row, or null if there is none.
			return getTchatChatemotion4ProtobyId(loadTchatChatemotion4ProtoArrayFromCsvFile(), idTmp);
		}

		//根据条件方法返回指定对象
		public static TchatChatemotion4Proto GetBy(Func<TchatChatemotion4Proto, bool> compareFunc)
		{
			return getTchatChatemotion4Proto(loadTchatChatemotion4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTchatChatemotion4ProtoById(loadTchatChatemotion4ProtoArrayFromCsvFile(), idTmp);
		}

		//根据条件方法返回指定对象
		public static bool ExistsBy(Func<TchatChatemotion4Proto, bool> compareFunc)
		{
			// True when the predicate matches any row. A null predicate or a missing item list
			// gives false.
			return (getTchatChatemotion4Proto(loadTchatChatemotion4ProtoArrayFromCsvFile(), compareFunc) == null) ? false : true;
		}

		//根据对应的proto数组class中定义的csv文件的存储路径获得对应的对象数组
		public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			// localArray is not assigned here, so with no cached table each call builds a new
			// array. The 2Memory variant below stores it.
			string csvFilePath = "/csvfiles/Public/Common/TChat(聊天)_Chatemotion(聊天表情).csv";
			return loadTchatChatemotion4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TChat(聊天)_Chatemotion(聊天表情).csv";
			localArray = loadTchatChatemotion4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TchatChatemotion4ProtoArray loadTchatChatemotion4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TchatChatemotion4ProtoArray protoArray = new TchatChatemotion4ProtoArray();
            return protoArray;
		}

		//根据id获取对应的TchatChatemotion4Proto对象，如未查询到返回id为-1000的对象
		public static TchatChatemotion4Proto getTchatChatemotion4ProtobyId(TchatChatemotion4ProtoArray tcpa, int idTmp)
		{
			// The first pass looks for the exact id, and the predicate skips null rows.
			TchatChatemotion4Proto returnTchatChatemotion4Proto = getTchatChatemotion4Proto(tcpa, delegate(TchatChatemotion4Proto tcp)
			{
				if (tcp != null && tcp.id == idTmp)
				{
					return true;
				}
				return false;
			});
			// The -1000 row is searched only after a miss. For example, a request for an absent id
			// 42 returns the -1000 row, or null when the table has neither.
			if (returnTchatChatemotion4Proto == null)
			{
				returnTchatChatemotion4Proto = getTchatChatemotion4Proto(tcpa, delegate(TchatChatemotion4Proto tcp)
				{
					if (tcp != null && tcp.id == -1000)
					{
						return true;
					}
					return false;
				});
			}
			return returnTchatChatemotion4Proto;
		}

		//id查询是否存在
		public static bool ExistsTchatChatemotion4ProtoById(TchatChatemotion4ProtoArray tcpa, int idTmp)
		{
			TchatChatemotion4Proto returnTchatChatemotion4Proto = getTchatChatemotion4Proto(tcpa, delegate(TchatChatemotion4Proto tcp)
			{
				if (tcp != null && tcp.id == idTmp)
				{
					return true;
				}
				return false;
			});
			if (returnTchatChatemotion4Proto == null)
			{
				returnTchatChatemotion4Proto = getTchatChatemotion4Proto(tcpa, delegate(TchatChatemotion4Proto tcp)
				{
					if (tcp != null && tcp.id == -1000)
					{
						return true;
					}
					return false;
				});
			}
			return (returnTchatChatemotion4Proto == null) ? false : returnTchatChatemotion4Proto.id == idTmp;
		}
		//根据比较方法返回符合条件的对象
		public static TchatChatemotion4Proto getTchatChatemotion4Proto(TchatChatemotion4ProtoArray tcpa, Func<TchatChatemotion4Proto, bool> compareFunc)
		{
			// Any null input gives null instead of throwing. Rows are tried in list order, and the
			// first match is returned.
			if (tcpa == null || tcpa.tchatChatemotionItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.tchatChatemotionItems.Count; i++)
			{
				TchatChatemotion4Proto tcProto = tcpa.tchatChatemotionItems[i];
				if (compareFunc(tcProto))
				{
					return tcProto;
				}
			}
			return null;
		}

		//根据比较方法返回符合条件的对象
		public static List<TchatChatemotion4Proto> getTchatChatemotion4ProtoList(TchatChatemotion4ProtoArray tcpa, Func<TchatChatemotion4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tchatChatemotionItems == null || compareFunc == null)
			{
				// Null inputs give null, but no match gives an empty list, so callers must handle
				// both.
				return null;
			}
			List<TchatChatemotion4Proto> tcProtoList = new List<TchatChatemotion4Proto>();
			for (int i = 0; i < tcpa.tchatChatemotionItems.Count; i++)
			{
				TchatChatemotion4Proto tcProto = tcpa.tchatChatemotionItems[i];
				if (compareFunc(tcProto))
				{
					tcProtoList.Add(tcProto);
				}
			}
			return tcProtoList;
		}

		//深层clone一个TchatChatemotion4Proto对象返回
		public static TchatChatemotion4Proto CloneTchatChatemotion4Proto(TchatChatemotion4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Builds a new object and copies added_time_long, id and emotionIcon from src.
			return new TchatChatemotion4Proto
			{
				added_time_long = src.added_time_long,
				id = src.id,
				emotionIcon = src.emotionIcon
			};
		}

		public static void saveProtobufBytes(TchatChatemotion4ProtoArray tcpa)
		{
			// On Android and iOS nothing is written. Those builds only read this file, in
			// loadProtobufBytes.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// This changes the caller's object too, and the written bytes carry lastUpdateTime 0.
			tcpa.lastUpdateTime = 0L;
			string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TchatChatemotion4ProtoArray.bytes";
			FileInfo f = new FileInfo(resPath);
			string FullPath = f.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.tchatChatemotionItems.Count + resPath + "|" + FullPath);
			// Serializes the whole array and overwrites the .bytes file that phone builds load.
			byte[] data = ProtoBufUtil.ProtoBufToBytes<TchatChatemotion4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(resPath, data);
		}

		public static void loadProtobufBytes(Action<TchatChatemotion4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TchatChatemotion4ProtoArray.bytes";
				if (resPath.Contains("://"))
				{
				}
				else
				{
					resPath = "file://" + resPath;
				}
				// The result arrives only through the callbacks, after the load finishes.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TchatChatemotion4ProtoArray>(resPath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// On other platforms no bytes file is read. The table comes from the cache or from
				// a new array, and the success callback runs before this method returns.
				TchatChatemotion4ProtoArray obj = loadTchatChatemotion4ProtoArrayFromCsvFile();
				if (obj != null)
				{
					if (loadSuccCallBack != null)
					{
						loadSuccCallBack(obj);
					}
                }
                else if (failCallBack != null)
				{
					failCallBack("obj is null");
				}
			}
		}
	}
}
