/*
 * Holds one set of single-byte settings as public fields with starting values: most scalars start
 * at 0xFF, btOff at 0x02 and btIni_ch at 0x00. Array fields start zero-filled, so the constructor
 * gives their cells starting values.
 */
namespace QuaviTec
{
    public class UserData
    {
        public byte btPj_use = 0xFF;
        public byte btStandby = 0xFF;
        public byte btPower_link = 0xFF;
        public byte btOff = 0x02;
        public byte btPwrcon_timing = 0xFF;
        public byte btPj_off_mode = 0xFF;
        public byte btOn_blink = 0xFF;
        /// <summary>
        /// Holds OUT1's eight input-switch commands, one byte each; the constructor sets each to 0x07.
        /// </summary>
        public byte[] btPj_cmd = new byte[8];
        public byte btInchg_link = 0xFF;
        public byte btOption_link = 0xFF;
        public byte btKey_lock = 0xFF;
        public byte btLast_mem = 0xFF;
        public byte btIni_ch = 0x00;
        public byte btExt_power = 0xFF;
        public byte btStandby_led = 0xFF;
        public byte btAll_vol_ei = 0xFF;
        public byte[] btOption_ctl1 = new byte[3];
        public byte btSaisho_chg = 0xFF;
        public byte btOff_led = 0xFF;
        public byte[] btVga_video = new byte[2];
        public byte[] btVol_ini = new byte[2];
        public byte[] btVol = new byte[2];
        public byte[] btVol_sel = new byte[2];
        public byte btPower_dly = 0xFF;
        /// <summary>
        /// The constructor never writes btDummy, so it stays 11 zero bytes.
        /// </summary>
        public byte[] btDummy = new byte[11];
        public UserData()
        {
            btPj_cmd[0] = 0x07;
            btPj_cmd[1] = 0x07;
            btPj_cmd[2] = 0x07;
            btPj_cmd[3] = 0x07;
            btPj_cmd[4] = 0x07;
            btPj_cmd[5] = 0x07;
            btPj_cmd[6] = 0x07;
            btPj_cmd[7] = 0x07;
            // Bounded by btOption_ctl1.Length, so all three cells become 0xFF, and a resized array
            // would still be filled.
            for (int intPtCnt = 0; intPtCnt < btOption_ctl1.Length; intPtCnt++)
            {
                btOption_ctl1[intPtCnt] = 0xFF;
            }
            btVga_video[0] = 0xFF;
            btVga_video[1] = 0xFF;
            btVol_ini[0] = 0xFF;
            btVol_ini[1] = 0xFF;
            // Writing 0x00 restates the array's zero default, unlike its neighbours, which take
            // 0xFF or 0x07.
            btVol[0] = 0x00;
            btVol[1] = 0x00;
            btVol_sel[0] = 0x07;
            btVol_sel[1] = 0x07;
        }
    }
}
