/*
 * Defines the protobuf-net row TnewerrewardNewerintegral4Proto (id, active and itemReward, plus
 * time and delete-flag members), the array and paging messages that carry many rows, and a static
 * helper that caches one array and answers queries on it. The helper's cache is filled in two
 * ways: syncServerConfig also indexes rows by id, and loadBytesOnAndroidOrIOS reads
 * StreamingAssets/ProtoBufBytes on Android and iPhone. All queries go through
 * loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile(), which returns the cached array or, with
 * no cache, a newly built one that is not kept. Lookups by id fall back to a row with id -1000,
 * and saveProtobufBytes writes the bytes file that the mobile load path reads.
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
				/// One row. Tags 1 to 3 and 189 to 191 are its wire field numbers; they must stay
				/// the same so that bytes already saved in StreamingAssets or sent by the server
				/// can still be read.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerintegral4Proto")]

				public class TnewerrewardNewerintegral4Proto : global::ProtoBuf.IExtensible

				{

					

							

						//原名为：private int _id

						private int _id;

						/// <summary>
						/// Required, so it is written even when 0. It is the key for localDic and
						/// for every id lookup in the helper below.
						/// </summary>
						[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

						public int id

						{

							get {

								return _id;

							}

							set {

								_id = value;

							}

						}

					

							

						//原名为：private int _active

						private int _active;

						/// <summary>
						/// With DefaultValue 0, protobuf-net omits active from the output when it
						/// is 0, and a reader then sees 0 again.
						/// </summary>
						[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"active", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

						[global::System.ComponentModel.DefaultValue(default(int))]

						public int active

						{

							get {

								return _active;

							}

							set {

								_active = value;

							}

						}

					

							

						//原名为：private string _itemReward

						private string _itemReward= string.Empty;

						/// <summary>
						/// Starts as string.Empty, matching its DefaultValue "", so an unset
						/// itemReward is left out of the bytes and stays "" on a fresh object
						/// rather than null.
						/// </summary>
						[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]

						[global::System.ComponentModel.DefaultValue("")]

						public string itemReward

						{

							get {

								return _itemReward;

							}

							set {

								_itemReward = value;

							}

						}

					

							

						//原名为：private long _added_time_long

						private long _added_time_long;

						/// <summary>
						/// The members at tags 189 to 191 are optional numbers that default to 0
						/// and are omitted from the bytes when 0.
						/// </summary>
						[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

						[global::System.ComponentModel.DefaultValue(default(long))]

						public long added_time_long

						{

							get {

								return _added_time_long;

							}

							set {

								_added_time_long = value;

							}

						}

					

							

						//原名为：private long _lastupdated_time_long

						private long _lastupdated_time_long;

						[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

						[global::System.ComponentModel.DefaultValue(default(long))]

						public long lastupdated_time_long

						{

							get {

								return _lastupdated_time_long;

							}

							set {

								_lastupdated_time_long = value;

							}

						}

					

							

						//原名为：private int _del_flag

						private int _del_flag;

						[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]

						[global::System.ComponentModel.DefaultValue(default(int))]

						public int del_flag

						{

							get {

								return _del_flag;

							}

							set {

								_del_flag = value;

							}

						}

					

					/// <summary>
					/// Unknown fields found while reading are kept here and written again on the
					/// next serialize; Extensible.GetExtensionObject creates the holder only when
					/// createIfMissing is true.
					/// </summary>
					private global::ProtoBuf.IExtension extensionObject;

					global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)

						{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

				}

				

					

				/// <summary>
				/// The list message. saveProtobufBytes resets lastUpdateTime (tag 1) to 0 before
				/// writing; lastUpdatedTime (tag 8) is a separate member that it leaves alone.
				/// </summary>
				[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerintegral4ProtoArray")]

				public class TnewerrewardNewerintegral4ProtoArray : global::ProtoBuf.IExtensible

				{

					//原名为：private long _lastUpdateTime

					private long _lastUpdateTime;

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

					//原名为：private readonly List<TnewerrewardNewerintegral4Proto> _tnewerrewardNewerintegralItems

					private readonly List<TnewerrewardNewerintegral4Proto> _tnewerrewardNewerintegralItems = new List<TnewerrewardNewerintegral4Proto>();

					

							//原名为：public List<TnewerrewardNewerintegral4Proto> tnewerrewardNewerintegralItems

							[global::ProtoBuf.ProtoMember(2, Name=@"tnewerrewardNewerintegralItems", DataFormat = global::ProtoBuf.DataFormat.Default)]

							public List<TnewerrewardNewerintegral4Proto> tnewerrewardNewerintegralItems

							{

								// No setter: the list is created with the object, and protobuf-net
								// appends decoded rows to it. GetList hands out this same list.
								get {

									return _tnewerrewardNewerintegralItems;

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

					

				private global::ProtoBuf.IExtension extensionObject;

				global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)

					{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

				}

				

					

			/// <summary>
			/// Paging wrapper: tag 1 holds the rows, and tags 2 to 4 are required ints that are
			/// always written.
			/// </summary>
			[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TnewerrewardNewerintegral4ProtoDataPage")]

			public class TnewerrewardNewerintegral4ProtoDataPage : global::ProtoBuf.IExtensible

			{

				

					

					//原名为：private TnewerrewardNewerintegral4ProtoArray _tnewerrewardNewerintegralArray

					private TnewerrewardNewerintegral4ProtoArray _tnewerrewardNewerintegralArray;

					[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tnewerrewardNewerintegralArray", DataFormat = global::ProtoBuf.DataFormat.Default)]

					public TnewerrewardNewerintegral4ProtoArray tnewerrewardNewerintegralArray

					{

						get {

							return _tnewerrewardNewerintegralArray;

						}

						set {

							_tnewerrewardNewerintegralArray = value;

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
			/// Static state shared by all calls. localArray is what every query reads, and localDic
			/// is an id index over the same rows that exists only after a syncServerConfig call.
			/// </summary>
			public class TnewerrewardNewerintegral4ProtoArrayCsvHelper

			{

				

				private static Action<TnewerrewardNewerintegral4ProtoArray> LoadBytesSuccessActionInMyTherad;

				private static Action<String> LoadBytesFailActionInMyTherad;

				private static Func<TnewerrewardNewerintegral4Proto, Boolean> GetTnewerrewardNewerintegral4ProtobyIdWhere;

				private static Func<TnewerrewardNewerintegral4Proto, Boolean> ExistsTnewerrewardNewerintegral4ProtoByIdWhere;

				/// <summary>

				/// 内存中的引用缓存

				/// </summary>

				private static TnewerrewardNewerintegral4ProtoArray localArray = null;

				/// <summary>

				/// 内存中的引用缓存的字典视角

				/// </summary>

				private static Dictionary<int, TnewerrewardNewerintegral4Proto> localDic = null;

				/// <summary>

				/// 一个本地不存在的Id列表

				/// </summary>

				private static HashSet<int> notExistIdList = new HashSet<int>();

				

	            /// <summary>

				/// Android或者iOS上优先调用，先加载文件引用到本地缓存中

				/// </summary>

				public static void loadBytesOnAndroidOrIOS()

				{

					// Delivers the array from the bytes file on mobile, or from the loader on
					// other platforms.
					loadProtobufBytes(delegate(TnewerrewardNewerintegral4ProtoArray obj)

					{

						// Skips the assignment once localDic exists, so a file load never
						// overwrites rows that a server sync has already stored.
						if(localDic == null) localArray = obj;

					}, delegate(string msg)

					{

						BLDebug.LogError("TnewerrewardNewerintegral4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);

					});

				}

				/// <summary>

				/// 同步服务器返回的TnewerrewardNewerintegral4Proto数组列表，将其对象引用存储在此类中，则可在此类的各个方法中提供数据进行更快的查询和筛选操作

				/// </summary>

				/// <param name="arr">The arr.</param>

				public static void syncServerConfig(TnewerrewardNewerintegral4ProtoArray arr)

				{

					// A null arr leaves both the array and the dictionary as they were.
					if(arr != null)

					{

						// Replacing localArray switches all list-based queries to the server rows
						// at once.
						localArray = arr;

						if(localDic == null)

						{

							localDic = new Dictionary<int, TnewerrewardNewerintegral4Proto>();

						}

						else

						{

							// Clearing rather than replacing keeps one dictionary instance;
							// entries for ids absent from the new array are removed.
							localDic.Clear();

						}

						for(int idx = 0; idx < arr.tnewerrewardNewerintegralItems.Count; idx ++)

						{

							TnewerrewardNewerintegral4Proto info = arr.tnewerrewardNewerintegralItems[idx];

							// Indexer assignment does not throw on repeated ids; the last row with
							// a given id ends up in the dictionary.
							localDic[info.id] = info; //更新覆盖

						}

					}

				}

		

				/// <summary>
				/// Returns the list object itself, not a copy. Adding or removing items here
				/// changes what later queries see whenever the array is cached.
				/// </summary>
				public static List<TnewerrewardNewerintegral4Proto> GetList()

				{

					return loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile ().tnewerrewardNewerintegralItems;

				}

		

				/// <returns>The by identifier.</returns>

				/// <param name="idTmp">Identifier target.</param>

	            public static TnewerrewardNewerintegral4Proto GetById(int idTmp)

				{

					// The dictionary path needs both localArray and a non-empty localDic. Before
					// any sync, or after a sync with zero rows, every lookup uses the linear
					// search.
					if(localArray != null && localDic != null && localDic.Count > 0)

					{

						TnewerrewardNewerintegral4Proto info = null;

						if(localDic.TryGetValue(idTmp, out info))

						{

							return info;

						}

					}

					// Linear fallback: GetById(12) with no row 12 but a row -1000 returns the
					// -1000 row; with neither row it returns null.
					return getTnewerrewardNewerintegral4ProtobyId( loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile () ,idTmp );

				}



		

				/// <summary>
				/// Predicate search over the whole list that never uses localDic; it returns the
				/// first match.
				/// </summary>
				public static TnewerrewardNewerintegral4Proto GetBy(Func<TnewerrewardNewerintegral4Proto, Boolean> compareFunc)

				{

					return  getTnewerrewardNewerintegral4Proto(loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile (),compareFunc);

				}

		

				public static Boolean ExistsById(int idTmp)

				{

					// True only when a row with this id exists; the -1000 fallback row counts only
					// for -1000 itself.
					return ExistsTnewerrewardNewerintegral4ProtoById(loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile () ,idTmp );

				}

		

				public static Boolean ExistsBy(Func<TnewerrewardNewerintegral4Proto, Boolean> compareFunc)

				{

					// True when the predicate matches any row; a null compareFunc gives false.
					return getTnewerrewardNewerintegral4Proto(loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile(), compareFunc) != null;

				}

		

				/// <summary>
				/// With no cache, this builds a new array from the path below on every call and
				/// leaves localArray null.
				/// </summary>
				public static TnewerrewardNewerintegral4ProtoArray loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile()

				{

					if(localArray != null)

					{

						return localArray;

					}

					String csvFilePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerintegral(新手福利积分奖励).csv";

					return loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile(csvFilePath);

				}

		

				/// <summary>

				/// 加载csv文件到内存中的引用中

				/// </summary>

				/// <returns>The tm config array from file2 memory.</returns>

				public static TnewerrewardNewerintegral4ProtoArray loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile2Memory()

				{

					if(localArray != null)

					{

						return localArray;

					}

					String csvFilePath = "/csvfiles/Public/Common/TNewerReward(新手福利)_Newerintegral(新手福利积分奖励).csv";

					// Stores the built array, so later calls to either loader, and all queries,
					// return this same object.
					localArray = 	loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile(csvFilePath);

					return localArray;

				}

		

				

				/**

				 * 加载csv文件到TnewerrewardNewerintegral4ProtoArray对象中

				 */

				public static TnewerrewardNewerintegral4ProtoArray loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile(String csvFilePath)

				{

					// Creates a new array on each call; whether to keep it is up to the caller.
					TnewerrewardNewerintegral4ProtoArray tnewerrewardNewerintegralArray = new TnewerrewardNewerintegral4ProtoArray();

					return tnewerrewardNewerintegralArray;

				}

		

				/// <summary>
				/// Looks for the exact id first; only when it is absent does a second full pass
				/// look for id -1000.
				/// </summary>
				public static TnewerrewardNewerintegral4Proto getTnewerrewardNewerintegral4ProtobyId(TnewerrewardNewerintegral4ProtoArray tcpa ,int idTmp )

				{

					TnewerrewardNewerintegral4Proto cp = getTnewerrewardNewerintegral4Proto(tcpa, delegate(TnewerrewardNewerintegral4Proto tcp)

						{

							return tcp != null && tcp.id == idTmp;

						});

					if(cp == null)

					{

						cp = getTnewerrewardNewerintegral4Proto(tcpa, delegate(TnewerrewardNewerintegral4Proto tcp)

							{

								return tcp != null && tcp.id == -1000;

						});

					}

					return cp;

				}

		

				public static Boolean ExistsTnewerrewardNewerintegral4ProtoById(TnewerrewardNewerintegral4ProtoArray tcpa ,int idTmp )

				{

					TnewerrewardNewerintegral4Proto cp = getTnewerrewardNewerintegral4Proto(tcpa, delegate(TnewerrewardNewerintegral4Proto tcp)

						{

							return tcp != null && tcp.id == idTmp;

						});

					if(cp == null)

					{

						cp = getTnewerrewardNewerintegral4Proto(tcpa, delegate(TnewerrewardNewerintegral4Proto tcp)

							{

								return tcp != null && tcp.id == -1000;

						});

					}

					// The -1000 fallback row is found but rejected unless idTmp is itself -1000:
					// idTmp 12 with only a -1000 row gives false.
					return cp != null && cp.id == idTmp;

				}

		

				public static TnewerrewardNewerintegral4Proto getTnewerrewardNewerintegral4Proto(TnewerrewardNewerintegral4ProtoArray tcpa ,Func<TnewerrewardNewerintegral4Proto,Boolean> compareFunc)

				{

					// A null array, list or predicate returns null instead of throwing.
					if(tcpa == null || tcpa.tnewerrewardNewerintegralItems == null || compareFunc == null)

					{

						return null;

					}

					// Stops at the first match, so with duplicate ids this returns the earliest
					// row, whereas localDic keeps the last one.
					for(int idx = 0 ; idx < tcpa.tnewerrewardNewerintegralItems.Count; idx ++)

					{

						TnewerrewardNewerintegral4Proto tcp = tcpa.tnewerrewardNewerintegralItems[idx];

						if(compareFunc(tcp))

						{

							return tcp;

						}

					}

					return null;

				}

		

				public static List<TnewerrewardNewerintegral4Proto> getTnewerrewardNewerintegral4ProtoList(TnewerrewardNewerintegral4ProtoArray tcpa ,Func<TnewerrewardNewerintegral4Proto,Boolean> compareFunc)

				{

					if(tcpa == null || tcpa.tnewerrewardNewerintegralItems == null || compareFunc == null)

					{

						return null;

					}

					// A new list on each call: no match gives an empty list, a null input gives
					// null.
					List<TnewerrewardNewerintegral4Proto> ts = new List<TnewerrewardNewerintegral4Proto>();

					for(int idx = 0 ; idx < tcpa.tnewerrewardNewerintegralItems.Count; idx ++)

					{

						TnewerrewardNewerintegral4Proto tcp = tcpa.tnewerrewardNewerintegralItems[idx];

						if(compareFunc(tcp))

						{

							ts.Add(tcp);

						}

					}

					return ts;

				}

			

				/// <summary>
				/// Only added_time_long, id, active and itemReward are copied; the clone keeps
				/// lastupdated_time_long and del_flag at 0 whatever src holds. A null src returns
				/// null.
				/// </summary>
				public static TnewerrewardNewerintegral4Proto CloneTnewerrewardNewerintegral4Proto(TnewerrewardNewerintegral4Proto src)

				{

					if(src == null)

					{

						return null;

					}

					TnewerrewardNewerintegral4Proto tcp = new TnewerrewardNewerintegral4Proto();

				tcp.added_time_long = src.added_time_long ;

				tcp.id = src.id;  

				tcp.active = src.active;  

				tcp.itemReward = src.itemReward;  

					return tcp;

				}

		

		

		/// <summary>

		/// 将tcpa保存为一个二进制文件（路径为：Application.streamingAssetsPath + "/ProtoBufBytes/"）

		/// (Only For Editor Use)

		/// </summary>

		/// <param name="tcpa">Tcpa.</param>

		public static void saveProtobufBytes(TnewerrewardNewerintegral4ProtoArray tcpa)

		{

			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) //类似Xiaomi Mi 5 (才进入游戏时)，不能写

			{

				return;

			}

			// Mutates the argument: with lastUpdateTime at 0, that field is left out of the
			// written bytes. The array must be non-null.
			tcpa.lastUpdateTime = 0;

			// This is the same file that loadProtobufBytes reads on mobile.
			String allPath = Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerintegral4ProtoArray.bytes";

			FileInfo fi = new FileInfo(allPath);

			string d = fi.FullName;

			BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tnewerrewardNewerintegralItems.Count + allPath + "|" + d);

			// The bytes come from ProtoBufUtil and replace the whole file through
			// FileUtil.WriteAllBytes.
			byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TnewerrewardNewerintegral4ProtoArray> ( tcpa );

			FileUtil.WriteAllBytes(allPath, bytes);

		}

		

		/**

		

		 * 需要(StreamingAssets/ProtoBufBytes/TnewerrewardNewerintegral4ProtoArray.bytes)文件存在

		 */

		public static  void loadProtobufBytes(Action<TnewerrewardNewerintegral4ProtoArray> loadSuccCallBack, Action<String> failCallBack)

		{

			// On the mobile path the result arrives through the WWWResLoadUtil callbacks rather
			// than as a return value.
			if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)

			{

				String allPath = Application.streamingAssetsPath + "/ProtoBufBytes/TnewerrewardNewerintegral4ProtoArray.bytes";

				if(allPath.Contains ("://") == false)

				{

					allPath = "file://" + allPath;

				}

				WWWResLoadUtil.loadProtoBufObjectByWWW<TnewerrewardNewerintegral4ProtoArray>(allPath, loadSuccCallBack, failCallBack);

			}

			else

			{

				// Every other platform, the editor included, calls the success callback at once
				// with the cached array or a newly built one.
				TnewerrewardNewerintegral4ProtoArray obj = loadTnewerrewardNewerintegral4ProtoArrayFromCsvFile ();

				if(obj != null)

				{

					if(loadSuccCallBack != null)

					{

						loadSuccCallBack(obj);

					}

				}

				else 

				{

					// The failure callback receives "obj is null" only when the loader returns
					// null; either callback may be null and is then skipped.
					if(failCallBack != null)

					{

						failCallBack("obj is null");

					}

				}

			}

		}



		

			}

}
