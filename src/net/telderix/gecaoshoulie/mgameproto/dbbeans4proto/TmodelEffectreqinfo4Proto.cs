/*
 * Holds one row of the model-effect table as a protobuf-net message. modelName is the key that the
 * helper's dictionary and linear lookups match on. The other strings hold one value per action,
 * and three trailing numbers carry row bookkeeping. Serialization matches members by the tag in
 * each ProtoMember attribute, not by declaration order, so walk (tag 2) decodes correctly even
 * though it is declared after modelName (tag 11). Optional strings start empty and are left out of
 * the encoded bytes while they still equal that default. Tags this class does not declare go into
 * the extension object.
 */
using System;
using UnityEngine;
using net.telderix.common.util;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto {
[global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"TmodelEffectreqinfo4Proto")]
  public partial class TmodelEffectreqinfo4Proto : global::ProtoBuf.IExtensible
  {
    /// <summary>
    /// No initializer, unlike the optional strings, so modelName stays null until it is set or read
    /// from the wire.
    /// </summary>
    private string _modelName;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// protobuf-net creates this lazily to hold fields whose tags this class does not declare, so
    /// they are written back out when the object is serialized again.
    /// </summary>
    private global::ProtoBuf.IExtension extensionObject;
    public TmodelEffectreqinfo4Proto() {
      
    }
    
    /// <summary>
    /// An explicit IExtensible implementation. The ref lets protobuf-net store a newly created
    /// extension in extensionObject. With createIfMissing false, nothing is allocated and null can
    /// come back.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
      { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
      
    
    /// <summary>
    /// IsRequired makes protobuf-net write tag 11 on every serialize, even an empty string.
    /// syncServerConfig uses this value as a dictionary key, so rows passed there need it non-null.
    /// </summary>
    [global::ProtoBuf.ProtoMember(11, IsRequired = true, Name=@"modelName", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    public string modelName
    {
      get { return _modelName; }
      set { _modelName = value; }
    }
    
    private string _modelTitle = string.Empty;
    /// <summary>
    /// The numbers, not the member names, identify values in saved bytes. Renaming a property is
    /// harmless, but renumbering one makes existing data decode into the wrong member.
    /// </summary>
    [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"modelTitle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string modelTitle
    {
      get { return _modelTitle; }
      set { _modelTitle = value; }
    }
    
    private string _effectDesc = string.Empty;
    [global::ProtoBuf.ProtoMember(13, IsRequired = false, Name=@"effectDesc", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effectDesc
    {
      get { return _effectDesc; }
      set { _effectDesc = value; }
    }
    
    private string _effectCmt = string.Empty;
    /// <summary>
    /// effectCmt uses tag 19 although it sits beside tags 12 and 13. Tags 18 and 23 are taken by no
    /// member here, and a new member must pick a number not already listed in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(19, IsRequired = false, Name=@"effectCmt", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string effectCmt
    {
      get { return _effectCmt; }
      set { _effectCmt = value; }
    }
    
    private string _walk = string.Empty;
    /// <summary>
    /// walk, run and attack01 through attack06 take the consecutive tags 2 to 9, the lowest numbers
    /// in this message; tag 1 is not assigned in this class.
    /// </summary>
    [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"walk", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string walk
    {
      get { return _walk; }
      set { _walk = value; }
    }
    
    private string _run = string.Empty;
    [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"run", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string run
    {
      get { return _run; }
      set { _run = value; }
    }
    
    private string _attack01 = string.Empty;
    [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"attack01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack01
    {
      get { return _attack01; }
      set { _attack01 = value; }
    }
    
    private string _attack02 = string.Empty;
    [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"attack02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack02
    {
      get { return _attack02; }
      set { _attack02 = value; }
    }
    
    private string _attack03 = string.Empty;
    [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"attack03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack03
    {
      get { return _attack03; }
      set { _attack03 = value; }
    }
    
    private string _attack04 = string.Empty;
    [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"attack04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack04
    {
      get { return _attack04; }
      set { _attack04 = value; }
    }
    
    private string _attack05 = string.Empty;
    [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"attack05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack05
    {
      get { return _attack05; }
      set { _attack05 = value; }
    }
    
    private string _attack06 = string.Empty;
    [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"attack06", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string attack06
    {
      get { return _attack06; }
      set { _attack06 = value; }
    }
    
    /// <summary>
    /// Declared inside the tag 2 to 10 group but numbered 30; position in the class has no effect
    /// on the encoding.
    /// </summary>
    private string _dengchangzhanshi = string.Empty;
    [global::ProtoBuf.ProtoMember(30, IsRequired = false, Name=@"dengchangzhanshi", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dengchangzhanshi
    {
      get { return _dengchangzhanshi; }
      set { _dengchangzhanshi = value; }
    }
    
    /// <summary>
    /// idle fills tag 10, closing the run of tags that starts with walk at 2.
    /// </summary>
    private string _idle = string.Empty;
    [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"idle", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string idle
    {
      get { return _idle; }
      set { _idle = value; }
    }
    
    /// <summary>
    /// skill01 to skill04 take tags 14 to 17, while skill05 further down takes 50, so the five
    /// skill values do not form one numeric block.
    /// </summary>
    private string _skill01 = string.Empty;
    [global::ProtoBuf.ProtoMember(14, IsRequired = false, Name=@"skill01", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill01
    {
      get { return _skill01; }
      set { _skill01 = value; }
    }
    
    private string _skill02 = string.Empty;
    [global::ProtoBuf.ProtoMember(15, IsRequired = false, Name=@"skill02", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill02
    {
      get { return _skill02; }
      set { _skill02 = value; }
    }
    
    private string _skill03 = string.Empty;
    [global::ProtoBuf.ProtoMember(16, IsRequired = false, Name=@"skill03", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill03
    {
      get { return _skill03; }
      set { _skill03 = value; }
    }
    
    private string _skill04 = string.Empty;
    [global::ProtoBuf.ProtoMember(17, IsRequired = false, Name=@"skill04", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill04
    {
      get { return _skill04; }
      set { _skill04 = value; }
    }
    
    private string _skill05 = string.Empty;
    [global::ProtoBuf.ProtoMember(50, IsRequired = false, Name=@"skill05", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string skill05
    {
      get { return _skill05; }
      set { _skill05 = value; }
    }
    
    /// <summary>
    /// fangun (34) and the strings from tag 20 to 33 below are ordinary optional values.
    /// CloneTmodelEffectreqinfo4Proto copies each one by name, so a new string member must also be
    /// added there, or clones will hold only the empty default for it.
    /// </summary>
    private string _fangun = string.Empty;
    [global::ProtoBuf.ProtoMember(34, IsRequired = false, Name=@"fangun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string fangun
    {
      get { return _fangun; }
      set { _fangun = value; }
    }
    
    private string _qingshouji = string.Empty;
    [global::ProtoBuf.ProtoMember(20, IsRequired = false, Name=@"qingshouji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string qingshouji
    {
      get { return _qingshouji; }
      set { _qingshouji = value; }
    }
    
    private string _zhongshouji = string.Empty;
    [global::ProtoBuf.ProtoMember(21, IsRequired = false, Name=@"zhongshouji", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string zhongshouji
    {
      get { return _zhongshouji; }
      set { _zhongshouji = value; }
    }
    
    private string _beijifei = string.Empty;
    [global::ProtoBuf.ProtoMember(22, IsRequired = false, Name=@"beijifei", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beijifei
    {
      get { return _beijifei; }
      set { _beijifei = value; }
    }
    
    private string _beijitui = string.Empty;
    [global::ProtoBuf.ProtoMember(24, IsRequired = false, Name=@"beijitui", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beijitui
    {
      get { return _beijitui; }
      set { _beijitui = value; }
    }
    
    private string _xuanyun = string.Empty;
    [global::ProtoBuf.ProtoMember(32, IsRequired = false, Name=@"xuanyun", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xuanyun
    {
      get { return _xuanyun; }
      set { _xuanyun = value; }
    }
    
    private string _xuruo = string.Empty;
    [global::ProtoBuf.ProtoMember(33, IsRequired = false, Name=@"xuruo", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string xuruo
    {
      get { return _xuruo; }
      set { _xuruo = value; }
    }
    
    /// <summary>
    /// dead takes tag 31, between dengchangzhanshi (30) and xuanyun (32).
    /// </summary>
    private string _dead = string.Empty;
    [global::ProtoBuf.ProtoMember(31, IsRequired = false, Name=@"dead", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string dead
    {
      get { return _dead; }
      set { _dead = value; }
    }
    
    private string _shengliqingzhu = string.Empty;
    [global::ProtoBuf.ProtoMember(51, IsRequired = false, Name=@"shengliqingzhu", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string shengliqingzhu
    {
      get { return _shengliqingzhu; }
      set { _shengliqingzhu = value; }
    }
    
    /// <summary>
    /// beijidao (40) and shengliqingzhu (51) are the highest content tags before the bookkeeping
    /// block that starts at 189.
    /// </summary>
    private string _beijidao = string.Empty;
    [global::ProtoBuf.ProtoMember(40, IsRequired = false, Name=@"beijidao", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue("")]
    public string beijidao
    {
      get { return _beijidao; }
      set { _beijidao = value; }
    }
    
    /// <summary>
    /// added_time_long, lastupdated_time_long and del_flag use tags 189 to 191, apart from the
    /// content tags. A value of zero matches DefaultValue and is left out of the encoded bytes.
    /// </summary>
    [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long added_time_long
    {
      get { return _added_time_long; }
      set { _added_time_long = value; }
    }
    
    /// <summary>
    /// CloneTmodelEffectreqinfo4Proto does not copy this value, so a clone reports 0 here whatever
    /// the source held.
    /// </summary>
    [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(long))]
    public long lastupdated_time_long
    {
      get { return _lastupdated_time_long; }
      set { _lastupdated_time_long = value; }
    }
    
    /// <summary>
    /// Also skipped by CloneTmodelEffectreqinfo4Proto, so cloning a row with del_flag 1 gives
    /// del_flag 0. No lookup in the helper filters rows on this field.
    /// </summary>
    [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
    [global::System.ComponentModel.DefaultValue(default(int))]
    public int del_flag
    {
      get { return _del_flag; }
      set { _del_flag = value; }
    }
  }
  
}
