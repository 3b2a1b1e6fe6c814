/*
 * Reads and writes a device's alarm settings over the Modbus port held in Modbus.sp: one enable
 * bit per alarm, plus two float thresholds and a 16-bit delay for each alarm. The block starting
 * at register 0x7B00 is 214 registers long and is moved in two halves of 0x6B (107) registers, at
 * 0x7B00 and at 0x7B6B, using function 0x03 to read and 0x10 to write. Both click handlers first
 * pass CheckAddr and clear the port buffers. Each then builds a frame ending in the CRC from
 * m.GetCRC, writes it, sleeps 20 ms, and passes the reply to m.GetResponse and m.CheckResponse.
 * Every alarm has a 14-byte slot: float V01, float V02, a delay stored low byte first, then four
 * bytes that are not shown and are written as zero. Because of this layout, reply byte b[n] and
 * write-frame byte I[n + 4] refer to the same register byte.
 */
using System;
using System.Windows.Forms;
using System.Text;
using System.Threading;
using System.IO.Ports;

namespace _645ClearE
{
    public partial class EIOT_AlARM : Form
    {

        /// <summary>
        /// m builds CRCs and collects and checks replies. The port is the static Modbus.sp, so
        /// every instance of this form uses the same port object.
        /// </summary>
        Modbus m = new Modbus();
        public EIOT_AlARM()
        {
            // Creates every box and checkbox that the handlers below read and fill. These fields
            // stay null until this call runs.
            InitializeComponent();
        }
        /// <summary>
        /// Gate shared by both handlers. It shows a message and returns false when
        /// Parameters.IsRightAddr is anything other than exactly 1, or when Parameters.IsPortOpen
        /// is zero or negative. The address test runs first, so when both are wrong only the
        /// address message appears.
        /// </summary>
        private bool CheckAddr()
        {
            if (Parameters.IsRightAddr != 1)
            {
                MessageBox.Show("请确认已输入正确的地址！");
                return false;
            }
            if (Parameters.IsPortOpen <= 0)
            {
                MessageBox.Show("请先打开串口！");
                return false;
            }
            return true;
        }
        /// <summary>
        /// 读取报警允许位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button78_Click(object sender, EventArgs e)
        {
            if(!CheckAddr())
            {
                return;
            }
            // Clearing both directions before sending keeps bytes left from an earlier exchange
            // from being read as the start of this reply.
            Modbus.sp.DiscardOutBuffer();                                 //清空串口发送缓存
            Modbus.sp.DiscardInBuffer();                                  //清空串口接收缓存    
            Byte[] bytes = new Byte[4];
            float f;
            Byte[] I = new byte[8];
            // 219 = 3 header bytes (address, function, byte count) + 107 registers × 2 = 214 data
            // bytes + 2 CRC bytes.
            Byte[] b = new Byte[219];
            Byte[] C = new byte[2];
            UInt16 i;

            // This line is outside any try, so if Parameters.Address cannot be converted to a
            // byte, Convert.ToByte throws straight out of the handler.
            I[0] = Convert.ToByte(Parameters.Address);                   //地址
            I[1] = 0x03;                                                  //功能码
            // The start register is 0x7B00. The second read below starts at 0x7B6B, the register
            // directly after the 0x6B registers requested here.
            I[2] = 0x7b;                                                  //起始寄存器的高字节
            I[3] = 0x00;                                                  //起始寄存器的低字节
            I[4] = 0x00;                                                  //寄存器个数的高字节
            I[5] = 0x6b;                                                  //寄存器个数的低字节

            // C receives two CRC bytes, and only the value left after the second call goes into
            // the frame.
            m.GetCRC(I, ref C);                                          //调用CRC校验子函数
            m.GetCRC(I, ref C);                                          //连续校验两次
            I[I.Length - 2] = C[0];                                       //CRC校验和的低字节填入发送命令数组
            I[I.Length - 1] = C[1];                                       //CRC校验和的高字节填入发送命令数组

            // A port exception from Write or GetResponse ends the handler at once, so the second
            // read is not attempted.
            try
            {
                Modbus.sp.Write(I, 0, I.Length);
                Thread.Sleep(20);                                         //延时等待被测款表返回并存储数据
                m.GetResponse(ref b);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // The boxes change only when CheckResponse accepts b. A rejected reply just shows a
            // message, and the handler still goes on to the second read.
            if (m.CheckResponse(b))
            {
                // b[3..5] carry one enable bit per alarm, lowest bit first. Example: b[3] = 0x05
                // ticks UOver_E and IOver_E and clears the other six boxes tied to that byte.
                if ((b[3] & 0x01) == 0x01)
                    UOver_E.Checked = true;
                else
                    UOver_E.Checked = false;

                if ((b[3] & 0x02) == 0x02)
                    ULow_E.Checked = true;
                else
                    ULow_E.Checked = false;

                if ((b[3] & 0x04) == 0x04)
                    IOver_E.Checked = true;
                else
                    IOver_E.Checked = false;

                if ((b[3] & 0x08) == 0x08)
                    POver_E.Checked = true;
                else
                    POver_E.Checked = false;

                if ((b[3] & 0x10) == 0x10)
                    PLow_E.Checked = true;
                else
                    PLow_E.Checked = false;

                if ((b[3] & 0x20) == 0x20)
                    LGOver_E.Checked = true;
                else
                    LGOver_E.Checked = false;

                if ((b[3] & 0x40) == 0x40)
                    TOver_E.Checked = true;
                else
                    TOver_E.Checked = false;

                if ((b[3] & 0x80) == 0x80)
                    PFOver_E.Checked = true;
                else
                    PFOver_E.Checked = false;

                // b[4] holds the two unbalance alarms and the six THD alarms, in the same bit
                // order that button77_Click writes into I[8].
                if ((b[4] & 0x01) == 0x01)
                    UUN_E.Checked = true;
                else
                    UUN_E.Checked = false;

                if ((b[4] & 0x02) == 0x02)
                    IUN_E.Checked = true;
                else
                    IUN_E.Checked = false;

                if ((b[4] & 0x04) == 0x04)
                    UATHD_E.Checked = true;
                else
                    UATHD_E.Checked = false;

                if ((b[4] & 0x08) == 0x08)
                    UBTHD_E.Checked = true;
                else
                    UBTHD_E.Checked = false;

                if ((b[4] & 0x10) == 0x10)
                    UCTHD_E.Checked = true;
                else
                    UCTHD_E.Checked = false;

                if ((b[4] & 0x20) == 0x20)
                    IATHD_E.Checked = true;
                else
                    IATHD_E.Checked = false;

                if ((b[4] & 0x40) == 0x40)
                    IBTHD_E.Checked = true;
                else
                    IBTHD_E.Checked = false;

                if ((b[4] & 0x80) == 0x80)
                    ICTHD_E.Checked = true;
                else
                    ICTHD_E.Checked = false;

                // Only bits 0x01 to 0x10 of b[5] are decoded; its upper three bits and b[6] are
                // not looked at.
                if ((b[5] & 0x01) == 0x01)
                    EPIMD_E.Checked = true;
                else
                    EPIMD_E.Checked = false;

                if ((b[5] & 0x02) == 0x02)
                    EPEMD_E.Checked = true;
                else
                    EPEMD_E.Checked = false;

                if ((b[5] & 0x04) == 0x04)
                    EQLMD_E.Checked = true;
                else
                    EQLMD_E.Checked = false;

                if ((b[5] & 0x08) == 0x08)
                    EQCMD_E.Checked = true;
                else
                    EQCMD_E.Checked = false;

                if ((b[5] & 0x10) == 0x10)
                    FOver_E.Checked = true;
                else
                    FOver_E.Checked = false;

                // The first slot starts at b[7] because b[3..6], two registers, hold the enable
                // bits.
                bytes[0] = b[7];
                bytes[1] = b[8];
                bytes[2] = b[9];
                bytes[3] = b[10];
                // The bytes are copied in the order received, with no swap, so ToSingle reads them
                // in the machine's byte order. On a little-endian machine, 00 00 5C 43 gives
                // 220.0.
                f = System.BitConverter.ToSingle(bytes, 0);
                // f.ToString uses the current culture, the same culture float.Parse uses when the
                // set handler reads the box back.
                UOver_V01.Text = f.ToString();

                bytes[0] = b[11];
                bytes[1] = b[12];
                bytes[2] = b[13];
                bytes[3] = b[14];
                f = System.BitConverter.ToSingle(bytes, 0);
                UOver_V02.Text = f.ToString();

                // The delay is stored low byte first. For example, b[15] = 0x2C and b[16] = 0x01
                // give (0x01 << 8) | 0x2C = 300.
                i = (UInt16)((b[16] << 8) | (b[15]));
                UOver_time.Text = i.ToString();

                // Each slot begins 14 bytes after the one before (7, 21, 35, …). Bytes b[17..20]
                // of the UOver slot are skipped.
                bytes[0] = b[21];
                bytes[1] = b[22];
                bytes[2] = b[23];
                bytes[3] = b[24];
                f = System.BitConverter.ToSingle(bytes, 0);
                ULow_V01.Text = f.ToString();

                bytes[0] = b[25];
                bytes[1] = b[26];
                bytes[2] = b[27];
                bytes[3] = b[28];
                f = System.BitConverter.ToSingle(bytes, 0);
                ULow_V02.Text = f.ToString();

                i = (UInt16)((b[30] << 8) | (b[29]));
                ULow_time.Text = i.ToString();

                // Slots follow the same order as the enable bits: voltage high, voltage low,
                // current high, power high, power low, and so on.
                bytes[0] = b[35];
                bytes[1] = b[36];
                bytes[2] = b[37];
                bytes[3] = b[38];
                f = System.BitConverter.ToSingle(bytes, 0);
                IOver_V01.Text = f.ToString();

                bytes[0] = b[39];
                bytes[1] = b[40];
                bytes[2] = b[41];
                bytes[3] = b[42];
                f = System.BitConverter.ToSingle(bytes, 0);
                IOver_V02.Text = f.ToString();

                i = (UInt16)((b[44] << 8) | (b[43]));
                IOver_time.Text = i.ToString();

                bytes[0] = b[49];
                bytes[1] = b[50];
                bytes[2] = b[51];
                bytes[3] = b[52];
                f = System.BitConverter.ToSingle(bytes, 0);
                POver_V01.Text = f.ToString();

                bytes[0] = b[53];
                bytes[1] = b[54];
                bytes[2] = b[55];
                bytes[3] = b[56];
                f = System.BitConverter.ToSingle(bytes, 0);
                POver_V02.Text = f.ToString();

                i = (UInt16)((b[58] << 8) | (b[57]));
                POver_time.Text = i.ToString();

                bytes[0] = b[63];
                bytes[1] = b[64];
                bytes[2] = b[65];
                bytes[3] = b[66];
                f = System.BitConverter.ToSingle(bytes, 0);
                PLow_V01.Text = f.ToString();

                bytes[0] = b[67];
                bytes[1] = b[68];
                bytes[2] = b[69];
                bytes[3] = b[70];
                f = System.BitConverter.ToSingle(bytes, 0);
                PLow_V02.Text = f.ToString();

                i = (UInt16)((b[72] << 8) | (b[71]));
                PLow_time.Text = i.ToString();

                bytes[0] = b[77];
                bytes[1] = b[78];
                bytes[2] = b[79];
                bytes[3] = b[80];
                f = System.BitConverter.ToSingle(bytes, 0);
                LGOver_V01.Text = f.ToString();

                bytes[0] = b[81];
                bytes[1] = b[82];
                bytes[2] = b[83];
                bytes[3] = b[84];
                f = System.BitConverter.ToSingle(bytes, 0);
                LGOver_V02.Text = f.ToString();

                i = (UInt16)((b[86] << 8) | (b[85]));
                LGOver_time.Text = i.ToString();

                bytes[0] = b[91];
                bytes[1] = b[92];
                bytes[2] = b[93];
                bytes[3] = b[94];
                f = System.BitConverter.ToSingle(bytes, 0);
                TOver_V01.Text = f.ToString();

                bytes[0] = b[95];
                bytes[1] = b[96];
                bytes[2] = b[97];
                bytes[3] = b[98];
                f = System.BitConverter.ToSingle(bytes, 0);
                TOver_V02.Text = f.ToString();

                i = (UInt16)((b[100] << 8) | (b[99]));
                TOver_time.Text = i.ToString();

                bytes[0] = b[105];
                bytes[1] = b[106];
                bytes[2] = b[107];
                bytes[3] = b[108];
                f = System.BitConverter.ToSingle(bytes, 0);
                PFOver_V01.Text = f.ToString();

                bytes[0] = b[109];
                bytes[1] = b[110];
                bytes[2] = b[111];
                bytes[3] = b[112];
                f = System.BitConverter.ToSingle(bytes, 0);
                PFOver_V02.Text = f.ToString();

                i = (UInt16)((b[114] << 8) | (b[113]));
                PFOver_time.Text = i.ToString();

                // From here on the slots hold the unbalance and THD alarms, still in enable-bit
                // order.
                bytes[0] = b[119];
                bytes[1] = b[120];
                bytes[2] = b[121];
                bytes[3] = b[122];
                f = System.BitConverter.ToSingle(bytes, 0);
                UUNOver_V01.Text = f.ToString();

                bytes[0] = b[123];
                bytes[1] = b[124];
                bytes[2] = b[125];
                bytes[3] = b[126];
                f = System.BitConverter.ToSingle(bytes, 0);
                UUNOver_V02.Text = f.ToString();

                i = (UInt16)((b[128] << 8) | (b[127]));
                UUNOver_time.Text = i.ToString();

                bytes[0] = b[133];
                bytes[1] = b[134];
                bytes[2] = b[135];
                bytes[3] = b[136];
                f = System.BitConverter.ToSingle(bytes, 0);
                IUNOver_V01.Text = f.ToString();

                bytes[0] = b[137];
                bytes[1] = b[138];
                bytes[2] = b[139];
                bytes[3] = b[140];
                f = System.BitConverter.ToSingle(bytes, 0);
                IUNOver_V02.Text = f.ToString();

                i = (UInt16)((b[142] << 8) | (b[141]));
                IUNOver_time.Text = i.ToString();

                bytes[0] = b[147];
                bytes[1] = b[148];
                bytes[2] = b[149];
                bytes[3] = b[150];
                f = System.BitConverter.ToSingle(bytes, 0);
                UATHD_V01.Text = f.ToString();

                bytes[0] = b[151];
                bytes[1] = b[152];
                bytes[2] = b[153];
                bytes[3] = b[154];
                f = System.BitConverter.ToSingle(bytes, 0);
                UATHD_V02.Text = f.ToString();

                i = (UInt16)((b[156] << 8) | (b[155]));
                UATHD_time.Text = i.ToString();

                bytes[0] = b[161];
                bytes[1] = b[162];
                bytes[2] = b[163];
                bytes[3] = b[164];
                f = System.BitConverter.ToSingle(bytes, 0);
                UBTHD_V01.Text = f.ToString();

                bytes[0] = b[165];
                bytes[1] = b[166];
                bytes[2] = b[167];
                bytes[3] = b[168];
                f = System.BitConverter.ToSingle(bytes, 0);
                UBTHD_V02.Text = f.ToString();

                i = (UInt16)((b[170] << 8) | (b[169]));
                UBTHD_time.Text = i.ToString();

                bytes[0] = b[175];
                bytes[1] = b[176];
                bytes[2] = b[177];
                bytes[3] = b[178];
                f = System.BitConverter.ToSingle(bytes, 0);
                UCTHD_V01.Text = f.ToString();

                bytes[0] = b[179];
                bytes[1] = b[180];
                bytes[2] = b[181];
                bytes[3] = b[182];
                f = System.BitConverter.ToSingle(bytes, 0);
                UCTHD_V02.Text = f.ToString();

                i = (UInt16)((b[184] << 8) | (b[183]));
                UCTHD_time.Text = i.ToString();

                // 4 enable bytes + 15 slots × 14 bytes = 214, which fills the first 107 registers
                // exactly. The last slot, IBTHD, ends with its delay at b[211..212], so the
                // sixteenth alarm, ICTHD, starts the second read.
                bytes[0] = b[189];
                bytes[1] = b[190];
                bytes[2] = b[191];
                bytes[3] = b[192];
                f = System.BitConverter.ToSingle(bytes, 0);
                IATHD_V01.Text = f.ToString();

                bytes[0] = b[193];
                bytes[1] = b[194];
                bytes[2] = b[195];
                bytes[3] = b[196];
                f = System.BitConverter.ToSingle(bytes, 0);
                IATHD_V02.Text = f.ToString();

                i = (UInt16)((b[198] << 8) | (b[197]));
                IATHD_time.Text = i.ToString();

                bytes[0] = b[203];
                bytes[1] = b[204];
                bytes[2] = b[205];
                bytes[3] = b[206];
                f = System.BitConverter.ToSingle(bytes, 0);
                IBTHD_V01.Text = f.ToString();

                bytes[0] = b[207];
                bytes[1] = b[208];
                bytes[2] = b[209];
                bytes[3] = b[210];
                f = System.BitConverter.ToSingle(bytes, 0);
                IBTHD_V02.Text = f.ToString();

                i = (UInt16)((b[212] << 8) | (b[211]));
                IBTHD_time.Text = i.ToString();

                // This message and the one after the second read use the same text, so a fully
                // successful read shows it twice.
                MessageBox.Show("读取1成功！");
            }
            else
            {
                MessageBox.Show("没有回复或校验错误！");
            }

            // The same I, C and b arrays are reused for the second half. Only the start register
            // changes.
            Modbus.sp.DiscardOutBuffer();                                 //清空串口发送缓存
            Modbus.sp.DiscardInBuffer();                                  //清空串口接收缓存    

            I[0] = Convert.ToByte(Parameters.Address);                   //地址
            I[1] = 0x03;                                                  //功能码
            I[2] = 0x7b;                                                  //起始寄存器的高字节
            // 0x7B6B = 0x7B00 + 0x6B, so this half continues exactly where the first ended.
            I[3] = 0x6b;                                                  //起始寄存器的低字节
            I[4] = 0x00;                                                  //寄存器个数的高字节
            I[5] = 0x6b;                                                  //寄存器个数的低字节

            m.GetCRC(I, ref C);                                          //调用CRC校验子函数
            m.GetCRC(I, ref C);                                          //连续校验两次
            I[I.Length - 2] = C[0];                                       //CRC校验和的低字节填入发送命令数组
            I[I.Length - 1] = C[1];                                       //CRC校验和的高字节填入发送命令数组

            try
            {
                Modbus.sp.Write(I, 0, I.Length);
                // The second reply is also taken after a fixed 20 ms pause, with no other wait in
                // this handler.
                Thread.Sleep(20);                                         //延时等待被测款表返回并存储数据
                m.GetResponse(ref b);

            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // This half has no enable bytes, so its first slot starts right at b[3]. Only six
            // slots, ICTHD through FOver, are decoded (b[3..86]). The rest of the 214 data bytes
            // are not used.
            if (m.CheckResponse(b))
            {
                bytes[0] = b[3];
                bytes[1] = b[4];
                bytes[2] = b[5];
                bytes[3] = b[6];
                f = System.BitConverter.ToSingle(bytes, 0);
                ICTHD_V01.Text = f.ToString();

                bytes[0] = b[7];
                bytes[1] = b[8];
                bytes[2] = b[9];
                bytes[3] = b[10];
                f = System.BitConverter.ToSingle(bytes, 0);
                ICTHD_V02.Text = f.ToString();

                // ICTHD's delay is at b[11..12], again low byte first.
                i = (UInt16)((b[12] << 8) | (b[11]));
                ICTHD_time.Text = i.ToString();

                bytes[0] = b[17];
                bytes[1] = b[18];
                bytes[2] = b[19];
                bytes[3] = b[20];
                f = System.BitConverter.ToSingle(bytes, 0);
                EPIMD_V01.Text = f.ToString();

                bytes[0] = b[21];
                bytes[1] = b[22];
                bytes[2] = b[23];
                bytes[3] = b[24];
                f = System.BitConverter.ToSingle(bytes, 0);
                EPIMD_V02.Text = f.ToString();

                i = (UInt16)((b[26] << 8) | (b[25]));
                EPIMD_time.Text = i.ToString();

                // EPEMD comes after EPIMD, matching the order of bits 0x01 and 0x02 in the enable
                // byte b[5].
                bytes[0] = b[31];
                bytes[1] = b[32];
                bytes[2] = b[33];
                bytes[3] = b[34];
                f = System.BitConverter.ToSingle(bytes, 0);
                EPEMD_V01.Text = f.ToString();

                bytes[0] = b[35];
                bytes[1] = b[36];
                bytes[2] = b[37];
                bytes[3] = b[38];
                f = System.BitConverter.ToSingle(bytes, 0);
                EPEMD_V02.Text = f.ToString();

                i = (UInt16)((b[40] << 8) | (b[39]));
                EPEMD_time.Text = i.ToString();

                bytes[0] = b[45];
                bytes[1] = b[46];
                bytes[2] = b[47];
                bytes[3] = b[48];
                f = System.BitConverter.ToSingle(bytes, 0);
                EQLMD_V01.Text = f.ToString();

                bytes[0] = b[49];
                bytes[1] = b[50];
                bytes[2] = b[51];
                bytes[3] = b[52];
                f = System.BitConverter.ToSingle(bytes, 0);
                EQLMD_V02.Text = f.ToString();

                i = (UInt16)((b[54] << 8) | (b[53]));
                EQLMD_time.Text = i.ToString();

                bytes[0] = b[59];
                bytes[1] = b[60];
                bytes[2] = b[61];
                bytes[3] = b[62];
                f = System.BitConverter.ToSingle(bytes, 0);
                EQCMD_V01.Text = f.ToString();

                bytes[0] = b[63];
                bytes[1] = b[64];
                bytes[2] = b[65];
                bytes[3] = b[66];
                f = System.BitConverter.ToSingle(bytes, 0);
                EQCMD_V02.Text = f.ToString();

                i = (UInt16)((b[68] << 8) | (b[67]));
                EQCMD_time.Text = i.ToString();

                // FOver's slot ends with its delay at b[81..82]. Nothing past b[86] is read from
                // this reply.
                bytes[0] = b[73];
                bytes[1] = b[74];
                bytes[2] = b[75];
                bytes[3] = b[76];
                f = System.BitConverter.ToSingle(bytes, 0);
                FOver_V01.Text = f.ToString();

                bytes[0] = b[77];
                bytes[1] = b[78];
                bytes[2] = b[79];
                bytes[3] = b[80];
                f = System.BitConverter.ToSingle(bytes, 0);
                FOver_V02.Text = f.ToString();

                i = (UInt16)((b[82] << 8) | (b[81]));
                FOver_time.Text = i.ToString();

                MessageBox.Show("读取1成功！");
            }
            else
            {
                // A failed check here leaves the boxes from the first read unchanged, since only
                // this branch's success path writes to them.
                MessageBox.Show("没有回复或校验错误！");
            }
        }
        /// <summary>
        /// 设置报警允许位
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void button77_Click(object sender, EventArgs e)
        {
            // MessageType is stored in the shared Parameters before CheckAddr runs, so it is set
            // even when the handler returns at the check.
            Parameters.MessageType = 0x1f;                                   //设置报警允许
            Byte[] C = new byte[2];
            // b is sized for 8 bytes, the length of a standard Modbus reply to function 0x10:
            // address, function, start, count, then CRC.
            Byte[] b = new Byte[8];

            if (!CheckAddr())
            {
                return;
            }
            Modbus.sp.DiscardOutBuffer();                                 //清空串口发送缓存
            Modbus.sp.DiscardInBuffer();                                  //清空串口接收缓存          
            // 223 = 7 header bytes + 214 data bytes + 2 CRC bytes. A new array is all zero, so the
            // enable bytes start clear and the OR steps below can only set bits. Every byte no
            // line fills, such as I[10] and the four bytes after each delay, is sent as zero.
            Byte[] I = new byte[223];
            Byte[] bytes;
            I[0] = Convert.ToByte(Parameters.Address);                   //地址
            // Function 0x10 writes multiple registers, starting at 0x7B00, the same start the
            // first read uses.
            I[1] = 0x10;                                                  //功能码
            I[2] = 0x7b;                                                 //起始寄存器的高字节
            I[3] = 0x00;                                                  //起始寄存器的低字节

            I[4] = 0x00;                                                  //寄存器个数的高字节
            I[5] = 0x6b;                                                  //寄存器个数的低字节

            // 0xD6 = 214 = 0x6B registers × 2 bytes, which matches the data that follows.
            I[6] = 0xD6;                                                  //后续数据的字节数

            // I[7..9] use exactly the bit layout the reader decodes from b[3..5]. An unticked box
            // leaves its bit at 0, so the three bytes reflect the current tick state and nothing
            // else.
            if (UOver_E.Checked)
                I[7] = (byte)(I[7] | 0x01);
            if (ULow_E.Checked)
                I[7] = (byte)(I[7] | 0x02);
            if (IOver_E.Checked)
                I[7] = (byte)(I[7] | 0x04);
            if (POver_E.Checked)
                I[7] = (byte)(I[7] | 0x08);
            if (PLow_E.Checked)
                I[7] = (byte)(I[7] | 0x10);
            if (LGOver_E.Checked)
                I[7] = (byte)(I[7] | 0x20);
            if (TOver_E.Checked)
                I[7] = (byte)(I[7] | 0x40);
            if (PFOver_E.Checked)
                I[7] = (byte)(I[7] | 0x80);

            // I[8] takes the unbalance and THD bits in the order the reader checks b[4].
            if (UUN_E.Checked)
                I[8] = (byte)(I[8] | 0x01);
            if (IUN_E.Checked)
                I[8] = (byte)(I[8] | 0x02);
            if (UATHD_E.Checked)
                I[8] = (byte)(I[8] | 0x04);
            if (UBTHD_E.Checked)
                I[8] = (byte)(I[8] | 0x08);
            if (UCTHD_E.Checked)
                I[8] = (byte)(I[8] | 0x10);
            if (IATHD_E.Checked)
                I[8] = (byte)(I[8] | 0x20);
            if (IBTHD_E.Checked)
                I[8] = (byte)(I[8] | 0x40);
            if (ICTHD_E.Checked)
                I[8] = (byte)(I[8] | 0x80);

            // Only bits 0x01 to 0x10 of I[9] are used; its upper bits and all of I[10] go out as
            // zero.
            if (EPIMD_E.Checked)
                I[9] = (byte)(I[9] | 0x01);
            if (EPEMD_E.Checked)
                I[9] = (byte)(I[9] | 0x02);
            if (EQLMD_E.Checked)
                I[9] = (byte)(I[9] | 0x04);
            if (EQCMD_E.Checked)
                I[9] = (byte)(I[9] | 0x08);
            if (FOver_E.Checked)
                I[9] = (byte)(I[9] | 0x10);

            // GetBytes gives the float in machine byte order, the same order the reader passes to
            // ToSingle. float.Parse and Convert.ToInt32 throw on text they cannot read. All
            // parsing for both frames happens before the first Write, so such an exception is
            // shown and leaves the handler with nothing sent.
            try
            {
                // UOver's first threshold goes to I[11], which is reply byte b[7] plus 4. For
                // example, text "220" gives bytes 00 00 5C 43 on a little-endian machine.
                bytes = System.BitConverter.GetBytes(float.Parse(UOver_V01.Text));
                I[11] = bytes[0];
                I[12] = bytes[1];
                I[13] = bytes[2];
                I[14] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(UOver_V02.Text));
                I[15] = bytes[0];
                I[16] = bytes[1];
                I[17] = bytes[2];
                I[18] = bytes[3];

                // The delay goes low byte first: 300 gives I[19] = 0x2C and I[20] = 0x01. In the
                // default unchecked context the (byte) casts keep 8 bits each, so only the low 16
                // bits reach the frame. 70000 (0x11170) is sent as 0x70, 0x11 and reads back as
                // 4464, and -1 reads back as 65535.
                I[19] = (byte)Convert.ToInt32(UOver_time.Text);
                I[20] = (byte)((Convert.ToInt32(UOver_time.Text)) >> 8);

                // Each following slot is 14 bytes further on, the same spacing as in the reply:
                // I[25], I[39], I[53], and so on.
                bytes = System.BitConverter.GetBytes(float.Parse(ULow_V01.Text));
                I[25] = bytes[0];
                I[26] = bytes[1];
                I[27] = bytes[2];
                I[28] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(ULow_V02.Text));
                I[29] = bytes[0];
                I[30] = bytes[1];
                I[31] = bytes[2];
                I[32] = bytes[3];

                I[33] = (byte)Convert.ToInt32(ULow_time.Text);
                I[34] = (byte)((Convert.ToInt32(ULow_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(IOver_V01.Text));
                I[39] = bytes[0];
                I[40] = bytes[1];
                I[41] = bytes[2];
                I[42] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(IOver_V02.Text));
                I[43] = bytes[0];
                I[44] = bytes[1];
                I[45] = bytes[2];
                I[46] = bytes[3];

                I[47] = (byte)Convert.ToInt32(IOver_time.Text);
                I[48] = (byte)((Convert.ToInt32(IOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(POver_V01.Text));
                I[53] = bytes[0];
                I[54] = bytes[1];
                I[55] = bytes[2];
                I[56] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(POver_V02.Text));
                I[57] = bytes[0];
                I[58] = bytes[1];
                I[59] = bytes[2];
                I[60] = bytes[3];

                I[61] = (byte)Convert.ToInt32(POver_time.Text);
                I[62] = (byte)((Convert.ToInt32(POver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(PLow_V01.Text));
                I[67] = bytes[0];
                I[68] = bytes[1];
                I[69] = bytes[2];
                I[70] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(PLow_V02.Text));
                I[71] = bytes[0];
                I[72] = bytes[1];
                I[73] = bytes[2];
                I[74] = bytes[3];

                I[75] = (byte)Convert.ToInt32(PLow_time.Text);
                I[76] = (byte)((Convert.ToInt32(PLow_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(LGOver_V01.Text));
                I[81] = bytes[0];
                I[82] = bytes[1];
                I[83] = bytes[2];
                I[84] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(LGOver_V02.Text));
                I[85] = bytes[0];
                I[86] = bytes[1];
                I[87] = bytes[2];
                I[88] = bytes[3];

                I[89] = (byte)Convert.ToInt32(LGOver_time.Text);
                I[90] = (byte)((Convert.ToInt32(LGOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(TOver_V01.Text));
                I[95] = bytes[0];
                I[96] = bytes[1];
                I[97] = bytes[2];
                I[98] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(TOver_V02.Text));
                I[99] = bytes[0];
                I[100] = bytes[1];
                I[101] = bytes[2];
                I[102] = bytes[3];

                I[103] = (byte)Convert.ToInt32(TOver_time.Text);
                I[104] = (byte)((Convert.ToInt32(TOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(PFOver_V01.Text));
                I[109] = bytes[0];
                I[110] = bytes[1];
                I[111] = bytes[2];
                I[112] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(PFOver_V02.Text));
                I[113] = bytes[0];
                I[114] = bytes[1];
                I[115] = bytes[2];
                I[116] = bytes[3];

                I[117] = (byte)Convert.ToInt32(PFOver_time.Text);
                I[118] = (byte)((Convert.ToInt32(PFOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(UUNOver_V01.Text));
                I[123] = bytes[0];
                I[124] = bytes[1];
                I[125] = bytes[2];
                I[126] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(UUNOver_V02.Text));
                I[127] = bytes[0];
                I[128] = bytes[1];
                I[129] = bytes[2];
                I[130] = bytes[3];

                I[131] = (byte)Convert.ToInt32(UUNOver_time.Text);
                I[132] = (byte)((Convert.ToInt32(UUNOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(IUNOver_V01.Text));
                I[137] = bytes[0];
                I[138] = bytes[1];
                I[139] = bytes[2];
                I[140] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(IUNOver_V02.Text));
                I[141] = bytes[0];
                I[142] = bytes[1];
                I[143] = bytes[2];
                I[144] = bytes[3];

                I[145] = (byte)Convert.ToInt32(IUNOver_time.Text);
                I[146] = (byte)((Convert.ToInt32(IUNOver_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(UATHD_V01.Text));
                I[151] = bytes[0];
                I[152] = bytes[1];
                I[153] = bytes[2];
                I[154] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(UATHD_V02.Text));
                I[155] = bytes[0];
                I[156] = bytes[1];
                I[157] = bytes[2];
                I[158] = bytes[3];

                I[159] = (byte)Convert.ToInt32(UATHD_time.Text);
                I[160] = (byte)((Convert.ToInt32(UATHD_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(UBTHD_V01.Text));
                I[165] = bytes[0];
                I[166] = bytes[1];
                I[167] = bytes[2];
                I[168] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(UBTHD_V02.Text));
                I[169] = bytes[0];
                I[170] = bytes[1];
                I[171] = bytes[2];
                I[172] = bytes[3];

                I[173] = (byte)Convert.ToInt32(UBTHD_time.Text);
                I[174] = (byte)((Convert.ToInt32(UBTHD_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(UCTHD_V01.Text));
                I[179] = bytes[0];
                I[180] = bytes[1];
                I[181] = bytes[2];
                I[182] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(UCTHD_V02.Text));
                I[183] = bytes[0];
                I[184] = bytes[1];
                I[185] = bytes[2];
                I[186] = bytes[3];

                I[187] = (byte)Convert.ToInt32(UCTHD_time.Text);
                I[188] = (byte)((Convert.ToInt32(UCTHD_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(IATHD_V01.Text));
                I[193] = bytes[0];
                I[194] = bytes[1];
                I[195] = bytes[2];
                I[196] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(IATHD_V02.Text));
                I[197] = bytes[0];
                I[198] = bytes[1];
                I[199] = bytes[2];
                I[200] = bytes[3];

                I[201] = (byte)Convert.ToInt32(IATHD_time.Text);
                I[202] = (byte)((Convert.ToInt32(IATHD_time.Text)) >> 8);

                bytes = System.BitConverter.GetBytes(float.Parse(IBTHD_V01.Text));
                I[207] = bytes[0];
                I[208] = bytes[1];
                I[209] = bytes[2];
                I[210] = bytes[3];
                bytes = System.BitConverter.GetBytes(float.Parse(IBTHD_V02.Text));
                I[211] = bytes[0];
                I[212] = bytes[1];
                I[213] = bytes[2];
                I[214] = bytes[3];

                I[215] = (byte)Convert.ToInt32(IBTHD_time.Text);
                // IBTHD's delay fills I[215..216]. The four bytes after it stay zero, and
                // I[221..222] are left for the CRC.
                I[216] = (byte)((Convert.ToInt32(IBTHD_time.Text)) >> 8);

                // The second frame's boxes are parsed here as well, so a box that cannot be read
                // stops the set before the first frame is written.
                foreach (TextBox box in new TextBox[] { ICTHD_V01, ICTHD_V02, EPIMD_V01, EPIMD_V02,
                    EPEMD_V01, EPEMD_V02, EQLMD_V01, EQLMD_V02, EQCMD_V01, EQCMD_V02, FOver_V01, FOver_V02 })
                    float.Parse(box.Text);
                // The result of Convert.ToInt32 is discarded. The call only makes a bad delay text
                // throw here, before anything is sent.
                foreach (TextBox box in new TextBox[] { ICTHD_time, EPIMD_time, EPEMD_time, EQLMD_time,
                    EQCMD_time, FOver_time })
                    Convert.ToInt32(box.Text);
            }
            catch (Exception ex)
            {
                // Any parse error ends the handler at this point, before either frame has been
                // written to the port.
                MessageBox.Show(ex.Message);
                return;
            }

            // For the write frames GetCRC runs once. Its two bytes fill I[221] and I[222].
            m.GetCRC(I, ref C);                                          //调用CRC校验子函数
            I[I.Length - 2] = C[0];                                       //CRC校验和的低字节填入发送命令数组
            I[I.Length - 1] = C[1];                                       //CRC校验和的高字节填入发送命令数组

            // A port exception here ends the handler, so the second frame is never built or sent.
            try
            {
                Modbus.sp.Write(I, 0, I.Length);
                Thread.Sleep(20);                                         //延时等待被测款表返回并存储数据
                m.GetResponse(ref b);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // The second frame is built and sent whatever this check returns. A refusal only shows
            // the failure message.
            if (m.CheckResponse(b))
            {
                MessageBox.Show("设置成功！");
            }
            else
            {
                MessageBox.Show("未能成功设置！");
            }

            Modbus.sp.DiscardOutBuffer();                                 //清空串口发送缓存
            Modbus.sp.DiscardInBuffer();                                  //清空串口接收缓存    

            // Using a new zeroed array means no byte of the first frame, enable bits included,
            // carries over into the second.
            I = new byte[223];

            I[0] = Convert.ToByte(Parameters.Address);                   //地址
            I[1] = 0x10;                                                  //功能码
            I[2] = 0x7b;                                                 //起始寄存器的高字节
            // The start is 0x7B6B, the register right after the 107 that the first frame covered.
            // The count 0x6B and byte count 0xD6 repeat.
            I[3] = 0x6b;                                                  //起始寄存器的低字节

            I[4] = 0x00;                                                  //寄存器个数的高字节
            I[5] = 0x6b;                                                  //寄存器个数的低字节

            I[6] = 0xD6;                                                  //后续数据的字节数

            // ICTHD starts at I[7] with no enable bytes ahead of it, again at read index + 4 (b[3]
            // in the second read). These boxes were parsed before the first frame was written, so
            // they parse here too.
            bytes = System.BitConverter.GetBytes(float.Parse(ICTHD_V01.Text));
            I[7] = bytes[0];
            I[8] = bytes[1];
            I[9] = bytes[2];
            I[10] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(ICTHD_V02.Text));
            I[11] = bytes[0];
            I[12] = bytes[1];
            I[13] = bytes[2];
            I[14] = bytes[3];

            // ICTHD's delay lands in I[15..16], the bytes the reader takes from b[11..12] of the
            // second reply.
            I[15] = (byte)Convert.ToInt32(ICTHD_time.Text);
            I[16] = (byte)((Convert.ToInt32(ICTHD_time.Text)) >> 8);

            // EPIMD goes to I[21], which is reply byte b[17] plus 4. The other five slots keep the
            // same 14-byte spacing as in the reader.
            bytes = System.BitConverter.GetBytes(float.Parse(EPIMD_V01.Text));
            I[21] = bytes[0];
            I[22] = bytes[1];
            I[23] = bytes[2];
            I[24] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(EPIMD_V02.Text));
            I[25] = bytes[0];
            I[26] = bytes[1];
            I[27] = bytes[2];
            I[28] = bytes[3];

            I[29] = (byte)Convert.ToInt32(EPIMD_time.Text);
            I[30] = (byte)((Convert.ToInt32(EPIMD_time.Text)) >> 8);

            bytes = System.BitConverter.GetBytes(float.Parse(EPEMD_V01.Text));
            I[35] = bytes[0];
            I[36] = bytes[1];
            I[37] = bytes[2];
            I[38] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(EPEMD_V02.Text));
            I[39] = bytes[0];
            I[40] = bytes[1];
            I[41] = bytes[2];
            I[42] = bytes[3];

            I[43] = (byte)Convert.ToInt32(EPEMD_time.Text);
            I[44] = (byte)((Convert.ToInt32(EPEMD_time.Text)) >> 8);

            bytes = System.BitConverter.GetBytes(float.Parse(EQLMD_V01.Text));
            I[49] = bytes[0];
            I[50] = bytes[1];
            I[51] = bytes[2];
            I[52] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(EQLMD_V02.Text));
            I[53] = bytes[0];
            I[54] = bytes[1];
            I[55] = bytes[2];
            I[56] = bytes[3];

            I[57] = (byte)Convert.ToInt32(EQLMD_time.Text);
            I[58] = (byte)((Convert.ToInt32(EQLMD_time.Text)) >> 8);

            bytes = System.BitConverter.GetBytes(float.Parse(EQCMD_V01.Text));
            I[63] = bytes[0];
            I[64] = bytes[1];
            I[65] = bytes[2];
            I[66] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(EQCMD_V02.Text));
            I[67] = bytes[0];
            I[68] = bytes[1];
            I[69] = bytes[2];
            I[70] = bytes[3];

            I[71] = (byte)Convert.ToInt32(EQCMD_time.Text);
            I[72] = (byte)((Convert.ToInt32(EQCMD_time.Text)) >> 8);

            bytes = System.BitConverter.GetBytes(float.Parse(FOver_V01.Text));
            I[77] = bytes[0];
            I[78] = bytes[1];
            I[79] = bytes[2];
            I[80] = bytes[3];
            bytes = System.BitConverter.GetBytes(float.Parse(FOver_V02.Text));
            I[81] = bytes[0];
            I[82] = bytes[1];
            I[83] = bytes[2];
            I[84] = bytes[3];

            // FOver's delay fills I[85..86]. I[87] to I[220] stay zero, and those registers are
            // written as zero.
            I[85] = (byte)Convert.ToInt32(FOver_time.Text);
            I[86] = (byte)((Convert.ToInt32(FOver_time.Text)) >> 8);

            // The CRC is computed over this second frame alone and placed in its last two bytes,
            // as for the first frame.
            m.GetCRC(I, ref C);                                          //调用CRC校验子函数
            I[I.Length - 2] = C[0];                                       //CRC校验和的低字节填入发送命令数组
            I[I.Length - 1] = C[1];                                       //CRC校验和的高字节填入发送命令数组

            // As with the first frame, a port exception shows the error and leaves the handler.
            try
            {
                Modbus.sp.Write(I, 0, I.Length);
                Thread.Sleep(20);                                         //延时等待被测款表返回并存储数据
                m.GetResponse(ref b);
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message + " 请确定串口及地址设置！");
                return;
            }

            // A full run shows two result messages, one per frame, so the user can see whether
            // each half was accepted on its own.
            if (m.CheckResponse(b))
            {
                MessageBox.Show("设置成功！");
            }
            else
            {
                MessageBox.Show("未能成功设置！");
            }
        }
    }
}
