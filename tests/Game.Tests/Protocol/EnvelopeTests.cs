using System.IO;
using net.telderix.gecaoshoulie.mgameproto.common;
using net.telderix.gecaoshoulie.mgameproto.herogrow;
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

        [Fact]
        public void GuideProgressKeepsItsStepsThroughProtobufNet()
        {
            var info = new PlayerGuideInfo { playerId = 5 };
            var entity = new GuideProcessEntity { guideId = 3 };
            entity.stepIds.Add(301);
            entity.stepIds.Add(302);
            info.guideProcessEntitys.Add(entity);

            var ms = new MemoryStream();
            Serializer.Serialize(ms, info);
            ms.Position = 0;
            PlayerGuideInfo back = Serializer.Deserialize<PlayerGuideInfo>(ms);

            GuideProcessEntity backEntity = Assert.Single(back.guideProcessEntitys);
            Assert.Equal(3, backEntity.guideId);
            Assert.Equal(new[] { 301, 302 }, backEntity.stepIds);
        }
    }
}
