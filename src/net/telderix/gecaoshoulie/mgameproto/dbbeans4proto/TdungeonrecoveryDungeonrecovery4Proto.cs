/*
 * Defines protobuf-net contracts for dungeon-recovery rows, a list wrapper for them, and a paged
 * wrapper around that list. A static helper caches the rows and looks them up by recoveryId. Field
 * tags identify each value on the wire, and optional fields equal to their default are left out
 * when writing. The helper shares one cached array and one id dictionary across all calls.
 * syncServerConfig sets both, while loadBytesOnAndroidOrIOS sets only the array, and only before
 * any sync. Id lookups go to the dictionary, then a linear scan, then the row with id -1000. The
 * bytes file in streaming assets is read on Android and iPhone and written on other platforms.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using ProtoBuf.Meta;
using net.telderix.common;
using net.telderix.common.util;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
		/// <summary>
		/// This is one config row, and each property simply wraps a backing field. The ProtoMember
		/// numbers are the wire tags, so changing one breaks reading bytes already written.
		/// </summary>
		[global::System.Serializable, ProtoContract(Name = "TdungeonrecoveryDungeonrecovery4Proto")]
		public class TdungeonrecoveryDungeonrecovery4Proto : global::ProtoBuf.IExtensible
		{
							        private int _recoveryId;
						/// <summary>
						/// This field is required, so it is written even when 0. It is also the key
						/// used by the helper's dictionary and id scans.
						/// </summary>
						[global::ProtoBuf.ProtoMember(9, IsRequired=true, Name="recoveryId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int recoveryId
			{
			  get { return _recoveryId; }
			  set { _recoveryId = value; }
			}
						/// <summary>
						/// It starts as the empty string to match its DefaultValue, so a message
						/// without tag 16 reads back as empty rather than null.
						/// </summary>
						private string _recoveryDesc = string.Empty;
						[global::ProtoBuf.ProtoMember(16, IsRequired=false, Name="recoveryDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
						[global::System.ComponentModel.DefaultValue("")]
			public string recoveryDesc
			{
			  get { return _recoveryDesc; }
			  set { _recoveryDesc = value; }
			}
						private int _hpBottleCountMin;
						/// <summary>
						/// This is optional with a default of 0, so protobuf-net writes nothing for
						/// 0 and a reader sees 0 when the tag is absent. The same holds for each
						/// int and long field below.
						/// </summary>
						[global::ProtoBuf.ProtoMember(10, IsRequired=false, Name="hpBottleCountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int hpBottleCountMin
			{
			  get { return _hpBottleCountMin; }
			  set { _hpBottleCountMin = value; }
			}
						private int _hpBottleCountMax;
						[global::ProtoBuf.ProtoMember(11, IsRequired=false, Name="hpBottleCountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int hpBottleCountMax
			{
			  get { return _hpBottleCountMax; }
			  set { _hpBottleCountMax = value; }
			}
						private int _hpRecover;
						[global::ProtoBuf.ProtoMember(12, IsRequired=false, Name="hpRecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int hpRecover
			{
			  get { return _hpRecover; }
			  set { _hpRecover = value; }
			}
						private int _magicBottleCountMin;
						[global::ProtoBuf.ProtoMember(13, IsRequired=false, Name="magicBottleCountMin", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int magicBottleCountMin
			{
			  get { return _magicBottleCountMin; }
			  set { _magicBottleCountMin = value; }
			}
						private int _magicBottleCountMax;
						[global::ProtoBuf.ProtoMember(14, IsRequired=false, Name="magicBottleCountMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int magicBottleCountMax
			{
			  get { return _magicBottleCountMax; }
			  set { _magicBottleCountMax = value; }
			}
						private int _magicRecover;
						[global::ProtoBuf.ProtoMember(15, IsRequired=false, Name="magicRecover", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int magicRecover
			{
			  get { return _magicRecover; }
			  set { _magicRecover = value; }
			}
						private long _added_time_long;
						/// <summary>
						/// Tags 189 to 191 are kept apart from the row fields at 9 to 16. Any new
						/// field must take a tag not yet used in this class.
						/// </summary>
						[global::ProtoBuf.ProtoMember(189, IsRequired=false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(long))]
			public long added_time_long
			{
			  get { return _added_time_long; }
			  set { _added_time_long = value; }
			}
						private long _lastupdated_time_long;
						[global::ProtoBuf.ProtoMember(190, IsRequired=false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastupdated_time_long
			{
			  get { return _lastupdated_time_long; }
			  set { _lastupdated_time_long = value; }
			}
						private int _del_flag;
						/// <summary>
						/// The helper's clone does not copy this field or lastupdated_time_long, so
						/// a clone has both at 0.
						/// </summary>
						[global::ProtoBuf.ProtoMember(191, IsRequired=false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(int))]
			public int del_flag
			{
			  get { return _del_flag; }
			  set { _del_flag = value; }
			}
						/// <summary>
						/// This holds fields the reader did not recognize, so they survive a read
						/// followed by a write. It is created only when createIfMissing is true.
						/// </summary>
						private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
			  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
					}
	
	    /// <summary>
	    /// This list wrapper is what the helper caches and what the streaming-assets bytes file
	    /// holds.
	    /// </summary>
	    [global::System.Serializable, ProtoContract(Name = "TdungeonrecoveryDungeonrecovery4ProtoArray")]
		public class TdungeonrecoveryDungeonrecovery4ProtoArray : global::ProtoBuf.IExtensible
		{
					        private long _lastUpdateTime;
						/// <summary>
						/// saveProtobufBytes sets this to 0 before writing, so the saved file
						/// always carries 0 here.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired=false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdateTime
			{
			  get { return _lastUpdateTime; }
			  set { _lastUpdateTime = value; }
			}
						/// <summary>
						/// The list reference is readonly with only a getter, so protobuf-net fills
						/// this existing list when reading. Callers add or clear items instead of
						/// replacing the list.
						/// </summary>
						private readonly List<TdungeonrecoveryDungeonrecovery4Proto> _tdungeonrecoveryDungeonrecoveryItems = new List<TdungeonrecoveryDungeonrecovery4Proto>();
			[global::ProtoBuf.ProtoMember(2, Name="tdungeonrecoveryDungeonrecoveryItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public List<TdungeonrecoveryDungeonrecovery4Proto> tdungeonrecoveryDungeonrecoveryItems
			{
			  get { return _tdungeonrecoveryDungeonrecoveryItems; }
			}
						private long _lastUpdatedTime;
						/// <summary>
						/// This second timestamp at tag 8 is separate from lastUpdateTime at tag 1,
						/// and saveProtobufBytes leaves it unchanged.
						/// </summary>
						[global::ProtoBuf.ProtoMember(8, IsRequired=false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
						[global::System.ComponentModel.DefaultValue(default(long))]
			public long lastUpdatedTime
			{
			  get { return _lastUpdatedTime; }
			  set { _lastUpdatedTime = value; }
			}
						private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
			  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
					}
	    
	    /// <summary>
	    /// This wraps one array together with paging numbers. All four members are required and
	    /// have no DefaultValue, so each is always written.
	    /// </summary>
	    [global::System.Serializable, ProtoContract(Name = "TdungeonrecoveryDungeonrecovery4ProtoDataPage")]
		public class TdungeonrecoveryDungeonrecovery4ProtoDataPage : global::ProtoBuf.IExtensible
		{
					    private TdungeonrecoveryDungeonrecovery4ProtoArray _tdungeonrecoveryDungeonrecoveryArray;
						[global::ProtoBuf.ProtoMember(1, IsRequired=true, Name="tdungeonrecoveryDungeonrecoveryArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
			public TdungeonrecoveryDungeonrecovery4ProtoArray tdungeonrecoveryDungeonrecoveryArray
			{
			  get { return _tdungeonrecoveryDungeonrecoveryArray; }
			  set { _tdungeonrecoveryDungeonrecoveryArray = value; }
			}
						private int _totalCount;
						[global::ProtoBuf.ProtoMember(2, IsRequired=true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int totalCount
			{
			  get { return _totalCount; }
			  set { _totalCount = value; }
			}
						private int _pageSize;
						[global::ProtoBuf.ProtoMember(3, IsRequired=true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageSize
			{
			  get { return _pageSize; }
			  set { _pageSize = value; }
			}
						private int _pageNo;
						[global::ProtoBuf.ProtoMember(4, IsRequired=true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int pageNo
			{
			  get { return _pageNo; }
			  set { _pageNo = value; }
			}
						private global::ProtoBuf.IExtension extensionObject;
			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{
			  return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
			}
					}

	
	
	public class TdungeonrecoveryDungeonrecovery4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Once this is non-null, both parameterless loaders return it without reloading. It is
		/// replaced only by syncServerConfig, by loadBytesOnAndroidOrIOS while no dictionary
		/// exists, or by the 2Memory loader when empty.
		/// </summary>
		private static TdungeonrecoveryDungeonrecovery4ProtoArray localArray = null;
		/// <summary>
		/// This stays null until the first syncServerConfig. GetById uses it only when it holds at
		/// least one entry.
		/// </summary>
		private static Dictionary<int, TdungeonrecoveryDungeonrecovery4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate(TdungeonrecoveryDungeonrecovery4ProtoArray obj) {
				// Because of this guard, rows from syncServerConfig win over bytes that finish
				// loading afterwards.
				if (localDic == null) localArray = obj;
			}, delegate(string msg) {
				BLDebug.LogError("TdungeonrecoveryDungeonrecovery4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		
		public static void syncServerConfig(TdungeonrecoveryDungeonrecovery4ProtoArray arr)
		{
			// A null argument leaves both cache fields untouched.
			if (arr != null) {
				localArray = arr;
				if(localDic == null)
				{
					localDic = new Dictionary<int, TdungeonrecoveryDungeonrecovery4Proto>();
				}else{
					localDic.Clear();
				}
				for (int i = 0; i < arr.tdungeonrecoveryDungeonrecoveryItems.Count; i++) {
					TdungeonrecoveryDungeonrecovery4Proto item = arr.tdungeonrecoveryDungeonrecoveryItems[i];
					// For a repeated recoveryId the dictionary keeps the last row, while the
					// linear scans return the first. GetById and GetBy can therefore disagree for
					// duplicates.
					localDic[item.recoveryId] = item;
				}
			}
		}
		
		public static List<TdungeonrecoveryDungeonrecovery4Proto> GetList()
		{
			// When an array is cached, this returns its live list, so a caller's edits show up in
			// every later lookup.
			TdungeonrecoveryDungeonrecovery4ProtoArray arr = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();			
			return arr.tdungeonrecoveryDungeonrecoveryItems;
		}

		public static TdungeonrecoveryDungeonrecovery4Proto GetById(int recoveryIdTmp)
		{
			// Example: after a sync with rows 1 and -1000, GetById(1) hits the dictionary.
			// GetById(2) misses, scans the same array, finds no 2, and returns row -1000.
			if(localArray != null && localDic != null && localDic.Count > 0)
			{
				TdungeonrecoveryDungeonrecovery4Proto obj = null;
				if(localDic.TryGetValue(recoveryIdTmp, out obj))
				{
					return obj;
				}
			}
			TdungeonrecoveryDungeonrecovery4ProtoArray tcpa = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();
			return getTdungeonrecoveryDungeonrecovery4ProtobyId(tcpa, recoveryIdTmp);
		}
		public static TdungeonrecoveryDungeonrecovery4Proto GetBy(Func<TdungeonrecoveryDungeonrecovery4Proto, bool> compareFunc)
		{
			TdungeonrecoveryDungeonrecovery4ProtoArray tcpa = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();
			return getTdungeonrecoveryDungeonrecovery4Proto(tcpa, compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this recoveryId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsById(int recoveryIdTmp)
		{
			TdungeonrecoveryDungeonrecovery4ProtoArray tcpa = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();
			return ExistsTdungeonrecoveryDungeonrecovery4ProtoById(tcpa, recoveryIdTmp);
		}
		public static bool ExistsBy(Func<TdungeonrecoveryDungeonrecovery4Proto, bool> compareFunc)
		{
			TdungeonrecoveryDungeonrecovery4ProtoArray tcpa = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();
			TdungeonrecoveryDungeonrecovery4Proto tcp =  getTdungeonrecoveryDungeonrecovery4Proto(tcpa, compareFunc);
			return tcp != null;
		}
		
		
		public static TdungeonrecoveryDungeonrecovery4ProtoArray loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile()
		{
			// With nothing cached, each call builds a new array and does not keep it, unlike the
			// 2Memory variant below.
			if(localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TDungeonRecovery(副本恢复)_Dungeonrecovery(副本恢复).csv";
			return loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		public static TdungeonrecoveryDungeonrecovery4ProtoArray loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile2Memory()
		{
			if(localArray != null)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TDungeonRecovery(副本恢复)_Dungeonrecovery(副本恢复).csv";
			// The result is stored, so later loaders, GetList and the scans reuse it instead of
			// building another.
			localArray = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TdungeonrecoveryDungeonrecovery4ProtoArray loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TdungeonrecoveryDungeonrecovery4ProtoArray arr = new TdungeonrecoveryDungeonrecovery4ProtoArray();
			return arr;
		}
		
		public static TdungeonrecoveryDungeonrecovery4Proto getTdungeonrecoveryDungeonrecovery4ProtobyId(TdungeonrecoveryDungeonrecovery4ProtoArray tcpa, int recoveryIdTmp)
		{
			TdungeonrecoveryDungeonrecovery4Proto tcp =  getTdungeonrecoveryDungeonrecovery4Proto(tcpa, delegate(TdungeonrecoveryDungeonrecovery4Proto obj) {	        
		        return obj != null && obj.recoveryId == recoveryIdTmp;
			});
			// The row with id -1000 stands in only on a miss. If that row is also absent, the
			// result is null.
			if (tcp == null) {
				tcp = getTdungeonrecoveryDungeonrecovery4Proto(tcpa, delegate(TdungeonrecoveryDungeonrecovery4Proto obj) {	        
			        return obj != null && obj.recoveryId == -1000;
				});
			}
			return tcp;
		}

		public static bool ExistsTdungeonrecoveryDungeonrecovery4ProtoById(TdungeonrecoveryDungeonrecovery4ProtoArray tcpa, int recoveryIdTmp)
		{
			TdungeonrecoveryDungeonrecovery4Proto tcp =  getTdungeonrecoveryDungeonrecovery4Proto(tcpa, delegate(TdungeonrecoveryDungeonrecovery4Proto obj) {	        
		        return obj != null && obj.recoveryId == recoveryIdTmp;
			});
			if (tcp == null) {
				tcp = getTdungeonrecoveryDungeonrecovery4Proto(tcpa, delegate(TdungeonrecoveryDungeonrecovery4Proto obj) {	        
			        return obj != null && obj.recoveryId == -1000;
				});
			}
			return tcp != null && tcp.recoveryId == recoveryIdTmp;
		}
	  
		public static TdungeonrecoveryDungeonrecovery4Proto getTdungeonrecoveryDungeonrecovery4Proto(TdungeonrecoveryDungeonrecovery4ProtoArray tcpa, Func<TdungeonrecoveryDungeonrecovery4Proto, bool> compareFunc)
		{
		    // Invalid input gives null; otherwise the first row in list order that passes the
		    // predicate is returned. The predicate may receive null rows, which is why the id
		    // predicates check for null first.
		    if (tcpa == null || tcpa.tdungeonrecoveryDungeonrecoveryItems == null || compareFunc == null)
		    {
		        return null;
		    }
		    for (int i = 0; i < tcpa.tdungeonrecoveryDungeonrecoveryItems.Count; i++) {
		        TdungeonrecoveryDungeonrecovery4Proto obj = tcpa.tdungeonrecoveryDungeonrecoveryItems[i];
		        if (compareFunc(obj))
		        {
		            return obj;
		        }
		    }			    
		    return null;
		}

		public static List<TdungeonrecoveryDungeonrecovery4Proto> getTdungeonrecoveryDungeonrecovery4ProtoList(TdungeonrecoveryDungeonrecovery4ProtoArray tcpa, Func<TdungeonrecoveryDungeonrecovery4Proto, bool> compareFunc)
		{
		    // This uses the same guard as above. For valid input, an empty list rather than null
		    // means no row matched.
		    if (tcpa == null || tcpa.tdungeonrecoveryDungeonrecoveryItems == null || compareFunc == null)
		    {
		        return null;
		    }
		    List<TdungeonrecoveryDungeonrecovery4Proto> result = new List<TdungeonrecoveryDungeonrecovery4Proto>();
		    for (int i = 0; i < tcpa.tdungeonrecoveryDungeonrecoveryItems.Count; i++) {
		        TdungeonrecoveryDungeonrecovery4Proto obj = tcpa.tdungeonrecoveryDungeonrecoveryItems[i];
		        if (compareFunc(obj))
		        {
		            result.Add(obj);
		        }
		    }			    
		    return result;
		}

		public static TdungeonrecoveryDungeonrecovery4Proto CloneTdungeonrecoveryDungeonrecovery4Proto(TdungeonrecoveryDungeonrecovery4Proto src)
		{
			// This builds a new row, so the caller can edit it without changing the cached one.
			// Only the fields listed are copied; lastupdated_time_long and del_flag stay 0.
			if (src == null) {
				return null;
			}
			return new TdungeonrecoveryDungeonrecovery4Proto {
				added_time_long = src.added_time_long,recoveryId = src.recoveryId,recoveryDesc = src.recoveryDesc,hpBottleCountMin = src.hpBottleCountMin,hpBottleCountMax = src.hpBottleCountMax,hpRecover = src.hpRecover,magicBottleCountMin = src.magicBottleCountMin,magicBottleCountMax = src.magicBottleCountMax,magicRecover = src.magicRecover,
			};
		}


		public static void saveProtobufBytes(TdungeonrecoveryDungeonrecovery4ProtoArray tcpa) {
			// On Android and iPhone, which read this file through loadProtobufBytes, nothing is
			// written.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
			{
				return;
			}
	
			// This changes the caller's array, so the zero is still there after the method
			// returns.
			tcpa.lastUpdateTime = 0;
	
			string saveFilePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TdungeonrecoveryDungeonrecovery4ProtoArray.bytes";
			FileInfo fileInfo = new FileInfo(saveFilePath);
			string dir = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tdungeonrecoveryDungeonrecoveryItems.Count + saveFilePath + "|" + dir);
			byte[] arrayBytes =  net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TdungeonrecoveryDungeonrecovery4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(saveFilePath, arrayBytes);
		}

        // 加载已保存的protobuf的内容
        // 加载本地protobufBytes文件
		public static void loadProtobufBytes(Action<TdungeonrecoveryDungeonrecovery4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {

			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string tableFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TdungeonrecoveryDungeonrecovery4ProtoArray.bytes";
				if(!tableFilePath.Contains("://"))
				{
					tableFilePath = "file://" + tableFilePath;
				}
				
				// The outcome reaches the caller only through the callbacks passed along here.
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TdungeonrecoveryDungeonrecovery4ProtoArray>(tableFilePath, loadSuccCallBack, failCallBack);
			}
			else {
				// On other platforms the callbacks run before this method returns, with the cached
				// or newly built array.
				TdungeonrecoveryDungeonrecovery4ProtoArray obj = loadTdungeonrecoveryDungeonrecovery4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(obj);
					}
				}
				else
				{
					if (failCallBack != null) {
						// This is reached only when the loader yields null; a null callback is
						// skipped.
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
