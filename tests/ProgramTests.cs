/*
 * Runs the program's entry point as a whole. A timer inside its message loop records the open
 * dialogs, reads the EIOT_RUN dialog once and then closes every form so Main can return.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace _645ClearE.Tests
{
    public class ProgramTests : LineTest
    {
        public ProgramTests(MeterLine line) : base(line)
        {
        }

        [Fact]
        public void MainOpensThePortAndItsDialogsReachTheMeter()
        {
            Modbus.sp.Close();
            Parameters.IsPortOpen = 0;
            Parameters.IsRightAddr = 0;
            string[] dialogs = null;
            string[] texts = null;
            // A Forms timer ticks only on the thread running the message loop, so it fires once
            // Main is showing its forms.
            Timer timer = new Timer { Interval = 200 };
            timer.Tick += (sender, e) =>
            {
                timer.Stop();
                // The forms are copied to an array first because closing them changes
                // Application.OpenForms.
                Form[] forms = Application.OpenForms.Cast<Form>().ToArray();
                try
                {
                    dialogs = forms.Select(f => f.Name).OrderBy(n => n).ToArray();
                    texts = Click(forms.OfType<EIOT_RUN>().First(), "button81").ToArray();
                }
                finally
                {
                    // Closing in finally lets Main return even when a click or lookup throws,
                    // instead of the test hanging.
                    foreach (Form form in forms)
                        form.Close();
                }
            };
            timer.Start();

            typeof(EIOT_RUN).Assembly.EntryPoint.Invoke(null, new object[] { new[] { Line.ProgramEnd, "1" } });

            Assert.Equal(new[] { "EIOT_AlARM", "EIOT_RUN", "zhongtai_addr_set" }, dialogs);
            Assert.Equal(new[] { "读取成功！" }, texts);
            Assert.Single(Meter.Requests);
        }
    }
}
