/**
 * 对应数据库表TModel(模型动作配置)_Commoneffectinfo(通用特效配置表).csv
 * 本文件内容由生成器自动生成,请勿手动修改
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;
using net.telderix.common;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// Protobuf envelope for the whole effect table. Tags 1 and 8 carry two timestamps, and tag 2
	/// carries the rows. The helper class below caches one instance of it.
	/// </summary>
	[ProtoContract(Name = @"TmodelCommoneffectinfo4ProtoArray")]
	[global::System.Serializable]
	public class TmodelCommoneffectinfo4ProtoArray : global::ProtoBuf.IExtensible {
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// The list is readonly and created up front, so it is never null. It has no setter, so
		/// protobuf-net fills it by adding rows to this existing instance when deserializing.
		/// </summary>
		private readonly global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelCommoneffectinfo4Proto> _tmodelCommoneffectinfoItems = new global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelCommoneffectinfo4Proto>();

		/// <summary>
		/// Optional with a default of 0, so protobuf-net leaves it out of the output when it is 0.
		/// saveProtobufBytes zeroes it before writing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		
		/**数据*/
		[global::ProtoBuf.ProtoMember(2, Name=@"tmodelCommoneffectinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TmodelCommoneffectinfo4Proto> tmodelCommoneffectinfoItems {
			get { return _tmodelCommoneffectinfoItems; }
		}
		
		/// <summary>
		/// Uses tag 8, so wire numbers 3 to 7 are unused in this message. Changing any tag makes
		/// existing .bytes files decode differently.
		/// </summary>
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
  
		/// <summary>
		/// Holds wire fields that protobuf-net reads but cannot map to a member, so they are kept
		/// when the object is written again.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	[ProtoContract(Name = @"TmodelCommoneffectinfo4Proto")]
	[global::System.Serializable]
	public class TmodelCommoneffectinfo4Proto : global::ProtoBuf.IExtensible {
#region 通用特效表主表
		private int _id;
		/// <summary>
		/// Required, so id is written on every serialize, 0 included. It is the key of the index
		/// and of the id lookups.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  		public int id {
  			get { return _id; }
  			set { _id = value; }
  		}
		
		/// <summary>
		/// Starts as an empty string to match DefaultValue(""), so an absent field reads back as ""
		/// instead of null and empty values are not written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"effectInfo", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string effectInfo { get; set; } = string.Empty;
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"assetEffectNames", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string assetEffectNames { get; set; } = string.Empty;
		/// <summary>
		/// Optional int with a default of 0, so a 0 is left out of the output and an absent field
		/// reads back as 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"isPkUse", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
  		public int isPkUse {get;set;}
  
#endregion

  		private long _added_time_long;
		/// <summary>
		/// The bookkeeping members use tags 189 to 191, apart from the table's own column tags 1 to
		/// 4.
		/// </summary>
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag;
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
  
		/// <summary>
		/// Keeps unknown fields for this row through a read and write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	
	[ProtoContract(Name = @"TmodelCommoneffectinfo4ProtoDataPage")]
	[global::System.Serializable]
	public class TmodelCommoneffectinfo4ProtoDataPage : global::ProtoBuf.IExtensible {
		/// <summary>
		/// Optional nested message, so it stays null after deserializing a page that carries no
		/// array.
		/// </summary>
		private TmodelCommoneffectinfo4ProtoArray _tmodelCommoneffectinfoArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;

		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmodelCommoneffectinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TmodelCommoneffectinfo4ProtoArray tmodelCommoneffectinfoArray {
			get { return _tmodelCommoneffectinfoArray; }
			set { _tmodelCommoneffectinfoArray = value; }
		}
		
		/// <summary>
		/// totalCount, pageSize and pageNo are all required, so each is written even when it is 0.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount {
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize {
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo {
			get { return _pageNo; }
			set { _pageNo = value; }
		}
  
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// TmodelCommoneffectinfo4ProtoArray数据解析协助类
	/// 代码为自动生成，请勿手改
	/// </summary>
	public class TmodelCommoneffectinfo4ProtoArrayCsvHelper {
		/// <summary>
		/// Table used by every lookup in this helper. Once it is non-null, the parameterless loader
		/// returns it and never reloads.
		/// </summary>
		private static TmodelCommoneffectinfo4ProtoArray localArray = null;
		
		//以建索引，加快查找
		private static Dictionary<int, TmodelCommoneffectinfo4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		/// <summary>
		/// 二进制文件初始化时调用
		/// </summary>
		public static void loadBytesOnAndroidOrIOS() {
			// Same loading path as the other table helpers. The success callback gets either the
			// decoded bundled bytes or the in-memory array.
			loadProtobufBytes (
			    (obj) =>{
				// Only takes the array before syncServerConfig has created the index, so rows
				// already synced from the server take precedence. No index is built here.
				if(localDic == null) localArray = obj;
				}, (msg) => {
				// Only logs the error. The current table is left as it is.
				BLDebug.LogError("TmodelCommoneffectinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			    }
			);
		}
		/**
		 * 仅仅处理服务器下发的数据
		 */
		public static void syncServerConfig(TmodelCommoneffectinfo4ProtoArray arr) {
			// A null array from the server is ignored, and the existing table and index stay.
			if(arr != null) {
				localArray = arr;
				if(localDic == null) {
					localDic = new Dictionary<int, TmodelCommoneffectinfo4Proto>();
				}else {
					localDic.Clear();
				}
				for(int i = 0;i < arr.tmodelCommoneffectinfoItems.Count;i ++) {
					TmodelCommoneffectinfo4Proto item = arr.tmodelCommoneffectinfoItems[i];
					// Keyed by id. A later row with the same id replaces the earlier one in the
					// index, but list scans still return the first.
					localDic[item.id] = item;
				}
			}
		}
		public static List<TmodelCommoneffectinfo4Proto> GetList() {
  			TmodelCommoneffectinfo4ProtoArray tcpa = loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile();
			// Returns the live list, not a copy. Changes made to it affect later lookups whenever
			// the table is cached.
			return tcpa.tmodelCommoneffectinfoItems;
		}
		public static TmodelCommoneffectinfo4Proto GetById(int idTmp) {
			// The dictionary is used only when syncServerConfig has indexed at least one row.
			// Otherwise every lookup is a linear scan.
			if(localArray != null && localDic != null && localDic.Count > 0) {
				TmodelCommoneffectinfo4Proto item = null;
				if(localDic.TryGetValue(idTmp,out item)){
					return item;
				}else {
  					// An id missing from the index still gets a scan, and that scan returns the
  					// row with id -1000 when one exists. Example: GetById(7) with rows 3 and -1000
  					// returns the -1000 row.
  					return getTmodelCommoneffectinfo4ProtobyId(loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(), idTmp);
				}
			}else {
  				// If nothing is cached, the scan runs over a new empty array and returns null.
  				return getTmodelCommoneffectinfo4ProtobyId(loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(), idTmp);
			}
		}
		public static TmodelCommoneffectinfo4Proto GetBy(Func<TmodelCommoneffectinfo4Proto, bool> compareFunc) {
  			return getTmodelCommoneffectinfo4Proto(loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(), compareFunc);
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			// Example: with rows 3 and -1000, ExistsById(7) reaches the -1000 row, but its id
			// differs from 7, so false. ExistsById(3) is true.
			return ExistsTmodelCommoneffectinfo4ProtoById(loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(), idTmp);
		}
		public static bool ExistsBy(Func<TmodelCommoneffectinfo4Proto, bool> compareFunc) {
			// True when any row satisfies the predicate. A null predicate gives false.
			return getTmodelCommoneffectinfo4Proto(loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(), compareFunc) != null;
		}
		
		/**
		* 获取运行时内存中的对象，但是必须在BaseController#loadcsvToMemoryCo运行完毕之后执行才有意义
		**/
		public static TmodelCommoneffectinfo4ProtoArray loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile() {
			// When nothing is cached, each call builds a new array and keeps none of them.
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Commoneffectinfo(通用特效配置表).csv";
			return loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(csvFilePath);
		}
		
		public static TmodelCommoneffectinfo4ProtoArray loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile2Memory() {
			if(localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TModel(模型动作配置)_Commoneffectinfo(通用特效配置表).csv";
			// Caches the built array, so every later lookup shares this one instance.
			localArray = loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TmodelCommoneffectinfo4ProtoArray loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile(string csvFilePath) {
			TmodelCommoneffectinfo4ProtoArray tcpa = new TmodelCommoneffectinfo4ProtoArray();
			return tcpa;
		}
		public static TmodelCommoneffectinfo4Proto getTmodelCommoneffectinfo4ProtobyId(TmodelCommoneffectinfo4ProtoArray tcpa, int idTmp) {
			// First pass matches the exact id. Second pass takes the row with id -1000 as the
			// default. The result is null only when both passes miss.
			TmodelCommoneffectinfo4Proto tmodelCommoneffectinfo4Proto = getTmodelCommoneffectinfo4Proto(
																		tcpa, 
																		(tcp) => tcp != null && tcp.id == idTmp
																	);
			if(tmodelCommoneffectinfo4Proto == null) {
				tmodelCommoneffectinfo4Proto = getTmodelCommoneffectinfo4Proto(
																			tcpa, 
																			(tcp) => tcp != null && tcp.id == -1000
																		);
			}
			return tmodelCommoneffectinfo4Proto;
		}
		public static bool ExistsTmodelCommoneffectinfo4ProtoById(TmodelCommoneffectinfo4ProtoArray tcpa, int idTmp) {
			TmodelCommoneffectinfo4Proto tmodelCommoneffectinfo4Proto = getTmodelCommoneffectinfo4Proto(
																		tcpa, 
																		(tcp) => tcp != null && tcp.id == idTmp
																	);
			if(tmodelCommoneffectinfo4Proto == null) {
				tmodelCommoneffectinfo4Proto = getTmodelCommoneffectinfo4Proto(
																			tcpa, 
																			(tcp) => tcp != null && tcp.id == -1000
																		);
			}
			// Compares the found row's id to the request, so the -1000 default row does not count
			// as the row for any other id.
			return tmodelCommoneffectinfo4Proto != null && tmodelCommoneffectinfo4Proto.id == idTmp;
		}

		public static TmodelCommoneffectinfo4Proto getTmodelCommoneffectinfo4Proto(TmodelCommoneffectinfo4ProtoArray tcpa, Func<TmodelCommoneffectinfo4Proto, bool> compareFunc) {
			// A null table, a null list or a null predicate returns null without scanning.
			if(tcpa == null || tcpa.tmodelCommoneffectinfoItems == null || compareFunc == null) {
				return null;
			}
			// Scans in list order and stops at the first row the predicate accepts.
			for(int i = 0;i < tcpa.tmodelCommoneffectinfoItems.Count; i ++) {
				TmodelCommoneffectinfo4Proto item = tcpa.tmodelCommoneffectinfoItems[i];
				if(compareFunc(item)) {
					return item;
				}
			}
			return null;
		}
		
		public static List<TmodelCommoneffectinfo4Proto> getTmodelCommoneffectinfo4ProtoList(TmodelCommoneffectinfo4ProtoArray tcpa, Func<TmodelCommoneffectinfo4Proto, bool> compareFunc) {
			// Missing inputs give null, while no match gives an empty list, so the two outcomes
			// differ.
			if(tcpa == null || tcpa.tmodelCommoneffectinfoItems == null || compareFunc == null) {
				return null;
			}
			List<TmodelCommoneffectinfo4Proto> retList = new List<TmodelCommoneffectinfo4Proto>();
			for(int i = 0;i < tcpa.tmodelCommoneffectinfoItems.Count; i ++) {
				TmodelCommoneffectinfo4Proto item = tcpa.tmodelCommoneffectinfoItems[i];
				if(compareFunc(item)) {
					retList.Add(item);
				}
			}
			return retList;
		}
		
		//创建新的拷贝的新的对象，而不是直接引用原始的对象
		public static TmodelCommoneffectinfo4Proto CloneTmodelCommoneffectinfo4Proto(TmodelCommoneffectinfo4Proto src) {
			if(src == null) {
				return null;
			}
			// Copies added_time_long, id, effectInfo, assetEffectNames and isPkUse into a new
			// object. The clone's lastupdated_time_long and del_flag stay at 0.
			return new TmodelCommoneffectinfo4Proto() {
				added_time_long = src.added_time_long,
				id = src.id,
				effectInfo = src.effectInfo,
				assetEffectNames = src.assetEffectNames,
				isPkUse = src.isPkUse
			};
  		}
		/// <summary>
		/// 游戏配置共享库TmodelCommoneffectinfo4ProtoArray文件被改变了，重新序列化为二进制存储
	    /// 此方法是放在框架上的，仅仅做为示例使用，true==WARN_ON_ANDROIO_OR_IOS,禁止再android|ios端调用
		/// </summary>
		public static void saveProtobufBytes(TmodelCommoneffectinfo4ProtoArray tcpa) {
			// Returns without writing on Android and iOS players.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Mutates the caller's array: lastUpdateTime is set to 0 before the bytes are
			// produced. A null tcpa throws here.
			tcpa.lastUpdateTime = 0L;
			// The device branch of loadProtobufBytes reads this same StreamingAssets path.
			string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmodelCommoneffectinfo4ProtoArray.bytes";
			FileInfo saveBytesFile = new FileInfo(bytesPath);
			string saveBytesFileFullName = saveBytesFile.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+saveBytesFile.Name+"|元素个数："+tcpa.tmodelCommoneffectinfoItems  .Count+ bytesPath + "|" + saveBytesFileFullName);
			// The whole table, every row included, is serialized into one byte array.
			byte[] bytes=ProtoBufUtil.ProtoBufToBytes<TmodelCommoneffectinfo4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(bytesPath, bytes);
		}
		/// <summary>
		/// 记载游戏配置共享库TmodelCommoneffectinfo4ProtoArray文件以二进制存储
		/// </summary>
		public static void loadProtobufBytes(System.Action<TmodelCommoneffectinfo4ProtoArray> loadSuccCallBack, System.Action<string> failCallBack) {
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string bytesPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmodelCommoneffectinfo4ProtoArray.bytes";
				if(!bytesPath.Contains("://")) {  
					bytesPath = "file://" + bytesPath;
				}
				// WWWResLoadUtil decides when loadSuccCallBack or failCallBack runs.
				WWWResLoadUtil.loadProtoBufObjectByWWW<TmodelCommoneffectinfo4ProtoArray>(bytesPath, loadSuccCallBack, failCallBack);
			}else {
				// Off device, this is the cached array or a new empty one, and the callback runs
				// synchronously.
				TmodelCommoneffectinfo4ProtoArray obj = loadTmodelCommoneffectinfo4ProtoArrayFromCsvFile();
				if(obj != null) {
					if(loadSuccCallBack != null) {
						loadSuccCallBack(obj);
					}
				}else {
					if(failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
	
}
