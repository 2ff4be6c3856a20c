/*
 * Defines TpetPetproinfo4Proto, a protobuf row keyed by petId. The file also provides a list
 * message for these rows, a page message that wraps the list, and a static helper that caches and
 * searches it. syncServerConfig places a pushed array in localArray and builds a petId dictionary
 * from it. loadBytesOnAndroidOrIOS fills localArray from a .bytes file, but only while no
 * dictionary exists yet. Lookups use the cached array, or a newly built one when nothing is
 * cached, and scan it in list order, with the petId -1000 row serving as the default for by-id
 * lookups. saveProtobufBytes writes the file that device builds load.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.IO;
using net.telderix.common.util;
using UnityEngine;
using net.telderix.gecaoshoulie.mgameproto.dbbeans4proto;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
///
/// 数据库 TpetPetproinfo4Proto 的bean声明,协议定义
/// 
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpetPetproinfo4Proto")]
public partial class TpetPetproinfo4Proto : global::ProtoBuf.IExtensible {
  /// <summary>
  /// petId is required and has no DefaultValue, so it is written for every row, including rows
  /// where it is 0. The helper indexes and searches rows by this value.
  /// </summary>
  private int _petId;
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"petId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  public int petId
  {
    get { return _petId; }
    set { _petId = value; }
  }
  /// <summary>
  /// The field starts as an empty string rather than null. With DefaultValue(""), an empty name is
  /// left off the wire and reads back as empty.
  /// </summary>
  private string _name = string.Empty;
  [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"name", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string name
  {
    get { return _name; }
    set { _name = value; }
  }
  /// <summary>
  /// This field is a string, unlike the numeric attributes that follow, and like name it starts out
  /// empty.
  /// </summary>
  private string _potential = string.Empty;
  // The file gives no numbers for potential and the four attributes after attrNenglianggongji, so
  // these were chosen: 3, the free one between name and attrWuligongji, then 7 to 10.
  [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"potential", DataFormat = global::ProtoBuf.DataFormat.Default)]
  [global::System.ComponentModel.DefaultValue("")]
  public string potential
  {
    get { return _potential; }
    set { _potential = value; }
  }

  /// <summary>
  /// The attributes are longs encoded as plain varints. When a value is 0 it is omitted, and a
  /// negative value takes ten bytes on the wire.
  /// </summary>
  private long _attrWuligongji;
  [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attrWuligongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrWuligongji
  {
    get { return _attrWuligongji; }
    set { _attrWuligongji = value; }
  }
  private long _attrNenglianggongji;
  [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attrNenglianggongji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrNenglianggongji
  {
    get { return _attrNenglianggongji; }
    set { _attrNenglianggongji = value; }
  }
  private long _attrWulichuantou;
  [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attrWulichuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrWulichuantou
  {
    get { return _attrWulichuantou; }
    set { _attrWulichuantou = value; }
  }
  private long _attrNengliangchuantou;
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attrNengliangchuantou", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrNengliangchuantou
  {
    get { return _attrNengliangchuantou; }
    set { _attrNengliangchuantou = value; }
  }
  private long _attrBaoji;
  [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attrBaoji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrBaoji
  {
    get { return _attrBaoji; }
    set { _attrBaoji = value; }
  }
  private long _attrBaojishanghai;
  [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"attrBaojishanghai", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long attrBaojishanghai
  {
    get { return _attrBaojishanghai; }
    set { _attrBaojishanghai = value; }
  }
  /// <summary>
  /// aileixing is an int rather than a long like its neighbours, but it uses the same varint
  /// encoding.
  /// </summary>
  private int _aileixing;
  // The file gives no number for aileixing, so this one was chosen: 6, the next after
  // attrNenglianggongji 5.
  [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"aileixing", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int aileixing
  {
    get { return _aileixing; }
    set { _aileixing = value; }
  }

  private long _added_time_long;
  /// <summary>
  /// Tags 189 to 191 are above 15, so each key takes two bytes. For example, tag 189 with wire type
  /// 0 gives key 1512, which is written as the varint bytes 0xE8 0x0B.
  /// </summary>
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long added_time_long
  {
    get { return _added_time_long; }
    set { _added_time_long = value; }
  }
  private long _lastupdated_time_long;
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastupdated_time_long
  {
    get { return _lastupdated_time_long; }
    set { _lastupdated_time_long = value; }
  }
  /// <summary>
  /// del_flag is carried on each row, but no helper method reads it, so lookups return a row
  /// whatever its del_flag holds.
  /// </summary>
  private int _del_flag;
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(int))]
  public int del_flag
  {
    get { return _del_flag; }
    set { _del_flag = value; }
  }
  /// <summary>
  /// Holds any unknown wire fields read from a row so that they survive being encoded again.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

///
/// 数据库 TpetPetproinfo4ProtoArray 的listbean声明,协议定义
/// 
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpetPetproinfo4ProtoArray")]
public partial class TpetPetproinfo4ProtoArray : global::ProtoBuf.IExtensible {
  private long _lastUpdateTime;
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdateTime
  {
    get { return _lastUpdateTime; }
    set { _lastUpdateTime = value; }
  }
  /// <summary>
  /// The list is read-only and built with the object, so decoding appends into it. Callers share
  /// this one list and never see null from a freshly constructed array.
  /// </summary>
  private readonly global::System.Collections.Generic.List<TpetPetproinfo4Proto> _tpetPetproinfoItems = new global::System.Collections.Generic.List<TpetPetproinfo4Proto>();
  [global::ProtoBuf.ProtoMember(2, Name=@"tpetPetproinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public global::System.Collections.Generic.List<TpetPetproinfo4Proto> tpetPetproinfoItems
  {
    get { return _tpetPetproinfoItems; }
  }

  private long _lastUpdatedTime;
  /// <summary>
  /// This timestamp has its own tag, 8, and is not touched by saveProtobufBytes, which clears only
  /// lastUpdateTime.
  /// </summary>
  [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
  [global::System.ComponentModel.DefaultValue(default(long))]
  public long lastUpdatedTime
  {
    get { return _lastUpdatedTime; }
    set { _lastUpdatedTime = value; }
  }
  private global::ProtoBuf.IExtension extensionObject;
  /// <summary>
  /// Stores wire fields that have no matching member, so they can be written back out.
  /// </summary>
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
}

///
/// 数据库 TpetPetproinfo4ProtoArray 读取和保存工具协助类（俗称：分页包）
/// 
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TpetPetproinfo4ProtoDataPage")]
public partial class TpetPetproinfo4ProtoDataPage : global::ProtoBuf.IExtensible {
  private TpetPetproinfo4ProtoArray _tpetPetproinfoArray;
  /// <summary>
  /// The nested array is optional and stays null when a page arrives without it.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tpetPetproinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
  public TpetPetproinfo4ProtoArray tpetPetproinfoArray
  {
    get { return _tpetPetproinfoArray; }
    set { _tpetPetproinfoArray = value; }
  }
  private int _totalCount;
  /// <summary>
  /// The three paging ints are required, so protobuf-net writes them even when they are 0.
  /// </summary>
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







///
/// 数据库 TpetPetproinfo4ProtoArray 协助类
/// 
public class TpetPetproinfo4ProtoArrayCsvHelper{


    /// <summary>
    /// Table cache shared across the whole helper. When it is set, both getters hand it back and
    /// skip building.
    /// </summary>
    private static TpetPetproinfo4ProtoArray localArray = null;
    /// <summary>
    /// The only place this index is created is syncServerConfig. Its presence both enables the fast
    /// path in GetById and blocks file loads from replacing localArray.
    /// </summary>
    private static Dictionary<int, TpetPetproinfo4Proto> localDic = null;
    private static HashSet<int> notExistIdList = new HashSet<int>();



    /// <summary>
    /// The file result is assigned only if localDic is still null, so a table that was synced
    /// earlier takes priority over bytes that load afterwards. On failure the method only logs.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS(){

        loadProtobufBytes(delegate(TpetPetproinfo4ProtoArray obj) {
            if(localDic == null) TpetPetproinfo4ProtoArrayCsvHelper.localArray = obj;
			return ;
		}, delegate(String msg) {
			BLDebug.LogError("TpetPetproinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);
			return ;
		});
    }
    /// <summary>
    /// A null arr leaves the existing cache as it is. The old dictionary is cleared and reused, and
    /// each row is stored under its petId. When petIds repeat, the dictionary keeps the last row
    /// while scans find the first: with rows 9:X then 9:Y, GetById(9) returns Y and ExistsBy(p
    /// =&gt; p.petId == 9 &amp;&amp; p == Y) is still true.
    /// </summary>
    public static void syncServerConfig(TpetPetproinfo4ProtoArray arr){
        if(arr != null){
            localArray = arr; 
            if(localDic == null)
            {
                localDic = new Dictionary<int, TpetPetproinfo4Proto>();
            }else{
                localDic.Clear();
            }
            for (int i = 0; i < arr.tpetPetproinfoItems.Count; i++) {
                TpetPetproinfo4Proto tmp = arr.tpetPetproinfoItems[i];
                localDic[tmp.petId] = tmp;
            }
        }
    }


    /// <summary>
    /// Returns the cached array's own list when one is cached. Otherwise it returns the list of an
    /// array built just for this call.
    /// </summary>
    public static List<TpetPetproinfo4Proto> GetList(){
        return loadTpetPetproinfo4ProtoArrayFromCsvFile().tpetPetproinfoItems;
    }


        /// <summary>
        /// The dictionary answers first when both caches exist and the dictionary holds entries. If
        /// petIdTmp is not found there, a list scan runs with the -1000 default, so asking for 4
        /// when the rows are 2 and -1000 returns the -1000 row.
        /// </summary>
        public static TpetPetproinfo4Proto GetById(int petIdTmp){
            if(localArray != null && localDic != null && localDic.Count > 0)
            {
                TpetPetproinfo4Proto retProto = null;
                if(localDic.TryGetValue(petIdTmp, out retProto))
                {
                    return retProto;
                }
            }
            return getTpetPetproinfo4ProtobyId(loadTpetPetproinfo4ProtoArrayFromCsvFile(), petIdTmp);
        }




        /// <summary>
        /// Returns the first matching row in list order, or null. Unlike GetById, it has no -1000
        /// default.
        /// </summary>
        public static TpetPetproinfo4Proto GetBy(Func<TpetPetproinfo4Proto, bool> compareFunc){
            return getTpetPetproinfo4Proto(loadTpetPetproinfo4ProtoArrayFromCsvFile(), compareFunc);
        }


        public static bool ExistsById(int petIdTmp){
            return ExistsTpetPetproinfo4ProtoById(loadTpetPetproinfo4ProtoArrayFromCsvFile(), petIdTmp);
        }


        /// <summary>
        /// Returns true as soon as any row satisfies compareFunc.
        /// </summary>
        public static bool ExistsBy(Func<TpetPetproinfo4Proto, bool> compareFunc){
            TpetPetproinfo4Proto obj = getTpetPetproinfo4Proto(loadTpetPetproinfo4ProtoArrayFromCsvFile(), compareFunc);
            return !(obj == null);
        }

    /// <summary>
    /// Without a cache, the array built from the path is returned but not kept, so two calls yield
    /// two different instances.
    /// </summary>
    public static TpetPetproinfo4ProtoArray loadTpetPetproinfo4ProtoArrayFromCsvFile()
        {
            if(localArray != null)
            {
                return localArray;
            }
			string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Petproinfo(宠物属性表).csv";
			return loadTpetPetproinfo4ProtoArrayFromCsvFile(csvFilePath);
	}






    /// <summary>
    /// Same lookup as above, but the built array is saved to localArray so that later callers reuse
    /// it.
    /// </summary>
    public static TpetPetproinfo4ProtoArray loadTpetPetproinfo4ProtoArrayFromCsvFile2Memory()
        {
            if(localArray != null)
            {
                return localArray;
            }
            string csvFilePath = "/csvfiles/Public/Common/Tpet(宠物)_Petproinfo(宠物属性表).csv";
            localArray = loadTpetPetproinfo4ProtoArrayFromCsvFile(csvFilePath);
            return localArray;
	}

    public static TpetPetproinfo4ProtoArray loadTpetPetproinfo4ProtoArrayFromCsvFile(String csvFilePath)
    {
                    TpetPetproinfo4ProtoArray tcpa = new TpetPetproinfo4ProtoArray();

                    return tcpa;
    }


    /// <summary>
    /// Scans first for the exact petId and only then for the -1000 row. The predicates' null checks
    /// step over null list entries.
    /// </summary>
    public static TpetPetproinfo4Proto getTpetPetproinfo4ProtobyId(TpetPetproinfo4ProtoArray tcpa, int petIdTmp){
		TpetPetproinfo4Proto ret = getTpetPetproinfo4Proto(tcpa,
			delegate(TpetPetproinfo4Proto tcp) {
				return tcp != null && tcp.petId == petIdTmp;
		});
		if (ret == null)
		{
			ret = getTpetPetproinfo4Proto(tcpa,
				delegate(TpetPetproinfo4Proto tcp) {
					return tcp != null && tcp.petId == -1000;
			});
		}
		return ret;
	}

    /// <summary>
    /// True only when a row with this petId exists; the -1000 fallback row counts only for -1000
    /// itself.
    /// </summary>
    public static bool ExistsTpetPetproinfo4ProtoById(TpetPetproinfo4ProtoArray tcpa, int petIdTmp){
		TpetPetproinfo4Proto ret = getTpetPetproinfo4Proto(tcpa,
			delegate(TpetPetproinfo4Proto tcp) {
				return tcp != null && tcp.petId == petIdTmp;
		});
		if (ret == null)
		{
			ret = getTpetPetproinfo4Proto(tcpa,
				delegate(TpetPetproinfo4Proto tcp) {
					return tcp != null && tcp.petId == -1000;
			});
		}
		return !(ret == null) && ret.petId == petIdTmp;
	}

    /// <summary>
    /// Returns null when the array, its item list or the predicate is null. Otherwise it hands each
    /// entry, null entries included, to compareFunc and returns the first accepted one.
    /// </summary>
    public static TpetPetproinfo4Proto getTpetPetproinfo4Proto(TpetPetproinfo4ProtoArray tcpa, Func<TpetPetproinfo4Proto, bool> compareFunc){
		if (tcpa == null || tcpa.tpetPetproinfoItems == null || compareFunc == null)
		{
			return null;
		}
		for (int i = 0; i < tcpa.tpetPetproinfoItems.Count; i++)
		{
			TpetPetproinfo4Proto tcp = tcpa.tpetPetproinfoItems[i];
			if (compareFunc(tcp))
				return tcp;
		}
		return null;
	}

    /// <summary>
    /// Gives null for null inputs but an empty list when no row passes, so those two outcomes
    /// differ for callers.
    /// </summary>
    public static List<TpetPetproinfo4Proto> getTpetPetproinfo4ProtoList(TpetPetproinfo4ProtoArray tcpa, Func<TpetPetproinfo4Proto, bool> compareFunc){
		if (tcpa == null || tcpa.tpetPetproinfoItems == null || compareFunc == null)
		{
			return null;
		}
		List<TpetPetproinfo4Proto> list = new List<TpetPetproinfo4Proto>();
		for (int i = 0; i < tcpa.tpetPetproinfoItems.Count; i++)
		{
			TpetPetproinfo4Proto tcp = tcpa.tpetPetproinfoItems[i];
			if (compareFunc(tcp))
				list.Add(tcp);
		}
        return list;
	}

    /// <summary>
    /// Creates a new row and copies fields into it one at a time, sharing string references with
    /// the source. lastupdated_time_long and del_flag are not copied, so the copy holds 0 for both.
    /// </summary>
    public static TpetPetproinfo4Proto CloneTpetPetproinfo4Proto(TpetPetproinfo4Proto src){
		if (src == null)
		{
			return null;
		}
		TpetPetproinfo4Proto tcp = new TpetPetproinfo4Proto();
		tcp.added_time_long = src.added_time_long;
		tcp.petId = src.petId;
		tcp.name = src.name;
		tcp.potential = src.potential;
		tcp.attrWuligongji = src.attrWuligongji;
		tcp.attrNenglianggongji = src.attrNenglianggongji;
		tcp.attrWulichuantou = src.attrWulichuantou;
		tcp.attrNengliangchuantou = src.attrNengliangchuantou;
		tcp.attrBaoji = src.attrBaoji;
		tcp.attrBaojishanghai = src.attrBaojishanghai;
		tcp.aileixing = src.aileixing;
		return tcp;
	}



    /// <summary>
    /// Skipped on Android and iPhone. On other platforms it zeroes lastUpdateTime on the passed
    /// array, which keeps that field out of the encoded bytes, and writes the bytes to the
    /// StreamingAssets file read on devices.
    /// </summary>
    public static void saveProtobufBytes(TpetPetproinfo4ProtoArray tcpa){
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
        }else{
            tcpa.lastUpdateTime = 0;
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+ "TpetPetproinfo4ProtoArray" +".bytes";
            FileInfo file = new FileInfo(path);
			String fileFullName = file.FullName;
			BLDebug.LogWarning("saveProtobufBytes==" + file.Name+"|元素个数："+tcpa.tpetPetproinfoItems.Count+ path + "|" +fileFullName);
            byte[] data = ProtoBufUtil.ProtoBufToBytes(tcpa);
            FileUtil.WriteAllBytes(path, data);
        }
    }

    /// <summary>
    /// On devices the .bytes file path and both callbacks go to WWWResLoadUtil. On other platforms
    /// the array comes from the getter and the success callback runs right away if it is not null.
    /// </summary>
    public static void loadProtobufBytes(Action<TpetPetproinfo4ProtoArray> loadSuccCallBack, Action<String> failCallBack){
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
            string path = Application.streamingAssetsPath + "/ProtoBufBytes/"+ "TpetPetproinfo4ProtoArray" +".bytes";
            if (!path.Contains("://")){
                path = "file://" + path;
            }
            WWWResLoadUtil.loadProtoBufObjectByWWW<TpetPetproinfo4ProtoArray>(path, loadSuccCallBack, failCallBack);
        }else{
            // Off device this uses the same getter as the lookups: it returns the cached array
            // when one exists, or a newly built one otherwise.
            TpetPetproinfo4ProtoArray obj = loadTpetPetproinfo4ProtoArrayFromCsvFile();
            if(obj != null)
            {
                if(loadSuccCallBack != null)
                {
                    loadSuccCallBack(obj);
                }
            }else{
                if(failCallBack != null)
                {
                    failCallBack("obj is null");
                }
            }
        }
    }



}
}
