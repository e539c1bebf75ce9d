namespace QuaviTec
{
    /// <summary>
    /// Maintenance settings holding the input-switch command codes of OUT2 and OUT3.
    /// </summary>
    public class MaintenanceData
    {
        public byte btPj_mode = 0xFF;
        public byte btPj_on_mode = 0xFF;
        /// <summary>
        /// Two outputs (row 0 OUT2, row 1 OUT3) by eight input-switch commands; every cell starts at 0x07.
        /// </summary>
        public byte[,] btPj_cmd = new byte[2, 8];
        public byte[] btDummy = new byte[110];
        public MaintenanceData()
        {
            // Bounds come from GetLength, so resizing either dimension still fills all cells.
            for (int intOutCnt = 0; intOutCnt < btPj_cmd.GetLength(0); intOutCnt++)
            {
                for (int intCmdCnt = 0; intCmdCnt < btPj_cmd.GetLength(1); intCmdCnt++)
                {
                    btPj_cmd[intOutCnt, intCmdCnt] = 0x07;
                }
            }
        }
    }
}
