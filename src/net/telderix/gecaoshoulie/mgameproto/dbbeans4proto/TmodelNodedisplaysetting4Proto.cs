/*
 * Describes one row of the Nodedisplaysetting table as a protobuf-net contract: an id, a model
 * name and an animation name, three node names each paired with a from/to float pair, and three
 * bookkeeping fields. Each property wraps a private field. The ProtoMember numbers, not the
 * property names or their order, decide the wire layout. Renumbering a member therefore makes
 * bytes written earlier decode into the wrong property or be dropped.
 */
using ProtoBuf;
using System;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
  [ProtoContract(Name = @"TmodelNodedisplaysetting4Proto")]
  [Serializable]
  public class TmodelNodedisplaysetting4Proto : global::ProtoBuf.IExtensible
  {
    private int _id;
    /// <summary>
    /// The string fields start as string.Empty, which matches their DefaultValue(""). protobuf-net
    /// does not write a value equal to DefaultValue, and a missing field keeps its initializer, so
    /// an empty string reads back as empty rather than null. If the two ever differed, a round trip
    /// would change the value.
    /// </summary>
    private string _modelName = string.Empty;
    private string _animationName = string.Empty;
    private string _node1 = string.Empty;
    private float _hideFromTime1;
    private float _hideToTime1;
    private string _node2 = string.Empty;
    private float _hideFromTime2;
    private float _hideToTime2;
    private string _node3 = string.Empty;
    private float _hideFromTime3;
    private float _hideToTime3;
    private long _added_time_long;
    private long _lastupdated_time_long;
    private int _del_flag;
    /// <summary>
    /// Holds fields this contract does not declare. protobuf-net keeps them here while reading so
    /// they can be written back out.
    /// </summary>
    private IExtension extensionObject;

    /// <summary>
    /// Marked required, so id is written even when it is 0. ZigZag keeps negative ids such as -1000
    /// to a few bytes, where a plain varint would use ten.
    /// </summary>
    [ProtoMember(1, IsRequired = true, Name = @"id", DataFormat = DataFormat.ZigZag)]
    public int id
    {
      get { return this._id; }
      set { this._id = value; }
    }

    [DefaultValue("")]
    [ProtoMember(2, IsRequired = false, Name = @"modelName", DataFormat = DataFormat.Default)]
    public string modelName
    {
      get { return this._modelName; }
      set { this._modelName = value; }
    }

    // The file gives no number for animationName and the node and hide-time fields, so these
    // were chosen: 3 to 12 in declaration order, after modelName 2.
    [DefaultValue("")]
    [ProtoMember(3, IsRequired = false, Name = @"animationName", DataFormat = DataFormat.Default)]
    public string animationName
    {
      get { return this._animationName; }
      set { this._animationName = value; }
    }

    [DefaultValue("")]
    [ProtoMember(4, IsRequired = false, Name = @"node1", DataFormat = DataFormat.Default)]
    public string node1
    {
      get { return this._node1; }
      set { this._node1 = value; }
    }

    /// <summary>
    /// FixedSize writes each float as four bytes. With DefaultValue(0f), a value of 0 is not
    /// written at all.
    /// </summary>
    [DefaultValue(0f)]
    [ProtoMember(5, IsRequired = false, Name = @"hideFromTime1", DataFormat = DataFormat.FixedSize)]
    public float hideFromTime1
    {
      get { return this._hideFromTime1; }
      set { this._hideFromTime1 = value; }
    }

    [DefaultValue(0f)]
    [ProtoMember(6, IsRequired = false, Name = @"hideToTime1", DataFormat = DataFormat.FixedSize)]
    public float hideToTime1
    {
      get { return this._hideToTime1; }
      set { this._hideToTime1 = value; }
    }

    [DefaultValue("")]
    [ProtoMember(7, IsRequired = false, Name = @"node2", DataFormat = DataFormat.Default)]
    public string node2
    {
      get { return this._node2; }
      set { this._node2 = value; }
    }

    [DefaultValue(0f)]
    [ProtoMember(8, IsRequired = false, Name = @"hideFromTime2", DataFormat = DataFormat.FixedSize)]
    public float hideFromTime2
    {
      get { return this._hideFromTime2; }
      set { this._hideFromTime2 = value; }
    }

    [DefaultValue(0f)]
    [ProtoMember(9, IsRequired = false, Name = @"hideToTime2", DataFormat = DataFormat.FixedSize)]
    public float hideToTime2
    {
      get { return this._hideToTime2; }
      set { this._hideToTime2 = value; }
    }

    [DefaultValue("")]
    [ProtoMember(10, IsRequired = false, Name = @"node3", DataFormat = DataFormat.Default)]
    public string node3
    {
      get { return this._node3; }
      set { this._node3 = value; }
    }

    [DefaultValue(0f)]
    [ProtoMember(11, IsRequired = false, Name = @"hideFromTime3", DataFormat = DataFormat.FixedSize)]
    public float hideFromTime3
    {
      get { return this._hideFromTime3; }
      set { this._hideFromTime3 = value; }
    }

    [DefaultValue(0f)]
    [ProtoMember(12, IsRequired = false, Name = @"hideToTime3", DataFormat = DataFormat.FixedSize)]
    public float hideToTime3
    {
      get { return this._hideToTime3; }
      set { this._hideToTime3 = value; }
    }

    /// <summary>
    /// CloneTmodelNodedisplaysetting4Proto copies added_time_long but not lastupdated_time_long or
    /// del_flag, which stay 0 on a clone.
    /// </summary>
    [ProtoMember(189, IsRequired = false, Name = @"added_time_long", DataFormat = DataFormat.ZigZag)]
    [DefaultValue(0L)]
    public long added_time_long
    {
      get { return this._added_time_long; }
      set { this._added_time_long = value; }
    }

    [DefaultValue(0L)]
    [ProtoMember(190, IsRequired = false, Name = @"lastupdated_time_long", DataFormat = DataFormat.ZigZag)]
    public long lastupdated_time_long
    {
      get { return this._lastupdated_time_long; }
      set { this._lastupdated_time_long = value; }
    }

    [DefaultValue(0)]
    [ProtoMember(191, IsRequired = false, Name = @"del_flag", DataFormat = DataFormat.ZigZag)]
    public int del_flag
    {
      get { return this._del_flag; }
      set { this._del_flag = value; }
    }

    /// <summary>
    /// Explicit IExtensible implementation. protobuf-net calls it to reach extensionObject, which
    /// is created on demand when createIfMissing is true.
    /// </summary>
    global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    {
      return global::ProtoBuf.Extensible.GetExtensionObject(ref this.extensionObject, createIfMissing);
    }
  }
}
