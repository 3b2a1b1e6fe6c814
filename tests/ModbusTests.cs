using Xunit;

namespace _645ClearE.Tests
{
    public class ModbusTests
    {
        [Fact]
        public void GetCRCPutsTheLowByteFirst()
        {
            byte[] frame = { 0x01, 0x03, 0x00, 0x00, 0x00, 0x0A, 0x00, 0x00 };
            byte[] crc = new byte[2];

            new Modbus().GetCRC(frame, ref crc);

            Assert.Equal(new byte[] { 0xC5, 0xCD }, crc);
        }

        [Fact]
        public void CheckResponseRejectsAReplyWithOneByteChanged()
        {
            byte[] reply = { 0x01, 0x03, 0x02, 0x12, 0x34, 0x00, 0x00 };
            byte[] crc = new byte[2];
            Modbus m = new Modbus();
            m.GetCRC(reply, ref crc);
            reply[5] = crc[0];
            reply[6] = crc[1];
            Assert.True(m.CheckResponse(reply));

            reply[3] ^= 0x01;

            Assert.False(m.CheckResponse(reply));
        }
    }
}
