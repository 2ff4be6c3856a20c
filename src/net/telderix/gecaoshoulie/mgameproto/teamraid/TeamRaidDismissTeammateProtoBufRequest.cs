/*
 * Wire contract for the team raid dismiss-teammate request, holding three repeated fields:
 * teammate ids, zone ids and FellowIdZonePair entries. The three lists are independent on the
 * wire, so nothing here keeps them the same length or aligned by index.
 */
using ProtoBuf;
using System;
using System.Collections.Generic;

#pragma warning disable CS1591, CS0612, CS3021
namespace net.telderix.gecaoshoulie.mgameproto.teamraid
{
    [global::ProtoBuf.ProtoContract(Name=@"TeamRaidDismissTeammateProtoBufRequest")]
    [Serializable]
    public class TeamRaidDismissTeammateProtoBufRequest : global::ProtoBuf.IExtensible
    {
        /// <summary>
        /// All three lists are readonly and created up front, so they are never null.
        /// </summary>
        private readonly global::System.Collections.Generic.List<int> _targetTeammateId = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<int> _fellowZoneId = new global::System.Collections.Generic.List<int>();
        private readonly global::System.Collections.Generic.List<FellowIdZonePair> _fellowIdZonePair = new global::System.Collections.Generic.List<FellowIdZonePair>();
        private global::ProtoBuf.IExtension extensionObject;
        public TeamRaidDismissTeammateProtoBufRequest() {}

        IExtension IExtensible.GetExtensionObject(bool createIfMissing)
            => global::ProtoBuf.Extensible.GetExtensionObject(ref extensionObject, createIfMissing);

        [global::ProtoBuf.ProtoMember(1, Name=@"targetTeammateId", DataFormat = global::ProtoBuf.DataFormat.TwosComplement)]
        public global::System.Collections.Generic.List<int> targetTeammateId
        {
            get { return _targetTeammateId; }
        }

        /// <summary>
        /// Zone ids are ZigZag encoded, unlike the TwosComplement teammate ids under tag 1, so -1
        /// is written as 1.
        /// </summary>
        [global::ProtoBuf.ProtoMember(2, Name=@"fellowZoneId", DataFormat = global::ProtoBuf.DataFormat.ZigZag)]
        public global::System.Collections.Generic.List<int> fellowZoneId
        {
            get { return _fellowZoneId; }
        }

        /// <summary>
        /// DataFormat.Group writes each entry between start-group and end-group markers instead of
        /// a length prefix, so the peer must decode tag 3 as a group.
        /// </summary>
        [global::ProtoBuf.ProtoMember(3, Name=@"fellowIdZonePair", DataFormat = global::ProtoBuf.DataFormat.Group)]
        public global::System.Collections.Generic.List<FellowIdZonePair> fellowIdZonePair
        {
            get { return _fellowIdZonePair; }
        }
    }
}
#pragma warning restore CS1591, CS0612, CS3021
