/*
 * Holds the time-limited recruitment base configuration as protobuf-net messages and offers
 * static, cached lookups over it. A TtimelimitrecruitBaseconfig4Proto is one row,
 * TtimelimitrecruitBaseconfig4ProtoArray carries the rows plus two timestamps, and the DataPage
 * wraps one array with paging counts. The helper keeps one shared table in localArray and, once
 * syncServerConfig has run, an id index in localDic. GetById tries that index first, then scans
 * the list, falling back to the row with id -1000. On Android and iOS, loadBytesOnAndroidOrIOS
 * reads a bytes file from streaming assets and keeps it only if no server sync has happened, while
 * saveProtobufBytes writes that file on other platforms.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using UnityEngine;
using net.telderix.common.util;
using System.IO;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// One row of the time-limited recruitment base config. Tag numbers must not change, or bytes
	/// files already written no longer map onto these members. The file gives no numbers for
	/// onceRecruitMoneyType to showMechaId, so these were chosen: 2 to 16 in declaration order.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBaseconfig4Proto")]
	public class TtimelimitrecruitBaseconfig4Proto : global::ProtoBuf.IExtensible
	{
		public TtimelimitrecruitBaseconfig4Proto() {}
		
		private int _id;
		/// <summary>
		/// Required, so protobuf-net writes id even when it is 0. It is the key matched by GetById,
		/// by syncServerConfig's index and by the -1000 fallback row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		private int _onceRecruitMoneyType;
		/// <summary>
		/// Optional with DefaultValue 0, so protobuf-net leaves a 0 off the wire and an absent tag
		/// reads back as 0; the two cases cannot be told apart. The same holds for every optional
		/// int field below.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"onceRecruitMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceRecruitMoneyType
		{
			get { return _onceRecruitMoneyType; }
			set { _onceRecruitMoneyType = value; }
		}

		private int _onceRecruitMoney;
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"onceRecruitMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceRecruitMoney
		{
			get { return _onceRecruitMoney; }
			set { _onceRecruitMoney = value; }
		}

		private int _onceItemId;
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"onceItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceItemId
		{
			get { return _onceItemId; }
			set { _onceItemId = value; }
		}

		private int _onceItemNum;
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"onceItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceItemNum
		{
			get { return _onceItemNum; }
			set { _onceItemNum = value; }
		}

		private int _onceLuck;
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"onceLuck", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceLuck
		{
			get { return _onceLuck; }
			set { _onceLuck = value; }
		}

		private int _onceAwardId;
		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"onceAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceAwardId
		{
			get { return _onceAwardId; }
			set { _onceAwardId = value; }
		}

		private int _onceAwardNum;
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"onceAwardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int onceAwardNum
		{
			get { return _onceAwardNum; }
			set { _onceAwardNum = value; }
		}

		private int _moreRecruitNum;
		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"moreRecruitNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreRecruitNum
		{
			get { return _moreRecruitNum; }
			set { _moreRecruitNum = value; }
		}

		private int _moreRecruitMoneyType;
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"moreRecruitMoneyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreRecruitMoneyType
		{
			get { return _moreRecruitMoneyType; }
			set { _moreRecruitMoneyType = value; }
		}

		private int _moreRecruitMoney;
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"moreRecruitMoney", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreRecruitMoney
		{
			get { return _moreRecruitMoney; }
			set { _moreRecruitMoney = value; }
		}

		private int _moreItemId;
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"moreItemId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreItemId
		{
			get { return _moreItemId; }
			set { _moreItemId = value; }
		}

		private int _moreItemNum;
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"moreItemNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreItemNum
		{
			get { return _moreItemNum; }
			set { _moreItemNum = value; }
		}

		private int _moreAwardId;
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"moreAwardId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreAwardId
		{
			get { return _moreAwardId; }
			set { _moreAwardId = value; }
		}

		private int _moreAwardNum;
		[global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"moreAwardNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int moreAwardNum
		{
			get { return _moreAwardNum; }
			set { _moreAwardNum = value; }
		}

		private int _showMechaId;
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"showMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int showMechaId
		{
			get { return _showMechaId; }
			set { _showMechaId = value; }
		}

		private long _added_time_long;
		/// <summary>
		/// The three bookkeeping fields sit at tags 189 to 191, so tags 17 to 188 stay free and any
		/// new config column must avoid these three numbers.
		/// </summary>
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		private long _lastupdated_time_long;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		private int _del_flag;
		[global::System.ComponentModel.DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}

		/// <summary>
		/// Holds fields read from the wire whose tags this class does not declare.
		/// Extensible.GetExtensionObject creates the store in this field on first need when
		/// createIfMissing is true, so unknown data survives a read followed by a write.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Wire container for a whole table: the rows at tag 2, plus lastUpdateTime at tag 1 and
	/// lastUpdatedTime at tag 8, which are separate values serialized independently.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBaseconfig4ProtoArray")]
	public class TtimelimitrecruitBaseconfig4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TtimelimitrecruitBaseconfig4ProtoArray() {}
		
		private long _lastUpdateTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}

		/// <summary>
		/// Get-only and never null: protobuf-net adds decoded rows to this existing list. The
		/// helper hands out this same instance from GetList, so changes made through it change the
		/// cached table.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TtimelimitrecruitBaseconfig4Proto> _ttimelimitrecruitBaseconfigItems = new global::System.Collections.Generic.List<TtimelimitrecruitBaseconfig4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"ttimelimitrecruitBaseconfigItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TtimelimitrecruitBaseconfig4Proto> ttimelimitrecruitBaseconfigItems
		{
			get { return _ttimelimitrecruitBaseconfigItems; }
		}
			
		private long _lastUpdatedTime;
		[global::System.ComponentModel.DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime{
			get { return _lastUpdatedTime;}
			set { _lastUpdatedTime = value;}
		}

		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// Pairs one array with paging counts. totalCount, pageSize and pageNo are required and always
	/// written, while the array is optional and may be null after a read.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name = @"TtimelimitrecruitBaseconfig4ProtoDataPage")]
	public class TtimelimitrecruitBaseconfig4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TtimelimitrecruitBaseconfig4ProtoDataPage() {}
		
		private global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBaseconfig4ProtoArray _ttimelimitrecruitBaseconfigArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"ttimelimitrecruitBaseconfigArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::net.telderix.gecaoshoulie.mgameproto.dbbeans4proto.TtimelimitrecruitBaseconfig4ProtoArray ttimelimitrecruitBaseconfigArray
		{
			get { return _ttimelimitrecruitBaseconfigArray; }
			set { _ttimelimitrecruitBaseconfigArray = value; }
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
		{
			return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}

	/// <summary>
	/// All state is static and shared by every caller, and no member takes a lock.
	/// </summary>
	public class TtimelimitrecruitBaseconfig4ProtoArrayCsvHelper{
		/// <summary>
		/// The cached table; once it is set, both parameterless load methods return it instead of
		/// loading again.
		/// </summary>
		private static TtimelimitrecruitBaseconfig4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; until then it stays null and GetById scans the
		/// list.
		/// </summary>
		private static Dictionary<int, TtimelimitrecruitBaseconfig4Proto> localDic = null;
		private static HashSet<int> notExistIdList = new HashSet<int>();


		/// <summary>
		/// Keeps the loaded table only while localDic is still null, so a table already delivered
		/// by syncServerConfig is not replaced when this load completes. It does not build
		/// localDic, so later GetById calls scan the list.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS()
		{
			loadProtobufBytes(delegate (TtimelimitrecruitBaseconfig4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			}, delegate (string msg) {
				// Failures are only logged; localArray keeps whatever it held before.
				BLDebug.LogError("TtimelimitrecruitBaseconfig4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}

		/// <summary>
		/// Replaces the cached table with arr and rebuilds the id index from it; a null arr leaves
		/// both untouched.
		/// </summary>
		public static void syncServerConfig(TtimelimitrecruitBaseconfig4ProtoArray arr)
		{
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TtimelimitrecruitBaseconfig4Proto>();
				} else {
					// Reuses the existing dictionary; either way no entry from the previous table
					// remains.
					localDic.Clear();
				}
				for (int i = 0; i < arr.ttimelimitrecruitBaseconfigItems.Count; i++) {
					TtimelimitrecruitBaseconfig4Proto tp4p = arr.ttimelimitrecruitBaseconfigItems[i];
					// Indexer assignment, so with two rows sharing an id the later row wins in the
					// index, whereas a list scan returns the earlier one.
					localDic[tp4p.id] = tp4p;
				}
			}
		}

		/// <summary>
		/// Returns the cached array's own list, not a copy.
		/// </summary>
		public static List<TtimelimitrecruitBaseconfig4Proto> GetList()
		{
			return loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile().ttimelimitrecruitBaseconfigItems;
		}

		public static TtimelimitrecruitBaseconfig4Proto GetById(int idTmp){
			// The index is used only after a sync that produced at least one row. Example: after
			// syncing rows 1 and 2, GetById(2) returns from the dictionary; GetById(9) misses,
			// falls through to a scan of the same cached array, and returns the -1000 row if one
			// exists, else null.
			if (localArray != null && localDic != null && (localDic.Count > 0)) {
				TtimelimitrecruitBaseconfig4Proto result = null;
				if (localDic.TryGetValue(idTmp, out result)) {
					return result;
				}
			}

			return getTtimelimitrecruitBaseconfig4ProtobyId(loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// First row in list order for which compareFunc is true, or null; no index and no -1000
		/// fallback are involved.
		/// </summary>
		public static TtimelimitrecruitBaseconfig4Proto GetBy(Func<TtimelimitrecruitBaseconfig4Proto, bool> compareFunc){
			return getTtimelimitrecruitBaseconfig4Proto(loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(), compareFunc);
		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTtimelimitrecruitBaseconfig4ProtoById(loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(), idTmp);
		}

		public static bool ExistsBy(Func<TtimelimitrecruitBaseconfig4Proto, bool> compareFunc){
			return getTtimelimitrecruitBaseconfig4Proto(loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(), compareFunc) != null;
		}

		/// <summary>
		/// Returns the cached table when present; otherwise it loads through the path overload
		/// without storing the result, so every call loads again until something sets localArray.
		/// </summary>
		public static TtimelimitrecruitBaseconfig4ProtoArray loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(){
			if (localArray != null)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Baseconfig(基础配置).csv";
			return loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(csvFilePath);

		}

		public static TtimelimitrecruitBaseconfig4ProtoArray loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile2Memory(){
			if(localArray != null){
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TTimeLimitRecruit(限时招募)_Baseconfig(基础配置).csv";
			// Unlike the method above, stores the loaded table in localArray, so later lookups and
			// loads reuse it.
			localArray = loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		
		public static TtimelimitrecruitBaseconfig4ProtoArray loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile(string csvFilePath){
			TtimelimitrecruitBaseconfig4ProtoArray tcpa = new TtimelimitrecruitBaseconfig4ProtoArray();
			return tcpa;
		}

		/// <summary>
		/// Two linear scans: one for idTmp, then, only when that finds nothing, one for id -1000 as
		/// a default. Example: with rows 1 and -1000 and idTmp 3, the second scan returns the -1000
		/// row, so the caller gets a row whose id is not 3. The result is null when neither row
		/// exists or tcpa is null.
		/// </summary>
		public static TtimelimitrecruitBaseconfig4Proto getTtimelimitrecruitBaseconfig4ProtobyId(TtimelimitrecruitBaseconfig4ProtoArray tcpa,int idTmp){
			TtimelimitrecruitBaseconfig4Proto baseInfo = getTtimelimitrecruitBaseconfig4Proto(tcpa, (tcp)=>{
				return tcp != null && tcp.id == idTmp;
			});
			if(baseInfo == null){
				baseInfo = getTtimelimitrecruitBaseconfig4Proto(tcpa, (tcp)=>{
					return tcp != null && tcp.id == -1000;
				});
			}
			
			return baseInfo;
		}

		public static bool ExistsTtimelimitrecruitBaseconfig4ProtoById(TtimelimitrecruitBaseconfig4ProtoArray tcpa,int idTmp){
			TtimelimitrecruitBaseconfig4Proto baseInfo = getTtimelimitrecruitBaseconfig4Proto(tcpa, (tcp)=>{
				return tcp != null && tcp.id == idTmp;
			});

			if(baseInfo == null){
				baseInfo = getTtimelimitrecruitBaseconfig4Proto(tcpa, (tcp)=>{
					return tcp != null && tcp.id == -1000;
				});
			}
			
			// Example: idTmp 7 with no row 7 but a row -1000 finds the -1000 row, and comparing
			// -1000 with 7 gives false; only idTmp -1000 itself is satisfied by that row.
			return baseInfo != null && baseInfo.id == idTmp;
		}

		/// <summary>
		/// Linear search returning the first match, so a duplicated id resolves to its earliest
		/// row. compareFunc receives each element as stored, including any null entry, which is why
		/// the id predicates check tcp != null.
		/// </summary>
		public static TtimelimitrecruitBaseconfig4Proto getTtimelimitrecruitBaseconfig4Proto(TtimelimitrecruitBaseconfig4ProtoArray tcpa,Func<TtimelimitrecruitBaseconfig4Proto,bool> compareFunc){
			if (tcpa == null || tcpa.ttimelimitrecruitBaseconfigItems == null || compareFunc == null) {
				return null;
			}

			for(int i=0;i<tcpa.ttimelimitrecruitBaseconfigItems.Count;i++){
				TtimelimitrecruitBaseconfig4Proto tcp = tcpa.ttimelimitrecruitBaseconfigItems[i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			return null;
		}

		/// <summary>
		/// Gives null for a null array, list or predicate, but an empty list when the inputs are
		/// valid and nothing matches. The list is new, but its elements are the cached rows
		/// themselves.
		/// </summary>
		public static List<TtimelimitrecruitBaseconfig4Proto> getTtimelimitrecruitBaseconfig4ProtoList(TtimelimitrecruitBaseconfig4ProtoArray tcpa,Func<TtimelimitrecruitBaseconfig4Proto,bool> compareFunc){
			if (tcpa == null || tcpa.ttimelimitrecruitBaseconfigItems == null || compareFunc == null) {
				return null;
			}

			List<TtimelimitrecruitBaseconfig4Proto> tcpList = new List<TtimelimitrecruitBaseconfig4Proto>();
			for(int i=0;i<tcpa.ttimelimitrecruitBaseconfigItems.Count;i++){
				TtimelimitrecruitBaseconfig4Proto tcp = tcpa.ttimelimitrecruitBaseconfigItems[i];
				if(compareFunc(tcp)){
					tcpList.Add(tcp);
				}
			}
			return tcpList;
		}

		/// <summary>
		/// Copies id, all fifteen other config fields and added_time_long into a new row.
		/// lastupdated_time_long, del_flag and any extension data are not copied and stay at their
		/// defaults; a null src gives null.
		/// </summary>
		public static TtimelimitrecruitBaseconfig4Proto CloneTtimelimitrecruitBaseconfig4Proto(TtimelimitrecruitBaseconfig4Proto src){
			if(src == null){
				return null;
			}
			return new TtimelimitrecruitBaseconfig4Proto () {
				added_time_long = src.added_time_long,
				id = src.id,
				onceRecruitMoneyType = src.onceRecruitMoneyType,
				onceRecruitMoney = src.onceRecruitMoney,
				onceItemId = src.onceItemId,
				onceItemNum = src.onceItemNum,
				onceLuck = src.onceLuck,
				onceAwardId = src.onceAwardId,
				onceAwardNum = src.onceAwardNum,
				moreRecruitNum = src.moreRecruitNum,
				moreRecruitMoneyType = src.moreRecruitMoneyType,
				moreRecruitMoney = src.moreRecruitMoney,
				moreItemId = src.moreItemId,
				moreItemNum = src.moreItemNum,
				moreAwardId = src.moreAwardId,
				moreAwardNum = src.moreAwardNum,
				showMechaId = src.showMechaId,
			};
		}

		public static void saveProtobufBytes(TtimelimitrecruitBaseconfig4ProtoArray tcpa){
			// Writes nothing on Android or iOS; on other platforms the file goes under
			// streamingAssetsPath, at the same path loadProtobufBytes reads on mobile.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
				return ;
			}
			// Changes the caller's array: lastUpdateTime becomes 0, which as the default is left
			// off the wire, so the file carries no value at tag 1. tcpa must not be null, since
			// this line dereferences it.
			tcpa.lastUpdateTime = 0;

			string fileP = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitBaseconfig4ProtoArray.bytes";
			
			FileInfo fileInfo = new FileInfo(fileP);
			String fullPath = fileInfo.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.ttimelimitrecruitBaseconfigItems.Count 
			                  + fileP + "|"+ fullPath);
			
			byte[] loginCheckBytes = ProtoBufUtil.ProtoBufToBytes<TtimelimitrecruitBaseconfig4ProtoArray>(tcpa);
			
			FileUtil.WriteAllBytes(fileP, loginCheckBytes);
		}

	    /// <summary>
	    /// Mobile platforms read the bytes file through WWWResLoadUtil and report through the
	    /// callbacks. Other platforms load synchronously and call one callback before returning.
	    /// </summary>
	    public static void loadProtobufBytes(Action<TtimelimitrecruitBaseconfig4ProtoArray> loadSuccCallBack, Action<String> failCallBack) {
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
		        string loadBytesP = Application.streamingAssetsPath + "/ProtoBufBytes/TtimelimitrecruitBaseconfig4ProtoArray.bytes";
		        if(loadBytesP.Contains("://") == false){
		            loadBytesP = "file://" + loadBytesP;
		        }
				WWWResLoadUtil.loadProtoBufObjectByWWW<TtimelimitrecruitBaseconfig4ProtoArray>(loadBytesP,
			        loadSuccCallBack, failCallBack);
			} else {
				// Returns the cached table whenever localArray is set.
				TtimelimitrecruitBaseconfig4ProtoArray tcpa = loadTtimelimitrecruitBaseconfig4ProtoArrayFromCsvFile();
				if (tcpa != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(tcpa);
					}
				} else {
					// Either callback may be null, in which case the outcome is not reported.
					if (failCallBack != null) {
						failCallBack("obj is null");
					}					
				}
			}
		}

	}

}
