/*
 * Declares protobuf-net contracts for one row type (an id, two int rank fields and a reward
 * string, plus time and flag values at tags 189 to 191), a list wrapper with two time fields and a
 * paged wrapper, along with a static helper that caches and looks up the rows. The helper keeps
 * one shared array in localArray and an id index in localDic. syncServerConfig fills both; the
 * load methods set only localArray. Each lookup reads the cached array first and, when an id is
 * missing, falls back to a row with id -1000. Off Android and iOS, saveProtobufBytes writes the
 * array to StreamingAssets, and on those two platforms loadProtobufBytes reads that file back.
 */
using System.IO;
using System.Collections.Generic;
using System;
using System.ComponentModel;
using ProtoBuf;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.common;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
	/// <summary>
	/// id is required, so protobuf-net writes it even when it is 0. Every other member has a
	/// DefaultValue: a value equal to it is left out on write, and an absent one reads back as that
	/// default.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarRankreward4Proto")]
	public class TcrossserverwarRankreward4Proto : IExtensible
	{
		private int _id;
		private int _rankUp;
		private int _rankDown;
		/// <summary>
		/// Starts as string.Empty to match DefaultValue(""), so a new row writes nothing for tag 4.
		/// </summary>
		private string _itemReward = string.Empty;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		private IExtension extensionObject;

		public TcrossserverwarRankreward4Proto() {}
			/// <summary>
			/// Gives protobuf-net the store where it keeps fields whose tags this class does not
			/// declare, so they are written back out on the next serialization.
			/// </summary>
			IExtension IExtensible.GetExtensionObject(bool createIfMissing)
				{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"rankUp", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankUp
		{
			get { return _rankUp; }
			set { _rankUp = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"rankDown", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int rankDown
		{
			get { return _rankDown; }
			set { _rankDown = value; }
		}

		[DefaultValue("")]
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public string itemReward
		{
			get { return _itemReward; }
			set { _itemReward = value; }
		}

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}

		[DefaultValue(default(int))]
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
	}

	/// <summary>
	/// The rows are tag 2, and lastUpdateTime (tag 1) and lastUpdatedTime (tag 8) are two separate
	/// values.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarRankreward4ProtoArray")]
	public class TcrossserverwarRankreward4ProtoArray : IExtensible
	{
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		private IExtension extensionObject;
		/// <summary>
		/// The list is readonly and has only a getter, so protobuf-net adds decoded rows into this
		/// same instance, and anyone holding the list sees later changes to it.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TcrossserverwarRankreward4Proto> _tcrossserverwarRankrewardItems = new global::System.Collections.Generic.List<TcrossserverwarRankreward4Proto>();
		public TcrossserverwarRankreward4ProtoArray() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"tcrossserverwarRankrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TcrossserverwarRankreward4Proto> tcrossserverwarRankrewardItems
			{ get { return _tcrossserverwarRankrewardItems; } }

		[DefaultValue(default(long))]
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
	}

	/// <summary>
	/// All four members are required, so totalCount, pageSize and pageNo are written even when they
	/// are 0.
	/// </summary>
	[global::System.Serializable, ProtoContract(Name=@"TcrossserverwarRankreward4ProtoDataPage")]
	public class TcrossserverwarRankreward4ProtoDataPage : IExtensible
	{
		
		private TcrossserverwarRankreward4ProtoArray _tcrossserverwarRankrewardArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;
		public TcrossserverwarRankreward4ProtoDataPage() {}
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
			{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tcrossserverwarRankrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TcrossserverwarRankreward4ProtoArray tcrossserverwarRankrewardArray
		{
			get { return _tcrossserverwarRankrewardArray; }
			set { _tcrossserverwarRankrewardArray = value; }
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
	}

	public class TcrossserverwarRankreward4ProtoArrayCsvHelper{
		/// <summary>
		/// This is the shared array that every lookup reads first; once it is non-null, the load
		/// methods return it instead of building a new one.
		/// </summary>
		private static TcrossserverwarRankreward4ProtoArray localArray = null;
		/// <summary>
		/// This id index is rebuilt only by syncServerConfig, and GetById uses it only when
		/// localArray is set and the index is not empty.
		/// </summary>
		private static Dictionary<int, TcrossserverwarRankreward4Proto> localDic = null;
		
		/*#################以下私有成员不要编辑###################*/
		/**不存在于数据库的idList**/
		private static HashSet<int> notExistIdList = new HashSet<int>();

		/*#################以下公共方法不要编辑###################*/
		public static void loadBytesOnAndroidOrIOS() {
			// On failure the error is logged and the cache is left as it was. If syncServerConfig
			// has already filled localDic, the server table is kept.
			loadProtobufBytes(delegate (TcrossserverwarRankreward4ProtoArray obj) {
				if (localDic == null) localArray = obj;
			
			}, delegate (string msg) {
				BLDebug.LogError("TcrossserverwarRankreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			});
		}
		/// <summary>
		/// A null argument is ignored and the current cache stays. Rows are indexed by id and a
		/// later duplicate wins: ids 5, 5, 9 give two entries, with 5 mapped to the second row.
		/// </summary>
		public static void syncServerConfig(TcrossserverwarRankreward4ProtoArray arr) {
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int, TcrossserverwarRankreward4Proto>();
				} else {
					localDic.Clear();
				}
				for (int i = 0; i < arr.tcrossserverwarRankrewardItems.Count; i++) {
					TcrossserverwarRankreward4Proto tmp = arr.tcrossserverwarRankrewardItems[i];
					localDic[tmp.id] = tmp;
				}
			}
		}

		/// <summary>
		/// Returns the cached array's own list, so changes the caller makes to it change the cache.
		/// </summary>
		public static List<TcrossserverwarRankreward4Proto> GetList(){
			var tcpa = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
			return tcpa.tcrossserverwarRankrewardItems;
		}
		/// <summary>
		/// A miss in localDic, or having no index, falls through to a linear scan that also tries
		/// the -1000 row. For example, with rows {3, -1000}, GetById(7) returns the -1000 row
		/// rather than null.
		/// </summary>
		public static TcrossserverwarRankreward4Proto GetById(int idTmp){
			if (localArray != null) {
				if (localDic != null && localDic.Count > 0) {
					TcrossserverwarRankreward4Proto tcp = null;
					if (localDic.TryGetValue (idTmp, out tcp)) {
						return tcp;
					}
				}
			}
			var tcpa = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
			return getTcrossserverwarRankreward4ProtobyId(tcpa, idTmp);
		}
		
		public static TcrossserverwarRankreward4Proto GetBy(Func<TcrossserverwarRankreward4Proto, bool> compareFunc){
			var tcpa = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
			return getTcrossserverwarRankreward4Proto(tcpa, compareFunc);
		}
		
		public static bool ExistsById(int idTmp){
			var tcpa = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
			return ExistsTcrossserverwarRankreward4ProtoById(tcpa, idTmp);
		}
		
		/// <summary>
		/// True when any row satisfies compareFunc; unlike GetById, there is no -1000 fallback
		/// here.
		/// </summary>
		public static bool ExistsBy(Func<TcrossserverwarRankreward4Proto, bool> compareFunc){
			var tcpa = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
			var tcp = getTcrossserverwarRankreward4Proto(tcpa, compareFunc);
			return tcp != null;
		}
		/*#################以上公共方法不要编辑###################*/
		
		public static TcrossserverwarRankreward4ProtoArray loadTcrossserverwarRankreward4ProtoArrayFromCsvFile()
		{
			//通过前面启动的服务端==》AutoSyncCopySreverCsvFile2ClientEditor==》loadBytesByClient，这里已经读取并保存到localArray变量，此处直接返回
			if (localArray != null) {
				return localArray;
			}
			
			// With no cache, the path overload builds a new empty array, and this method does not
			// store it, so each call returns a separate empty list and lookups return null.
			string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Rankreward(排名奖励).csv";
			return loadTcrossserverwarRankreward4ProtoArrayFromCsvFile(csvFilePath);
		}
		public static TcrossserverwarRankreward4ProtoArray loadTcrossserverwarRankreward4ProtoArrayFromCsvFile2Memory()
		{
			//通过前面启动的服务端==》AutoSyncCopySreverCsvFile2ClientEditor==》loadBytesByClient，这里已经读取并保存到localArray变量，此处直接返回
			if (localArray != null) {
				return localArray;
			}
			
			string csvFilePath = "/csvfiles/Public/Common/TCrossServerWar(跨服争夺战)_Rankreward(排名奖励).csv";
			// Unlike the method above, this stores the result, so later lookups and GetList share
			// this one array until syncServerConfig replaces it.
			localArray = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}
		public static TcrossserverwarRankreward4ProtoArray loadTcrossserverwarRankreward4ProtoArrayFromCsvFile(string csvFilePath)
		{
			// Builds and returns a new array with no rows.
			TcrossserverwarRankreward4ProtoArray rtArray = new TcrossserverwarRankreward4ProtoArray ();

			return rtArray;
		}
		/// <summary>
		/// Searches for idTmp first, then for the row with id -1000, and returns null if neither
		/// exists. With ids {2, -1000}: id 2 gives row 2 and id 8 gives the -1000 row; without the
		/// -1000 row, id 8 gives null.
		/// </summary>
		public static TcrossserverwarRankreward4Proto getTcrossserverwarRankreward4ProtobyId(TcrossserverwarRankreward4ProtoArray tcpa, int idTmp)
		{
			var tcp = getTcrossserverwarRankreward4Proto(tcpa, delegate (TcrossserverwarRankreward4Proto tcp2) {
				return tcp2 != null && tcp2.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTcrossserverwarRankreward4Proto(tcpa, delegate (TcrossserverwarRankreward4Proto tcp2) {
					return tcp2 != null && tcp2.id == -1000;
				});
			}
			return tcp;
		}
		public static bool ExistsTcrossserverwarRankreward4ProtoById(TcrossserverwarRankreward4ProtoArray tcpa, int idTmp)
		{
			// True only when a row with this id exists; the -1000 fallback row counts only for
			// -1000 itself.
			var tcp = getTcrossserverwarRankreward4Proto(tcpa, delegate (TcrossserverwarRankreward4Proto tcp2) {
				return tcp2 != null && tcp2.id == idTmp;
			});
			if (tcp == null) {
				tcp = getTcrossserverwarRankreward4Proto(tcpa, delegate (TcrossserverwarRankreward4Proto tcp2) {
					return tcp2 != null && tcp2.id == -1000;
				});
			}
			return tcp != null && tcp.id == idTmp;
		}
		/// <summary>
		/// Returns null for a null array or predicate. Otherwise it returns the first element, in
		/// list order, for which compareFunc is true. Elements are passed as they are, null
		/// included, which is why the predicates in this class test for null.
		/// </summary>
		public static TcrossserverwarRankreward4Proto getTcrossserverwarRankreward4Proto(TcrossserverwarRankreward4ProtoArray tcpa, Func<TcrossserverwarRankreward4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tcrossserverwarRankrewardItems == null || compareFunc == null)
				return null;
			
			for (int i = 0; i < tcpa.tcrossserverwarRankrewardItems.Count; i++) {
				var tcp = tcpa.tcrossserverwarRankrewardItems [i];
				if(compareFunc(tcp)){
					return tcp;
				}
			}
			
			return null;
		}
		/// <summary>
		/// Uses the same guards as above, but a valid call with no match returns an empty list, so
		/// null means only a null argument.
		/// </summary>
		public static List<TcrossserverwarRankreward4Proto> getTcrossserverwarRankreward4ProtoList(TcrossserverwarRankreward4ProtoArray tcpa, Func<TcrossserverwarRankreward4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.tcrossserverwarRankrewardItems == null || compareFunc == null)
				return null;

			List<TcrossserverwarRankreward4Proto> rtList = new List<TcrossserverwarRankreward4Proto>();
			for (int i = 0; i < tcpa.tcrossserverwarRankrewardItems.Count; i++) {
				var tcp = tcpa.tcrossserverwarRankrewardItems [i];
				if(compareFunc(tcp)){
					rtList.Add(tcp);
				}
			}
			
			return rtList;
		}
		
		/// <summary>
		/// Copies added_time_long, id, rankUp, rankDown and itemReward; lastupdated_time_long and
		/// del_flag stay 0 in the copy, and unknown extension fields are not carried over.
		/// </summary>
		public static TcrossserverwarRankreward4Proto CloneTcrossserverwarRankreward4Proto(TcrossserverwarRankreward4Proto src)
		{
			if (src == null)
				return null;
			
			TcrossserverwarRankreward4Proto tg = new TcrossserverwarRankreward4Proto(){
				added_time_long = src.added_time_long,
					id = src.id,
					rankUp = src.rankUp,
					rankDown = src.rankDown,
					itemReward = src.itemReward
			};
			
			return tg;
		}

		/// <summary>
		/// Runs only when the platform is neither Android nor iOS. It sets lastUpdateTime to 0 on
		/// the caller's own array before serializing the whole array to the StreamingAssets file
		/// that loadProtobufBytes reads on those two platforms.
		/// </summary>
		public static void saveProtobufBytes(TcrossserverwarRankreward4ProtoArray tcpa){
			if (Application.platform != RuntimePlatform.Android && Application.platform != RuntimePlatform.IPhonePlayer) {
				tcpa.lastUpdateTime = 0;
				string bytesPath = Application.streamingAssetsPath + ("/ProtoBufBytes/TcrossserverwarRankreward4ProtoArray.bytes");
				FileInfo fileInfo = new FileInfo(bytesPath);
				string fullPath = fileInfo.FullName;
				BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.tcrossserverwarRankrewardItems.Count + bytesPath + "|" + fullPath);
				var bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
				FileUtil.WriteAllBytes(bytesPath, bytes);
			}
		}		
		public static void loadProtobufBytes(Action<TcrossserverwarRankreward4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
			// Android and iOS read the bytes file written by saveProtobufBytes. Every other
			// platform passes the success callback the cached array, or a new empty one from
			// loadTcrossserverwarRankreward4ProtoArrayFromCsvFile.
			if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				var path = Application.streamingAssetsPath + ("/ProtoBufBytes/TcrossserverwarRankreward4ProtoArray.bytes");
				if (!path.Contains ("://")) {
					path = "file://" + path;
				}
				
				WWWResLoadUtil.loadProtoBufObjectByWWW<TcrossserverwarRankreward4ProtoArray>(path, loadSuccCallBack, failCallBack);
			} else {
				var obj = loadTcrossserverwarRankreward4ProtoArrayFromCsvFile();
				if (obj != null) {
					if (loadSuccCallBack != null)
						loadSuccCallBack.Invoke(obj);
				} else {
					if (failCallBack != null)
						failCallBack.Invoke("obj is null");
				}
			}
		}
	}

}
#pragma warning restore 1591, 1573
// Generated from: TcrossserverwarRankreward4Proto.proto
