/*
 * Drives the zhongtai_addr_set dialog against the test meter. Buttons 1 and 2 write and read the
 * upload settings, and buttons 3 and 4 write and read the registration port and domain. Each test
 * either seeds the meter memory before a read or inspects the raw bytes at register addresses
 * after the dialog is disposed. A field that fails to parse must stop before any request, and a
 * failed step must stop the steps after it.
 */
using System.Text;
using System.Windows.Forms;
using Xunit;

namespace _645ClearE.Tests
{
    public class zhongtai_addr_setTests : LineTest
    {
        public zhongtai_addr_setTests(MeterLine line) : base(line)
        {
        }

        /// <summary>
        /// Copies count bytes starting at the register's first byte, two bytes per register.
        /// </summary>
        private static byte[] Bytes(byte[] memory, int register, int count)
        {
            byte[] bytes = new byte[count];
            System.Array.Copy(memory, register * 2, bytes, 0, count);
            return bytes;
        }

        /// <summary>
        /// Fills every upload field with known values and returns the shown form; the caller
        /// disposes it.
        /// </summary>
        private zhongtai_addr_set UploadSettings()
        {
            zhongtai_addr_set form = new zhongtai_addr_set();
            form.Show();
            Find<TextBox>(form, "上传间隔").Text = "300";
            Find<TextBox>(form, "IP1text").Text = "192";
            Find<TextBox>(form, "IP2text").Text = "168";
            Find<TextBox>(form, "IP3text").Text = "1";
            Find<TextBox>(form, "IP4text").Text = "20";
            Find<TextBox>(form, "端口号").Text = "5000";
            Find<TextBox>(form, "端口数").Text = "2";
            Find<ComboBox>(form, "地域").SelectedIndex = 1;
            Find<TextBox>(form, "域名1").Text = "meter.example.com";
            return form;
        }

        [Fact]
        public void SetWritesTheUploadSettings()
        {
            using (zhongtai_addr_set form = UploadSettings())
                Assert.Equal(new[] { "set success" }, Click(form, "button1"));

            byte[] memory = Meter.Memory;
            // 300 is 0x012C, stored low byte first; port 5000 is 0x1388 and is stored 88 13 in the
            // same way.
            Assert.Equal(new byte[] { 0x2C, 0x01 }, Bytes(memory, 0x6001, 2));
            Assert.Equal(new byte[] { 192, 168, 1, 20 }, Bytes(memory, 0x600A, 4));
            Assert.Equal(new byte[] { 0x88, 0x13 }, Bytes(memory, 0x6010, 2));
            // Register 0x6013 holds the port count 2, 0x6014 holds 0, and 0x6015 holds the 地域
            // index 1.
            Assert.Equal(new byte[] { 2, 0, 0, 0, 1, 0 }, Bytes(memory, 0x6013, 6));
            // The domain's 17 characters are followed by a NUL within the 18 bytes read back.
            Assert.Equal("meter.example.com\0", Encoding.ASCII.GetString(Bytes(memory, 0x6016, 18)));
            // The settings go out in five requests.
            Assert.Equal(5, Meter.Requests.Count);
        }

        [Fact]
        public void ReadFillsTheUploadSettings()
        {
            byte[] memory = Meter.Memory;
            new byte[] { 0x2C, 0x01 }.CopyTo(memory, 0x6001 * 2);
            new byte[] { 10, 0, 0, 7 }.CopyTo(memory, 0x600A * 2);
            new byte[] { 0x88, 0x13 }.CopyTo(memory, 0x6010 * 2);
            new byte[] { 3, 0, 0, 0, 1, 0 }.CopyTo(memory, 0x6013 * 2);
            Encoding.ASCII.GetBytes("up.example.com").CopyTo(memory, 0x6016 * 2);

            using (zhongtai_addr_set form = new zhongtai_addr_set())
            {
                form.Show();

                Assert.Equal(new[] { "read success" }, Click(form, "button2"));

                Assert.Equal("300", Find<TextBox>(form, "上传间隔").Text);
                Assert.Equal("10.0.0.7", string.Join(".", Find<TextBox>(form, "IP1text").Text, Find<TextBox>(form, "IP2text").Text, Find<TextBox>(form, "IP3text").Text, Find<TextBox>(form, "IP4text").Text));
                Assert.Equal("5000", Find<TextBox>(form, "端口号").Text);
                Assert.Equal("3", Find<TextBox>(form, "端口数").Text);
                Assert.Equal("Domain", Find<ComboBox>(form, "地域").Text);
                // TrimEnd drops any NUL padding the field picks up from the register area.
                Assert.Equal("up.example.com", Find<TextBox>(form, "域名1").Text.TrimEnd('\0'));
            }
        }

        [Fact]
        public void AStoredModeOutsideTheListSelectsNone()
        {
            // Byte 4 of the block at 0x6013 is the low byte of 0x6015, where the 地域 index is kept.
            // 0xFF matches no item, so the index 1 set by UploadSettings is cleared.
            Meter.Memory[0x6013 * 2 + 4] = 0xFF;

            using (zhongtai_addr_set form = UploadSettings())
            {
                Assert.Equal(new[] { "read success" }, Click(form, "button2"));
                Assert.Equal(-1, Find<ComboBox>(form, "地域").SelectedIndex);
            }
        }

        [Fact]
        public void AFieldThatDoesNotParseSendsNothing()
        {
            using (zhongtai_addr_set form = UploadSettings())
            {
                Find<TextBox>(form, "IP3text").Text = "";
                Find<TextBox>(form, "端口号3").Text = "";

                // The unparsable IP part and the empty registration port each give one text, and
                // no request is sent.
                Assert.Single(Click(form, "button1"));
                Assert.Single(Click(form, "button3"));
            }
            Assert.Empty(Meter.Requests);
        }

        [Fact]
        public void SetWritesTheRegistrationSettings()
        {
            using (zhongtai_addr_set form = new zhongtai_addr_set())
            {
                form.Show();
                Find<TextBox>(form, "端口号3").Text = "6000";
                Find<TextBox>(form, "域名设置3").Text = "reg.example.com";

                Assert.Equal(new[] { "set success" }, Click(form, "button3"));
            }

            // 6000 is 0x1770, stored 70 17; the 15-character domain plus its NUL fills the 16
            // bytes checked.
            Assert.Equal(new byte[] { 0x70, 0x17 }, Bytes(Meter.Memory, 0x6012, 2));
            Assert.Equal("reg.example.com\0", Encoding.ASCII.GetString(Bytes(Meter.Memory, 0x6048, 16)));
        }

        [Fact]
        public void ReadFillsTheRegistrationSettings()
        {
            new byte[] { 0x70, 0x17 }.CopyTo(Meter.Memory, 0x6012 * 2);
            Encoding.ASCII.GetBytes("reg.example.com").CopyTo(Meter.Memory, 0x6048 * 2);

            using (zhongtai_addr_set form = new zhongtai_addr_set())
            {
                form.Show();

                Assert.Equal(new[] { "read success" }, Click(form, "button4"));

                Assert.Equal("6000", Find<TextBox>(form, "端口号3").Text);
                Assert.Equal("reg.example.com", Find<TextBox>(form, "域名设置3").Text.TrimEnd('\0'));
            }
        }

        [Fact]
        public void AFailedStepStopsTheLaterOnes()
        {
            // The first reply passes and the second fails its check, so exactly two requests are
            // made and the port, written by a later step, stays 0.
            Meter.GoodReplies = 1;

            using (zhongtai_addr_set form = UploadSettings())
                Assert.Equal(new[] { "set failed" }, Click(form, "button1"));

            Assert.Equal(2, Meter.Requests.Count);
            Assert.Equal(0, Meter.Memory[0x6010 * 2]);
        }
    }
}
