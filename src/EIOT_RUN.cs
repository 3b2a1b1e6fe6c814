/*
 * Reads and writes a block of 74 device registers that holds, for each of 24 measured quantities,
 * one enable bit, one float threshold, one comparison choice and one logic choice. The set button
 * packs the checkboxes, text boxes and combo boxes into a 157-byte frame with function 0x10. The
 * read button sends a function 0x03 request for the same registers and unpacks the 153-byte reply
 * into the same controls. Both handlers first pass CheckAddr, which reads shared state in
 * Parameters, and then use the static Modbus.sp object and a Modbus instance to send, compute the
 * CRC and validate the reply. The write and read layouts mirror each other four bytes apart, so
 * any change to field order must be made in both handlers.
 */
namespace _645ClearE {
    /// <summary>
    /// The form keeps no state of its own beyond its controls, which are the only store for the
    /// settings. Each quantity owns four controls tied together by name prefix: a _FLAG checkbox, a
    /// _THR text box, an _S_L comparison box and a _C_L logic box. The handlers reach every control
    /// by name at a fixed byte offset. Adding, removing or reordering a quantity therefore means
    /// changing the flag bits, both offset tables, the register count, the byte count and the
    /// buffer sizes together.
    /// </summary>
    public class EIOT_RUN : System.Windows.Forms.Form {
        /// <summary>
        /// Every row, label and both buttons are added to this group box rather than directly to
        /// the form.
        /// </summary>
        private System.Windows.Forms.GroupBox groupBox66;
        /// <summary>
        /// This is the read button, wired to button81_Click in InitializeComponent.
        /// </summary>
        private System.Windows.Forms.Button button81;
        private System.Windows.Forms.Label label946;
        /// <summary>
        /// Each _C_L box offers "&amp;" and "|". The handlers send and restore only the index of
        /// the choice, 0 or 1, and never its text.
        /// </summary>
        private System.Windows.Forms.ComboBox IX_C_L;
        private System.Windows.Forms.ComboBox UXX_C_L;
        private System.Windows.Forms.ComboBox UX_C_L;
        private System.Windows.Forms.ComboBox ST_C_L;
        private System.Windows.Forms.ComboBox SC_C_L;
        private System.Windows.Forms.ComboBox SB_C_L;
        private System.Windows.Forms.ComboBox SA_C_L;
        private System.Windows.Forms.ComboBox QT_C_L;
        private System.Windows.Forms.ComboBox QC_C_L;
        private System.Windows.Forms.ComboBox QB_C_L;
        private System.Windows.Forms.ComboBox QA_C_L;
        private System.Windows.Forms.ComboBox PT_C_L;
        private System.Windows.Forms.ComboBox PC_C_L;
        private System.Windows.Forms.ComboBox PB_C_L;
        private System.Windows.Forms.ComboBox PA_C_L;
        private System.Windows.Forms.ComboBox UCA_C_L;
        private System.Windows.Forms.ComboBox UBC_C_L;
        private System.Windows.Forms.ComboBox UAB_C_L;
        private System.Windows.Forms.ComboBox IC_C_L;
        private System.Windows.Forms.ComboBox IB_C_L;
        private System.Windows.Forms.ComboBox IA_C_L;
        private System.Windows.Forms.ComboBox UC_C_L;
        private System.Windows.Forms.ComboBox UB_C_L;
        private System.Windows.Forms.ComboBox UA_C_L;
        private System.Windows.Forms.Label label943;
        /// <summary>
        /// Each _S_L box lists the same six comparisons, "&lt;" through "==", and only the chosen
        /// index, 0 to 5, crosses the link. UA_S_L is declared further down but works the same way.
        /// </summary>
        private System.Windows.Forms.ComboBox IX_S_L;
        private System.Windows.Forms.ComboBox UXX_S_L;
        private System.Windows.Forms.ComboBox UX_S_L;
        private System.Windows.Forms.ComboBox ST_S_L;
        private System.Windows.Forms.ComboBox SC_S_L;
        private System.Windows.Forms.ComboBox SB_S_L;
        private System.Windows.Forms.ComboBox SA_S_L;
        private System.Windows.Forms.ComboBox QT_S_L;
        private System.Windows.Forms.ComboBox QC_S_L;
        private System.Windows.Forms.ComboBox QB_S_L;
        private System.Windows.Forms.ComboBox QA_S_L;
        private System.Windows.Forms.ComboBox PT_S_L;
        private System.Windows.Forms.ComboBox PC_S_L;
        private System.Windows.Forms.ComboBox PB_S_L;
        private System.Windows.Forms.ComboBox PA_S_L;
        private System.Windows.Forms.ComboBox UCA_S_L;
        private System.Windows.Forms.ComboBox UBC_S_L;
        private System.Windows.Forms.ComboBox UAB_S_L;
        private System.Windows.Forms.ComboBox IC_S_L;
        private System.Windows.Forms.ComboBox IB_S_L;
        private System.Windows.Forms.ComboBox IA_S_L;
        private System.Windows.Forms.ComboBox UC_S_L;
        private System.Windows.Forms.ComboBox UB_S_L;
        private System.Windows.Forms.Label label942;
        private System.Windows.Forms.Label label941;
        private System.Windows.Forms.Label label938;
        private System.Windows.Forms.Label label937;
        private System.Windows.Forms.Label label934;
        private System.Windows.Forms.Label label926;
        private System.Windows.Forms.Label label925;
        private System.Windows.Forms.Label label922;
        private System.Windows.Forms.Label label916;
        private System.Windows.Forms.Label label915;
        private System.Windows.Forms.Label label914;
        private System.Windows.Forms.Label label913;
        private System.Windows.Forms.Label label912;
        private System.Windows.Forms.Label label911;
        private System.Windows.Forms.Label label910;
        private System.Windows.Forms.Label label909;
        private System.Windows.Forms.Label label908;
        private System.Windows.Forms.Label label907;
        private System.Windows.Forms.Label label906;
        private System.Windows.Forms.Label label905;
        private System.Windows.Forms.Label label904;
        private System.Windows.Forms.Label label903;
        private System.Windows.Forms.Label label902;
        private System.Windows.Forms.Label label901;
        /// <summary>
        /// The _THR boxes hold free text that the set handler parses as a float. The read handler
        /// overwrites them with the device's values.
        /// </summary>
        private System.Windows.Forms.TextBox IX_THR;
        private System.Windows.Forms.TextBox UXX_THR;
        private System.Windows.Forms.TextBox UX_THR;
        private System.Windows.Forms.TextBox ST_THR;
        private System.Windows.Forms.TextBox SC_THR;
        private System.Windows.Forms.TextBox SB_THR;
        private System.Windows.Forms.TextBox SA_THR;
        private System.Windows.Forms.TextBox QT_THR;
        private System.Windows.Forms.TextBox QC_THR;
        private System.Windows.Forms.TextBox QB_THR;
        private System.Windows.Forms.TextBox QA_THR;
        private System.Windows.Forms.TextBox PT_THR;
        private System.Windows.Forms.TextBox PC_THR;
        private System.Windows.Forms.TextBox PB_THR;
        private System.Windows.Forms.TextBox PA_THR;
        private System.Windows.Forms.TextBox UCA_THR;
        private System.Windows.Forms.TextBox UBC_THR;
        private System.Windows.Forms.TextBox UAB_THR;
        private System.Windows.Forms.TextBox IC_THR;
        private System.Windows.Forms.TextBox IB_THR;
        private System.Windows.Forms.TextBox IA_THR;
        private System.Windows.Forms.TextBox UC_THR;
        private System.Windows.Forms.TextBox UB_THR;
        private System.Windows.Forms.Label label900;
        /// <summary>
        /// Each _FLAG checkbox maps to one bit of the three flag bytes. The declaration order here
        /// differs from the bit order, which is fixed by the handlers alone.
        /// </summary>
        private System.Windows.Forms.CheckBox IX_FLAG;
        private System.Windows.Forms.CheckBox UXX_FLAG;
        private System.Windows.Forms.CheckBox UX_FLAG;
        private System.Windows.Forms.CheckBox UCA_FLAG;
        private System.Windows.Forms.CheckBox UBC_FLAG;
        private System.Windows.Forms.CheckBox UAB_FLAG;
        private System.Windows.Forms.CheckBox ST_FLAG;
        private System.Windows.Forms.CheckBox SC_FLAG;
        private System.Windows.Forms.CheckBox SB_FLAG;
        private System.Windows.Forms.CheckBox SA_FLAG;
        private System.Windows.Forms.CheckBox QT_FLAG;
        private System.Windows.Forms.CheckBox QC_FLAG;
        private System.Windows.Forms.CheckBox QB_FLAG;
        private System.Windows.Forms.CheckBox QA_FLAG;
        private System.Windows.Forms.CheckBox PT_FLAG;
        private System.Windows.Forms.CheckBox PC_FLAG;
        private System.Windows.Forms.CheckBox PB_FLAG;
        private System.Windows.Forms.CheckBox PA_FLAG;
        private System.Windows.Forms.CheckBox IC_FLAG;
        private System.Windows.Forms.CheckBox IB_FLAG;
        private System.Windows.Forms.CheckBox IA_FLAG;
        private System.Windows.Forms.CheckBox UC_FLAG;
        private System.Windows.Forms.CheckBox UB_FLAG;
        private System.Windows.Forms.CheckBox UA_FLAG;
        private System.Windows.Forms.Label label898;
        /// <summary>
        /// UA is field 0 everywhere: bit 0 of the first flag byte, the first threshold, and the
        /// first comparison and logic pair.
        /// </summary>
        private System.Windows.Forms.ComboBox UA_S_L;
        /// <summary>
        /// This is the set button, wired to button79_Click.
        /// </summary>
        private System.Windows.Forms.Button button79;
        private System.Windows.Forms.TextBox UA_THR;

        private Modbus m = new Modbus();
        /// <summary>
        /// This is the designer container that Dispose releases when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// All controls are built before the form is shown, so both click handlers can rely on
        /// every field already existing.
        /// </summary>
        public EIOT_RUN() {
            InitializeComponent();
        }

        /// <summary>
        /// This is the gate for both buttons. The address test runs first and passes only when
        /// Parameters.IsRightAddr equals exactly 1, so any other value, such as 2 or 0, fails. Only
        /// after that is Parameters.IsPortOpen tested, and any positive value passes. Each failure
        /// shows its own message box and returns false, so the caller simply returns without
        /// touching the port.
        /// </summary>
        private bool CheckAddr() {
            if (Parameters.IsRightAddr != 1)
            {
                System.Windows.Forms.MessageBox.Show("请确认已输入正确的地址！");
                return false;
            }
           
            if (Parameters.IsPortOpen > 0)
            {
                return true;
            }
            System.Windows.Forms.MessageBox.Show("请先打开串口！");
            return false;
        }

        /// <summary>
        /// Sends the whole settings block in one write, so every field goes to the device at once
        /// and one row can't be updated alone. The steps run in this order: gate, clear buffers,
        /// header, flags, thresholds, combo indexes, CRC, write, wait, then the reply check. An
        /// unparsable threshold stops the handler before anything is written.
        /// </summary>
        private void button79_Click(object sender, System.EventArgs e) {
            // This is set before the address and port checks, so Parameters.MessageType changes
            // even when the click goes no further.
            Parameters.MessageType = 0x1f;
            // Receives the two CRC bytes that are later placed at the end of I.
            byte[] C = new byte[2];
            if (!CheckAddr())
                return;

            // Bytes pending in both directions are dropped, so leftovers from an earlier exchange
            // are not read as this write's reply.
            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // 157 = 7 header bytes (address, function, two start-register bytes, two count bytes,
            // byte count) + 148 data bytes + 2 CRC bytes. b is sized for the 8-byte
            // acknowledgement of a Modbus 0x10 write, which echoes the address, function, start
            // and count before its CRC.
            byte[] I = new byte[157];
            byte[] b = new byte[8];

            // The slave address must convert to a value from 0 to 255, or Convert.ToByte throws
            // before anything is sent.
            I[0] = System.Convert.ToByte(Parameters.Address);
            // Function 0x10 writes multiple registers. The start register is 0x7A00, sent high
            // byte first, and the count is 0x004A, which is 74 registers. The byte count 0x94 is
            // 148, or 74 × 2, and must stay equal to I.Length − 9.
            I[1] = 0x10;
            I[2] = 0x7A;
            I[3] = 0x00;
            I[4] = 0x00;
            I[5] = 0x4A;
            I[6] = 0x94;

            // Enable flags are packed lowest bit first, in field order, across I[7..9]. UA is bit
            // 0 of I[7], UCA is bit 0 of I[8], QT is bit 0 of I[9] and IX is bit 7 of I[9]. For
            // example, checking UA, IB and UCA gives I[7] = 0x11 and I[8] = 0x01. The array starts
            // zeroed, so unchecked boxes leave their bits clear.
            if (this.UA_FLAG.Checked) I[7] |= 0x01;
            if (this.UB_FLAG.Checked) I[7] |= 0x02;
            if (this.UC_FLAG.Checked) I[7] |= 0x04;

            if (this.IA_FLAG.Checked) I[7] |= 0x08;
            if (this.IB_FLAG.Checked) I[7] |= 0x10;
            if (this.IC_FLAG.Checked) I[7] |= 0x20;

            if (this.UAB_FLAG.Checked) I[7] |= 0x40;
            if (this.UBC_FLAG.Checked) I[7] |= 0x80;
            if (this.UCA_FLAG.Checked) I[8] |= 0x01;

            if (this.PA_FLAG.Checked) I[8] |= 0x02;
            if (this.PB_FLAG.Checked) I[8] |= 0x04;
            if (this.PC_FLAG.Checked) I[8] |= 0x08;

            if (this.PT_FLAG.Checked) I[8] |= 0x10;
            if (this.QA_FLAG.Checked) I[8] |= 0x20;
            if (this.QB_FLAG.Checked) I[8] |= 0x40;

            if (this.QC_FLAG.Checked) I[8] |= 0x80;
            if (this.QT_FLAG.Checked) I[9] |= 0x01;
            if (this.SA_FLAG.Checked) I[9] |= 0x02;

            if (this.SB_FLAG.Checked) I[9] |= 0x04;
            if (this.SC_FLAG.Checked) I[9] |= 0x08;
            if (this.ST_FLAG.Checked) I[9] |= 0x10;

            if (this.UX_FLAG.Checked) I[9] |= 0x20;
            if (this.UXX_FLAG.Checked) I[9] |= 0x40;
            if (this.IX_FLAG.Checked) I[9] |= 0x80;

            // Pads the flag area to four bytes so the thresholds begin on a register boundary at
            // I[11].
            I[10] = 0x00;

            // Field n, in the same order as the flags, occupies I[11 + 4n] to I[14 + 4n]. Each box
            // must hold text that float.Parse accepts in the current culture; otherwise its message
            // is shown and nothing is sent. Bytes are copied in BitConverter order, which is
            // little-endian on x86/x64 Windows, so 220 becomes 00 00 5C 43. The read path rebuilds
            // the value in the same order.
            try {
                // float.Parse with no culture argument uses the current culture and allows
                // thousands separators. So "1,5" parses as 15 where the comma is the thousands
                // separator, and as 1.5 where it is the decimal mark. GetBytes returns four bytes
                // for a float, and the next four lines copy them in turn.
                byte[] bytes = System.BitConverter.GetBytes(float.Parse(this.UA_THR.Text));
                I[11] = bytes[0];
                I[12] = bytes[1];
                I[13] = bytes[2];
                I[14] = bytes[3];

                // UB is field 1, so its bytes start at 11 + 4 × 1 = 15.
                bytes = System.BitConverter.GetBytes(float.Parse(this.UB_THR.Text));
                I[15] = bytes[0];
                I[16] = bytes[1];
                I[17] = bytes[2];
                I[18] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UC_THR.Text));
                I[19] = bytes[0];
                I[20] = bytes[1];
                I[21] = bytes[2];
                I[22] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.IA_THR.Text));
                I[23] = bytes[0];
                I[24] = bytes[1];
                I[25] = bytes[2];
                I[26] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.IB_THR.Text));
                I[27] = bytes[0];
                I[28] = bytes[1];
                I[29] = bytes[2];
                I[30] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.IC_THR.Text));
                I[31] = bytes[0];
                I[32] = bytes[1];
                I[33] = bytes[2];
                I[34] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UAB_THR.Text));
                I[35] = bytes[0];
                I[36] = bytes[1];
                I[37] = bytes[2];
                I[38] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UBC_THR.Text));
                I[39] = bytes[0];
                I[40] = bytes[1];
                I[41] = bytes[2];
                I[42] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UCA_THR.Text));
                I[43] = bytes[0];
                I[44] = bytes[1];
                I[45] = bytes[2];
                I[46] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.PA_THR.Text));
                I[47] = bytes[0];
                I[48] = bytes[1];
                I[49] = bytes[2];
                I[50] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.PB_THR.Text));
                I[51] = bytes[0];
                I[52] = bytes[1];
                I[53] = bytes[2];
                I[54] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.PC_THR.Text));
                I[55] = bytes[0];
                I[56] = bytes[1];
                I[57] = bytes[2];
                I[58] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.PT_THR.Text));
                I[59] = bytes[0];
                I[60] = bytes[1];
                I[61] = bytes[2];
                I[62] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.QA_THR.Text));
                I[63] = bytes[0];
                I[64] = bytes[1];
                I[65] = bytes[2];
                I[66] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.QB_THR.Text));
                I[67] = bytes[0];
                I[68] = bytes[1];
                I[69] = bytes[2];
                I[70] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.QC_THR.Text));
                I[71] = bytes[0];
                I[72] = bytes[1];
                I[73] = bytes[2];
                I[74] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.QT_THR.Text));
                I[75] = bytes[0];
                I[76] = bytes[1];
                I[77] = bytes[2];
                I[78] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.SA_THR.Text));
                I[79] = bytes[0];
                I[80] = bytes[1];
                I[81] = bytes[2];
                I[82] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.SB_THR.Text));
                I[83] = bytes[0];
                I[84] = bytes[1];
                I[85] = bytes[2];
                I[86] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.SC_THR.Text));
                I[87] = bytes[0];
                I[88] = bytes[1];
                I[89] = bytes[2];
                I[90] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.ST_THR.Text));
                I[91] = bytes[0];
                I[92] = bytes[1];
                I[93] = bytes[2];
                I[94] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UX_THR.Text));
                I[95] = bytes[0];
                I[96] = bytes[1];
                I[97] = bytes[2];
                I[98] = bytes[3];

                bytes = System.BitConverter.GetBytes(float.Parse(this.UXX_THR.Text));
                I[99] = bytes[0];
                I[100] = bytes[1];
                I[101] = bytes[2];
                I[102] = bytes[3];

                // IX is field 23, the last, so its bytes run from 11 + 4 × 23 = 103 to 106, and
                // the first comparison byte starts right after at I[107].
                bytes = System.BitConverter.GetBytes(float.Parse(this.IX_THR.Text));
                I[103] = bytes[0];
                I[104] = bytes[1];
                I[105] = bytes[2];
                I[106] = bytes[3];
            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message);
                return;
            }

            // Comparison and logic bytes alternate per field from I[107]. Field n puts its
            // comparison at I[107 + 2n] and its logic at I[108 + 2n], so IX (n = 23) lands on
            // I[153] and I[154]. Each byte is the item's position in its combo box, so the Items
            // order is the encoding. A SelectedIndex of -1 casts to 0xFF.
            I[107] = (byte)UA_S_L.SelectedIndex;
            // Logic indexes follow the item list: "&" is 0 and "|" is 1. For example, UA_C_L with
            // "|" selected gives I[108] = 1.
            I[108] = (byte)UA_C_L.SelectedIndex;
            // Comparison indexes follow the item list: "<" is 0, "<=" is 1, ">" is 2, ">=" is 3,
            // "!=" is 4 and "==" is 5.
            I[109] = (byte)UB_S_L.SelectedIndex;
            I[110] = (byte)UB_C_L.SelectedIndex;
            I[111] = (byte)UC_S_L.SelectedIndex;
            I[112] = (byte)UC_C_L.SelectedIndex;
            I[113] = (byte)IA_S_L.SelectedIndex;
            I[114] = (byte)IA_C_L.SelectedIndex;
            I[115] = (byte)IB_S_L.SelectedIndex;
            I[116] = (byte)IB_C_L.SelectedIndex;
            I[117] = (byte)IC_S_L.SelectedIndex;
            I[118] = (byte)IC_C_L.SelectedIndex;
            I[119] = (byte)UAB_S_L.SelectedIndex;
            I[120] = (byte)UAB_C_L.SelectedIndex;
            I[121] = (byte)UBC_S_L.SelectedIndex;
            I[122] = (byte)UBC_C_L.SelectedIndex;
            I[123] = (byte)UCA_S_L.SelectedIndex;
            I[124] = (byte)UCA_C_L.SelectedIndex;
            I[125] = (byte)PA_S_L.SelectedIndex;
            I[126] = (byte)PA_C_L.SelectedIndex;
            I[127] = (byte)PB_S_L.SelectedIndex;
            I[128] = (byte)PB_C_L.SelectedIndex;
            I[129] = (byte)PC_S_L.SelectedIndex;
            I[130] = (byte)PC_C_L.SelectedIndex;
            I[131] = (byte)PT_S_L.SelectedIndex;
            I[132] = (byte)PT_C_L.SelectedIndex;
            I[133] = (byte)QA_S_L.SelectedIndex;
            I[134] = (byte)QA_C_L.SelectedIndex;
            I[135] = (byte)QB_S_L.SelectedIndex;
            I[136] = (byte)QB_C_L.SelectedIndex;
            I[137] = (byte)QC_S_L.SelectedIndex;
            I[138] = (byte)QC_C_L.SelectedIndex;
            I[139] = (byte)QT_S_L.SelectedIndex;
            I[140] = (byte)QT_C_L.SelectedIndex;
            I[141] = (byte)SA_S_L.SelectedIndex;
            I[142] = (byte)SA_C_L.SelectedIndex;
            I[143] = (byte)SB_S_L.SelectedIndex;
            I[144] = (byte)SB_C_L.SelectedIndex;
            I[145] = (byte)SC_S_L.SelectedIndex;
            I[146] = (byte)SC_C_L.SelectedIndex;
            I[147] = (byte)ST_S_L.SelectedIndex;
            I[148] = (byte)ST_C_L.SelectedIndex;
            I[149] = (byte)UX_S_L.SelectedIndex;
            I[150] = (byte)UX_C_L.SelectedIndex;
            I[151] = (byte)UXX_S_L.SelectedIndex;
            I[152] = (byte)UXX_C_L.SelectedIndex;
            I[153] = (byte)IX_S_L.SelectedIndex;
            I[154] = (byte)IX_C_L.SelectedIndex;

            // The CRC is filled in only after every payload byte is set, because it is computed
            // from I. It goes into I[155] and I[156].
            m.GetCRC(I, ref C);
            // C[0] is placed before C[1], so the order in which GetCRC fills C is the order sent
            // on the wire.
            I[I.Length - 2] = C[0];
            I[I.Length - 1] = C[1];

            try {
                // The whole frame goes out in one Write call, and the 20 ms sleep gives the device
                // time to answer before GetResponse fills b. Any exception from writing, waiting
                // or reading lands in the catch below.
                Modbus.sp.Write(I, 0, I.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref b);
            } catch (System.Exception ex) {
                // The message adds a prompt to check the port and address settings, and the
                // handler ends without judging any reply.
                System.Windows.Forms.MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // CheckResponse chooses between the success and failure messages. No control on the
            // form changes in either case.
            if (m.CheckResponse(b)) {
                System.Windows.Forms.MessageBox.Show("设置成功！");
            } else {
                System.Windows.Forms.MessageBox.Show("未能成功设置！");
            }
        }

        /// <summary>
        /// Reads the same 74 registers back with function 0x03 and fills in the form. The 153-byte
        /// reply buffer holds address, function, byte count, 148 data bytes and CRC. Data byte I[k]
        /// of the write payload therefore appears here as b[k - 4].
        /// </summary>
        private void button81_Click(object sender, System.EventArgs e) {
            // Uses the same gate as the write, so a failure happens before any port traffic.
            if (!CheckAddr())
                return;
           
            // Stale bytes are cleared so the 153-byte reply is read from a clean start.
            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // bytes is one four-byte scratch buffer reused for every threshold. f holds each
            // rebuilt value only until it is shown.
            byte[] bytes = new byte[4];
            float f = 0.0f;
            // The read request is 8 bytes: address, function 0x03, start 0x7A00, count 74, and two
            // CRC bytes.
            byte[] I = new byte[8];
            byte[] b = new byte[153];
            byte[] C = new byte[2];

            I[0] = System.Convert.ToByte(Parameters.Address);
            I[1] = 0x03;
            I[2] = 0x7A;
            I[3] = 0x00;
            I[4] = 0x00;
            I[5] = 0x4A;
            m.GetCRC(I, ref C);
            m.GetCRC(I, ref C);
            // The CRC again fills the last two bytes of the request, I[6] and I[7].
            I[I.Length - 2] = C[0];
            I[I.Length - 1] = C[1];

            // Uses the same send, 20 ms wait, read and catch message as the write path.
            try {
                Modbus.sp.Write(I, 0, I.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref b);
            } catch (System.Exception ex) {
                System.Windows.Forms.MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // A false result leaves every control as it was and only shows a message.
            if (m.CheckResponse(b)) {
                // Flag bits mirror the write, with b[3..5] matching I[7..9]. Every box is set
                // either way, so no checked state from an earlier read is left over.
                if ((b[3] & 0x01) == 0x01) this.UA_FLAG.Checked = true; else this.UA_FLAG.Checked = false;
                if ((b[3] & 0x02) == 0x02) this.UB_FLAG.Checked = true; else this.UB_FLAG.Checked = false;
                if ((b[3] & 0x04) == 0x04) this.UC_FLAG.Checked = true; else this.UC_FLAG.Checked = false;

                if ((b[3] & 0x08) == 0x08) this.IA_FLAG.Checked = true; else this.IA_FLAG.Checked = false;
                if ((b[3] & 0x10) == 0x10) this.IB_FLAG.Checked = true; else this.IB_FLAG.Checked = false;
                if ((b[3] & 0x20) == 0x20) this.IC_FLAG.Checked = true; else this.IC_FLAG.Checked = false;

                if ((b[3] & 0x40) == 0x40) this.UAB_FLAG.Checked = true; else this.UAB_FLAG.Checked = false;
                if ((b[3] & 0x80) == 0x80) this.UBC_FLAG.Checked = true; else this.UBC_FLAG.Checked = false;
                if ((b[4] & 0x01) == 0x01) this.UCA_FLAG.Checked = true; else this.UCA_FLAG.Checked = false;

                if ((b[4] & 0x02) == 0x02) this.PA_FLAG.Checked = true; else this.PA_FLAG.Checked = false;
                if ((b[4] & 0x04) == 0x04) this.PB_FLAG.Checked = true; else this.PB_FLAG.Checked = false;
                if ((b[4] & 0x08) == 0x08) this.PC_FLAG.Checked = true; else this.PC_FLAG.Checked = false;
                if ((b[4] & 0x10) == 0x10) this.PT_FLAG.Checked = true; else this.PT_FLAG.Checked = false;

                if ((b[4] & 0x20) == 0x20) this.QA_FLAG.Checked = true; else this.QA_FLAG.Checked = false;
                if ((b[4] & 0x40) == 0x40) this.QB_FLAG.Checked = true; else this.QB_FLAG.Checked = false;
                if ((b[4] & 0x80) == 0x80) this.QC_FLAG.Checked = true; else this.QC_FLAG.Checked = false;
                if ((b[5] & 0x01) == 0x01) this.QT_FLAG.Checked = true; else this.QT_FLAG.Checked = false;

                if ((b[5] & 0x02) == 0x02) this.SA_FLAG.Checked = true; else this.SA_FLAG.Checked = false;
                if ((b[5] & 0x04) == 0x04) this.SB_FLAG.Checked = true; else this.SB_FLAG.Checked = false;
                if ((b[5] & 0x08) == 0x08) this.SC_FLAG.Checked = true; else this.SC_FLAG.Checked = false;
                if ((b[5] & 0x10) == 0x10) this.ST_FLAG.Checked = true; else this.ST_FLAG.Checked = false;

                if ((b[5] & 0x20) == 0x20) this.UX_FLAG.Checked = true; else this.UX_FLAG.Checked = false;
                if ((b[5] & 0x40) == 0x40) this.UXX_FLAG.Checked = true; else this.UXX_FLAG.Checked = false;
                if ((b[5] & 0x80) == 0x80) this.IX_FLAG.Checked = true; else this.IX_FLAG.Checked = false;
                // b[6] is the pad byte that matches I[10], and the thresholds start at b[7].
                b[6] = 0;

                // 读取各阈值
                bytes[0] = b[7]; bytes[1] = b[8]; bytes[2] = b[9]; bytes[3] = b[10];
                // Threshold n is rebuilt from b[7 + 4n] to b[10 + 4n] in the same byte order it
                // was sent. ToString uses the current culture, which matches float.Parse on the
                // next write from the same machine.
                f = System.BitConverter.ToSingle(bytes, 0);
                // This replaces whatever the user had typed, as the flag and combo updates do for
                // their controls, so unsent edits are lost on a read.
                this.UA_THR.Text = f.ToString();
                // The comparison and logic for field n come from b[103 + 2n] and b[104 + 2n]. A
                // value beyond the combo box's items (0–5 for comparisons, 0–1 for logic), such as
                // the 0xFF an empty box is written as, leaves the box empty.
                this.UA_S_L.SelectedIndex = b[103] < this.UA_S_L.Items.Count ? b[103] : -1;
                this.UA_C_L.SelectedIndex = b[104] < this.UA_C_L.Items.Count ? b[104] : -1;

                // UB is field 1, so its threshold is in b[11..14], its comparison in b[105] and
                // its logic in b[106].
                bytes[0] = b[11]; bytes[1] = b[12]; bytes[2] = b[13]; bytes[3] = b[14];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UB_THR.Text = f.ToString();
                // A reply byte of 6 for a six-item box fails the Items.Count test and clears the
                // selection, just as 0xFF does.
                this.UB_S_L.SelectedIndex = b[105] < this.UB_S_L.Items.Count ? b[105] : -1;
                // A logic byte of 2 or more clears UB_C_L, because that box holds only two items.
                this.UB_C_L.SelectedIndex = b[106] < this.UB_C_L.Items.Count ? b[106] : -1;

                bytes[0] = b[15]; bytes[1] = b[16]; bytes[2] = b[17]; bytes[3] = b[18];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UC_THR.Text = f.ToString();
                this.UC_S_L.SelectedIndex = b[107] < this.UC_S_L.Items.Count ? b[107] : -1;
                this.UC_C_L.SelectedIndex = b[108] < this.UC_C_L.Items.Count ? b[108] : -1;

                bytes[0] = b[19]; bytes[1] = b[20]; bytes[2] = b[21]; bytes[3] = b[22];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.IA_THR.Text = f.ToString();
                this.IA_S_L.SelectedIndex = b[109] < this.IA_S_L.Items.Count ? b[109] : -1;
                this.IA_C_L.SelectedIndex = b[110] < this.IA_C_L.Items.Count ? b[110] : -1;

                bytes[0] = b[23]; bytes[1] = b[24]; bytes[2] = b[25]; bytes[3] = b[26];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.IB_THR.Text = f.ToString();
                this.IB_S_L.SelectedIndex = b[111] < this.IB_S_L.Items.Count ? b[111] : -1;
                this.IB_C_L.SelectedIndex = b[112] < this.IB_C_L.Items.Count ? b[112] : -1;

                bytes[0] = b[27]; bytes[1] = b[28]; bytes[2] = b[29]; bytes[3] = b[30];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.IC_THR.Text = f.ToString();
                this.IC_S_L.SelectedIndex = b[113] < this.IC_S_L.Items.Count ? b[113] : -1;
                this.IC_C_L.SelectedIndex = b[114] < this.IC_C_L.Items.Count ? b[114] : -1;

                bytes[0] = b[31]; bytes[1] = b[32]; bytes[2] = b[33]; bytes[3] = b[34];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UAB_THR.Text = f.ToString();
                this.UAB_S_L.SelectedIndex = b[115] < this.UAB_S_L.Items.Count ? b[115] : -1;
                this.UAB_C_L.SelectedIndex = b[116] < this.UAB_C_L.Items.Count ? b[116] : -1;

                bytes[0] = b[35]; bytes[1] = b[36]; bytes[2] = b[37]; bytes[3] = b[38];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UBC_THR.Text = f.ToString();
                this.UBC_S_L.SelectedIndex = b[117] < this.UBC_S_L.Items.Count ? b[117] : -1;
                this.UBC_C_L.SelectedIndex = b[118] < this.UBC_C_L.Items.Count ? b[118] : -1;

                bytes[0] = b[39]; bytes[1] = b[40]; bytes[2] = b[41]; bytes[3] = b[42];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UCA_THR.Text = f.ToString();
                this.UCA_S_L.SelectedIndex = b[119] < this.UCA_S_L.Items.Count ? b[119] : -1;
                this.UCA_C_L.SelectedIndex = b[120] < this.UCA_C_L.Items.Count ? b[120] : -1;
                
                // PA is field 9, so its threshold is in b[7 + 36] to b[10 + 36], that is
                // b[43..46], and its comparison is in b[103 + 18], that is b[121].
                bytes[0] = b[43]; bytes[1] = b[44]; bytes[2] = b[45]; bytes[3] = b[46];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.PA_THR.Text = f.ToString();
                this.PA_S_L.SelectedIndex = b[121] < this.PA_S_L.Items.Count ? b[121] : -1;
                this.PA_C_L.SelectedIndex = b[122] < this.PA_C_L.Items.Count ? b[122] : -1;

                bytes[0] = b[47]; bytes[1] = b[48]; bytes[2] = b[49]; bytes[3] = b[50];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.PB_THR.Text = f.ToString();
                this.PB_S_L.SelectedIndex = b[123] < this.PB_S_L.Items.Count ? b[123] : -1;
                this.PB_C_L.SelectedIndex = b[124] < this.PB_C_L.Items.Count ? b[124] : -1;

                bytes[0] = b[51]; bytes[1] = b[52]; bytes[2] = b[53]; bytes[3] = b[54];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.PC_THR.Text = f.ToString();
                this.PC_S_L.SelectedIndex = b[125] < this.PC_S_L.Items.Count ? b[125] : -1;
                this.PC_C_L.SelectedIndex = b[126] < this.PC_C_L.Items.Count ? b[126] : -1;

                bytes[0] = b[55]; bytes[1] = b[56]; bytes[2] = b[57]; bytes[3] = b[58];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.PT_THR.Text = f.ToString();
                this.PT_S_L.SelectedIndex = b[127] < this.PT_S_L.Items.Count ? b[127] : -1;
                this.PT_C_L.SelectedIndex = b[128] < this.PT_C_L.Items.Count ? b[128] : -1;

                bytes[0] = b[59]; bytes[1] = b[60]; bytes[2] = b[61]; bytes[3] = b[62];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.QA_THR.Text = f.ToString();
                this.QA_S_L.SelectedIndex = b[129] < this.QA_S_L.Items.Count ? b[129] : -1;
                this.QA_C_L.SelectedIndex = b[130] < this.QA_C_L.Items.Count ? b[130] : -1;

                bytes[0] = b[63]; bytes[1] = b[64]; bytes[2] = b[65]; bytes[3] = b[66];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.QB_THR.Text = f.ToString();
                this.QB_S_L.SelectedIndex = b[131] < this.QB_S_L.Items.Count ? b[131] : -1;
                this.QB_C_L.SelectedIndex = b[132] < this.QB_C_L.Items.Count ? b[132] : -1;

                bytes[0] = b[67]; bytes[1] = b[68]; bytes[2] = b[69]; bytes[3] = b[70];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.QC_THR.Text = f.ToString();
                this.QC_S_L.SelectedIndex = b[133] < this.QC_S_L.Items.Count ? b[133] : -1;
                this.QC_C_L.SelectedIndex = b[134] < this.QC_C_L.Items.Count ? b[134] : -1;

                bytes[0] = b[71]; bytes[1] = b[72]; bytes[2] = b[73]; bytes[3] = b[74];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.QT_THR.Text = f.ToString();
                this.QT_S_L.SelectedIndex = b[135] < this.QT_S_L.Items.Count ? b[135] : -1;
                this.QT_C_L.SelectedIndex = b[136] < this.QT_C_L.Items.Count ? b[136] : -1;

                bytes[0] = b[75]; bytes[1] = b[76]; bytes[2] = b[77]; bytes[3] = b[78];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.SA_THR.Text = f.ToString();
                this.SA_S_L.SelectedIndex = b[137] < this.SA_S_L.Items.Count ? b[137] : -1;
                this.SA_C_L.SelectedIndex = b[138] < this.SA_C_L.Items.Count ? b[138] : -1;

                bytes[0] = b[79]; bytes[1] = b[80]; bytes[2] = b[81]; bytes[3] = b[82];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.SB_THR.Text = f.ToString();
                this.SB_S_L.SelectedIndex = b[139] < this.SB_S_L.Items.Count ? b[139] : -1;
                this.SB_C_L.SelectedIndex = b[140] < this.SB_C_L.Items.Count ? b[140] : -1;

                bytes[0] = b[83]; bytes[1] = b[84]; bytes[2] = b[85]; bytes[3] = b[86];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.SC_THR.Text = f.ToString();
                this.SC_S_L.SelectedIndex = b[141] < this.SC_S_L.Items.Count ? b[141] : -1;
                this.SC_C_L.SelectedIndex = b[142] < this.SC_C_L.Items.Count ? b[142] : -1;

                bytes[0] = b[87]; bytes[1] = b[88]; bytes[2] = b[89]; bytes[3] = b[90];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.ST_THR.Text = f.ToString();
                this.ST_S_L.SelectedIndex = b[143] < this.ST_S_L.Items.Count ? b[143] : -1;
                this.ST_C_L.SelectedIndex = b[144] < this.ST_C_L.Items.Count ? b[144] : -1;

                bytes[0] = b[91]; bytes[1] = b[92]; bytes[2] = b[93]; bytes[3] = b[94];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UX_THR.Text = f.ToString();
                this.UX_S_L.SelectedIndex = b[145] < this.UX_S_L.Items.Count ? b[145] : -1;
                this.UX_C_L.SelectedIndex = b[146] < this.UX_C_L.Items.Count ? b[146] : -1;

                bytes[0] = b[95]; bytes[1] = b[96]; bytes[2] = b[97]; bytes[3] = b[98];
                f = System.BitConverter.ToSingle(bytes, 0);
                this.UXX_THR.Text = f.ToString();
                this.UXX_S_L.SelectedIndex = b[147] < this.UXX_S_L.Items.Count ? b[147] : -1;
                this.UXX_C_L.SelectedIndex = b[148] < this.UXX_C_L.Items.Count ? b[148] : -1;

                // IX is field 23, the last, so its threshold is in b[99..102] and its pair is in
                // b[149] and b[150]. That leaves b[151] and b[152] for the CRC.
                bytes[0] = b[99]; bytes[1] = b[100]; bytes[2] = b[101]; bytes[3] = b[102];
                f = System.BitConverter.ToSingle(bytes, 0);
                // A threshold sent as 220 comes back as the bytes 00 00 5C 43 and shows again as
                // 220.
                this.IX_THR.Text = f.ToString();
                this.IX_S_L.SelectedIndex = b[149] < this.IX_S_L.Items.Count ? b[149] : -1;
                this.IX_C_L.SelectedIndex = b[150] < this.IX_C_L.Items.Count ? b[150] : -1;

                // This message appears only after all 24 rows have been filled.
                System.Windows.Forms.MessageBox.Show("读取成功！");
            } else {
                // One message covers every false result from CheckResponse, so the cause of the
                // failure is not told apart here.
                System.Windows.Forms.MessageBox.Show("没有回复或校验错误！");
            }
        }

        /// <summary>
        /// Releases the designer container only on explicit disposal, when disposing is true. The
        /// base Form then releases its child controls and window handle.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && components != null) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds 24 rows, each made of a checkbox, a threshold box with default text "0", a
        /// six-item comparison box with text "&gt;", a two-item logic box with text "|" and a unit
        /// label. It then wires the set and read buttons to their handlers. Layout is suspended
        /// while the controls are added and resumed at the end. The order of each combo box's Items
        /// is the wire encoding, so reordering or inserting items changes the values sent and how
        /// read replies are shown.
        /// </summary>
        private void InitializeComponent() {
            this.groupBox66 = new System.Windows.Forms.GroupBox();
            this.label946 = new System.Windows.Forms.Label();
            this.IX_C_L = new System.Windows.Forms.ComboBox();
            this.UXX_C_L = new System.Windows.Forms.ComboBox();
            this.UX_C_L = new System.Windows.Forms.ComboBox();
            this.ST_C_L = new System.Windows.Forms.ComboBox();
            this.SC_C_L = new System.Windows.Forms.ComboBox();
            this.SB_C_L = new System.Windows.Forms.ComboBox();
            this.SA_C_L = new System.Windows.Forms.ComboBox();
            this.QT_C_L = new System.Windows.Forms.ComboBox();
            this.QC_C_L = new System.Windows.Forms.ComboBox();
            this.QB_C_L = new System.Windows.Forms.ComboBox();
            this.QA_C_L = new System.Windows.Forms.ComboBox();
            this.PT_C_L = new System.Windows.Forms.ComboBox();
            this.PC_C_L = new System.Windows.Forms.ComboBox();
            this.PB_C_L = new System.Windows.Forms.ComboBox();
            this.PA_C_L = new System.Windows.Forms.ComboBox();
            this.UCA_C_L = new System.Windows.Forms.ComboBox();
            this.UBC_C_L = new System.Windows.Forms.ComboBox();
            this.UAB_C_L = new System.Windows.Forms.ComboBox();
            this.IC_C_L = new System.Windows.Forms.ComboBox();
            this.IB_C_L = new System.Windows.Forms.ComboBox();
            this.IA_C_L = new System.Windows.Forms.ComboBox();
            this.UC_C_L = new System.Windows.Forms.ComboBox();
            this.UB_C_L = new System.Windows.Forms.ComboBox();
            this.UA_C_L = new System.Windows.Forms.ComboBox();
            this.label943 = new System.Windows.Forms.Label();
            this.IX_S_L = new System.Windows.Forms.ComboBox();
            this.UXX_S_L = new System.Windows.Forms.ComboBox();
            this.UX_S_L = new System.Windows.Forms.ComboBox();
            this.ST_S_L = new System.Windows.Forms.ComboBox();
            this.SC_S_L = new System.Windows.Forms.ComboBox();
            this.SB_S_L = new System.Windows.Forms.ComboBox();
            this.SA_S_L = new System.Windows.Forms.ComboBox();
            this.QT_S_L = new System.Windows.Forms.ComboBox();
            this.QC_S_L = new System.Windows.Forms.ComboBox();
            this.QB_S_L = new System.Windows.Forms.ComboBox();
            this.QA_S_L = new System.Windows.Forms.ComboBox();
            this.PT_S_L = new System.Windows.Forms.ComboBox();
            this.PC_S_L = new System.Windows.Forms.ComboBox();
            this.PB_S_L = new System.Windows.Forms.ComboBox();
            this.PA_S_L = new System.Windows.Forms.ComboBox();
            this.UCA_S_L = new System.Windows.Forms.ComboBox();
            this.UBC_S_L = new System.Windows.Forms.ComboBox();
            this.UAB_S_L = new System.Windows.Forms.ComboBox();
            this.IC_S_L = new System.Windows.Forms.ComboBox();
            this.IB_S_L = new System.Windows.Forms.ComboBox();
            this.IA_S_L = new System.Windows.Forms.ComboBox();
            this.UC_S_L = new System.Windows.Forms.ComboBox();
            this.UB_S_L = new System.Windows.Forms.ComboBox();
            this.label942 = new System.Windows.Forms.Label();
            this.label941 = new System.Windows.Forms.Label();
            this.label938 = new System.Windows.Forms.Label();
            this.label937 = new System.Windows.Forms.Label();
            this.label934 = new System.Windows.Forms.Label();
            this.label926 = new System.Windows.Forms.Label();
            this.label925 = new System.Windows.Forms.Label();
            this.label922 = new System.Windows.Forms.Label();
            this.label916 = new System.Windows.Forms.Label();
            this.label915 = new System.Windows.Forms.Label();
            this.label914 = new System.Windows.Forms.Label();
            this.label913 = new System.Windows.Forms.Label();
            this.label912 = new System.Windows.Forms.Label();
            this.label911 = new System.Windows.Forms.Label();
            this.label910 = new System.Windows.Forms.Label();
            this.label909 = new System.Windows.Forms.Label();
            this.label908 = new System.Windows.Forms.Label();
            this.label907 = new System.Windows.Forms.Label();
            this.label906 = new System.Windows.Forms.Label();
            this.label905 = new System.Windows.Forms.Label();
            this.label904 = new System.Windows.Forms.Label();
            this.label903 = new System.Windows.Forms.Label();
            this.label902 = new System.Windows.Forms.Label();
            this.label901 = new System.Windows.Forms.Label();
            this.IX_THR = new System.Windows.Forms.TextBox();
            this.UXX_THR = new System.Windows.Forms.TextBox();
            this.UX_THR = new System.Windows.Forms.TextBox();
            this.ST_THR = new System.Windows.Forms.TextBox();
            this.SC_THR = new System.Windows.Forms.TextBox();
            this.SB_THR = new System.Windows.Forms.TextBox();
            this.SA_THR = new System.Windows.Forms.TextBox();
            this.QT_THR = new System.Windows.Forms.TextBox();
            this.QC_THR = new System.Windows.Forms.TextBox();
            this.QB_THR = new System.Windows.Forms.TextBox();
            this.QA_THR = new System.Windows.Forms.TextBox();
            this.PT_THR = new System.Windows.Forms.TextBox();
            this.PC_THR = new System.Windows.Forms.TextBox();
            this.PB_THR = new System.Windows.Forms.TextBox();
            this.PA_THR = new System.Windows.Forms.TextBox();
            this.UCA_THR = new System.Windows.Forms.TextBox();
            this.UBC_THR = new System.Windows.Forms.TextBox();
            this.UAB_THR = new System.Windows.Forms.TextBox();
            this.IC_THR = new System.Windows.Forms.TextBox();
            this.IB_THR = new System.Windows.Forms.TextBox();
            this.IA_THR = new System.Windows.Forms.TextBox();
            this.UC_THR = new System.Windows.Forms.TextBox();
            this.UB_THR = new System.Windows.Forms.TextBox();
            this.label900 = new System.Windows.Forms.Label();
            this.IX_FLAG = new System.Windows.Forms.CheckBox();
            this.UXX_FLAG = new System.Windows.Forms.CheckBox();
            this.UX_FLAG = new System.Windows.Forms.CheckBox();
            this.UCA_FLAG = new System.Windows.Forms.CheckBox();
            this.UBC_FLAG = new System.Windows.Forms.CheckBox();
            this.UAB_FLAG = new System.Windows.Forms.CheckBox();
            this.ST_FLAG = new System.Windows.Forms.CheckBox();
            this.SC_FLAG = new System.Windows.Forms.CheckBox();
            this.SB_FLAG = new System.Windows.Forms.CheckBox();
            this.SA_FLAG = new System.Windows.Forms.CheckBox();
            this.QT_FLAG = new System.Windows.Forms.CheckBox();
            this.QC_FLAG = new System.Windows.Forms.CheckBox();
            this.QB_FLAG = new System.Windows.Forms.CheckBox();
            this.QA_FLAG = new System.Windows.Forms.CheckBox();
            this.PT_FLAG = new System.Windows.Forms.CheckBox();
            this.PC_FLAG = new System.Windows.Forms.CheckBox();
            this.PB_FLAG = new System.Windows.Forms.CheckBox();
            this.PA_FLAG = new System.Windows.Forms.CheckBox();
            this.IC_FLAG = new System.Windows.Forms.CheckBox();
            this.IB_FLAG = new System.Windows.Forms.CheckBox();
            this.IA_FLAG = new System.Windows.Forms.CheckBox();
            this.UC_FLAG = new System.Windows.Forms.CheckBox();
            this.UB_FLAG = new System.Windows.Forms.CheckBox();
            this.UA_FLAG = new System.Windows.Forms.CheckBox();
            this.label898 = new System.Windows.Forms.Label();
            this.UA_S_L = new System.Windows.Forms.ComboBox();
            this.button79 = new System.Windows.Forms.Button();
            this.UA_THR = new System.Windows.Forms.TextBox();
            this.button81 = new System.Windows.Forms.Button();
            this.groupBox66.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox66
            // 
            this.groupBox66.Controls.Add(this.button81);
            this.groupBox66.Controls.Add(this.label946);
            this.groupBox66.Controls.Add(this.IX_C_L);
            this.groupBox66.Controls.Add(this.UXX_C_L);
            this.groupBox66.Controls.Add(this.UX_C_L);
            this.groupBox66.Controls.Add(this.ST_C_L);
            this.groupBox66.Controls.Add(this.SC_C_L);
            this.groupBox66.Controls.Add(this.SB_C_L);
            this.groupBox66.Controls.Add(this.SA_C_L);
            this.groupBox66.Controls.Add(this.QT_C_L);
            this.groupBox66.Controls.Add(this.QC_C_L);
            this.groupBox66.Controls.Add(this.QB_C_L);
            this.groupBox66.Controls.Add(this.QA_C_L);
            this.groupBox66.Controls.Add(this.PT_C_L);
            this.groupBox66.Controls.Add(this.PC_C_L);
            this.groupBox66.Controls.Add(this.PB_C_L);
            this.groupBox66.Controls.Add(this.PA_C_L);
            this.groupBox66.Controls.Add(this.UCA_C_L);
            this.groupBox66.Controls.Add(this.UBC_C_L);
            this.groupBox66.Controls.Add(this.UAB_C_L);
            this.groupBox66.Controls.Add(this.IC_C_L);
            this.groupBox66.Controls.Add(this.IB_C_L);
            this.groupBox66.Controls.Add(this.IA_C_L);
            this.groupBox66.Controls.Add(this.UC_C_L);
            this.groupBox66.Controls.Add(this.UB_C_L);
            this.groupBox66.Controls.Add(this.UA_C_L);
            this.groupBox66.Controls.Add(this.label943);
            this.groupBox66.Controls.Add(this.IX_S_L);
            this.groupBox66.Controls.Add(this.UXX_S_L);
            this.groupBox66.Controls.Add(this.UX_S_L);
            this.groupBox66.Controls.Add(this.ST_S_L);
            this.groupBox66.Controls.Add(this.SC_S_L);
            this.groupBox66.Controls.Add(this.SB_S_L);
            this.groupBox66.Controls.Add(this.SA_S_L);
            this.groupBox66.Controls.Add(this.QT_S_L);
            this.groupBox66.Controls.Add(this.QC_S_L);
            this.groupBox66.Controls.Add(this.QB_S_L);
            this.groupBox66.Controls.Add(this.QA_S_L);
            this.groupBox66.Controls.Add(this.PT_S_L);
            this.groupBox66.Controls.Add(this.PC_S_L);
            this.groupBox66.Controls.Add(this.PB_S_L);
            this.groupBox66.Controls.Add(this.PA_S_L);
            this.groupBox66.Controls.Add(this.UCA_S_L);
            this.groupBox66.Controls.Add(this.UBC_S_L);
            this.groupBox66.Controls.Add(this.UAB_S_L);
            this.groupBox66.Controls.Add(this.IC_S_L);
            this.groupBox66.Controls.Add(this.IB_S_L);
            this.groupBox66.Controls.Add(this.IA_S_L);
            this.groupBox66.Controls.Add(this.UC_S_L);
            this.groupBox66.Controls.Add(this.UB_S_L);
            this.groupBox66.Controls.Add(this.label942);
            this.groupBox66.Controls.Add(this.label941);
            this.groupBox66.Controls.Add(this.label938);
            this.groupBox66.Controls.Add(this.label937);
            this.groupBox66.Controls.Add(this.label934);
            this.groupBox66.Controls.Add(this.label926);
            this.groupBox66.Controls.Add(this.label925);
            this.groupBox66.Controls.Add(this.label922);
            this.groupBox66.Controls.Add(this.label916);
            this.groupBox66.Controls.Add(this.label915);
            this.groupBox66.Controls.Add(this.label914);
            this.groupBox66.Controls.Add(this.label913);
            this.groupBox66.Controls.Add(this.label912);
            this.groupBox66.Controls.Add(this.label911);
            this.groupBox66.Controls.Add(this.label910);
            this.groupBox66.Controls.Add(this.label909);
            this.groupBox66.Controls.Add(this.label908);
            this.groupBox66.Controls.Add(this.label907);
            this.groupBox66.Controls.Add(this.label906);
            this.groupBox66.Controls.Add(this.label905);
            this.groupBox66.Controls.Add(this.label904);
            this.groupBox66.Controls.Add(this.label903);
            this.groupBox66.Controls.Add(this.label902);
            this.groupBox66.Controls.Add(this.label901);
            this.groupBox66.Controls.Add(this.IX_THR);
            this.groupBox66.Controls.Add(this.UXX_THR);
            this.groupBox66.Controls.Add(this.UX_THR);
            this.groupBox66.Controls.Add(this.ST_THR);
            this.groupBox66.Controls.Add(this.SC_THR);
            this.groupBox66.Controls.Add(this.SB_THR);
            this.groupBox66.Controls.Add(this.SA_THR);
            this.groupBox66.Controls.Add(this.QT_THR);
            this.groupBox66.Controls.Add(this.QC_THR);
            this.groupBox66.Controls.Add(this.QB_THR);
            this.groupBox66.Controls.Add(this.QA_THR);
            this.groupBox66.Controls.Add(this.PT_THR);
            this.groupBox66.Controls.Add(this.PC_THR);
            this.groupBox66.Controls.Add(this.PB_THR);
            this.groupBox66.Controls.Add(this.PA_THR);
            this.groupBox66.Controls.Add(this.UCA_THR);
            this.groupBox66.Controls.Add(this.UBC_THR);
            this.groupBox66.Controls.Add(this.UAB_THR);
            this.groupBox66.Controls.Add(this.IC_THR);
            this.groupBox66.Controls.Add(this.IB_THR);
            this.groupBox66.Controls.Add(this.IA_THR);
            this.groupBox66.Controls.Add(this.UC_THR);
            this.groupBox66.Controls.Add(this.UB_THR);
            this.groupBox66.Controls.Add(this.label900);
            this.groupBox66.Controls.Add(this.IX_FLAG);
            this.groupBox66.Controls.Add(this.UXX_FLAG);
            this.groupBox66.Controls.Add(this.UX_FLAG);
            this.groupBox66.Controls.Add(this.UCA_FLAG);
            this.groupBox66.Controls.Add(this.UBC_FLAG);
            this.groupBox66.Controls.Add(this.UAB_FLAG);
            this.groupBox66.Controls.Add(this.ST_FLAG);
            this.groupBox66.Controls.Add(this.SC_FLAG);
            this.groupBox66.Controls.Add(this.SB_FLAG);
            this.groupBox66.Controls.Add(this.SA_FLAG);
            this.groupBox66.Controls.Add(this.QT_FLAG);
            this.groupBox66.Controls.Add(this.QC_FLAG);
            this.groupBox66.Controls.Add(this.QB_FLAG);
            this.groupBox66.Controls.Add(this.QA_FLAG);
            this.groupBox66.Controls.Add(this.PT_FLAG);
            this.groupBox66.Controls.Add(this.PC_FLAG);
            this.groupBox66.Controls.Add(this.PB_FLAG);
            this.groupBox66.Controls.Add(this.PA_FLAG);
            this.groupBox66.Controls.Add(this.IC_FLAG);
            this.groupBox66.Controls.Add(this.IB_FLAG);
            this.groupBox66.Controls.Add(this.IA_FLAG);
            this.groupBox66.Controls.Add(this.UC_FLAG);
            this.groupBox66.Controls.Add(this.UB_FLAG);
            this.groupBox66.Controls.Add(this.UA_FLAG);
            this.groupBox66.Controls.Add(this.label898);
            this.groupBox66.Controls.Add(this.UA_S_L);
            this.groupBox66.Controls.Add(this.button79);
            this.groupBox66.Controls.Add(this.UA_THR);
            this.groupBox66.Location = new System.Drawing.Point(2, 12);
            this.groupBox66.Name = "groupBox66";
            this.groupBox66.Size = new System.Drawing.Size(740, 594);
            this.groupBox66.TabIndex = 47;
            this.groupBox66.TabStop = false;
            this.groupBox66.Text = "运行条件设置";
            // 
            // button81
            // 
            this.button81.Location = new System.Drawing.Point(507, 150);
            this.button81.Name = "button81";
            this.button81.Size = new System.Drawing.Size(80, 23);
            this.button81.TabIndex = 166;
            this.button81.Text = "读取";
            this.button81.UseVisualStyleBackColor = true;
            this.button81.Click += new System.EventHandler(this.button81_Click);
            // 
            // label946
            // 
            this.label946.AutoSize = true;
            this.label946.Location = new System.Drawing.Point(398, 22);
            this.label946.Name = "label946";
            this.label946.Size = new System.Drawing.Size(65, 12);
            this.label946.TabIndex = 165;
            this.label946.Text = "组合逻辑：";
            // 
            // IX_C_L
            // 
            this.IX_C_L.FormattingEnabled = true;
            this.IX_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.IX_C_L.Location = new System.Drawing.Point(417, 542);
            this.IX_C_L.Name = "IX_C_L";
            this.IX_C_L.Size = new System.Drawing.Size(46, 20);
            this.IX_C_L.TabIndex = 164;
            this.IX_C_L.Text = "|";
            // 
            // UXX_C_L
            // 
            this.UXX_C_L.FormattingEnabled = true;
            this.UXX_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UXX_C_L.Location = new System.Drawing.Point(417, 520);
            this.UXX_C_L.Name = "UXX_C_L";
            this.UXX_C_L.Size = new System.Drawing.Size(46, 20);
            this.UXX_C_L.TabIndex = 163;
            this.UXX_C_L.Text = "|";
            // 
            // UX_C_L
            // 
            this.UX_C_L.FormattingEnabled = true;
            this.UX_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UX_C_L.Location = new System.Drawing.Point(417, 498);
            this.UX_C_L.Name = "UX_C_L";
            this.UX_C_L.Size = new System.Drawing.Size(46, 20);
            this.UX_C_L.TabIndex = 162;
            this.UX_C_L.Text = "|";
            // 
            // ST_C_L
            // 
            this.ST_C_L.FormattingEnabled = true;
            this.ST_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.ST_C_L.Location = new System.Drawing.Point(417, 476);
            this.ST_C_L.Name = "ST_C_L";
            this.ST_C_L.Size = new System.Drawing.Size(46, 20);
            this.ST_C_L.TabIndex = 161;
            this.ST_C_L.Text = "|";
            // 
            // SC_C_L
            // 
            this.SC_C_L.FormattingEnabled = true;
            this.SC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.SC_C_L.Location = new System.Drawing.Point(417, 454);
            this.SC_C_L.Name = "SC_C_L";
            this.SC_C_L.Size = new System.Drawing.Size(46, 20);
            this.SC_C_L.TabIndex = 160;
            this.SC_C_L.Text = "|";
            // 
            // SB_C_L
            // 
            this.SB_C_L.FormattingEnabled = true;
            this.SB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.SB_C_L.Location = new System.Drawing.Point(417, 432);
            this.SB_C_L.Name = "SB_C_L";
            this.SB_C_L.Size = new System.Drawing.Size(46, 20);
            this.SB_C_L.TabIndex = 159;
            this.SB_C_L.Text = "|";
            // 
            // SA_C_L
            // 
            this.SA_C_L.FormattingEnabled = true;
            this.SA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.SA_C_L.Location = new System.Drawing.Point(417, 410);
            this.SA_C_L.Name = "SA_C_L";
            this.SA_C_L.Size = new System.Drawing.Size(46, 20);
            this.SA_C_L.TabIndex = 158;
            this.SA_C_L.Text = "|";
            // 
            // QT_C_L
            // 
            this.QT_C_L.FormattingEnabled = true;
            this.QT_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.QT_C_L.Location = new System.Drawing.Point(417, 388);
            this.QT_C_L.Name = "QT_C_L";
            this.QT_C_L.Size = new System.Drawing.Size(46, 20);
            this.QT_C_L.TabIndex = 157;
            this.QT_C_L.Text = "|";
            // 
            // QC_C_L
            // 
            this.QC_C_L.FormattingEnabled = true;
            this.QC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.QC_C_L.Location = new System.Drawing.Point(417, 366);
            this.QC_C_L.Name = "QC_C_L";
            this.QC_C_L.Size = new System.Drawing.Size(46, 20);
            this.QC_C_L.TabIndex = 156;
            this.QC_C_L.Text = "|";
            // 
            // QB_C_L
            // 
            this.QB_C_L.FormattingEnabled = true;
            this.QB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.QB_C_L.Location = new System.Drawing.Point(417, 344);
            this.QB_C_L.Name = "QB_C_L";
            this.QB_C_L.Size = new System.Drawing.Size(46, 20);
            this.QB_C_L.TabIndex = 155;
            this.QB_C_L.Text = "|";
            // 
            // QA_C_L
            // 
            this.QA_C_L.FormattingEnabled = true;
            this.QA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.QA_C_L.Location = new System.Drawing.Point(417, 322);
            this.QA_C_L.Name = "QA_C_L";
            this.QA_C_L.Size = new System.Drawing.Size(46, 20);
            this.QA_C_L.TabIndex = 154;
            this.QA_C_L.Text = "|";
            // 
            // PT_C_L
            // 
            this.PT_C_L.FormattingEnabled = true;
            this.PT_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.PT_C_L.Location = new System.Drawing.Point(417, 300);
            this.PT_C_L.Name = "PT_C_L";
            this.PT_C_L.Size = new System.Drawing.Size(46, 20);
            this.PT_C_L.TabIndex = 153;
            this.PT_C_L.Text = "|";
            // 
            // PC_C_L
            // 
            this.PC_C_L.FormattingEnabled = true;
            this.PC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.PC_C_L.Location = new System.Drawing.Point(417, 278);
            this.PC_C_L.Name = "PC_C_L";
            this.PC_C_L.Size = new System.Drawing.Size(46, 20);
            this.PC_C_L.TabIndex = 152;
            this.PC_C_L.Text = "|";
            // 
            // PB_C_L
            // 
            this.PB_C_L.FormattingEnabled = true;
            this.PB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.PB_C_L.Location = new System.Drawing.Point(417, 256);
            this.PB_C_L.Name = "PB_C_L";
            this.PB_C_L.Size = new System.Drawing.Size(46, 20);
            this.PB_C_L.TabIndex = 151;
            this.PB_C_L.Text = "|";
            // 
            // PA_C_L
            // 
            this.PA_C_L.FormattingEnabled = true;
            this.PA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.PA_C_L.Location = new System.Drawing.Point(417, 234);
            this.PA_C_L.Name = "PA_C_L";
            this.PA_C_L.Size = new System.Drawing.Size(46, 20);
            this.PA_C_L.TabIndex = 150;
            this.PA_C_L.Text = "|";
            // 
            // UCA_C_L
            // 
            this.UCA_C_L.FormattingEnabled = true;
            this.UCA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UCA_C_L.Location = new System.Drawing.Point(417, 212);
            this.UCA_C_L.Name = "UCA_C_L";
            this.UCA_C_L.Size = new System.Drawing.Size(46, 20);
            this.UCA_C_L.TabIndex = 149;
            this.UCA_C_L.Text = "|";
            // 
            // UBC_C_L
            // 
            this.UBC_C_L.FormattingEnabled = true;
            this.UBC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UBC_C_L.Location = new System.Drawing.Point(417, 190);
            this.UBC_C_L.Name = "UBC_C_L";
            this.UBC_C_L.Size = new System.Drawing.Size(46, 20);
            this.UBC_C_L.TabIndex = 148;
            this.UBC_C_L.Text = "|";
            // 
            // UAB_C_L
            // 
            this.UAB_C_L.FormattingEnabled = true;
            this.UAB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UAB_C_L.Location = new System.Drawing.Point(417, 166);
            this.UAB_C_L.Name = "UAB_C_L";
            this.UAB_C_L.Size = new System.Drawing.Size(46, 20);
            this.UAB_C_L.TabIndex = 147;
            this.UAB_C_L.Text = "|";
            // 
            // IC_C_L
            // 
            this.IC_C_L.FormattingEnabled = true;
            this.IC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.IC_C_L.Location = new System.Drawing.Point(417, 145);
            this.IC_C_L.Name = "IC_C_L";
            this.IC_C_L.Size = new System.Drawing.Size(46, 20);
            this.IC_C_L.TabIndex = 146;
            this.IC_C_L.Text = "|";
            // 
            // IB_C_L
            // 
            this.IB_C_L.FormattingEnabled = true;
            this.IB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.IB_C_L.Location = new System.Drawing.Point(417, 123);
            this.IB_C_L.Name = "IB_C_L";
            this.IB_C_L.Size = new System.Drawing.Size(46, 20);
            this.IB_C_L.TabIndex = 145;
            this.IB_C_L.Text = "|";
            // 
            // IA_C_L
            // 
            this.IA_C_L.FormattingEnabled = true;
            this.IA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.IA_C_L.Location = new System.Drawing.Point(417, 101);
            this.IA_C_L.Name = "IA_C_L";
            this.IA_C_L.Size = new System.Drawing.Size(46, 20);
            this.IA_C_L.TabIndex = 144;
            this.IA_C_L.Text = "|";
            // 
            // UC_C_L
            // 
            this.UC_C_L.FormattingEnabled = true;
            this.UC_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UC_C_L.Location = new System.Drawing.Point(417, 79);
            this.UC_C_L.Name = "UC_C_L";
            this.UC_C_L.Size = new System.Drawing.Size(46, 20);
            this.UC_C_L.TabIndex = 143;
            this.UC_C_L.Text = "|";
            // 
            // UB_C_L
            // 
            this.UB_C_L.FormattingEnabled = true;
            this.UB_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UB_C_L.Location = new System.Drawing.Point(417, 57);
            this.UB_C_L.Name = "UB_C_L";
            this.UB_C_L.Size = new System.Drawing.Size(46, 20);
            this.UB_C_L.TabIndex = 142;
            this.UB_C_L.Text = "|";
            // 
            // UA_C_L
            // 
            this.UA_C_L.FormattingEnabled = true;
            this.UA_C_L.Items.AddRange(new object[] {
            "&",
            "|"});
            this.UA_C_L.Location = new System.Drawing.Point(417, 35);
            this.UA_C_L.Name = "UA_C_L";
            this.UA_C_L.Size = new System.Drawing.Size(46, 20);
            this.UA_C_L.TabIndex = 141;
            this.UA_C_L.Text = "|";
            // 
            // label943
            // 
            this.label943.AutoSize = true;
            this.label943.Location = new System.Drawing.Point(278, 24);
            this.label943.Name = "label943";
            this.label943.Size = new System.Drawing.Size(65, 12);
            this.label943.TabIndex = 140;
            this.label943.Text = "逻辑判断：";
            // 
            // IX_S_L
            // 
            this.IX_S_L.FormattingEnabled = true;
            this.IX_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.IX_S_L.Location = new System.Drawing.Point(297, 544);
            this.IX_S_L.Name = "IX_S_L";
            this.IX_S_L.Size = new System.Drawing.Size(46, 20);
            this.IX_S_L.TabIndex = 139;
            this.IX_S_L.Text = ">";
            // 
            // UXX_S_L
            // 
            this.UXX_S_L.FormattingEnabled = true;
            this.UXX_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UXX_S_L.Location = new System.Drawing.Point(297, 522);
            this.UXX_S_L.Name = "UXX_S_L";
            this.UXX_S_L.Size = new System.Drawing.Size(46, 20);
            this.UXX_S_L.TabIndex = 138;
            this.UXX_S_L.Text = ">";
            // 
            // UX_S_L
            // 
            this.UX_S_L.FormattingEnabled = true;
            this.UX_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UX_S_L.Location = new System.Drawing.Point(297, 500);
            this.UX_S_L.Name = "UX_S_L";
            this.UX_S_L.Size = new System.Drawing.Size(46, 20);
            this.UX_S_L.TabIndex = 137;
            this.UX_S_L.Text = ">";
            // 
            // ST_S_L
            // 
            this.ST_S_L.FormattingEnabled = true;
            this.ST_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.ST_S_L.Location = new System.Drawing.Point(297, 478);
            this.ST_S_L.Name = "ST_S_L";
            this.ST_S_L.Size = new System.Drawing.Size(46, 20);
            this.ST_S_L.TabIndex = 136;
            this.ST_S_L.Text = ">";
            // 
            // SC_S_L
            // 
            this.SC_S_L.FormattingEnabled = true;
            this.SC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.SC_S_L.Location = new System.Drawing.Point(297, 456);
            this.SC_S_L.Name = "SC_S_L";
            this.SC_S_L.Size = new System.Drawing.Size(46, 20);
            this.SC_S_L.TabIndex = 135;
            this.SC_S_L.Text = ">";
            // 
            // SB_S_L
            // 
            this.SB_S_L.FormattingEnabled = true;
            this.SB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.SB_S_L.Location = new System.Drawing.Point(297, 434);
            this.SB_S_L.Name = "SB_S_L";
            this.SB_S_L.Size = new System.Drawing.Size(46, 20);
            this.SB_S_L.TabIndex = 134;
            this.SB_S_L.Text = ">";
            // 
            // SA_S_L
            // 
            this.SA_S_L.FormattingEnabled = true;
            this.SA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.SA_S_L.Location = new System.Drawing.Point(297, 412);
            this.SA_S_L.Name = "SA_S_L";
            this.SA_S_L.Size = new System.Drawing.Size(46, 20);
            this.SA_S_L.TabIndex = 133;
            this.SA_S_L.Text = ">";
            // 
            // QT_S_L
            // 
            this.QT_S_L.FormattingEnabled = true;
            this.QT_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.QT_S_L.Location = new System.Drawing.Point(297, 390);
            this.QT_S_L.Name = "QT_S_L";
            this.QT_S_L.Size = new System.Drawing.Size(46, 20);
            this.QT_S_L.TabIndex = 132;
            this.QT_S_L.Text = ">";
            // 
            // QC_S_L
            // 
            this.QC_S_L.FormattingEnabled = true;
            this.QC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.QC_S_L.Location = new System.Drawing.Point(297, 368);
            this.QC_S_L.Name = "QC_S_L";
            this.QC_S_L.Size = new System.Drawing.Size(46, 20);
            this.QC_S_L.TabIndex = 131;
            this.QC_S_L.Text = ">";
            // 
            // QB_S_L
            // 
            this.QB_S_L.FormattingEnabled = true;
            this.QB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.QB_S_L.Location = new System.Drawing.Point(297, 346);
            this.QB_S_L.Name = "QB_S_L";
            this.QB_S_L.Size = new System.Drawing.Size(46, 20);
            this.QB_S_L.TabIndex = 130;
            this.QB_S_L.Text = ">";
            // 
            // QA_S_L
            // 
            this.QA_S_L.FormattingEnabled = true;
            this.QA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.QA_S_L.Location = new System.Drawing.Point(297, 324);
            this.QA_S_L.Name = "QA_S_L";
            this.QA_S_L.Size = new System.Drawing.Size(46, 20);
            this.QA_S_L.TabIndex = 129;
            this.QA_S_L.Text = ">";
            // 
            // PT_S_L
            // 
            this.PT_S_L.FormattingEnabled = true;
            this.PT_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.PT_S_L.Location = new System.Drawing.Point(297, 302);
            this.PT_S_L.Name = "PT_S_L";
            this.PT_S_L.Size = new System.Drawing.Size(46, 20);
            this.PT_S_L.TabIndex = 128;
            this.PT_S_L.Text = ">";
            // 
            // PC_S_L
            // 
            this.PC_S_L.FormattingEnabled = true;
            this.PC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.PC_S_L.Location = new System.Drawing.Point(297, 280);
            this.PC_S_L.Name = "PC_S_L";
            this.PC_S_L.Size = new System.Drawing.Size(46, 20);
            this.PC_S_L.TabIndex = 127;
            this.PC_S_L.Text = ">";
            // 
            // PB_S_L
            // 
            this.PB_S_L.FormattingEnabled = true;
            this.PB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.PB_S_L.Location = new System.Drawing.Point(297, 258);
            this.PB_S_L.Name = "PB_S_L";
            this.PB_S_L.Size = new System.Drawing.Size(46, 20);
            this.PB_S_L.TabIndex = 126;
            this.PB_S_L.Text = ">";
            // 
            // PA_S_L
            // 
            this.PA_S_L.FormattingEnabled = true;
            this.PA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.PA_S_L.Location = new System.Drawing.Point(297, 236);
            this.PA_S_L.Name = "PA_S_L";
            this.PA_S_L.Size = new System.Drawing.Size(46, 20);
            this.PA_S_L.TabIndex = 125;
            this.PA_S_L.Text = ">";
            // 
            // UCA_S_L
            // 
            this.UCA_S_L.FormattingEnabled = true;
            this.UCA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UCA_S_L.Location = new System.Drawing.Point(297, 214);
            this.UCA_S_L.Name = "UCA_S_L";
            this.UCA_S_L.Size = new System.Drawing.Size(46, 20);
            this.UCA_S_L.TabIndex = 124;
            this.UCA_S_L.Text = ">";
            // 
            // UBC_S_L
            // 
            this.UBC_S_L.FormattingEnabled = true;
            this.UBC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UBC_S_L.Location = new System.Drawing.Point(297, 192);
            this.UBC_S_L.Name = "UBC_S_L";
            this.UBC_S_L.Size = new System.Drawing.Size(46, 20);
            this.UBC_S_L.TabIndex = 123;
            this.UBC_S_L.Text = ">";
            // 
            // UAB_S_L
            // 
            this.UAB_S_L.FormattingEnabled = true;
            this.UAB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UAB_S_L.Location = new System.Drawing.Point(297, 168);
            this.UAB_S_L.Name = "UAB_S_L";
            this.UAB_S_L.Size = new System.Drawing.Size(46, 20);
            this.UAB_S_L.TabIndex = 122;
            this.UAB_S_L.Text = ">";
            // 
            // IC_S_L
            // 
            this.IC_S_L.FormattingEnabled = true;
            this.IC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.IC_S_L.Location = new System.Drawing.Point(297, 147);
            this.IC_S_L.Name = "IC_S_L";
            this.IC_S_L.Size = new System.Drawing.Size(46, 20);
            this.IC_S_L.TabIndex = 121;
            this.IC_S_L.Text = ">";
            // 
            // IB_S_L
            // 
            this.IB_S_L.FormattingEnabled = true;
            this.IB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.IB_S_L.Location = new System.Drawing.Point(297, 125);
            this.IB_S_L.Name = "IB_S_L";
            this.IB_S_L.Size = new System.Drawing.Size(46, 20);
            this.IB_S_L.TabIndex = 120;
            this.IB_S_L.Text = ">";
            // 
            // IA_S_L
            // 
            this.IA_S_L.FormattingEnabled = true;
            this.IA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.IA_S_L.Location = new System.Drawing.Point(297, 103);
            this.IA_S_L.Name = "IA_S_L";
            this.IA_S_L.Size = new System.Drawing.Size(46, 20);
            this.IA_S_L.TabIndex = 119;
            this.IA_S_L.Text = ">";
            // 
            // UC_S_L
            // 
            this.UC_S_L.FormattingEnabled = true;
            this.UC_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UC_S_L.Location = new System.Drawing.Point(297, 81);
            this.UC_S_L.Name = "UC_S_L";
            this.UC_S_L.Size = new System.Drawing.Size(46, 20);
            this.UC_S_L.TabIndex = 118;
            this.UC_S_L.Text = ">";
            // 
            // UB_S_L
            // 
            this.UB_S_L.FormattingEnabled = true;
            this.UB_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UB_S_L.Location = new System.Drawing.Point(297, 59);
            this.UB_S_L.Name = "UB_S_L";
            this.UB_S_L.Size = new System.Drawing.Size(46, 20);
            this.UB_S_L.TabIndex = 117;
            this.UB_S_L.Text = ">";
            // 
            // label942
            // 
            this.label942.AutoSize = true;
            this.label942.Location = new System.Drawing.Point(254, 547);
            this.label942.Name = "label942";
            this.label942.Size = new System.Drawing.Size(11, 12);
            this.label942.TabIndex = 116;
            this.label942.Text = "A";
            // 
            // label941
            // 
            this.label941.AutoSize = true;
            this.label941.Location = new System.Drawing.Point(254, 525);
            this.label941.Name = "label941";
            this.label941.Size = new System.Drawing.Size(11, 12);
            this.label941.TabIndex = 115;
            this.label941.Text = "V";
            // 
            // label938
            // 
            this.label938.AutoSize = true;
            this.label938.Location = new System.Drawing.Point(254, 503);
            this.label938.Name = "label938";
            this.label938.Size = new System.Drawing.Size(11, 12);
            this.label938.TabIndex = 114;
            this.label938.Text = "V";
            // 
            // label937
            // 
            this.label937.AutoSize = true;
            this.label937.Location = new System.Drawing.Point(254, 480);
            this.label937.Name = "label937";
            this.label937.Size = new System.Drawing.Size(23, 12);
            this.label937.TabIndex = 113;
            this.label937.Text = "KVA";
            // 
            // label934
            // 
            this.label934.AutoSize = true;
            this.label934.Location = new System.Drawing.Point(254, 459);
            this.label934.Name = "label934";
            this.label934.Size = new System.Drawing.Size(23, 12);
            this.label934.TabIndex = 112;
            this.label934.Text = "KVA";
            // 
            // label926
            // 
            this.label926.AutoSize = true;
            this.label926.Location = new System.Drawing.Point(254, 437);
            this.label926.Name = "label926";
            this.label926.Size = new System.Drawing.Size(23, 12);
            this.label926.TabIndex = 111;
            this.label926.Text = "KVA";
            // 
            // label925
            // 
            this.label925.AutoSize = true;
            this.label925.Location = new System.Drawing.Point(254, 415);
            this.label925.Name = "label925";
            this.label925.Size = new System.Drawing.Size(23, 12);
            this.label925.TabIndex = 110;
            this.label925.Text = "KVA";
            // 
            // label922
            // 
            this.label922.AutoSize = true;
            this.label922.Location = new System.Drawing.Point(254, 393);
            this.label922.Name = "label922";
            this.label922.Size = new System.Drawing.Size(29, 12);
            this.label922.TabIndex = 109;
            this.label922.Text = "KVAR";
            // 
            // label916
            // 
            this.label916.AutoSize = true;
            this.label916.Location = new System.Drawing.Point(254, 371);
            this.label916.Name = "label916";
            this.label916.Size = new System.Drawing.Size(29, 12);
            this.label916.TabIndex = 108;
            this.label916.Text = "KVAR";
            // 
            // label915
            // 
            this.label915.AutoSize = true;
            this.label915.Location = new System.Drawing.Point(254, 349);
            this.label915.Name = "label915";
            this.label915.Size = new System.Drawing.Size(29, 12);
            this.label915.TabIndex = 107;
            this.label915.Text = "KVAR";
            // 
            // label914
            // 
            this.label914.AutoSize = true;
            this.label914.Location = new System.Drawing.Point(254, 330);
            this.label914.Name = "label914";
            this.label914.Size = new System.Drawing.Size(29, 12);
            this.label914.TabIndex = 106;
            this.label914.Text = "KVAR";
            // 
            // label913
            // 
            this.label913.AutoSize = true;
            this.label913.Location = new System.Drawing.Point(254, 305);
            this.label913.Name = "label913";
            this.label913.Size = new System.Drawing.Size(17, 12);
            this.label913.TabIndex = 105;
            this.label913.Text = "KW";
            // 
            // label912
            // 
            this.label912.AutoSize = true;
            this.label912.Location = new System.Drawing.Point(254, 283);
            this.label912.Name = "label912";
            this.label912.Size = new System.Drawing.Size(17, 12);
            this.label912.TabIndex = 104;
            this.label912.Text = "KW";
            // 
            // label911
            // 
            this.label911.AutoSize = true;
            this.label911.Location = new System.Drawing.Point(254, 261);
            this.label911.Name = "label911";
            this.label911.Size = new System.Drawing.Size(17, 12);
            this.label911.TabIndex = 103;
            this.label911.Text = "KW";
            // 
            // label910
            // 
            this.label910.AutoSize = true;
            this.label910.Location = new System.Drawing.Point(254, 239);
            this.label910.Name = "label910";
            this.label910.Size = new System.Drawing.Size(17, 12);
            this.label910.TabIndex = 102;
            this.label910.Text = "KW";
            // 
            // label909
            // 
            this.label909.AutoSize = true;
            this.label909.Location = new System.Drawing.Point(254, 220);
            this.label909.Name = "label909";
            this.label909.Size = new System.Drawing.Size(11, 12);
            this.label909.TabIndex = 101;
            this.label909.Text = "V";
            // 
            // label908
            // 
            this.label908.AutoSize = true;
            this.label908.Location = new System.Drawing.Point(254, 195);
            this.label908.Name = "label908";
            this.label908.Size = new System.Drawing.Size(11, 12);
            this.label908.TabIndex = 100;
            this.label908.Text = "V";
            // 
            // label907
            // 
            this.label907.AutoSize = true;
            this.label907.Location = new System.Drawing.Point(254, 172);
            this.label907.Name = "label907";
            this.label907.Size = new System.Drawing.Size(11, 12);
            this.label907.TabIndex = 99;
            this.label907.Text = "V";
            // 
            // label906
            // 
            this.label906.AutoSize = true;
            this.label906.Location = new System.Drawing.Point(254, 150);
            this.label906.Name = "label906";
            this.label906.Size = new System.Drawing.Size(11, 12);
            this.label906.TabIndex = 98;
            this.label906.Text = "A";
            // 
            // label905
            // 
            this.label905.AutoSize = true;
            this.label905.Location = new System.Drawing.Point(254, 128);
            this.label905.Name = "label905";
            this.label905.Size = new System.Drawing.Size(11, 12);
            this.label905.TabIndex = 97;
            this.label905.Text = "A";
            // 
            // label904
            // 
            this.label904.AutoSize = true;
            this.label904.Location = new System.Drawing.Point(254, 106);
            this.label904.Name = "label904";
            this.label904.Size = new System.Drawing.Size(11, 12);
            this.label904.TabIndex = 96;
            this.label904.Text = "A";
            // 
            // label903
            // 
            this.label903.AutoSize = true;
            this.label903.Location = new System.Drawing.Point(254, 84);
            this.label903.Name = "label903";
            this.label903.Size = new System.Drawing.Size(11, 12);
            this.label903.TabIndex = 95;
            this.label903.Text = "V";
            // 
            // label902
            // 
            this.label902.AutoSize = true;
            this.label902.Location = new System.Drawing.Point(254, 65);
            this.label902.Name = "label902";
            this.label902.Size = new System.Drawing.Size(11, 12);
            this.label902.TabIndex = 94;
            this.label902.Text = "V";
            // 
            // label901
            // 
            this.label901.AutoSize = true;
            this.label901.Location = new System.Drawing.Point(254, 40);
            this.label901.Name = "label901";
            this.label901.Size = new System.Drawing.Size(11, 12);
            this.label901.TabIndex = 93;
            this.label901.Text = "V";
            // 
            // IX_THR
            // 
            this.IX_THR.Location = new System.Drawing.Point(178, 544);
            this.IX_THR.Name = "IX_THR";
            this.IX_THR.Size = new System.Drawing.Size(70, 21);
            this.IX_THR.TabIndex = 92;
            this.IX_THR.Text = "0";
            // 
            // UXX_THR
            // 
            this.UXX_THR.Location = new System.Drawing.Point(178, 522);
            this.UXX_THR.Name = "UXX_THR";
            this.UXX_THR.Size = new System.Drawing.Size(70, 21);
            this.UXX_THR.TabIndex = 91;
            this.UXX_THR.Text = "0";
            // 
            // UX_THR
            // 
            this.UX_THR.Location = new System.Drawing.Point(178, 500);
            this.UX_THR.Name = "UX_THR";
            this.UX_THR.Size = new System.Drawing.Size(70, 21);
            this.UX_THR.TabIndex = 90;
            this.UX_THR.Text = "0";
            // 
            // ST_THR
            // 
            this.ST_THR.Location = new System.Drawing.Point(178, 478);
            this.ST_THR.Name = "ST_THR";
            this.ST_THR.Size = new System.Drawing.Size(70, 21);
            this.ST_THR.TabIndex = 89;
            this.ST_THR.Text = "0";
            // 
            // SC_THR
            // 
            this.SC_THR.Location = new System.Drawing.Point(178, 456);
            this.SC_THR.Name = "SC_THR";
            this.SC_THR.Size = new System.Drawing.Size(70, 21);
            this.SC_THR.TabIndex = 88;
            this.SC_THR.Text = "0";
            // 
            // SB_THR
            // 
            this.SB_THR.Location = new System.Drawing.Point(178, 434);
            this.SB_THR.Name = "SB_THR";
            this.SB_THR.Size = new System.Drawing.Size(70, 21);
            this.SB_THR.TabIndex = 87;
            this.SB_THR.Text = "0";
            // 
            // SA_THR
            // 
            this.SA_THR.Location = new System.Drawing.Point(178, 412);
            this.SA_THR.Name = "SA_THR";
            this.SA_THR.Size = new System.Drawing.Size(70, 21);
            this.SA_THR.TabIndex = 86;
            this.SA_THR.Text = "0";
            // 
            // QT_THR
            // 
            this.QT_THR.Location = new System.Drawing.Point(178, 390);
            this.QT_THR.Name = "QT_THR";
            this.QT_THR.Size = new System.Drawing.Size(70, 21);
            this.QT_THR.TabIndex = 85;
            this.QT_THR.Text = "0";
            // 
            // QC_THR
            // 
            this.QC_THR.Location = new System.Drawing.Point(178, 368);
            this.QC_THR.Name = "QC_THR";
            this.QC_THR.Size = new System.Drawing.Size(70, 21);
            this.QC_THR.TabIndex = 84;
            this.QC_THR.Text = "0";
            // 
            // QB_THR
            // 
            this.QB_THR.Location = new System.Drawing.Point(178, 346);
            this.QB_THR.Name = "QB_THR";
            this.QB_THR.Size = new System.Drawing.Size(70, 21);
            this.QB_THR.TabIndex = 83;
            this.QB_THR.Text = "0";
            // 
            // QA_THR
            // 
            this.QA_THR.Location = new System.Drawing.Point(178, 324);
            this.QA_THR.Name = "QA_THR";
            this.QA_THR.Size = new System.Drawing.Size(70, 21);
            this.QA_THR.TabIndex = 82;
            this.QA_THR.Text = "0";
            // 
            // PT_THR
            // 
            this.PT_THR.Location = new System.Drawing.Point(178, 302);
            this.PT_THR.Name = "PT_THR";
            this.PT_THR.Size = new System.Drawing.Size(70, 21);
            this.PT_THR.TabIndex = 81;
            this.PT_THR.Text = "0";
            // 
            // PC_THR
            // 
            this.PC_THR.Location = new System.Drawing.Point(178, 280);
            this.PC_THR.Name = "PC_THR";
            this.PC_THR.Size = new System.Drawing.Size(70, 21);
            this.PC_THR.TabIndex = 80;
            this.PC_THR.Text = "0";
            // 
            // PB_THR
            // 
            this.PB_THR.Location = new System.Drawing.Point(178, 258);
            this.PB_THR.Name = "PB_THR";
            this.PB_THR.Size = new System.Drawing.Size(70, 21);
            this.PB_THR.TabIndex = 79;
            this.PB_THR.Text = "0";
            // 
            // PA_THR
            // 
            this.PA_THR.Location = new System.Drawing.Point(178, 236);
            this.PA_THR.Name = "PA_THR";
            this.PA_THR.Size = new System.Drawing.Size(70, 21);
            this.PA_THR.TabIndex = 78;
            this.PA_THR.Text = "0";
            // 
            // UCA_THR
            // 
            this.UCA_THR.Location = new System.Drawing.Point(178, 214);
            this.UCA_THR.Name = "UCA_THR";
            this.UCA_THR.Size = new System.Drawing.Size(70, 21);
            this.UCA_THR.TabIndex = 77;
            this.UCA_THR.Text = "0";
            // 
            // UBC_THR
            // 
            this.UBC_THR.Location = new System.Drawing.Point(178, 192);
            this.UBC_THR.Name = "UBC_THR";
            this.UBC_THR.Size = new System.Drawing.Size(70, 21);
            this.UBC_THR.TabIndex = 76;
            this.UBC_THR.Text = "0";
            // 
            // UAB_THR
            // 
            this.UAB_THR.Location = new System.Drawing.Point(178, 169);
            this.UAB_THR.Name = "UAB_THR";
            this.UAB_THR.Size = new System.Drawing.Size(70, 21);
            this.UAB_THR.TabIndex = 75;
            this.UAB_THR.Text = "0";
            // 
            // IC_THR
            // 
            this.IC_THR.Location = new System.Drawing.Point(178, 147);
            this.IC_THR.Name = "IC_THR";
            this.IC_THR.Size = new System.Drawing.Size(70, 21);
            this.IC_THR.TabIndex = 74;
            this.IC_THR.Text = "0";
            // 
            // IB_THR
            // 
            this.IB_THR.Location = new System.Drawing.Point(178, 125);
            this.IB_THR.Name = "IB_THR";
            this.IB_THR.Size = new System.Drawing.Size(70, 21);
            this.IB_THR.TabIndex = 73;
            this.IB_THR.Text = "0";
            // 
            // IA_THR
            // 
            this.IA_THR.Location = new System.Drawing.Point(178, 103);
            this.IA_THR.Name = "IA_THR";
            this.IA_THR.Size = new System.Drawing.Size(70, 21);
            this.IA_THR.TabIndex = 72;
            this.IA_THR.Text = "0";
            // 
            // UC_THR
            // 
            this.UC_THR.Location = new System.Drawing.Point(178, 81);
            this.UC_THR.Name = "UC_THR";
            this.UC_THR.Size = new System.Drawing.Size(70, 21);
            this.UC_THR.TabIndex = 71;
            this.UC_THR.Text = "0";
            // 
            // UB_THR
            // 
            this.UB_THR.Location = new System.Drawing.Point(178, 59);
            this.UB_THR.Name = "UB_THR";
            this.UB_THR.Size = new System.Drawing.Size(70, 21);
            this.UB_THR.TabIndex = 70;
            this.UB_THR.Text = "0";
            // 
            // label900
            // 
            this.label900.AutoSize = true;
            this.label900.Location = new System.Drawing.Point(176, 22);
            this.label900.Name = "label900";
            this.label900.Size = new System.Drawing.Size(41, 12);
            this.label900.TabIndex = 69;
            this.label900.Text = "阈值：";
            // 
            // IX_FLAG
            // 
            this.IX_FLAG.AutoSize = true;
            this.IX_FLAG.Location = new System.Drawing.Point(20, 546);
            this.IX_FLAG.Name = "IX_FLAG";
            this.IX_FLAG.Size = new System.Drawing.Size(72, 16);
            this.IX_FLAG.TabIndex = 68;
            this.IX_FLAG.Text = "任意电流";
            this.IX_FLAG.UseVisualStyleBackColor = true;
            // 
            // UXX_FLAG
            // 
            this.UXX_FLAG.AutoSize = true;
            this.UXX_FLAG.Location = new System.Drawing.Point(20, 524);
            this.UXX_FLAG.Name = "UXX_FLAG";
            this.UXX_FLAG.Size = new System.Drawing.Size(84, 16);
            this.UXX_FLAG.TabIndex = 67;
            this.UXX_FLAG.Text = "任意线电压";
            this.UXX_FLAG.UseVisualStyleBackColor = true;
            // 
            // UX_FLAG
            // 
            this.UX_FLAG.AutoSize = true;
            this.UX_FLAG.Location = new System.Drawing.Point(20, 502);
            this.UX_FLAG.Name = "UX_FLAG";
            this.UX_FLAG.Size = new System.Drawing.Size(84, 16);
            this.UX_FLAG.TabIndex = 66;
            this.UX_FLAG.Text = "任意相电压";
            this.UX_FLAG.UseVisualStyleBackColor = true;
            // 
            // UCA_FLAG
            // 
            this.UCA_FLAG.AutoSize = true;
            this.UCA_FLAG.Location = new System.Drawing.Point(20, 216);
            this.UCA_FLAG.Name = "UCA_FLAG";
            this.UCA_FLAG.Size = new System.Drawing.Size(72, 16);
            this.UCA_FLAG.TabIndex = 65;
            this.UCA_FLAG.Text = "CA线电压";
            this.UCA_FLAG.UseVisualStyleBackColor = true;
            // 
            // UBC_FLAG
            // 
            this.UBC_FLAG.AutoSize = true;
            this.UBC_FLAG.Location = new System.Drawing.Point(20, 196);
            this.UBC_FLAG.Name = "UBC_FLAG";
            this.UBC_FLAG.Size = new System.Drawing.Size(72, 16);
            this.UBC_FLAG.TabIndex = 64;
            this.UBC_FLAG.Text = "BC线电压";
            this.UBC_FLAG.UseVisualStyleBackColor = true;
            // 
            // UAB_FLAG
            // 
            this.UAB_FLAG.AutoSize = true;
            this.UAB_FLAG.Location = new System.Drawing.Point(20, 171);
            this.UAB_FLAG.Name = "UAB_FLAG";
            this.UAB_FLAG.Size = new System.Drawing.Size(72, 16);
            this.UAB_FLAG.TabIndex = 63;
            this.UAB_FLAG.Text = "AB线电压";
            this.UAB_FLAG.UseVisualStyleBackColor = true;
            // 
            // ST_FLAG
            // 
            this.ST_FLAG.AutoSize = true;
            this.ST_FLAG.Location = new System.Drawing.Point(20, 480);
            this.ST_FLAG.Name = "ST_FLAG";
            this.ST_FLAG.Size = new System.Drawing.Size(84, 16);
            this.ST_FLAG.TabIndex = 62;
            this.ST_FLAG.Text = "总视在功率";
            this.ST_FLAG.UseVisualStyleBackColor = true;
            // 
            // SC_FLAG
            // 
            this.SC_FLAG.AutoSize = true;
            this.SC_FLAG.Location = new System.Drawing.Point(20, 458);
            this.SC_FLAG.Name = "SC_FLAG";
            this.SC_FLAG.Size = new System.Drawing.Size(90, 16);
            this.SC_FLAG.TabIndex = 61;
            this.SC_FLAG.Text = "C相视在功率";
            this.SC_FLAG.UseVisualStyleBackColor = true;
            // 
            // SB_FLAG
            // 
            this.SB_FLAG.AutoSize = true;
            this.SB_FLAG.Location = new System.Drawing.Point(20, 436);
            this.SB_FLAG.Name = "SB_FLAG";
            this.SB_FLAG.Size = new System.Drawing.Size(90, 16);
            this.SB_FLAG.TabIndex = 60;
            this.SB_FLAG.Text = "B相视在功率";
            this.SB_FLAG.UseVisualStyleBackColor = true;
            // 
            // SA_FLAG
            // 
            this.SA_FLAG.AutoSize = true;
            this.SA_FLAG.Location = new System.Drawing.Point(20, 414);
            this.SA_FLAG.Name = "SA_FLAG";
            this.SA_FLAG.Size = new System.Drawing.Size(90, 16);
            this.SA_FLAG.TabIndex = 59;
            this.SA_FLAG.Text = "A相视在功率";
            this.SA_FLAG.UseVisualStyleBackColor = true;
            // 
            // QT_FLAG
            // 
            this.QT_FLAG.AutoSize = true;
            this.QT_FLAG.Location = new System.Drawing.Point(20, 392);
            this.QT_FLAG.Name = "QT_FLAG";
            this.QT_FLAG.Size = new System.Drawing.Size(84, 16);
            this.QT_FLAG.TabIndex = 58;
            this.QT_FLAG.Text = "总无功功率";
            this.QT_FLAG.UseVisualStyleBackColor = true;
            // 
            // QC_FLAG
            // 
            this.QC_FLAG.AutoSize = true;
            this.QC_FLAG.Location = new System.Drawing.Point(20, 370);
            this.QC_FLAG.Name = "QC_FLAG";
            this.QC_FLAG.Size = new System.Drawing.Size(90, 16);
            this.QC_FLAG.TabIndex = 57;
            this.QC_FLAG.Text = "C相无功功率";
            this.QC_FLAG.UseVisualStyleBackColor = true;
            // 
            // QB_FLAG
            // 
            this.QB_FLAG.AutoSize = true;
            this.QB_FLAG.Location = new System.Drawing.Point(20, 348);
            this.QB_FLAG.Name = "QB_FLAG";
            this.QB_FLAG.Size = new System.Drawing.Size(90, 16);
            this.QB_FLAG.TabIndex = 56;
            this.QB_FLAG.Text = "B相无功功率";
            this.QB_FLAG.UseVisualStyleBackColor = true;
            // 
            // QA_FLAG
            // 
            this.QA_FLAG.AutoSize = true;
            this.QA_FLAG.Location = new System.Drawing.Point(20, 326);
            this.QA_FLAG.Name = "QA_FLAG";
            this.QA_FLAG.Size = new System.Drawing.Size(90, 16);
            this.QA_FLAG.TabIndex = 55;
            this.QA_FLAG.Text = "A相无功功率";
            this.QA_FLAG.UseVisualStyleBackColor = true;
            // 
            // PT_FLAG
            // 
            this.PT_FLAG.AutoSize = true;
            this.PT_FLAG.Location = new System.Drawing.Point(20, 304);
            this.PT_FLAG.Name = "PT_FLAG";
            this.PT_FLAG.Size = new System.Drawing.Size(84, 16);
            this.PT_FLAG.TabIndex = 54;
            this.PT_FLAG.Text = "总有功功率";
            this.PT_FLAG.UseVisualStyleBackColor = true;
            // 
            // PC_FLAG
            // 
            this.PC_FLAG.AutoSize = true;
            this.PC_FLAG.Location = new System.Drawing.Point(20, 282);
            this.PC_FLAG.Name = "PC_FLAG";
            this.PC_FLAG.Size = new System.Drawing.Size(90, 16);
            this.PC_FLAG.TabIndex = 53;
            this.PC_FLAG.Text = "C相有功功率";
            this.PC_FLAG.UseVisualStyleBackColor = true;
            // 
            // PB_FLAG
            // 
            this.PB_FLAG.AutoSize = true;
            this.PB_FLAG.Location = new System.Drawing.Point(20, 260);
            this.PB_FLAG.Name = "PB_FLAG";
            this.PB_FLAG.Size = new System.Drawing.Size(90, 16);
            this.PB_FLAG.TabIndex = 52;
            this.PB_FLAG.Text = "B相有功功率";
            this.PB_FLAG.UseVisualStyleBackColor = true;
            // 
            // PA_FLAG
            // 
            this.PA_FLAG.AutoSize = true;
            this.PA_FLAG.Location = new System.Drawing.Point(20, 238);
            this.PA_FLAG.Name = "PA_FLAG";
            this.PA_FLAG.Size = new System.Drawing.Size(90, 16);
            this.PA_FLAG.TabIndex = 51;
            this.PA_FLAG.Text = "A相有功功率";
            this.PA_FLAG.UseVisualStyleBackColor = true;
            // 
            // IC_FLAG
            // 
            this.IC_FLAG.AutoSize = true;
            this.IC_FLAG.Location = new System.Drawing.Point(20, 149);
            this.IC_FLAG.Name = "IC_FLAG";
            this.IC_FLAG.Size = new System.Drawing.Size(66, 16);
            this.IC_FLAG.TabIndex = 50;
            this.IC_FLAG.Text = "C相电流";
            this.IC_FLAG.UseVisualStyleBackColor = true;
            // 
            // IB_FLAG
            // 
            this.IB_FLAG.AutoSize = true;
            this.IB_FLAG.Location = new System.Drawing.Point(20, 127);
            this.IB_FLAG.Name = "IB_FLAG";
            this.IB_FLAG.Size = new System.Drawing.Size(66, 16);
            this.IB_FLAG.TabIndex = 49;
            this.IB_FLAG.Text = "B相电流";
            this.IB_FLAG.UseVisualStyleBackColor = true;
            // 
            // IA_FLAG
            // 
            this.IA_FLAG.AutoSize = true;
            this.IA_FLAG.Location = new System.Drawing.Point(20, 105);
            this.IA_FLAG.Name = "IA_FLAG";
            this.IA_FLAG.Size = new System.Drawing.Size(66, 16);
            this.IA_FLAG.TabIndex = 48;
            this.IA_FLAG.Text = "A相电流";
            this.IA_FLAG.UseVisualStyleBackColor = true;
            // 
            // UC_FLAG
            // 
            this.UC_FLAG.AutoSize = true;
            this.UC_FLAG.Location = new System.Drawing.Point(20, 83);
            this.UC_FLAG.Name = "UC_FLAG";
            this.UC_FLAG.Size = new System.Drawing.Size(66, 16);
            this.UC_FLAG.TabIndex = 47;
            this.UC_FLAG.Text = "C相电压";
            this.UC_FLAG.UseVisualStyleBackColor = true;
            // 
            // UB_FLAG
            // 
            this.UB_FLAG.AutoSize = true;
            this.UB_FLAG.Location = new System.Drawing.Point(20, 61);
            this.UB_FLAG.Name = "UB_FLAG";
            this.UB_FLAG.Size = new System.Drawing.Size(66, 16);
            this.UB_FLAG.TabIndex = 46;
            this.UB_FLAG.Text = "B相电压";
            this.UB_FLAG.UseVisualStyleBackColor = true;
            // 
            // UA_FLAG
            // 
            this.UA_FLAG.AutoSize = true;
            this.UA_FLAG.Location = new System.Drawing.Point(20, 39);
            this.UA_FLAG.Name = "UA_FLAG";
            this.UA_FLAG.Size = new System.Drawing.Size(66, 16);
            this.UA_FLAG.TabIndex = 45;
            this.UA_FLAG.Text = "A相电压";
            this.UA_FLAG.UseVisualStyleBackColor = true;
            // 
            // label898
            // 
            this.label898.AutoSize = true;
            this.label898.Location = new System.Drawing.Point(6, 22);
            this.label898.Name = "label898";
            this.label898.Size = new System.Drawing.Size(65, 12);
            this.label898.TabIndex = 43;
            this.label898.Text = "使能条件：";
            // 
            // UA_S_L
            // 
            this.UA_S_L.FormattingEnabled = true;
            this.UA_S_L.Items.AddRange(new object[] {
            "<",
            "<=",
            ">",
            ">=",
            "!=",
            "=="});
            this.UA_S_L.Location = new System.Drawing.Point(297, 37);
            this.UA_S_L.Name = "UA_S_L";
            this.UA_S_L.Size = new System.Drawing.Size(46, 20);
            this.UA_S_L.TabIndex = 42;
            this.UA_S_L.Text = ">";
            // 
            // button79
            // 
            this.button79.Location = new System.Drawing.Point(507, 347);
            this.button79.Name = "button79";
            this.button79.Size = new System.Drawing.Size(80, 23);
            this.button79.TabIndex = 41;
            this.button79.Text = "设置";
            this.button79.UseVisualStyleBackColor = true;
            this.button79.Click += new System.EventHandler(this.button79_Click);
            // 
            // UA_THR
            // 
            this.UA_THR.Location = new System.Drawing.Point(178, 37);
            this.UA_THR.Name = "UA_THR";
            this.UA_THR.Size = new System.Drawing.Size(70, 21);
            this.UA_THR.TabIndex = 40;
            this.UA_THR.Text = "0";
            // 
            // EIOT_RUN
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(740, 615);
            this.Controls.Add(this.groupBox66);
            this.Name = "EIOT_RUN";
            this.Text = "EIOT_RUN";
            this.groupBox66.ResumeLayout(false);
            this.groupBox66.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
