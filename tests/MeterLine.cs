using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace _645ClearE.Tests
{
    /// <summary>
    /// The meter stand-in answering in this process on one end of a socat pty pair, and the
    /// program's Modbus.sp open on the other end with the settings Main gives it.
    /// </summary>
    public class MeterLine : IDisposable
    {
        public readonly string ProgramEnd;
        public readonly RecordingMeter Meter;
        private readonly Process socat;

        public MeterLine()
        {
            string dir = Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString());
            Directory.CreateDirectory(dir);
            ProgramEnd = Path.Combine(dir, "program");
            socat = Process.Start("socat", "pty,raw,echo=0,link=" + dir + "/meter pty,raw,echo=0,link=" + ProgramEnd);
            while (!File.Exists(ProgramEnd) || !File.Exists(dir + "/meter"))
                Thread.Sleep(50);
            Meter = new RecordingMeter(dir + "/meter");
            new Thread(Meter.Serve) { IsBackground = true }.Start();
            Modbus.sp.PortName = ProgramEnd;
            Modbus.sp.ReadTimeout = 1000;
            Modbus.sp.Open();
        }

        public void Dispose()
        {
            Modbus.sp.Close();
            socat.Kill();
        }
    }

    /// <summary>The stand-in, keeping the frames it got and breaking the CRC of late replies.</summary>
    public class RecordingMeter : Stubs.Meter
    {
        public readonly List<byte[]> Requests = new List<byte[]>();
        /// <summary>Replies after this many go out with their last byte changed.</summary>
        public int GoodReplies = int.MaxValue;

        public RecordingMeter(string portName) : base(portName, 1)
        {
        }

        public override byte[] Answer(byte[] frame)
        {
            Requests.Add(frame);
            byte[] reply = base.Answer(frame);
            if (reply != null && Requests.Count > GoodReplies)
                reply[reply.Length - 1] ^= 0xFF;
            return reply;
        }
    }

    [CollectionDefinition("meter line")]
    public class MeterLineCollection : ICollectionFixture<MeterLine>
    {
    }

    /// <summary>
    /// A test on the line: each starts with a zeroed meter, address 1 confirmed and the port open.
    /// </summary>
    [Collection("meter line")]
    public abstract class LineTest
    {
        protected readonly MeterLine Line;
        protected readonly RecordingMeter Meter;

        protected LineTest(MeterLine line)
        {
            Line = line;
            Meter = line.Meter;
            Array.Clear(Meter.Memory, 0, Meter.Memory.Length);
            Meter.Requests.Clear();
            Meter.GoodReplies = int.MaxValue;
            Parameters.Address = "1";
            Parameters.IsRightAddr = 1;
            Parameters.IsPortOpen = 1;
        }

        /// <summary>A control of the form by its name.</summary>
        protected static T Find<T>(Form form, string name) where T : Control
        {
            return (T)form.Controls.Find(name, true)[0];
        }

        /// <summary>
        /// Clicks the form's button and returns the texts of the message boxes it showed, each
        /// closed as it appears.
        /// </summary>
        protected static List<string> Click(Form form, string button)
        {
            List<string> texts = new List<string>();
            using (System.Windows.Forms.Timer timer = new System.Windows.Forms.Timer { Interval = 50 })
            {
                timer.Tick += (sender, e) =>
                {
                    foreach (Form box in Application.OpenForms.Cast<Form>().Where(f => f.GetType().Name == "MessageBoxForm").ToList())
                    {
                        texts.Add((string)box.GetType().GetField("msgbox_text", BindingFlags.NonPublic | BindingFlags.Instance).GetValue(box));
                        box.Close();
                    }
                };
                timer.Start();
                Find<Button>(form, button).PerformClick();
            }
            return texts;
        }

        protected static float Float(byte[] memory, int register, int offset)
        {
            return BitConverter.ToSingle(memory, register * 2 + offset);
        }

        protected static void PutFloat(byte[] memory, int register, int offset, float value)
        {
            BitConverter.GetBytes(value).CopyTo(memory, register * 2 + offset);
        }
    }
}
