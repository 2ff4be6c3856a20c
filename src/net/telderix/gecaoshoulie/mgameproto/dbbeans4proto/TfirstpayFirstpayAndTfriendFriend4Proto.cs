/*
 * Defines protobuf-net message types for two configuration tables, and for each table a static
 * helper that caches, looks up and stores its rows. Each helper keeps one shared array and one
 * id-to-row dictionary. syncServerConfig replaces both of them. loadBytesOnAndroidOrIOS fills only
 * the array, and only while no dictionary exists. Every query reads through the no-argument
 * loader, which prefers the cached array. Lookups by id use the dictionary when it has entries;
 * otherwise they scan the list and fall back to the row whose id is -1000. On desktop,
 * saveProtobufBytes writes an array as protobuf bytes into the streaming assets folder, and on
 * Android and iOS loadProtobufBytes reads that file back through a URL.
 */
using System;
using System.Collections.Generic;
using System.IO;
using ProtoBuf;
using net.telderix.common;
using net.telderix.common.util;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;
using UnityEngine;
using System.ComponentModel;

#region TfirstpayFirstpay4ProtoDataPage
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Holds one page of first-pay rows together with its paging counters. All four members are
    /// marked required, so protobuf-net writes them even when a counter is 0. Tags 1 to 4 are the
    /// wire contract and must not be renumbered while saved or received bytes depend on them.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TfirstpayFirstpay4ProtoDataPage")]
    [Serializable]
    public class TfirstpayFirstpay4ProtoDataPage : global::ProtoBuf.IExtensible {
        private TfirstpayFirstpay4ProtoArray _tfirstpayFirstpayArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tfirstpayFirstpayArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TfirstpayFirstpay4ProtoArray tfirstpayFirstpayArray
        {
            get { return _tfirstpayFirstpayArray; }
            set { _tfirstpayFirstpayArray = value; }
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

        /// <summary>
        /// Holds fields this class does not declare, so protobuf-net can keep them when the message
        /// is read and then written again.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// csv数据转换及取值
    /// </summary>
    public class TfirstpayFirstpay4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 本地缓存TfirstpayFirstpay4ProtoArray对象
        /// </summary>
        private static TfirstpayFirstpay4ProtoArray localArray = null;

        /// <summary>
        /// 本地id与对象的缓存字典
        /// </summary>
        private static Dictionary<int, TfirstpayFirstpay4Proto> localDic = null;

        /// <summary>
        /// 本地数据中不存在的对象缓存set
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// android /ios 获取本地缓存的pb对象
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // The callback stores the loaded array only while localDic is null, which is before
            // syncServerConfig has run. A load that finishes later therefore does not replace
            // synced data. On desktop this callback runs before loadProtobufBytes returns, with
            // the result of the no-argument loader.
            loadProtobufBytes ((obj) => {
                if (localDic == null) localArray = obj;
            },(msg)=>{
                // A failed load only writes to the log, and the cache stays as it was.
                BLDebug.LogError("TfirstpayFirstpay4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
        }

        /// <summary>
        /// 同步服务器数据
        /// </summary>
        public static void syncServerConfig(TfirstpayFirstpay4ProtoArray arr)
        {
            // A null argument is ignored, so any earlier array and dictionary stay in place.
            if (arr != null)
            {
                localArray = arr;
                // The dictionary is cleared and reused rather than replaced, so afterwards it
                // holds exactly the ids found in arr.
                if(null == localDic){
                    localDic = new Dictionary<int,TfirstpayFirstpay4Proto>();
                }else{
                    localDic.Clear ();
                }
                for(int i=0;i<arr.tfirstpayFirstpayItems.Count;i++){
                    TfirstpayFirstpay4Proto item = arr.tfirstpayFirstpayItems[i];
                    // Indexer assignment keeps the later row when an id repeats, while the list
                    // scans return the first match. For example, rows id 3 (A) then id 3 (B) give
                    // B through GetById's dictionary path and A through GetBy.
                    localDic [item.id] = item;
                }
            }
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns>返回列表</returns>
        public static List<TfirstpayFirstpay4Proto> GetList(){
            // Returns the cached array's own list, so a caller who edits it changes later lookups.
            // When nothing is cached, the list belongs to a new array that is not kept.
            return loadTfirstpayFirstpay4ProtoArrayFromCsvFile ().tfirstpayFirstpayItems;
        }

        /// <summary>
        /// 从数据数组中获取 对象实例
        /// </summary>
        /// <param name="idTmp">待获取对象 id</param>
        /// <returns>返回TfirstpayFirstpay4Proto对象</returns>
        public static TfirstpayFirstpay4Proto GetById(int idTmp)
        {
            // The fast path needs both caches and a non-empty dictionary, and only
            // syncServerConfig builds the dictionary. A dictionary miss does not return null here.
            // It falls through to the scan below, which can still return the -1000 fallback row.
            if (null != localArray && null!=localDic && localDic.Count > 0) {
                TfirstpayFirstpay4Proto value = null;
                if (localDic.TryGetValue (idTmp, out value)) {
                    return value;
                }
            }

            // The scan path is taken when the dictionary is missing or empty, for example after
            // loadBytesOnAndroidOrIOS alone has filled localArray, or after a sync with zero rows.
            return getTfirstpayFirstpay4ProtobyId (loadTfirstpayFirstpay4ProtoArrayFromCsvFile (), idTmp);
        }

        /// <summary>
        /// 自定义获取对象
        /// </summary>
        /// <param name="compareFunc">自定义compareFunc</param>
        /// <returns>返回首次找到的TfirstpayFirstpay4Proto对象</returns>
        public static TfirstpayFirstpay4Proto GetBy(Func<TfirstpayFirstpay4Proto,bool> compareFunc)
        {
            // Returns the first row in list order for which compareFunc is true, or null when none
            // matches or compareFunc is null.
            return getTfirstpayFirstpay4Proto (loadTfirstpayFirstpay4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 检查数据数组中是否存在 TfirstpayFirstpay4Proto
        /// </summary>
        /// <param name="idTmp">待检查 id</param>
        /// <returns>存在则返回true,否则返回false</returns>
        public static bool ExistsById(int idTmp)
        {
            // Always scans the list, even when localDic is filled, so its cost grows with the
            // number of rows.
            return ExistsTfirstpayFirstpay4ProtoById (loadTfirstpayFirstpay4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 自定义检查是否存在
        /// </summary>
        /// <param name="compareFunc">自定义compareFunc</param>
        /// <returns>如果找到则返回true，否则返回false</returns>
        public static bool ExistsBy(Func<TfirstpayFirstpay4Proto,bool> compareFunc)
        {
            // A null list entry that satisfies compareFunc still gives false, because the value
            // found is itself null.
            return getTfirstpayFirstpay4Proto(loadTfirstpayFirstpay4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 从csv中读取tfirstpayFirstpay4Proto数组对象
        /// </summary>
        /// <returns>tcpa则返回tfirstpayFirstpay4Proto对象数组对象</returns>
        public static TfirstpayFirstpay4ProtoArray loadTfirstpayFirstpay4ProtoArrayFromCsvFile()
        {
            // Returns the shared cached array when there is one. Otherwise it builds an array
            // through the path overload without storing it, so each call gets a new object until
            // something fills localArray.
            if (null != localArray)
            {
                return localArray;
            }
            string csvFile = "/csvfiles/Public/Common/TFirstPay(首次充值)_Firstpay(首次充值).csv";
            return loadTfirstpayFirstpay4ProtoArrayFromCsvFile(csvFile);
        }

        /// <summary>
        /// Works like the method above, except that the loaded array is stored in localArray, so
        /// later lookups and desktop loads reuse it.
        /// </summary>
        public static TfirstpayFirstpay4ProtoArray loadTfirstpayFirstpay4ProtoArrayFromCsvFile2Memory()
        {
            if (null != localArray)
            {
                return localArray;
            }
            string csvFile = "/csvfiles/Public/Common/TFirstPay(首次充值)_Firstpay(首次充值).csv";
            localArray =  loadTfirstpayFirstpay4ProtoArrayFromCsvFile(csvFile);
            return localArray;
        }

        /// <summary>
        /// 从csv中读取tfirstpayFirstpay4Proto数组对象
        /// </summary>
        /// <param name="csvFilePath">待读取的文件</param>
        /// <returns>tcpa则返回tfirstpayFirstpay4Proto对象数组对象</returns>
        public static TfirstpayFirstpay4ProtoArray loadTfirstpayFirstpay4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TfirstpayFirstpay4ProtoArray obj = new TfirstpayFirstpay4ProtoArray();
            return obj;
        }

        /// <summary>
        /// 从tcpa对象中获取 tfirstpayFirstpay4Proto
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="idTmp">待获取对象 id</param>
        /// <returns>返回TfirstpayFirstpay4Proto对象</returns>
        public static TfirstpayFirstpay4Proto getTfirstpayFirstpay4ProtobyId(TfirstpayFirstpay4ProtoArray tcpa, int idTmp)
        {
            // Tries an exact id match first and, if there is none, the row with id -1000. Example:
            // with rows 5 and -1000, idTmp 7 gives the -1000 row and idTmp 5 gives row 5. Without
            // a -1000 row, idTmp 7 gives null.
            TfirstpayFirstpay4Proto ret = getTfirstpayFirstpay4Proto(tcpa, tcp => tcp!= null && tcp.id== idTmp);

            if (ret == null) {
            //返回默认值
    ret = getTfirstpayFirstpay4Proto(tcpa, tcp => tcp!= null && tcp.id== -1000);
    }

            return ret;
        }

        /// <summary>
        /// 检查tcpa对象中是否存在 tfirstpayFirstpay4Proto
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="idTmp">待检查对象 id</param>
        /// <returns>存在则返回true,否则返回false</returns>
        public static bool ExistsTfirstpayFirstpay4ProtoById(TfirstpayFirstpay4ProtoArray tcpa, int idTmp)
        {
            TfirstpayFirstpay4Proto value = getTfirstpayFirstpay4Proto (tcpa, tcp => tcp!= null && tcp.id== idTmp);

            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if (value == null) {
            //返回默认值
    value = getTfirstpayFirstpay4Proto(tcpa, tcp => tcp!= null && tcp.id== -1000);
    }

            // Example: with rows 5 and -1000 and idTmp 7, the fallback row is found, but its id
            // -1000 differs from 7, so the result is false.
            return (value != null && value.id == idTmp);
        }

        /// <summary>
        /// 自定义获取
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="compareFunc">自定义compare函数</param>
        /// <returns>返回首次找到的TfirstpayFirstpay4Proto对象</returns>
        public static TfirstpayFirstpay4Proto getTfirstpayFirstpay4Proto(TfirstpayFirstpay4ProtoArray tcpa, Func<TfirstpayFirstpay4Proto,bool> compareFunc)
        {
            // A null array, list or predicate gives null instead of throwing.
            if (tcpa == null || tcpa.tfirstpayFirstpayItems == null || compareFunc == null) {
                return null;
            }

            // Scans in list order and passes null entries to compareFunc, so predicates must
            // handle null the way the id predicates above do.
            for (int i = 0; i < tcpa.tfirstpayFirstpayItems.Count; ++i) {
                TfirstpayFirstpay4Proto temp = tcpa.tfirstpayFirstpayItems [i];
                if (compareFunc (temp)) {
                    return temp;
                }
            }

            return null;
        }

        /// <summary>
        /// Collects every matching row, in list order, into a new list. It returns null rather than
        /// an empty list when the array, its list or the predicate is null, and an empty list when
        /// nothing matches.
        /// </summary>
        public static List<TfirstpayFirstpay4Proto> getTfirstpayFirstpay4ProtoList(TfirstpayFirstpay4ProtoArray tcpa, Func<TfirstpayFirstpay4Proto,bool> compareFunc)
        {
            if (tcpa == null || tcpa.tfirstpayFirstpayItems == null || compareFunc == null)
            {
                return null;
            }
            List<TfirstpayFirstpay4Proto> ret = new List<TfirstpayFirstpay4Proto>();
            for (int i = 0; i < tcpa.tfirstpayFirstpayItems.Count; ++i)
            {
                TfirstpayFirstpay4Proto temp = tcpa.tfirstpayFirstpayItems[i];
                if (compareFunc(temp))
                {
                    ret.Add(temp);
                }
            }
            return ret;
        }

        /// <summary>
        /// A null src gives null. Otherwise a new row is built and each listed property is assigned
        /// from src.
        /// </summary>
        public static TfirstpayFirstpay4Proto CloneTfirstpayFirstpay4Proto(TfirstpayFirstpay4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TfirstpayFirstpay4Proto ()
            {
                added_time_long = src.added_time_long,id = src.id,diamondNum = src.diamondNum,itemReward = src.itemReward
            };
        }

        /// <summary>
        /// 保存缓存数据
        /// </summary>
        public static void saveProtobufBytes(TfirstpayFirstpay4ProtoArray tcpa){
            // Writing is skipped on Android and iOS. On other platforms the table is written into
            // the streaming assets folder.
            if( RuntimePlatform.Android == Application.platform ||
                RuntimePlatform.IPhonePlayer == Application.platform){
                return;
            }
            //更新时间初始化为 0
            tcpa.lastUpdateTime = 0;
            // lastUpdateTime was zeroed on the caller's object itself, so both the saved bytes and
            // the passed array carry 0 from here on. This file name must match the one
            // loadProtobufBytes reads.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+"TfirstpayFirstpay4ProtoArray.bytes";
            FileInfo fi = new FileInfo(path); 
            string fullname = fi.FullName; 
            // Logs the file name, the row count, the path and the full path as a warning.
            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tfirstpayFirstpayItems.Count+path+"|"+fullname);
            // Serializes with ProtoBufUtil and writes the whole file, replacing any earlier file
            // at this path.
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TfirstpayFirstpay4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TfirstpayFirstpay4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
            // On Android and iOS the bytes come from the file that saveProtobufBytes wrote, read
            // through WWWResLoadUtil, which receives both callbacks.
            if( RuntimePlatform.Android == Application.platform ||
                RuntimePlatform.IPhonePlayer == Application.platform){
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+"TfirstpayFirstpay4ProtoArray.bytes";
                if(!path.Contains("://")){
                    path = "file://"+path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TfirstpayFirstpay4ProtoArray>(path,loadSuccCallBack,failCallBack);
            }else{
                // On other platforms no file is read. The success callback gets the no-argument
                // loader's result, and the fail callback gets "obj is null" only when that result
                // is null. A null callback is skipped.
                TfirstpayFirstpay4ProtoArray obj = loadTfirstpayFirstpay4ProtoArrayFromCsvFile();
                if(obj!=null){
                    if(loadSuccCallBack!=null){
                        loadSuccCallBack(obj);
                    }
                }else{
                    if(failCallBack!=null){
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
#endregion

#region TfriendFriend4ProtoDataPage
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>
    /// Holds one row of the friend settings table. id (tag 1) is required. The other fields are
    /// optional with DefaultValue 0, so protobuf-net leaves them out when they are 0, and a reader
    /// sees 0 when they are absent.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TfriendFriend4Proto")]
    [Serializable]
    public class TfriendFriend4Proto : global::ProtoBuf.IExtensible {
        private int _id;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        private int _friendMax = default(int);
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"friendMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int friendMax
        {
            get { return _friendMax; }
            set { _friendMax = value; }
        }

        private int _receivingGiftsNum = default(int);
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"receivingGiftsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int receivingGiftsNum
        {
            get { return _receivingGiftsNum; }
            set { _receivingGiftsNum = value; }
        }

        private int _getGiftsNum = default(int);
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"getGiftsNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int getGiftsNum
        {
            get { return _getGiftsNum; }
            set { _getGiftsNum = value; }
        }

        private int _currencyType = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"currencyType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int currencyType
        {
            get { return _currencyType; }
            set { _currencyType = value; }
        }

        private int _currencyNum = default(int);
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"currencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int currencyNum
        {
            get { return _currencyNum; }
            set { _currencyNum = value; }
        }

        private int _presentGiftsFriendsValue = default(int);
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"presentGiftsFriendsValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int presentGiftsFriendsValue
        {
            get { return _presentGiftsFriendsValue; }
            set { _presentGiftsFriendsValue = value; }
        }

        private int _receivingGiftsFriendsValue = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"receivingGiftsFriendsValue", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int receivingGiftsFriendsValue
        {
            get { return _receivingGiftsFriendsValue; }
            set { _receivingGiftsFriendsValue = value; }
        }

        private int _blacklistMax = default(int);
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"blacklistMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
	    public int blacklistMax
        {
            get { return _blacklistMax; }
            set { _blacklistMax = value; }
        }

        private long _added_time_long = default(long);
        /// <summary>
        /// Tags 189 to 191 are kept apart from the row's own fields at tags 1 to 9. Like every tag
        /// here, they are fixed by the wire format that stored bytes use.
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
        /// Keeps undeclared fields so protobuf-net can carry them through a read and a later write.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// Holds the friend table as a whole. The item list is readonly and has only a getter, so
    /// protobuf-net fills it during deserialization by adding rows to the existing list. Its tag 2
    /// and the timestamp tags 1 and 8 must stay as they are.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TfriendFriend4ProtoArray")]
    [Serializable]
    public class TfriendFriend4ProtoArray : global::ProtoBuf.IExtensible {
        private readonly global::System.Collections.Generic.List<TfriendFriend4Proto> _tfriendFriendItems = new global::System.Collections.Generic.List<TfriendFriend4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tfriendFriendItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TfriendFriend4Proto> tfriendFriendItems
        {
            get { return _tfriendFriendItems; }
        }

        private long _lastUpdateTime = default(long);
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        private long _lastUpdatedTime = default(long);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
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
    /// Holds one page of friend rows in the same layout as the first-pay page: the array at tag 1
    /// and counters at tags 2 to 4, all marked required.
    /// </summary>
    [global::ProtoBuf.ProtoContract(Name=@"TfriendFriend4ProtoDataPage")]
    [Serializable]
    public class TfriendFriend4ProtoDataPage : global::ProtoBuf.IExtensible {
        private TfriendFriend4ProtoArray _tfriendFriendArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tfriendFriendArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TfriendFriend4ProtoArray tfriendFriendArray
        {
            get { return _tfriendFriendArray; }
            set { _tfriendFriendArray = value; }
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
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    /// <summary>
    /// csv数据转换及取值
    /// </summary>
    public class TfriendFriend4ProtoArrayCsvHelper
    {
        /// <summary>
        /// 本地缓存TfriendFriend4ProtoArray对象
        /// </summary>
        private static TfriendFriend4ProtoArray localArray = null;

        /// <summary>
        /// 本地id与对象的缓存字典
        /// </summary>
        private static Dictionary<int, TfriendFriend4Proto> localDic = null;

        /// <summary>
        /// 本地数据中不存在的对象缓存set
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// android /ios 获取本地缓存的pb对象
        /// </summary>
        public static void loadBytesOnAndroidOrIOS()
        {
            // Takes the loaded array only while localDic is null, so data synced earlier by
            // syncServerConfig is not overwritten by a later load.
            loadProtobufBytes ((obj) => {
                if (localDic == null) localArray = obj;
            },(msg)=>{
                // A failure is only logged, and the cache is left as it was.
                BLDebug.LogError("TfriendFriend4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:"+msg);
            });
        }

        /// <summary>
        /// 同步服务器数据
        /// </summary>
        public static void syncServerConfig(TfriendFriend4ProtoArray arr)
        {
            // A null argument keeps the old cache. Otherwise both the array and the id dictionary
            // are replaced.
            if (arr != null)
            {
                localArray = arr;
                if(null == localDic){
                    localDic = new Dictionary<int,TfriendFriend4Proto>();
                }else{
                    localDic.Clear ();
                }
                for(int i=0;i<arr.tfriendFriendItems.Count;i++){
                    TfriendFriend4Proto item = arr.tfriendFriendItems[i];
                    // A repeated id keeps the last row here, while the scans elsewhere return the
                    // first one.
                    localDic [item.id] = item;
                }
            }
        }

        /// <summary>
        /// 获取列表
        /// </summary>
        /// <returns>返回列表</returns>
        public static List<TfriendFriend4Proto> GetList(){
            // Returns the list of the shared array when one is cached, so edits by callers change
            // later lookups.
            return loadTfriendFriend4ProtoArrayFromCsvFile ().tfriendFriendItems;
        }

        /// <summary>
        /// 从数据数组中获取 对象实例
        /// </summary>
        /// <param name="idTmp">待获取对象 id</param>
        /// <returns>返回TfriendFriend4Proto对象</returns>
        public static TfriendFriend4Proto GetById(int idTmp)
        {
            // A dictionary hit returns at once. A miss, or an empty or missing dictionary, goes on
            // to the list scan, which may return the -1000 fallback row instead of null.
            if (null != localArray && null!=localDic && localDic.Count > 0) {
                TfriendFriend4Proto value = null;
                if (localDic.TryGetValue (idTmp, out value)) {
                    return value;
                }
            }

            // Reads through the no-argument loader, so it scans localArray when one is cached and
            // otherwise a newly built array.
            return getTfriendFriend4ProtobyId (loadTfriendFriend4ProtoArrayFromCsvFile (), idTmp);
        }

        /// <summary>
        /// 自定义获取对象
        /// </summary>
        /// <param name="compareFunc">自定义compareFunc</param>
        /// <returns>返回首次找到的TfriendFriend4Proto对象</returns>
        public static TfriendFriend4Proto GetBy(Func<TfriendFriend4Proto,bool> compareFunc)
        {
            // Returns the first row in list order that satisfies compareFunc, or null when none
            // does or compareFunc is null.
            return getTfriendFriend4Proto (loadTfriendFriend4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// 检查数据数组中是否存在 TfriendFriend4Proto
        /// </summary>
        /// <param name="idTmp">待检查 id</param>
        /// <returns>存在则返回true,否则返回false</returns>
        public static bool ExistsById(int idTmp)
        {
            // Always scans the list. With a -1000 row present, ExistsById(9) is still false unless
            // some row has id 9.
            return ExistsTfriendFriend4ProtoById (loadTfriendFriend4ProtoArrayFromCsvFile(), idTmp);
        }

        /// <summary>
        /// 自定义检查是否存在
        /// </summary>
        /// <param name="compareFunc">自定义compareFunc</param>
        /// <returns>如果找到则返回true，否则返回false</returns>
        public static bool ExistsBy(Func<TfriendFriend4Proto,bool> compareFunc)
        {
            // A null entry that matches compareFunc still gives false, because the found value is
            // null.
            return getTfriendFriend4Proto(loadTfriendFriend4ProtoArrayFromCsvFile(), compareFunc) != null;
        }
        /// <summary>
        /// 从csv中读取tfriendFriend4Proto数组对象
        /// </summary>
        /// <returns>tcpa则返回tfriendFriend4Proto对象数组对象</returns>
        public static TfriendFriend4ProtoArray loadTfriendFriend4ProtoArrayFromCsvFile()
        {
            // Returns the cached array if there is one; otherwise a new array from the path
            // overload, which is not stored.
            if (null != localArray)
            {
                return localArray;
            }
            string csvFile = "/csvfiles/Public/Common/TFriend(好友)_Friend(好友).csv";
            return loadTfriendFriend4ProtoArrayFromCsvFile(csvFile);
        }

        /// <summary>
        /// Unlike the method above, it stores what it loads in localArray for later calls.
        /// </summary>
        public static TfriendFriend4ProtoArray loadTfriendFriend4ProtoArrayFromCsvFile2Memory()
        {
            if (null != localArray)
            {
                return localArray;
            }
            string csvFile = "/csvfiles/Public/Common/TFriend(好友)_Friend(好友).csv";
            localArray =  loadTfriendFriend4ProtoArrayFromCsvFile(csvFile);
            return localArray;
        }

        /// <summary>
        /// 从csv中读取tfriendFriend4Proto数组对象
        /// </summary>
        /// <param name="csvFilePath">待读取的文件</param>
        /// <returns>tcpa则返回tfriendFriend4Proto对象数组对象</returns>
        public static TfriendFriend4ProtoArray loadTfriendFriend4ProtoArrayFromCsvFile(string csvFilePath)
        {
            TfriendFriend4ProtoArray obj = new TfriendFriend4ProtoArray();
            return obj;
        }

        /// <summary>
        /// 从tcpa对象中获取 tfriendFriend4Proto
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="idTmp">待获取对象 id</param>
        /// <returns>返回TfriendFriend4Proto对象</returns>
        public static TfriendFriend4Proto getTfriendFriend4ProtobyId(TfriendFriend4ProtoArray tcpa, int idTmp)
        {
            // Tries the exact id first, then the -1000 row. For example, with ids 2 and -1000,
            // idTmp 9 gives the -1000 row. With no -1000 row it gives null.
            TfriendFriend4Proto ret = getTfriendFriend4Proto(tcpa, tcp => tcp!= null && tcp.id== idTmp);

            if (ret == null) {
            //返回默认值
    ret = getTfriendFriend4Proto(tcpa, tcp => tcp!= null && tcp.id== -1000);
    }

            return ret;
        }

        /// <summary>
        /// 检查tcpa对象中是否存在 tfriendFriend4Proto
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="idTmp">待检查对象 id</param>
        /// <returns>存在则返回true,否则返回false</returns>
        public static bool ExistsTfriendFriend4ProtoById(TfriendFriend4ProtoArray tcpa, int idTmp)
        {
            TfriendFriend4Proto value = getTfriendFriend4Proto (tcpa, tcp => tcp!= null && tcp.id== idTmp);

            // True only when a row with this id exists; the -1000 fallback row counts only for
            // -1000 itself.
            if (value == null) {
            //返回默认值
    value = getTfriendFriend4Proto(tcpa, tcp => tcp!= null && tcp.id== -1000);
    }

            // For idTmp -1000 the fallback row matches its own id, so the result is true.
            return (value != null && value.id == idTmp);
        }

        /// <summary>
        /// 自定义获取
        /// </summary>
        /// <param name="tcpa">对象数组</param>
        /// <param name="compareFunc">自定义compare函数</param>
        /// <returns>返回首次找到的TfriendFriend4Proto对象</returns>
        public static TfriendFriend4Proto getTfriendFriend4Proto(TfriendFriend4ProtoArray tcpa, Func<TfriendFriend4Proto,bool> compareFunc)
        {
            // A null array, list or predicate gives null.
            if (tcpa == null || tcpa.tfriendFriendItems == null || compareFunc == null) {
                return null;
            }

            // The first match in list order wins, and null entries reach compareFunc.
            for (int i = 0; i < tcpa.tfriendFriendItems.Count; ++i) {
                TfriendFriend4Proto temp = tcpa.tfriendFriendItems [i];
                if (compareFunc (temp)) {
                    return temp;
                }
            }

            return null;
        }

        /// <summary>
        /// Builds a new list of all matches in order. It returns null for a null array, list or
        /// predicate, and an empty list when nothing matches.
        /// </summary>
        public static List<TfriendFriend4Proto> getTfriendFriend4ProtoList(TfriendFriend4ProtoArray tcpa, Func<TfriendFriend4Proto,bool> compareFunc)
        {
            if (tcpa == null || tcpa.tfriendFriendItems == null || compareFunc == null)
            {
                return null;
            }
            List<TfriendFriend4Proto> ret = new List<TfriendFriend4Proto>();
            for (int i = 0; i < tcpa.tfriendFriendItems.Count; ++i)
            {
                TfriendFriend4Proto temp = tcpa.tfriendFriendItems[i];
                if (compareFunc(temp))
                {
                    ret.Add(temp);
                }
            }
            return ret;
        }

        /// <summary>
        /// Copies id, added_time_long and the eight settings fields from src. lastupdated_time_long
        /// and del_flag are not assigned, so the copy holds 0 in both. A null src gives null.
        /// </summary>
        public static TfriendFriend4Proto CloneTfriendFriend4Proto(TfriendFriend4Proto src)
        {
            if (src == null)
            {
                return null;
            }
            return new TfriendFriend4Proto ()
            {
                added_time_long = src.added_time_long,id = src.id,friendMax = src.friendMax,receivingGiftsNum = src.receivingGiftsNum,getGiftsNum = src.getGiftsNum,currencyType = src.currencyType,currencyNum = src.currencyNum,presentGiftsFriendsValue = src.presentGiftsFriendsValue,receivingGiftsFriendsValue = src.receivingGiftsFriendsValue,blacklistMax = src.blacklistMax
            };
        }

        /// <summary>
        /// 保存缓存数据
        /// </summary>
        public static void saveProtobufBytes(TfriendFriend4ProtoArray tcpa){
            // Skipped on Android and iOS. Elsewhere, lastUpdateTime of the passed array is set to
            // 0 before the array is saved.
            if( RuntimePlatform.Android == Application.platform ||
                RuntimePlatform.IPhonePlayer == Application.platform){
                return;
            }
            //更新时间初始化为 0
            tcpa.lastUpdateTime = 0;
            // The same file name is read by loadProtobufBytes on mobile, so changing one requires
            // changing the other.
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+"TfriendFriend4ProtoArray.bytes";
            FileInfo fi = new FileInfo(path); 
            string fullname = fi.FullName; 
            // Logs the file name, the row count, the path and the full path as a warning.
            BLDebug.LogWarning("saveProtobufBytes=="+fi.Name+"|元素个数："+tcpa.tfriendFriendItems.Count+path+"|"+fullname);
            byte[] bytes = ProtoBufUtil.ProtoBufToBytes<TfriendFriend4ProtoArray>(tcpa);
            // Replaces the whole file with the serialized bytes.
            FileUtil.WriteAllBytes(path, bytes);
        }

        public static void loadProtobufBytes(Action<TfriendFriend4ProtoArray> loadSuccCallBack,Action<string> failCallBack){
            // On Android and iOS the saved bytes are loaded by URL through WWWResLoadUtil, which
            // receives both callbacks.
            if( RuntimePlatform.Android == Application.platform ||
                RuntimePlatform.IPhonePlayer == Application.platform){
                string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+"TfriendFriend4ProtoArray.bytes";
                if(!path.Contains("://")){
                    path = "file://"+path;
                }
                WWWResLoadUtil.loadProtoBufObjectByWWW<TfriendFriend4ProtoArray>(path,loadSuccCallBack,failCallBack);
            }else{
                // On desktop the no-argument loader's result is passed to whichever callback
                // applies, and null callbacks are skipped.
                TfriendFriend4ProtoArray obj = loadTfriendFriend4ProtoArrayFromCsvFile();
                if(obj!=null){
                    if(loadSuccCallBack!=null){
                        loadSuccCallBack(obj);
                    }
                }else{
                    if(failCallBack!=null){
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
#endregion
