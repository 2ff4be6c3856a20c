/*
 * Holds a table of rows as protobuf-net contracts and serves them from a static cache in
 * TrobotAirobot4ProtoArrayCsvHelper. TrobotAirobot4Proto is one row, TrobotAirobot4ProtoArray
 * wraps the row list, and TrobotAirobot4ProtoDataPage wraps an array with paging counts. The
 * helper keeps one shared localArray, which syncServerConfig, the loadBytesOnAndroidOrIOS callback
 * or loadTrobotAirobot4ProtoArrayFromCsvFile2Memory can fill, plus a localDic id index that only
 * syncServerConfig builds. GetById uses localDic when it is non-empty and otherwise scans the list
 * in order, falling back to the row with id -1000. saveProtobufBytes writes an array to the
 * streaming-assets file whose name the mobile branch of loadProtobufBytes loads from.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using net.telderix.common.util;
using ProtoBuf;
using UnityEngine;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
/// <summary>
/// protobuf序列化后的数据 - TrobotAirobot4 proto module.
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotAirobot4Proto")]
public class TrobotAirobot4Proto : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// id is field 1 with IsRequired, so protobuf-net writes it even when it is 0. With
	/// TwosComplement it is a plain varint: one byte for 0 to 127, and ten bytes for any negative
	/// id such as the -1000 fallback row.
	/// </summary>
	private global::System.Int32 _id;
		/// <summary>
		/// The eight string fields start at string.Empty to match their DefaultValue(""), so a row
		/// read from bytes that lack them still holds empty strings rather than null, and an empty
		/// string is not written.
		/// </summary>
		private global::System.String _robName = string.Empty;
		private global::System.String _chassisId = string.Empty;
		private global::System.String _mWeaponId = string.Empty;
		private global::System.String _sWeaponId = string.Empty;
		private global::System.String _armorId = string.Empty;
		private global::System.String _wteelId = string.Empty;
		private global::System.String _resetId = string.Empty;
		private global::System.String _acceleratorId = string.Empty;
		/// <summary>
		/// partLv and partStar start at 0, equal to their DefaultValue, so they are not written
		/// while they stay 0.
		/// </summary>
		private global::System.Int32 _partLv = (int)0;
		private global::System.Int32 _partStar = (int)0;
		/// <summary>
		/// The three bookkeeping fields use tags 189 to 191, and every tag from 16 up needs a
		/// two-byte key. For example, 189 with wire type 0 gives key 189*8 = 1512, written as 0xE8
		/// 0x0B.
		/// </summary>
		private global::System.Int64 _added_time_long = default(long);
		private global::System.Int64 _lastupdated_time_long = default(long);
		private global::System.Int32 _del_flag = (int)0;
		/// <summary>
		/// protobuf-net stores fields the contract does not declare here when reading, and writes
		/// them back out, so they survive a read and write cycle.
		/// </summary>
		private global::ProtoBuf.IExtension extensionObject;


		public TrobotAirobot4Proto() {
		}

		/// <summary>
		/// Explicit IExtensible member. Extensible.GetExtensionObject creates extensionObject only
		/// when createIfMissing is true, and otherwise may hand back null.
		/// </summary>
		global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
			{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }


		[global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
			public int id
			{
				get { return _id; }
				set { _id = value; }
			}

		[global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"robName", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string robName
			{
				get { return _robName; }
				set { _robName = value; }
			}

		[global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"chassisId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string chassisId
			{
				get { return _chassisId; }
				set { _chassisId = value; }
			}

		[global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"mWeaponId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string mWeaponId
			{
				get { return _mWeaponId; }
				set { _mWeaponId = value; }
			}

		[global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"sWeaponId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string sWeaponId
			{
				get { return _sWeaponId; }
				set { _sWeaponId = value; }
			}

		[global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"armorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string armorId
			{
				get { return _armorId; }
				set { _armorId = value; }
			}

		[global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"wteelId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string wteelId
			{
				get { return _wteelId; }
				set { _wteelId = value; }
			}

		[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"resetId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string resetId
			{
				get { return _resetId; }
				set { _resetId = value; }
			}

		[global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"acceleratorId", DataFormat = global::ProtoBuf.DataFormat.Default)]
		[global::System.ComponentModel.DefaultValue("")]
			public string acceleratorId
			{
				get { return _acceleratorId; }
				set { _acceleratorId = value; }
			}

		[global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"partLv", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int) 0)]
			public int partLv
			{
				get { return _partLv; }
				set { _partLv = value; }
			}

		[global::ProtoBuf.ProtoMember(11, IsRequired = false, Name=@"partStar", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
		[global::System.ComponentModel.DefaultValue((int) 0)]
			public int partStar
			{
				get { return _partStar; }
				set { _partStar = value; }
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


}

[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotAirobot4ProtoArray")]
public class TrobotAirobot4ProtoArray : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Field 1. saveProtobufBytes sets it to 0 before writing, while lastUpdatedTime (field 8) is
	/// left as it is.
	/// </summary>
	private long _lastUpdateTime = default(long);
	/// <summary>
	/// The list is readonly and exposed without a setter, so protobuf-net fills it by adding to
	/// this same list. Code that wants different rows must clear and add, since it cannot assign a
	/// new list.
	/// </summary>
	private readonly global::System.Collections.Generic.List<TrobotAirobot4Proto> _trobotAirobotItems = new global::System.Collections.Generic.List<TrobotAirobot4Proto>();
	private global::ProtoBuf.IExtension extensionObject;
	private long _lastUpdatedTime = default(long);
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdateTime
		{
			get { return _lastUpdateTime; }
			set { _lastUpdateTime = value; }
		}
	[global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	[global::System.ComponentModel.DefaultValue(default(long))]
		public long lastUpdatedTime
		{
			get { return _lastUpdatedTime; }
			set { _lastUpdatedTime = value; }
		}


	public TrobotAirobot4ProtoArray()
	{
	}

	global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

	/// <summary>
	/// Repeated field 2: each row is written as its own length-delimited entry in list order. That
	/// order decides which row the helper's scans return first when ids repeat.
	/// </summary>
	[global::ProtoBuf.ProtoMember(2, Name=@"trobotAirobotItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
	public global::System.Collections.Generic.List<TrobotAirobot4Proto> trobotAirobotItems
	{
		get { return _trobotAirobotItems; }
	}

}


/// <summary>
/// 分页 - 一个分页对象(包括该页的数据)
/// </summary>
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TrobotAirobot4ProtoDataPage")]
public class TrobotAirobot4ProtoDataPage : global::ProtoBuf.IExtensible
{
	/// <summary>
	/// Null by default. A null array is not written, and a page read without field 1 keeps null
	/// here, so readers must check it before touching its items.
	/// </summary>
	private TrobotAirobot4ProtoArray _trobotAirobotArray = null;
	private int _totalCount = default(int);
	private int _pageSize = default(int);
	private int _pageNo = default(int);
	private global::ProtoBuf.IExtension extensionObject;
	[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"trobotAirobotArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public TrobotAirobot4ProtoArray trobotAirobotArray {
        get { return _trobotAirobotArray; }
        set { _trobotAirobotArray = value; }
    }
	/// <summary>
	/// 整表的总条数
	/// </summary>
	/// <returns></returns>
	[global::ProtoBuf.ProtoMember(2, IsRequired = true, Name=@"totalCount", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
	public int totalCount
	{
		get { return _totalCount; }
		set { _totalCount = value; }
	}
	/// <summary>
	/// totalCount, pageSize and pageNo are all IsRequired, so each is written even when 0. Nothing
	/// here checks them against each other or against the number of rows in trobotAirobotArray.
	/// </summary>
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

	public TrobotAirobot4ProtoDataPage()
	{
	}

	global::ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
		{ return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

public class TrobotAirobot4ProtoArrayCsvHelper 
    {
      /// <summary>
      /// This is the table shared by every helper call. Once it is set, the loaders return it
      /// unchanged; only syncServerConfig or the loadBytesOnAndroidOrIOS callback replace it.
      /// </summary>
      private static TrobotAirobot4ProtoArray localArray = null;
      /// <summary>
      /// syncServerConfig is the only code that builds this index. While it is null,
      /// loadBytesOnAndroidOrIOS may still replace localArray, and GetById scans the list instead.
      /// </summary>
      private static Dictionary<int,TrobotAirobot4Proto> localDic = null;
      private static HashSet<int> notExistIdList = new HashSet<int>();
      /// <summary>
      /// On failure the error is logged and the cached table stays as it was. If
      /// syncServerConfig has already filled localDic, the server table is kept.
      /// </summary>
      public static void loadBytesOnAndroidOrIOS(){
        // Off Android and iPhone, loadProtobufBytes takes its other branch and hands back the
        // current localArray. When nothing is cached, it hands back a new empty array, which this
        // callback then stores.
        loadProtobufBytes(delegate(TrobotAirobot4ProtoArray obj)
          {
              if(localDic == null) localArray = obj;
          },
          delegate(string msg) {
              BLDebug.LogError("TrobotAirobot4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
          });
      }
      public static void syncServerConfig(TrobotAirobot4ProtoArray arr) {
         // A null arr returns without touching localArray or localDic.
         if(arr != null) {
            localArray = arr;
            // Clearing the existing dictionary keeps the same instance. Ids from the previous
            // table that are absent from arr no longer resolve through it.
            if(localDic == null) {
                 localDic = new Dictionary<int,TrobotAirobot4Proto>();
            }else {
                 localDic.Clear();
            }
            // Items are indexed in list order, so with a duplicate id the later row wins in
            // localDic, while the list scans in getTrobotAirobot4Proto return the earlier one. A
            // null item throws NullReferenceException at bean.id.
            for(int i = 0;i<arr.trobotAirobotItems.Count;i++) {
                 TrobotAirobot4Proto bean = arr.trobotAirobotItems[i];
              localDic[bean.id] = bean;
            }
         }
      }
      /// <summary>
      /// Returns the live item list of the cached array, not a copy, so adding or removing items
      /// here changes what every later lookup sees. With nothing cached, it is the list of a fresh
      /// empty array.
      /// </summary>
      public static List<TrobotAirobot4Proto> GetList(){
          return loadTrobotAirobot4ProtoArrayFromCsvFile().trobotAirobotItems;
      }
      /// <summary>
      /// Worked case after syncServerConfig with ids 5 and -1000: GetById(5) hits localDic.
      /// GetById(7) misses, falls through to the list scan and returns the -1000 row. If localDic
      /// is empty, the dictionary step is skipped and only the scan runs.
      /// </summary>
      public static TrobotAirobot4Proto GetById(int idTmp) {
          if(localArray != null && localDic != null && localDic.Count > 0) {
              TrobotAirobot4Proto result = null;
              if(localDic.TryGetValue(idTmp,out result)) {
                 return result;
              }
          }
          // Returns null only when the list holds neither idTmp nor -1000, which includes the case
          // of an empty cached array.
          return getTrobotAirobot4ProtobyId(loadTrobotAirobot4ProtoArrayFromCsvFile(),idTmp);
      }
      /// <summary>
      /// Linear scan in list order that returns the first row for which compareFunc is true, or
      /// null. A null compareFunc gives null instead of throwing.
      /// </summary>
      public static TrobotAirobot4Proto GetBy(Func<TrobotAirobot4Proto,bool> compareFunc) {
          return getTrobotAirobot4Proto(loadTrobotAirobot4ProtoArrayFromCsvFile(),compareFunc);
      }
      /// <summary>
      /// True only when a row with this id exists; the -1000 fallback row counts only for -1000
      /// itself. ExistsBy has no such fallback, and neither consults localDic.
      /// </summary>
      public static bool ExistsById(int idTmp) {
          // With ids 5 and -1000: ExistsById(7) finds no 7, picks up the -1000 row and compares
          // -1000 with 7, so it gives false. ExistsById(5) gives true.
          return ExistsTrobotAirobot4ProtoById(loadTrobotAirobot4ProtoArrayFromCsvFile(),idTmp);
      }
      public static bool ExistsBy(Func<TrobotAirobot4Proto,bool> compareFunc) {
          return getTrobotAirobot4Proto(loadTrobotAirobot4ProtoArrayFromCsvFile(),compareFunc) != null;
      }


      /// <summary>
      /// Unlike the 2Memory variant, this does not store what it loads, so each call made while the
      /// cache is empty builds a separate array.
      /// </summary>
      public static TrobotAirobot4ProtoArray loadTrobotAirobot4ProtoArrayFromCsvFile() {
        if (localArray != null){
            return localArray;
        }
          string tcsvl = "/csvfiles/Public/Common/TRobot(机器人属性)_Airobot(补位机器人).csv";
          return loadTrobotAirobot4ProtoArrayFromCsvFile(tcsvl);
      }
      public static TrobotAirobot4ProtoArray loadTrobotAirobot4ProtoArrayFromCsvFile2Memory() {
        if (localArray != null)
        {
            return localArray;
        }
        string tcsvl = "/csvfiles/Public/Common/TRobot(机器人属性)_Airobot(补位机器人).csv";
        // Storing the result makes later GetById, GetList and Exists calls use this same object
        // until syncServerConfig or the load callback replaces it.
        localArray = loadTrobotAirobot4ProtoArrayFromCsvFile(tcsvl);
        return localArray;
      }


      
        /// <summary>
        /// Builds a new TrobotAirobot4ProtoArray with an empty item list; csvFilePath does not
        /// change the result.
        /// </summary>
        public static TrobotAirobot4ProtoArray loadTrobotAirobot4ProtoArrayFromCsvFile(String csvFilePath) {
         TrobotAirobot4ProtoArray tra4pa = new TrobotAirobot4ProtoArray();
          return tra4pa;
      }

      /// <summary>
      /// Two passes over the list: first the exact id, then the row whose id is -1000. Both
      /// predicates skip null entries.
      /// </summary>
      public static TrobotAirobot4Proto getTrobotAirobot4ProtobyId(TrobotAirobot4ProtoArray tcpa,int idTmp) {
        TrobotAirobot4Proto tcvi = getTrobotAirobot4Proto(tcpa,delegate(TrobotAirobot4Proto tcp)
          {
              return tcp != null && tcp.id == idTmp;
          });
        if(tcvi == null) {
           tcvi = getTrobotAirobot4Proto(tcpa,delegate(TrobotAirobot4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;//const defalut
            });

        }
        return tcvi;
      }

      public static bool ExistsTrobotAirobot4ProtoById(TrobotAirobot4ProtoArray tcpa,int idTmp) {
        TrobotAirobot4Proto tcvi =  getTrobotAirobot4Proto(tcpa, delegate(TrobotAirobot4Proto tcp)
          {
              return tcp != null && tcp.id == idTmp;
          }
        );
        if(tcvi == null) {
          tcvi = getTrobotAirobot4Proto(tcpa,delegate(TrobotAirobot4Proto tcp)
            {
                return tcp != null && tcp.id == -1000;//const defalut
            }
          );
        }
        return tcvi != null && tcvi.id == idTmp;
      }

    /// <summary>
    /// A null array, null list or null compareFunc returns null. Otherwise null rows are passed to
    /// compareFunc, so predicates must handle them as the id lambdas do.
    /// </summary>
    public static TrobotAirobot4Proto getTrobotAirobot4Proto(TrobotAirobot4ProtoArray tcpa,Func<TrobotAirobot4Proto,bool> compareFunc){
      if(null ==tcpa || null ==tcpa.trobotAirobotItems || null == compareFunc){
        return null;
      }
      for (int i = 0; i<tcpa.trobotAirobotItems.Count; i++) {
          TrobotAirobot4Proto tcp = tcpa.trobotAirobotItems[i];
          if(compareFunc(tcp)){
            return tcp;
          }
      }
      return null;
    }

    /// <summary>
    /// Unlike the single-row scan, the result depends on the input: null arguments give null, no
    /// matches give an empty list, and matches keep their list order.
    /// </summary>
    public static List<TrobotAirobot4Proto> getTrobotAirobot4ProtoList(TrobotAirobot4ProtoArray tcpa,Func<TrobotAirobot4Proto,bool> compareFunc){
      if(null ==tcpa || null ==tcpa.trobotAirobotItems || null == compareFunc){
        return null;
      }
      List<TrobotAirobot4Proto> resultList = new List<TrobotAirobot4Proto>();
      for (int i = 0; i<tcpa.trobotAirobotItems.Count; i++) {
          TrobotAirobot4Proto tcp = tcpa.trobotAirobotItems[i];
          if(compareFunc(tcp)){
            resultList.Add(tcp);
          }
      }
      return resultList;
    }

      /// <summary>
      /// The copy is a new object, so setting its properties leaves src unchanged. Its string
      /// fields refer to the same string instances as src.
      /// </summary>
      public static TrobotAirobot4Proto CloneTrobotAirobot4Proto(TrobotAirobot4Proto src) {
        if(src == null) {
          return null;
        }
        return new TrobotAirobot4Proto{added_time_long = src.added_time_long,id = src.id,robName = src.robName,chassisId = src.chassisId,mWeaponId = src.mWeaponId,sWeaponId = src.sWeaponId,armorId = src.armorId,wteelId = src.wteelId,resetId = src.resetId,acceleratorId = src.acceleratorId,partLv = src.partLv,partStar = src.partStar};
      }
      public static void saveProtobufBytes(TrobotAirobot4ProtoArray tcpa) {
        // On Android and iPhone builds this returns without writing anything.
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
          return;
        }
        // This assigns to the caller's object, so tcpa keeps lastUpdateTime 0 after the call. A
        // null tcpa throws here.
        tcpa.lastUpdateTime = 0;
        // This is the same file name that the mobile branch of loadProtobufBytes builds its URL
        // from.
        string outPath = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrobotAirobot4ProtoArray.bytes";
        FileInfo fileInfo=new FileInfo(outPath);
        string UrlTableFullPath=fileInfo.FullName;
        BLDebug.LogWarning("saveProtobufBytes==" + fileInfo.Name + "|元素个数：" + tcpa.trobotAirobotItems.Count + outPath + "|" + UrlTableFullPath);
        Byte[] out_data = ProtoBufUtil.ProtoBufToBytes<TrobotAirobot4ProtoArray>(tcpa);
        FileUtil.WriteAllBytes(outPath,out_data);
      }

      public static void loadProtobufBytes(Action<TrobotAirobot4ProtoArray> loadSuccCallBack,Action<string> failCallBack) {
           if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer){
             string url = Application.streamingAssetsPath + "/ProtoBufBytes/" + "TrobotAirobot4ProtoArray.bytes";
            if(!url.Contains("://")){
              url = "file://"+url;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TrobotAirobot4ProtoArray>(url,loadSuccCallBack,failCallBack);
          }else {
              // On other platforms the callbacks run before this method returns, with either the
              // cached localArray or a new empty array.
              TrobotAirobot4ProtoArray tcpa = loadTrobotAirobot4ProtoArrayFromCsvFile();
              if(tcpa != null) {
                 if(loadSuccCallBack != null) {
                      loadSuccCallBack(tcpa);
                 }
              }else {
                 if(failCallBack != null) {
                      failCallBack("obj is null");
                 }
              }
              
          }

      }
  }
}//end namespace
