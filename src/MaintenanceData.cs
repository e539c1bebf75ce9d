namespace QuaviTec
{
    /// <summary>
    /// Maintenance defaults holding projector command codes for each user.
    /// </summary>
    public class MaintenanceData
    {
        public byte btPj_mode = 0xFF;
        public byte btPj_on_mode = 0xFF;
        /// <summary>
        /// Two users by eight projectors; every cell starts at 0x07.
        /// </summary>
        public byte[,] btPj_cmd = new byte[2, 8];
        public byte[] btDummy = new byte[110];
        public MaintenanceData()
        {
            // Bounds come from GetLength, so resizing either dimension still fills all cells.
            for (int intUserCnt = 0; intUserCnt < btPj_cmd.GetLength(0); intUserCnt++)
            {
                for (int intPjCnt = 0; intPjCnt < btPj_cmd.GetLength(1); intPjCnt++)
                {
                    btPj_cmd[intUserCnt, intPjCnt] = 0x07;
                }
            }
        }
    }
}
