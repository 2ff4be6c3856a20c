/*
 * Holds rows of TmusicVolume4Proto in memory and answers lookups against them.
 * TmusicVolume4ProtoArray is the protobuf-net message that carries the rows,
 * TmusicVolume4ProtoDataPage wraps one array with paging counters, and
 * TmusicVolume4ProtoArrayCsvHelper keeps a static cache and the query methods. Rows reach the
 * cache in two ways: syncServerConfig takes server data and also builds an id dictionary, and
 * loadBytesOnAndroidOrIOS reads the StreamingAssets bytes file. Every query reads the cached array
 * when one is set; otherwise it gets a newly built array, which only the 2Memory loader keeps.
 * Lookups by id fall back to the row with id -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto

{
	using System;


	using System.Collections.Generic;

	using UnityEngine;

	using ProtoBuf;


	using net.telderix.common.util;

	using System.IO;





			/// <summary>
			/// Protobuf-net message for the whole row set. Tags 1, 2 and 8 are the wire identity of
			/// its three members, so renumbering them breaks reading bytes written earlier.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicVolume4ProtoArray")]

			public class TmusicVolume4ProtoArray : global::ProtoBuf.IExtensible

			{

				//原名为：private long _lastUpdateTime

				private long _lastUpdateTime;

				/// <summary>
				/// Because of the DefaultValue attribute, protobuf-net leaves this member out of
				/// the output when it is 0; saveProtobufBytes sets it to 0 before writing.
				/// </summary>
				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

				[global::System.ComponentModel.DefaultValue(default(long))]

				public long lastUpdateTime

				{

					get {

						return _lastUpdateTime;

					}

					set {

						_lastUpdateTime = value;

					}

				}

				//原名为：private readonly List<TmusicVolume4Proto> _tmusicVolumeItems

				private readonly List<TmusicVolume4Proto> _tmusicVolumeItems = new List<TmusicVolume4Proto>();

				

						//原名为：public List<TmusicVolume4Proto> tmusicVolumeItems

						[global::ProtoBuf.ProtoMember(2, Name=@"tmusicVolumeItems", DataFormat = global::ProtoBuf.DataFormat.Default)]

						public List<TmusicVolume4Proto> tmusicVolumeItems

						{

							// There is no setter: protobuf-net adds decoded rows to this existing
							// list. GetList hands out this same list object, so edits to it change
							// the array itself.
							get {

								return _tmusicVolumeItems;

							}

						}

				

				//原名为：private long _lastUpdatedTime

				private long _lastUpdatedTime;

				[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

				[global::System.ComponentModel.DefaultValue(default(long))]

				public long lastUpdatedTime

				{

					get {

						return _lastUpdatedTime;

					}

					set {

						_lastUpdatedTime = value;

					}

				}

				

			/// <summary>
			/// Keeps fields protobuf-net does not recognise while reading, so they are written back
			/// on the next serialize; GetExtensionObject creates the holder only when
			/// createIfMissing is true.
			/// </summary>
			private global::ProtoBuf.IExtension extensionObject;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)

				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

			}

			

				

		/// <summary>
		/// One page of rows: the array plus totalCount, pageSize and pageNo. These three are
		/// required, so they are written even when they are 0.
		/// </summary>
		[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmusicVolume4ProtoDataPage")]

		public class TmusicVolume4ProtoDataPage : global::ProtoBuf.IExtensible

		{

			

				

				//原名为：private TmusicVolume4ProtoArray _tmusicVolumeArray

				private TmusicVolume4ProtoArray _tmusicVolumeArray;

				[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tmusicVolumeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]

				public TmusicVolume4ProtoArray tmusicVolumeArray

				{

					get {

						return _tmusicVolumeArray;

					}

					set {

						_tmusicVolumeArray = value;

					}

				}

				

				

				//原名为：private int _totalCount

				private int _totalCount;

				[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

				public int totalCount

				{

					get {

						return _totalCount;

					}

					set {

						_totalCount = value;

					}

				}

				

				

				//原名为：private int _pageSize

				private int _pageSize;

				[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

				public int pageSize

				{

					get {

						return _pageSize;

					}

					set {

						_pageSize = value;

					}

				}

				

				

				//原名为：private int _pageNo

				private int _pageNo;

				[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

				public int pageNo

				{

					get {

						return _pageNo;

					}

					set {

						_pageNo = value;

					}

				}

				

			private global::ProtoBuf.IExtension extensionObject;

			global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)

				{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

		}

		

			

		/// <summary>
		/// Static cache and query helpers. localArray is the array every query reads; localDic
		/// indexes the same rows by id and exists only after syncServerConfig has run.
		/// </summary>
		public class TmusicVolume4ProtoArrayCsvHelper

		{

			

			private static Action<TmusicVolume4ProtoArray> LoadBytesSuccessActionInMyTherad;

			private static Action<String> LoadBytesFailActionInMyTherad;

			private static Func<TmusicVolume4Proto, Boolean> GetTmusicVolume4ProtobyIdWhere;

			private static Func<TmusicVolume4Proto, Boolean> ExistsTmusicVolume4ProtoByIdWhere;

			/// <summary>

			/// 内存中的引用缓存

			/// </summary>

			private static TmusicVolume4ProtoArray localArray = null;

			/// <summary>

			/// 内存中的引用缓存的字典视角

			/// </summary>

			private static Dictionary<int, TmusicVolume4Proto> localDic = null;

			/// <summary>

			/// 一个本地不存在的Id列表

			/// </summary>

			private static HashSet<int> notExistIdList = new HashSet<int>();

			

            /// <summary>

			/// Android或者iOS上优先调用，先加载文件引用到本地缓存中

			/// </summary>

			public static void loadBytesOnAndroidOrIOS()

			{

				// On Android and iPhone the bytes come through WWWResLoadUtil; on other platforms
				// the success callback receives the array from
				// loadTmusicVolume4ProtoArrayFromCsvFile.
				loadProtobufBytes(delegate(TmusicVolume4ProtoArray obj)

				{

					// The loaded array is kept only while localDic is null, that is before any
					// syncServerConfig call, so rows already synced from the server are not
					// replaced by the bundled file.
					if(localDic == null) localArray = obj;

				}, delegate(string msg)

				{

					BLDebug.LogError("TmusicVolume4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);

				});

			}

			/// <summary>

			/// 同步服务器返回的TmusicVolume4Proto数组列表，将其对象引用存储在此类中，则可在此类的各个方法中提供数据进行更快的查询和筛选操作

			/// </summary>

			/// <param name="arr">The arr.</param>

			public static void syncServerConfig(TmusicVolume4ProtoArray arr)

			{

				// A null arr is ignored, leaving the earlier cache and dictionary untouched.
				if(arr != null)

				{

					localArray = arr;

					// After the first sync the same dictionary is reused; Clear drops ids that the
					// new array no longer contains.
					if(localDic == null)

					{

						localDic = new Dictionary<int, TmusicVolume4Proto>();

					}

					else

					{

						localDic.Clear();

					}

					for(int idx = 0; idx < arr.tmusicVolumeItems.Count; idx ++)

					{

						TmusicVolume4Proto info = arr.tmusicVolumeItems[idx];

						// With duplicate ids the later row wins: for rows A then B, both with id
						// 3, localDic[3] is B, while the linear searches below still find A first.
						localDic[info.id] = info; //更新覆盖

					}

				}

			}

	

			/// <summary>
			/// Returns the live list of the cached array, or of a newly built array when nothing is
			/// cached, not a copy.
			/// </summary>
			public static List<TmusicVolume4Proto> GetList()

			{

				return loadTmusicVolume4ProtoArrayFromCsvFile ().tmusicVolumeItems;

			}

	

			/// <returns>The by identifier.</returns>

			/// <param name="idTmp">Identifier target.</param>

            public static TmusicVolume4Proto GetById(int idTmp)

			{

				// The dictionary is tried only after a sync has filled it. An id missing from it
				// still goes on to the linear search below: GetById(7) with no row 7 but a row
				// -1000 returns the -1000 row.
				if(localArray != null && localDic != null && localDic.Count > 0)

				{

					TmusicVolume4Proto info = null;

					if(localDic.TryGetValue(idTmp, out info))

					{

						return info;

					}

				}

				return getTmusicVolume4ProtobyId( loadTmusicVolume4ProtoArrayFromCsvFile () ,idTmp );

			}



	

			/// <summary>
			/// Returns the first row in list order for which compareFunc is true, or null when none
			/// matches or compareFunc is null.
			/// </summary>
			public static TmusicVolume4Proto GetBy(Func<TmusicVolume4Proto, Boolean> compareFunc)

			{

				return  getTmusicVolume4Proto(loadTmusicVolume4ProtoArrayFromCsvFile (),compareFunc);

			}

	

			public static Boolean ExistsById(int idTmp)

			{

				// True only when a row with this id exists; the -1000 fallback row counts only for
				// -1000 itself.
				return ExistsTmusicVolume4ProtoById(loadTmusicVolume4ProtoArrayFromCsvFile () ,idTmp );

			}

	

			public static Boolean ExistsBy(Func<TmusicVolume4Proto, Boolean> compareFunc)

			{

				// The same predicate scan as GetBy, reduced to whether a row was found.
				return getTmusicVolume4Proto(loadTmusicVolume4ProtoArrayFromCsvFile(), compareFunc) != null;

			}

	

			/// <summary>
			/// Returns the cached array when it is set. Otherwise each call builds one from the
			/// path below without storing it, so repeated calls without a cache yield distinct
			/// objects.
			/// </summary>
			public static TmusicVolume4ProtoArray loadTmusicVolume4ProtoArrayFromCsvFile()

			{

				if(localArray != null)

				{

					return localArray;

				}

				String csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Volume(音效).csv";

				return loadTmusicVolume4ProtoArrayFromCsvFile(csvFilePath);

			}

	

			/// <summary>

			/// 加载csv文件到内存中的引用中

			/// </summary>

			/// <returns>The tm config array from file2 memory.</returns>

			public static TmusicVolume4ProtoArray loadTmusicVolume4ProtoArrayFromCsvFile2Memory()

			{

				// Same as the loader above, except that the built array is stored in localArray;
				// all later queries and loader calls then reuse it.
				if(localArray != null)

				{

					return localArray;

				}

				String csvFilePath = "/csvfiles/Public/Common/TMusic(音乐配表)_Volume(音效).csv";

				localArray = 	loadTmusicVolume4ProtoArrayFromCsvFile(csvFilePath);

				return localArray;

			}

	

			

			/**

			 * 加载csv文件到TmusicVolume4ProtoArray对象中

			 */

			public static TmusicVolume4ProtoArray loadTmusicVolume4ProtoArrayFromCsvFile(String csvFilePath)

			{

				// Builds and returns a new TmusicVolume4ProtoArray on every call; the caller
				// decides whether to cache it.
				TmusicVolume4ProtoArray tmusicVolumeArray = new TmusicVolume4ProtoArray();

				return tmusicVolumeArray;

			}

	

			/// <summary>
			/// Makes two passes over the list: the first looks for idTmp, and the second, only when
			/// the first finds nothing, looks for the row with id -1000. Returns null when neither
			/// exists or tcpa is null.
			/// </summary>
			public static TmusicVolume4Proto getTmusicVolume4ProtobyId(TmusicVolume4ProtoArray tcpa ,int idTmp )

			{

				TmusicVolume4Proto cp = getTmusicVolume4Proto(tcpa, delegate(TmusicVolume4Proto tcp)

					{

						// The null check lets the scan step over null entries in the list instead
						// of throwing.
						return tcp != null && tcp.id == idTmp;

					});

				if(cp == null)

				{

					cp = getTmusicVolume4Proto(tcpa, delegate(TmusicVolume4Proto tcp)

						{

							return tcp != null && tcp.id == -1000;

					});

				}

				return cp;

			}

	

			public static Boolean ExistsTmusicVolume4ProtoById(TmusicVolume4ProtoArray tcpa ,int idTmp )

			{

				TmusicVolume4Proto cp = getTmusicVolume4Proto(tcpa, delegate(TmusicVolume4Proto tcp)

					{

						return tcp != null && tcp.id == idTmp;

					});

				if(cp == null)

				{

					cp = getTmusicVolume4Proto(tcpa, delegate(TmusicVolume4Proto tcp)

						{

							return tcp != null && tcp.id == -1000;

					});

				}

				// Worked case: for idTmp 5 with only a -1000 row present, cp.id is -1000, so the
				// result is false; for idTmp -1000 with that row, it is true.
				return cp != null && cp.id == idTmp;

			}

	

			public static TmusicVolume4Proto getTmusicVolume4Proto(TmusicVolume4ProtoArray tcpa ,Func<TmusicVolume4Proto,Boolean> compareFunc)

			{

				// Any null input gives null rather than an exception.
				if(tcpa == null || tcpa.tmusicVolumeItems == null || compareFunc == null)

				{

					return null;

				}

				for(int idx = 0 ; idx < tcpa.tmusicVolumeItems.Count; idx ++)

				{

					TmusicVolume4Proto tcp = tcpa.tmusicVolumeItems[idx];

					if(compareFunc(tcp))

					{

						return tcp;

					}

				}

				return null;

			}

	

			/// <summary>
			/// Like getTmusicVolume4Proto, but collects every match in list order. A null input
			/// gives null, while no match gives an empty list.
			/// </summary>
			public static List<TmusicVolume4Proto> getTmusicVolume4ProtoList(TmusicVolume4ProtoArray tcpa ,Func<TmusicVolume4Proto,Boolean> compareFunc)

			{

				if(tcpa == null || tcpa.tmusicVolumeItems == null || compareFunc == null)

				{

					return null;

				}

				List<TmusicVolume4Proto> ts = new List<TmusicVolume4Proto>();

				for(int idx = 0 ; idx < tcpa.tmusicVolumeItems.Count; idx ++)

				{

					TmusicVolume4Proto tcp = tcpa.tmusicVolumeItems[idx];

					if(compareFunc(tcp))

					{

						ts.Add(tcp);

					}

				}

				return ts;

			}

		

			/// <summary>
			/// Makes a new object and copies each assigned field over one by one, so changes to the
			/// copy do not touch src; a null src gives null.
			/// </summary>
			public static TmusicVolume4Proto CloneTmusicVolume4Proto(TmusicVolume4Proto src)

			{

				if(src == null)

				{

					return null;

				}

				TmusicVolume4Proto tcp = new TmusicVolume4Proto();

			tcp.added_time_long = src.added_time_long ;

			tcp.id = src.id;  

			tcp.assetName = src.assetName;  

			tcp.chineseName = src.chineseName;  

			tcp.attackMusic1 = src.attackMusic1;  

			tcp.attackMusicVolume1 = src.attackMusicVolume1;  

			tcp.attackMusic2 = src.attackMusic2;  

			tcp.attackMusicVolume2 = src.attackMusicVolume2;  

			tcp.attackMusic3 = src.attackMusic3;  

			tcp.attackMusicVolume3 = src.attackMusicVolume3;  

			tcp.attackMusic4 = src.attackMusic4;  

			tcp.attackMusicVolume4 = src.attackMusicVolume4;  

			tcp.attackMusic5 = src.attackMusic5;  

			tcp.attackMusicVolume5 = src.attackMusicVolume5;  

			tcp.skillMisic1 = src.skillMisic1;  

			tcp.skillMisicVolume1 = src.skillMisicVolume1;  

			tcp.skillMisic2 = src.skillMisic2;  

			tcp.skillMisicVolume2 = src.skillMisicVolume2;  

			tcp.skillMisic3 = src.skillMisic3;  

			tcp.skillMisicVolume3 = src.skillMisicVolume3;  

			tcp.gethitMusic = src.gethitMusic;  

			tcp.gethitMusicVolume = src.gethitMusicVolume;  

				return tcp;

			}

	

	

	/// <summary>

	/// 将tcpa保存为一个二进制文件（路径为：Application.streamingAssetsPath + "/ProtoBufBytes/"）

	/// (Only For Editor Use)

	/// </summary>

	/// <param name="tcpa">Tcpa.</param>

	public static void saveProtobufBytes(TmusicVolume4ProtoArray tcpa)

	{

		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) //类似Xiaomi Mi 5 (才进入游戏时)，不能写

		{

			return;

		}

		// The caller's array is modified: lastUpdateTime is reset to 0 before serialising, so its
		// DefaultValue keeps it out of the file. tcpa must be non-null here.
		tcpa.lastUpdateTime = 0;

		// This is the same path that loadProtobufBytes reads on mobile.
		String allPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicVolume4ProtoArray.bytes";

		FileInfo fi = new FileInfo(allPath);

		string d = fi.FullName;

		BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tmusicVolumeItems.Count + allPath + "|" + d);

		// Serialises through ProtoBufUtil and replaces the file with FileUtil.WriteAllBytes.
		byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TmusicVolume4ProtoArray> ( tcpa );

		FileUtil.WriteAllBytes(allPath, bytes);

	}

	

	/**

	

	 * 需要(StreamingAssets/ProtoBufBytes/TmusicVolume4ProtoArray.bytes)文件存在

	 */

	public static  void loadProtobufBytes(Action<TmusicVolume4ProtoArray> loadSuccCallBack, Action<String> failCallBack)

	{

		if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)

		{

			String allPath = Application.streamingAssetsPath + "/ProtoBufBytes/TmusicVolume4ProtoArray.bytes";

			if(allPath.Contains ("://") == false)

			{

				allPath = "file://" + allPath;

			}

			WWWResLoadUtil.loadProtoBufObjectByWWW<TmusicVolume4ProtoArray>(allPath, loadSuccCallBack, failCallBack);

		}

		else

		{

			// Every other platform, the editor included, loads directly: the success callback runs
			// before this method returns, with the cached array or a newly built one.
			TmusicVolume4ProtoArray obj = loadTmusicVolume4ProtoArrayFromCsvFile ();

			if(obj != null)

			{

				if(loadSuccCallBack != null)

				{

					loadSuccCallBack(obj);

				}

			}

			else 

			{

				// This branch runs only if the loader returns null; both callbacks may be null.
				if(failCallBack != null)

				{

					failCallBack("obj is null");

				}

			}

		}

	}



	

		}

}
