/*
 * Holds protobuf-net contracts for a question-bank row, a list of rows with two timestamps, and a
 * paged wrapper, plus a static helper that caches the table and answers lookups. Every lookup goes
 * through loadTlegionQuestionbank4ProtoArrayFromCsvFile, which returns the cached localArray. When
 * no array is cached it returns a fresh empty array, because the path-taking overload parses
 * nothing. The cache is filled by syncServerConfig, which also rebuilds the questionId dictionary,
 * or on Android and iOS by loadBytesOnAndroidOrIOS, which sets only localArray. Until one of them
 * runs, every lookup sees an empty table.
 */
#pragma warning disable CS1591, CS0612
#region Designer generated code

using System;
using System.Collections.Generic;
using UnityEngine;
using net.telderix.common.util;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
    /// <summary>文件:@"datasnapshot\csvfiles\Public\Common\TLegion(军团表)_Questionbank(题库).csv" 
    /// 		// ==== 部分class结构说明 ====
    /// 		// message Party
    /// 		// {
    /// 		// 		map<uint32, Friend> friends = 2; // 好友列表
    /// 		// }
    /// 		// map类型 如：map<int32, Photo> photos = 1; // 相冊，key為id
    /// 		// optional:可选字段，加入该关键字，则消息里面允许不存在该字段
    /// 		// repeated:该字段可以重复任意次数（包括0次），可以看成是变长数组
    /// 		// required:必须字段，在序列化数据结构面前，对于required字段都会进行是否已经赋值的的校验，如果发现没有赋值，将会抛出异常
    /// 		//
    ///         // .net中Protobuufer协议各类型与C#等语言类型对应关系，Java，Objective-C同理，可参照映射.
    ///         // .proto文件类型  ......................................   c#
    ///         // uint32、fixed32  ...........................................   uint
    ///         // uint64、fixed64  ...........................................   ulong
    ///         // int32、sint32、sfixed32  .............................   int
    ///         // int64、sint64、sfixed64  ..............................   long
    ///         // float  ................................................   float
    ///         // double  ..............................................   double
    ///         // bool  .................................................   bool
    ///         // string  ...............................................   string
    ///         // bytes  ................................................   byte[]
    ///         // 在Java这一边，enum会映射为int，如果要强类型的话，可以使用java enum类。
    ///         //同样也有ToEnum()方法，可以将一个int32型整数转换为java枚举类型
    ///         //Objective-C这一边也是这样，可以使用toEnum()方法
    ///         //C#这一边是一个强类型的enum，通过Enum.TryParse&lt;>()方法可以转换
    /// 
    /// message关键字：对应class
    /// message编号类型说明：对应属性类型.
    /// message编号：对应属性中[ProtoMemberAttribute(此处)]
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionQuestionbank4Proto")]
    public class TlegionQuestionbank4Proto : global::ProtoBuf.IExtensible {
        /// <summary>
        /// Key of localDic and of every id lookup in the helper; a row whose questionId is -1000 is
        /// the fallback returned by getTlegionQuestionbank4ProtobyId. Because it is required,
        /// protobuf-net writes it even when it is 0.
        /// </summary>
        private int _questionId;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"questionId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int questionId {
            get { return _questionId; }
            set { _questionId = value; }
        }

        /// <summary>
        /// Tag 6 although declared second: the wire format follows the tag numbers, not declaration
        /// order, so fields can be reordered freely but changing a tag makes existing bytes files
        /// decode into the wrong field. DefaultValue(0) lets a 0 be left out of the encoding.
        /// </summary>
        private int _questionType = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name = @"questionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int questionType {
            get { return _questionType; }
            set { _questionType = value; }
        }

        /// <summary>
        /// Starts as string.Empty, so a row encoded without this field reads back as "" rather than
        /// null; an empty description is skipped on write because it equals the DefaultValue.
        /// </summary>
        private string _topicDesc = string.Empty;
        [global::System.ComponentModel.DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name = @"topicDesc", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string topicDesc {
            get { return _topicDesc; }
            set { _topicDesc = value; }
        }

        /// <summary>
        /// No setter: protobuf-net appends decoded entries into this existing list. An empty list
        /// writes nothing. CloneTlegionQuestionbank4Proto copies the entries with AddRange, so a
        /// clone owns a separate list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<string> _answer = new global::System.Collections.Generic.List<string>();
        [global::ProtoBuf.ProtoMember(4, Name = @"answer", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<string> answer {
            get { return _answer; }
        }

        /// <summary>
        /// Tag 5, optional with default 0; nothing in this file checks it against the number of
        /// entries in answer.
        /// </summary>
        private int _rightAnswer = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name = @"rightAnswer", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int rightAnswer {
            get { return _rightAnswer; }
            set { _rightAnswer = value; }
        }

        /// <summary>
        /// Tags 189 to 191 sit far above the row's own tags 1 to 6. CloneTlegionQuestionbank4Proto
        /// copies added_time_long but leaves lastupdated_time_long and del_flag at 0 on the copy.
        /// </summary>
        private long _added_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        private long _lastupdated_time_long = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        /// <summary>
        /// Plain int; no lookup in the helper filters on it, so rows with any del_flag value are
        /// returned alike.
        /// </summary>
        private int _del_flag = default(int);
        [global::System.ComponentModel.DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Stores fields protobuf-net met during decoding that match no tag here, so they are kept
        /// when the object is encoded again; it is created on demand when createIfMissing is true.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// 从TlegionQuestionbank4Proto.csv数据库中记录的数组转换来.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionQuestionbank4ProtoArray")]
    public class TlegionQuestionbank4ProtoArray : global::ProtoBuf.IExtensible {
        /// <summary>
        /// saveProtobufBytes sets this to 0 before encoding, and because 0 equals the DefaultValue
        /// the written file carries no value for it.
        /// </summary>
        private long _lastUpdateTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdateTime {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }

        /// <summary>
        /// syncServerConfig walks this list to fill localDic, and GetList hands back this same
        /// instance, so a caller who edits the returned list edits the cached table.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TlegionQuestionbank4Proto> _tlegionQuestionbankItems = new global::System.Collections.Generic.List<TlegionQuestionbank4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name = @"tlegionQuestionbankItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TlegionQuestionbank4Proto> tlegionQuestionbankItems {
            get { return _tlegionQuestionbankItems; }
        }

        /// <summary>
        /// Tag 8, separate from lastUpdateTime at tag 1; saveProtobufBytes resets only
        /// lastUpdateTime and leaves this one as it is.
        /// </summary>
        private long _lastUpdatedTime = default(long);
        [global::System.ComponentModel.DefaultValue(default(long))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastUpdatedTime {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    /// <summary>
    /// All four members are required, so decoding a page that lacks any of them fails in
    /// protobuf-net.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TlegionQuestionbank4ProtoDataPage")]
    public class TlegionQuestionbank4ProtoDataPage : global::ProtoBuf.IExtensible {
        private TlegionQuestionbank4ProtoArray _tlegionQuestionbankArray;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"tlegionQuestionbankArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TlegionQuestionbank4ProtoArray tlegionQuestionbankArray {
            get { return _tlegionQuestionbankArray; }
            set { _tlegionQuestionbankArray = value; }
        }

        /// <summary>
        /// Nothing here ties totalCount, pageSize or pageNo to the number of rows in
        /// tlegionQuestionbankArray; they travel as plain numbers.
        /// </summary>
        private int _totalCount;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(2, IsRequired = true, Name = @"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int totalCount {
            get { return _totalCount; }
            set { _totalCount = value; }
        }

        private int _pageSize;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(3, IsRequired = true, Name = @"pageSize", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageSize {
            get { return _pageSize; }
            set { _pageSize = value; }
        }

        private int _pageNo;
        /// <summary>
        /// required:必须字段，如果发现没有赋值，将会抛出异常</summary>
        [global::ProtoBuf.ProtoMember(4, IsRequired = true, Name = @"pageNo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int pageNo {
            get { return _pageNo; }
            set { _pageNo = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

    //_ 使用说明：
    // 实际的所有csv类都在这里以静态方法引用.
    //_ 包括：数据类
    //_      数组类
    //_      类csv数据从数据库的csv文件读取工具
    //_      protobuf二进制缓存工具.
    public class TlegionQuestionbank4ProtoArrayCsvHelper {
        /// <summary>
        /// 客户端直接load到本class的数组对象
        /// 在客户端全局内存仅load此表一次并缓存,判断是否存在先(if(arr==null)=>缓存实例），不存在时再load.
        /// </summary>
        private static TlegionQuestionbank4ProtoArray localArray = null;
        /// <summary>
        /// 线性查询变成散列查询
        /// </summary>
        private static Dictionary<int, TlegionQuestionbank4Proto> localDic = null;

        /// <summary>
        /// 记录获取过但是不存在的配置，在获取的时候直接返回null值即可
        /// 减少重复的遍历查询操作
        /// </summary>
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// 从二进制文件加载并缓存到localArray.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            // On failure it only logs, and the previous cache stays. If syncServerConfig has
            // already filled localDic, the server table is kept.
            loadProtobufBytes(loadSuccCallBack: (TlegionQuestionbank4ProtoArray obj) => { if (localDic == null) localArray = obj; }, failCallBack: (string msg) => { BLDebug.LogError("TlegionQuestionbank4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg); });
        }

        /// <summary>
        /// 以服务端下发的arr替换本地缓存，并重建id到记录的散列映射.
        /// </summary>
        public static void syncServerConfig(TlegionQuestionbank4ProtoArray arr) {
            // A null arr is ignored and the current cache stays unchanged.
            if (null != arr) {
                localArray = arr;
                // 生成散列散列映射关系
                if (localDic == null) {
                    // Created lazily on the first server sync; GetById skips the dictionary while
                    // it is null or empty.
                    localDic = new Dictionary<int, TlegionQuestionbank4Proto>();
                }
                else {
                    // Clearing rather than replacing keeps one dictionary instance and drops ids
                    // that are missing from the new table.
                    localDic.Clear();
                }

                for (int i = 0, len = arr.tlegionQuestionbankItems.Count; i < len; ++i) {
                    var item = arr.tlegionQuestionbankItems[i];
                    // The indexer overwrites, so for duplicate ids the later row wins, while the
                    // linear scans return the first one. Rows with questionId 7 at index 2 and 5:
                    // GetById(7) returns index 5 from the dictionary,
                    // getTlegionQuestionbank4ProtobyId returns index 2.
                    localDic[item.questionId] = item;
                }
            }
        }

        /// <summary>
        /// Not null: the loader returns either the cached array or a new empty one.
        /// </summary>
        public static List<TlegionQuestionbank4Proto> GetList() {
            return loadTlegionQuestionbank4ProtoArrayFromCsvFile().tlegionQuestionbankItems;
        }
        
        public static TlegionQuestionbank4Proto GetById(int questionIdTmp) {
            // 优先从本地查找、防止引用报错
            if (localArray != null && localDic != null && localDic.Count > 0) {
                // A dictionary miss is not final: it falls through to the linear scan below, which
                // can still return the -1000 fallback row. With id 42 absent and a -1000 row
                // present, the result is the -1000 row.
                TlegionQuestionbank4Proto result = null;
                if (localDic.TryGetValue(questionIdTmp, out result)) {
                    return result;
                }
            }
            
            // Also the only path when the table came from loadBytesOnAndroidOrIOS alone, since
            // that leaves localDic null; each call is then a full scan.
            return getTlegionQuestionbank4ProtobyId(loadTlegionQuestionbank4ProtoArrayFromCsvFile(), questionIdTmp);
        }

        /// <summary>
        /// Returns the first row in list order for which compareFunc is true, with no -1000
        /// fallback; a null compareFunc gives null.
        /// </summary>
        public static TlegionQuestionbank4Proto GetBy(Func<TlegionQuestionbank4Proto, bool> compareFunc) {
            return getTlegionQuestionbank4Proto(loadTlegionQuestionbank4ProtoArrayFromCsvFile(),
                compareFunc);
        }

        /// <summary>
        /// True only when a row with this questionId exists; the -1000 fallback row counts only for
        /// -1000 itself.
        /// </summary>
        public static bool ExistsById(int questionIdTmp) {
            return ExistsTlegionQuestionbank4ProtoById(loadTlegionQuestionbank4ProtoArrayFromCsvFile(),
                questionIdTmp);
        }

        /// <summary>
        /// True when at least one row matches; unlike ExistsById, no -1000 fallback is involved.
        /// </summary>
        public static bool ExistsBy(Func<TlegionQuestionbank4Proto, bool> compareFunc) {
            return getTlegionQuestionbank4Proto(loadTlegionQuestionbank4ProtoArrayFromCsvFile(),
                compareFunc) != null;
        }

        public static TlegionQuestionbank4ProtoArray loadTlegionQuestionbank4ProtoArrayFromCsvFile() {
            // A cached array wins over any file; clearing localArray is the only way back to the
            // path below.
            if (localArray != null) {
                return localArray;
            }
            
            String assetFilePathTmp = "/csvfiles/Public/Common/TLegion(军团表)_Questionbank(题库).csv";
            // The result is not stored, so each call without a cache builds a new empty array.
            TlegionQuestionbank4ProtoArray resultArray = loadTlegionQuestionbank4ProtoArrayFromCsvFile(assetFilePathTmp);
            return resultArray;
        }

        public static TlegionQuestionbank4ProtoArray loadTlegionQuestionbank4ProtoArrayFromCsvFile2Memory() {
            if (localArray != null) {
                return localArray;
            }
            
            String assetFilePathTmp = "/csvfiles/Public/Common/TLegion(军团表)_Questionbank(题库).csv";
            // Stores the empty array in localArray; syncServerConfig still replaces it later, and
            // the bytes load does too while localDic is null.
            localArray = loadTlegionQuestionbank4ProtoArrayFromCsvFile(assetFilePathTmp);
            return localArray;
        }

        public static TlegionQuestionbank4ProtoArray loadTlegionQuestionbank4ProtoArrayFromCsvFile(
            String csvFilePath) {
            // csvFilePath is not read; the result is an empty array whose list has no rows.
            var resultArr = new TlegionQuestionbank4ProtoArray();

            // 启用protocbuf的二进制格式后,csv的只作为备份或者三方查看资源使用，不参与程序.
            return resultArr;
        }

        public static TlegionQuestionbank4Proto getTlegionQuestionbank4ProtobyId(
            TlegionQuestionbank4ProtoArray tcpa,
            int questionIdTmp) {
            // One linear scan for the id; rows that are null are skipped by the predicate.
            TlegionQuestionbank4Proto result = getTlegionQuestionbank4Proto(tcpa,
                tcp => tcp != null && tcp.questionId == questionIdTmp);
            if (result == null) {
                // Second scan runs only on a miss, so an id that is missing costs two full passes
                // and yields the -1000 row or null.
                result = getTlegionQuestionbank4Proto(tcpa, tcp => tcp != null && tcp.questionId == -1000);
            }

            return result;
        }

        public static bool ExistsTlegionQuestionbank4ProtoById(
            TlegionQuestionbank4ProtoArray tcpa,
            int questionIdTmp) {
            TlegionQuestionbank4Proto result = getTlegionQuestionbank4Proto(tcpa,
                tcp => tcp != null && tcp.questionId == questionIdTmp);
            if (result == null) {
                // Same fallback scan as getTlegionQuestionbank4ProtobyId, so both share the cost
                // of two passes for an id that is missing.
                result = getTlegionQuestionbank4Proto(tcpa, tcp => tcp != null && tcp.questionId == -1000);
            }

            return (result != null && result.questionId == questionIdTmp);
        }

        public static TlegionQuestionbank4Proto getTlegionQuestionbank4Proto(
            TlegionQuestionbank4ProtoArray tcpa,
            Func<TlegionQuestionbank4Proto, bool> compareFunc) {
            // Any null input gives null instead of an exception.
            if (tcpa == null || tcpa.tlegionQuestionbankItems == null || compareFunc == null) {
                return null;
            }

            var itemCount = tcpa.tlegionQuestionbankItems.Count;
            for (int i = 0; i < itemCount; ++i) {
                var item = tcpa.tlegionQuestionbankItems[i];
                // compareFunc receives raw list entries, including null ones; the helper's own
                // predicates test tcp != null first.
                if (compareFunc(item)) {
                    return item;
                }
            }

            return null;
        }

        public static List<TlegionQuestionbank4Proto> getTlegionQuestionbank4ProtoList(
            TlegionQuestionbank4ProtoArray tcpa,
            Func<TlegionQuestionbank4Proto, bool> compareFunc) {
            // Returns null, not an empty list, on bad input, so callers must tell null apart from
            // no matches.
            if (tcpa == null || tcpa.tlegionQuestionbankItems == null || compareFunc == null) {
                return null;
            }

            // The list is new but the rows inside are the table's own objects, in table order.
            var resultArr = new List<TlegionQuestionbank4Proto>();
            var itemCount = tcpa.tlegionQuestionbankItems.Count;
            for (int i = 0; i < itemCount; ++i) {
                var item = tcpa.tlegionQuestionbankItems[i];
                if (compareFunc(item)) {
                    resultArr.Add(item);
                }
            }

            return resultArr;
        }

        public static TlegionQuestionbank4Proto CloneTlegionQuestionbank4Proto(TlegionQuestionbank4Proto src) {
            if (src == null) {
                return null;
            }

            // Fields are copied one by one; lastupdated_time_long and del_flag are not copied and
            // stay 0.
            var tcp = new TlegionQuestionbank4Proto();
            tcp.added_time_long = src.added_time_long;
            tcp.questionId = src.questionId;
            tcp.questionType = src.questionType;
            tcp.topicDesc = src.topicDesc;
            tcp.answer.AddRange(src.answer);
            tcp.rightAnswer = src.rightAnswer;
            return tcp;
        }

        /// <summary>
        /// Protocbuf序列化的静态创建的好工具
        /// </summary>
        public static void saveProtobufBytes(TlegionQuestionbank4ProtoArray tcpa) {
            // android,ios只取里面可读的二进制数据，没有必要写
            if (Application.platform == RuntimePlatform.IPhonePlayer
                || Application.platform == RuntimePlatform.Android) {
                // On these two platforms nothing is written and tcpa is left untouched.
                return;
            }

            // Changes the caller's object as well, not a copy.
            tcpa.lastUpdateTime = 0;

            // The same path loadProtobufBytes reads from on Android and iOS.
            String filePath = Application.streamingAssetsPath + "/ProtoBufBytes/TlegionQuestionbank4ProtoArray.bytes";
            var qequFileInfo = new System.IO.FileInfo(filePath);
            string fullName_filesystemInfo = qequFileInfo.FullName;

            BLDebug.LogWarning("saveProtobufBytes==" + qequFileInfo.Name + "|元素个数："
                + tcpa.tlegionQuestionbankItems.Count
                + filePath + "|" + fullName_filesystemInfo);
            // The whole array, including every row, is encoded into one byte array before the
            // write.
            var serializeBytes = ProtoBufUtil.ProtoBufToBytes(tcpa);

            FileUtil.WriteAllBytes(filePath, serializeBytes);
        }

        public static void loadProtobufBytes(Action<TlegionQuestionbank4ProtoArray> loadSuccCallBack,
                                             Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.IPhonePlayer
                || Application.platform == RuntimePlatform.Android) {
                // Same file that saveProtobufBytes writes.
                String filePath = Application.streamingAssetsPath +
                    "/ProtoBufBytes/TlegionQuestionbank4ProtoArray.bytes";
                if (!filePath.Contains("://")) {
                    filePath = "file://" + filePath;
                }

                // Results arrive only through loadSuccCallBack or failCallBack; this method
                // returns nothing itself.
                WWWResLoadUtil.loadProtoBufObjectByWWW(filePath, loadSuccCallBack, failCallBack);
            }
            else {
                // On other platforms the bytes file is not read; obj is the cached array or a new
                // empty one.
                var obj = loadTlegionQuestionbank4ProtoArrayFromCsvFile();
                if (obj != null) {
                    if (loadSuccCallBack != null) {
                        loadSuccCallBack(obj);
                    }
                }
                else {
                    if (failCallBack != null) {
                        failCallBack("obj is null");
                    }
                }
            }
        }
    }
}
#endregion
