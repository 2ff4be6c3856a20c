/*
 * Protobuf response for unmount-title whose only declared field embeds a
 * TitleUnMountTitleProtoBufRequest at tag 199.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.title
{
    [Serializable, ProtoContract(Name = @"TitleUnMountTitleProtoBufResponse")]
    public class TitleUnMountTitleProtoBufResponse : IExtensible
    {
        private TitleUnMountTitleProtoBufRequest _orgReqObj;
        /// <summary>
        /// Null by default and not written when null, so a reader must null-check it before use.
        /// </summary>
        [ProtoMember(199, IsRequired = false, Name = @"orgReqObj", DataFormat = DataFormat.Default), DefaultValue(null)]
        public TitleUnMountTitleProtoBufRequest orgReqObj
        {
            get { return _orgReqObj; }
            set { _orgReqObj = value; }
        }
        private IExtension extensionObject;
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
