/*
 * Checks GetCRC on the request 01 03 00 00 00 0A, whose CRC-16 is 0xCDC5 and must come out as C5
 * CD.
 */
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
    }
}
