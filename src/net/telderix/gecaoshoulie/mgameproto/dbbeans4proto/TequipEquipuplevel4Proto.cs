/*
 * Holds an equipment-upgrade table as protobuf-net messages and serves lookups on it.
 * TequipEquipuplevel4Proto is one row keyed by level, TequipEquipuplevel4ProtoArray carries the
 * rows plus two timestamps, and TequipEquipuplevel4ProtoDataPage wraps one array with paging
 * numbers. The static helper keeps a process-wide cache in localArray, which
 * loadBytesOnAndroidOrIOS, syncServerConfig or loadTequipEquipuplevel4ProtoArrayFromCsvFile2Memory
 * can fill. Only syncServerConfig builds the level-keyed localDic. The query methods read
 * localArray when it is set and otherwise call the path-based loader. Lookups by level fall back
 * to a row whose level is -1000 when the level is absent.
 */
using System;
using System.IO;
using System.Linq;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO.Compression;
using UnityEngine;

using net.telderix.common;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
  	/// <summary>
  	/// One row of the table. The ProtoMember numbers, not the property names or declaration order,
  	/// identify each field in the serialized bytes, so renumbering one breaks reading bytes written
  	/// before the change.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipEquipuplevel4Proto")]
  [System.Serializable]
	public class TequipEquipuplevel4Proto : global::ProtoBuf.IExtensible
	{
		public TequipEquipuplevel4Proto() {}
		
		/// <summary>
		/// level is the only required field of the row, so protobuf-net writes it even when it is
		/// 0. syncServerConfig and the lookups use it as the row key.
		/// </summary>
		private int _level;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"level", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int level
		{
			get { return _level; }
			set { _level = value; }
		}
		/// <summary>
		/// With DefaultValue(0), protobuf-net omits this field when it is 0, and a read that does
		/// not find it leaves the field at its 0 initializer. The optional ints below behave the
		/// same way.
		/// </summary>
		private int _maxExp = default(int);
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"maxExp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int maxExp
		{
			get { return _maxExp; }
			set { _maxExp = value; }
		}
		private int _expendMoney = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"expendMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int expendMoney
		{
			get { return _expendMoney; }
			set { _expendMoney = value; }
		}
		/// <summary>
		/// sellPrice uses tag 46, after the return columns at 37 to 45, so the tag numbers do not
		/// follow the order of the properties here.
		/// </summary>
		private int _sellPrice = default(int);
		[global::ProtoBuf.ProtoMember(46, IsRequired = false, Name=@"sellPrice", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int sellPrice
		{
			get { return _sellPrice; }
			set { _sellPrice = value; }
		}
		private int _returnMoney = default(int);
		[global::ProtoBuf.ProtoMember(37, IsRequired = false, Name=@"returnMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnMoney
		{
			get { return _returnMoney; }
			set { _returnMoney = value; }
		}
		/// <summary>
		/// returnItemN and returnNumN form four item-then-count pairs with tags running from 38 to
		/// 45. For example, returnItem3 is tag 42 and returnNum3 is tag 43.
		/// </summary>
		private int _returnItem1 = default(int);
		[global::ProtoBuf.ProtoMember(38, IsRequired = false, Name=@"returnItem1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnItem1
		{
			get { return _returnItem1; }
			set { _returnItem1 = value; }
		}
		private int _returnNum1 = default(int);
		[global::ProtoBuf.ProtoMember(39, IsRequired = false, Name=@"returnNum1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum1
		{
			get { return _returnNum1; }
			set { _returnNum1 = value; }
		}
		private int _returnItem2 = default(int);
		[global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"returnItem2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnItem2
		{
			get { return _returnItem2; }
			set { _returnItem2 = value; }
		}
		private int _returnNum2 = default(int);
		[global::ProtoBuf.ProtoMember(41, IsRequired = false, Name=@"returnNum2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum2
		{
			get { return _returnNum2; }
			set { _returnNum2 = value; }
		}
		private int _returnItem3 = default(int);
		[global::ProtoBuf.ProtoMember(42, IsRequired = false, Name=@"returnItem3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnItem3
		{
			get { return _returnItem3; }
			set { _returnItem3 = value; }
		}
		private int _returnNum3 = default(int);
		[global::ProtoBuf.ProtoMember(43, IsRequired = false, Name=@"returnNum3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum3
		{
			get { return _returnNum3; }
			set { _returnNum3 = value; }
		}
		private int _returnItem4 = default(int);
		[global::ProtoBuf.ProtoMember(44, IsRequired = false, Name=@"returnItem4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnItem4
		{
			get { return _returnItem4; }
			set { _returnItem4 = value; }
		}
		private int _returnNum4 = default(int);
		[global::ProtoBuf.ProtoMember(45, IsRequired = false, Name=@"returnNum4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int returnNum4
		{
			get { return _returnNum4; }
			set { _returnNum4 = value; }
		}
		/// <summary>
		/// added_time_long, lastupdated_time_long and del_flag sit at tags 189 to 191, apart from
		/// the table columns.
		/// </summary>
		private long _added_time_long = default(long);
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		private long _lastupdated_time_long = default(long);
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Keeps fields with unknown tags that protobuf-net met while reading, so they are written
		/// back on reserialization. GetExtensionObject creates the holder lazily, only when
		/// createIfMissing is true.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	/// <summary>
  	/// Carries the whole table as a list of rows. This is the type that saveProtobufBytes writes
  	/// and loadProtobufBytes reads.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipEquipuplevel4ProtoArray")]
  [System.Serializable]
	public class TequipEquipuplevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TequipEquipuplevel4ProtoArray() {}
		
		/// <summary>
		/// lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are separate fields, and
		/// saveProtobufBytes zeroes only lastUpdateTime.
		/// </summary>
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// The list is readonly and has no setter, so protobuf-net appends decoded rows to this
		/// existing instance. Callers that get it through GetList share the cached rows and can
		/// change them.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TequipEquipuplevel4Proto> _tequipEquipuplevelItems = new global::System.Collections.Generic.List<TequipEquipuplevel4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tequipEquipuplevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TequipEquipuplevel4Proto> tequipEquipuplevelItems
		{
			get { return _tequipEquipuplevelItems; }
		}
			
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
  	/// <summary>
  	/// One page of rows: the array plus totalCount, pageSize and pageNo. Each is marked required,
  	/// so protobuf-net writes the ints even when they are 0.
  	/// </summary>
  	[global::ProtoBuf.ProtoContractAttribute(Name = @"TequipEquipuplevel4ProtoDataPage")]
  [System.Serializable]
	public class TequipEquipuplevel4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TequipEquipuplevel4ProtoDataPage() {}
		
		private TequipEquipuplevel4ProtoArray _tequipEquipuplevelArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tequipEquipuplevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TequipEquipuplevel4ProtoArray tequipEquipuplevelArray
		{
			get { return _tequipEquipuplevelArray; }
			set { _tequipEquipuplevelArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}


	public class TequipEquipuplevel4ProtoArrayCsvHelper{

		/// <summary>
		/// Shared by every static method in this class. Once it is set, the parameterless loader
		/// returns it instead of loading again.
		/// </summary>
		private static TequipEquipuplevel4ProtoArray localArray = null;
		/// <summary>
		/// Ids/TequipEquipuplevel4Proto
		/// </summary>
		private static Dictionary <int, TequipEquipuplevel4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/// <summary>
		/// A failure is only logged, and the cache stays as it was. If syncServerConfig has
		/// already filled localDic, the server table is kept.
		/// </summary>
		public static  void loadBytesOnAndroidOrIOS(){
			loadProtobufBytes (delegate(TequipEquipuplevel4ProtoArray obj) {
				// The success callback stores only the array and never builds localDic, so after
				// this load GetById finds rows by linear search rather than by dictionary lookup.
				if (localDic == null) localArray=obj;
			}, delegate(string msg) {
				BLDebug.LogError("TequipEquipuplevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);

			});
		}

		/// <summary>
		/// 从服务器同步来配置文件,将会影响本地缓存
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void syncServerConfig(TequipEquipuplevel4ProtoArray arr){
			// A null argument leaves both caches unchanged.
			if (arr == null) {
				return;
			}
			// Replaces the array cache and rebuilds localDic from scratch, so rows from an earlier
			// table do not linger in the dictionary.
			localArray = arr;
			if (localDic == null) {
				localDic =new Dictionary<int, TequipEquipuplevel4Proto> ();
			} else {
				localDic.Clear();
			}
			for (int i = 0; i <  arr.tequipEquipuplevelItems.Count; i++) {
				TequipEquipuplevel4Proto tmp = arr.tequipEquipuplevelItems [i];
				// Duplicate levels overwrite. With levels [1, 2, 2], the dictionary keeps the
				// third row for level 2, while the linear search in
				// getTequipEquipuplevel4ProtobyId returns the second. A null row throws
				// NullReferenceException here.
				localDic[tmp.level]=tmp;
			}
		}

		/// <summary>
		/// When localArray is set, this returns the cached list itself, not a copy.
		/// </summary>
		public static List<TequipEquipuplevel4Proto> GetList() {
			var result = loadTequipEquipuplevel4ProtoArrayFromCsvFile();
			return result.tequipEquipuplevelItems;
		}

		public static TequipEquipuplevel4Proto GetById(int levelTmp){
			// The dictionary is used only after syncServerConfig has filled both caches with at
			// least one row. A miss there does not return null; it falls through to the linear
			// search below, which can still yield the -1000 row. Example: with levels 1, 2 and
			// -1000 cached, GetById(5) misses the dictionary, misses the exact scan, and returns
			// the -1000 row.
			if(localArray!=null && localDic!=null && localDic.Count>0){
				TequipEquipuplevel4Proto result = null;
				if (localDic.TryGetValue(levelTmp, out result)) {
					return result;
				}
			}
			var result2 = loadTequipEquipuplevel4ProtoArrayFromCsvFile();
			return getTequipEquipuplevel4ProtobyId(result2, levelTmp);
		}

		/// <summary>
		/// Returns the first row, in list order, for which compareFunc is true, or null if none
		/// matches. The predicate may receive null rows.
		/// </summary>
		public static TequipEquipuplevel4Proto GetBy(Func<TequipEquipuplevel4Proto, bool> compareFunc){
			var tequipEquipuplevel4ProtoArray = loadTequipEquipuplevel4ProtoArrayFromCsvFile();
			return getTequipEquipuplevel4Proto (tequipEquipuplevel4ProtoArray, compareFunc);
		}

		/// <summary>
		/// Unlike GetById, this always scans the list and never consults localDic.
		/// </summary>
		public static bool ExistsById(int levelTmp) {
			var tequipEquipuplevel4ProtoArray = loadTequipEquipuplevel4ProtoArrayFromCsvFile();
			return ExistsTequipEquipuplevel4ProtoById(tequipEquipuplevel4ProtoArray,levelTmp);
		}

		/// <summary>
		/// True when any row matches. A null compareFunc yields false.
		/// </summary>
		public static bool ExistsBy(Func<TequipEquipuplevel4Proto, bool> compareFunc){
			var tequipEquipuplevel4ProtoArray = loadTequipEquipuplevel4ProtoArrayFromCsvFile();
			var haveObj = getTequipEquipuplevel4Proto(tequipEquipuplevel4ProtoArray, compareFunc);
			return haveObj != null;
		}
		

		/// <summary>
		///获取配置数据,TEquip(装备信息)_Equipuplevel(装备升级).csv
		/// </summary>
		/// <returns>The tequip equipuplevel4 proto array from csv file.</returns>
		public static TequipEquipuplevel4ProtoArray loadTequipEquipuplevel4ProtoArrayFromCsvFile(){
      // A cached array from any loader wins, and the path below is then not used.
      if(localArray != null){
        return localArray;
      }
      string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipuplevel(装备升级).csv";
      return  loadTequipEquipuplevel4ProtoArrayFromCsvFile(csvFilePath);
		}
    /// <summary>
		///获取配置数据,TEquip(装备信息)_Equipuplevel(装备升级).csv
		/// </summary>
		/// <returns>The tequip equipuplevel4 proto array from csv file.</returns>
		public static TequipEquipuplevel4ProtoArray loadTequipEquipuplevel4ProtoArrayFromCsvFile2Memory(){
      // Works like the parameterless loader, except that a freshly loaded array is also stored in
      // localArray, so later calls reuse it.
      if(localArray != null){
        return localArray;
      }
      string csvFilePath = "/csvfiles/Public/Common/TEquip(装备信息)_Equipuplevel(装备升级).csv";
      localArray = loadTequipEquipuplevel4ProtoArrayFromCsvFile(csvFilePath);
      return localArray;
		}

		/// <summary>
		///获取配置数据,TEquip(装备信息)_Equipuplevel(装备升级).csv
		/// </summary>
		/// <returns>The tequip equipuplevel4 proto array from csv file.</returns>
		public static TequipEquipuplevel4ProtoArray loadTequipEquipuplevel4ProtoArrayFromCsvFile(string csvFilePath){
			TequipEquipuplevel4ProtoArray tequipEquipuplevel4ProtoArray = new TequipEquipuplevel4ProtoArray();
			
			return tequipEquipuplevel4ProtoArray;
		}

		/// <summary>
		/// Tries an exact level match first. If there is none, it returns the row with level -1000
		/// as a default, or null when neither exists or tcpa is null.
		/// </summary>
		public static TequipEquipuplevel4Proto getTequipEquipuplevel4ProtobyId (TequipEquipuplevel4ProtoArray tcpa, int levelTmp)
		{
			TequipEquipuplevel4Proto result = getTequipEquipuplevel4Proto(tcpa, delegate(TequipEquipuplevel4Proto tcp) {
				return tcp!=null && tcp.level == levelTmp;
			});
			if(result==null){
				result = getTequipEquipuplevel4Proto (tcpa, delegate(TequipEquipuplevel4Proto tcp) {
					return tcp!=null && tcp.level == -1000;
				});
			}
			return result;
		}

		public static bool ExistsTequipEquipuplevel4ProtoById (TequipEquipuplevel4ProtoArray tcpa, int levelTmp)
		{
			TequipEquipuplevel4Proto result = getTequipEquipuplevel4Proto(tcpa, delegate(TequipEquipuplevel4Proto tcp) {
				return tcp!=null && tcp.level == levelTmp;
			});
			// True only when a row with this level exists; the -1000 fallback row counts only for
			// -1000 itself.
			if(result==null){
				result = getTequipEquipuplevel4Proto (tcpa, delegate(TequipEquipuplevel4Proto tcp) {
					return tcp!=null && tcp.level == -1000;
				});
			}
			return result!=null && result.level == levelTmp;
		}

		public static TequipEquipuplevel4Proto getTequipEquipuplevel4Proto (TequipEquipuplevel4ProtoArray tcpa, Func<TequipEquipuplevel4Proto, bool> compareFunc)
		{
			// A null array, list or predicate returns null rather than throwing. The scan stops at
			// the first match.
			if (tcpa == null || tcpa.tequipEquipuplevelItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tequipEquipuplevelItems.Count; i++) {
				TequipEquipuplevel4Proto tmp = tcpa.tequipEquipuplevelItems [i];
				if (compareFunc.Invoke (tmp)) {
					return tmp;
				}
			}
			return null;
		}
		
		public static List<TequipEquipuplevel4Proto> getTequipEquipuplevel4ProtoList (TequipEquipuplevel4ProtoArray tcpa, Func<TequipEquipuplevel4Proto, bool> compareFunc)
		{
			// Null inputs return null, while a valid search with no match returns an empty list,
			// so callers must handle both.
			if (tcpa == null || tcpa.tequipEquipuplevelItems == null || compareFunc == null) {
				return null;
			}
			List<TequipEquipuplevel4Proto> results = new List<TequipEquipuplevel4Proto> ();
			for (int i = 0; i < tcpa.tequipEquipuplevelItems.Count; i++) {
				TequipEquipuplevel4Proto tmp = tcpa.tequipEquipuplevelItems [i];
				if (compareFunc.Invoke (tmp)) {
					results.Add(tmp);
				}
			}
			return results;
		}
		
		/// <summary>
		/// 克隆TequipEquipuplevel4Proto并返回新对象,确保对象回收不被缓存池回收
		/// </summary>
		/// <returns>The TequipEquipuplevel4Proto data.</returns>
		/// <param name="src">Source.</param>
		public static TequipEquipuplevel4Proto CloneTequipEquipuplevel4Proto (TequipEquipuplevel4Proto src)
		{
			// The copy carries level, the table columns and added_time_long.
			// lastupdated_time_long, del_flag and extension data stay at their defaults in the new
			// object.
			if (src == null) {
				return null;
			}
			TequipEquipuplevel4Proto tmp = new TequipEquipuplevel4Proto (){
				added_time_long = src.added_time_long, level = src.level, maxExp = src.maxExp, expendMoney = src.expendMoney, sellPrice = src.sellPrice, returnMoney = src.returnMoney, returnItem1 = src.returnItem1, returnNum1 = src.returnNum1, returnItem2 = src.returnItem2, returnNum2 = src.returnNum2, returnItem3 = src.returnItem3, returnNum3 = src.returnNum3, returnItem4 = src.returnItem4, returnNum4 = src.returnNum4
			};
			
			return tmp;
		}
		
		/// <summary>
		/// 保存protobuf到磁盘文件
		/// </summary>
		/// <param name="tcpa">Tcpa.</param>
		public static void saveProtobufBytes (TequipEquipuplevel4ProtoArray tcpa)
		{
			// On Android and iOS the method returns without writing anything. Elsewhere it
			// serializes the array to the StreamingAssets file that loadProtobufBytes reads on
			// those platforms. A null tcpa throws at the next line.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// Zeroes lastUpdateTime on the caller's own object, not on a copy, before it is
			// serialized.
			tcpa.lastUpdateTime = 0;
			string protoFile = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipuplevel4ProtoArray.bytes";
			System.IO.FileInfo file = new System.IO.FileInfo (protoFile);
			string absPath =file.FullName;
			BLDebug.LogWarning ("saveProtobufBytes==" + file.Name + "|元素个数："+ tcpa.tequipEquipuplevelItems.Count+protoFile+"|"+absPath);
			byte[] dataArray = ProtoBufUtil.ProtoBufToBytes<TequipEquipuplevel4ProtoArray> (tcpa);
			FileUtil.WriteAllBytes (protoFile, dataArray);
		}
		
		/// <summary>
		/// 加载配置文件,如果本地存储中存在着读取本地缓存版本的,优先使用
		/// </summary>
		/// <param name="loadSuccCallBack">Load succ call back.</param>
		/// <param name="failCallBack">Fail call back.</param>
		public static void loadProtobufBytes (Action<TequipEquipuplevel4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
		{
			// On Android and iOS, the bytes file is handed to WWWResLoadUtil together with both
			// callbacks. On other platforms, the parameterless loader runs, and the outcome is
			// reported through a callback before this method returns.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TequipEquipuplevel4ProtoArray.bytes";
				if (!path.Contains ("://"))
					path = "file://" + path;
				WWWResLoadUtil.loadProtoBufObjectByWWW<TequipEquipuplevel4ProtoArray> (path, loadSuccCallBack, failCallBack);
			} else {
				//editor下还是读csv
				TequipEquipuplevel4ProtoArray result = loadTequipEquipuplevel4ProtoArrayFromCsvFile ();
				// A null callback is skipped, so either callback may be passed as null on this
				// branch.
				if (result != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack.Invoke (result);
					}
				} else {
					if (failCallBack != null) {
						failCallBack.Invoke ("obj is null");
					}
				}
			}
		}
	}



}
