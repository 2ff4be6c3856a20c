/*
 * Caches and queries two ranked-game config tables: mecha property rows keyed by mechaId and
 * ranked-level rows keyed by id. It also declares the protobuf-net contracts for the ranked-level
 * row, its array and a paged wrapper. Each helper keeps a static array plus a dictionary index.
 * syncServerConfig replaces both, and loadBytesOnAndroidOrIOS adopts serialized bytes only until
 * the first server sync. The query methods read the cached array or fall back to the parameterless
 * loader. Id lookups try the dictionary, then a linear scan, then the row whose id is -1000 as a
 * default, and saveProtobufBytes and loadProtobufBytes move the array to and from StreamingAssets.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using ProtoBuf;
using UnityEngine;
using System.IO;

using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Process-wide cache and lookup for mecha property rows. Every member is static, so all
    /// callers share localArray and localDic, and nothing here synchronizes access between threads.
    /// </summary>
    public class TrankedgameMechaproperties4ProtoArrayCsvHelper
	{
        /// <summary>
        /// Cached table. It is set by syncServerConfig, by
        /// loadTrankedgameMechaproperties4ProtoArrayFromCsvFile2Memory, or by the byte-loading
        /// callback while localDic is still null. Once it is non-null, both parameterless loaders
        /// return it unchanged.
        /// </summary>
        private static TrankedgameMechaproperties4ProtoArray localArray = null;
        /// <summary>
        /// Index from mechaId to row, built only by syncServerConfig. It being non-null is the sign
        /// that server data has arrived, and loadBytesOnAndroidOrIOS checks exactly that.
        /// </summary>
        private static Dictionary<int, TrankedgameMechaproperties4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            // The success callback runs later on device (WWW load) or immediately elsewhere. It
            // adopts the loaded array only while localDic is null, that is, before
            // syncServerConfig has run, so bytes that arrive after server data never overwrite it.
            // Failures are only logged and leave the cache as it was.
            loadProtobufBytes(delegate(TrankedgameMechaproperties4ProtoArray obj)
            {
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TrankedgameMechaproperties4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }


        /// <summary>
        /// Replaces the cached table with the server copy and rebuilds the index. A null arr is
        /// ignored and the previous cache stays. The dictionary is cleared rather than kept, so ids
        /// missing from the new array do not linger.
        /// </summary>
        public static void syncServerConfig(TrankedgameMechaproperties4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrankedgameMechaproperties4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.trankedgameMechapropertiesItems.Count; i++)
                {
                    TrankedgameMechaproperties4Proto v = arr.trankedgameMechapropertiesItems[i];
                    // The indexer lets duplicate mechaIds through without throwing, and the last
                    // one wins. Example: rows [5→A, 5→B] make GetById(5) return B from the
                    // dictionary, while GetBy(x => x.mechaId == 5) scans and returns A. A null
                    // element throws here.
                    localDic [v.mechaId] = v;
                }
            }
        }

        /// <summary>
        /// Returns the live list, not a copy, so adding or removing items changes what every later
        /// query sees. With nothing cached, the list belongs to a fresh array from the path
        /// overload, and that array is not stored.
        /// </summary>
        public static List<TrankedgameMechaproperties4Proto> GetList ()
		{
			TrankedgameMechaproperties4ProtoArray trankedgameMechaproperties4Array =
				loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
			return trankedgameMechaproperties4Array.trankedgameMechapropertiesItems;
		}

		/// <summary>
		/// Uses the dictionary only when it holds entries. A miss there, or no index at all, falls
		/// through to the linear lookup with its -1000 fallback. Example: with index {3, -1000},
		/// GetById(7) misses the dictionary, the scan finds no 7, and the -1000 row is returned.
		/// After the 2Memory loader alone, localDic stays null and every call scans.
		/// </summary>
		public static TrankedgameMechaproperties4Proto GetById (int mechaIdTmp)
		{
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrankedgameMechaproperties4Proto v = null;
                if (localDic.TryGetValue(mechaIdTmp, out v))
                {
                    return v;
                }
            }

			TrankedgameMechaproperties4ProtoArray trankedgameMechaproperties4Array =
				loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
			return getTrankedgameMechaproperties4ProtobyId(trankedgameMechaproperties4Array, mechaIdTmp);
		}

		/// <summary>
		/// Returns the first row in list order for which compareFunc is true. It returns null when
		/// none match or compareFunc is null.
		/// </summary>
		public static TrankedgameMechaproperties4Proto GetBy (Func<TrankedgameMechaproperties4Proto,bool> compareFunc)
		{
			TrankedgameMechaproperties4ProtoArray trankedgameMechaproperties4Array =
				loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
			return getTrankedgameMechaproperties4Proto(trankedgameMechaproperties4Array, compareFunc);
		}

		/// <summary>
		/// Unlike GetById, never consults the dictionary and always scans the loader's array.
		/// </summary>
		public static bool ExistsById (int mechaIdTmp)
		{
			TrankedgameMechaproperties4ProtoArray trankedgameMechaproperties4Array =
				loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
            return ExistsTrankedgameMechaproperties4ProtoById(trankedgameMechaproperties4Array, mechaIdTmp);
		}

		/// <summary>
		/// True when any row satisfies compareFunc. A null compareFunc gives false.
		/// </summary>
		public static bool ExistsBy (Func<TrankedgameMechaproperties4Proto,bool> compareFunc)
		{
			TrankedgameMechaproperties4ProtoArray trankedgameMechaproperties4Array =
				loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
			return null != getTrankedgameMechaproperties4Proto(trankedgameMechaproperties4Array, compareFunc);
		}

	
	    /// <summary>
	    /// Returns the cached array when present. Otherwise it delegates to the path overload
	    /// without storing the result, so each uncached call gets a separate object.
	    /// </summary>
	    public static TrankedgameMechaproperties4ProtoArray loadTrankedgameMechaproperties4ProtoArrayFromCsvFile ()
		{
			if (localArray != null)
            {
                return localArray;
            }

			string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Mechaproperties(排位赛机甲属性).csv";
			return loadTrankedgameMechaproperties4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Same as the parameterless loader, but stores the result in localArray so later queries
		/// and GetList reuse it. localDic stays null, so a later loadBytesOnAndroidOrIOS callback
		/// can still replace this array.
		/// </summary>
		public static TrankedgameMechaproperties4ProtoArray loadTrankedgameMechaproperties4ProtoArrayFromCsvFile2Memory ()
		{
			if (localArray != null)
            {
                return localArray;
            }

			string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Mechaproperties(排位赛机甲属性).csv";
			localArray = loadTrankedgameMechaproperties4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}


		public static TrankedgameMechaproperties4ProtoArray loadTrankedgameMechaproperties4ProtoArrayFromCsvFile (string csvFilePath)
		{
            TrankedgameMechaproperties4ProtoArray tcpa = new TrankedgameMechaproperties4ProtoArray();
			return tcpa;
		}



       /// <summary>
       /// Works in two passes: exact mechaId match first, then the row whose mechaId is -1000 as a
       /// default. It returns null only when neither exists or tcpa is null. Callers can tell the
       /// fallback was used only by comparing the returned mechaId with the requested one.
       /// </summary>
       public static TrankedgameMechaproperties4Proto getTrankedgameMechaproperties4ProtobyId(TrankedgameMechaproperties4ProtoArray tcpa,
           int mechaIdTmp)
        {
			TrankedgameMechaproperties4Proto ret = getTrankedgameMechaproperties4Proto(tcpa, delegate(TrankedgameMechaproperties4Proto tcp)
			{
				// The null check makes null list elements count as non-matches instead of
				// throwing.
				if (tcp != null)
				{
					return tcp.mechaId == mechaIdTmp;
				}
				return false;
			});

			// The second full scan runs only on a miss, so a hit costs one pass and a miss two.
			if (ret == null)
			{
				ret = getTrankedgameMechaproperties4Proto(tcpa, delegate(TrankedgameMechaproperties4Proto tcp)
				{
					if (tcp != null)
					{
						return tcp.mechaId == -1000;
					}
					return false;
				});
			}

            return ret;
        }

        /// <summary>
        /// This uses the same fallback as the id lookup. True only when a row with this mechaId
        /// exists; the -1000 fallback row counts only for -1000 itself.
        /// </summary>
        public static bool ExistsTrankedgameMechaproperties4ProtoById(TrankedgameMechaproperties4ProtoArray tcpa,
            int mechaIdTmp)
        {
			TrankedgameMechaproperties4Proto ret = getTrankedgameMechaproperties4Proto(tcpa, delegate(TrankedgameMechaproperties4Proto tcp)
            {
                if (tcp != null)
                {
                    return tcp.mechaId == mechaIdTmp;
                }
                return false;
            });

            if (ret == null)
            {
                ret = getTrankedgameMechaproperties4Proto(tcpa, delegate(TrankedgameMechaproperties4Proto tcp)
                {
                    if (tcp != null)
                    {
                        return tcp.mechaId == -1000;
                    }
                    return false;
                });
            }

            // Example: rows {4, -1000}. Query 4 gives true. Query 9 gets the -1000 row back, and
            // since 9 ≠ -1000 the result is false. Query -1000 gives true.
            return null != ret && ret.mechaId == mechaIdTmp;
        }

        /// <summary>
        /// Shared linear scan behind every lookup here. A null array, null item list or null
        /// compareFunc returns null rather than throwing. compareFunc sees elements as stored,
        /// including nulls.
        /// </summary>
        public static TrankedgameMechaproperties4Proto getTrankedgameMechaproperties4Proto(
			TrankedgameMechaproperties4ProtoArray tcpa,
			Func<TrankedgameMechaproperties4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.trankedgameMechapropertiesItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.trankedgameMechapropertiesItems.Count; i++)
			{
				TrankedgameMechaproperties4Proto ret = tcpa.trankedgameMechapropertiesItems[i];
				if (compareFunc(ret))
				{
					return ret;
				}
			}
			return null;
		}

	
		/// <summary>
		/// Returns null for null inputs but an empty list when nothing matches, so callers must
		/// handle both. The list is new, but the rows in it are the cached objects themselves.
		/// </summary>
		public static List<TrankedgameMechaproperties4Proto> getTrankedgameMechaproperties4ProtoList(
			TrankedgameMechaproperties4ProtoArray tcpa,
			Func<TrankedgameMechaproperties4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.trankedgameMechapropertiesItems == null || compareFunc == null)
			{
				return null;
			}
			
			List<TrankedgameMechaproperties4Proto> retList = new List<TrankedgameMechaproperties4Proto>();

			for (int i = 0; i < tcpa.trankedgameMechapropertiesItems.Count; i++)
			{
				TrankedgameMechaproperties4Proto ret = tcpa.trankedgameMechapropertiesItems[i];
				if (compareFunc(ret))
				{
					retList.Add(ret);
				}
			}
			
			return retList;
		}

        /// <summary>
        /// Builds a new row and assigns each listed field from src directly. A null src yields
        /// null.
        /// </summary>
        public static TrankedgameMechaproperties4Proto CloneTrankedgameMechaproperties4Proto(TrankedgameMechaproperties4Proto src)
        {
            if (src == null)
            {
                return null;
            }
			var v = new TrankedgameMechaproperties4Proto
			{
				added_time_long = src.added_time_long,
				mechaId = src.mechaId,
				mechaName = src.mechaName,
				attrShengmingshangxian = src.attrShengmingshangxian,
				attrWuligongji = src.attrWuligongji,
				attrNenglianggongji = src.attrNenglianggongji,
				attrWulifangyu = src.attrWulifangyu,
				attrNengliangfangyu = src.attrNengliangfangyu,
				attrWulichuantou = src.attrWulichuantou,
				attrNengliangchuantou = src.attrNengliangchuantou,
				attrBaoji = src.attrBaoji,
				attrBaojishanghai = src.attrBaojishanghai,
				attrBaojidikang = src.attrBaojidikang,
				attrBaoshangjianmian = src.attrBaoshangjianmian,
				zhanlizhi = src.zhanlizhi,
				skillLv = src.skillLv,
				attrNenglianghuifusudu = src.attrNenglianghuifusudu,
				attrHudun = src.attrHudun,
				timetorecover = src.timetorecover,
				slowshiedrecoverspeed = src.slowshiedrecoverspeed,
				timetofastrecover = src.timetofastrecover,
				fastshiedrecoverspeed = src.fastshiedrecoverspeed,
				dengji = src.dengji,
			};
            return v;
        }

		/// <summary>
		/// On iPhone and Android it writes nothing. Elsewhere it sets lastUpdateTime to 0 on the
		/// caller's own array, which may be the cached one, serializes it with ProtoBufUtil, and
		/// writes StreamingAssets/ProtoBufBytes. A null tcpa throws at that assignment.
		/// </summary>
		public static void saveProtobufBytes(TrankedgameMechaproperties4ProtoArray tcpa)
		{
		    if(Application.platform == RuntimePlatform.IPhonePlayer ||
		        Application.platform == RuntimePlatform.Android )
            {
		        return;
            }
		    tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameMechaproperties4ProtoArray.bytes";
            // FileInfo serves only to get the file name and absolute path for the log line.
            FileInfo fileInfo = new FileInfo(filePath);
            string fileFullPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+tcpa.trankedgameMechapropertiesItems.Count +filePath+"|"+fileFullPath);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        public static void loadProtobufBytes(Action<TrankedgameMechaproperties4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            // The device branch is asynchronous, with results arriving through the callbacks when
            // the WWW load finishes. Other platforms answer synchronously from the loader.
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                string filePath = Application.streamingAssetsPath +
                                  "/ProtoBufBytes/TrankedgameMechaproperties4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Hands over the cached array when one exists, so off-device the success callback
                // receives the same object the queries use.
                TrankedgameMechaproperties4ProtoArray obj = TrankedgameMechaproperties4ProtoArrayCsvHelper.loadTrankedgameMechaproperties4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                         loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
       }

	}



	/// <summary>
	/// protobuf-net contract for one ranked-level row. The tag numbers, not property order, define
	/// the wire format, so changing a number stops previously saved bytes from reading back into
	/// that property. Tags 2–5 and 17–188 are not used here.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = "TrankedgameRankedlevel4Proto")]
	[System.Serializable]
	public class TrankedgameRankedlevel4Proto : global::ProtoBuf.IExtensible
	{
		public TrankedgameRankedlevel4Proto() {}
		
		private int _id;
		/// <summary>
		/// Marked required, so it is written even when 0. It is the key for syncServerConfig and
		/// GetById, and -1000 selects the fallback row.
		/// </summary>
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int id
		{
			get { return _id; }
			set { _id = value; }
		}
		private int _levelinfo = default(int);
		/// <summary>
		/// With DefaultValue(0), protobuf-net does not write a value equal to the default, and a
		/// missing field reads back as 0. So 0 and absent cannot be told apart on the wire.
		/// </summary>
		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name="levelinfo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int levelinfo
		{
			get { return _levelinfo; }
			set { _levelinfo = value; }
		}
		/// <summary>
		/// Repeated int field behind a readonly, getter-only list. It is never null, and
		/// deserialization adds to the existing list. The three energy-ball lists are independent,
		/// and nothing here keeps their lengths in step.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _energyballs = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(7, Name="energyballs", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> energyballs
		{
			get { return _energyballs; }
		}
		

		private readonly global::System.Collections.Generic.List<int> _energyballdelays = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(8, Name="energyballdelays", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> energyballdelays
		{
			get { return _energyballdelays; }
		}
		

		private readonly global::System.Collections.Generic.List<int> _energyballintervals = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(9, Name="energyballintervals", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> energyballintervals
		{
			get { return _energyballintervals; }
		}
		
		private int _buffball = default(int);
		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name="buffball", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int buffball
		{
			get { return _buffball; }
			set { _buffball = value; }
		}
		private float _deadline = default(float);
		/// <summary>
		/// Floats travel as fixed 4-byte values. Like the int fields, a 0 default is omitted when
		/// written.
		/// </summary>
		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name="deadline", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float deadline
		{
			get { return _deadline; }
			set { _deadline = value; }
		}
		private int _deadinetrap = default(int);
		[global::ProtoBuf.ProtoMember(12, IsRequired = false, Name="deadinetrap", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int deadinetrap
		{
			get { return _deadinetrap; }
			set { _deadinetrap = value; }
		}
		private float _trapgroupdelay = default(float);
		[global::ProtoBuf.ProtoMember(13, IsRequired = false, Name="trapgroupdelay", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float trapgroupdelay
		{
			get { return _trapgroupdelay; }
			set { _trapgroupdelay = value; }
		}
		private float _trapgroupinterval = default(float);
		[global::ProtoBuf.ProtoMember(14, IsRequired = false, Name="trapgroupinterval", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float trapgroupinterval
		{
			get { return _trapgroupinterval; }
			set { _trapgroupinterval = value; }
		}
		/// <summary>
		/// Repeated ints handled like the energy-ball lists: a readonly list that is filled, never
		/// replaced.
		/// </summary>
		private readonly global::System.Collections.Generic.List<int> _trapgroups = new global::System.Collections.Generic.List<int>();
		[global::ProtoBuf.ProtoMember(15, Name="trapgroups", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public global::System.Collections.Generic.List<int> trapgroups
		{
			get { return _trapgroups; }
		}
		
		private float _buffballgeneffectshijian = default(float);
		[global::ProtoBuf.ProtoMember(16, IsRequired = false, Name="buffballgeneffectshijian", DataFormat = global::ProtoBuf.DataFormat.FixedSize)]
		[global::System.ComponentModel.DefaultValue(default(float))]
		public float buffballgeneffectshijian
		{
			get { return _buffballgeneffectshijian; }
			set { _buffballgeneffectshijian = value; }
		}
		
		/// <summary>
		/// Tags 189–191 are bookkeeping fields set apart from the gameplay tags. Each defaults to 0
		/// and is omitted from the wire at that value.
		/// </summary>
		private long _added_time_long;
		[global::ProtoBuf.ProtoMember(189, IsRequired = false, Name="added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; }
			set { _added_time_long = value; }
		}
		
		private long _lastupdated_time_long;
		[global::ProtoBuf.ProtoMember(190, IsRequired = false, Name="lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastupdated_time_long
		{
			get { return _lastupdated_time_long; }
			set { _lastupdated_time_long = value; }
		}
		private int _del_flag = default(int);
		[global::ProtoBuf.ProtoMember(191, IsRequired = false, Name="del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(int))]
		public int del_flag
		{
			get { return _del_flag; }
			set { _del_flag = value; }
		}
		/// <summary>
		/// Holds fields whose tags this contract does not declare, so data from a wider schema
		/// survives a read-then-write round trip.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	
	/// <summary>
	/// Container of ranked-level rows. saveProtobufBytes zeroes only lastUpdateTime (tag 1) and
	/// writes lastUpdatedTime (tag 8) as it stands.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = "TrankedgameRankedlevel4ProtoArray")]
	[System.Serializable]
	public class TrankedgameRankedlevel4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TrankedgameRankedlevel4ProtoArray() {}
		
		/// <summary>
		/// Readonly and initialized, so the item list is never null. That is why syncServerConfig
		/// can loop over Count without a null check.
		/// </summary>
		private readonly global::System.Collections.Generic.List<TrankedgameRankedlevel4Proto> _trankedgameRankedlevelItems = new global::System.Collections.Generic.List<TrankedgameRankedlevel4Proto>();
		[global::ProtoBuf.ProtoMember(3, Name="trankedgameRankedlevelItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public global::System.Collections.Generic.List<TrankedgameRankedlevel4Proto> trankedgameRankedlevelItems
		{
			get { return _trankedgameRankedlevelItems; }
		}
		
		private long _lastUpdateTime = default(long);
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name="lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
		private long _lastUpdatedTime = default(long);
		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name="lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
	/// Wraps one array with paging numbers. All four members are marked required, so totalCount,
	/// pageSize and pageNo are written even when 0.
	/// </summary>
	[ProtoBuf.ProtoContractAttribute(Name = "TrankedgameRankedlevel4ProtoDataPage")]
	[System.Serializable]
	public class TrankedgameRankedlevel4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TrankedgameRankedlevel4ProtoDataPage() {}
		
		private TrankedgameRankedlevel4ProtoArray _trankedgameRankedlevelArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name="trankedgameRankedlevelArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TrankedgameRankedlevel4ProtoArray trankedgameRankedlevelArray
		{
			get { return _trankedgameRankedlevelArray; }
			set { _trankedgameRankedlevelArray = value; }
		}
		private int _totalCount;
		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name="totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;
		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name="pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;
		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name="pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}
		private global::ProtoBuf.IExtension extensionObject;
		global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}

    /// <summary>
    /// Same caching and lookup scheme as the mecha helper, keyed on id and using its own statics,
    /// paths and bytes file.
    /// </summary>
    public class TrankedgameRankedlevel4ProtoArrayCsvHelper
	{
        private static TrankedgameRankedlevel4ProtoArray localArray = null;
        private static Dictionary<int, TrankedgameRankedlevel4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes(delegate(TrankedgameRankedlevel4ProtoArray obj)
            {
                // Same gate as the mecha helper: the loaded array is taken only while localDic is
                // null, so a completed server sync is never overwritten.
                if (localDic == null) localArray = obj;
            }, delegate(string msg)
            {
                BLDebug.LogError("TrankedgameRankedlevel4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }


        /// <summary>
        /// Replaces cache and index together; a null arr is ignored. An empty server array leaves
        /// localDic empty, so GetById skips the dictionary, scans the empty list and returns null.
        /// </summary>
        public static void syncServerConfig(TrankedgameRankedlevel4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;

                if (localDic == null)
                {
                    localDic = new Dictionary<int, TrankedgameRankedlevel4Proto>();
                }
                else
                {
                    localDic.Clear();
                }

                for (int i = 0; i < arr.trankedgameRankedlevelItems.Count; i++)
                {
                    TrankedgameRankedlevel4Proto v = arr.trankedgameRankedlevelItems[i];
                    // Duplicate ids: the last one wins here, while GetBy and the byId scan return
                    // the first.
                    localDic [v.id] = v;
                }
            }
        }

        public static List<TrankedgameRankedlevel4Proto> GetList ()
		{
			TrankedgameRankedlevel4ProtoArray trankedgameRankedlevel4Array =
				loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
			return trankedgameRankedlevel4Array.trankedgameRankedlevelItems;
		}

		/// <summary>
		/// Dictionary first when it holds entries, then a linear scan with the -1000 fallback.
		/// Example: index {1, 2}, GetById(9) → dictionary miss, scan miss, and null unless a -1000
		/// row exists.
		/// </summary>
		public static TrankedgameRankedlevel4Proto GetById (int idTmp)
		{
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TrankedgameRankedlevel4Proto v = null;
                if (localDic.TryGetValue(idTmp, out v))
                {
                    return v;
                }
            }

			TrankedgameRankedlevel4ProtoArray trankedgameRankedlevel4Array =
				loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
			return getTrankedgameRankedlevel4ProtobyId(trankedgameRankedlevel4Array, idTmp);
		}

		public static TrankedgameRankedlevel4Proto GetBy (Func<TrankedgameRankedlevel4Proto,bool> compareFunc)
		{
			TrankedgameRankedlevel4ProtoArray trankedgameRankedlevel4Array =
				loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
			return getTrankedgameRankedlevel4Proto(trankedgameRankedlevel4Array, compareFunc);
		}

		/// <summary>
		/// Always scans the loader's array and never uses the dictionary.
		/// </summary>
		public static bool ExistsById (int idTmp)
		{
			TrankedgameRankedlevel4ProtoArray trankedgameRankedlevel4Array =
				loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
            return ExistsTrankedgameRankedlevel4ProtoById(trankedgameRankedlevel4Array, idTmp);
		}

		public static bool ExistsBy (Func<TrankedgameRankedlevel4Proto,bool> compareFunc)
		{
			TrankedgameRankedlevel4ProtoArray trankedgameRankedlevel4Array =
				loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
			return null != getTrankedgameRankedlevel4Proto(trankedgameRankedlevel4Array, compareFunc);
		}

	
	    /// <summary>
	    /// Returns the cached array, or an uncached new result from the path overload.
	    /// </summary>
	    public static TrankedgameRankedlevel4ProtoArray loadTrankedgameRankedlevel4ProtoArrayFromCsvFile ()
		{
			if (localArray != null)
            {
                return localArray;
            }

			string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Rankedlevel(战斗表).csv";
			return loadTrankedgameRankedlevel4ProtoArrayFromCsvFile(csvFilePath);
		}

		/// <summary>
		/// Stores its result in localArray but leaves localDic null, so the byte-loading callback
		/// may still replace it.
		/// </summary>
		public static TrankedgameRankedlevel4ProtoArray loadTrankedgameRankedlevel4ProtoArrayFromCsvFile2Memory ()
		{
			if (localArray != null)
            {
                return localArray;
            }

			string csvFilePath = "/csvfiles/Public/Common/TRankedGame(排位赛)_Rankedlevel(战斗表).csv";
			localArray = loadTrankedgameRankedlevel4ProtoArrayFromCsvFile(csvFilePath);
			return localArray;
		}


		public static TrankedgameRankedlevel4ProtoArray loadTrankedgameRankedlevel4ProtoArrayFromCsvFile (string csvFilePath)
		{
            TrankedgameRankedlevel4ProtoArray tcpa = new TrankedgameRankedlevel4ProtoArray();
			return tcpa;
		}



       /// <summary>
       /// Exact id match first, then the row with id -1000. Null comes back only when neither
       /// exists or tcpa is null.
       /// </summary>
       public static TrankedgameRankedlevel4Proto getTrankedgameRankedlevel4ProtobyId(TrankedgameRankedlevel4ProtoArray tcpa,
           int idTmp)
        {
			TrankedgameRankedlevel4Proto ret = getTrankedgameRankedlevel4Proto(tcpa, delegate(TrankedgameRankedlevel4Proto tcp)
			{
				if (tcp != null)
				{
					return tcp.id == idTmp;
				}
				return false;
			});

			if (ret == null)
			{
				ret = getTrankedgameRankedlevel4Proto(tcpa, delegate(TrankedgameRankedlevel4Proto tcp)
				{
					if (tcp != null)
					{
						return tcp.id == -1000;
					}
					return false;
				});
			}

            return ret;
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsTrankedgameRankedlevel4ProtoById(TrankedgameRankedlevel4ProtoArray tcpa,
            int idTmp)
        {
			TrankedgameRankedlevel4Proto ret = getTrankedgameRankedlevel4Proto(tcpa, delegate(TrankedgameRankedlevel4Proto tcp)
            {
                if (tcp != null)
                {
                    return tcp.id == idTmp;
                }
                return false;
            });

            if (ret == null)
            {
                ret = getTrankedgameRankedlevel4Proto(tcpa, delegate(TrankedgameRankedlevel4Proto tcp)
                {
                    if (tcp != null)
                    {
                        return tcp.id == -1000;
                    }
                    return false;
                });
            }

            // Example: rows {2, -1000}. Query 2 gives true. Query 8 falls back to -1000, which is
            // not 8, so false. Query -1000 gives true.
            return null != ret && ret.id == idTmp;
        }

        /// <summary>
        /// Linear first-match scan. Null inputs return null instead of throwing.
        /// </summary>
        public static TrankedgameRankedlevel4Proto getTrankedgameRankedlevel4Proto(
			TrankedgameRankedlevel4ProtoArray tcpa,
			Func<TrankedgameRankedlevel4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.trankedgameRankedlevelItems == null || compareFunc == null)
			{
				return null;
			}
			for (int i = 0; i < tcpa.trankedgameRankedlevelItems.Count; i++)
			{
				TrankedgameRankedlevel4Proto ret = tcpa.trankedgameRankedlevelItems[i];
				if (compareFunc(ret))
				{
					return ret;
				}
			}
			return null;
		}

	
		/// <summary>
		/// Null for null inputs, an empty new list when nothing matches. The rows inside are
		/// shared, not copied.
		/// </summary>
		public static List<TrankedgameRankedlevel4Proto> getTrankedgameRankedlevel4ProtoList(
			TrankedgameRankedlevel4ProtoArray tcpa,
			Func<TrankedgameRankedlevel4Proto, bool> compareFunc)
		{
			if (tcpa == null || tcpa.trankedgameRankedlevelItems == null || compareFunc == null)
			{
				return null;
			}
			
			List<TrankedgameRankedlevel4Proto> retList = new List<TrankedgameRankedlevel4Proto>();

			for (int i = 0; i < tcpa.trankedgameRankedlevelItems.Count; i++)
			{
				TrankedgameRankedlevel4Proto ret = tcpa.trankedgameRankedlevelItems[i];
				if (compareFunc(ret))
				{
					retList.Add(ret);
				}
			}
			
			return retList;
		}

        /// <summary>
        /// Scalars are assigned directly. The four list fields are copied into the clone's own
        /// lists with AddRange, so later changes to the clone's lists leave src untouched.
        /// lastupdated_time_long and del_flag are not copied and stay at 0.
        /// </summary>
        public static TrankedgameRankedlevel4Proto CloneTrankedgameRankedlevel4Proto(TrankedgameRankedlevel4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TrankedgameRankedlevel4Proto v = new TrankedgameRankedlevel4Proto();
			v.added_time_long = src.added_time_long;
			v.id = src.id;
			v.levelinfo = src.levelinfo;
			v.energyballs.AddRange(src.energyballs);
			v.energyballdelays.AddRange(src.energyballdelays);
			v.energyballintervals.AddRange(src.energyballintervals);
			v.buffball = src.buffball;
			v.deadline = src.deadline;
			v.deadinetrap = src.deadinetrap;
			v.trapgroupdelay = src.trapgroupdelay;
			v.trapgroupinterval = src.trapgroupinterval;
			v.trapgroups.AddRange(src.trapgroups);
			v.buffballgeneffectshijian = src.buffballgeneffectshijian;
            return v;
        }

		/// <summary>
		/// Does nothing on iPhone or Android. Elsewhere it zeroes lastUpdateTime on the passed
		/// array itself before writing TrankedgameRankedlevel4ProtoArray.bytes.
		/// </summary>
		public static void saveProtobufBytes(TrankedgameRankedlevel4ProtoArray tcpa)
		{
		    if(Application.platform == RuntimePlatform.IPhonePlayer ||
		        Application.platform == RuntimePlatform.Android )
            {
		        return;
            }
		    tcpa.lastUpdateTime = 0;
            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TrankedgameRankedlevel4ProtoArray.bytes";
            FileInfo fileInfo = new FileInfo(filePath);
            string fileFullPath = fileInfo.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数："+tcpa.trankedgameRankedlevelItems.Count +filePath+"|"+fileFullPath);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// Asynchronous WWW load on device. Elsewhere it returns synchronously through the
        /// callbacks.
        /// </summary>
        public static void loadProtobufBytes(Action<TrankedgameRankedlevel4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            if (Application.platform == RuntimePlatform.IPhonePlayer ||
                Application.platform == RuntimePlatform.Android)
            {
                string filePath = Application.streamingAssetsPath +
                                  "/ProtoBufBytes/TrankedgameRankedlevel4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                {
                    filePath = "file://" + filePath;
                }

                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else
            {
                // Off-device, hands back the cached array when present, so the callback and the
                // queries share one object.
                TrankedgameRankedlevel4ProtoArray obj = TrankedgameRankedlevel4ProtoArrayCsvHelper.loadTrankedgameRankedlevel4ProtoArrayFromCsvFile();
                if (obj != null)
                {
                    if (loadSuccCallBack != null)
                    {
                         loadSuccCallBack(obj);
                    }
                }
                else
                {
                    if (failCallBack != null)
                    {
                        failCallBack("obj is null");
                    }
                }
            }
       }

	}
}
