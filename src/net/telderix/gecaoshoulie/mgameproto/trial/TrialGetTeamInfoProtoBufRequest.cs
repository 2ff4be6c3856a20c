/*
 * Protobuf request with a single bool, isToday, at tag 1.
 */
using System;
using ProtoBuf;
using System.ComponentModel;

namespace net.telderix.gecaoshoulie.mgameproto.trial
{
    [Serializable, ProtoContract(Name = @"TrialGetTeamInfoProtoBufRequest")]
    public class TrialGetTeamInfoProtoBufRequest : IExtensible
    {
        private bool _isToday;
        private IExtension extensionObject;
        /// <summary>
        /// False is the default and is not written, so a false request encodes to zero bytes. True
        /// encodes as two bytes: the tag-1 key and a varint 1.
        /// </summary>
        [ProtoMember(1, IsRequired = false, Name = @"isToday", DataFormat = DataFormat.Default), DefaultValue(false)]
        public bool isToday
        { 
            get { return _isToday; }
            set { _isToday = value; }
        }
        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
        { return Extensible.GetExtensionObject(ref extensionObject, createIfMissing); }
    }
}
