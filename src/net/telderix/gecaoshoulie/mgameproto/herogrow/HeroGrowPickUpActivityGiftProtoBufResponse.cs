/*
 * Defines a protobuf-net message holding two optional nested messages: a PlayerActivityArray at
 * tag 99 and a HeroGrowPickUpActivityGiftProtoBufRequest at tag 199. Each is written as a
 * length-prefixed submessage and skipped when null. Unknown tags read from the wire are kept in
 * the extension store, so rewriting the message keeps them.
 */
using System.ComponentModel;
using ProtoBuf;
using System;
using net.telderix.gecaoshoulie.mgameproto.common;
namespace net.telderix.gecaoshoulie.mgameproto.herogrow
{
    [ProtoContract(Name=@"HeroGrowPickUpActivityGiftProtoBufResponse")]
    [Serializable]
    public class HeroGrowPickUpActivityGiftProtoBufResponse : IExtensible
    {
        private PlayerActivityArray _activityArray;
        private HeroGrowPickUpActivityGiftProtoBufRequest _orgReqObj;
        private IExtension extensionObject;
    
        [ProtoMember(99, IsRequired = false, Name=@"activityArray", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public PlayerActivityArray activityArray
        {
            get { return _activityArray; }
            set { _activityArray = value; }
        }
  
        
        [ProtoMember(199, IsRequired = false, Name=@"orgReqObj", DataFormat = DataFormat.Default)]
        [DefaultValue(null)]
        public HeroGrowPickUpActivityGiftProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        
        /// <summary>
        /// The extension store is created on first use only when createIfMissing is true.
        /// </summary>
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
          => Extensible.GetExtensionObject(ref extensionObject, createIfMissing);
    }

}
