/*
 * Reads and writes a device's network settings over the Modbus serial port Modbus.sp. The first
 * group covers an upload interval, an IPv4 address, a port, a port count, a connect mode and a
 * domain name. The register group covers a second domain name and a port. Each Set or Read handler
 * runs a fixed chain of requests: CheckAddr, then a function 0x10 write or 0x03 read on registers
 * from 0x6000 up, with the CRC from the Modbus instance m appended. A chain stops at the first
 * exception or rejected reply, so writes already acknowledged stay on the device. Multi-byte
 * values travel low byte first, and the read handlers decode the same offsets the set handlers
 * fill.
 */
using System;
using System.Windows.Forms;

namespace _645ClearE
{
    public class zhongtai_addr_set : Form
    {
        private System.Windows.Forms.GroupBox groupBox2;
        private System.Windows.Forms.TextBox 域名1;
        private System.Windows.Forms.Label label371;
        private System.Windows.Forms.Label label185;
        private System.Windows.Forms.TextBox IP4text;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.TextBox IP3text;
        private System.Windows.Forms.Label label365;
        private System.Windows.Forms.ComboBox 地域;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label label184;
        private System.Windows.Forms.Label label360;
        private System.Windows.Forms.TextBox 端口数;
        private System.Windows.Forms.TextBox IP2text;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.TextBox 端口号;
        private System.Windows.Forms.TextBox IP1text;
        private System.Windows.Forms.Label label183;
        private System.Windows.Forms.TextBox 上传间隔;
        private System.Windows.Forms.Label label182;
        private TextBox 端口号3;
        private TextBox 域名设置3;
        private Label label3;
        private Label label2;
        private Button button4;
        private Button button3;
        private GroupBox groupBox3;
        /// <summary>
        /// Used for CRC computation and for reading and checking replies; the port itself is the
        /// static Modbus.sp, reached through the type rather than this instance.
        /// </summary>
        private Modbus m = new Modbus();
        private System.ComponentModel.IContainer components = null;

        public zhongtai_addr_set()
        {
            this.InitializeComponent();
        }

        /// <summary>
        /// Gate run before every request of every chain. It shows a message and returns false when
        /// IsRightAddr is anything but 1, or when IsPortOpen is zero or below.
        /// </summary>
        private bool CheckAddr()
        {
            if (Parameters.IsRightAddr != 1)
            {
                MessageBox.Show("请确认已输入正确的地址！");
                return false;
            }

            if (Parameters.IsPortOpen > 0)
                return true;
            MessageBox.Show("请先打开串口！");
            return false;
        }

        /// <summary>
        /// Writes the first group in five requests, in register order 0x6001, 0x600A, 0x6010,
        /// 0x6013, 0x6016. A failure at any step shows a message and skips the rest, and only the
        /// last step reports success.
        /// </summary>
        private void button1_Click(object sender, EventArgs e)
        {
            byte[] bResult1 = new byte[2];
            if (!CheckAddr())
                return;

            // Discarding both buffers first keeps leftover bytes from an earlier exchange out of
            // the reply that GetResponse reads next.
            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Function 0x10 frame: slave address, function, start register 0x6001, count 1, byte
            // count 2, two data bytes and two CRC bytes, 11 in all. The 8-byte response buffer
            // fits the fixed-size reply Modbus gives to a write of multiple registers.
            byte[] byTrans1 = new byte[11];
            byte[] byResponse1 = new byte[8];
            byTrans1[0] = Convert.ToByte(Parameters.Address);
            byTrans1[1] = 0x10;
            byTrans1[2] = 0x60;
            byTrans1[3] = 0x01;
            byTrans1[4] = 0x00;
            byTrans1[5] = 0x01;
            byTrans1[6] = 0x02;
            // The value goes out low byte first in bytes 7-8, the order button2_Click decodes. For
            // example, 300 = 0x012C gives byte 7 = 0x2C and byte 8 = 0x01. Convert.ToInt32 throws
            // on an empty or non-numeric field. The later steps' fields are parsed here too, so
            // such a field is shown before the first frame is sent.
            try
            {
                byTrans1[8] = (byte)(Convert.ToInt32(上传间隔.Text) >> 8);
                byTrans1[7] = (byte)(Convert.ToInt32(上传间隔.Text) & 0x00ff);
                foreach (TextBox box in new TextBox[] { IP1text, IP2text, IP3text, IP4text, 端口号, 端口数 })
                    Convert.ToInt32(box.Text);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            // GetCRC fills bResult1 from the frame, and its two bytes are placed in the last two
            // slots, bResult1[0] first; every request in this form ends the same way.
            m.GetCRC(byTrans1, ref bResult1);
            byTrans1[byTrans1.Length - 2] = bResult1[0];
            byTrans1[byTrans1.Length - 1] = bResult1[1];
            try
            {
                Modbus.sp.Write(byTrans1, 0, byTrans1.Length);
                // The same 20 ms pause separates the write from GetResponse in every request of
                // this form.
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse1);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            // A rejected or missing reply ends the chain here, and nothing later is sent.
            if (!m.CheckResponse(byResponse1))
            {
                MessageBox.Show("set failed");
                return;
            }

            byte[] bResult2 = new byte[2];
            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Two registers at 0x600A, four data bytes, one per IP octet in field order.
            byte[] byTrans2 = new byte[13];
            byte[] byResponse2 = new byte[8];
            byTrans2[0] = Convert.ToByte(Parameters.Address);
            byTrans2[1] = 0x10;
            byTrans2[2] = 0x60;
            byTrans2[3] = 0x0A;
            byTrans2[4] = 0x00;
            byTrans2[5] = 0x02;
            byTrans2[6] = 0x04;
            // These conversions already passed the parse check above. The byte cast keeps only the
            // low eight bits, so an entry of 300 goes out as 44.
            byTrans2[7] = (byte)(Convert.ToInt32(IP1text.Text));
            byTrans2[8] = (byte)(Convert.ToInt32(IP2text.Text));
            byTrans2[9] = (byte)(Convert.ToInt32(IP3text.Text));
            byTrans2[10] = (byte)(Convert.ToInt32(IP4text.Text));
            m.GetCRC(byTrans2, ref bResult2);
            byTrans2[byTrans2.Length - 2] = bResult2[0];
            byTrans2[byTrans2.Length - 1] = bResult2[1];
            try
            {
                Modbus.sp.Write(byTrans2, 0, byTrans2.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse2);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (!m.CheckResponse(byResponse2))
            {
                MessageBox.Show("set failed");
                return;
            }

            byte[] bResult3 = new byte[2];
            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Register 0x6010 carries the port low byte first.
            byte[] byTrans3 = new byte[11];
            byte[] byResponse3 = new byte[8];
            byTrans3[0] = Convert.ToByte(Parameters.Address);
            byTrans3[1] = 0x10;
            byTrans3[2] = 0x60;
            byTrans3[3] = 0x10;
            byTrans3[4] = 0x00;
            byTrans3[5] = 0x01;
            byTrans3[6] = 0x02;
            // Only 16 bits survive: a six-character entry such as 70000 (0x11170) shifts to 273,
            // which the cast cuts to 0x11, so 0x1170 = 4464 is sent.
            byTrans3[8] = (byte)(Convert.ToInt32(端口号.Text) >> 8);
            byTrans3[7] = (byte)(Convert.ToInt32(端口号.Text) & 0x00ff);
            m.GetCRC(byTrans3, ref bResult3);
            byTrans3[byTrans3.Length - 2] = bResult3[0];
            byTrans3[byTrans3.Length - 1] = bResult3[1];
            try
            {
                Modbus.sp.Write(byTrans3, 0, byTrans3.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse3);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (!m.CheckResponse(byResponse3))
            {
                MessageBox.Show("set failed");
                return;
            }
            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Three registers at 0x6013, six data bytes. Byte 7 is the port count, bytes 8 to 10
            // stay zero from allocation, byte 11 is the combo box index (0 for IP-Connect, 1 for
            // Domain) and byte 12 is zero.
            byte[] byTrans4 = new byte[15];
            byte[] byResponse4 = new byte[8];
            byte[] bResult4 = new byte[2];
            byTrans4[0] = Convert.ToByte(Parameters.Address);
            byTrans4[1] = 0x10;
            byTrans4[2] = 0x60;
            byTrans4[3] = 0x13;
            byTrans4[4] = 0x00;
            byTrans4[5] = 0x03;
            byTrans4[6] = 0x06;
            // The port count fills one byte, so entries above 255 keep only their low eight bits.
            byTrans4[7] = (byte)(Convert.ToInt32(端口数.Text));
            byTrans4[11] = (byte)(地域.SelectedIndex);
            byTrans4[12] = 0x00;
            m.GetCRC(byTrans4, ref bResult4);
            byTrans4[byTrans4.Length - 2] = bResult4[0];
            byTrans4[byTrans4.Length - 1] = bResult4[1];
            try
            {
                Modbus.sp.Write(byTrans4, 0, byTrans4.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse4);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (!m.CheckResponse(byResponse4))
            {
                MessageBox.Show("set failed");
                return;
            }

            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Forty registers at 0x6016 give 80 data bytes, so the frame is 7 + 80 + 2 = 89 bytes.
            // Only the first 50 data bytes carry the domain name; the rest stay zero from
            // allocation.
            byte[] byTrans5 = new byte[89];
            byte[] byResponse5 = new byte[8];
            byte[] bResult5 = new byte[2];
            byTrans5[0] = Convert.ToByte(Parameters.Address);
            byTrans5[1] = 0x10;
            byTrans5[2] = 0x60;
            byTrans5[3] = 0x16;
            byTrans5[4] = 0x00;
            byTrans5[5] = 0x28;
            byTrans5[6] = 0x50;

            {
                // ASCII encoding turns each character outside ASCII into '?'. A name of n bytes
                // fills bytes 7 to 6+n, and the second loop zeroes up to byte 56, so a
                // 12-character name is followed by 38 zero bytes.
                byte[] ArryString = System.Text.Encoding.ASCII.GetBytes(域名1.Text);

                int Count = 50 - ArryString.Length;
                int k;
                for (k = 0; k < ArryString.Length; k++)
                    byTrans5[7 + k] = ArryString[k];
                for (k = 0; k < Count; k++)
                    byTrans5[7 + ArryString.Length + k] = 0;
            }

            m.GetCRC(byTrans5, ref bResult5);
            byTrans5[byTrans5.Length - 2] = bResult5[0];
            byTrans5[byTrans5.Length - 1] = bResult5[1];
            try
            {
                Modbus.sp.Write(byTrans5, 0, byTrans5.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse5);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            // Only this last reply decides between the success and failure messages; reaching it
            // means the four earlier writes were acknowledged.
            if (m.CheckResponse(byResponse5))
            {
                MessageBox.Show("set success");
            }
            else
                MessageBox.Show("set failed");

        }

        /// <summary>
        /// Writes the register group: the port to register 0x6012 first, then the second domain
        /// name to 40 registers at 0x6048. It uses the same frame layout and stop-on-failure rule
        /// as button1_Click.
        /// </summary>
        private void button3_Click(object sender, EventArgs e)
        {
            byte[] bResult1 = new byte[2];
            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans1 = new byte[11];
            byte[] byResponse1 = new byte[8];
            byTrans1[0] = Convert.ToByte(Parameters.Address);
            byTrans1[1] = 0x10;
            byTrans1[2] = 0x60;
            byTrans1[3] = 0x12;
            byTrans1[4] = 0x00;
            byTrans1[5] = 0x01;
            byTrans1[6] = 0x02;
            // Only the port is parsed here; the domain name is encoded as text and needs no
            // parsing.
            try
            {
                byTrans1[8] = (byte)(Convert.ToInt32(端口号3.Text) >> 8);
                byTrans1[7] = (byte)(Convert.ToInt32(端口号3.Text) & 0x00ff);
            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            m.GetCRC(byTrans1, ref bResult1);
            byTrans1[byTrans1.Length - 2] = bResult1[0];
            byTrans1[byTrans1.Length - 1] = bResult1[1];
            try
            {
                Modbus.sp.Write(byTrans1, 0, byTrans1.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse1);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }
            if (!m.CheckResponse(byResponse1))
            {
                MessageBox.Show("set failed");
                return;
            }
            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans5 = new byte[89];
            byte[] byResponse5 = new byte[8];
            byte[] bResult5 = new byte[2];
            byTrans5[0] = Convert.ToByte(Parameters.Address);
            byTrans5[1] = 0x10;
            byTrans5[2] = 0x60;
            byTrans5[3] = 0x48;
            byTrans5[4] = 0x00;
            byTrans5[5] = 0x28;
            byTrans5[6] = 0x50;

            {
                byte[] ArryString = System.Text.Encoding.ASCII.GetBytes(域名设置3.Text);

                int Count = 50 - ArryString.Length;
                int k;
                for (k = 0; k < ArryString.Length; k++)
                    byTrans5[7 + k] = ArryString[k];
                for (k = 0; k < Count; k++)
                    byTrans5[7 + ArryString.Length + k] = 0;
            }

            m.GetCRC(byTrans5, ref bResult5);
            byTrans5[byTrans5.Length - 2] = bResult5[0];
            byTrans5[byTrans5.Length - 1] = bResult5[1];
            try
            {
                Modbus.sp.Write(byTrans5, 0, byTrans5.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse5);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse5))
            {
                MessageBox.Show("set success");
            }
            else
                MessageBox.Show("set failed");
        }

        
        /// <summary>
        /// Reads the first group back in three requests and fills the fields as each reply passes
        /// CheckResponse. A failed reply stops the chain, so fields filled by earlier steps keep
        /// their new values.
        /// </summary>
        private void button2_Click(object sender, EventArgs e)
        {
            if (!CheckAddr())
                return;
            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            // Reads 0x13 = 19 registers from 0x6000, giving 38 data bytes, so the reply is 3
            // header bytes + 38 + 2 CRC = 43. Register 0x6000 + r starts at reply byte 3 + 2r.
            byte[] byTrans = new byte[8];
            byte[] byResponse = new byte[43];
            byte[] bResult = new byte[2];
            byTrans[0] = Convert.ToByte(Parameters.Address);
            byTrans[1] = 0x03;
            byTrans[2] = 0x60;
            byTrans[3] = 0x00;
            byTrans[4] = 0x00;
            byTrans[5] = 0x13;
            m.GetCRC(byTrans, ref bResult);
            m.GetCRC(byTrans, ref bResult);
            byTrans[byTrans.Length - 2] = bResult[0];
            byTrans[byTrans.Length - 1] = bResult[1];
            try
            {
                Modbus.sp.Write(byTrans, 0, byTrans.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse))
            {
                // Decoded with that offset rule: 0x6001 at bytes 5-6, 0x600A to 0x600B at 23-26
                // and 0x6010 at 35-36, low byte first as button1_Click wrote them.
                上传间隔.Text = Convert.ToString((byResponse[6] << 8) | byResponse[5]);
                IP1text.Text = Convert.ToString(byResponse[23]);
                IP2text.Text = Convert.ToString(byResponse[24]);
                IP3text.Text = Convert.ToString(byResponse[25]);
                IP4text.Text = Convert.ToString(byResponse[26]);
                端口号.Text = Convert.ToString((byResponse[36] << 8) | byResponse[35]);
            }
            else
            {
                MessageBox.Show("没有回复或校验错误");
                return;
            }

            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans2 = new byte[8];
            // 75 registers from 0x6016 give 150 data bytes and a 155-byte reply, of which only the
            // first 50 data bytes are decoded.
            byte[] byResponse2 = new byte[155];
            byte[] bResult2 = new byte[2];
            byTrans2[0] = Convert.ToByte(Parameters.Address);
            byTrans2[1] = 0x03;
            byTrans2[2] = 0x60;
            byTrans2[3] = 0x16;
            byTrans2[4] = 0x00;
            byTrans2[5] = 0x4B;
            m.GetCRC(byTrans2, ref bResult2);
            m.GetCRC(byTrans2, ref bResult2);
            byTrans2[byTrans2.Length - 2] = bResult2[0];
            byTrans2[byTrans2.Length - 1] = bResult2[1];
            try
            {
                Modbus.sp.Write(byTrans2, 0, byTrans2.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse2);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse2))
            {
                // All 50 bytes are converted, so the zero padding after the name becomes NUL
                // characters inside the text. A later Set encodes them back as zero bytes.
                byte[] ArryString = new byte[50];
                for (int k = 0; k < 50; k++)
                {
                    ArryString[k] = byResponse2[3 + k];
                    
                }
                域名1.Text = System.Text.Encoding.ASCII.GetString(ArryString);

            }
            else
            {
                MessageBox.Show("没有回复或校验错误");
                return;
            }

            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans3 = new byte[8];
            // Three registers from 0x6013 give six data bytes in an 11-byte reply. Reply byte 3 is
            // the first data byte, where the set path puts the port count.
            byte[] byResponse3 = new byte[11];
            byte[] bResult3 = new byte[2];
            byTrans3[0] = Convert.ToByte(Parameters.Address);
            byTrans3[1] = 0x03;
            byTrans3[2] = 0x60;
            byTrans3[3] = 0x13;
            byTrans3[4] = 0x00;
            byTrans3[5] = 0x03;
            m.GetCRC(byTrans3, ref bResult3);
            m.GetCRC(byTrans3, ref bResult3);
            byTrans3[byTrans3.Length - 2] = bResult3[0];
            byTrans3[byTrans3.Length - 1] = bResult3[1];
            try
            {
                Modbus.sp.Write(byTrans3, 0, byTrans3.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse3);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse3))
            {
                端口数.Text = Convert.ToString(byResponse3[3]);
                // Data byte 4 of the three registers, the slot the set path fills with the mode
                // index. Any other value than 0 or 1, such as the 0xFF sent with no mode selected,
                // leaves no mode selected.
                地域.SelectedIndex = byResponse3[7] < 地域.Items.Count ? byResponse3[7] : -1;
                MessageBox.Show("read success");
            }
            else
            {
                MessageBox.Show("no recieve or check error");
            }
        }



        /// <summary>
        /// Reads the register group back: the second domain name from 0x6048, then the port from
        /// 0x6012. Both are decoded the same way as in button2_Click.
        /// </summary>
        private void button4_Click(object sender, EventArgs e)
        {
            if (!CheckAddr())
                return;
            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans = new byte[8];
            // 75 registers again give a 155-byte reply, and only data bytes 3 to 52 become the
            // name.
            byte[] byResponse = new byte[155];
            byte[] bResult = new byte[2];
            byTrans[0] = Convert.ToByte(Parameters.Address);
            byTrans[1] = 0x03;
            byTrans[2] = 0x60;
            byTrans[3] = 0x48;
            byTrans[4] = 0x00;
            byTrans[5] = 0x4B;
            m.GetCRC(byTrans, ref bResult);
            m.GetCRC(byTrans, ref bResult);
            byTrans[byTrans.Length - 2] = bResult[0];
            byTrans[byTrans.Length - 1] = bResult[1];
            try
            {
                Modbus.sp.Write(byTrans, 0, byTrans.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse))
            {
                byte[] ArryString = new byte[50];
                for (int k = 0; k < 50; k++)
                {
                    ArryString[k] = byResponse[3 + k];
                }
                域名设置3.Text = System.Text.Encoding.ASCII.GetString(ArryString);
            }
            else
            {
                MessageBox.Show("没有回复或校验错误");
                return;
            }

            if (!CheckAddr())
                return;

            Modbus.sp.DiscardOutBuffer();
            Modbus.sp.DiscardInBuffer();
            byte[] byTrans2 = new byte[8];
            // One register: 3 header bytes, 2 data bytes and 2 CRC bytes make 7. The port comes
            // from bytes 3 and 4, low byte first.
            byte[] byResponse2 = new byte[7];
            byte[] bResult2 = new byte[2];
            byTrans2[0] = Convert.ToByte(Parameters.Address);
            byTrans2[1] = 0x03;
            byTrans2[2] = 0x60;
            byTrans2[3] = 0x12;
            byTrans2[4] = 0x00;
            byTrans2[5] = 0x01;
            m.GetCRC(byTrans2, ref bResult2);
            m.GetCRC(byTrans2, ref bResult2);
            byTrans2[byTrans2.Length - 2] = bResult2[0];
            byTrans2[byTrans2.Length - 1] = bResult2[1];
            try
            {
                Modbus.sp.Write(byTrans2, 0, byTrans2.Length);
                System.Threading.Thread.Sleep(20);
                m.GetResponse(ref byResponse2);

            }
            catch (Exception err)
            {
                MessageBox.Show(err.Message);
                return;
            }

            if (m.CheckResponse(byResponse2))
            {
                端口号3.Text = Convert.ToString((byResponse2[4] << 8) | byResponse2[3]);
                MessageBox.Show("read success");
            }
            else
            {
                MessageBox.Show("没有回复或校验错误");
            }
        }

        /// <summary>
        /// Disposes the designer container only on an explicit Dispose, when disposing is true. The
        /// base Form disposal runs in both cases.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the two group boxes. Text box MaxLength values bound what the handlers parse:
        /// three characters for the IP octets, port count and upload interval, six for both ports,
        /// and 50 for each domain name, which matches the 50-byte name slot in the domain frames.
        /// The combo box list order fixes the mode byte: IP-Connect is 0 and Domain is 1.
        /// </summary>
        private void InitializeComponent()
        {
            this.groupBox2 = new System.Windows.Forms.GroupBox();
            this.域名1 = new System.Windows.Forms.TextBox();
            this.label371 = new System.Windows.Forms.Label();
            this.label185 = new System.Windows.Forms.Label();
            this.IP4text = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.IP3text = new System.Windows.Forms.TextBox();
            this.label365 = new System.Windows.Forms.Label();
            this.地域 = new System.Windows.Forms.ComboBox();
            this.button1 = new System.Windows.Forms.Button();
            this.label184 = new System.Windows.Forms.Label();
            this.label360 = new System.Windows.Forms.Label();
            this.端口数 = new System.Windows.Forms.TextBox();
            this.IP2text = new System.Windows.Forms.TextBox();
            this.button2 = new System.Windows.Forms.Button();
            this.端口号 = new System.Windows.Forms.TextBox();
            this.IP1text = new System.Windows.Forms.TextBox();
            this.label183 = new System.Windows.Forms.Label();
            this.上传间隔 = new System.Windows.Forms.TextBox();
            this.label182 = new System.Windows.Forms.Label();
            this.端口号3 = new System.Windows.Forms.TextBox();
            this.域名设置3 = new System.Windows.Forms.TextBox();
            this.label3 = new System.Windows.Forms.Label();
            this.label2 = new System.Windows.Forms.Label();
            this.button4 = new System.Windows.Forms.Button();
            this.button3 = new System.Windows.Forms.Button();
            this.groupBox3 = new System.Windows.Forms.GroupBox();
            this.groupBox2.SuspendLayout();
            this.groupBox3.SuspendLayout();
            this.SuspendLayout();
            // 
            // groupBox2
            // 
            this.groupBox2.Controls.Add(this.域名1);
            this.groupBox2.Controls.Add(this.label371);
            this.groupBox2.Controls.Add(this.label185);
            this.groupBox2.Controls.Add(this.IP4text);
            this.groupBox2.Controls.Add(this.label1);
            this.groupBox2.Controls.Add(this.IP3text);
            this.groupBox2.Controls.Add(this.label365);
            this.groupBox2.Controls.Add(this.地域);
            this.groupBox2.Controls.Add(this.button1);
            this.groupBox2.Controls.Add(this.label184);
            this.groupBox2.Controls.Add(this.label360);
            this.groupBox2.Controls.Add(this.端口数);
            this.groupBox2.Controls.Add(this.IP2text);
            this.groupBox2.Controls.Add(this.button2);
            this.groupBox2.Controls.Add(this.端口号);
            this.groupBox2.Controls.Add(this.IP1text);
            this.groupBox2.Controls.Add(this.label183);
            this.groupBox2.Controls.Add(this.上传间隔);
            this.groupBox2.Controls.Add(this.label182);
            this.groupBox2.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox2.Location = new System.Drawing.Point(31, 39);
            this.groupBox2.Name = "groupBox2";
            this.groupBox2.Size = new System.Drawing.Size(355, 177);
            this.groupBox2.TabIndex = 84;
            this.groupBox2.TabStop = false;
            this.groupBox2.Text = "Ip";
            // 
            // 域名1
            // 
            this.域名1.Location = new System.Drawing.Point(110, 78);
            this.域名1.MaxLength = 50;
            this.域名1.Name = "域名1";
            this.域名1.Size = new System.Drawing.Size(236, 23);
            this.域名1.TabIndex = 79;
            // 
            // label371
            // 
            this.label371.AutoSize = true;
            this.label371.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label371.Location = new System.Drawing.Point(10, 80);
            this.label371.Name = "label371";
            this.label371.Size = new System.Drawing.Size(104, 17);
            this.label371.TabIndex = 78;
            this.label371.Text = "Domain Name：";
            // 
            // label185
            // 
            this.label185.AutoSize = true;
            this.label185.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label185.Location = new System.Drawing.Point(10, 52);
            this.label185.Name = "label185";
            this.label185.Size = new System.Drawing.Size(31, 17);
            this.label185.TabIndex = 4;
            this.label185.Text = "IP：";
            // 
            // IP4text
            // 
            this.IP4text.Location = new System.Drawing.Point(185, 49);
            this.IP4text.MaxLength = 3;
            this.IP4text.Name = "IP4text";
            this.IP4text.Size = new System.Drawing.Size(37, 23);
            this.IP4text.TabIndex = 8;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.label1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label1.Location = new System.Drawing.Point(263, 112);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(89, 17);
            this.label1.TabIndex = 77;
            this.label1.Text = "（Default 1）";
            this.label1.Visible = false;
            // 
            // IP3text
            // 
            this.IP3text.Location = new System.Drawing.Point(147, 49);
            this.IP3text.MaxLength = 3;
            this.IP3text.Name = "IP3text";
            this.IP3text.Size = new System.Drawing.Size(37, 23);
            this.IP3text.TabIndex = 7;
            // 
            // label365
            // 
            this.label365.AutoSize = true;
            this.label365.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label365.Location = new System.Drawing.Point(10, 19);
            this.label365.Name = "label365";
            this.label365.Size = new System.Drawing.Size(120, 17);
            this.label365.TabIndex = 68;
            this.label365.Text = "IP/Domain Name：";
            // 
            // 地域
            // 
            this.地域.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.地域.FormattingEnabled = true;
            this.地域.Items.AddRange(new object[] {
            "IP-Connect",
            "Domain"});
            this.地域.Location = new System.Drawing.Point(132, 16);
            this.地域.Name = "地域";
            this.地域.Size = new System.Drawing.Size(90, 25);
            this.地域.TabIndex = 67;
            // 
            // button1
            // 
            this.button1.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button1.Location = new System.Drawing.Point(282, 148);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(55, 23);
            this.button1.TabIndex = 76;
            this.button1.Text = "Set";
            this.button1.UseVisualStyleBackColor = true;
            this.button1.Click += new System.EventHandler(this.button1_Click);
            // 
            // label184
            // 
            this.label184.AutoSize = true;
            this.label184.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label184.Location = new System.Drawing.Point(10, 112);
            this.label184.Name = "label184";
            this.label184.Size = new System.Drawing.Size(44, 17);
            this.label184.TabIndex = 9;
            this.label184.Text = "Port：";
            // 
            // label360
            // 
            this.label360.AutoSize = true;
            this.label360.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label360.Location = new System.Drawing.Point(129, 112);
            this.label360.Name = "label360";
            this.label360.Size = new System.Drawing.Size(96, 17);
            this.label360.TabIndex = 56;
            this.label360.Text = "Port Number：";
            // 
            // 端口数
            // 
            this.端口数.Location = new System.Drawing.Point(225, 109);
            this.端口数.MaxLength = 3;
            this.端口数.Name = "端口数";
            this.端口数.Size = new System.Drawing.Size(37, 23);
            this.端口数.TabIndex = 57;
            // 
            // IP2text
            // 
            this.IP2text.Location = new System.Drawing.Point(108, 49);
            this.IP2text.MaxLength = 3;
            this.IP2text.Name = "IP2text";
            this.IP2text.Size = new System.Drawing.Size(37, 23);
            this.IP2text.TabIndex = 5;
            // 
            // button2
            // 
            this.button2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button2.Location = new System.Drawing.Point(221, 148);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(55, 23);
            this.button2.TabIndex = 75;
            this.button2.Text = "Read";
            this.button2.UseVisualStyleBackColor = true;
            this.button2.Click += new System.EventHandler(this.button2_Click);
            // 
            // 端口号
            // 
            this.端口号.Location = new System.Drawing.Point(52, 109);
            this.端口号.MaxLength = 6;
            this.端口号.Name = "端口号";
            this.端口号.Size = new System.Drawing.Size(62, 23);
            this.端口号.TabIndex = 10;
            // 
            // IP1text
            // 
            this.IP1text.Location = new System.Drawing.Point(69, 49);
            this.IP1text.MaxLength = 3;
            this.IP1text.Name = "IP1text";
            this.IP1text.Size = new System.Drawing.Size(37, 23);
            this.IP1text.TabIndex = 6;
            // 
            // label183
            // 
            this.label183.AutoSize = true;
            this.label183.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label183.Location = new System.Drawing.Point(8, 143);
            this.label183.Name = "label183";
            this.label183.Size = new System.Drawing.Size(109, 17);
            this.label183.TabIndex = 11;
            this.label183.Text = "Upload interval：";
            // 
            // 上传间隔
            // 
            this.上传间隔.Location = new System.Drawing.Point(123, 140);
            this.上传间隔.MaxLength = 3;
            this.上传间隔.Name = "上传间隔";
            this.上传间隔.Size = new System.Drawing.Size(37, 23);
            this.上传间隔.TabIndex = 12;
            // 
            // label182
            // 
            this.label182.AutoSize = true;
            this.label182.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label182.Location = new System.Drawing.Point(166, 143);
            this.label182.Name = "label182";
            this.label182.Size = new System.Drawing.Size(30, 17);
            this.label182.TabIndex = 13;
            this.label182.Text = "Min";
            this.label182.Visible = false;
            // 
            // 端口号3
            // 
            this.端口号3.Location = new System.Drawing.Point(111, 92);
            this.端口号3.MaxLength = 6;
            this.端口号3.Name = "端口号3";
            this.端口号3.Size = new System.Drawing.Size(73, 23);
            this.端口号3.TabIndex = 82;
            // 
            // 域名设置3
            // 
            this.域名设置3.Location = new System.Drawing.Point(111, 32);
            this.域名设置3.MaxLength = 50;
            this.域名设置3.Name = "域名设置3";
            this.域名设置3.Size = new System.Drawing.Size(229, 23);
            this.域名设置3.TabIndex = 80;
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label3.Location = new System.Drawing.Point(13, 98);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(95, 17);
            this.label3.TabIndex = 81;
            this.label3.Text = "register_port：";
            // 
            // label2
            // 
            this.label2.AutoSize = true;
            this.label2.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.label2.Location = new System.Drawing.Point(13, 35);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(98, 17);
            this.label2.TabIndex = 79;
            this.label2.Text = "register_addr：";
            // 
            // button4
            // 
            this.button4.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button4.Location = new System.Drawing.Point(40, 148);
            this.button4.Name = "button4";
            this.button4.Size = new System.Drawing.Size(55, 23);
            this.button4.TabIndex = 83;
            this.button4.Text = "Read";
            this.button4.UseVisualStyleBackColor = true;
            this.button4.Click += new System.EventHandler(this.button4_Click);
            // 
            // button3
            // 
            this.button3.ImeMode = System.Windows.Forms.ImeMode.NoControl;
            this.button3.Location = new System.Drawing.Point(282, 148);
            this.button3.Name = "button3";
            this.button3.Size = new System.Drawing.Size(55, 23);
            this.button3.TabIndex = 84;
            this.button3.Text = "Set";
            this.button3.UseVisualStyleBackColor = true;
            this.button3.Click += new System.EventHandler(this.button3_Click);
            // 
            // groupBox3
            // 
            this.groupBox3.Controls.Add(this.button3);
            this.groupBox3.Controls.Add(this.button4);
            this.groupBox3.Controls.Add(this.label2);
            this.groupBox3.Controls.Add(this.label3);
            this.groupBox3.Controls.Add(this.域名设置3);
            this.groupBox3.Controls.Add(this.端口号3);
            this.groupBox3.Font = new System.Drawing.Font("微软雅黑", 9F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(134)));
            this.groupBox3.Location = new System.Drawing.Point(31, 232);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(355, 178);
            this.groupBox3.TabIndex = 85;
            this.groupBox3.TabStop = false;
            this.groupBox3.Text = "register";
            // 
            // zhongtai_addr_set
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 12F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(421, 464);
            this.Controls.Add(this.groupBox3);
            this.Controls.Add(this.groupBox2);
            this.Name = "zhongtai_addr_set";
            this.Text = "zhongtai_addr_set";
            this.groupBox2.ResumeLayout(false);
            this.groupBox2.PerformLayout();
            this.groupBox3.ResumeLayout(false);
            this.groupBox3.PerformLayout();
            this.ResumeLayout(false);
        }
    }
}
