/*
 * Drives the EIOT_AlARM dialog against the test meter. Set must write two frames, one per register
 * block, and Read must fill the form from both, with each frame giving its own text. Each test
 * checks the register layout by filling the memory before the dialog opens or by reading it after
 * the dialog is disposed.
 */
using System.Windows.Forms;
using Xunit;

namespace _645ClearE.Tests
{
    public class EIOT_AlARMTests : LineTest
    {
        // The two blocks of 107 registers.
        const int First = 0x7B00, Second = 0x7B6B;

        public EIOT_AlARMTests(MeterLine line) : base(line)
        {
        }

        [Fact]
        public void SetWritesBothBlocks()
        {
            using (EIOT_AlARM form = new EIOT_AlARM())
            {
                form.Show();
                Find<CheckBox>(form, "UOver_E").Checked = true;
                Find<CheckBox>(form, "ICTHD_E").Checked = true;
                Find<CheckBox>(form, "FOver_E").Checked = true;
                Find<TextBox>(form, "UOver_V01").Text = "230.5";
                Find<TextBox>(form, "UOver_time").Text = "300";
                Find<TextBox>(form, "IBTHD_V02").Text = "12";
                Find<TextBox>(form, "ICTHD_V01").Text = "8.25";
                Find<TextBox>(form, "FOver_time").Text = "70";

                Assert.Equal(new[] { "设置成功！", "设置成功！" }, Click(form, "button77"));
            }

            byte[] memory = Meter.Memory;
            // The header holds one enable bit per alarm: UOver is 0x01 of byte 0, ICTHD is 0x80 of
            // byte 1 and FOver is 0x10 of byte 2.
            Assert.Equal(new byte[] { 0x01, 0x80, 0x10, 0x00 }, new[] { memory[First * 2], memory[First * 2 + 1], memory[First * 2 + 2], memory[First * 2 + 3] });
            Assert.Equal(230.5f, Float(memory, First, 4));
            // Within a row, V01 sits at offset 0, V02 at offset 4 and the 16-bit time at offset 8,
            // low byte first, so 300 (0x012C) is stored as 2C 01.
            Assert.Equal(new byte[] { 0x2C, 0x01 }, new[] { memory[First * 2 + 12], memory[First * 2 + 13] });
            // IBTHD is row 14 of the first block, so 4 + 14 * 14 + 4 reaches its V02.
            Assert.Equal(12f, Float(memory, First, 4 + 14 * 14 + 4));
            Assert.Equal(8.25f, Float(memory, Second, 0));
            Assert.Equal(70, memory[Second * 2 + 5 * 14 + 8]);
        }

        [Fact]
        public void ABoxOfTheSecondFrameThatDoesNotParseSendsNeitherFrame()
        {
            using (EIOT_AlARM form = new EIOT_AlARM())
            {
                form.Show();
                Find<TextBox>(form, "FOver_time").Text = "";

                // The empty box belongs to the second frame, yet no request is made at all, so
                // both frames are parsed before the first one is sent.
                Assert.Single(Click(form, "button77"));
            }
            Assert.Empty(Meter.Requests);
        }

        [Fact]
        public void ReadFillsTheFormFromBothBlocks()
        {
            byte[] memory = Meter.Memory;
            memory[First * 2] = 0x02;
            memory[First * 2 + 2] = 0x10;
            PutFloat(memory, First, 4 + 14 + 4, 180.5f);
            memory[First * 2 + 4 + 14 * 14 + 8] = 0x2C;
            memory[First * 2 + 4 + 14 * 14 + 9] = 0x01;
            PutFloat(memory, Second, 5 * 14, 50.5f);

            using (EIOT_AlARM form = new EIOT_AlARM())
            {
                form.Show();
                Find<CheckBox>(form, "UOver_E").Checked = true;

                Assert.Equal(new[] { "读取1成功！", "读取1成功！" }, Click(form, "button78"));

                // Read overwrites boxes that were already ticked: byte 0 holds 0x02, so only ULow
                // ends up set.
                Assert.False(Find<CheckBox>(form, "UOver_E").Checked);
                Assert.True(Find<CheckBox>(form, "ULow_E").Checked);
                Assert.True(Find<CheckBox>(form, "FOver_E").Checked);
                Assert.Equal("180.5", Find<TextBox>(form, "ULow_V02").Text);
                Assert.Equal("300", Find<TextBox>(form, "IBTHD_time").Text);
                Assert.Equal("50.5", Find<TextBox>(form, "FOver_V01").Text);
            }
        }

        [Fact]
        public void ASilentMeterEndsTheReadWithTheDialogsMessage()
        {
            PutFloat(Meter.Memory, First, 4, 230f);
            // With the address changed the meter stays silent. The first read fails, only one
            // request is made and the second frame is never sent, so the box keeps its 0 although
            // the memory holds 230.
            Parameters.Address = "2";

            using (EIOT_AlARM form = new EIOT_AlARM())
            {
                form.Show();
                string[] texts = Click(form, "button78").ToArray();

                Assert.Single(texts);
                Assert.EndsWith(" 请确定串口及地址设置！", texts[0]);
                Assert.Equal("0", Find<TextBox>(form, "UOver_V01").Text);
            }
            Assert.Single(Meter.Requests);
        }
    }
}
