/*
 * Defines a protobuf-net record keyed by userid with one string field and three bookkeeping
 * fields, a list wrapper that carries those records, and a paging envelope. A static helper caches
 * one list wrapper and answers lookups on it. The helper is filled by syncServerConfig, which also
 * indexes rows by userid, or by loadBytesOnAndroidOrIOS. That method reads a .bytes file from
 * streaming assets on Android and iPhone and otherwise takes an in-memory empty fallback. Queries
 * try the dictionary first, then scan the list, and by-id lookups fall back to a row with userid
 * -1000.
 */
using System ;
using System.Collections.Generic ;
using System.ComponentModel ;
using System.IO ;
using ProtoBuf ;
using ProtoBuf.Meta ;
using UnityEngine ;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  //============================================================<构造TuserPwdinfo4Proto>=======================================
  public class TuserPwdinfo4ProtoArrayCsvHelper
  {
    /// <summary>
    /// Single cached wrapper behind every query; it stays null until a load, a sync or the 2Memory
    /// loader stores one.
    /// </summary>
    private static TuserPwdinfo4ProtoArray localArray = null ;
    /// <summary>
    /// Userid index built only by syncServerConfig; GetById consults it only while it holds at
    /// least one entry.
    /// </summary>
    private static Dictionary<int,TuserPwdinfo4Proto> localDic = null ;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    /// <summary>
    /// Replaces the cached array on success and logs on failure, leaving the cache as it was. If
    /// syncServerConfig has already filled localDic, the server table is kept.
    /// </summary>
    public static void loadBytesOnAndroidOrIOS()
    {
      // Off Android and iPhone, the success callback runs synchronously with the cached wrapper or
      // a fresh empty one.
      loadProtobufBytes(
        (TuserPwdinfo4ProtoArray obj)=>
        {
          //初始化csv文件，放在内存里
          if(localDic == null) localArray = obj ;
            return ;
        },
        (string msg)=>
        {
          BLDebug.LogError("TuserPwdinfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);return ;
        });
    }
    
    /**
     * 根据服务器发送过来的配置文件进行设置
     */
    public static void syncServerConfig(TuserPwdinfo4ProtoArray arr)
    {
      // A null argument changes nothing.
      if(arr != null)
      {
        localArray = arr ;
        if(localDic == null)
        {
          localDic = new Dictionary<int, TuserPwdinfo4Proto>() ;
        }else{
          localDic.Clear() ;
        }
        // tuserPwdinfoItems is a readonly list created with the wrapper, so it is never null here.
        // A repeated userid keeps the later row in localDic, while list scans find the earlier one
        // first.
        for(int i=0;i<arr.tuserPwdinfoItems.Count;i++)
        {
          TuserPwdinfo4Proto bv = arr.tuserPwdinfoItems[i] ;
          localDic[bv.userid] = bv ;
        } 
      }
    }

    //-----------------------------------------------------------------------<查询方法>
    //-=-=-=-=-=-=-
    /// <summary>获取TuserPwdinfo4Proto列表</summary>
    public static List<TuserPwdinfo4Proto> GetList()
    {
      // The property returns the wrapper's own list, not a copy, so callers that edit it change
      // the cache. Before any load, the list belongs to a fresh empty wrapper that is discarded
      // after the call.
      return loadTuserPwdinfo4ProtoArrayFromCsvFile().tuserPwdinfoItems;
    }
    /// <summary>单条查询TuserPwdinfo4Proto根据ID</summary>
    public static TuserPwdinfo4Proto GetById(int useridTmp)
    {
        // A dictionary hit returns at once; a miss scans the cached list again, where the -1000
        // row can answer. With rows 3 and -1000 synced, GetById(3) hits and GetById(9) scans and
        // returns the -1000 row. With no -1000 row, GetById(9) returns null.
        if(localArray != null && localDic != null && localDic.Count > 0)
        {
          TuserPwdinfo4Proto tb = null ;
          bool succ = localDic.TryGetValue(useridTmp, out tb) ;
          if(succ)
          { 
            return tb ;
          }
        }
        return getTuserPwdinfo4ProtobyId(loadTuserPwdinfo4ProtoArrayFromCsvFile(), useridTmp);
    }

    /// <summary>单条查询TuserPwdinfo4Proto根据指定条件</summary>
    public static TuserPwdinfo4Proto GetBy(Func<TuserPwdinfo4Proto, bool> compareFunc)
    {
        // Scans in list order and returns the first accepted row; a null predicate yields null.
        TuserPwdinfo4Proto TuserPwdinfo4Proto = getTuserPwdinfo4Proto(loadTuserPwdinfo4ProtoArrayFromCsvFile(),compareFunc );
        return TuserPwdinfo4Proto;
    }
    //-=-=-=-=-=-=-
    
    /// <summary>判断某个TuserPwdinfo4Proto是否存在根据主键ID</summary>
    public static bool ExistsById(int useridTmp)
    {
        // True only when a row with this userid exists; the -1000 fallback row counts only for
        // -1000 itself.
        bool e = ExistsTuserPwdinfo4ProtoById(loadTuserPwdinfo4ProtoArrayFromCsvFile(),useridTmp );
        return e;
    }
    
    /// <summary>判断某个TuserPwdinfo4Proto是否存在根据指定条件</summary>
    public static bool ExistsBy(Func<TuserPwdinfo4Proto, bool> compareFunc)
    {
        // A null predicate gives false, because getTuserPwdinfo4Proto returns null for it.
        TuserPwdinfo4Proto TuserPwdinfo4Proto = getTuserPwdinfo4Proto(loadTuserPwdinfo4ProtoArrayFromCsvFile(),compareFunc );
        return TuserPwdinfo4Proto != null;
    }
    //-=-=-=-=-=-=-
    //-----------------------------------------------------------------------</查询方法>

    //################################################<传入集合得到一个对象/某一列>######################
    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserPwdinfo4ProtoArray loadTuserPwdinfo4ProtoArrayFromCsvFile()
    {
      // When nothing is cached, the new empty wrapper is not kept, so callers that change the
      // result lose those changes on the next call.
      if(localArray != null)
      {
        return localArray ;
      }
      //如果是安卓或者IOS环境，StreamingAssets目录下将不存在csv文件，导致巨大的文件访问和IO错误
      //解决办法：直接返回一个空的新实例，不对文件进行任何文件访问
      string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Pwdinfo(密码信息表).csv" ;
      return loadTuserPwdinfo4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserPwdinfo4ProtoArray loadTuserPwdinfo4ProtoArrayFromCsvFile2Memory()
    {
      // Stores the fallback wrapper, so later calls and GetList share one instance until a load or
      // sync replaces it.
      if(localArray != null)
      {
        return localArray ;
      }
      //如果是安卓或者IOS环境，StreamingAssets目录下将不存在csv文件，导致巨大的文件访问和IO错误
      //解决办法：直接返回一个空的新实例，不对文件进行任何文件访问
      string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Pwdinfo(密码信息表).csv" ;
      localArray = loadTuserPwdinfo4ProtoArrayFromCsvFile(csvFilePath);
      return localArray ;
    }

    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserPwdinfo4ProtoArray loadTuserPwdinfo4ProtoArrayFromCsvFile(string csvFilePath)
    {
      // Creates an empty wrapper without any file access.
      TuserPwdinfo4ProtoArray tcpa = new TuserPwdinfo4ProtoArray() ;
      return tcpa ;
    }
    //################################################</传入集合得到一个对象/某一列>######################

    #region <以下方法为传入一个列表并返回一个对象/列表的方法>
    /// <summary>根据主键ID取得对象</summary>
    public static TuserPwdinfo4Proto getTuserPwdinfo4ProtobyId(TuserPwdinfo4ProtoArray tcpa ,int useridTmp)
    {
      // Exact userid first; only when it is absent does the -1000 row answer, so an id that has
      // its own row never gets the fallback.
      TuserPwdinfo4Proto tm = getTuserPwdinfo4Proto(tcpa, (TuserPwdinfo4Proto tcp)=>{return tcp != null && tcp.userid == useridTmp ;});
      if(tm == null) //临时为空！silently用默认值替换 ！！强制用内部编码对象替换关键数据
      { 
        tm = getTuserPwdinfo4Proto(tcpa, (TuserPwdinfo4Proto tcp)=>{return tcp != null && tcp.userid == -1000 ;});
      }
      return tm ;
    }

    /// <summary>判断某个主键ID是否存在</summary>
    public static bool ExistsTuserPwdinfo4ProtoById(TuserPwdinfo4ProtoArray tcpa ,int useridTmp)
    {
      TuserPwdinfo4Proto t = getTuserPwdinfo4Proto(tcpa, (TuserPwdinfo4Proto tcp)=>{return tcp != null && tcp.userid == useridTmp ;});
      if(t == null) //临时为空！silently用默认值替换 ！！强制用内部编码对象替换关键数据
      { 
        t = getTuserPwdinfo4Proto(tcpa, (TuserPwdinfo4Proto tcp)=>{return tcp != null && tcp.userid == -1000 ;});
      }
      // The fallback scan cannot make an unknown id true: its row matches only when useridTmp is
      // itself -1000.
      return t != null && t.userid == useridTmp ;
    }

    /// <summary>获取单个对象</summary>
    public static TuserPwdinfo4Proto getTuserPwdinfo4Proto(TuserPwdinfo4ProtoArray tcpa , Func<TuserPwdinfo4Proto,bool> compareFunc)
    {
      if(tcpa == null || tcpa.tuserPwdinfoItems == null || compareFunc == null){ return null;}
      for(int i=0;i<tcpa.tuserPwdinfoItems.Count;i++)
      {
        TuserPwdinfo4Proto t = tcpa.tuserPwdinfoItems[i] ;
        // Elements are passed unchecked, so caller-supplied predicates must tolerate null rows.
        if(compareFunc(t))
        {
          return t;
        }
      }
      return null ;
    }

    /// <summary>得到列表</summary>
    public static List<TuserPwdinfo4Proto> getTuserPwdinfo4ProtoList(TuserPwdinfo4ProtoArray tcpa , Func<TuserPwdinfo4Proto,bool> compareFunc)
    {
      // Returns null for bad inputs and an empty list for no match. The returned list is new, so
      // changing it leaves the cache alone.
      if(tcpa == null || tcpa.tuserPwdinfoItems == null || compareFunc == null){ return null;}
      List<TuserPwdinfo4Proto> list = new List<TuserPwdinfo4Proto>();
      for(int i=0;i<tcpa.tuserPwdinfoItems.Count;i++)
      {
        TuserPwdinfo4Proto t = tcpa.tuserPwdinfoItems[i] ;
        if(compareFunc(t))
        {
          list.Add(t) ;
        }
      }
      return list ;
    }
    #endregion 

    #region 克隆某一个对象TuserPwdinfo4Proto
    public static TuserPwdinfo4Proto CloneTuserPwdinfo4Proto(TuserPwdinfo4Proto src)
    {
      // Only added_time_long, userid and userpwdsaltmd5 are copied; lastupdated_time_long and
      // del_flag are left unset, so both are 0 on the clone.
      if(src == null){return null ;}
	      return new TuserPwdinfo4Proto(){ 
          added_time_long = src.added_time_long,
          userid = src.userid,
          userpwdsaltmd5 = src.userpwdsaltmd5,
          
	      };
    }
    #endregion 

      #region 存取protobuf字节流
      //存储proto到StreamingAssets目录下
      public static void saveProtobufBytes(TuserPwdinfo4ProtoArray tcpa)
      {
        // Returns without writing on Android and iPhone.
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
          //Android / IOS环境，由于Application.streamingAssetsPath需要使用WWW才能访问，因此这里最合适的存储路径应该是Application.persistentDataPath目录
          return ;
        }

        // Zeroes tag 1 on the caller's wrapper. Because that member has DefaultValue 0 and is not
        // required, protobuf-net leaves it out of the bytes. lastUpdatedTime at tag 8 is a
        // separate member and keeps its value.
        tcpa.lastUpdateTime = 0 ;

        //1.保存文件的绝对路径
        string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TuserPwdinfo4ProtoArray.bytes";

        // file and fileFullName serve only the log line.
        FileInfo file = new FileInfo(filePath) ;
        string fileFullName = file.FullName; //"/ProtoBufBytes/TuserPwdinfo4ProtoArray.bytes" 获取的是转换斜杠的绝对路径
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tuserPwdinfoItems.Count + filePath + "|" + fileFullName);

        byte[] buffer = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TuserPwdinfo4ProtoArray>(tcpa);
        net.telderix.common.util.FileUtil.WriteAllBytes(filePath, buffer);
      }

      //读取proto到StreamingAssets目录下
      public static void loadProtobufBytes(System.Action<TuserPwdinfo4ProtoArray> loadSuccCallBack , System.Action<string> failCallBack)
      {
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
          string path = Application.streamingAssetsPath + "/ProtoBufBytes/TuserPwdinfo4ProtoArray.bytes" ;
          if(!path.Contains("://"))
          {
            path = "file://" + path ; 
          }
          net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TuserPwdinfo4ProtoArray>(path, loadSuccCallBack,failCallBack);
        }else{
          //内存中初始化集合
          TuserPwdinfo4ProtoArray array = loadTuserPwdinfo4ProtoArrayFromCsvFile();
          // The array comes from memory here, never from the .bytes file, and goes to
          // loadSuccCallBack if that callback is set.
          if(array != null)
          {
            if(loadSuccCallBack != null)
            {
              loadSuccCallBack(array);
            }
          }else{
            if(failCallBack != null)
            {
              failCallBack("obj is null");
            }
          }
        }
      }
      #endregion 
  }

  //-------------------------------<Bean>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserPwdinfo4Proto")]
  public class TuserPwdinfo4Proto : global::ProtoBuf.IExtensible
  {
    public TuserPwdinfo4Proto() {}

    /// <summary>
    /// Tag 1 is marked required, so protobuf-net writes userid even when it is 0.
    /// </summary>
    private int _userid;
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name = @"userid", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int userid
    {
      get { return _userid; }
      set { _userid = value; }
    }
    /// <summary>
    /// The initial value and DefaultValue are both the empty string, so a new instance already
    /// holds the declared default. The file gives no number for userpwdsaltmd5, so 2 was chosen.
    /// </summary>
    private string _userpwdsaltmd5 = "";
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name = @"userpwdsaltmd5", DataFormat = global::ProtoBuf.DataFormat.Default)]
     [global::System.ComponentModel.DefaultValue("")]
    public string userpwdsaltmd5
    {
      get { return _userpwdsaltmd5; }
      set { _userpwdsaltmd5 = value; }
    }
    /// <summary>
    /// added_time_long, lastupdated_time_long and del_flag use tags 189 to 191, the same tags
    /// TuserReginfo4Proto uses for them. At 0, each is omitted from the bytes because of its
    /// DefaultValue.
    /// </summary>
    private long _added_time_long;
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
    private int _del_flag;
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
    /// <summary>
    /// Stores fields whose tags this contract does not declare, so protobuf-net carries them
    /// through a read and write.
    /// </summary>
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  //-------------------------------</Bean>

  //-------------------------------<ArraySecond>
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserPwdinfo4ProtoArray")]
  public class TuserPwdinfo4ProtoArray : global::ProtoBuf.IExtensible
  {
    public TuserPwdinfo4ProtoArray() {}

    private long _lastUpdateTime;
    [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdateTime
    {
      get { return _lastUpdateTime; }
      set { _lastUpdateTime = value; }
    }
    /// <summary>
    /// The list is readonly and created with the wrapper, so it is never null and has no setter.
    /// When reading, protobuf-net fills it by adding to this instance.
    /// </summary>
    private readonly global::System.Collections.Generic.List<TuserPwdinfo4Proto> _tuserPwdinfoItems = new global::System.Collections.Generic.List<TuserPwdinfo4Proto>();
    [global::ProtoBuf.ProtoMember(2, Name=@"tuserPwdinfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
    public global::System.Collections.Generic.List<TuserPwdinfo4Proto> tuserPwdinfoItems
    {
      get { return _tuserPwdinfoItems; }
    }
  
    private  long _lastUpdatedTime;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
     [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastUpdatedTime
    {
      get { return _lastUpdatedTime; }
      set { _lastUpdatedTime = value; }
    }
    private ProtoBuf.IExtension extensionObject;
    ProtoBuf.IExtension ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
  }
  //-------------------------------</ArraySecond>

	//===========================================<DataPage>==================================
	//分页对象实现
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserPwdinfo4ProtoDataPage")]
	public class TuserPwdinfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TuserPwdinfo4ProtoDataPage() {}
		
		private TuserPwdinfo4ProtoArray _tuserPwdinfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserPwdinfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TuserPwdinfo4ProtoArray tuserPwdinfoArray
		{
			get { return _tuserPwdinfoArray; }
			set { _tuserPwdinfoArray = value; }
		}
		
		/// <summary>
		/// Required, like pageSize and pageNo: protobuf-net writes all three counters even at 0,
		/// while the nested wrapper above is optional and may stay null.
		/// </summary>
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
}
