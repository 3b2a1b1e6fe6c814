/*
 * Checks that the Set or Read button of each of the three dialogs refuses to send while the
 * address flag or the port flag is 0. Each click gives one text, and the meter's request log stays
 * empty.
 */
using System;
using System.Windows.Forms;
using Xunit;

namespace _645ClearE.Tests
{
    public class CheckAddrTests : LineTest
    {
        public CheckAddrTests(MeterLine line) : base(line)
        {
        }

        [Theory]
        [InlineData(typeof(EIOT_AlARM), "button77")]
        [InlineData(typeof(EIOT_RUN), "button81")]
        [InlineData(typeof(zhongtai_addr_set), "button1")]
        public void NoAddressOrAClosedPortSendsNothing(Type dialog, string button)
        {
            using (Form form = (Form)Activator.CreateInstance(dialog))
            {
                form.Show();
                Parameters.IsRightAddr = 0;
                Assert.Equal(new[] { "请确认已输入正确的地址！" }, Click(form, button));

                // The address flag goes back to 1 so the click gets past the address check and
                // reaches the port check.
                Parameters.IsRightAddr = 1;
                Parameters.IsPortOpen = 0;
                Assert.Equal(new[] { "请先打开串口！" }, Click(form, button));
            }
            Assert.Empty(Meter.Requests);
        }
    }
}
