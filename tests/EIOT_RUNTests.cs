/*
 * Drives the EIOT_RUN dialog against the test meter, where one frame carries the whole
 * run-condition block. Set writes the flags, thresholds and two combo choices of every row, and
 * Read fills them back. A threshold that fails to parse must stop Set before anything is sent, and
 * a reply that fails its check must leave the form unchanged.
 */
using System.Windows.Forms;
using Xunit;

namespace _645ClearE.Tests
{
    public class EIOT_RUNTests : LineTest
    {
        // The 74 registers of the run conditions.
        const int Block = 0x7A00;

        public EIOT_RUNTests(MeterLine line) : base(line)
        {
        }

        [Fact]
        public void SetWritesFlagsThresholdsAndComboIndices()
        {
            using (EIOT_RUN form = new EIOT_RUN())
            {
                form.Show();
                Find<CheckBox>(form, "UA_FLAG").Checked = true;
                Find<CheckBox>(form, "UCA_FLAG").Checked = true;
                Find<CheckBox>(form, "IX_FLAG").Checked = true;
                Find<TextBox>(form, "UA_THR").Text = "220.5";
                Find<TextBox>(form, "IX_THR").Text = "5";
                Find<ComboBox>(form, "UA_S_L").SelectedIndex = 0;
                Find<ComboBox>(form, "IX_C_L").SelectedIndex = 0;

                Assert.Equal(new[] { "设置成功！" }, Click(form, "button79"));
            }

            byte[] memory = Meter.Memory;
            int at = Block * 2;
            // The flag for row n is bit n of the header, low byte first: UA (row 0) gives 0x01 in
            // byte 0, UCA gives 0x01 in byte 1, and IX (row 23) gives 0x80 in byte 2.
            Assert.Equal(new byte[] { 0x01, 0x01, 0x80, 0x00 }, new[] { memory[at], memory[at + 1], memory[at + 2], memory[at + 3] });
            Assert.Equal(220.5f, Float(memory, Block, 4));
            Assert.Equal(5f, Float(memory, Block, 4 + 23 * 4));
            // UA: "<" and the form's "|"; IX: the form's ">" and "&". "&" is 0 and "|" is 1 in
            // every row.
            Assert.Equal(new byte[] { 0, 1, 2, 0 }, new[] { memory[at + 100], memory[at + 101], memory[at + 146], memory[at + 147] });
        }

        [Fact]
        public void ReadFillsTheForm()
        {
            byte[] memory = Meter.Memory;
            int at = Block * 2;
            memory[at + 1] = 0x02;
            PutFloat(memory, Block, 4 + 9 * 4, 3.75f);
            memory[at + 100 + 9 * 2] = 5;
            memory[at + 101 + 9 * 2] = 1;
            // Row 9 is PA: its flag is bit 9 (0x02 of byte 1), its threshold sits at 4 + 9 * 4 and
            // its combo bytes at 118 and 119. The 0xFF is outside UA's connector list, so that
            // combo selects nothing.
            memory[at + 101] = 0xFF;

            using (EIOT_RUN form = new EIOT_RUN())
            {
                form.Show();
                Find<CheckBox>(form, "UA_FLAG").Checked = true;

                Assert.Equal(new[] { "读取成功！" }, Click(form, "button81"));

                Assert.False(Find<CheckBox>(form, "UA_FLAG").Checked);
                Assert.True(Find<CheckBox>(form, "PA_FLAG").Checked);
                Assert.Equal("3.75", Find<TextBox>(form, "PA_THR").Text);
                Assert.Equal("==", Find<ComboBox>(form, "PA_S_L").Text);
                Assert.Equal("|", Find<ComboBox>(form, "PA_C_L").Text);
                Assert.Equal("0", Find<TextBox>(form, "UA_THR").Text);
                Assert.Equal(-1, Find<ComboBox>(form, "UA_C_L").SelectedIndex);
            }
        }

        [Fact]
        public void AThresholdThatDoesNotParseSendsNothing()
        {
            using (EIOT_RUN form = new EIOT_RUN())
            {
                form.Show();
                Find<TextBox>(form, "UA_THR").Text = "";

                Assert.Single(Click(form, "button79"));
            }
            Assert.Empty(Meter.Requests);
        }

        [Fact]
        public void AReplyFailingItsCheckLeavesTheForm()
        {
            PutFloat(Meter.Memory, Block, 4, 220f);
            // With no good replies the first reply fails its check, so the threshold keeps its 0
            // even though the memory holds 220.
            Meter.GoodReplies = 0;

            using (EIOT_RUN form = new EIOT_RUN())
            {
                form.Show();

                Assert.Equal(new[] { "没有回复或校验错误！" }, Click(form, "button81"));
                Assert.Equal("0", Find<TextBox>(form, "UA_THR").Text);
            }
        }
    }
}
