/*
 * Defines the assistant skill score table row, its protobuf-net array wrapper, and a static helper
 * that serves rows to the rest of the game. The helper shares one cached table in localArray and a
 * skillId index in localDic. syncServerConfig sets both; the bytes load callback and the 2Memory
 * loader set only the table. Each public getter reads the table through
 * loadTassistantSkillscore4ProtoArrayFromCsvFile, which returns the cache when one is set, and
 * only GetById tries the index first. Id lookups fall back to a row whose skillId is -1000, and
 * the table is saved to a StreamingAssets .bytes file off mobile and read from it on iOS and
 * Android.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
	using System;
	using System.Collections.Generic;
	using System.Linq;
	using global::System.ComponentModel;
	using global::ProtoBuf;
	using UnityEngine;
	using net.telderix.common.util;
	using System.IO;

	#region TassistantSkillscore4Proto
	[Serializable]
	[ProtoContract(Name = @"TassistantSkillscore4Proto")]
	public partial class TassistantSkillscore4Proto : global::ProtoBuf.IExtensible
	{
		public TassistantSkillscore4Proto() {}

		/// <summary>
		/// Optional bookkeeping field on tag 50, kept apart from the data tags 1 to 3. Because of
		/// its default value attribute it is not written while 0, and a message without it reads
		/// back as 0.
		/// </summary>
		private long _added_time_long;
		[ProtoMember(50, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long added_time_long
		{
			get { return _added_time_long; } 
			set { _added_time_long =value; }
		}

		/// <summary>
		/// Required tag 1, so it is written even when 0. It is the key for localDic in
		/// syncServerConfig and for the id lookups, where the value -1000 marks the row used when
		/// an asked id is missing.
		/// </summary>
		private int _skillId;

		/// <summary>
		/// skillId 技能ID
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(1, IsRequired = true, Name = @"skillId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillId
		{
			get { return _skillId; } 
			set { _skillId =value; }
		}

		/// <summary>
		/// skillScore and the skillLevel below are required tags 2 and 3 and are always written.
		/// The helper's own code reads them only when cloning.
		/// </summary>
		private int _skillScore;

		/// <summary>
		/// skillScore 技能评分
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(2, IsRequired = true, Name = @"skillScore", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillScore
		{
			get { return _skillScore; } 
			set { _skillScore =value; }
		}

		private int _skillLevel;

		/// <summary>
		/// skillLevel 技能等级
		/// </summary>
		[global::ProtoBuf.ProtoMemberAttribute(3, IsRequired = true, Name = @"skillLevel", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		public int skillLevel
		{
			get { return _skillLevel; } 
			set { _skillLevel =value; }
		}

		/// <summary>
		/// extension data
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		/// <summary>
		/// Gives protobuf-net a place for fields this class does not declare. The holder in
		/// extensionObject is created only when createIfMissing is true, so unknown tags survive a
		/// read and a re-write.
		/// </summary>
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;

    using System;
    using System.IO;
    using System.Collections.Generic;

    using global::ProtoBuf;
    using global::System.ComponentModel;

	#region TassistantSkillscore4ProtoArray
	[Serializable]
	[ProtoContract(Name = @"TassistantSkillscore4ProtoArray")]
	public partial class TassistantSkillscore4ProtoArray : global::ProtoBuf.IExtensible
	{
		public TassistantSkillscore4ProtoArray() {}

		private long _lastUpdateTime;
		/// <summary>
		/// Header stamp on tag 1. saveProtobufBytes sets it to 0 on the table it is given just
		/// before serializing.
		/// </summary>
		[ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; } 
			set { _lastUpdateTime =value; }
		}

		/// <summary>
		/// Readonly with a get-only property, so the list is never null. protobuf-net fills this
		/// same instance when reading tag 2, and callers that edit the list through the property
		/// change the stored table itself.
		/// </summary>
		private readonly List<TassistantSkillscore4Proto> _tassistantSkillscoreItems = new List<TassistantSkillscore4Proto>();

		/// <summary>
		/// tassistantSkillscoreItems 
		/// </summary>
		[ProtoMember(2, Name = @"tassistantSkillscoreItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public List<TassistantSkillscore4Proto> tassistantSkillscoreItems
		{
			get { return _tassistantSkillscoreItems; }
		}

		/// <summary>
		/// Tag 8 is a separate stamp from lastUpdateTime on tag 1; nothing in the helper reads or
		/// resets it.
		/// </summary>
		private long _lastUpdatedTime;
		[ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValueAttribute(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; } 
			set { _lastUpdatedTime =value; }
		}

		/// <summary>
		/// extension data
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;
		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
	}
	#endregion
}
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    using net.telderix.common.util;

    using System;
    using System.IO;
    using System.Collections.Generic;

    using System.Linq;
    using UnityEngine;

    #region TassistantSkillscore4ProtoArrayCsvHelper
    /// <summary>
    /// All state lives in static fields, so every caller in the process shares one cached table and
    /// one index.
    /// </summary>
    public class TassistantSkillscore4ProtoArrayCsvHelper
    {
        #region protobuf
        /// <summary>
        /// Cached table; whenever it is non-null, every loader returns it unchanged.
        /// </summary>
        static TassistantSkillscore4ProtoArray localArray = null;
        /// <summary>
        /// skillId index, built only by syncServerConfig. GetById treats null or empty as having no
        /// index.
        /// </summary>
        static System.Collections.Generic.Dictionary<int, TassistantSkillscore4Proto> localDic = null;//ID索引
        static System.Collections.Generic.HashSet<int> notExistIdList = new System.Collections.Generic.HashSet<int>();

        public static void loadBytesOnAndroidOrIOS()
        {
            loadProtobufBytes((TassistantSkillscore4ProtoArray obj) =>
            {
                // The loaded table is kept only while no index exists. A bytes load that arrives
                // after syncServerConfig therefore leaves the server table and its index in place.
                if (localDic == null) localArray = obj;
            }, (string msg) =>
            {
                BLDebug.LogError("TassistantSkillscore4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// Replaces the cached table with the given one and rebuilds the index from its rows; a
        /// null argument changes nothing.
        /// </summary>
        public static void syncServerConfig(TassistantSkillscore4ProtoArray arr)
        {
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TassistantSkillscore4Proto>();
                }
                else
                {
                    // Clearing the old entries first means an id dropped from the new table is no
                    // longer served from the previous one.
                    localDic.Clear();
                }

                for (int i = 0; i < arr.tassistantSkillscoreItems.Count; i++)
                {
                    TassistantSkillscore4Proto src = arr.tassistantSkillscoreItems[i];
                    // The indexer overwrites, so with duplicate skillIds the index keeps the last
                    // row while the linear scan returns the first. Example: rows (7, score 10)
                    // then (7, score 20) give score 20 here.
                    localDic[src.skillId] = src;
                }
            }
        }
        #endregion

        /// <summary>
        /// Returns the table's own list, not a copy. When the table is cached, edits made by the
        /// caller are seen by every later lookup.
        /// </summary>
        public static List<TassistantSkillscore4Proto> GetList()
        {
            TassistantSkillscore4ProtoArray arr = loadTassistantSkillscore4ProtoArrayFromCsvFile();
            return arr.tassistantSkillscoreItems;
        }

        public static TassistantSkillscore4Proto GetById(int skillIdTmp)
        {
            // The fast path runs only when both the table and a non-empty index exist. An index
            // miss does not return null here; it drops to the scan below, which can still return
            // the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TassistantSkillscore4Proto rsp = null;
                if (localDic.TryGetValue(skillIdTmp, out rsp))
                {
                    return rsp;
                }
            }
            // Example without an index, with rows 3 and -1000: GetById(5) returns the -1000 row
            // and GetById(3) returns row 3.
            TassistantSkillscore4ProtoArray arr = loadTassistantSkillscore4ProtoArrayFromCsvFile();
            return getTassistantSkillscore4ProtobyId(arr, skillIdTmp);
        }

        public static TassistantSkillscore4Proto GetBy(Func<TassistantSkillscore4Proto, bool> compareFunc)
        {
            TassistantSkillscore4ProtoArray arr = loadTassistantSkillscore4ProtoArrayFromCsvFile();
            return getTassistantSkillscore4Proto(arr, compareFunc);
        }

        /// <summary>
        /// True only when a row with this skillId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int skillIdTmp)
        {
            TassistantSkillscore4ProtoArray arr = loadTassistantSkillscore4ProtoArrayFromCsvFile();
            return ExistsTassistantSkillscore4ProtoById(arr, skillIdTmp);
        }

        public static bool ExistsBy(Func<TassistantSkillscore4Proto, bool> compareFunc)
        {
            TassistantSkillscore4ProtoArray arr = loadTassistantSkillscore4ProtoArrayFromCsvFile();
            return getTassistantSkillscore4Proto(arr, compareFunc) != null;
        }

        #region original
        /**
         * 加载表文件 转成protobuf对象
         */
        public static TassistantSkillscore4ProtoArray loadTassistantSkillscore4ProtoArrayFromCsvFile()
        {
            // A cached table short-circuits the path-based load. This overload does not store what
            // it loads, so without a cache each call loads again.
            if (localArray != null)
            {
                return localArray;
            }

            //本地表加载
            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Skillscore(技能评分).csv";
            return loadTassistantSkillscore4ProtoArrayFromCsvFile(csvFilePath);
        }

        /**
           * 加载表文件 转成protobuf对象 并保存到本地内存 以后加载直接从内存返回 不需要重新加载
           */
        public static TassistantSkillscore4ProtoArray loadTassistantSkillscore4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            //本地表加载
            string csvFilePath = "/csvfiles/Public/Common/TAssistant(助手)_Skillscore(技能评分).csv";
            // Unlike the loader above, the result is kept in localArray, so later calls to any
            // loader return it. No index is built here, so GetById still scans.
            localArray = loadTassistantSkillscore4ProtoArrayFromCsvFile(csvFilePath);

            return localArray;
        }

        /**
            * 加载表文件 转成protobuf对象
            */
        public static TassistantSkillscore4ProtoArray loadTassistantSkillscore4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TassistantSkillscore4ProtoArray tcpa = new TassistantSkillscore4ProtoArray();


            return tcpa;
        }

        public static TassistantSkillscore4Proto getTassistantSkillscore4ProtobyId(TassistantSkillscore4ProtoArray tcpa, int skillIdTmp)
        {
            // Makes two passes over the list: first for the asked skillId, then, only if nothing
            // matched, for the -1000 row. Returns null when neither row exists or the table is
            // null.
            TassistantSkillscore4Proto p = getTassistantSkillscore4Proto(tcpa, delegate (TassistantSkillscore4Proto tcp)
            {
                return tcp != null && tcp.skillId == skillIdTmp;
            });
            if (p == null)
            {
                p = getTassistantSkillscore4Proto(tcpa, delegate (TassistantSkillscore4Proto tcp)
                {
                    return tcp != null && tcp.skillId == -1000;
                });
            }
            return p;
        }

        public static bool ExistsTassistantSkillscore4ProtoById(TassistantSkillscore4ProtoArray tcpa, int skillIdTmp)
        {
            TassistantSkillscore4Proto p = getTassistantSkillscore4Proto(tcpa, delegate (TassistantSkillscore4Proto tcp)
            {
                return tcp != null && tcp.skillId == skillIdTmp;
            });
            if (p == null)
            {
                p = getTassistantSkillscore4Proto(tcpa, delegate (TassistantSkillscore4Proto tcp)
                {
                    return tcp != null && tcp.skillId == -1000;
                });
            }
            // Worked example with rows 5 and -1000: id 7 finds the -1000 row, and since -1000 != 7
            // the result is false.
            return p != null && p.skillId == skillIdTmp;
        }

        /**
         * 获取列表里面的一个 满足条件的 1个
         */
        public static TassistantSkillscore4Proto getTassistantSkillscore4Proto(TassistantSkillscore4ProtoArray tcpa, Func<TassistantSkillscore4Proto, bool> compareFunc)
        {
            // A null table, list or predicate gives null rather than an exception, so callers
            // cannot tell these cases from no match.
            if (tcpa == null || tcpa.tassistantSkillscoreItems == null || compareFunc == null)
            {
                return null;
            }
            // Stops at the first match, so list order decides which duplicate wins.
            for (int i = 0; i < tcpa.tassistantSkillscoreItems.Count; i++)
            {
                TassistantSkillscore4Proto tcp = tcpa.tassistantSkillscoreItems[i];
                if (compareFunc(tcp))
                {
                    return tcp;
                }
            }
            return null;
        }

        /**
           * 获取列表里面的多个 满足条件的 1个
           */
        public static List<TassistantSkillscore4Proto> getTassistantSkillscore4ProtoList(TassistantSkillscore4ProtoArray tcpa, Func<TassistantSkillscore4Proto, bool> compareFunc)
        {
            // Returns null for the same bad inputs as the single-row getter, but an empty list
            // when the inputs are valid and no row matches.
            if (tcpa == null || tcpa.tassistantSkillscoreItems == null || compareFunc == null)
            {
                return null;
            }
            List<TassistantSkillscore4Proto> tcpList = new List<TassistantSkillscore4Proto>();
            for (int i = 0; i < tcpa.tassistantSkillscoreItems.Count; i++)
            {
                TassistantSkillscore4Proto tcp = tcpa.tassistantSkillscoreItems[i];
                if (compareFunc(tcp))
                {
                    tcpList.Add(tcp);
                }
            }
            return tcpList;
        }
        #endregion

        /// <summary>
        /// Copies the four declared fields into a new row one by one. A null source gives null, and
        /// extension data is not carried over.
        /// </summary>
        public static TassistantSkillscore4Proto CloneTassistantSkillscore4Proto(TassistantSkillscore4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            TassistantSkillscore4Proto p = new TassistantSkillscore4Proto();
            p.added_time_long = src.added_time_long;
            p.skillId = src.skillId;
            p.skillScore = src.skillScore;
            p.skillLevel = src.skillLevel;

            return p;
        }

        /**
             * 将表对象 保存到文件
             */
        public static void saveProtobufBytes(TassistantSkillscore4ProtoArray tcpa)
        {
            // Writing is skipped on iOS and Android, where this file is only read, through
            // loadProtobufBytes.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                return;
            }

            // Mutates the caller's table, so this stamp stays 0 on the passed object after the
            // call as well.
            tcpa.lastUpdateTime = 0;
            //将处理结果保存到文件
            string outfile = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TassistantSkillscore4ProtoArray.bytes";
            FileInfo fi = new FileInfo(outfile);
            string fullname = fi.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.tassistantSkillscoreItems.Count + outfile + "|" + fullname);
            // The bytes go to the same StreamingAssets path that loadProtobufBytes reads on
            // mobile.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(outfile, bytes);
        }


        /**
             * 从文件中加载为 二进制 并赋值到类对象
             */
        public static void loadProtobufBytes(Action<TassistantSkillscore4ProtoArray> loadSuccCallBack, Action<string> failCallBack)
        {

            // On iOS and Android, both outcomes go through the callbacks handed to WWWResLoadUtil,
            // and this method returns without touching localArray itself.
            if (Application.platform == RuntimePlatform.IPhonePlayer || Application.platform == RuntimePlatform.Android)
            {
                string inputPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TassistantSkillscore4ProtoArray.bytes";
                if (!inputPath.Contains("://"))
                {
                    inputPath = "file://" + inputPath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TassistantSkillscore4ProtoArray>(inputPath, loadSuccCallBack, failCallBack);
                return;
            }
            // On other platforms the table comes from the cached loader, and the success callback,
            // if one is given, runs before this method returns.
            TassistantSkillscore4ProtoArray obj = loadTassistantSkillscore4ProtoArrayFromCsvFile();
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
    #endregion

}
