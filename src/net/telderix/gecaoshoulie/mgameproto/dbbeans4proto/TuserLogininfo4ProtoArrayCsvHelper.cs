/*
 * Caches one process-wide list of records keyed by userid and answers lookups on it by id or by a
 * caller's predicate. The list is filled by syncServerConfig, which also builds a userid
 * dictionary, or by loadBytesOnAndroidOrIOS. On Android and iPhone that method reads a protobuf
 * .bytes file from streaming assets; elsewhere it takes the in-memory fallback. Until a list is
 * cached, each query sees a fresh empty one. saveProtobufBytes writes that same .bytes file on
 * other platforms, and a paging envelope type sits beside the helper.
 */
using System ;
using System.Collections.Generic ;
using System.IO ;
using ProtoBuf ;
using ProtoBuf.Meta ;
using UnityEngine ;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  //============================================================<构造TuserLogininfo4Proto>=======================================
  public class TuserLogininfo4ProtoArrayCsvHelper
  {
    /// <summary>
    /// Shared wrapper that every query reads; it stays null until syncServerConfig,
    /// loadBytesOnAndroidOrIOS or loadTuserLogininfo4ProtoArrayFromCsvFile2Memory stores one.
    /// </summary>
    private static TuserLogininfo4ProtoArray localArray = null ;
    /// <summary>
    /// Id index that only syncServerConfig fills. Once it is set, loadBytesOnAndroidOrIOS keeps the
    /// server table.
    /// </summary>
    private static Dictionary<int,TuserLogininfo4Proto> localDic = null ;
    private static HashSet<int> notExistIdList = new HashSet<int>();
    public static void loadBytesOnAndroidOrIOS()
    {
      // Off Android and iPhone, the success callback runs before this call returns, with the
      // cached wrapper or a fresh empty one. A failure only logs and leaves localArray as it was.
      loadProtobufBytes(
        (TuserLogininfo4ProtoArray obj)=>
        {
          //初始化csv文件，放在内存里
          if(localDic == null){ localArray = obj ; }
            return ;
        },
        (string msg)=>
        {
          BLDebug.LogError("TuserLogininfo4ProtoArrayCsvHelper.loadBytesOnAndroidOrIOS error:" + msg);return ;
        });
    }
    
    /**
     * 根据服务器发送过来的配置文件进行设置
     */
    public static void syncServerConfig(TuserLogininfo4ProtoArray arr)
    {
      if(arr != null)
      {
        localArray = arr ;
        // The dictionary is cleared rather than replaced, so no entry from an earlier sync
        // survives. After any sync, even one with zero items, localDic stays non-null.
        if(localDic == null)
        {
          localDic = new Dictionary<int, TuserLogininfo4Proto>() ;
        }else{
          localDic.Clear() ;
        }
        for(int i=0;i<arr.tuserLogininfoItems.Count;i++)
        {
          TuserLogininfo4Proto bv = arr.tuserLogininfoItems[i] ;
          // Indexer assignment makes a repeated userid keep the later row: items [5→A, 5→B] index
          // 5 to B, while the linear scans below would return A.
          localDic[bv.userid] = bv ;
        } 
      }
    }

    //-----------------------------------------------------------------------<查询方法>
    //-=-=-=-=-=-=-
    /// <summary>获取TuserLogininfo4Proto列表</summary>
    public static List<TuserLogininfo4Proto> GetList()
    {
      return loadTuserLogininfo4ProtoArrayFromCsvFile().tuserLogininfoItems;
    }
    /// <summary>单条查询TuserLogininfo4Proto根据ID</summary>
    public static TuserLogininfo4Proto GetById(int useridTmp)
    {
        // The dictionary is used only after a sync with at least one item. A miss, or a list
        // loaded from bytes without a sync, falls through to a linear scan of the same cached
        // list, where the -1000 row can answer. Example: with rows 3 and -1000 synced, GetById(3)
        // hits the dictionary, while GetById(9) scans, finds no 9 and returns the -1000 row.
        if(localArray != null && localDic != null && localDic.Count > 0)
        {
          TuserLogininfo4Proto tb = null ;
          bool succ = localDic.TryGetValue(useridTmp, out tb) ;
          if(succ)
          { 
            return tb ;
          }
        }
        return getTuserLogininfo4ProtobyId(loadTuserLogininfo4ProtoArrayFromCsvFile(), useridTmp);
    }

    /// <summary>单条查询TuserLogininfo4Proto根据指定条件</summary>
    public static TuserLogininfo4Proto GetBy(Func<TuserLogininfo4Proto, bool> compareFunc)
    {
        // Returns the first row in list order that compareFunc accepts, or null if none does or
        // compareFunc is null. Elements reach compareFunc without a null check.
        TuserLogininfo4Proto TuserLogininfo4Proto = getTuserLogininfo4Proto(loadTuserLogininfo4ProtoArrayFromCsvFile(),compareFunc );
        return TuserLogininfo4Proto;
    }
    //-=-=-=-=-=-=-
    
    /// <summary>判断某个TuserLogininfo4Proto是否存在根据主键ID</summary>
    public static bool ExistsById(int useridTmp)
    {
        // True only when a row with this userid exists; the -1000 fallback row counts only for
        // -1000 itself.
        bool e = ExistsTuserLogininfo4ProtoById(loadTuserLogininfo4ProtoArrayFromCsvFile(),useridTmp );
        return e;
    }
    
    /// <summary>判断某个TuserLogininfo4Proto是否存在根据指定条件</summary>
    public static bool ExistsBy(Func<TuserLogininfo4Proto, bool> compareFunc)
    {
        TuserLogininfo4Proto TuserLogininfo4Proto = getTuserLogininfo4Proto(loadTuserLogininfo4ProtoArrayFromCsvFile(),compareFunc );
        return TuserLogininfo4Proto != null;
    }
    //-=-=-=-=-=-=-
    //-----------------------------------------------------------------------</查询方法>

    //################################################<传入集合得到一个对象/某一列>######################
    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserLogininfo4ProtoArray loadTuserLogininfo4ProtoArrayFromCsvFile()
    {
      // Returns the cached wrapper if one is set; otherwise it returns a new empty one that is not
      // cached, so two calls before any load yield different instances.
      if(localArray != null)
      {
        return localArray ;
      }
      //如果是安卓或者IOS环境，StreamingAssets目录下将不存在csv文件，导致巨大的文件访问和IO错误
      //解决办法：直接返回一个空的新实例，不对文件进行任何文件访问
      string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Logininfo(登录信息).csv" ;
      return loadTuserLogininfo4ProtoArrayFromCsvFile(csvFilePath);
    }

    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserLogininfo4ProtoArray loadTuserLogininfo4ProtoArrayFromCsvFile2Memory()
    {
      // Unlike the overload above, this stores the empty wrapper in localArray so later queries
      // share it; loadBytesOnAndroidOrIOS still replaces it while localDic is null.
      if(localArray != null)
      {
        return localArray ;
      }
      //如果是安卓或者IOS环境，StreamingAssets目录下将不存在csv文件，导致巨大的文件访问和IO错误
      //解决办法：直接返回一个空的新实例，不对文件进行任何文件访问
      string csvFilePath = "/csvfiles/Public/World/TUser(用户信息)_Logininfo(登录信息).csv" ;
      localArray = loadTuserLogininfo4ProtoArrayFromCsvFile(csvFilePath);
      return localArray ;
    }

    /// <summary>根据CSV文件路径得到List集合</summary>
    public static TuserLogininfo4ProtoArray loadTuserLogininfo4ProtoArrayFromCsvFile(string csvFilePath)
    {
      // Builds an empty wrapper and reads no file; every uncached query ends up with this
      // fallback.
      TuserLogininfo4ProtoArray tcpa = new TuserLogininfo4ProtoArray() ;
      return tcpa ;
    }
    //################################################</传入集合得到一个对象/某一列>######################

    #region <以下方法为传入一个列表并返回一个对象/列表的方法>
    /// <summary>根据主键ID取得对象</summary>
    public static TuserLogininfo4Proto getTuserLogininfo4ProtobyId(TuserLogininfo4ProtoArray tcpa ,int useridTmp)
    {
      // Two passes: exact userid first, then the row whose userid is -1000. The result is null
      // only when neither exists or the wrapper or its list is null.
      TuserLogininfo4Proto tm = getTuserLogininfo4Proto(tcpa, (TuserLogininfo4Proto tcp)=>{return tcp != null && tcp.userid == useridTmp ;});
      if(tm == null) //临时为空！silently用默认值替换 ！！强制用内部编码对象替换关键数据
      { 
        tm = getTuserLogininfo4Proto(tcpa, (TuserLogininfo4Proto tcp)=>{return tcp != null && tcp.userid == -1000 ;});
      }
      return tm ;
    }

    /// <summary>判断某个主键ID是否存在</summary>
    public static bool ExistsTuserLogininfo4ProtoById(TuserLogininfo4ProtoArray tcpa ,int useridTmp)
    {
      TuserLogininfo4Proto t = getTuserLogininfo4Proto(tcpa, (TuserLogininfo4Proto tcp)=>{return tcp != null && tcp.userid == useridTmp ;});
      if(t == null) //临时为空！silently用默认值替换 ！！强制用内部编码对象替换关键数据
      { 
        t = getTuserLogininfo4Proto(tcpa, (TuserLogininfo4Proto tcp)=>{return tcp != null && tcp.userid == -1000 ;});
      }
      // Example: asking for 7 when only a -1000 row exists finds that row as t, but 7 != -1000, so
      // the result is false.
      return t != null && t.userid == useridTmp ;
    }

    /// <summary>获取单个对象</summary>
    public static TuserLogininfo4Proto getTuserLogininfo4Proto(TuserLogininfo4ProtoArray tcpa , Func<TuserLogininfo4Proto,bool> compareFunc)
    {
      if(tcpa == null || tcpa.tuserLogininfoItems == null || compareFunc == null){ return null;}
      for(int i=0;i<tcpa.tuserLogininfoItems.Count;i++)
      {
        TuserLogininfo4Proto t = tcpa.tuserLogininfoItems[i] ;
        if(compareFunc(t))
        {
          return t;
        }
      }
      return null ;
    }

    /// <summary>得到列表</summary>
    public static List<TuserLogininfo4Proto> getTuserLogininfo4ProtoList(TuserLogininfo4ProtoArray tcpa , Func<TuserLogininfo4Proto,bool> compareFunc)
    {
      // Null inputs give null, but valid inputs with no match give an empty list, so callers must
      // tell the two apart; matches keep list order.
      if(tcpa == null || tcpa.tuserLogininfoItems == null || compareFunc == null){ return null;}
      List<TuserLogininfo4Proto> list = new List<TuserLogininfo4Proto>();
      for(int i=0;i<tcpa.tuserLogininfoItems.Count;i++)
      {
        TuserLogininfo4Proto t = tcpa.tuserLogininfoItems[i] ;
        if(compareFunc(t))
        {
          list.Add(t) ;
        }
      }
      return list ;
    }
    #endregion 

    #region 克隆某一个对象TuserLogininfo4Proto
    public static TuserLogininfo4Proto CloneTuserLogininfo4Proto(TuserLogininfo4Proto src)
    {
      // Shallow copy of the six listed properties into a new bean; any property not listed keeps
      // the new instance's default. Null input gives null.
      if(src == null){return null ;}
	      return new TuserLogininfo4Proto(){ 
          added_time_long = src.added_time_long,
          userid = src.userid,
          userloginid = src.userloginid,
          lastlogintime = src.lastlogintime,
          lastloginipaddr = src.lastloginipaddr,
          latestloginzoneserverids = src.latestloginzoneserverids,
          
	      };
    }
    #endregion 

      #region 存取protobuf字节流
      //存储proto到StreamingAssets目录下
      public static void saveProtobufBytes(TuserLogininfo4ProtoArray tcpa)
      {
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
          //Android / IOS环境，由于Application.streamingAssetsPath需要使用WWW才能访问，因此这里最合适的存储路径应该是Application.persistentDataPath目录
          return ;
        }

        // tcpa must not be null. The caller's wrapper keeps lastUpdateTime at 0 after this call,
        // and the bytes are written with that 0.
        tcpa.lastUpdateTime = 0 ;

        //1.保存文件的绝对路径
        string filePath =  Application.streamingAssetsPath + "/ProtoBufBytes/TuserLogininfo4ProtoArray.bytes";

        FileInfo file = new FileInfo(filePath) ;
        string fileFullName = file.FullName; //"/ProtoBufBytes/TuserLogininfo4ProtoArray.bytes" 获取的是转换斜杠的绝对路径
        BLDebug.LogWarning("saveProtobufBytes==" + file.Name + "|元素个数：" + tcpa.tuserLogininfoItems.Count + filePath + "|" + fileFullName);

        byte[] buffer = net.telderix.common.util.ProtoBufUtil.ProtoBufToBytes<TuserLogininfo4ProtoArray>(tcpa);
        net.telderix.common.util.FileUtil.WriteAllBytes(filePath, buffer);
      }

      //读取proto到StreamingAssets目录下
      public static void loadProtobufBytes(System.Action<TuserLogininfo4ProtoArray> loadSuccCallBack , System.Action<string> failCallBack)
      {
        if(Application.platform == RuntimePlatform.Android || Application.platform == RuntimePlatform.IPhonePlayer)
        {
          string path = Application.streamingAssetsPath + "/ProtoBufBytes/TuserLogininfo4ProtoArray.bytes" ;
          if(!path.Contains("://"))
          {
            path = "file://" + path ; 
          }
          net.telderix.common.util.WWWResLoadUtil.loadProtoBufObjectByWWW<TuserLogininfo4ProtoArray>(path, loadSuccCallBack,failCallBack);
        }else{
          //内存中初始化集合
          TuserLogininfo4ProtoArray array = loadTuserLogininfo4ProtoArrayFromCsvFile();
          // No file is read on this branch: array is the cached wrapper or a fresh empty one, and
          // it goes to loadSuccCallBack when that callback is not null.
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


	//===========================================<DataPage>==================================
	//分页对象实现
	[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TuserLogininfo4ProtoDataPage")]
	public class TuserLogininfo4ProtoDataPage : global::ProtoBuf.IExtensible
	{
		public TuserLogininfo4ProtoDataPage() {}
		
		/// <summary>
		/// Optional nested wrapper at tag 1, which may stay null. The three counters at tags 2 to 4
		/// are marked required, so protobuf-net writes them even when they are 0.
		/// </summary>
		private TuserLogininfo4ProtoArray _tuserLogininfoArray;
		[global::ProtoBuf.ProtoMember(1, IsRequired = false, Name=@"tuserLogininfoArray", DataFormat = global::ProtoBuf.DataFormat.Default)]
		public TuserLogininfo4ProtoArray tuserLogininfoArray
		{
			get { return _tuserLogininfoArray; }
			set { _tuserLogininfoArray = value; }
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
}
