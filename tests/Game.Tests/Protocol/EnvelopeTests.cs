using System.IO;
using net.telderix.gecaoshoulie.mgameproto.common;
using ProtoBuf;
using Xunit;

namespace Game.Tests.Protocol
{
    public class EnvelopeTests
    {
        [Fact]
        public void EnvelopeKeepsItsFieldsThroughProtobufNet()
        {
            var unit = new GameProtocalDataUnit();
            unit.rpcCommand = TProto_Cmd.TRIAL_SUBMITTRIALRESULT;
            unit.reqSeq = 42;
            unit.gzipData = true;
            unit.encrytype = (ENCRYPT_TYPE)2;
            unit.protobufXXTeaData = new byte[] { 9, 8, 7 };
            unit.respHeader = new RespHeader { reqSeq = 42, errCode = -1 };
            unit.respHeader.dataNotifyDataArray = new DataNotifyDataArray();
            unit.respHeader.dataNotifyDataArray.notifys.Add(new DataNotifyData { dataNotifyType = (DataNotifyType)7, dataNotifyBytes = new byte[] { 1, 2 } });

            var ms = new MemoryStream();
            Serializer.Serialize(ms, unit);
            ms.Position = 0;
            GameProtocalDataUnit back = Serializer.Deserialize<GameProtocalDataUnit>(ms);

            Assert.Equal(TProto_Cmd.TRIAL_SUBMITTRIALRESULT, back.rpcCommand);
            Assert.Equal(330006, (int)back.rpcCommand);
            Assert.Equal(42, back.reqSeq);
            Assert.True(back.gzipData);
            Assert.Equal((ENCRYPT_TYPE)2, back.encrytype);
            Assert.Equal(new byte[] { 9, 8, 7 }, back.protobufXXTeaData);
            Assert.Equal(-1, back.respHeader.errCode);
            DataNotifyData notify = Assert.Single(back.respHeader.dataNotifyDataArray.notifys);
            Assert.Equal((DataNotifyType)7, notify.dataNotifyType);
            Assert.Equal(new byte[] { 1, 2 }, notify.dataNotifyBytes);
        }
    }
}
