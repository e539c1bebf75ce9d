/*
 * Holds the Set tab's values with their starting markers: bytes start at the values set here, the
 * per-resolution arrays at 256.
 */
namespace QuaviTec
{
    /// <summary>
    /// 設定（Set）タブのデータ。各項目は「No Data」の値で始まる。
    /// 解像度別の調整値は256以上が未設定。
    /// </summary>
    public class SetData
    {
        public byte btvideo_select = 0xFF;
        public byte btauto_scan = 0xFF;
        public byte btresolution = 0x20;
        public byte bttracking = 0xFF;
        public byte btscreen_position = 0xFF;
        public byte btscaler_on = 0xFF;
        public byte btscaler_asp = 0xFF;
        public byte btscaler = 0x10;
        public byte btvol_input = 0xFF;
        public byte bteco_mode = 0xFF;
        public byte btsend_232c = 0xFF;
        public byte btHDMI_edid_write = 0x08;
        public byte btVGA_edid_write = 0x08;
        /// <summary>
        /// 32 entries each; 256 is above any byte value, so it marks an entry as unset.
        /// </summary>
        public int[] trckng_kobetsu = new int[32];
        public int[] scrn_pston_kobetsu = new int[32];
        public byte btSDI_H4, btSDI_H3, btSDI_H2, btSDI_H1;
        public byte btSDI_V4, btSDI_V3, btSDI_V2, btSDI_V1;
        public byte btana_input_sta = 0xFF;
        public byte btana_um_no = 0xFF;
        public byte bttra_no;
        public byte btscreen_no;

        public SetData()
        {
            // One loop fills both arrays using the first one's length, so they must keep the same
            // size.
            for (int i = 0; i < trckng_kobetsu.Length; i++)
            {
                trckng_kobetsu[i] = 256;
                scrn_pston_kobetsu[i] = 256;
            }
        }
    }
}
