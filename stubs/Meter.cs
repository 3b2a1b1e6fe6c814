// Stands in for the electricity meter at the far end of the serial line; it is not the meter's
// firmware. It answers Modbus RTU frames for its own address from a register memory that starts
// zeroed and lasts while it runs: function 0x03 reads registers from it, function 0x10 writes
// them. A frame for another address, with a bad CRC or another function gets no answer.
using System;
using System.Collections.Generic;
using System.IO.Ports;

namespace Stubs
{
    public class Meter
    {
        /// <summary>Two bytes for each of the 65536 registers, high byte first.</summary>
        public readonly byte[] Memory = new byte[0x20000];
        private readonly SerialPort port;
        private readonly byte address;

        /// <summary>Meter.exe PORT [ADDRESS]: answers on PORT for ADDRESS (1 when none is given).</summary>
        public static void Main(string[] args)
        {
            new Meter(args[0], args.Length > 1 ? byte.Parse(args[1]) : (byte)1).Serve();
        }

        public Meter(string portName, byte address)
        {
            this.address = address;
            port = new SerialPort(portName);
            port.Open();
        }

        /// <summary>Answers frame after frame, printing a line for each one answered.</summary>
        public void Serve()
        {
            while (true)
            {
                byte[] frame = ReadFrame();
                byte[] reply = Answer(frame);
                if (reply == null)
                    continue;
                port.Write(reply, 0, reply.Length);
                Console.WriteLine("function 0x{0:X2}, start register 0x{1:X4}, count {2}",
                    frame[1], (frame[2] << 8) | frame[3], (frame[4] << 8) | frame[5]);
            }
        }

        /// <summary>A frame ends with 50 ms of silence on the line, as RTU frames do.</summary>
        private byte[] ReadFrame()
        {
            List<byte> frame = new List<byte>();
            port.ReadTimeout = SerialPort.InfiniteTimeout;
            frame.Add((byte)port.ReadByte());
            port.ReadTimeout = 50;
            try
            {
                while (true)
                    frame.Add((byte)port.ReadByte());
            }
            catch (TimeoutException)
            {
            }
            return frame.ToArray();
        }

        /// <summary>The reply to a request, computed from it and the memory; null for no reply.</summary>
        public virtual byte[] Answer(byte[] frame)
        {
            int crc = Crc(frame, frame.Length - 2);
            if (frame.Length < 8 || frame[0] != address || frame[frame.Length - 2] != (byte)crc || frame[frame.Length - 1] != (byte)(crc >> 8))
                return null;
            int start = ((frame[2] << 8) | frame[3]) * 2;
            int bytes = ((frame[4] << 8) | frame[5]) * 2;
            byte[] reply;
            if (frame[1] == 0x03)
            {
                reply = new byte[3 + bytes + 2];
                reply[2] = (byte)bytes;
                Array.Copy(Memory, start, reply, 3, bytes);
            }
            else if (frame[1] == 0x10 && frame.Length == 7 + bytes + 2)
            {
                Array.Copy(frame, 7, Memory, start, bytes);
                reply = new byte[8];
                Array.Copy(frame, 2, reply, 2, 4);
            }
            else
                return null;
            reply[0] = address;
            reply[1] = frame[1];
            crc = Crc(reply, reply.Length - 2);
            reply[reply.Length - 2] = (byte)crc;
            reply[reply.Length - 1] = (byte)(crc >> 8);
            return reply;
        }

        /// <summary>The CRC-16 of data[0..length): polynomial 0xA001 (reflected), start 0xFFFF.</summary>
        private static int Crc(byte[] data, int length)
        {
            int crc = 0xFFFF;
            for (int i = 0; i < length; i++)
            {
                crc ^= data[i];
                for (int bit = 0; bit < 8; bit++)
                    crc = (crc >> 1) ^ ((crc & 1) * 0xA001);
            }
            return crc;
        }
    }
}
