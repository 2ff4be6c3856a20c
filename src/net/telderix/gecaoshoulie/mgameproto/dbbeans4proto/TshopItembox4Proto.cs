/*
 * Defines one shop item box row as a protobuf-net message. Each row has an id, a box id and name,
 * a player level range, ten item slots of five integers each (probability, item id, count, money
 * type, price), two timestamps and a delete flag. Each value sits in a private field behind a
 * plain property whose ProtoMember attribute fixes its wire tag. The ten slots follow a fixed tag
 * pattern, and unused tag numbers are left between them. The class only stores values: no setter
 * checks ranges or cross-field rules.
 */
using System;
using ProtoBuf;
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  /// <summary>
  /// The contract name sets the message name protobuf-net uses. IExtensible lets fields with tags
  /// this class does not declare survive a read and later write.
  /// </summary>
  [global::ProtoBuf.ProtoContract(Name=@"TshopItembox4Proto")]
  [Serializable]
  public class TshopItembox4Proto : global::ProtoBuf.IExtensible
  { 	  
    //配置编号（不可修改）
    private int _id;
    	
    //物品栏ID（影响物品的数量）
    private int _itemboxId = default(int);
    	
    //物品栏名称
    private string _itemboxName = string.Empty;
    	
    //适用于玩家等级下限（0表示不限制）
    private int _levelMini = default(int);
    	
    //适用于玩家等级上限（9999表示不限制）
    private int _levelMax = default(int);
    	
    //道具1随机概率（影响物品的数量比例）
    private int _prob1 = default(int);
    	
    //适用于道具1的ID
    private int _item1 = default(int);
    	
    //道具1的数量
    private int _num1 = default(int);
    	
    //适用于道具1的元素类型。0：随机元素
    private int _money1 = default(int);
    	
    //适用于道具1的价格（单个价格，不论数量）
    private int _price1 = default(int);
    	
    //道具2随机概率（影响物品的数量比例）
    private int _prob2 = default(int);
    	
    //适用于道具2的ID
    private int _item2 = default(int);
    	
    //道具2的数量
    private int _num2 = default(int);
    	
    //适用于道具2的元素类型。0：随机元素
    private int _money2 = default(int);
    	
    //适用于道具2的价格（单个价格，不论数量）
    private int _price2 = default(int);
    	
    //道具3随机概率（影响物品的数量比例）
    private int _prob3 = default(int);
    	
    //适用于道具3的ID
    private int _item3 = default(int);
    	
    //道具3的数量
    private int _num3 = default(int);
    	
    //适用于道具3的元素类型。0：随机元素
    private int _money3 = default(int);
    	
    //适用于道具3的价格（单个价格，不论数量）
    private int _price3 = default(int);
    	
    //道具4随机概率（影响物品的数量比例）
    private int _prob4 = default(int);
    	
    //适用于道具4的ID
    private int _item4 = default(int);
    	
    //道具4的数量
    private int _num4 = default(int);
    	
    //适用于道具4的元素类型。0：随机元素
    private int _money4 = default(int);
    	
    //适用于道具4的价格（单个价格，不论数量）
    private int _price4 = default(int);
    	
    //道具5随机概率（影响物品的数量比例）
    private int _prob5 = default(int);
    	
    //适用于道具5的ID
    private int _item5 = default(int);
    	
    //道具5的数量
    private int _num5 = default(int);
    	
    //适用于道具5的元素类型。0：随机元素
    private int _money5 = default(int);
    	
    //适用于道具5的价格（单个价格，不论数量）
    private int _price5 = default(int);
    	
    //道具6随机概率（影响物品的数量比例）
    private int _prob6 = default(int);
    	
    //适用于道具6的ID
    private int _item6 = default(int);
    	
    //道具6的数量
    private int _num6 = default(int);
    	
    //适用于道具6的元素类型。0：随机元素
    private int _money6 = default(int);
    	
    //适用于道具6的价格（单个价格，不论数量）
    private int _price6 = default(int);
    	
    //道具7随机概率（影响物品的数量比例）
    private int _prob7 = default(int);
    	
    //适用于道具7的ID
    private int _item7 = default(int);
    	
    //道具7的数量
    private int _num7 = default(int);
    	
    //适用于道具7的元素类型。0：随机元素
    private int _money7 = default(int);
    	
    //适用于道具7的价格（单个价格，不论数量）
    private int _price7 = default(int);
    	
    //道具8随机概率（影响物品的数量比例）
    private int _prob8 = default(int);
    	
    //适用于道具8的ID
    private int _item8 = default(int);
    	
    //道具8的数量
    private int _num8 = default(int);
    	
    //适用于道具8的元素类型。0：随机元素
    private int _money8 = default(int);
    	
    //适用于道具8的价格（单个价格，不论数量）
    private int _price8 = default(int);
    	
    //道具9随机概率（影响物品的数量比例）
    private int _prob9 = default(int);
    	
    //适用于道具9的ID
    private int _item9 = default(int);
    	
    //道具9的数量
    private int _num9 = default(int);
    	
    //适用于道具9的元素类型。0：随机元素
    private int _money9 = default(int);
    	
    //适用于道具9的价格（单个价格，不论数量）
    private int _price9 = default(int);
    	
    //道具10随机概率（影响物品的数量比例）
    private int _prob10 = default(int);
    	
    //适用于道具10的ID
    private int _item10 = default(int);
    	
    //道具10的数量
    private int _num10 = default(int);
    	
    //适用于道具10的元素类型。0：随机元素
    private int _money10 = default(int);
    	
    //适用于道具10的价格（单个价格，不论数量）
    private int _price10 = default(int);
    	
    //记录添加时间
    private long _added_time_long = default(long);
    	
    //记录最后修改时间
    private long _lastupdated_time_long = default(long);
    	
    //删除标记（1：已删除）
    private int _del_flag = default(int);

    /// <summary>
    /// Holds unknown fields read from the wire, such as tags 18 to 21 in the gaps between slots. It
    /// stays null until protobuf-net asks for it with createIfMissing set.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;

    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      // Delegates to protobuf-net, which creates the extension store on first demand and otherwise
      // returns the existing one or null.
      return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
  	
    /// <summary>
    /// Tag 1 is marked required, so the id is written on every serialize, even when it is 0. All
    /// other members here are optional.
    /// </summary>
    [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public int id
    {
      get { return _id; }
      // Any int is accepted, including negative ids. With TwosComplement a negative value costs
      // ten varint bytes on the wire.
      set { _id = value; }
    }
    
    
    //物品栏ID（影响物品的数量）
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name= "itemboxId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int itemboxId
    {
      // Tag 3; tag 2 is not used by this class. A value of 0 equals the declared default and is
      // left off the wire, and it reads back as 0.
      get { return _itemboxId; }
      set { _itemboxId = value; }
    }
    
    
    //物品栏名称
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name= "itemboxName")]
    [System.ComponentModel.DefaultValue("")]
    public string itemboxName
    {
      // Tag 4, string. The backing field starts as string.Empty, matching the declared default, so
      // an empty name is not written and a missing one reads back as empty.
      get { return _itemboxName; }
      set { _itemboxName = value; }
    }
    
    
    //适用于玩家等级下限（0表示不限制）
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name= "levelMini", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int levelMini
    {
      // Tag 7; tags 5 and 6 are not declared. The value is stored as given, and nothing here
      // compares it with levelMax.
      get { return _levelMini; }
      set { _levelMini = value; }
    }
    
    
    //适用于玩家等级上限（9999表示不限制）
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name= "levelMax", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int levelMax
    {
      // Tag 8. Nothing in this class enforces levelMax >= levelMini. Callers must apply the range
      // themselves.
      get { return _levelMax; }
      set { _levelMax = value; }
    }
    
    
    //道具1随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name= "prob1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob1
    {
      // Slot 1 starts at tag 13. Each slot uses five consecutive tags (prob, item, num, money,
      // price), and each later slot starts 9 higher: slot n's prob is 13 + 9 × (n − 1), so slot 4
      // gives 13 + 27 = 40, as declared below.
      get { return _prob1; }
      set { _prob1 = value; }
    }
    
    
    //适用于道具1的ID
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name= "item1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item1
    {
      // Tag 14 is the prob tag plus 1; every slot's item id follows its prob the same way.
      get { return _item1; }
      set { _item1 = value; }
    }
    
    
    //道具1的数量
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name= "num1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num1
    {
      // Tag 15 is the last tag whose field key fits in one byte, since (15 << 3) | 0 = 120 is
      // below 128.
      get { return _num1; }
      set { _num1 = value; }
    }
    
    
    //适用于道具1的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name= "money1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money1
    {
      // Tag 16 starts the two-byte keys: (16 << 3) | 0 = 128 needs a second varint byte. From here
      // on every member costs one extra byte when written.
      get { return _money1; }
      set { _money1 = value; }
    }
    
    
    //适用于道具1的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name= "price1", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price1
    {
      // Tag 17, the prob tag plus 4, ends slot 1. Price, like every other slot value, is stored
      // raw, with no link to num.
      get { return _price1; }
      set { _price1 = value; }
    }
    
    
    //道具2随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name= "prob2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob2
    {
      // Slot 2 starts at 13 + 9 = 22, leaving tags 18 to 21 unused between slots.
      get { return _prob2; }
      set { _prob2 = value; }
    }
    
    
    //适用于道具2的ID
    [global::ProtoBuf.ProtoMember(23, IsRequired = false, Name= "item2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item2
    {
      // Tag 23; item, num, money and price of slot 2 follow at 23 to 26.
      get { return _item2; }
      set { _item2 = value; }
    }
    
    
    //道具2的数量
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name= "num2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num2
    {
      get { return _num2; }
      set { _num2 = value; }
    }
    
    
    //适用于道具2的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(25, IsRequired = false, Name= "money2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money2
    {
      get { return _money2; }
      set { _money2 = value; }
    }
    
    
    //适用于道具2的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(26, IsRequired = false, Name= "price2", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price2
    {
      get { return _price2; }
      set { _price2 = value; }
    }
    
    
    //道具3随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name= "prob3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob3
    {
      // Slot 3 starts at 13 + 18 = 31; its five members use tags 31 to 35.
      get { return _prob3; }
      set { _prob3 = value; }
    }
    
    
    //适用于道具3的ID
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name= "item3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item3
    {
      get { return _item3; }
      set { _item3 = value; }
    }
    
    
    //道具3的数量
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name= "num3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num3
    {
      get { return _num3; }
      set { _num3 = value; }
    }
    
    
    //适用于道具3的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name= "money3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money3
    {
      get { return _money3; }
      set { _money3 = value; }
    }
    
    
    //适用于道具3的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(35, IsRequired = false, Name= "price3", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price3
    {
      get { return _price3; }
      set { _price3 = value; }
    }
    
    
    //道具4随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name= "prob4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob4
    {
      // Slot 4 starts at 40; its members use 40 to 44, and tags 36 to 39 stay unused.
      get { return _prob4; }
      set { _prob4 = value; }
    }
    
    
    //适用于道具4的ID
    [global::ProtoBuf.ProtoMember(41, IsRequired = false, Name= "item4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item4
    {
      get { return _item4; }
      set { _item4 = value; }
    }
    
    
    //道具4的数量
    [global::ProtoBuf.ProtoMember(42, IsRequired = false, Name= "num4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num4
    {
      get { return _num4; }
      set { _num4 = value; }
    }
    
    
    //适用于道具4的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(43, IsRequired = false, Name= "money4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money4
    {
      get { return _money4; }
      set { _money4 = value; }
    }
    
    
    //适用于道具4的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(44, IsRequired = false, Name= "price4", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price4
    {
      get { return _price4; }
      set { _price4 = value; }
    }
    
    
    //道具5随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(49, IsRequired = false, Name= "prob5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob5
    {
      // Slot 5 starts at 13 + 36 = 49; its members use 49 to 53.
      get { return _prob5; }
      set { _prob5 = value; }
    }
    
    
    //适用于道具5的ID
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name= "item5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item5
    {
      get { return _item5; }
      set { _item5 = value; }
    }
    
    
    //道具5的数量
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name= "num5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num5
    {
      get { return _num5; }
      set { _num5 = value; }
    }
    
    
    //适用于道具5的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(52, IsRequired = false, Name= "money5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money5
    {
      get { return _money5; }
      set { _money5 = value; }
    }
    
    
    //适用于道具5的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(53, IsRequired = false, Name= "price5", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price5
    {
      get { return _price5; }
      set { _price5 = value; }
    }
    
    
    //道具6随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(58, IsRequired = false, Name= "prob6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob6
    {
      // Slot 6 starts at 58 and uses 58 to 62.
      get { return _prob6; }
      set { _prob6 = value; }
    }
    
    
    //适用于道具6的ID
    [global::ProtoBuf.ProtoMember(59, IsRequired = false, Name= "item6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item6
    {
      get { return _item6; }
      set { _item6 = value; }
    }
    
    
    //道具6的数量
    [global::ProtoBuf.ProtoMember(60, IsRequired = false, Name= "num6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num6
    {
      get { return _num6; }
      set { _num6 = value; }
    }
    
    
    //适用于道具6的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(61, IsRequired = false, Name= "money6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money6
    {
      get { return _money6; }
      set { _money6 = value; }
    }
    
    
    //适用于道具6的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(62, IsRequired = false, Name= "price6", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price6
    {
      get { return _price6; }
      set { _price6 = value; }
    }
    
    
    //道具7随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(67, IsRequired = false, Name= "prob7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob7
    {
      // Slot 7 starts at 67 and uses 67 to 71.
      get { return _prob7; }
      set { _prob7 = value; }
    }
    
    
    //适用于道具7的ID
    [global::ProtoBuf.ProtoMember(68, IsRequired = false, Name= "item7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item7
    {
      get { return _item7; }
      set { _item7 = value; }
    }
    
    
    //道具7的数量
    [global::ProtoBuf.ProtoMember(69, IsRequired = false, Name= "num7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num7
    {
      get { return _num7; }
      set { _num7 = value; }
    }
    
    
    //适用于道具7的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(70, IsRequired = false, Name= "money7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money7
    {
      get { return _money7; }
      set { _money7 = value; }
    }
    
    
    //适用于道具7的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(71, IsRequired = false, Name= "price7", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price7
    {
      get { return _price7; }
      set { _price7 = value; }
    }
    
    
    //道具8随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(76, IsRequired = false, Name= "prob8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob8
    {
      // Slot 8 starts at 76 and uses 76 to 80.
      get { return _prob8; }
      set { _prob8 = value; }
    }
    
    
    //适用于道具8的ID
    [global::ProtoBuf.ProtoMember(77, IsRequired = false, Name= "item8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item8
    {
      get { return _item8; }
      set { _item8 = value; }
    }
    
    
    //道具8的数量
    [global::ProtoBuf.ProtoMember(78, IsRequired = false, Name= "num8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num8
    {
      get { return _num8; }
      set { _num8 = value; }
    }
    
    
    //适用于道具8的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(79, IsRequired = false, Name= "money8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money8
    {
      get { return _money8; }
      set { _money8 = value; }
    }
    
    
    //适用于道具8的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(80, IsRequired = false, Name= "price8", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price8
    {
      get { return _price8; }
      set { _price8 = value; }
    }
    
    
    //道具9随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(85, IsRequired = false, Name= "prob9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob9
    {
      // Slot 9 starts at 85 and uses 85 to 89.
      get { return _prob9; }
      set { _prob9 = value; }
    }
    
    
    //适用于道具9的ID
    [global::ProtoBuf.ProtoMember(86, IsRequired = false, Name= "item9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item9
    {
      get { return _item9; }
      set { _item9 = value; }
    }
    
    
    //道具9的数量
    [global::ProtoBuf.ProtoMember(87, IsRequired = false, Name= "num9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num9
    {
      get { return _num9; }
      set { _num9 = value; }
    }
    
    
    //适用于道具9的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(88, IsRequired = false, Name= "money9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money9
    {
      get { return _money9; }
      set { _money9 = value; }
    }
    
    
    //适用于道具9的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(89, IsRequired = false, Name= "price9", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price9
    {
      get { return _price9; }
      set { _price9 = value; }
    }
    
    
    //道具10随机概率（影响物品的数量比例）
    [global::ProtoBuf.ProtoMember(94, IsRequired = false, Name= "prob10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int prob10
    {
      // Slot 10 starts at 13 + 81 = 94 and is the last slot. Its members use 94 to 98.
      get { return _prob10; }
      set { _prob10 = value; }
    }
    
    
    //适用于道具10的ID
    [global::ProtoBuf.ProtoMember(95, IsRequired = false, Name= "item10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int item10
    {
      get { return _item10; }
      set { _item10 = value; }
    }
    
    
    //道具10的数量
    [global::ProtoBuf.ProtoMember(96, IsRequired = false, Name= "num10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int num10
    {
      get { return _num10; }
      set { _num10 = value; }
    }
    
    
    //适用于道具10的元素类型。0：随机元素
    [global::ProtoBuf.ProtoMember(97, IsRequired = false, Name= "money10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int money10
    {
      get { return _money10; }
      set { _money10 = value; }
    }
    
    
    //适用于道具10的价格（单个价格，不论数量）
    [global::ProtoBuf.ProtoMember(98, IsRequired = false, Name= "price10", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int price10
    {
      // Tag 98 is the highest slot tag. Tags 99 to 188 are not declared by this class.
      get { return _price10; }
      set { _price10 = value; }
    }
    
    
    //记录添加时间
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name= "added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      // Tag 189, long, written as a plain varint. It is omitted when 0 like the other optional
      // members.
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    
    
    //记录最后修改时间
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name= "lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      // Tag 190. Nothing in this class updates it automatically when another property changes.
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    
    
    //删除标记（1：已删除）
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name= "del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      // Tag 191. Rows marked deleted are still stored and serialized; this class does no filtering
      // on the flag.
      get { return _del_flag; }
      set { _del_flag = value; }
    }	
  }
}
