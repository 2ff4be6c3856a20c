/*
 * Wrapper message holding a repeated list of EquipResonanceInfo at tag 1 and a long
 * lastUpdatedTime at tag 12. Tags 2 to 11 are not declared, so any of them in incoming data go to
 * the extension store.
 */
using System;
using System.Collections.Generic;
using ProtoBuf;

namespace net.telderix.gecaoshoulie.mgameproto.equip
{
  [global::System.Serializable, global::ProtoBuf.ProtoContract(Name=@"EquipResonanceInfoArray")]
    public class EquipResonanceInfoArray : global::ProtoBuf.IExtensible
    {
        public EquipResonanceInfoArray() { }

        private readonly global::System.Collections.Generic.List<EquipResonanceInfo> _equipResonanceInfoList = new global::System.Collections.Generic.List<EquipResonanceInfo>();
        [global::ProtoBuf.ProtoMember(1, Name=@"equipResonanceInfoList", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public global::System.Collections.Generic.List<EquipResonanceInfo> equipResonanceInfoList
        {
            get { return _equipResonanceInfoList; }
        }

        /// <summary>
        /// Tag 12 still fits a one-byte key, 0x60 (12 shifted left three, wire type 0). A value of
        /// 0 is omitted, so a zero and a missing lastUpdatedTime read back the same.
        /// </summary>
        private long _lastUpdatedTime;
        [global::ProtoBuf.ProtoMember(12, IsRequired = false, Name=@"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValueAttribute(default(long))]
        public long lastUpdatedTime
        {
            get { return _lastUpdatedTime; }
            set { _lastUpdatedTime = value; }
        }

        private global::ProtoBuf.IExtension extensionObject;
        global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
            { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
   }
