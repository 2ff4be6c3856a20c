/*
 * Defines the protobuf-net messages for the small chat emotion table: a row keyed by emotionId, an
 * array that wraps the rows with update timestamps, and a page wrapper with total count, page size
 * and page number. A static helper shares one cached array and an emotionId-keyed dictionary
 * across all calls. loadBytesOnAndroidOrIOS sets only the array, while syncServerConfig rebuilds
 * both from a server copy. GetById reads the dictionary only once it has entries, otherwise it
 * scans the array, and a missing id falls back to the row whose emotionId is -1000. Desktop builds
 * serialize the table into StreamingAssets, and Android and iOS builds load those bytes through
 * WWWResLoadUtil.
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

	//小表情
	[global::ProtoBuf.ProtoContract(Name = @"TchatChatsmallemotion4Proto")]
	[global::System.Serializable]
	public class TchatChatsmallemotion4Proto : global::ProtoBuf.IExtensible
	{
	  /// <summary>
	  /// emotionId is the key that every id lookup and syncServerConfig use. It is required field
	  /// 1, ZigZag-encoded so negative ids such as -1000 stay compact.
	  /// </summary>
	  private int _emotionId;
	  private string _emotionIcon = string.Empty;
	  private long _added_time_long;
	  private long _lastupdated_time_long;
	  private int _del_flag;
	  private global::ProtoBuf.IExtension extensionObject;

	  public TchatChatsmallemotion4Proto() {}
		
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"emotionId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  public int emotionId
	  {
	    get {return _emotionId;}
	    set {_emotionId = value;}
	  }
	  /// <summary>
	  /// DefaultValue matches the string.Empty initializer, so protobuf-net does not write an empty
	  /// icon, and a missing field reads back as empty.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"emotionIcon", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  [global::System.ComponentModel.DefaultValue("")]
	  public string emotionIcon
	  {
	    get {return _emotionIcon;}
	    set {_emotionIcon = value;}
	  }
	  /// <summary>
	  /// The bookkeeping fields sit at tags 189 to 191, well apart from the data fields. Their zero
	  /// values are left out when serializing.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long added_time_long
	  {
	    get {return _added_time_long;}
	    set {_added_time_long = value;}
	  }
	  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long lastupdated_time_long
	  {
	    get {return _lastupdated_time_long;}
	    set {_lastupdated_time_long = value;}
	  }
	  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  [global::System.ComponentModel.DefaultValue(default(int))]
	  public int del_flag
	  {
	    get {return _del_flag;}
	    set {_del_flag = value;}
	  }
	  /// <summary>
	  /// protobuf-net keeps fields it does not recognize in this extension object, so they survive
	  /// a later re-serialize.
	  /// </summary>
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	[global::ProtoBuf.ProtoContract(Name = @"TchatChatsmallemotion4ProtoArray")]
	[global::System.Serializable]
	public class TchatChatsmallemotion4ProtoArray : global::ProtoBuf.IExtensible
	{
	  private long _lastUpdateTime;
	  private long _lastUpdatedTime;
	  /// <summary>
	  /// The list is created once and exposed through a getter only. protobuf-net adds to this same
	  /// instance while reading, and a freshly built array has an empty list, never null.
	  /// </summary>
	  private readonly global::System.Collections.Generic.List<TchatChatsmallemotion4Proto> _tchatChatsmallemotionItems = new global::System.Collections.Generic.List<TchatChatsmallemotion4Proto>();
	  private global::ProtoBuf.IExtension extensionObject;

	  public TchatChatsmallemotion4ProtoArray() {}
		
	  /// <summary>
	  /// lastUpdateTime is field 1 and lastUpdatedTime is field 8. saveProtobufBytes zeroes only
	  /// lastUpdateTime.
	  /// </summary>
	  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long lastUpdateTime
	  {
	    get {return _lastUpdateTime;}
	    set {_lastUpdateTime = value;}
	  }
	  [global::ProtoBuf.ProtoMember(2, Name=@"tchatChatsmallemotionItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public global::System.Collections.Generic.List<TchatChatsmallemotion4Proto> tchatChatsmallemotionItems
	  {
	    get {return _tchatChatsmallemotionItems;}
	  }
	  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
	  [global::System.ComponentModel.DefaultValue(default(long))]
	  public long lastUpdatedTime
	  {
	    get {return _lastUpdatedTime;}
	    set {_lastUpdatedTime = value;}
	  }
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Page wrapper: the nested array is field 1 and the three paging ints are ZigZag-encoded. All
	/// four fields are marked required.
	/// </summary>
	[global::ProtoBuf.ProtoContract(Name = @"TchatChatsmallemotion4ProtoDataPage")]
	[global::System.Serializable]
	public class TchatChatsmallemotion4ProtoDataPage : global::ProtoBuf.IExtensible
	{
	  private TchatChatsmallemotion4ProtoArray _tchatChatsmallemotionArray;
	  private int _totalCount;
	  private int _pageSize;
	  private int _pageNo;
	  private global::ProtoBuf.IExtension extensionObject;

	  public TchatChatsmallemotion4ProtoDataPage() {}
		
	  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tchatChatsmallemotionArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
	  public TchatChatsmallemotion4ProtoArray tchatChatsmallemotionArray
	  {
	    get {return _tchatChatsmallemotionArray;}
	    set {_tchatChatsmallemotionArray = value;}
	  }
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
	  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
	    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	}
	
	//csv文件对应的class数组帮助类
	public class TchatChatsmallemotion4ProtoArrayCsvHelper
	{
		//本地静态公共proto数组实例
		static TchatChatsmallemotion4ProtoArray localArray = null;
		//本地的一个反向缓存加速查询
		static Dictionary<int, TchatChatsmallemotion4Proto> localDic = null;

		//记录不存在的id，防止频繁查询静态Array
		static HashSet<int> notExistIdList = new HashSet<int>();

		//安卓下环境下调用这个函数，加载数据。（无论什么情况，调用该函数进行初始化加载都没问题）
		public static void loadBytesOnAndroidOrIOS()
		{
			// On phones this callback runs after the WWW load finishes; elsewhere it runs before
			// this call returns. If syncServerConfig has already filled localDic, the server table
			// is kept.
			loadProtobufBytes(delegate(TchatChatsmallemotion4ProtoArray obj)
			{
				if (localDic == null) localArray = obj;
			}
			, delegate(string msg)
			{
				// A failure is only logged and localArray stays unchanged, so lookups keep going
				// through loadTchatChatsmallemotion4ProtoArrayFromCsvFile.
				BLDebug.LogError("TchatChatsmallemotion4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		//当这个helper类里边的方法正常返回值是null时，main.lua会调用这个函数来同步从服务端拉取的csv的配置数据
		public static void syncServerConfig(TchatChatsmallemotion4ProtoArray arr)
		{
			// A null array is ignored, and the previous cache stays in place.
			if (arr != null)
			{
				localArray = arr;
				// Reusing the dictionary and clearing it drops any emotionIds that the new table
				// no longer has.
				if (localDic == null)
				{
					localDic = new Dictionary<int, TchatChatsmallemotion4Proto>();
				}
				else
				{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tchatChatsmallemotionItems.Count; i++)
				{
					TchatChatsmallemotion4Proto nowElement = arr.tchatChatsmallemotionItems[i];
					// Indexer assignment lets a later duplicate win. With emotionId 5 at index 0
					// and index 3, localDic[5] is the row at index 3, while the linear scan
					// returns the row at index 0.
					localDic[nowElement.emotionId] = nowElement;
				}
			}
		}

		//调用静态proto数组的get方法取得idTmp值返回
		public static List<TchatChatsmallemotion4Proto> GetList()
		{
			TchatChatsmallemotion4ProtoArray tempArr = loadTchatChatsmallemotion4ProtoArrayFromCsvFile();
			// Returns the array's own list, not a copy. Adding or removing items changes what
			// later lookups see when the array is the cached one.
			return tempArr.tchatChatsmallemotionItems;
		}

		//调用静态proto数组的get方法取得idTmp值返回
		public static TchatChatsmallemotion4Proto GetById(int emotionIdTmp)
		{
			// The dictionary is used only when both caches are set and it holds at least one
			// entry. After loadBytesOnAndroidOrIOS alone it is null, so the linear scan runs.
			if (localArray != null && localDic != null && localDic.Count > 0)
			{
				TchatChatsmallemotion4Proto tmpElemnet = null;
				if (localDic.TryGetValue(emotionIdTmp, out tmpElemnet))
				{
					return tmpElemnet;
				}
			}
			// A dictionary miss still rescans the array. An absent id costs a full scan and then
			// yields the -1000 row, or null.
			return getTchatChatsmallemotion4ProtobyId(loadTchatChatsmallemotion4ProtoArrayFromCsvFile(), emotionIdTmp);
		}

		//根据条件方法返回指定对象
		public static TchatChatsmallemotion4Proto GetBy(Func<TchatChatsmallemotion4Proto, bool> compareFunc)
		{
			return getTchatChatsmallemotion4Proto(loadTchatChatsmallemotion4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// Returns true only when a row with the requested emotionId exists; the -1000 default row
		/// does not count for other ids.
		/// </summary>
		public static bool ExistsById(int emotionIdTmp)
		{
			return ExistsTchatChatsmallemotion4ProtoById(loadTchatChatsmallemotion4ProtoArrayFromCsvFile(), emotionIdTmp);
		}

		//根据条件方法返回指定对象
		public static bool ExistsBy(Func<TchatChatsmallemotion4Proto, bool> compareFunc)
		{
			// True when the predicate matches any row. A null predicate gives false.
			return (getTchatChatsmallemotion4Proto(loadTchatChatsmallemotion4ProtoArrayFromCsvFile(), compareFunc) == null) ? false : true;
		}

		//根据对应的proto数组class中定义的csv文件的存储路径获得对应的对象数组
		public static TchatChatsmallemotion4ProtoArray loadTchatChatsmallemotion4ProtoArrayFromCsvFile()
		{
			if (localArray != null)
			{
				return localArray;
			}
			// localArray is not assigned here, so with no cache each call builds a separate array.
			// Call the 2Memory variant to keep one.
			string csvFilePath = "/csvfiles/Public/Common/TChat(聊天)_Chatsmallemotion(聊天小表情).csv";
			return loadTchatChatsmallemotion4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TchatChatsmallemotion4ProtoArray loadTchatChatsmallemotion4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TChat(聊天)_Chatsmallemotion(聊天小表情).csv";
			localArray = loadTchatChatsmallemotion4ProtoArrayFromCsvFile(csvFilePath);
			// The stored array is what later lookups and GetList share, until syncServerConfig
			// replaces it.
			return localArray;
		}
		public static TchatChatsmallemotion4ProtoArray loadTchatChatsmallemotion4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TchatChatsmallemotion4ProtoArray protoArray = new TchatChatsmallemotion4ProtoArray();
            return protoArray;
		}

		//根据id获取对应的TchatChatsmallemotion4Proto对象，如未查询到返回id为-1000的对象
		public static TchatChatsmallemotion4Proto getTchatChatsmallemotion4ProtobyId(TchatChatsmallemotion4ProtoArray tcpa, int emotionIdTmp)
		{
			// The first pass matches the exact emotionId, and the predicate skips null rows.
			TchatChatsmallemotion4Proto returnTchatChatsmallemotion4Proto = getTchatChatsmallemotion4Proto(tcpa, delegate(TchatChatsmallemotion4Proto tcp)
			{
				if (tcp != null && tcp.emotionId == emotionIdTmp)
				{
					return true;
				}
				return false;
			});
			// The -1000 row is searched only after a miss. With rows 3 and -1000, a request for 7
			// returns the -1000 row, and a request for 3 returns row 3.
			if (returnTchatChatsmallemotion4Proto == null)
			{
				returnTchatChatsmallemotion4Proto = getTchatChatsmallemotion4Proto(tcpa, delegate(TchatChatsmallemotion4Proto tcp)
				{
					if (tcp != null && tcp.emotionId == -1000)
					{
						return true;
					}
					return false;
				});
			}
			return returnTchatChatsmallemotion4Proto;
		}

		//id查询是否存在
		public static bool ExistsTchatChatsmallemotion4ProtoById(TchatChatsmallemotion4ProtoArray tcpa, int emotionIdTmp)
		{
			TchatChatsmallemotion4Proto returnTchatChatsmallemotion4Proto = getTchatChatsmallemotion4Proto(tcpa, delegate(TchatChatsmallemotion4Proto tcp)
			{
				if (tcp != null && tcp.emotionId == emotionIdTmp)
				{
					return true;
				}
				return false;
			});
			if (returnTchatChatsmallemotion4Proto == null)
			{
				returnTchatChatsmallemotion4Proto = getTchatChatsmallemotion4Proto(tcpa, delegate(TchatChatsmallemotion4Proto tcp)
				{
					if (tcp != null && tcp.emotionId == -1000)
					{
						return true;
					}
					return false;
				});
			}
			// With rows 3 and -1000, a request for 7 reaches the -1000 row, and since 7 differs
			// from -1000 the result is false. A request for -1000 gives true.
			return (returnTchatChatsmallemotion4Proto == null || returnTchatChatsmallemotion4Proto.emotionId != emotionIdTmp) ? false : true;
		}
		//根据比较方法返回符合条件的对象
		public static TchatChatsmallemotion4Proto getTchatChatsmallemotion4Proto(TchatChatsmallemotion4ProtoArray tcpa, Func<TchatChatsmallemotion4Proto, bool> compareFunc)
		{
			// Any null input gives null instead of throwing. Rows are tried in list order, and the
			// first match is returned.
			if (tcpa == null || tcpa.tchatChatsmallemotionItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.tchatChatsmallemotionItems.Count; i++)
			{
				TchatChatsmallemotion4Proto tcProto = tcpa.tchatChatsmallemotionItems[i];
				if (compareFunc(tcProto))
				{
					return tcProto;
				}
			}
			return null;
		}

		//根据比较方法返回符合条件的对象
		public static List<TchatChatsmallemotion4Proto> getTchatChatsmallemotion4ProtoList(TchatChatsmallemotion4ProtoArray tcpa, Func<TchatChatsmallemotion4Proto, bool> compareFunc)
		{
			// Null inputs give null, but no match gives an empty list, so callers must handle
			// both.
			if (tcpa == null || tcpa.tchatChatsmallemotionItems == null || compareFunc == null)
			{
				return null;
			}
			List<TchatChatsmallemotion4Proto> tcProtoList = new List<TchatChatsmallemotion4Proto>();
			for (int i = 0; i < tcpa.tchatChatsmallemotionItems.Count; i++)
			{
				TchatChatsmallemotion4Proto tcProto = tcpa.tchatChatsmallemotionItems[i];
				if (compareFunc(tcProto))
				{
					tcProtoList.Add(tcProto);
				}
			}
			return tcProtoList;
		}

		//深层clone一个TchatChatsmallemotion4Proto对象返回
		public static TchatChatsmallemotion4Proto CloneTchatChatsmallemotion4Proto(TchatChatsmallemotion4Proto src)
		{
			if (src == null)
			{
				return null;
			}
			// Copies added_time_long, emotionId and emotionIcon into a new row.
			// lastupdated_time_long and del_flag are not set, so they are 0 in the result.
			return new TchatChatsmallemotion4Proto
			{
				added_time_long = src.added_time_long,
				emotionId = src.emotionId,
				emotionIcon = src.emotionIcon
			};
		}

		public static void saveProtobufBytes(TchatChatsmallemotion4ProtoArray tcpa)
		{
			// On Android and iOS nothing is written. Those builds only read this file, in
			// loadProtobufBytes.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
			// This also changes the caller's array, and the written bytes carry lastUpdateTime 0.
			tcpa.lastUpdateTime = 0L;
			string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TchatChatsmallemotion4ProtoArray.bytes";
			FileInfo f = new FileInfo(resPath);
			string FullPath = f.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + f.Name + "|元素个数：" + tcpa.tchatChatsmallemotionItems.Count + resPath + "|" + FullPath);
			// Serializes the whole array and overwrites the .bytes file that phone builds load.
			byte[] data = ProtoBufUtil.ProtoBufToBytes<TchatChatsmallemotion4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(resPath, data);
		}

		public static void loadProtobufBytes(Action<TchatChatsmallemotion4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				string resPath = Application.streamingAssetsPath + "/ProtoBufBytes/TchatChatsmallemotion4ProtoArray.bytes";
				if (resPath.Contains("://"))
				{
				}
				else
				{
					resPath = "file://" + resPath;
				}
				// The result arrives only through the callbacks, once the load finishes.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TchatChatsmallemotion4ProtoArray>(resPath, loadSuccCallBack, failCallBack);
			}
			else
			{
				// On other platforms no bytes file is read. The table comes from the cache or from
				// a new array, and the success callback runs before this method returns.
				TchatChatsmallemotion4ProtoArray obj = loadTchatChatsmallemotion4ProtoArrayFromCsvFile();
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
