/*
 * Holds a process-wide cache of fight-value rank reward rows and answers lookups against it,
 * alongside the protobuf contracts for one row and for the row array. syncServerConfig installs a
 * server-supplied array in localArray and indexes it by id in localDic. loadBytesOnAndroidOrIOS
 * fills localArray from a bundled .bytes file only while no server sync has built localDic. Every
 * query reads loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile, which returns localArray when
 * set and otherwise a new empty array, and scans its item list in order. An id lookup that misses
 * falls back to the row whose id is -1000.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {

	public class TcompeterankFightvaluerank4ProtoArrayCsvHelper
	{
		/// <summary>
		/// Current table, returned by every query before any other source is tried; it is set by
		/// syncServerConfig, by the load callback or by the 2Memory loader.
		/// </summary>
		private static TcompeterankFightvaluerank4ProtoArray localArray=null;
		/// <summary>
		/// Built only by syncServerConfig and null until then, which is what lets
		/// loadBytesOnAndroidOrIOS overwrite localArray. On duplicate ids it holds the last row,
		/// while the list scans return the first.
		/// </summary>
		private static Dictionary<int, TcompeterankFightvaluerank4Proto> localDic=null;
		private static HashSet<int> notExistIdList = new HashSet<int> ();

		/// <summary>
		/// If syncServerConfig has already filled localDic, the server table is kept.
		/// </summary>
		public static void loadBytesOnAndroidOrIOS(){
			// On the non-mobile branch the callback receives what the loader returns, which may be
			// localArray itself, so the assignment can leave the table unchanged.
			loadProtobufBytes ((TcompeterankFightvaluerank4ProtoArray obj) => {
				if (localDic == null) localArray=obj;
			},(string msg) =>{
				BLDebug.LogError("TcompeterankFightvaluerank4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
			} );
		}


		public static void syncServerConfig(TcompeterankFightvaluerank4ProtoArray arr){
			// A null arr is ignored, and the previous table and index stay in place.
			if (arr != null) {
				localArray = arr;
				// The dictionary is cleared and reused rather than replaced, so rows from an
				// earlier sync never survive a later one.
				if (localDic == null) {
					localDic = new Dictionary<int, TcompeterankFightvaluerank4Proto> ();
				} else {
					localDic.Clear ();
				}
				// Each row must be non-null, since its id is read directly. With ids 3, 5, 3 the
				// index ends with two keys, and key 3 maps to the third row.
				for (int i = 0; i < arr.tcompeterankFightvaluerankItems.Count; i++) {
					TcompeterankFightvaluerank4Proto ammo = arr.tcompeterankFightvaluerankItems [i];
					localDic [ammo.id] = ammo;
				}
			}
		}

		

		/// <summary>
		/// Returns the cached list itself, not a copy, so adding or removing items changes what
		/// every later query sees.
		/// </summary>
		public static List<TcompeterankFightvaluerank4Proto> GetList(){
			return loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile ().tcompeterankFightvaluerankItems;
		}

		public static TcompeterankFightvaluerank4Proto GetById(int idTmp){
			// The index is used only after a server sync with at least one row. A miss there still
			// goes on to the scan below, which can return the -1000 row.
			if (localArray != null && localDic != null && localDic.Count > 0) {
				TcompeterankFightvaluerank4Proto ammo = null;
				if (localDic.TryGetValue (idTmp, out ammo)) {
					return ammo;
				}
			}
			// Example: with rows 1, 2 and -1000 and idTmp 9, the index misses, the scan finds no
			// 9, and the -1000 row is returned. Without that row the result is null.
			return getTcompeterankFightvaluerank4ProtobyId (loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile (), idTmp);
		}
		/// <summary>
		/// Returns the first row in list order for which compareFunc is true, or null when none
		/// matches or compareFunc is null.
		/// </summary>
		public static TcompeterankFightvaluerank4Proto GetBy(Func<TcompeterankFightvaluerank4Proto,bool> compareFunc){
			return getTcompeterankFightvaluerank4Proto (loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile (),compareFunc);
		}


		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp){
			return ExistsTcompeterankFightvaluerank4ProtoById (loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile (), idTmp);
		}
		/// <summary>
		/// True when any row satisfies compareFunc; a null compareFunc yields false.
		/// </summary>
		public static bool ExistsBy(Func<TcompeterankFightvaluerank4Proto,bool> compareFunc){
			return getTcompeterankFightvaluerank4Proto (loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile (),compareFunc) != null;
		}

		public static TcompeterankFightvaluerank4ProtoArray loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile()
		{
			// Once localArray is set, the path below is never reached, so cached or synced data
			// always wins.
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Fightvaluerank(战力榜奖励).csv";
			// The result is not stored, so each call made while localArray is null gets a separate
			// new array.
			return loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile(csvFilePath);
		}

		public static TcompeterankFightvaluerank4ProtoArray loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile2Memory()
		{
			if (localArray != null) {
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/World/TCompeteRank(冲榜活动)_Fightvaluerank(战力榜奖励).csv";
			// Unlike the method above, the result is kept in localArray, so later queries return
			// this same object.
			localArray = loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}

		public static TcompeterankFightvaluerank4ProtoArray loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// The path argument is not read. The method returns a new array whose item list is
			// empty, so queries against it find nothing and yield null or false.
			TcompeterankFightvaluerank4ProtoArray tcpa = new TcompeterankFightvaluerank4ProtoArray();
			return tcpa;
		}

        public static TcompeterankFightvaluerank4Proto getTcompeterankFightvaluerank4ProtobyId(TcompeterankFightvaluerank4ProtoArray tcpa, int idTmp){
            // The first pass looks for an exact id. The second pass, for -1000, runs only when the
            // first pass found nothing.
            TcompeterankFightvaluerank4Proto tcp = getTcompeterankFightvaluerank4Proto (tcpa, (TcompeterankFightvaluerank4Proto tcp_) => {
				return (tcp_ != null && tcp_.id == idTmp);
			});

			if (tcp == null) {
                tcp = getTcompeterankFightvaluerank4Proto (tcpa, (TcompeterankFightvaluerank4Proto tcp_) => {
					return (tcp_ != null && tcp_.id == -1000);
				});
			}
			return tcp;
		}

		public static bool ExistsTcompeterankFightvaluerank4ProtoById(TcompeterankFightvaluerank4ProtoArray tcpa, int idTmp){
			TcompeterankFightvaluerank4Proto tcp = getTcompeterankFightvaluerank4Proto (tcpa, (TcompeterankFightvaluerank4Proto tcp_) => {
				return (tcp_ != null && tcp_.id == idTmp);
			});

			if (tcp == null) {
				tcp = getTcompeterankFightvaluerank4Proto (tcpa, (TcompeterankFightvaluerank4Proto tcp_) => {
					return (tcp_ != null && tcp_.id == -1000);
				});
			}
			// Example: idTmp 5 with only a -1000 row present finds that row in the second pass,
			// but 5 != -1000, so the result is false.
			return tcp != null && tcp.id == idTmp;
		}

        public static TcompeterankFightvaluerank4Proto getTcompeterankFightvaluerank4Proto(TcompeterankFightvaluerank4ProtoArray tcpa, Func<TcompeterankFightvaluerank4Proto,bool> compareFunc){
			// A null array, a null item list or a null predicate all give null rather than
			// throwing.
			if (tcpa == null || tcpa.tcompeterankFightvaluerankItems == null || compareFunc == null) {
				return null;
			}
			for (int i = 0; i < tcpa.tcompeterankFightvaluerankItems.Count; i++) {
				TcompeterankFightvaluerank4Proto tcp = tcpa.tcompeterankFightvaluerankItems [i];
				// The predicate also receives null entries, which is why the id predicates above
				// test tcp_ != null.
				if (compareFunc.Invoke (tcp)) {
					return tcp;
				}
			}

			return null;
		}


		/// <summary>
		/// Returns every match in list order. An empty list means nothing matched, while null means
		/// an input was null.
		/// </summary>
		public static List<TcompeterankFightvaluerank4Proto> getTcompeterankFightvaluerank4ProtoList(TcompeterankFightvaluerank4ProtoArray tcpa, Func<TcompeterankFightvaluerank4Proto,bool> compareFunc){
			if (tcpa == null || tcpa.tcompeterankFightvaluerankItems == null || compareFunc == null) {
				return null;
			}

			List<TcompeterankFightvaluerank4Proto> tcpList = new List<TcompeterankFightvaluerank4Proto> ();
			for (int i = 0; i < tcpa.tcompeterankFightvaluerankItems.Count; i++) {
				TcompeterankFightvaluerank4Proto tcp = tcpa.tcompeterankFightvaluerankItems [i];
				if (compareFunc.Invoke (tcp)) {
					tcpList.Add (tcp);
				}
			}
			return tcpList;
		}

		public static  TcompeterankFightvaluerank4Proto CloneTcompeterankFightvaluerank4Proto(TcompeterankFightvaluerank4Proto src)
		{
			if(src==null){
				return null;
			}
			// Only id, rankup, rankdown, reward and added_time_long are copied.
			// lastupdated_time_long and del_flag keep their defaults in the new row.
			TcompeterankFightvaluerank4Proto dest=new TcompeterankFightvaluerank4Proto();
			dest.added_time_long = src.added_time_long;
			dest.id = src.id;
			dest.rankup = src.rankup;
			dest.rankdown = src.rankdown;
			dest.reward = src.reward;

			return dest;
		}

		public static void saveProtobufBytes(TcompeterankFightvaluerank4ProtoArray tcpa){
			// On Android and iOS nothing is written.
			if (UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer) {
				return;
			}
			// The caller's array is modified before serializing, so lastUpdateTime is 0 both in
			// the written file and in the passed object afterwards.
			tcpa.lastUpdateTime=0;
			
			// This is the same path that loadProtobufBytes reads on Android and iOS.
			string fileTmp = UnityEngine.Application.streamingAssetsPath +"/ProtoBufBytes/TcompeterankFightvaluerank4ProtoArray.bytes"; 
			System.IO.FileInfo t = new System.IO.FileInfo(fileTmp);
			string relativeToCurrDir = t.FullName;
			// tcpa and its item list must be non-null, since the item count is logged before
			// serializing.
			BLDebug.LogWarning("saveProtobufBytes=="+t.Name+"|元素个数："+tcpa.tcompeterankFightvaluerankItems.Count+fileTmp+"|"+relativeToCurrDir);
			byte[] arrBytes=ProtoBufUtil.ProtoBufToBytes<TcompeterankFightvaluerank4ProtoArray>(tcpa);
			FileUtil.WriteAllBytes(fileTmp, arrBytes);
		}


		public static void loadProtobufBytes(Action<TcompeterankFightvaluerank4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			// Mobile builds read the serialized .bytes file; other platforms use the in-memory
			// table.
			if(UnityEngine.Application.platform == UnityEngine.RuntimePlatform.Android ||
				UnityEngine.Application.platform == UnityEngine.RuntimePlatform.IPhonePlayer  ){

				string fileTmp = UnityEngine.Application.streamingAssetsPath +"/ProtoBufBytes/TcompeterankFightvaluerank4ProtoArray.bytes"; 
				if(!fileTmp.Contains("://")){
					fileTmp="file://"+fileTmp;
				}
				WWWResLoadUtil.loadProtoBufObjectByWWW<TcompeterankFightvaluerank4ProtoArray> (fileTmp, loadSuccCallBack, failCallBack);
			}else{
				// This loader never returns null, so on these platforms the success callback runs
				// synchronously and failCallBack is not reached.
				TcompeterankFightvaluerank4ProtoArray obj=loadTcompeterankFightvaluerank4ProtoArrayFromCsvFile();
				if (obj != null) {
					if(loadSuccCallBack!=null){
						loadSuccCallBack.Invoke(obj);
					}
				}else{
					if(failCallBack!=null){
						failCallBack.Invoke("obj is null");
					}
				}
			}
		}

	}

	/// <summary>
	/// Protobuf message for one reward row. The required id is tag 1, the three data fields use
	/// tags 2 to 4, and three bookkeeping fields use tags 189 to 191. Tags must stay fixed for
	/// saved .bytes files to keep reading.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcompeterankFightvaluerank4Proto")]
	public class TcompeterankFightvaluerank4Proto : IExtensible
	{
		public TcompeterankFightvaluerank4Proto(){}

		private int _id;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _rankup = default(int);
		/// <summary>
		/// With the DefaultValue attributes, protobuf-net leaves out a field equal to its default
		/// when serializing, so rankup 0 or reward "" is simply absent on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankup", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankup
		{
			get { return _rankup; }
			set { _rankup = value; }
		}
		private int _rankdown = default(int);
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankdown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int rankdown
		{
			get { return _rankdown; }
			set { _rankdown = value; }
		}
		private string _reward = "";
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"reward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string reward
		{
			get { return _reward; }
			set { _reward = value; }
		}
		private long _added_time_long = default(long);
		/// <summary>
		/// Tags 189 to 191 sit apart from the data tags. Of these three fields, the clone helper
		/// copies only added_time_long.
		/// </summary>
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
		/// Holds fields that protobuf-net reads but that have no matching member, so they are
		/// written back out when the object is serialized again.
		/// </summary>
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
	
	//数组
	[global::System.Serializable, ProtoContract(Name=@"TcompeterankFightvaluerank4ProtoArray")]
	public class TcompeterankFightvaluerank4ProtoArray : IExtensible
	{
		/// <summary>
		/// Container message for the row list. This is the type stored in the .bytes file and
		/// passed to syncServerConfig.
		/// </summary>
		public TcompeterankFightvaluerank4ProtoArray(){
		}


		/// <summary>
		/// Tag 1; saveProtobufBytes sets it to 0 before writing.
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
		/// The field is readonly and the property has only a getter, so protobuf-net fills the
		/// existing list when deserializing and the list is never null.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TcompeterankFightvaluerank4Proto> _tcompeterankFightvaluerankItems = new global::System.Collections.Generic.List<TcompeterankFightvaluerank4Proto>();
		[global::ProtoBuf.ProtoMember(2, Name=@"tcompeterankFightvaluerankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TcompeterankFightvaluerank4Proto> tcompeterankFightvaluerankItems
		{
			get { return _tcompeterankFightvaluerankItems; }
		}

  		/// <summary>
  		/// Tag 8, a separate field from lastUpdateTime; saveProtobufBytes leaves it unchanged.
  		/// </summary>
  		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		private IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{
			return Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
		}
	}
}
