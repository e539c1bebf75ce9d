/*
 * Holds encoder/decoder settings and adjustment values as public bytes whose start values mark
 * unset items. It also holds the scaler settings for each input and a fixed resolution list. The
 * constructor must run before use, because it creates the six ScalerInput objects and fills the
 * two- and six-element arrays; other code reads and writes the fields directly.
 */
namespace QUAVITEC
{
    /// <summary>
    /// スケーラー入力1系統分の設定（スケーリング・スケーラーサイズ・アスペクト）
    /// </summary>
    public class ScalerInput
    {
        public byte btScling = 0xFF;
        public byte btScl_size = 0x10;
        public byte btScl_aspct = 0xFF;
    }

    /// <summary>
    /// エンコーダー/デコーダー設定と調整値。各項目は「No Data」の値で始まる。
    /// </summary>
    public class EncDecData
    {
        public byte btOut_size = 0x20;
        public byte btOut_format = 0xFF;
        /// <summary>
        /// HDMI1, HDMI2, VGA1, VGA2, VIDEO1, VIDEO2 の6系統
        /// </summary>
        public ScalerInput[] Sci = new ScalerInput[6];
        public byte[] btAuto_input_size = new byte[2];
        public byte[] btS_NO = new byte[2];
        /// <summary>
        /// Each of the six entries starts at 0x11, the same start value EDIDData gives its own
        /// selections.
        /// </summary>
        public byte[] btEDID_sel = new byte[6];
        public byte btHDCP_kind = 0xFF;
        public byte[] btOver_scan = new byte[2];
        public byte btHDCP_mask = 0x04;
        public byte btUse_type = 0xFF;
        public byte btScling_SDI2 = 0xFF;
        public byte btScl_size_SDI2 = 0x10;
        public byte[] btDummy = new byte[22];

        //--- 調整タブ ---
        public byte btOut_size_adjust = 0x20;
        public byte btOut_format_adjust = 0xFF;
        public byte btScling_adjust = 0xFF;
        public byte btScl_size_adjust = 0x10;
        public byte btScl_aspct_adjust = 0xFF;
        public byte btAuto_input_size_adjust = 0xFF;
        public byte btS_NO_adjust = 0x20;
        public byte btSlt_Input_adjust = 0x02;
        public byte btScl_out_adjust = 0xFF;
        public byte btVGA_Select = 0xFF;
        public string sGetResolution = "No Data";
        public string sReso = "No Data";

        /// <summary>
        /// 解像度一覧。2～3文字目がその番号（SCANSIZEの応答と比較する）
        /// </summary>
        public string[] sResoList = new string[]
        {
            "[00] 640x480", "[01] 800x600", "[02] 1024x768", "[03] 1280x768",
            "[04] 1280x800", "[05] 1280x1024", "[06] 1360x768", "[07] 1366x768",
            "[08] 1400x1050", "[09] 1440x900", "[10] 1600x900", "[11] 1600x1200",
            "[12] 1680x1050", "[13] 1920x1080", "[14] 1920x1200", "[15] 1280x720",
            "[16] 720x480", "[17] 720x576", "[18] 480i", "[19] 576i",
            "[20] 480p", "[21] 576p", "[22] 720p50", "[23] 720p60",
            "[24] 1080i50", "[25] 1080i60", "[26] 1080p24", "[27] 1080p50",
            "[28] 1080p60", "[29] 1152x864", "[30] 1280x960", "[31] 2048x1080"
        };

        public EncDecData()
        {
            // An array of a class type starts with null elements, so each ScalerInput is created
            // here; without this step, Sci[i].btScling would throw.
            for (int i = 0; i < Sci.Length; i++)
            {
                Sci[i] = new ScalerInput();
            }
            // The fixed bound 2 matches the length of the three arrays filled here; enlarging one
            // of them would leave its extra entries at 0.
            for (int i = 0; i < 2; i++)
            {
                btAuto_input_size[i] = 0xFF;
                btS_NO[i] = 0x20;
                btOver_scan[i] = 0xFF;
            }
            for (int i = 0; i < btEDID_sel.Length; i++)
            {
                btEDID_sel[i] = 0x11;
            }
        }
    }
}
