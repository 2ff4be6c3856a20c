/*
 * Declares a protobuf-net response message with three nested objects: MyDestroyRebelDailyInfo,
 * DestroyRebelBaseInfo and DestroyRebelEnemyArray. It also nests the originating
 * DestroyRebelGetBaseInfoProtoBufRequest under tag 199. Each nested member starts as null, so
 * readers must check for null before use.
 */
#pragma warning disable CS1591, CS0612, NS1591
#region Designer generated code

using ProtoBuf;
using System.ComponentModel;
namespace net.telderix.gecaoshoulie.mgameproto.destroyrebel
{
    [global::System.Serializable, global::ProtoBuf.ProtoContract(Name = @"DestroyRebelGetBaseInfoProtoBufResponse")]
    public class DestroyRebelGetBaseInfoProtoBufResponse : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// Null until assigned, as are _destroyRebelBaseInfo and _destroyRebelEnemyArray below.
        /// Their DefaultValue attributes also declare null.
        /// </summary>
        private MyDestroyRebelDailyInfo _myDestroyRebelDailyInfo;
        private DestroyRebelBaseInfo _destroyRebelBaseInfo;
        private DestroyRebelEnemyArray _destroyRebelEnemyArray;
        private DestroyRebelGetBaseInfoProtoBufRequest _orgReqObj;
        private global::ProtoBuf.IExtension extensionObject; global::ProtoBuf.IExtension global::ProtoBuf.IExtensible.GetExtensionObject(bool createIfMissing) { return global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }

        [global::System.ComponentModel.DefaultValueAttribute(default(MyDestroyRebelDailyInfo))]
        public MyDestroyRebelDailyInfo myDestroyRebelDailyInfo
        {
            get { return _myDestroyRebelDailyInfo; }
            set { _myDestroyRebelDailyInfo = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelBaseInfo))]
        public DestroyRebelBaseInfo destroyRebelBaseInfo
        {
            get { return _destroyRebelBaseInfo; }
            set { _destroyRebelBaseInfo = value; }
        }

        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelEnemyArray))]
        public DestroyRebelEnemyArray destroyRebelEnemyArray
        {
            get { return _destroyRebelEnemyArray; }
            set { _destroyRebelEnemyArray = value; }
        }

        /// <summary>
        /// Tag 199 holds the request object. It is non-required and null by default, so it is
        /// omitted when unset.
        /// </summary>
        [global::ProtoBuf.ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = global::ProtoBuf.DataFormat.Default)]
        [global::System.ComponentModel.DefaultValueAttribute(default(DestroyRebelGetBaseInfoProtoBufRequest))]
        public DestroyRebelGetBaseInfoProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
    }
}

#pragma warning restore CS1591, CS0612, NS1591
#endregion
