namespace _645ClearE
{
    /// <summary>
    /// Settings the dialogs share: the meter's Modbus address and the state of the serial port,
    /// both set at the start.
    /// </summary>
    public static class Parameters
    {
        /// <summary>1 once a meter address has been given; the dialogs send nothing otherwise.</summary>
        public static int IsRightAddr;
        /// <summary>Above 0 while Modbus.sp is open.</summary>
        public static int IsPortOpen;
        /// <summary>The meter's Modbus address in decimal, the first byte of every frame.</summary>
        public static string Address;
        /// <summary>The kind of message last sent; 0x1F for a settings write.</summary>
        public static int MessageType;
    }
}
