/** 
 * [MQDB]密码重置记录=Database Bean DataManager file.It is required of Google ProtoBuf.
 * @create 2015-11-05 15:30:00.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;  

namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Protobuf contract wrapping a whole password-reset log table: field 2 repeats
    /// TuserResetpwdlog4Proto rows, and fields 1 and 8 are optional longs.
    /// TuserResetpwdlog4ProtoArrayCsvHelper caches one instance and writes or reads it as a .bytes
    /// asset, so changing these field numbers breaks bytes already written.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserResetpwdlog4ProtoArray")]
    public class TuserResetpwdlog4ProtoArray : global::ProtoBuf.IExtensible
    {
         /** lastUpdateTime */
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// Left out of the output while it is 0; saveProtobufBytes sets it to 0 just before
        /// serializing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /** [MQDB]用户信息重置密码记录_csv_hlp表对象_数据列表  */
        private readonly List<TuserResetpwdlog4Proto> _tuserResetpwdlogItems = new List<TuserResetpwdlog4Proto>();
        /**
         *  结果集  TuserResetpwdlogItems getter/setter
         */
        [global::ProtoBuf.ProtoMember(2, Name=@"tuserResetpwdlogItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TuserResetpwdlog4Proto> tuserResetpwdlogItems
        {
            // No setter: protobuf-net adds incoming rows to this existing list, so replacing the
            // table contents means Clear and then Add.
            get { return _tuserResetpwdlogItems; }
        }
        /** lastUpdatedTime */
            private long _lastUpdatedTime = default(long);
            [global::ProtoBuf.ProtoMember(8, IsRequired = false, Name = @"lastUpdatedTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
            [global::System.ComponentModel.DefaultValue(default(long))]
            public long lastUpdatedTime
            {
                get { return _lastUpdatedTime; }
                set { _lastUpdatedTime = value; }
            }
  /// <summary>
  /// Holds fields unknown to this contract and keeps them from reading through to writing back.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
