/*
 * Defines protobuf-net contracts for friend-degree rows, a list wrapper and a paged wrapper, plus
 * a static helper that caches one list and answers lookups against it. The cache, localArray, is
 * filled by syncServerConfig from a server copy, by loadBytesOnAndroidOrIOS through
 * loadProtobufBytes, or by loadTfriendFrienddegree4ProtoArrayFromCsvFile2Memory; only
 * syncServerConfig also builds the id dictionary localDic. Lookup methods call
 * loadTfriendFrienddegree4ProtoArrayFromCsvFile(), which returns localArray when it is set, and
 * then scan its items. saveProtobufBytes writes to the same bytes path that loadProtobufBytes
 * reads on Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;

using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
	/// <summary>
	/// One friend-degree row. Only id is required. Each other member has a DefaultValue equal to
	/// its initial value, so protobuf-net leaves it off the wire when it is zero or empty, and a
	/// reader gets the same zero or empty value back. Field numbers jump from 6 to 189 for the
	/// three bookkeeping members.
	/// </summary>
	[ProtoContract(Name = @"TfriendFrienddegree4Proto")]
	[Serializable]
	public class TfriendFrienddegree4Proto : ProtoBuf.IExtensible
	{
		public TfriendFrienddegree4Proto() {}
		
		private int _id;
		private string _moduleName = string.Empty;
		private string _moduleTitle = string.Empty;
		private int _friendDegreeType;
		private int _singleGet;
		private int _friendDegreeUpperLimit;
		private long _added_time_long;
		private long _lastupdated_time_long;
		private int _del_flag;
		/// <summary>
		/// TwosComplement is plain varint, so a negative id always takes ten bytes on the wire; the
		/// -1000 fallback row used by the helper pays that size.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"moduleName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string moduleName
		{
			get { return _moduleName; }
			set { _moduleName = value; }
		}
		
		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"moduleTitle", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
		public string moduleTitle
		{
			get { return _moduleTitle; }
			set { _moduleTitle = value; }
		}
		
		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"friendDegreeType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendDegreeType
		{
			get { return _friendDegreeType; }
			set { _friendDegreeType = value; }
		}
		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"singleGet", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int singleGet
		{
			get { return _singleGet; }
			set { _singleGet = value; }
		}
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"friendDegreeUpperLimit", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int friendDegreeUpperLimit
		{
			get { return _friendDegreeUpperLimit; }
			set { _friendDegreeUpperLimit = value; }
		}
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		
		/// <summary>
		/// Backing store for protobuf-net extension data. Extensible.GetExtensionObject creates it
		/// lazily when createIfMissing is true, and it keeps fields whose numbers this contract
		/// does not declare, so they survive a read followed by a write.
		/// </summary>
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// The list wrapper that the helper caches and that the bytes file holds. Field 2 is the
	/// repeated row list; the two timestamps use numbers 1 and 8.
	/// </summary>
	[ProtoContract(Name = @"TfriendFrienddegree4ProtoArray")]
	[Serializable]
	public class TfriendFrienddegree4ProtoArray : ProtoBuf.IExtensible
	{
		public TfriendFrienddegree4ProtoArray() {}
		
		private long _lastUpdateTime;
		private long _lastUpdatedTime;
		/// <summary>
		/// Readonly and exposed by a getter-only property. protobuf-net appends decoded rows into
		/// this existing list, and GetList hands out this same instance, so any change made through
		/// it alters the cached table.
		/// </summary>
		private readonly List<TfriendFrienddegree4Proto> _tfriendFrienddegreeItems = new List<TfriendFrienddegree4Proto>();
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		[global::ProtoBuf.ProtoMember(2, Name=@"tfriendFrienddegreeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TfriendFrienddegree4Proto> tfriendFrienddegreeItems
		{
			get { return _tfriendFrienddegreeItems; }
		}
	
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// A page of rows. All four members are required, so totalCount, pageSize and pageNo are
	/// written even when they are zero.
	/// </summary>
	[ProtoContract(Name = @"TfriendFrienddegree4ProtoDataPage")]
	[Serializable]
	public class TfriendFrienddegree4ProtoDataPage : ProtoBuf.IExtensible
	{
		public TfriendFrienddegree4ProtoDataPage() {}
		
		private TfriendFrienddegree4ProtoArray _tfriendFrienddegreeArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tfriendFrienddegreeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TfriendFrienddegree4ProtoArray tfriendFrienddegreeArray
		{
			get { return _tfriendFrienddegreeArray; }
			set { _tfriendFrienddegreeArray = value; }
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
		
		private ProtoBuf.IExtension extensionObject;
		ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Static cache and lookups for the friend-degree table. localArray is the table that every
	/// lookup reads. localDic is an id index that only syncServerConfig builds and only GetById
	/// consults.
	/// </summary>
	public class TfriendFrienddegree4ProtoArrayCsvHelper
	{
		// 加载，如解析好的proto bytes加载，服务器动态加载
		private static TfriendFrienddegree4ProtoArray localArray = null;
		// 同步服务器配置后，缓存到本地的字典
		private static Dictionary<int, TfriendFrienddegree4Proto> localDic = null;
		// TfriendFrienddegree4Proto 不存在的Id列表
		private static HashSet<int> notExistIdList = new HashSet<int>();
		// Android和IOS平台下保存在StreamingAssets里的bytes只能用www读取，容易报错
		public static void loadBytesOnAndroidOrIOS() {
			// If syncServerConfig has already filled localDic, the server table is kept.
			loadProtobufBytes (
				(obj) => {
					if (localDic == null) localArray = obj;
				},(msg) => {
					// A failure is only logged. localArray stays as it was, so lookups keep going
					// through loadTfriendFrienddegree4ProtoArrayFromCsvFile().
					BLDebug.LogError("TfriendFrienddegree4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
				});
		}
		/// <summary>
		/// A null arr is ignored and leaves both caches untouched. Otherwise localArray is replaced
		/// and localDic is rebuilt, reusing the existing dictionary through Clear when there is
		/// one.
		/// </summary>
		public static void syncServerConfig(TfriendFrienddegree4ProtoArray arr) {
			if (arr != null) {
				localArray = arr;
				if (localDic == null) {
					localDic = new Dictionary<int,TfriendFrienddegree4Proto>();
				} else {
					localDic.Clear();
				}
				for (int i = 0; i < arr.tfriendFrienddegreeItems.Count; i++) {
					TfriendFrienddegree4Proto item  = arr.tfriendFrienddegreeItems [i];
					// Indexer assignment, so with duplicate ids the last row wins: rows [id 5 A,
					// id 5 B] give localDic[5] = B, while the list scans below return A. A null
					// row in the list would throw here.
					localDic [item.id] = item;
				}
			}
		}
		/// <summary>
		/// When localArray is set, this returns the cached list itself, not a copy.
		/// </summary>
		public static List<TfriendFrienddegree4Proto> GetList() {
			return loadTfriendFrienddegree4ProtoArrayFromCsvFile ().tfriendFrienddegreeItems;
		}
		public static TfriendFrienddegree4Proto GetById(int idTmp) {
			// The dictionary is used only when localArray is set and localDic has entries. A miss
			// falls through to the list scan: with keys 1 and 2, GetById(7) scans the list, finds
			// no 7, and returns the id -1000 row if there is one, else null. A dictionary hit
			// never consults the -1000 row.
			if (localArray != null) {
				// 先从缓存的字典查找
				if (localDic != null && localDic.Count > 0) {
					TfriendFrienddegree4Proto ret = null;
					if (localDic.TryGetValue (idTmp, out ret)) {
						return ret;
					}
				}
			}
			// 直接从文件里加载
			return getTfriendFrienddegree4ProtobyId( loadTfriendFrienddegree4ProtoArrayFromCsvFile (), idTmp );
		}
		/// <summary>
		/// Returns the first match in list order. It returns null when nothing matches or
		/// compareFunc is null, and unlike GetById it has no -1000 fallback.
		/// </summary>
		public static TfriendFrienddegree4Proto GetBy(Func<TfriendFrienddegree4Proto,bool> compareFunc) {
			// 直接从文件里加载
			return getTfriendFrienddegree4Proto(loadTfriendFrienddegree4ProtoArrayFromCsvFile (),compareFunc);
		}
		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp) {
			return ExistsTfriendFrienddegree4ProtoById( loadTfriendFrienddegree4ProtoArrayFromCsvFile (), idTmp );
		}
		/// <summary>
		/// Returns false when compareFunc is null, because the scan then returns null.
		/// </summary>
		public static bool ExistsBy(Func<TfriendFrienddegree4Proto,bool> compareFunc) {
			return getTfriendFrienddegree4Proto(loadTfriendFrienddegree4ProtoArrayFromCsvFile (),compareFunc) != null;
		}
		/// <summary>
		/// 加载配置文件
		/// </summary>
		/// <returns>The tfriend frienddegree4proto array from csv file.</returns>
		public static TfriendFrienddegree4ProtoArray loadTfriendFrienddegree4ProtoArrayFromCsvFile() {
			// When nothing is cached, the table from the path overload is returned without being
			// stored, so every such call loads it again; the 2Memory variant below stores it.
			if (localArray != null) {
				return localArray;
			}
			// CSV文件所在路径
			string csvFilePath = "/csvfiles/Public/Common/TFriend(好友)_Frienddegree(好友度).csv";
			// 加载配置文件
			return loadTfriendFrienddegree4ProtoArrayFromCsvFile (csvFilePath);
		}
		/// <summary>
		/// 加载配置文件
		/// </summary>
		/// <returns>The tfriend frienddegree4proto array from csv file.</returns>
		public static TfriendFrienddegree4ProtoArray loadTfriendFrienddegree4ProtoArrayFromCsvFile2Memory() {
			if (localArray != null) {
				return localArray;
			}
			// CSV文件所在路径
			string csvFilePath = "/csvfiles/Public/Common/TFriend(好友)_Frienddegree(好友度).csv";
			// Stored so that later lookups and GetList reuse this instance.
			localArray = loadTfriendFrienddegree4ProtoArrayFromCsvFile (csvFilePath);
			return localArray;
		}
		/// <summary>
		/// 加载配置文件
		/// </summary>
		/// <returns>The tfriend frienddegree4proto array from csv file.</returns>
		/// <param name="csvFilePath">Csv file path.</param>
		public static TfriendFrienddegree4ProtoArray loadTfriendFrienddegree4ProtoArrayFromCsvFile( string csvFilePath) {
			TfriendFrienddegree4ProtoArray tfpa = new TfriendFrienddegree4ProtoArray ();

			return tfpa;
		}
		
		/// <summary>
		/// The predicate skips null rows. The first row with idTmp wins. A second pass for id -1000
		/// runs only when none is found, so an absent id costs two full scans.
		/// </summary>
		public static TfriendFrienddegree4Proto getTfriendFrienddegree4ProtobyId( TfriendFrienddegree4ProtoArray tcpa, int idTmp ) {
			TfriendFrienddegree4Proto ret = getTfriendFrienddegree4Proto (tcpa ,(tcp) => {return tcp!=null && tcp.id == idTmp;});
			// 使用输出默认值的id=-1000的数据
			if(ret==null)
				ret = getTfriendFrienddegree4Proto (tcpa ,(tcp) => {return tcp!=null && tcp.id == -1000;});
			return ret;
		}
		/// <summary>
		/// Searches the array it is given, not localDic, so it costs up to two scans just like the
		/// lookup above.
		/// </summary>
		public static bool ExistsTfriendFrienddegree4ProtoById( TfriendFrienddegree4ProtoArray tcpa, int idTmp ) {
			TfriendFrienddegree4Proto ret = getTfriendFrienddegree4Proto (tcpa ,(tcp) => {return tcp!=null && tcp.id == idTmp;});
			// 使用输出默认值的id=-1000的数据
			if(ret==null)
				ret = getTfriendFrienddegree4Proto (tcpa ,(tcp) => {return tcp!=null && tcp.id == -1000;});
			return ret!=null && ret.id == idTmp;
		}
		/// <summary>
		/// A linear scan that returns the first row for which compareFunc is true. Null rows are
		/// passed to compareFunc as they are, so the predicate must handle them. A null tcpa or a
		/// null compareFunc gives null.
		/// </summary>
		public static TfriendFrienddegree4Proto getTfriendFrienddegree4Proto( TfriendFrienddegree4ProtoArray tcpa, Func<TfriendFrienddegree4Proto,bool> compareFunc ) {
			if (tcpa != null && tcpa.tfriendFrienddegreeItems != null && compareFunc!=null) {
				for (int i = 0; i < tcpa.tfriendFrienddegreeItems.Count; i++) {
					TfriendFrienddegree4Proto tcp  = tcpa.tfriendFrienddegreeItems [i];
					if (compareFunc (tcp)) {
						return tcp;
					}
				}
			}
			return null;
		}
		/// <summary>
		/// Returns an empty list when nothing matches, but null when tcpa or compareFunc is null,
		/// so callers must tell the two cases apart.
		/// </summary>
		public static List<TfriendFrienddegree4Proto> getTfriendFrienddegree4ProtoList( TfriendFrienddegree4ProtoArray tcpa, Func<TfriendFrienddegree4Proto,bool> compareFunc ) {
			if (tcpa != null && tcpa.tfriendFrienddegreeItems != null && compareFunc!=null) {
				List<TfriendFrienddegree4Proto> ret = new List<TfriendFrienddegree4Proto>();
				for (int i = 0; i < tcpa.tfriendFrienddegreeItems.Count; i++) {
					TfriendFrienddegree4Proto tcp  = tcpa.tfriendFrienddegreeItems [i];
					if (compareFunc (tcp)) {
						ret.Add(tcp);
					}
				}
				return ret;
			}
			return null;
		}
		/// <summary>
		/// A null src gives null. Otherwise the result is a new row holding the listed members, so
		/// setting them on the copy leaves the cached row alone.
		/// </summary>
		public static TfriendFrienddegree4Proto CloneTfriendFrienddegree4Proto(TfriendFrienddegree4Proto src) {
			if(src==null) {
				return null;
			}
			return new TfriendFrienddegree4Proto{ 
				added_time_long = src.added_time_long ,
				id = src.id ,
				moduleName = src.moduleName ,
				moduleTitle = src.moduleTitle ,
				friendDegreeType = src.friendDegreeType ,
				singleGet = src.singleGet ,
				friendDegreeUpperLimit = src.friendDegreeUpperLimit , 
			};
		}
		///
		/// 把内存保存到StreamingAssets（流文件夹里的bytes就是二进制文件，开发环境下可用）
		///
		public static void saveProtobufBytes(TfriendFrienddegree4ProtoArray tcpa) {
			// 移动端平台,运行环境下不用保存配置文件了
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				return;
			}
			// This changes the caller's array before it is written. Zero is the DefaultValue, so
			// lastUpdateTime is left out of the saved bytes. A null tcpa throws here.
			tcpa.lastUpdateTime = 0;
			string path = Application.streamingAssetsPath + "/ProtoBufBytes/TfriendFrienddegree4ProtoArray.bytes";
			FileInfo fi = new FileInfo(path);
			string fln0 = fi.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tfriendFrienddegreeItems.Count + path + "|" +fln0);
			byte[] outs = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TfriendFrienddegree4ProtoArray>(tcpa);
			net.telderix.common.util.FileUtil.WriteAllBytes(path, outs);
		}
		///
		/// 返回TfriendFrienddegree4ProtoArray，但调用方法比较麻烦
		///
		public static void loadProtobufBytes(Action<TfriendFrienddegree4ProtoArray> loadSuccCallBack , Action<string> failCallBack ) {
			// 如果是移动平台，使用www加载
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
				string path = Application.streamingAssetsPath + "/ProtoBufBytes/TfriendFrienddegree4ProtoArray.bytes";
				if (!path.Contains ("://")) {
					path = "file://" + path;
				}
				net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TfriendFrienddegree4ProtoArray>(path, loadSuccCallBack, failCallBack);
			} else {
				// On every other platform the load goes through the CSV loader, which returns
				// localArray when it is set. The callbacks run before this method returns.
				TfriendFrienddegree4ProtoArray tcpa = loadTfriendFrienddegree4ProtoArrayFromCsvFile();
				if (tcpa != null) {
					if (loadSuccCallBack != null) {
						loadSuccCallBack(tcpa);
					}
				} else {
					if (failCallBack != null) {
						failCallBack("obj is null");
					}
				}
			}
		}
	}
}
