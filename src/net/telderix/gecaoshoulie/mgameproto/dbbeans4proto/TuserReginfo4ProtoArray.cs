/** 
 * [DB]TuserReginfoCsvHlper(空数据数组)=Database Bean DataManager file.It is required of Google ProtoBuf.
 * @create 2016-09-10 16:57:00.
 * 注册:服务器的玩家注册|csv.protoc|TuserReginfo4ProtoBean.ftl,TuserReginfo4ProtoArray.ftl;TuserReginfo4ProtoBean.ftl,TuserReginfo4ProtoArray.ftl |UserRegister.csv|wws_user_reginfo|DBTUser
 */
using ProtoBuf;
using System;
using System.Collections.Generic;  
using net.telderix.common.util;  
using UnityEngine; 
namespace net.telderix.gecaoshoulie.mgameproto.dbbeans4proto
{
    /// <summary>
    /// Protobuf contract for a whole registration table: field 2 repeats TuserReginfo4Proto rows
    /// and fields 1 and 8 are optional longs. TuserReginfo4ProtoArrayCsvHelper caches one instance
    /// and writes or reads it as a .bytes asset. The field numbers 1, 2 and 8 must stay as they
    /// are, or bytes written earlier no longer load into the same members.
    /// </summary>
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"TuserReginfo4ProtoArray")]
    public class TuserReginfo4ProtoArray : global::ProtoBuf.IExtensible
    {
         /** lastUpdateTime */
        private long _lastUpdateTime = default(long);
        /// <summary>
        /// This member is optional with 0 as its declared default, so protobuf-net leaves it out of
        /// the output while it is 0. saveProtobufBytes sets it to 0 just before writing.
        /// </summary>
        [global::ProtoBuf.ProtoMember(1, IsRequired = false, Name = @"lastUpdateTime", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        [global::System.ComponentModel.DefaultValue(default(long))]
        public long lastUpdateTime
        {
            get { return _lastUpdateTime; }
            set { _lastUpdateTime = value; }
        }
        /** [DB]TuserReginfoCsvHlper对象数据列表  */
        private readonly List<TuserReginfo4Proto> _tuserReginfoItems = new List<TuserReginfo4Proto>();
        /**
         *  结果集  TuserReginfoItems getter/setter
         */
        [global::ProtoBuf.ProtoMember(2, Name = @"tuserReginfoItems", DataFormat = global::ProtoBuf.DataFormat.Default)]
        public List<TuserReginfo4Proto> tuserReginfoItems
        {
            // Getter only, over a readonly list: protobuf-net adds rows to this existing list when
            // reading. Callers change its contents through Add or Clear, never by assignment.
            get { return _tuserReginfoItems; }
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
  /// Keeps fields whose numbers are not declared here, so reading and then writing this object
  /// passes them through.
  /// </summary>
  private global::ProtoBuf.IExtension extensionObject;
  global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing)
    { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }

}
