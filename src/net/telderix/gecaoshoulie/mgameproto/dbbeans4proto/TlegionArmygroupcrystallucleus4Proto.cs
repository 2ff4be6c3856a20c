/*
 * Defines one row of the Armygroupcrystallucleus table as a protobuf-net message: each public
 * property is bound to a fixed field number, and the serializer reads and writes the private
 * backing fields through those properties. Strings start as string.Empty and numbers at zero,
 * matching their DefaultValue attributes. Fields left at those values are omitted from the bytes
 * and come back unchanged after a round trip. Fields the contract does not know are kept in the
 * extension object, so they survive re-serialization.
 */
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto{
using ProtoBuf;
using System;
using System.Collections.Generic;using System.Text;
using System.ComponentModel;

[global::ProtoBuf.ProtoContract(Name = "TlegionArmygroupcrystallucleus4Proto")]
    [Serializable]
    public class TlegionArmygroupcrystallucleus4Proto : IExtensible
    {
        /// <summary>
        /// Has no initializer, but id is required (tag 1), so it is written even when it is 0.
        /// </summary>
        private int _id;
        private string _beginTime = string.Empty;
        private string _overTime = string.Empty;
        private string _informTime = string.Empty;
        private int _intervalTime = default(int);
        private int _participateNumMultiple = default(int);
        private int _maxMultiple = default(int);
        private int _expendCurrencyStye = default(int);
        /// <summary>
        /// Readonly and exposed without a setter, so it is never null. protobuf-net fills it by
        /// adding to this instance during deserialization.
        /// </summary>
        private readonly List<int> _expendCurrencyCost = new List<int>();
        private int _expendCurrencyNum = default(int);
        private int _addMultiple = default(int);
        private long _added_time_long = default(long);
        private long _lastupdated_time_long = default(long);
        private int _del_flag = default(int);

  /// <summary>
  /// Field numbers, not property names, identify values in the bytes. Changing a number makes
  /// previously written data land in a different or unknown field.
  /// </summary>
  [global::ProtoBuf.ProtoMember(1, IsRequired = true, Name=@"id", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int id
        {
            get { return _id; }
            set { _id = value; }
        }

        /// <summary>
        /// An empty string equals the DefaultValue and is not written, and neither is null. Reading
        /// such bytes leaves the initializer's string.Empty in place.
        /// </summary>
        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(2, IsRequired = false, Name=@"beginTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string beginTime
        {
            get { return _beginTime; }
            set { _beginTime = value; }
        }

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(3, IsRequired = false, Name=@"overTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string overTime
        {
            get { return _overTime; }
            set { _overTime = value; }
        }

        [DefaultValue("")]
        [global::ProtoBuf.ProtoMember(4, IsRequired = false, Name=@"informTime", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public string informTime
        {
            get { return _informTime; }
            set { _informTime = value; }
        }
        
        /// <summary>
        /// TwosComplement is plain varint encoding: small non-negative values take one or two
        /// bytes, but any negative int is written as ten bytes.
        /// </summary>
        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(5, IsRequired = false, Name=@"intervalTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int intervalTime
        {
            get { return _intervalTime; }
            set { _intervalTime = value; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(6, IsRequired = false, Name=@"participateNumMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int participateNumMultiple
        {
            get { return _participateNumMultiple; }
            set { _participateNumMultiple = value; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(7, IsRequired = false, Name=@"maxMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int maxMultiple
        {
            get { return _maxMultiple; }
            set { _maxMultiple = value; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name=@"expendCurrencyStye", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendCurrencyStye
        {
            get { return _expendCurrencyStye; }
            set { _expendCurrencyStye = value; }
        }

        /// <summary>
        /// Tag 14 sits out of declaration order between tags 8 and 9; the tag decides the wire
        /// layout, not the position in the class. The list is not packed, so each element is
        /// written with its own tag, and an empty list writes nothing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(14, Name=@"expendCurrencyCost", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public List<int> expendCurrencyCost
        {
            get { return _expendCurrencyCost; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(9, IsRequired = false, Name=@"expendCurrencyNum", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int expendCurrencyNum
        {
            get { return _expendCurrencyNum; }
            set { _expendCurrencyNum = value; }
        }

        [DefaultValue(default(int))]
        [global::ProtoBuf.ProtoMember(10, IsRequired = false, Name=@"addMultiple", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int addMultiple
        {
            get { return _addMultiple; }
            set { _addMultiple = value; }
        }

        /// <summary>
        /// The bookkeeping fields use tags 189 to 191, apart from the column tags 1 to 10 and 14.
        /// </summary>
        [DefaultValue(default(long))]
  [global::ProtoBuf.ProtoMember(189, IsRequired = false, Name=@"added_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long added_time_long
        {
            get { return _added_time_long; }
            set { _added_time_long = value; }
        }

        [DefaultValue(default(long))]
  [global::ProtoBuf.ProtoMember(190, IsRequired = false, Name=@"lastupdated_time_long", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public long lastupdated_time_long
        {
            get { return _lastupdated_time_long; }
            set { _lastupdated_time_long = value; }
        }

        [DefaultValue(default(int))]
  [global::ProtoBuf.ProtoMember(191, IsRequired = false, Name=@"del_flag", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public int del_flag
        {
            get { return _del_flag; }
            set { _del_flag = value; }
        }

        /// <summary>
        /// Holds unrecognized fields read from the bytes. Extensible.GetExtensionObject creates it
        /// only when createIfMissing is true.
        /// </summary>
        private IExtension extensionObject;

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }
}
