using System.IO.Ports;

namespace _645ClearE
{
    /// <summary>
    /// Modbus RTU over the one serial port that every dialog writes to and reads from: the CRC of
    /// a frame, the reply read in full, and the check of the reply's CRC.
    /// </summary>
    public class Modbus
    {
        public static SerialPort sp = new SerialPort();

        /// <summary>
        /// CRC-16 of every byte of the frame but the last two, the slots it goes into: polynomial
        /// 0xA001 (reflected), start 0xFFFF. CRC[0] gets the low byte, CRC[1] the high byte.
        /// </summary>
        public void GetCRC(byte[] message, ref byte[] CRC)
        {
            ushort crc = 0xFFFF;
            for (int i = 0; i < message.Length - 2; i++)
            {
                crc ^= message[i];
                for (int j = 0; j < 8; j++)
                {
                    if ((crc & 0x0001) == 0x0001)
                        crc = (ushort)((crc >> 1) ^ 0xA001);
                    else
                        crc = (ushort)(crc >> 1);
                }
            }
            CRC[0] = (byte)(crc & 0x00ff);
            CRC[1] = (byte)(crc >> 8);
        }

        /// <summary>
        /// Fills the whole buffer from the port; its length is the reply length the caller expects.
        /// A meter that stays silent ends in the port's TimeoutException.
        /// </summary>
        public void GetResponse(ref byte[] response)
        {
            for (int i = 0; i < response.Length; i++)
                response[i] = (byte)sp.ReadByte();
        }

        /// <summary>
        /// True only when the reply's last two bytes are the CRC of the bytes before them.
        /// </summary>
        public bool CheckResponse(byte[] response)
        {
            byte[] CRC = new byte[2];
            GetCRC(response, ref CRC);
            return CRC[0] == response[response.Length - 2] && CRC[1] == response[response.Length - 1];
        }
    }
}
