using System;
using System.Windows.Forms;

namespace _645ClearE
{
    static class Program
    {
        /// <summary>
        /// _645ClearE.exe PORT [ADDRESS]: opens the serial port PORT at 9600 baud, 8N1, records the
        /// meter's Modbus address ADDRESS and shows the three dialogs. The program ends when the
        /// last of them is closed.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            Application.EnableVisualStyles();
            if (args.Length > 0)
                Modbus.sp.PortName = args[0];
            // A meter that does not answer ends the read in a TimeoutException after a second.
            Modbus.sp.ReadTimeout = 1000;
            try
            {
                Modbus.sp.Open();
                Parameters.IsPortOpen = 1;
            }
            catch (Exception ex)
            {
                // The dialogs then say 请先打开串口！ and send nothing.
                MessageBox.Show(ex.Message);
            }
            if (args.Length > 1)
            {
                Parameters.Address = args[1];
                Parameters.IsRightAddr = 1;
            }

            int open = 0;
            foreach (Form form in new Form[] { new EIOT_AlARM(), new EIOT_RUN(), new zhongtai_addr_set() })
            {
                open++;
                form.FormClosed += (sender, e) => { if (--open == 0) Application.ExitThread(); };
                form.Show();
            }
            Application.Run();
        }
    }
}
