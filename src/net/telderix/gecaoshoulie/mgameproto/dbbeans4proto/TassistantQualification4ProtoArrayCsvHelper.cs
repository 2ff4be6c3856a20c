/*
 * Defines the protobuf contracts for the assistant qualification table: one row, the whole table
 * and a page of rows. It also defines a static helper that caches the table and finds rows by
 * assisId. The helper keeps one shared array in localArray and, after syncServerConfig, a
 * dictionary keyed by assisId. Every lookup reads the table through
 * loadTassistantQualification4ProtoArrayFromCsvFile, which returns the cached array when one is
 * set. A non-null table from syncServerConfig is kept even if loadBytesOnAndroidOrIOS finishes
 * later. Packed .bytes files are written by saveProtobufBytes on platforms other than iOS and
 * Android and read by loadProtobufBytes on those two.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	/// <summary>
	/// Holds one row per assistant, keyed by assisId, with five min and max aptitude pairs and
	/// bookkeeping fields. Only assisId is required. The other members are optional with a default
	/// of 0, so protobuf-net leaves a zero value off the wire and a missing field reads back as 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantQualification4Proto")]
	public class TassistantQualification4Proto : global::ProtoBuf.IExtensible
	{
		
		private int _assisId;
		private int _aptitudeMin1;
		private int _aptitudeMax1;
		private int _aptitudeMin2;
		private int _aptitudeMax2;
		private int _aptitudeMin3;
		private int _aptitudeMax3;
		private int _aptitudeMin4;
		private int _aptitudeMax4;
		private int _aptitudeMin5;
		private int _aptitudeMax5;
		
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private global::ProtoBuf.IExtension extensionObject;
		public TassistantQualification4Proto() {}
		/// <summary>
		/// Tag 1 with TwosComplement varint encoding: small positive keys take one or two bytes,
		/// while a negative key such as the -1000 default row takes ten.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"assisId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int assisId
		{
			get { return _assisId; }
			set { _assisId = value; }
		}

		/// <summary>
		/// Tags 2 to 11 alternate Min and Max for pairs 1 to 5 in that order. Changing a tag breaks
		/// decoding of rows already encoded with it.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"aptitudeMin1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin1
		{
			get { return _aptitudeMin1; }
			set { _aptitudeMin1 = value; }
		}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"aptitudeMax1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax1
		{
			get { return _aptitudeMax1; }
			set { _aptitudeMax1 = value; }
		}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"aptitudeMin2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin2
		{
			get { return _aptitudeMin2; }
			set { _aptitudeMin2 = value; }
		}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"aptitudeMax2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax2
		{
			get { return _aptitudeMax2; }
			set { _aptitudeMax2 = value; }
		}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aptitudeMin3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin3
		{
			get { return _aptitudeMin3; }
			set { _aptitudeMin3 = value; }
		}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"aptitudeMax3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax3
		{
			get { return _aptitudeMax3; }
			set { _aptitudeMax3 = value; }
		}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"aptitudeMin4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin4
		{
			get { return _aptitudeMin4; }
			set { _aptitudeMin4 = value; }
		}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"aptitudeMax4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax4
		{
			get { return _aptitudeMax4; }
			set { _aptitudeMax4 = value; }
		}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"aptitudeMin5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMin5
		{
			get { return _aptitudeMin5; }
			set { _aptitudeMin5 = value; }
		}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"aptitudeMax5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int aptitudeMax5
		{
			get { return _aptitudeMax5; }
			set { _aptitudeMax5 = value; }
		}

		/// <summary>
		/// The bookkeeping fields use tags 189 to 191, so a new data field can take any free tag
		/// below 189 without clashing with them.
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

		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement),global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}


		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Holds the whole table: the rows under tag 2 and two time stamps under tags 1 and 8, both
	/// optional with a default of 0.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantQualification4ProtoArray")]
	public class TassistantQualification4ProtoArray : global::ProtoBuf.IExtensible
	{
		
		/// <summary>
		/// The list is readonly and exposed through a getter only, so protobuf-net adds decoded
		/// rows to this same list and callers cannot swap it out. A newly built array starts with
		/// an empty list and zero time stamps.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TassistantQualification4Proto> _tassistantQualificationItems = new global::System.Collections.Generic.List<TassistantQualification4Proto>();
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private global::ProtoBuf.IExtension extensionObject;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement), global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		/// <summary>
		/// Each row is encoded as its own length-delimited sub-message under tag 2, and an empty
		/// list writes nothing.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, Name=@"tassistantQualificationItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TassistantQualification4Proto> tassistantQualificationItems
		{
			get { return _tassistantQualificationItems; }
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
	/// A page of results: the rows plus totalCount, pageSize and pageNo. All four members are
	/// IsRequired, so each is written even when it is zero or null-free default, and tags 1 to 4
	/// fix the layout.
	/// </summary>
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TassistantQualification4ProtoDataPage")]
	public class TassistantQualification4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		
		private TassistantQualification4ProtoArray _tassistantQualificationArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private global::ProtoBuf.IExtension extensionObject;
		public TassistantQualification4ProtoDataPage() {}
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tassistantQualificationArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TassistantQualification4ProtoArray tassistantQualificationArray
		{
			get { return _tassistantQualificationArray; }
			set { _tassistantQualificationArray = value; }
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

	  /// <summary>
	  /// All state lives in static fields, so every caller in the process shares one table and one
	  /// dictionary.
	  /// </summary>
	  public class TassistantQualification4ProtoArrayCsvHelper
	{	
		/// <summary>
		/// 在初始化Android和iOS的版本后的的配置表格，加快后面的使用速度
		/// </summary>
		private static TassistantQualification4ProtoArray localArray = null;
		
		/// <summary>
		/// Only syncServerConfig fills this, keyed by assisId. While it is null, GetById scans the
		/// list, and loadBytesOnAndroidOrIOS may still replace localArray.
		/// </summary>
		private static Dictionary<int, TassistantQualification4Proto> localDic = null;
		
		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		/// <summary>
		/// On failure only a log line is written and localArray keeps its previous value. On phones
		/// the callback runs when the load finishes, not before this method returns. If
		/// syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			// On platforms other than iOS and Android, loadProtobufBytes calls this callback
			// before returning, with the cached or newly built array.
			loadProtobufBytes(delegate (TassistantQualification4ProtoArray obj){
				if (localDic == null) TassistantQualification4ProtoArrayCsvHelper.localArray=obj;
			}, delegate(string msg)
			{
				BLDebug.LogError("TassistantQualification4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			});
		}
		
		/// <summary>
		///  把服务器下发的列表初始到内存换成中，加快速度
		/// </summary>
		/// <param name="arr">Arr.</param>
		public static void  syncServerConfig(TassistantQualification4ProtoArray arr){
			if (arr!=null) {
				TassistantQualification4ProtoArrayCsvHelper.localArray=arr;
				
				// The dictionary is cleared and reused rather than replaced, so keys from an
				// earlier sync do not survive a later one; a null arr leaves both caches as they
				// were.
				if (localDic == null) {
					localDic = new Dictionary<int, TassistantQualification4Proto>();
				} else {
					localDic.Clear();
				}
				
				for(int i=0;i<arr.tassistantQualificationItems.Count;i++) {
					TassistantQualification4Proto vv=arr.tassistantQualificationItems[i];					
					
					// The indexer is used instead of Add, so two rows with the same assisId do not
					// throw. The later row wins here, while the linear scan in
					// getTassistantQualification4Proto returns the earlier one.
					localDic[vv.assisId]=vv;
				}
			}
		}
		
		/// <summary>
		/// Returns the cached list object itself, so adding or removing rows through it changes the
		/// table that every later lookup sees.
		/// </summary>
		public static List<TassistantQualification4Proto> GetList(){
			return loadTassistantQualification4ProtoArrayFromCsvFile().tassistantQualificationItems;
		}
		
		/// <summary>
		/// The dictionary is consulted only after a non-empty server sync. A miss there, or no sync
		/// at all, falls back to a linear scan that may return the -1000 default row. Example:
		/// after a sync with assisId 10 and 11, GetById(12) scans localArray, finds no 12, and
		/// returns the -1000 row if present, else null.
		/// </summary>
		public static TassistantQualification4Proto GetById(int assisIdTmp){
			if(TassistantQualification4ProtoArrayCsvHelper.localArray != null && localDic != null && localDic.Count>0){
				TassistantQualification4Proto obj = null;
				if(localDic.TryGetValue(assisIdTmp, out obj)== true){
					return obj;
				} else {
					return TassistantQualification4ProtoArrayCsvHelper.getTassistantQualification4ProtobyId(loadTassistantQualification4ProtoArrayFromCsvFile(),assisIdTmp);					
				}
			}
			
			return TassistantQualification4ProtoArrayCsvHelper.getTassistantQualification4ProtobyId(loadTassistantQualification4ProtoArrayFromCsvFile(),assisIdTmp);
		}
		
		/// <summary>
		/// Gives the first row in list order for which compareFunc is true, with no -1000 fallback;
		/// returns null when nothing matches or compareFunc is null.
		/// </summary>
		public static TassistantQualification4Proto GetBy(Func<TassistantQualification4Proto,bool> compareFunc){
			return getTassistantQualification4Proto(loadTassistantQualification4ProtoArrayFromCsvFile(),compareFunc);
		}
		
		/// <summary>
		/// True only when a row with this assisId exists; the -1000 fallback row counts only for
		/// -1000 itself.
		/// </summary>
		public static bool ExistsById(int assisIdTmp){			
			return ExistsTassistantQualification4ProtoById(loadTassistantQualification4ProtoArrayFromCsvFile(),assisIdTmp);
		}
		
		/// <summary>
		/// Gives true when any row satisfies compareFunc. The -1000 default row counts only if
		/// compareFunc itself accepts it.
		/// </summary>
		public static bool ExistsBy(Func<TassistantQualification4Proto,bool> compareFunc){
			return TassistantQualification4ProtoArrayCsvHelper.getTassistantQualification4Proto(loadTassistantQualification4ProtoArrayFromCsvFile(),compareFunc)!=null;
		}
		
		
		/// <summary>
		/// 从csv中加载到ProtoBuf里面
		/// </summary>
        /// <returns>The TassistantQualification4Proto Array from csv file.</returns>
		public static TassistantQualification4ProtoArray loadTassistantQualification4ProtoArrayFromCsvFile() {
			// Without a cache, each call builds a new array through the overload and does not
			// store it, so two calls can return different objects. The 2Memory variant below
			// stores the result.
			if (TassistantQualification4ProtoArrayCsvHelper.localArray != null) {
				return TassistantQualification4ProtoArrayCsvHelper.localArray;
			}
			string csvFilePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Qualification(助手资质).csv";
			return loadTassistantQualification4ProtoArrayFromCsvFile(csvFilePathTmp);
		}
		
		public static TassistantQualification4ProtoArray loadTassistantQualification4ProtoArrayFromCsvFile2Memory() {
			if (TassistantQualification4ProtoArrayCsvHelper.localArray != null) {
				return TassistantQualification4ProtoArrayCsvHelper.localArray;
			}
			
			string csvFilePathTmp = "/csvfiles/Public/Common/TAssistant(助手)_Qualification(助手资质).csv";
			// Storing the result here makes later calls to either load method return this same
			// array. loadBytesOnAndroidOrIOS can still replace it, because localDic stays null.
			TassistantQualification4ProtoArrayCsvHelper.localArray=loadTassistantQualification4ProtoArrayFromCsvFile(csvFilePathTmp);
			return TassistantQualification4ProtoArrayCsvHelper.localArray;
		}
		
		public static TassistantQualification4ProtoArray loadTassistantQualification4ProtoArrayFromCsvFile(string csvFilePath){
			// The new array has an empty row list. Lookups against it find nothing: GetById
			// returns null, ExistsById returns false and GetList returns an empty list.
			TassistantQualification4ProtoArray params2rtn=new TassistantQualification4ProtoArray();
			return params2rtn;
		}
		
		/// <summary>
		/// 根据ID查询数据库
		/// </summary>
        /// <param name="tcpa">TassistantQualification4ProtoArray for </param>
		/// <param name="assisIdTmp">传入的查询条件</param>
		/// <returns>The TassistantQualification4Proto by identifier.Id=-1000时，取默认值</returns>
		public static TassistantQualification4Proto getTassistantQualification4ProtobyId(TassistantQualification4ProtoArray tcpa,int assisIdTmp){
				// Runs two passes over the list: the exact assisId first, then the row with
				// assisId -1000 as a default. A missing key therefore yields the default row when
				// one exists, and null otherwise.
				TassistantQualification4Proto obj=getTassistantQualification4Proto(tcpa,(TassistantQualification4Proto tcp)=> tcp!=null && tcp.assisId==assisIdTmp);
				if (obj==null){
					obj=getTassistantQualification4Proto(tcpa,(TassistantQualification4Proto tcp)=> tcp!=null && tcp.assisId==-1000);
				}
				return obj;
        }
		
		/// <summary>
		/// 根据ID查询数据库
		/// </summary>
		/// <param name="tcpa">TassistantQualification4ProtoArray for </param>
		/// <param name="assisIdTmp">传入的查询条件</param>
		/// <returns>bool</returns>
		public static bool ExistsTassistantQualification4ProtoById(TassistantQualification4ProtoArray tcpa,int assisIdTmp){
			TassistantQualification4Proto obj=getTassistantQualification4Proto(tcpa,(TassistantQualification4Proto tcp)=> tcp!=null && tcp.assisId==assisIdTmp);
			if (obj==null){
				obj=getTassistantQualification4Proto(tcpa,(TassistantQualification4Proto tcp)=> tcp!=null && tcp.assisId==-1000);
			}
			// The fallback can make obj non-null for a missing key, so the key comparison is what
			// turns that case into false. For assisIdTmp 7 with no row 7, obj is the -1000 row,
			// and 7 != -1000 gives false; for -1000 itself the answer is true.
			return obj!=null && obj.assisId==assisIdTmp;
		}

		/// <summary>
		/// 根据传入的条件，获得第一个满足条件的对象
		/// </summary>
        /// <param name="tcpa">TassistantQualification4ProtoArray for </param>
		/// <param name="compareFunc">Compare function.</param>
		public static TassistantQualification4Proto getTassistantQualification4Proto(TassistantQualification4ProtoArray tcpa,Func<TassistantQualification4Proto,bool> compareFunc){
			// A null table, null list or null predicate gives null instead of throwing. Otherwise
			// the scan stops at the first match in list order.
			if (tcpa==null || tcpa.tassistantQualificationItems==null || compareFunc==null) {
				return null;
			}
			for(int i=0;i<tcpa.tassistantQualificationItems.Count;i++) {
				TassistantQualification4Proto obj=tcpa.tassistantQualificationItems[i];
				if (compareFunc(obj)) {
					return obj;
				}
			}
			return null;
		}
		
		/// <summary>
        /// 获取数组<br/>
		/// 根据传入的条件，获得满足条件的列表
		/// </summary>
        /// <param name="tcpa">TassistantQualification4ProtoArray for </param>
		/// <param name="compareFunc">Compare function.</param>
		public static List<TassistantQualification4Proto> getTassistantQualification4ProtoList(TassistantQualification4ProtoArray tcpa,Func<TassistantQualification4Proto,bool> compareFunc){
			// Null inputs give null, while a valid table with no matches gives an empty list, so
			// callers must handle both.
			if (tcpa==null || tcpa.tassistantQualificationItems==null || compareFunc==null) {
				return null;
			}
						
			// The result is a new list, so adding to or removing from it leaves the table alone,
			// but the rows in it are the shared table objects.
			List<TassistantQualification4Proto> arrTmp=new List<TassistantQualification4Proto>();
			
			for(int i=0;i<tcpa.tassistantQualificationItems.Count;i++) {
				TassistantQualification4Proto obj=tcpa.tassistantQualificationItems[i];
								
				if (compareFunc(obj)) {
					arrTmp.Add( obj);
				}
			}
			
			return arrTmp;
		}
		
		
		
		/// <summary>
		/// Clones the TassistantQualification4Proto.
		/// </summary>
        /// <returns>The TassistantQualification4Proto.</returns>
		/// <param name="src">Source object.</param>
		public static TassistantQualification4Proto CloneTassistantQualification4Proto(TassistantQualification4Proto src) {
			if (src==null) {
				return null;
			}
			
			// Builds a new row from the listed properties: added_time_long, assisId and the ten
			// aptitude bounds. A null source gives null.
			return new TassistantQualification4Proto(){added_time_long=src.added_time_long,
				assisId=src.assisId,
				aptitudeMin1=src.aptitudeMin1,
				aptitudeMax1=src.aptitudeMax1,
				aptitudeMin2=src.aptitudeMin2,
				aptitudeMax2=src.aptitudeMax2,
				aptitudeMin3=src.aptitudeMin3,
				aptitudeMax3=src.aptitudeMax3,
				aptitudeMin4=src.aptitudeMin4,
				aptitudeMax4=src.aptitudeMax4,
				aptitudeMin5=src.aptitudeMin5,
				aptitudeMax5=src.aptitudeMax5,
				
			};
		}
		
		/// <summary>
		/// Returns at once on iOS and Android. Elsewhere it writes the table under
		/// StreamingAssets/ProtoBufBytes, where loadProtobufBytes on phones looks for it.
		/// </summary>
		public static void saveProtobufBytes(TassistantQualification4ProtoArray tcpa) {
			//ios and android cant write file
			if(Application.platform == RuntimePlatform.IPhonePlayer || 
				Application.platform == RuntimePlatform.Android) {
				return;
			}
			
			// This changes the caller's array: lastUpdateTime (tag 1) is zeroed before encoding,
			// while lastUpdatedTime (tag 8) is written as it stands.
			tcpa.lastUpdateTime=0;
			
			string protoBufBytesFilePath=Application.streamingAssetsPath+"/ProtoBufBytes/TassistantQualification4ProtoArray.bytes";
			FileInfo fi = new FileInfo(protoBufBytesFilePath);
			string filefullname=fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tassistantQualificationItems.Count+
			                 protoBufBytesFilePath +"|"+filefullname);
			// The whole table is encoded in one piece, so the file holds every row plus the two
			// time stamps.
			byte[] bytesTmp= ProtoBufUtil.ProtoBufToBytes<TassistantQualification4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(protoBufBytesFilePath,bytesTmp);
		}
		
		public static void loadProtobufBytes(Action<TassistantQualification4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			if(Application.platform == RuntimePlatform.IPhonePlayer || 
				Application.platform == RuntimePlatform.Android) {
				string protoBufBytesFilePath=Application.streamingAssetsPath+"/ProtoBufBytes/TassistantQualification4ProtoArray.bytes";
				if (!protoBufBytesFilePath.Contains("://")) {
					protoBufBytesFilePath="file://"+protoBufBytesFilePath;
				}		
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantQualification4ProtoArray>(protoBufBytesFilePath
				                                                                                ,loadSuccCallBack,failCallBack);
			} else {
				// On every other platform the table comes synchronously from the cache or a newly
				// built array. failCallBack fires only if that result is null.
				TassistantQualification4ProtoArray obj=TassistantQualification4ProtoArrayCsvHelper.loadTassistantQualification4ProtoArrayFromCsvFile();
				if (obj!=null) {
					if (loadSuccCallBack !=null) {
						loadSuccCallBack(obj);
					}
				} else {
					if (failCallBack !=null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
