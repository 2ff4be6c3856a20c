/*
 * Declares the protobuf-net contracts for privilege rows, which hold a user name and module ids.
 * It also declares a list of those rows with update stamps and a paged wrapper around the list. A
 * static helper caches one table and answers lookups keyed by user. The table reaches the cache
 * through syncServerConfig, which also builds a user-keyed dictionary, or through
 * loadBytesOnAndroidOrIOS, which reads a bytes file on Android and iOS but fills the cache only
 * while syncServerConfig has not yet run. Queries use the dictionary when it has entries and
 * otherwise scan the array, falling back to the row whose user is the text "null".
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using UnityEngine;
using System.Linq;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// The tag numbers, not the property names, identify fields on the wire, so changing them
    /// breaks reading bytes that were written before. user is tag 1 and required, while the three
    /// bookkeeping fields sit at tags 189 to 191.
    /// </summary>
    [ProtoContract(Name = @"TwebadminPrivilegemanage4Proto")]
    [Serializable]
    public class TwebadminPrivilegemanage4Proto : IExtensible
    {
        private string _user;
        /// <summary>
        /// The row owns this list and exposes it without a setter, so callers fill it with Add or
        /// AddRange. The clone method below copies its elements into the new row's own list.
        /// </summary>
        private readonly List<int> _moduleid = new List<int>();
        private long _added_time_long;
        /// <summary>
        /// TwosComplement writes the value as a plain varint, so a negative long takes ten bytes
        /// while small positive values stay short.
        /// </summary>
        [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        private int _del_flag;
        [global::System.ComponentModel.DefaultValue(default(int))]
        [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }
        private IExtension extensionObject;

        /// <summary>
        /// Lets protobuf-net keep fields that have no matching member, so they survive a read and a
        /// later write. The extension object is created only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"user", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string user
        {
            get { return _user; }
            set { _user = value; }
        }
        public List<int> moduleid
        {
            get { return _moduleid; }
        }
    }

    /// <summary>
    /// lastUpdateTime is tag 1, the repeated rows are tag 2 and lastUpdatedTime is tag 8.
    /// saveProtobufBytes zeroes lastUpdateTime before writing and leaves lastUpdatedTime as it is.
    /// </summary>
    [ProtoContract(Name = @"TwebadminPrivilegemanage4ProtoArray")]
    [Serializable]
    public class TwebadminPrivilegemanage4ProtoArray : IExtensible
    {
        /// <summary>
        /// Reading appends into this getter-only list, so an instance's list is filled but never
        /// replaced.
        /// </summary>
        private readonly List<TwebadminPrivilegemanage4Proto> _twebadminPrivilegemanageItems = new List<TwebadminPrivilegemanage4Proto>();
        private long _lastUpdateTime;
        [ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime;
        [global::System.ComponentModel.DefaultValue(default(long))]
        [ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = DataFormat.TwosComplement)]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
        [global::ProtoBuf.ProtoMember(2, Name=@"twebadminPrivilegemanageItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TwebadminPrivilegemanage4Proto> twebadminPrivilegemanageItems
        {
            get { return _twebadminPrivilegemanageItems; }
        }
    }

	/// <summary>
	/// 分页数据
	/// </summary>
	[ProtoContract(Name=@"TwebadminPrivilegemanage4ProtoDataPage")]
	[Serializable]
	public class TwebadminPrivilegemanage4ProtoDataPage : IExtensible
    {
		/// <summary>
		/// The rows sit in the nested array at tag 1. That tag may be absent, and the property then
		/// stays null. totalCount, pageSize and pageNo are required tags 2 to 4.
		/// </summary>
		private TwebadminPrivilegemanage4ProtoArray _twebadminPrivilegemanageArray;
		private int _totalCount;
		private int _pageSize;
		private int _pageNo;
		private IExtension extensionObject;

		IExtension IExtensible.GetExtensionObject(bool createIfMissing)
		{ return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
		[ProtoMember(1, IsRequired = false, Name=@"twebadminPrivilegemanageArray", DataFormat = DataFormat.Default)]
		public TwebadminPrivilegemanage4ProtoArray twebadminPrivilegemanageArray
		{
			get { return _twebadminPrivilegemanageArray; }
			set { _twebadminPrivilegemanageArray = value; }
		}
		[ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = DataFormat.TwosComplement)]
		public int totalCount
		{
			get { return _totalCount; }
			set { _totalCount = value; }
		}
		[ProtoMember(3, IsRequired = true, Name=@"pageSize", DataFormat = DataFormat.TwosComplement)]
		public int pageSize
		{
			get { return _pageSize; }
			set { _pageSize = value; }
		}
		[ProtoMember(4, IsRequired = true, Name=@"pageNo", DataFormat = DataFormat.TwosComplement)]
		public int pageNo
		{
			get { return _pageNo; }
			set { _pageNo = value; }
		}

	}

    public class TwebadminPrivilegemanage4ProtoArrayCsvHelper
    {
        /// <summary>
        /// Shared cache read by every query; it stays null until a load callback, syncServerConfig
        /// or the 2Memory loader assigns it.
        /// </summary>
        static TwebadminPrivilegemanage4ProtoArray localArray = null;
        /// <summary>
        /// Keyed by user name. Only syncServerConfig creates it, and its existence tells
        /// loadBytesOnAndroidOrIOS to leave the server table in place.
        /// </summary>
        static Dictionary<string, TwebadminPrivilegemanage4Proto> localDic = null;
        static readonly HashSet<string> notExistIdList = new HashSet<string>();

        /// <summary>
        /// The success callback fills localArray only while localDic is still null, that is, before
        /// any syncServerConfig. Otherwise the loaded bytes are dropped and the server table stays
        /// in force. Failures are only logged.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes(obj => {
                if (localDic == null) localArray = obj;
            }, msg => {
                BLDebug.LogError("TwebadminPrivilegemanage4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        /// <summary>
        /// A null arr is ignored. The dictionary is cleared and refilled, and for a repeated user
        /// the later row wins. With rows ("a", modules 1) then ("a", modules 2), GetById("a")
        /// returns the second row, while GetBy(r =&gt; r.user == "a") returns the first.
        /// </summary>
        public static void syncServerConfig(TwebadminPrivilegemanage4ProtoArray arr) {
            if (arr != null) {
                localArray = arr;
                if (localDic == null) {
                    localDic = new Dictionary<string, TwebadminPrivilegemanage4Proto>();
                }
                else {
                    localDic.Clear();
                }

                for (var i = 0; i < arr.twebadminPrivilegemanageItems.Count; i++) {
                    var item = arr.twebadminPrivilegemanageItems[i];
                    localDic[item.user] = item;
                }
            }
        }

        /// <summary>
        /// Returns the live list of the cached array, so changes to it are seen by every later
        /// lookup.
        /// </summary>
        public static List<TwebadminPrivilegemanage4Proto> GetList() {
            return loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile().twebadminPrivilegemanageItems;
        }

        /// <summary>
        /// A dictionary hit returns at once. On a miss, the array is scanned for userTmp and then
        /// for the row named "null". So GetById("bob"), with no such user, returns that fallback
        /// row if it exists, or null otherwise.
        /// </summary>
        public static TwebadminPrivilegemanage4Proto GetById(string userTmp) {
            if (localArray != null && localDic != null && localDic.Count > 0) {
                TwebadminPrivilegemanage4Proto res = null;
                bool result = localDic.TryGetValue(userTmp, out res);
                if (result) {
                    return res;
                }
            }
            return getTwebadminPrivilegemanage4ProtobyId(loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(), userTmp);
        }

        public static TwebadminPrivilegemanage4Proto GetBy(Func<TwebadminPrivilegemanage4Proto, bool> compareFunc) {
            return getTwebadminPrivilegemanage4Proto(loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this user exists; the "null" fallback row counts only for
        /// "null" itself.
        /// </summary>
        public static bool ExistsById(string userTmp) {
            return ExistsTwebadminPrivilegemanage4ProtoById(loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(), userTmp);
        }

        public static bool ExistsBy(Func<TwebadminPrivilegemanage4Proto, bool> compareFunc) {
            return getTwebadminPrivilegemanage4Proto(loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(), compareFunc) != null;
        }

        /// <summary>
        /// Returns the cache if it is set. Otherwise it returns a new empty array without storing
        /// it, so each such call builds another.
        /// </summary>
        public static TwebadminPrivilegemanage4ProtoArray loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile() {
            if (localArray != null) {
                return localArray;
            }
            var csvfilepath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Privilegemanage(权限管理).csv";
            return loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(csvfilepath);
        }
        /// <summary>
        /// Same as the method above, but it stores the built array in localArray, so later calls
        /// and queries reuse it.
        /// </summary>
        public static TwebadminPrivilegemanage4ProtoArray loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            var csvfilepath = "/csvfiles/Public/Operate/TWebAdmin(运营管理平台)_Privilegemanage(权限管理).csv";
            localArray = loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(csvfilepath);
            return localArray;
        }

		public static TwebadminPrivilegemanage4ProtoArray loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile(string csvFilePath) {
            var twebadminPrivilegemanageArray = new TwebadminPrivilegemanage4ProtoArray();
            return twebadminPrivilegemanageArray;
        }

        /// <summary>
        /// "null" here is a four-letter string compared by value, not a null reference, so a row
        /// whose user is actually null never matches the fallback pass. Passing null for userTmp
        /// does match such a row in the first pass.
        /// </summary>
        public static TwebadminPrivilegemanage4Proto getTwebadminPrivilegemanage4ProtobyId(TwebadminPrivilegemanage4ProtoArray tcpa, string userTmp) {
            var ret = getTwebadminPrivilegemanage4Proto(tcpa, tcp => {
                return tcp != null && tcp.user == userTmp;
            });
            if (ret == null) { //未找到记录不存在, 那么使用CSV配置表第2条记录,即user==null
                ret = getTwebadminPrivilegemanage4Proto(tcpa, tcp => {
                    return tcp != null && tcp.user == "null";
                });
            }
            return ret;
        }

        public static bool ExistsTwebadminPrivilegemanage4ProtoById(TwebadminPrivilegemanage4ProtoArray tcpa, string userTmp) {
            var ret = getTwebadminPrivilegemanage4Proto(tcpa, tcp => {
                return tcp != null && tcp.user == userTmp;
            });
            if (ret == null) { //未找到记录不存在, 那么使用CSV配置表第2条记录,即user==null
                ret = getTwebadminPrivilegemanage4Proto(tcpa, tcp => {
                    return tcp != null && tcp.user == "null";
                });
            }
            return ret != null && ret.user == userTmp;
        }

        /// <summary>
        /// Walks the items in list order and returns the first match. A null array, a null item
        /// list or a null predicate gives null.
        /// </summary>
        public static TwebadminPrivilegemanage4Proto getTwebadminPrivilegemanage4Proto(TwebadminPrivilegemanage4ProtoArray tcpa, Func<TwebadminPrivilegemanage4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.twebadminPrivilegemanageItems == null || compareFunc == null) {
                return null;
            }

            for (int i = 0; i < tcpa.twebadminPrivilegemanageItems.Count; i++) {
                var tabr = tcpa.twebadminPrivilegemanageItems[i];
                if (compareFunc(tabr)) {
                    return tabr;
                }
            }
            return null;
        }

        /// <summary>
        /// Returns an empty list when nothing matches but null when an argument is null. The result
        /// keeps list order and shares the row objects.
        /// </summary>
        public static List<TwebadminPrivilegemanage4Proto> getTwebadminPrivilegemanage4ProtoList(TwebadminPrivilegemanage4ProtoArray tcpa, Func<TwebadminPrivilegemanage4Proto, bool> compareFunc) {
            if (tcpa == null || tcpa.twebadminPrivilegemanageItems == null || compareFunc == null) {
                return null;
            }
            var result = new List<TwebadminPrivilegemanage4Proto>();
            for (int i = 0; i < tcpa.twebadminPrivilegemanageItems.Count; i++) {
                var tabr = tcpa.twebadminPrivilegemanageItems[i];
                if (compareFunc(tabr)) {
                    result.Add(tabr);
                }
            }
            return result;
        }

        /// <summary>
        /// Copies added_time_long and user, and copies moduleid element by element into the new
        /// row's own list, so changing one list leaves the other alone. lastupdated_time_long and
        /// del_flag stay 0.
        /// </summary>
        public static TwebadminPrivilegemanage4Proto CloneTwebadminPrivilegemanage4Proto(TwebadminPrivilegemanage4Proto src) {
            if (src == null) {
                return null;
            }

			var ret = new TwebadminPrivilegemanage4Proto(){
											added_time_long=src.added_time_long,
											user=src.user,
										};
			ret.moduleid.AddRange(src.moduleid);
            return ret;
        }

        /// <summary>
        /// Runs outside Android and iOS only. It zeroes lastUpdateTime on the caller's array, then
        /// writes the protobuf bytes to StreamingAssets/ProtoBufBytes for the mobile loader below.
        /// The FileInfo serves only the log line.
        /// </summary>
        public static void saveProtobufBytes(TwebadminPrivilegemanage4ProtoArray tcpa) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                return;
            }
            tcpa.lastUpdateTime = 0;
            string outfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminPrivilegemanage4ProtoArray.bytes";
            FileInfo fi = new FileInfo(outfilepath);
            string path = fi.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + fi.Name + "|元素个数：" + tcpa.twebadminPrivilegemanageItems.Count + outfilepath + "|" + path);
            byte[] data1 = ProtoBufUtil.ProtoBufToBytes<TwebadminPrivilegemanage4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(outfilepath, data1);
        }

        public static void loadProtobufBytes(Action<TwebadminPrivilegemanage4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string outfilepath = Application.streamingAssetsPath + "/ProtoBufBytes/TwebadminPrivilegemanage4ProtoArray.bytes";
                if (!outfilepath.Contains("://")) {
                    outfilepath = "file://" + outfilepath;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TwebadminPrivilegemanage4ProtoArray>(outfilepath, loadSuccCallBack, failCallBack);
            }
            else {
                var obj = loadTwebadminPrivilegemanage4ProtoArrayFromCsvFile();
                if (obj != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(obj);
                    }
                }
                else {
                    if(failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
