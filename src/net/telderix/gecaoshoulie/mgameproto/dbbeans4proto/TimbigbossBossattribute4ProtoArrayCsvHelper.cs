/*
 * Holds a paged protobuf wrapper for boss attribute rows and a static helper that caches and
 * searches those rows. Rows reach the helper from the server through syncServerConfig, which
 * installs the array and builds an id index, or on phones through loadBytesOnAndroidOrIOS, which
 * installs a protobuf file from streaming assets. Lookups read whatever
 * loadTimbigbossBossattribute4ProtoArrayFromCsvFile returns: the cached array if one is set,
 * otherwise a new array object. GetById tries the id index first, then a linear scan that falls
 * back to the row with id -1000.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using Microsoft.CSharp;
	using ProtoBuf;
	using ProtoBuf.Serializers;
	using UnityEngine;
	using net.telderix.common;
	using net.telderix.common.util;
	using System.IO;

	/// <summary>
	/// One page of rows as carried over protobuf; all four members are marked required, so
	/// protobuf-net writes each of them even when a count, size or page number is 0.
	/// </summary>
	[System.Serializable, ProtoContract(Name = @"TimbigbossBossattribute4ProtoDataPage")]
	public class TimbigbossBossattribute4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		private TimbigbossBossattribute4ProtoArray _timbigbossBossattributeArray;

		[ProtoMember(1, IsRequired = true, Name = @"timbigbossBossattributeArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TimbigbossBossattribute4ProtoArray timbigbossBossattributeArray
		{
			get { return _timbigbossBossattributeArray; }
			set { _timbigbossBossattributeArray = value; }
		}
		private int _totalCount;

		[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		private int _pageSize;

		[global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		private int _pageNo;

		[global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

		private global::ProtoBuf.IExtension extensionObject;

        /// <summary>
        /// Lets protobuf-net keep fields this contract does not declare; the holder in
        /// extensionObject is created lazily, only when createIfMissing is true.
        /// </summary>
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        {
            return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
        }


	}


	public class TimbigbossBossattribute4ProtoArrayCsvHelper
	{
		//Data
		private static TimbigbossBossattribute4ProtoArray localArray = null;
		/// <summary>
		/// Id index built only by syncServerConfig; while it is null or empty, GetById goes
		/// straight to the linear scan.
		/// </summary>
		private static Dictionary<int, TimbigbossBossattribute4Proto> localDic = null;

		private static HashSet<int> notExistIdList = new HashSet<int>();
		
		public static void loadBytesOnAndroidOrIOS()
		{
			// The loaded array is stored only while localDic is still null, that is before
			// syncServerConfig has run, so a bundled file arriving later does not replace server
			// data; failures are only logged.
			loadProtobufBytes((obj) => { if (localDic == null) localArray = obj; }, (msg) => { BLDebug.LogError("TimbigbossBossattribute4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
		}

		public static void syncServerConfig(TimbigbossBossattribute4ProtoArray arr)
		{
			// A null argument leaves both the array and the index as they were.
			if (arr != null)
			{
				localArray = arr;
				if (null == localDic)
				{
					localDic = new Dictionary<int, TimbigbossBossattribute4Proto>();
				}
				else
				{
				    // Clearing keeps the same dictionary object; ids from an earlier sync that are
				    // absent from arr are dropped.
				    localDic.Clear();
				}

				for (int i = 0; i < arr.timbigbossBossattributeItems.Count; i++)
				{
				    TimbigbossBossattribute4Proto obj=arr.timbigbossBossattributeItems[i];
                    // Indexer assignment keeps the last row for a repeated id, while the linear
                    // scan returns the first one; with rows (id 3, A) then (id 3, B), GetById(3)
                    // answers B from the index.
                    localDic[obj.id] = obj;
				}
			}
		}
		#region public method
		public static List<TimbigbossBossattribute4Proto> GetList()
		{
			// The list belongs to whatever the loader returns, so with nothing cached it comes
			// from an array created for this call.
			return loadTimbigbossBossattribute4ProtoArrayFromCsvFile().timbigbossBossattributeItems;
		}


		public static TimbigbossBossattribute4Proto GetById(int idTmp)
		{

			// A miss in the index does not end the search: control falls through to the scan.
			// Example: the index holds 5 and -1000; GetById(7) misses, the scan finds no 7 and
			// returns the -1000 row.
			if (null != localArray && null != localDic && localDic.Count > 0)
			{
				TimbigbossBossattribute4Proto tmp = null;
				localDic.TryGetValue(idTmp, out tmp);
				if (null != tmp)
				{
					return tmp;
				}
			}

			return getTimbigbossBossattribute4ProtobyId(loadTimbigbossBossattribute4ProtoArrayFromCsvFile(), idTmp);
		}

		/// <summary>
		/// Returns the first match in list order, or null when nothing matches or compareFunc is
		/// null.
		/// </summary>
		public static TimbigbossBossattribute4Proto GetBy(Func<TimbigbossBossattribute4Proto, bool> compareFunc)
		{
			return getTimbigbossBossattribute4Proto(loadTimbigbossBossattribute4ProtoArrayFromCsvFile(), compareFunc);

		}

		/// <summary>
		/// True only when a row with this id exists; the -1000 fallback row counts only for -1000
		/// itself.
		/// </summary>
		public static bool ExistsById(int idTmp)
		{
			return ExistsTimbigbossBossattribute4ProtoById(loadTimbigbossBossattribute4ProtoArrayFromCsvFile(),
				idTmp);
		}

		public static bool ExistsBy(Func<TimbigbossBossattribute4Proto, bool> compareFunc)
		{
			return null != getTimbigbossBossattribute4Proto(loadTimbigbossBossattribute4ProtoArrayFromCsvFile(),
				compareFunc);
		}
		#endregion


		/// <summary>
		/// Nothing is stored here, so with localArray null each call yields a different new object
		/// and changes made to it are not kept.
		/// </summary>
		public static TimbigbossBossattribute4ProtoArray loadTimbigbossBossattribute4ProtoArrayFromCsvFile()
		{
			if (null != localArray)
			{
				return localArray;
			}

			string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bossattribute(boss属性).csv";
			return loadTimbigbossBossattribute4ProtoArrayFromCsvFile(csvFilePath);
		}
        /// <summary>
        /// Same lookup, but the result is kept in localArray, so later lookups return this object
        /// until syncServerConfig or the mobile loader replaces it.
        /// </summary>
        public static TimbigbossBossattribute4ProtoArray loadTimbigbossBossattribute4ProtoArrayFromCsvFile2Memory()
		{
			if (null != localArray)
			{
				return localArray;
			}
			string csvFilePath = "/csvfiles/Public/Common/TImBigBoss(我是Boss)_Bossattribute(boss属性).csv";
           localArray = loadTimbigbossBossattribute4ProtoArrayFromCsvFile(csvFilePath);
           return localArray;
		}

		/// <summary>
		/// Builds and returns a new array object on every call.
		/// </summary>
		public static TimbigbossBossattribute4ProtoArray loadTimbigbossBossattribute4ProtoArrayFromCsvFile(string csvFilePath)
		{
			TimbigbossBossattribute4ProtoArray tcpa = new TimbigbossBossattribute4ProtoArray();
            return tcpa;
		}

		public static TimbigbossBossattribute4Proto getTimbigbossBossattribute4ProtobyId(TimbigbossBossattribute4ProtoArray tcpa,
			int idTmp)
		{
            // Two passes over the list: the exact id first, then the -1000 row as a default; the
            // result is null only when neither exists or tcpa is null.
            TimbigbossBossattribute4Proto ret = getTimbigbossBossattribute4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossBossattribute4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
			return ret;
		}

		public static bool ExistsTimbigbossBossattribute4ProtoById(TimbigbossBossattribute4ProtoArray tcpa, int idTmp)
		{
            TimbigbossBossattribute4Proto ret = getTimbigbossBossattribute4Proto(tcpa, tcp => tcp != null && tcp.id == idTmp);
            if (ret == null)
            {
                ret = getTimbigbossBossattribute4Proto(tcpa, tcp => tcp != null && tcp.id == -1000);
            }
            return ret != null && ret.id == idTmp;
		}

		/// <summary>
		/// 根据条件过滤，返回一个item.
		/// 若不存在将返回null
		/// </summary>
		public static TimbigbossBossattribute4Proto getTimbigbossBossattribute4Proto(TimbigbossBossattribute4ProtoArray tcpa,
			Func<TimbigbossBossattribute4Proto, bool> compareFunc)
		{
            // A null array, null item list or null predicate gives null rather than an exception;
            // items may themselves be null, so predicates need their own null check as the id
            // lookups have.
            if (null != tcpa && null != tcpa.timbigbossBossattributeItems&&null!=compareFunc)
            {
                for (int i = 0; i < tcpa.timbigbossBossattributeItems.Count; i++)
                {
                    TimbigbossBossattribute4Proto mTmp = tcpa.timbigbossBossattributeItems[i];
                    if (compareFunc(mTmp))
                    {
                        return mTmp;
                    }
                }
            }
            return null;
		}

		/// <summary>
		/// 根据条件过滤，返回list
		/// </summary>
		public static List<TimbigbossBossattribute4Proto> getTimbigbossBossattribute4ProtoList(
			TimbigbossBossattribute4ProtoArray tcpa, Func<TimbigbossBossattribute4Proto, bool> compareFunc)
		{
            if (null != tcpa && null != tcpa.timbigbossBossattributeItems && null != compareFunc)
            {
                // An empty list means nothing matched, while null means invalid input, so callers
                // can tell the two apart.
                List<TimbigbossBossattribute4Proto> list = new List<TimbigbossBossattribute4Proto>();
                for (int i = 0; i < tcpa.timbigbossBossattributeItems.Count; i++)
                {
                    TimbigbossBossattribute4Proto mTmp = tcpa.timbigbossBossattributeItems[i];
                    if (compareFunc(mTmp))
                    {
                        list.Add(mTmp);
                    }
                }
                return list;
            }
            return null;
		}

		public static TimbigbossBossattribute4Proto CloneTimbigbossBossattribute4Proto(TimbigbossBossattribute4Proto src)
		{
			if (src == null)
			{
				return null;
			}

			// Each listed property is copied into a new object; any reference-typed value is
			// shared with src, not copied.
			return new TimbigbossBossattribute4Proto()
            {
				added_time_long = src.added_time_long,
				id = src.id,
				bossLevel = src.bossLevel,
				medalLowerLimit = src.medalLowerLimit,
				medalUpperLimit = src.medalUpperLimit,
				bossRank = src.bossRank,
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
				attrNengliangshangxian = src.attrNengliangshangxian,
				meimiaonenglianghuifulv = src.meimiaonenglianghuifulv,
				jichuyidongsudu = src.jichuyidongsudu,
				kongzhishijianshuaijianzhishu = src.kongzhishijianshuaijianzhishu,
				bloodVolume = src.bloodVolume,
				zhanlibiaoji = src.zhanlibiaoji,
				zhanlishuzhi = src.zhanlishuzhi,
				ballReplyPoint = src.ballReplyPoint,
				batizhi = src.batizhi,
				timeToQuick = src.timeToQuick,
				slowShiedRecoverSpeed = src.slowShiedRecoverSpeed,
				fastShiedRecoverSpeed = src.fastShiedRecoverSpeed,
				timetofastrecover = src.timetofastrecover,
				bossIntialEnergy = src.bossIntialEnergy,
			};
		}

        #region Protobuf
        /// <summary>
        /// 序列化为bytes
        /// </summary>
        public static void saveProtobufBytes(TimbigbossBossattribute4ProtoArray tcpa)
        {
            // Writing happens only off Android and iOS; on those platforms the call does nothing.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                return;
            }

            // Zeroing lastUpdateTime changes the caller's object as well as the file; tcpa must be
            // non-null since it is dereferenced from here on.
            tcpa.lastUpdateTime = 0;

            string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBossattribute4ProtoArray.bytes";
            FileInfo fi = new FileInfo(filePath);
            string fullName = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.timbigbossBossattributeItems.Count +
            filePath + "|" + fullName);

            // The bytes go to the same streamingAssets path that loadProtobufBytes reads on
            // phones.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(filePath, bytes);
        }

        /// <summary>
        /// 从streamingAssets加载序列化后的客户端数据
        /// </summary>
        public static void loadProtobufBytes(Action<TimbigbossBossattribute4ProtoArray> loadSuccCallBack,
            Action<string> failCallBack)
        {
            //非IOS和Android平台,直接加载csv.
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
            {
                #region Unity加载WWW资源

                string filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TimbigbossBossattribute4ProtoArray.bytes";
                if (!filePath.Contains("://"))
                    filePath = "file://" + filePath;

                WWWResLoadUtil.loadProtoBufObjectByWWW<TimbigbossBossattribute4ProtoArray>(filePath, loadSuccCallBack,
                    failCallBack);

                #endregion
            }
            else
            {
                // Off mobile, the callbacks run before this method returns, with the cached array
                // or a new one.
                TimbigbossBossattribute4ProtoArray timbigbossBossattribute4ProtoArrayTmp = loadTimbigbossBossattribute4ProtoArrayFromCsvFile();
                if (timbigbossBossattribute4ProtoArrayTmp != null)
                {
                    if(loadSuccCallBack!=null)
                    loadSuccCallBack(timbigbossBossattribute4ProtoArrayTmp);
                }
                else
                {
                    if(failCallBack!=null)
                    failCallBack("obj is null");
                }
            }
        }

        #endregion
    }
}
