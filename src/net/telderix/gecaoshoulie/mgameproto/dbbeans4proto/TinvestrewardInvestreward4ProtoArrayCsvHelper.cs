/*
 * Defines the protobuf-net contracts for invest-reward rows, a list of them and a paged wrapper,
 * together with a static helper that holds one such list in memory. The helper takes its table
 * from syncServerConfig, which also builds an id index, or from a protobuf bytes file read through
 * loadBytesOnAndroidOrIOS. Until either stores a table, lookups run against a new empty array that
 * is not kept. Id lookups fall back to a row with id -1000 when the requested id is missing.
 * saveProtobufBytes serialises the array type into the bytes file that loadProtobufBytes reads on
 * Android and iOS.
 */
using System;
using System.Collections.Generic;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Each row of the invest-reward table is identified by id. The ProtoMember tag numbers, not
    /// the order of declaration, fix the wire layout, so tags 5 to 9 may appear in any order here.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvestrewardInvestreward4Proto")]
    public class TinvestrewardInvestreward4Proto : global::ProtoBuf.IExtensible
    {
        private int _id;
        /// <summary>
        /// Being required, id is always written, even when it is 0. With TwosComplement encoding, a
        /// negative id such as the -1000 fallback takes ten bytes on the wire.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }
        private int _conditionType = default(int);
        /// <summary>
        /// Because the DefaultValue matches the field's initial value, protobuf-net omits
        /// conditionType from the output whenever it is 0. The same holds for the other optional
        /// fields.
        /// </summary>
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"conditionType", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int conditionType
        {
            get { return _conditionType; }
            set { _conditionType = value; }
        }
        private int _pickParam = default(int);
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"pickParam", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int pickParam
        {
            get { return _pickParam; }
            set { _pickParam = value; }
        }
        /// <summary>
        /// Optional strings start as empty rather than null, so a row read without a showTxt field
        /// still yields "".
        /// </summary>
        private string _showTxt = string.Empty;
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"showTxt", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string showTxt
        {
            get { return _showTxt; }
            set { _showTxt = value; }
        }
        private int _showMechaId = default(int);
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"showMechaId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(int))]
        public int showMechaId
        {
            get { return _showMechaId; }
            set { _showMechaId = value; }
        }
        private string _itemReward = string.Empty;
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"itemReward", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValue("")]
        public string itemReward
        {
            get { return _itemReward; }
            set { _itemReward = value; }
        }
        private long _added_time_long = default(long);
        /// <summary>
        /// Tags 189 to 191 carry the row's bookkeeping fields, kept apart from the content tags
        /// below 10.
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
        /// This stores fields whose tags this class does not declare; GetExtensionObject creates
        /// the store only when asked with createIfMissing.
        /// </summary>
        private global::ProtoBuf.IExtension extensionObject;

        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
        { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvestrewardInvestreward4ProtoArray")]
    public class TinvestrewardInvestreward4ProtoArray : global::ProtoBuf.IExtensible
    {
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// lastUpdateTime (tag 1) is the field that saveProtobufBytes sets to 0 before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /// <summary>
        /// The list is readonly with a getter only, so deserialisation adds items into this
        /// existing list. A new array therefore always starts with an empty, non-null list.
        /// </summary>
        private readonly global::System.Collections.Generic.List<TinvestrewardInvestreward4Proto> _tinvestrewardInvestrewardItems = new global::System.Collections.Generic.List<TinvestrewardInvestreward4Proto>();
        [global::ProtoBuf.ProtoMember(2, Name=@"tinvestrewardInvestrewardItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<TinvestrewardInvestreward4Proto> tinvestrewardInvestrewardItems
        {
            get { return _tinvestrewardInvestrewardItems; }
        }

        private long _lastUpdatedTime = default(long);
        /// <summary>
        /// lastUpdatedTime is a separate field on tag 8, and nothing in the helper reads or writes
        /// it.
        /// </summary>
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
    /// A page of rows plus its totalCount, pageSize and pageNo; all four fields are required, so
    /// each is written even when zero.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TinvestrewardInvestreward4ProtoDataPage")]
    public class TinvestrewardInvestreward4ProtoDataPage : global::ProtoBuf.IExtensible
    {
        private TinvestrewardInvestreward4ProtoArray _tinvestrewardInvestrewardArray;
        [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"tinvestrewardInvestrewardArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public TinvestrewardInvestreward4ProtoArray tinvestrewardInvestrewardArray
        {
            get { return _tinvestrewardInvestrewardArray; }
            set { _tinvestrewardInvestrewardArray = value; }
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

    public class TinvestrewardInvestreward4ProtoArrayCsvHelper {
        /// <summary>
        /// Once set, this is the table every helper lookup reads. It is assigned by
        /// syncServerConfig, by the byte-load callback and by the 2Memory loader.
        /// </summary>
        private static TinvestrewardInvestreward4ProtoArray localArray = null;
        /// <summary>
        /// This id index is filled only by syncServerConfig. Being non-null also stops
        /// loadBytesOnAndroidOrIOS from replacing a server table with file data.
        /// </summary>
        private static Dictionary<int,TinvestrewardInvestreward4Proto> localDic = null;
        private static HashSet<int> notExistIdList = new HashSet<int>();

        /// <summary>
        /// A failure only logs. If syncServerConfig has already filled localDic, the server
        /// table is kept.
        /// </summary>
        public static void loadBytesOnAndroidOrIOS() {
            loadProtobufBytes (delegate(TinvestrewardInvestreward4ProtoArray obj) {
                if (localDic == null) localArray = obj;
            },delegate(string msg) {
                BLDebug.LogError("TinvestrewardInvestreward4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
            });
        }

        public static void syncServerConfig(TinvestrewardInvestreward4ProtoArray arr){
            // A null argument is ignored, and the previous table and index stay in place.
            if (arr != null)
            {
                localArray = arr;
                if (localDic == null)
                {
                    localDic = new Dictionary<int, TinvestrewardInvestreward4Proto>();
                }
                else
                {
                    // Clearing the existing dictionary drops ids that the new server table no
                    // longer contains.
                    localDic.Clear();
                }
                for (int i = 0; i < arr.tinvestrewardInvestrewardItems.Count; i++)
                {
                    TinvestrewardInvestreward4Proto tmp = arr.tinvestrewardInvestrewardItems[i];
                    // A repeated id overwrites the earlier row, so the index keeps the last one
                    // while the linear scan keeps the first. With rows (2, X) then (2, Y),
                    // GetById(2) returns Y.
                    localDic[tmp.id] =  tmp;
                }
            }
        }

        public static List<TinvestrewardInvestreward4Proto> GetList(){
            // Before any table is stored, this returns the empty list of a new array that is not
            // kept, so items added to it are lost.
            return loadTinvestrewardInvestreward4ProtoArrayFromCsvFile().tinvestrewardInvestrewardItems;
        }

        public static TinvestrewardInvestreward4Proto GetById(int idTmp){
            // The index is used only after a non-empty sync. On a miss, control drops to the scan,
            // which may still return the -1000 row.
            if (localArray != null && localDic != null && localDic.Count > 0)
            {
                TinvestrewardInvestreward4Proto resTmp = null;
                if (localDic.TryGetValue(idTmp, out resTmp))
                    return resTmp;
            }
            // Example: with rows of id 1 and -1000, GetById(4) returns the -1000 row. With neither
            // 4 nor -1000 present, it returns null.
            return getTinvestrewardInvestreward4ProtobyId(loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static TinvestrewardInvestreward4Proto GetBy(Func<TinvestrewardInvestreward4Proto, bool> compareFunc){
            return getTinvestrewardInvestreward4Proto(loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(), compareFunc);
        }

        /// <summary>
        /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
        /// itself.
        /// </summary>
        public static bool ExistsById(int idTmp){
            return ExistsTinvestrewardInvestreward4ProtoById(loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(), idTmp);
        }

        public static bool ExistsBy(Func<TinvestrewardInvestreward4Proto, bool> compareFunc){
            return null != getTinvestrewardInvestreward4Proto(loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(), compareFunc);
        }

        public static TinvestrewardInvestreward4ProtoArray loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(){
            if (localArray != null)
            {
                return localArray;
            }
            // With no stored table, each call returns a fresh empty array from the path overload
            // and keeps nothing.
            string csvFilePath = "/csvfiles/Public/World/TInvestReward(投资福利)_Investreward(投资福利).csv";
            return loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(csvFilePath);
        }

        public static TinvestrewardInvestreward4ProtoArray loadTinvestrewardInvestreward4ProtoArrayFromCsvFile2Memory()
        {
            if (localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/World/TInvestReward(投资福利)_Investreward(投资福利).csv";
            // Keeping the result means later calls and lookups share this one object until a sync
            // or the byte-load callback replaces it.
            localArray = loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
        }

        public static TinvestrewardInvestreward4ProtoArray loadTinvestrewardInvestreward4ProtoArrayFromCsvFile(string csvFilePath){
            // Each call returns a new array whose item list starts empty.
            TinvestrewardInvestreward4ProtoArray tinvestrewardInvestreward4ProtoArray = new TinvestrewardInvestreward4ProtoArray ();
            return tinvestrewardInvestreward4ProtoArray;
        }

        public static TinvestrewardInvestreward4Proto getTinvestrewardInvestreward4ProtobyId(TinvestrewardInvestreward4ProtoArray tcpa, int idTmp){
            // The predicate may receive null items from the list, hence the null test in each
            // lambda.
            TinvestrewardInvestreward4Proto retTcp = getTinvestrewardInvestreward4Proto(tcpa,  delegate(TinvestrewardInvestreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if (retTcp == null) {
                retTcp = getTinvestrewardInvestreward4Proto(tcpa, delegate(TinvestrewardInvestreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }
            return retTcp;
        }

        public static bool ExistsTinvestrewardInvestreward4ProtoById(TinvestrewardInvestreward4ProtoArray tcpa, int idTmp){
            TinvestrewardInvestreward4Proto retTcp = getTinvestrewardInvestreward4Proto(tcpa,  delegate(TinvestrewardInvestreward4Proto tcp) {
                return tcp != null && tcp.id == idTmp;
            });
            if (retTcp == null) {
                retTcp = getTinvestrewardInvestreward4Proto(tcpa, delegate(TinvestrewardInvestreward4Proto tcp) {
                    return tcp != null && tcp.id == -1000;
                });
            }
            // The id check makes the fallback count only for -1000 itself; with rows 1 and -1000,
            // ExistsById(4) is false.
            return retTcp != null && retTcp.id == idTmp;
        }

        public static TinvestrewardInvestreward4Proto getTinvestrewardInvestreward4Proto(TinvestrewardInvestreward4ProtoArray tcpa, Func<TinvestrewardInvestreward4Proto, bool> compareFunc){
            // Any null input yields null, which callers cannot tell apart from no match.
            if (tcpa == null || tcpa.tinvestrewardInvestrewardItems == null || compareFunc == null)
            {
                return null;
            }
            for (int i = 0; i < tcpa.tinvestrewardInvestrewardItems.Count; i++)
            {
                TinvestrewardInvestreward4Proto tm = tcpa.tinvestrewardInvestrewardItems[i];
                // The scan returns the first matching row in list order.
                if (compareFunc(tm))
                {
                    return tm;
                }
            }
            return null;
        }

        public static List<TinvestrewardInvestreward4Proto> getTinvestrewardInvestreward4ProtoList(TinvestrewardInvestreward4ProtoArray tcpa, Func<TinvestrewardInvestreward4Proto, bool> compareFunc){
            // Null inputs give null, whereas an empty result comes back as an empty list.
            if (tcpa == null || tcpa.tinvestrewardInvestrewardItems == null || compareFunc == null)
            {
                return null;
            }
            List<TinvestrewardInvestreward4Proto> retTcpList = new List<TinvestrewardInvestreward4Proto>();
            for (int i = 0; i < tcpa.tinvestrewardInvestrewardItems.Count; i++)
            {
                TinvestrewardInvestreward4Proto tm = tcpa.tinvestrewardInvestrewardItems[i];
                if (compareFunc(tm))
                {
                    retTcpList.Add(tm);
                }
            }
            return retTcpList;
        }

        public static TinvestrewardInvestreward4Proto CloneTinvestrewardInvestreward4Proto(TinvestrewardInvestreward4Proto src) {
            if (src == null) {
                return null;
            }
            // The copy leaves lastupdated_time_long and del_flag at 0 and does not take src's
            // extension data. Its strings refer to the same string objects as src.
            TinvestrewardInvestreward4Proto tcp = new TinvestrewardInvestreward4Proto {
                added_time_long = src.added_time_long,
                id = src.id,
                conditionType = src.conditionType,
                pickParam = src.pickParam,
                showTxt = src.showTxt,
                showMechaId = src.showMechaId,
                itemReward = src.itemReward,
            };
            return tcp;
        }

        public static void saveProtobufBytes(TinvestrewardInvestreward4ProtoArray tcpa){
            // Android and iOS return before anything is changed or written.
            if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
                return;
            }
            // The caller's own array is changed here before it is serialised, not a copy.
            tcpa.lastUpdateTime = 0;
            // loadProtobufBytes reads this same file on Android and iOS.
            string destFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TinvestrewardInvestreward4ProtoArray.bytes";
            FileInfo file = new FileInfo(destFilePath);
            string fullName = file.FullName;
            BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数："+tcpa.tinvestrewardInvestrewardItems.Count+destFilePath + "|" + fullName );
            byte[] dataBytes = ProtoBufUtil.ProtoBufToBytes<TinvestrewardInvestreward4ProtoArray>(tcpa);
            FileUtil.WriteAllBytes(destFilePath, dataBytes);
        }

        public static void loadProtobufBytes (Action<TinvestrewardInvestreward4ProtoArray> loadSuccCallBack, Action<string> failCallBack) {
            if (Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer) {
                string destFilePath = Application.streamingAssetsPath + "/ProtoBufBytes/TinvestrewardInvestreward4ProtoArray.bytes";
                if (!destFilePath.Contains ("://")) {
                    destFilePath = "file://" + destFilePath;
                }

                // The callbacks are passed on to WWWResLoadUtil.loadProtoBufObjectByWWW, and this
                // method does not wait for them.
                WWWResLoadUtil.loadProtoBufObjectByWWW<TinvestrewardInvestreward4ProtoArray> (destFilePath, loadSuccCallBack, failCallBack);
            } else {
                // Elsewhere the loader never returns null, so the success callback runs
                // synchronously with the stored table or a new empty array.
                TinvestrewardInvestreward4ProtoArray obj = loadTinvestrewardInvestreward4ProtoArrayFromCsvFile();
                if(obj != null){
                    if(loadSuccCallBack != null){
                        loadSuccCallBack(obj);
                    }
                }else if(failCallBack != null){
                    failCallBack("obj is null");
                }
            }
        }
    }
}
