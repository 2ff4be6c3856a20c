/*
 * Defines the protobuf-net contracts for one part-equipment row, a list of such rows and a paged
 * wrapper around that list. It also holds a static helper that caches the list and answers
 * lookups. Data reaches the helper in two ways: syncServerConfig replaces the cached list and
 * rebuilds a partId dictionary, while loadBytesOnAndroidOrIOS loads the serialized list and caches
 * it only while no dictionary exists. Getters read the cached list when there is one; otherwise
 * they fall to the path-taking loader, which hands back a new empty list on each call. Id lookups
 * prefer an exact partId match and otherwise return the row whose partId is -1000.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  /// <summary>
  /// One table row. protobuf-net writes each optional member only when it differs from the value in
  /// its DefaultValue attribute, so empty strings, zeros and 0f add no bytes to the message.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotPartequpimet4Proto")]
  public class TrobotPartequpimet4Proto : global::ProtoBuf.IExtensible
  {
    public TrobotPartequpimet4Proto() {}
    
    /// <summary>
    /// The string fields start as empty strings, so a message that lacks those tags still yields
    /// non-null strings.
    /// </summary>
    private int _partId;
    private string _partName = "";
    private int _partType;
    private string _partDes = "";
    private int _partQuality;
    private float _partWeight;
    private int _attr1Id;
    private int _levelAttr1;
    private int _starAttr1;
    private int _attr2Id;
    private int _levelAttr2;
    private int _starAttr2;
    private int _partSkill1;
    private int _partSkill2;
    private int _eatenExp;
    private int _saleMoneyId;
    private int _saleMoney;
    private string _partPhoto = "";
    private string _partModel = "";
    private float _partSizeUi;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Holds any tags this contract does not declare, so extra fields from a newer sender survive a
    /// read and re-write; it stays null until protobuf-net asks for it to be created.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    /// <summary>
    /// Tag 1 is required, so partId is written even when it is 0. TwosComplement encodes it as a
    /// plain varint, so a negative id such as -1000 takes ten bytes. The helper keys both its
    /// dictionary and its fallback on this value.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"partId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int partId
    {
      get { return _partId; }
      set { _partId = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"partName", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string partName
    {
      get { return _partName; }
      set { _partName = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"partType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int partType
    {
      get { return _partType; }
      set { _partType = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"partDes", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string partDes
    {
      get { return _partDes; }
      set { _partDes = value; }
    }

    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"partQuality", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int partQuality
    {
      get { return _partQuality; }
      set { _partQuality = value; }
    }

    /// <summary>
    /// FixedSize makes this float a 4-byte fixed32 field; partSizeUi at tag 20 is encoded the same
    /// way.
    /// </summary>
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"partWeight", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float partWeight
    {
      get { return _partWeight; }
      set { _partWeight = value; }
    }

    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attr1Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int attr1Id
    {
      get { return _attr1Id; }
      set { _attr1Id = value; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"levelAttr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int levelAttr1
    {
      get { return _levelAttr1; }
      set { _levelAttr1 = value; }
    }

    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"starAttr1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starAttr1
    {
      get { return _starAttr1; }
      set { _starAttr1 = value; }
    }

    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attr2Id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int attr2Id
    {
      get { return _attr2Id; }
      set { _attr2Id = value; }
    }

    [global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"levelAttr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int levelAttr2
    {
      get { return _levelAttr2; }
      set { _levelAttr2 = value; }
    }

    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"starAttr2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int starAttr2
    {
      get { return _starAttr2; }
      set { _starAttr2 = value; }
    }

    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"partSkill1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int partSkill1
    {
      get { return _partSkill1; }
      set { _partSkill1 = value; }
    }

    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"partSkill2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int partSkill2
    {
      get { return _partSkill2; }
      set { _partSkill2 = value; }
    }

    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"eatenExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int eatenExp
    {
      get { return _eatenExp; }
      set { _eatenExp = value; }
    }

    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"saleMoneyId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int saleMoneyId
    {
      get { return _saleMoneyId; }
      set { _saleMoneyId = value; }
    }

    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"saleMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int saleMoney
    {
      get { return _saleMoney; }
      set { _saleMoney = value; }
    }

    [global::ProtoBuf.ProtoMember(18, IsRequired = false, Name=@"partPhoto", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string partPhoto
    {
      get { return _partPhoto; }
      set { _partPhoto = value; }
    }

    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"partModel", DataFormat = global::ProtoBuf.DataFormat.Default), global::System.ComponentModel.DefaultValue("")]
    public string partModel
    {
      get { return _partModel; }
      set { _partModel = value; }
    }

    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"partSizeUi", DataFormat = global::ProtoBuf.DataFormat.FixedSize), global::System.ComponentModel.DefaultValue(default(float))]
    public float partSizeUi
    {
      get { return _partSizeUi; }
      set { _partSizeUi = value; }
    }

    /// <summary>
    /// The three bookkeeping fields sit at tags 189 to 191, so tags 21 to 188 are unused by this
    /// contract.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }

    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }

    /// <summary>
    /// protobuf-net calls this to reach extensionObject, creating the holder only when
    /// createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// A flat list of rows sent as one message. lastUpdateTime (tag 1) and lastUpdatedTime (tag 8)
  /// are separate fields, and saveProtobufBytes zeroes only the first.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotPartequpimet4ProtoArray")]
  public class TrobotPartequpimet4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TrobotPartequpimet4ProtoArray() {}
    
    private long _lastUpdateTime = default(long);
    /// <summary>
    /// This list is readonly and has no setter, so protobuf-net fills this same instance by
    /// appending the decoded items.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TrobotPartequpimet4Proto> _trobotPartequpimetItems = new global::System.Collections.Generic.List<TrobotPartequpimet4Proto>();
    private long _lastUpdatedTime;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }

    [global::ProtoBuf.ProtoMember(2, Name = @"trobotPartequpimetItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TrobotPartequpimet4Proto> trobotPartequpimetItems
    {
      get { return _trobotPartequpimetItems; }
    }

    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

  /// <summary>
  /// One page of a larger result. totalCount, pageSize and pageNo are required and always written;
  /// the nested array is optional and stays null when its tag is absent.
  /// </summary>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotPartequpimet4ProtoDataPage")]
  public class TrobotPartequpimet4ProtoDataPage : global::ProtoBuf.IExtensible
  {
    public TrobotPartequpimet4ProtoDataPage() {}
    
    private TrobotPartequpimet4ProtoArray _trobotPartequpimetArray;
    private int _totalCount;
    private int _pageSize;
    private int _pageNo;
    private global::ProtoBuf.IExtension extensionObject;

    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trobotPartequpimetArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrobotPartequpimet4ProtoArray trobotPartequpimetArray
    {
      get { return _trobotPartequpimetArray; }
      set { _trobotPartequpimetArray = value; }
    }

    [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int totalCount
    {
      get { return _totalCount; }
      set { _totalCount = value; }
    }

    [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageSize
    {
      get { return _pageSize; }
      set { _pageSize = value; }
    }

    [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int pageNo
    {
      get { return _pageNo; }
      set { _pageNo = value; }
    }

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }

}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Every member is static and shares the localArray and localDic fields, so what
	/// syncServerConfig installs is seen by every later getter call.
	/// </summary>
	public class TrobotPartequpimet4ProtoArrayCsvHelper
	{
		
		/// <summary>
		/// The success callback stores the list only while localDic is null, so a list already
		/// pushed by syncServerConfig is not replaced by the bundled file. On desktop this runs
		/// synchronously, and with no cache it stores the new empty list the loader returns.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TrobotPartequpimet4ProtoArray obj){
	        	if (localDic == null) localArray = obj;
	        }, delegate(string msg) {
				BLDebug.LogError("TrobotPartequpimet4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		/// <summary>
		/// The cached list that every getter returns once it is set. syncServerConfig,
		/// loadBytesOnAndroidOrIOS and the 2Memory loader all assign it.
		/// </summary>
		static TrobotPartequpimet4ProtoArray localArray = null;
		/// <summary>
		/// The partId index, built only by syncServerConfig. While it stays null,
		/// loadBytesOnAndroidOrIOS may overwrite localArray.
		/// </summary>
		static Dictionary<int, TrobotPartequpimet4Proto> localDic = null;
		static HashSet<int> notExistIdList = new HashSet<int>();
		
		
		/// <summary>
		/// 同步服务器下发的器官功能组件信息，可以由TrobotPartequpimet4ProtoArray.bytes加载开始时调用（这是refreshAllServerConfig中如果不需要更新老数据，只有追加）
		///		也可以由tryUpdateToLastestServerData下载独立的器官功能组件信息，然后调用（这是需要更新老数据，老数据的字段要误用，需要重新赋值）
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TrobotPartequpimet4ProtoArray arr)
	    {
	        // A null arr is ignored, which leaves the previous list and dictionary in place.
	        if (arr != null)
	        {
				//同步全局数组
				localArray = arr;
				
				//生成字典
				if (localDic == null) {
					localDic = new Dictionary<int, TrobotPartequpimet4Proto>();
				} else {
					// The dictionary is cleared and refilled, so after the loop it mirrors arr
					// exactly and ids missing from the new list are gone.
					localDic.Clear();
				}
				for (int i = 0; i < arr.trobotPartequpimetItems.Count; i++) {
					TrobotPartequpimet4Proto item = arr.trobotPartequpimetItems[i];
					// Indexer assignment does not throw on a duplicate partId: the later row wins
					// in the dictionary, while the linear scans return the earlier one. A null
					// item throws here.
					localDic[item.partId] = item;
				}
				
	         }
	    }
		
		
		
		
		
		/// <summary>
		/// 方便批量生成代码，快速得到列表 只支持主键为一个的数据表
		/// </summary>
		public static List<TrobotPartequpimet4Proto> GetList()
		{
			// Returns the cached list itself, so edits made through it change what every later
			// lookup sees. With no cache, it is a fresh empty list.
			return loadTrobotPartequpimet4ProtoArrayFromCsvFile().trobotPartequpimetItems;
		}
		
		
		/// <summary>
		/// 方便批量生成代码，快速得到对象 只支持主键为一个的数据表
		/// 主键是 partId 类型是:int
		///服务器下发的字段有 del_flag,partSizeUi,added_time_long,partQuality,partDes,attr1Id,partId,attr2Id,partName,starAttr2,starAttr1,partSkill2,lastupdated_time_long,partType,partModel,partPhoto,saleMoney,partWeight,levelAttr1,levelAttr2,partSkill1,eatenExp,saleMoneyId
		///新增的本地预留字段有 
		///表：TRobot(机器人属性)_Partequpimet(部件属性)，8 行，5 列，预期物理行号127，预期物理列号6【废弃】
		/// </summary>
		public static TrobotPartequpimet4Proto GetById(int partIdTmp)
		{
			// The dictionary is used only when a list is cached and the index holds at least one
			// row. An empty or missing index goes to the linear scan.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TrobotPartequpimet4Proto outObj = null;
				if (localDic.TryGetValue(partIdTmp, out outObj)) {
					return outObj;
				} else {
					// On a miss, the scan runs over localArray, which localDic mirrors. Unless the
					// list changed after syncing, it can only yield the -1000 row or null.
					// Example: with rows 3, 7 and -1000, asking for 5 returns the -1000 row.
					return getTrobotPartequpimet4ProtobyId(loadTrobotPartequpimet4ProtoArrayFromCsvFile(), partIdTmp);
				}
			}
			return getTrobotPartequpimet4ProtobyId(loadTrobotPartequpimet4ProtoArrayFromCsvFile(), partIdTmp);
		}
		
		/// <summary>
		/// Returns the first row in list order for which compareFunc is true, or null when nothing
		/// matches or compareFunc is null.
		/// </summary>
		public static TrobotPartequpimet4Proto GetBy(Func<TrobotPartequpimet4Proto, bool> compareFunc)
		{
			return getTrobotPartequpimet4Proto(loadTrobotPartequpimet4ProtoArrayFromCsvFile(), compareFunc);
		}
		
		public static bool ExistsById(int partIdTmp)
		{
			// Unlike GetById, this never consults localDic and always scans the list.
			return ExistsTrobotPartequpimet4ProtoById(loadTrobotPartequpimet4ProtoArrayFromCsvFile(), partIdTmp);
		}
		
		public static bool ExistsBy(Func<TrobotPartequpimet4Proto, bool> compareFunc)
		{
			// A null compareFunc gives false, because the scan then returns null.
			return getTrobotPartequpimet4Proto(loadTrobotPartequpimet4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		
		
		public static TrobotPartequpimet4ProtoArray loadTrobotPartequpimet4ProtoArrayFromCsvFile() 
		{
			
			// Once a list is cached, the path below is never reached.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Partequpimet(部件属性).csv";
			// The result is not stored, so each uncached call builds a separate empty list; the
			// 2Memory variant is the one that stores it.
			return loadTrobotPartequpimet4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		
		/// <summary>
		/// 过度性的方法，值是旧方法的更新业务专用
		/// </summary>
		/// <returns>The trobot partequpimet4 proto array from memory.</returns>
		public static TrobotPartequpimet4ProtoArray loadTrobotPartequpimet4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TRobot(机器人属性)_Partequpimet(部件属性).csv";
			// Stores the result so later getters return it. localDic is untouched, so GetById
			// keeps scanning linearly.
			localArray = loadTrobotPartequpimet4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		
		
		public static TrobotPartequpimet4ProtoArray loadTrobotPartequpimet4ProtoArrayFromCsvFile(string csvFilePath) 
		{
			
			// Returns a new list object with no rows, whatever path is passed.
			TrobotPartequpimet4ProtoArray tcpa = new TrobotPartequpimet4ProtoArray();
			
			return tcpa;
		}
		
		
		public static TrobotPartequpimet4Proto getTrobotPartequpimet4ProtobyId(TrobotPartequpimet4ProtoArray tcpa, int partIdTmp) {
			// The first pass looks for an exact partId. The null check in the predicate skips null
			// entries rather than throwing.
			TrobotPartequpimet4Proto outProto = getTrobotPartequpimet4Proto(tcpa, delegate(TrobotPartequpimet4Proto tcp) { return tcp != null  && tcp.partId == partIdTmp; });
			if (outProto == null) {
	            // The second pass falls back to the row whose partId is -1000. If neither pass
	            // finds a row, the result is null.
	            outProto = getTrobotPartequpimet4Proto(tcpa, delegate(TrobotPartequpimet4Proto tcp) { return tcp != null  && tcp.partId == -1000; });
	        }
	        return outProto;
		}
		
		
		/// <summary>
		/// True only when a row with this partId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsTrobotPartequpimet4ProtoById(TrobotPartequpimet4ProtoArray tcpa, int partIdTmp) {
			// Example with rows 3 and -1000: asking for 3 gives true. Asking for 5 falls back to
			// the -1000 row, whose partId is not 5, so the final check gives false.
			TrobotPartequpimet4Proto outProto = getTrobotPartequpimet4Proto(tcpa, delegate(TrobotPartequpimet4Proto tcp) { return tcp != null  && tcp.partId == partIdTmp; });
			if (outProto == null) {
	            outProto = getTrobotPartequpimet4Proto(tcpa, delegate(TrobotPartequpimet4Proto tcp) { return tcp != null  && tcp.partId == -1000; });
	        }
			return outProto != null && outProto.partId == partIdTmp;
		}
		
		
		
		public static TrobotPartequpimet4Proto getTrobotPartequpimet4Proto(TrobotPartequpimet4ProtoArray tcpa, Func<TrobotPartequpimet4Proto, bool> compareFunc) 
	    {
			// A null list, null item list or null predicate each return null rather than throwing.
			if (tcpa == null || tcpa.trobotPartequpimetItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.trobotPartequpimetItems.Count; i++) {
				TrobotPartequpimet4Proto item = tcpa.trobotPartequpimetItems[i];
				// The first match in list order wins, so with duplicate keys the earliest row is
				// returned.
				if (compareFunc(item)) {
					return item;
				}
			}
			
			return null;
	    }
		
		/// <summary>
		/// Collects every matching row into a new list, in list order. No match gives an empty
		/// list; only invalid inputs give null.
		/// </summary>
		public static List<TrobotPartequpimet4Proto> getTrobotPartequpimet4ProtoList(TrobotPartequpimet4ProtoArray tcpa, Func<TrobotPartequpimet4Proto, bool> compareFunc) 
	    {
			if (tcpa == null || tcpa.trobotPartequpimetItems == null || compareFunc == null) {
				return null;
			}
			List<TrobotPartequpimet4Proto> outList = new List<TrobotPartequpimet4Proto>();
		    for (int i = 0; i < tcpa.trobotPartequpimetItems.Count; i++) {
				TrobotPartequpimet4Proto item = tcpa.trobotPartequpimetItems[i];
				if (compareFunc(item)) {
					outList.Add(item);
				}
			}
			return outList;
	    }
		
		
		
		public static TrobotPartequpimet4Proto CloneTrobotPartequpimet4Proto(TrobotPartequpimet4Proto src)
		{
			if (src == null) {
				return null;
			}
			// The new object gets copied values. Strings share their instances, which is harmless
			// because C# strings are immutable.
			TrobotPartequpimet4Proto result = new TrobotPartequpimet4Proto();
			        
		    // partId through partSizeUi and added_time_long are copied. lastupdated_time_long,
		    // del_flag and any extension data keep the new object's defaults.
		    result.added_time_long = src.added_time_long;
			result.partId = src.partId;
			result.partName = src.partName;
			result.partType = src.partType;
			result.partDes = src.partDes;
			result.partQuality = src.partQuality;
			result.partWeight = src.partWeight;
			result.attr1Id = src.attr1Id;
			result.levelAttr1 = src.levelAttr1;
			result.starAttr1 = src.starAttr1;
			result.attr2Id = src.attr2Id;
			result.levelAttr2 = src.levelAttr2;
			result.starAttr2 = src.starAttr2;
			result.partSkill1 = src.partSkill1;
			result.partSkill2 = src.partSkill2;
			result.eatenExp = src.eatenExp;
			result.saleMoneyId = src.saleMoneyId;
			result.saleMoney = src.saleMoney;
			result.partPhoto = src.partPhoto;
			result.partModel = src.partModel;
			result.partSizeUi = src.partSizeUi;
	        
	        return result;
		}
		
		
		
		
		/// <summary>
		/// On platforms other than Android and iOS, tcpa must be non-null. Its own lastUpdateTime
		/// is set to 0 before serializing, so the caller sees that change afterwards.
		/// </summary>
		public static void saveProtobufBytes(TrobotPartequpimet4ProtoArray tcpa) {
			
			RuntimePlatform rp = Application.platform;
			
			if (RuntimePlatform.Android == rp || RuntimePlatform.IPhonePlayer == rp) {
				//ios或android暂不支持保存，资源已经变成sas路径，需要通过WWW才能保存
				return;
			}
			
			//配置序列化
			tcpa.lastUpdateTime = 0;
			
			
			//新方式是把数据序列化成.byets
			string fdi = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotPartequpimet4ProtoArray.bytes";
			
			
			// FileInfo here only supplies the name and full path for the log line.
			FileInfo fi = new FileInfo(fdi);
			string fnstr = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.trobotPartequpimetItems.Count + fdi + "|" + fnstr);
			
			// The whole list is serialized and passed to FileUtil.WriteAllBytes at the
			// ProtoBufBytes/TrobotPartequpimet4ProtoArray.bytes path under streamingAssetsPath.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TrobotPartequpimet4ProtoArray>(tcpa);
			
			FileUtil.WriteAllBytes(fdi, bytes);
		}
		
		
		/// <summary>
		/// On Android and iOS, both callbacks are handed to WWWResLoadUtil. Elsewhere,
		/// loadSuccCallBack runs before this method returns.
		/// </summary>
		public static void loadProtobufBytes(Action<TrobotPartequpimet4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
			
			RuntimePlatform rp = Application.platform;
			if (RuntimePlatform.Android == rp || RuntimePlatform.IPhonePlayer == rp) {
				string fdi = Application.streamingAssetsPath + "/ProtoBufBytes/TrobotPartequpimet4ProtoArray.bytes";
				if(!fdi.Contains("://")){
		            fdi = "file://" + fdi;
		        }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotPartequpimet4ProtoArray>(fdi, loadSuccCallBack, failCallBack);
				return;
			}
			
			// On these platforms the loader returns either the cached list or a new empty one,
			// never null, so this reports success.
			TrobotPartequpimet4ProtoArray tmpObj = loadTrobotPartequpimet4ProtoArrayFromCsvFile();
			if (tmpObj != null) {
				if (loadSuccCallBack != null) {
					loadSuccCallBack(tmpObj);
				}
			} else {
				if (failCallBack != null) {
					failCallBack("obj is null");
				}
			}
			
		}
		
		
	}
}
