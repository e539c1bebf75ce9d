namespace QuaviTec
{
    partial class FRM_Main
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            // 共通の選択肢
            object[] sResoItems = new object[] { "[00] 640x480", "[01] 800x600", "[02] 1024x768", "[03] 1280x768", "[04] 1280x800", "[05] 1280x1024", "[06] 1360x768", "[07] 1366x768", "[08] 1400x1050", "[09] 1440x900", "[10] 1600x900", "[11] 1600x1200", "[12] 1680x1050", "[13] 1920x1080", "[14] 1920x1200", "[15] 1280x720", "[16] 720x480", "[17] 720x576", "[18] 480i", "[19] 576i", "[20] 480p", "[21] 576p", "[22] 720p50", "[23] 720p60", "[24] 1080i50", "[25] 1080i60", "[26] 1080p24", "[27] 1080p50", "[28] 1080p60", "[29] 1152x864", "[30] 1280x960", "[31] 2048x1080", "No Data" };
            object[] sSclItems = new object[] { "[00] 640x480", "[01] 800x600", "[02] 1024x768", "[03] 1280x768", "[04] 1280x800", "[05] 1280x1024", "[06] 1360x768", "[07] 1366x768", "[08] 1400x1050", "[09] 1440x900", "[10] 1600x900", "[11] 1600x1200", "[12] 1680x1050", "[13] 1920x1080", "[14] 1920x1200", "[15] 1280x720", "No Data" };
            object[] sKindItems = new object[] { "ｺﾏﾝﾄﾞﾅｼ", "RGB1", "RGB2", "VIDEO1", "VIDEO2", "ｵﾌﾟｼｮﾝ1", "ｵﾌﾟｼｮﾝ2", "No Data" };
            object[] sEdidItems = new object[] { "00: 1024x768", "01: 1920x1080", "02: 1280x720 (HDMIのみ)", "03: 720x480 (HDMIのみ)", "04: 1280x1024", "05: 720x576 (HDMIのみ)", "06: 1280x800", "07: 1360x768", "08: 1366x768", "09: 1400x1050", "10: 1440x900", "11: 1600x1200", "12: 1680x1050", "13: 1920x1200", "14: 1920x1080 50Hz (HDMIのみ)", "15: 800x600", "16: 640x480", "No Data" };
            object[] sAdjustItems = new object[64];
            for (int i = 0; i < sAdjustItems.Length; i++) sAdjustItems[i] = i.ToString();
            this.MNU_Main = new System.Windows.Forms.MenuStrip();
            this.MSP_Com = new System.Windows.Forms.ToolStripMenuItem();
            this.MSP_Version = new System.Windows.Forms.ToolStripMenuItem();
            this.MSP_Close = new System.Windows.Forms.ToolStripMenuItem();
            this.TAB_Main = new System.Windows.Forms.TabControl();
            this.TAB_User = new System.Windows.Forms.TabPage();
            this.TAB_Mente = new System.Windows.Forms.TabPage();
            this.TAB_EncDec = new System.Windows.Forms.TabPage();
            this.TAB_Adjust = new System.Windows.Forms.TabPage();
            this.TAB_Set = new System.Windows.Forms.TabPage();
            this.TAB_EDID = new System.Windows.Forms.TabPage();
            this.TAB_PJ = new System.Windows.Forms.TabPage();
            this.BTN_Usr_Rcv = new System.Windows.Forms.Button();
            this.BTN_Usr_Send = new System.Windows.Forms.Button();
            this.BTN_File_Slt = new System.Windows.Forms.Button();
            this.BTN_File_Save = new System.Windows.Forms.Button();
            this.BTN_Default = new System.Windows.Forms.Button();
            this.LBL_File_Name = new System.Windows.Forms.Label();
            this.label1 = new System.Windows.Forms.Label();
            this.BTN_Pj_use = new System.Windows.Forms.Button();
            this.label2 = new System.Windows.Forms.Label();
            this.BTN_Standby = new System.Windows.Forms.Button();
            this.label3 = new System.Windows.Forms.Label();
            this.BTN_Power_link = new System.Windows.Forms.Button();
            this.label4 = new System.Windows.Forms.Label();
            this.CMB_Off = new System.Windows.Forms.ComboBox();
            this.label5 = new System.Windows.Forms.Label();
            this.BTN_Pwrcon_timing = new System.Windows.Forms.Button();
            this.label6 = new System.Windows.Forms.Label();
            this.BTN_Pj_off_mode = new System.Windows.Forms.Button();
            this.label7 = new System.Windows.Forms.Label();
            this.BTN_On_blink = new System.Windows.Forms.Button();
            this.label8 = new System.Windows.Forms.Label();
            this.BTN_Inchg_link = new System.Windows.Forms.Button();
            this.label9 = new System.Windows.Forms.Label();
            this.BTN_Option_link = new System.Windows.Forms.Button();
            this.label10 = new System.Windows.Forms.Label();
            this.BTN_Key_lock = new System.Windows.Forms.Button();
            this.label12 = new System.Windows.Forms.Label();
            this.BTN_Last_mem = new System.Windows.Forms.Button();
            this.label11 = new System.Windows.Forms.Label();
            this.CMB_Ini_ch = new System.Windows.Forms.ComboBox();
            this.label13 = new System.Windows.Forms.Label();
            this.BTN_Ext_power = new System.Windows.Forms.Button();
            this.label14 = new System.Windows.Forms.Label();
            this.BTN_Standby_led = new System.Windows.Forms.Button();
            this.label15 = new System.Windows.Forms.Label();
            this.BTN_All_vol_ei = new System.Windows.Forms.Button();
            this.label16 = new System.Windows.Forms.Label();
            this.BTN_Option_ctl1_00 = new System.Windows.Forms.Button();
            this.label17 = new System.Windows.Forms.Label();
            this.BTN_Option_ctl1_01 = new System.Windows.Forms.Button();
            this.label18 = new System.Windows.Forms.Label();
            this.BTN_Option_ctl1_02 = new System.Windows.Forms.Button();
            this.label19 = new System.Windows.Forms.Label();
            this.BTN_Saisho_chg = new System.Windows.Forms.Button();
            this.label20 = new System.Windows.Forms.Label();
            this.BTN_Off_led = new System.Windows.Forms.Button();
            this.label21 = new System.Windows.Forms.Label();
            this.BTN_VGA_VIDEO_1 = new System.Windows.Forms.Button();
            this.label22 = new System.Windows.Forms.Label();
            this.BTN_VGA_VIDEO_2 = new System.Windows.Forms.Button();
            this.label23 = new System.Windows.Forms.Label();
            this.BTN_Vol_ini_LINE = new System.Windows.Forms.Button();
            this.label24 = new System.Windows.Forms.Label();
            this.BTN_Vol_ini_MAIN = new System.Windows.Forms.Button();
            this.label25 = new System.Windows.Forms.Label();
            this.NUD_VolumeLine = new System.Windows.Forms.NumericUpDown();
            this.label26 = new System.Windows.Forms.Label();
            this.NUD_VolumeMain = new System.Windows.Forms.NumericUpDown();
            this.label27 = new System.Windows.Forms.Label();
            this.CMB_Vol_Sel_1 = new System.Windows.Forms.ComboBox();
            this.label28 = new System.Windows.Forms.Label();
            this.CMB_Vol_Sel_2 = new System.Windows.Forms.ComboBox();
            this.label29 = new System.Windows.Forms.Label();
            this.BTN_Power_dly = new System.Windows.Forms.Button();
            this.label30 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_1 = new System.Windows.Forms.ComboBox();
            this.label31 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_2 = new System.Windows.Forms.ComboBox();
            this.label32 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_3 = new System.Windows.Forms.ComboBox();
            this.label33 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_4 = new System.Windows.Forms.ComboBox();
            this.label34 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_5 = new System.Windows.Forms.ComboBox();
            this.label35 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_6 = new System.Windows.Forms.ComboBox();
            this.label36 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_7 = new System.Windows.Forms.ComboBox();
            this.label37 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out1_8 = new System.Windows.Forms.ComboBox();
            this.BTN_Mente_File_Slt = new System.Windows.Forms.Button();
            this.BTN_Mente_File_Save = new System.Windows.Forms.Button();
            this.LBL_Mente_FileName = new System.Windows.Forms.Label();
            this.BTN_Mente_Default = new System.Windows.Forms.Button();
            this.label38 = new System.Windows.Forms.Label();
            this.BTN_Pj_mode = new System.Windows.Forms.Button();
            this.label39 = new System.Windows.Forms.Label();
            this.BTN_Pj_on_mode = new System.Windows.Forms.Button();
            this.label40 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_1 = new System.Windows.Forms.ComboBox();
            this.label41 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_2 = new System.Windows.Forms.ComboBox();
            this.label42 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_3 = new System.Windows.Forms.ComboBox();
            this.label43 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_4 = new System.Windows.Forms.ComboBox();
            this.label44 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_5 = new System.Windows.Forms.ComboBox();
            this.label45 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_6 = new System.Windows.Forms.ComboBox();
            this.label46 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_7 = new System.Windows.Forms.ComboBox();
            this.label47 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out2_8 = new System.Windows.Forms.ComboBox();
            this.label48 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_1 = new System.Windows.Forms.ComboBox();
            this.label49 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_2 = new System.Windows.Forms.ComboBox();
            this.label50 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_3 = new System.Windows.Forms.ComboBox();
            this.label51 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_4 = new System.Windows.Forms.ComboBox();
            this.label52 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_5 = new System.Windows.Forms.ComboBox();
            this.label53 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_6 = new System.Windows.Forms.ComboBox();
            this.label54 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_7 = new System.Windows.Forms.ComboBox();
            this.label55 = new System.Windows.Forms.Label();
            this.CMB_PjCmd_Out3_8 = new System.Windows.Forms.ComboBox();
            this.BTN_EncDec_AllRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_AllSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_File_Slt = new System.Windows.Forms.Button();
            this.BTN_EncDec_File_Save = new System.Windows.Forms.Button();
            this.BTN_EncDec_Default = new System.Windows.Forms.Button();
            this.LBL_Encdec_File_Name = new System.Windows.Forms.Label();
            this.label56 = new System.Windows.Forms.Label();
            this.CMB_Out_size = new System.Windows.Forms.ComboBox();
            this.label57 = new System.Windows.Forms.Label();
            this.BTN_Out_format = new System.Windows.Forms.Button();
            this.label58 = new System.Windows.Forms.Label();
            this.BTN_Scling_HDMI1_Digtal = new System.Windows.Forms.Button();
            this.label59 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_HDMI1_Digtal = new System.Windows.Forms.ComboBox();
            this.label60 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_HDMI1_Digtal = new System.Windows.Forms.Button();
            this.label61 = new System.Windows.Forms.Label();
            this.BTN_Scling_HDMI2_Digtal = new System.Windows.Forms.Button();
            this.label62 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_HDMI2_Digtal = new System.Windows.Forms.ComboBox();
            this.label63 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_HDMI2_Digtal = new System.Windows.Forms.Button();
            this.label64 = new System.Windows.Forms.Label();
            this.BTN_Scling_VGA1_Digtal = new System.Windows.Forms.Button();
            this.label65 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_VGA1_Digtal = new System.Windows.Forms.ComboBox();
            this.label66 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_VGA1_Digtal = new System.Windows.Forms.Button();
            this.label67 = new System.Windows.Forms.Label();
            this.BTN_Scling_VGA2_Digtal = new System.Windows.Forms.Button();
            this.label68 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_VGA2_Digtal = new System.Windows.Forms.ComboBox();
            this.label69 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_VGA2_Digtal = new System.Windows.Forms.Button();
            this.label70 = new System.Windows.Forms.Label();
            this.BTN_Scling_VIDEO1_Digtal = new System.Windows.Forms.Button();
            this.label71 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_VIDEO1_Digtal = new System.Windows.Forms.ComboBox();
            this.label72 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_VIDEO1_Digtal = new System.Windows.Forms.Button();
            this.label73 = new System.Windows.Forms.Label();
            this.BTN_Scling_VIDEO2_Digtal = new System.Windows.Forms.Button();
            this.label74 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_VIDEO2_Digtal = new System.Windows.Forms.ComboBox();
            this.label75 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_VIDEO2_Digtal = new System.Windows.Forms.Button();
            this.label76 = new System.Windows.Forms.Label();
            this.BTN_Use_type = new System.Windows.Forms.Button();
            this.label77 = new System.Windows.Forms.Label();
            this.BTN_Scling_SDI2 = new System.Windows.Forms.Button();
            this.label78 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_SDI2 = new System.Windows.Forms.ComboBox();
            this.label79 = new System.Windows.Forms.Label();
            this.BTN_Auto_input_size_VGA1 = new System.Windows.Forms.Button();
            this.label80 = new System.Windows.Forms.Label();
            this.CMB_S_NO_VGA1 = new System.Windows.Forms.ComboBox();
            this.label81 = new System.Windows.Forms.Label();
            this.BTN_Auto_input_size_VGA2 = new System.Windows.Forms.Button();
            this.label82 = new System.Windows.Forms.Label();
            this.CMB_S_NO_VGA2 = new System.Windows.Forms.ComboBox();
            this.label83 = new System.Windows.Forms.Label();
            this.BTN_HDCP_kind = new System.Windows.Forms.Button();
            this.label84 = new System.Windows.Forms.Label();
            this.BTN_Over_scan_1 = new System.Windows.Forms.Button();
            this.label85 = new System.Windows.Forms.Label();
            this.BTN_Over_scan_2 = new System.Windows.Forms.Button();
            this.label86 = new System.Windows.Forms.Label();
            this.CMB_HDCP_mask = new System.Windows.Forms.ComboBox();
            this.label87 = new System.Windows.Forms.Label();
            this.BTN_Out_format_adjust = new System.Windows.Forms.Button();
            this.label88 = new System.Windows.Forms.Label();
            this.CMB_Out_size_adjust = new System.Windows.Forms.ComboBox();
            this.label89 = new System.Windows.Forms.Label();
            this.BTN_Scling_adjust = new System.Windows.Forms.Button();
            this.label90 = new System.Windows.Forms.Label();
            this.CMB_Scl_size_adjust = new System.Windows.Forms.ComboBox();
            this.label91 = new System.Windows.Forms.Label();
            this.BTN_Scl_aspct_adjust = new System.Windows.Forms.Button();
            this.label92 = new System.Windows.Forms.Label();
            this.BTN_Auto_input_size__adjust = new System.Windows.Forms.Button();
            this.label93 = new System.Windows.Forms.Label();
            this.CMB_S_NO_adjust = new System.Windows.Forms.ComboBox();
            this.label94 = new System.Windows.Forms.Label();
            this.CMB_Slt_Input_adjust = new System.Windows.Forms.ComboBox();
            this.label95 = new System.Windows.Forms.Label();
            this.BTN_Scl_out_adjust = new System.Windows.Forms.Button();
            this.BTN_EncDec_OutKindSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_OutKindRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_OutResoSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_OutResoRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclAdjustSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclAdjustRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclSizeSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclSizeRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclAspctSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclAspctRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_InputAutoSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_InputAutoRcv = new System.Windows.Forms.Button();
            this.BTN_EncDec_InputResoSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_InputResoRcv = new System.Windows.Forms.Button();
            this.BTN_GetResolution = new System.Windows.Forms.Button();
            this.LBL_GetResolution = new System.Windows.Forms.Label();
            this.BTN_EncDec_InputScanRcv = new System.Windows.Forms.Button();
            this.LBL_Reso = new System.Windows.Forms.Label();
            this.LBL_GetVGASelect = new System.Windows.Forms.Label();
            this.label96 = new System.Windows.Forms.Label();
            this.BTN_HShift_Left = new System.Windows.Forms.Button();
            this.BTN_HShift_Default = new System.Windows.Forms.Button();
            this.BTN_HShift_Right = new System.Windows.Forms.Button();
            this.label97 = new System.Windows.Forms.Label();
            this.BTN_Phase_Minus = new System.Windows.Forms.Button();
            this.BTN_Phase_Default = new System.Windows.Forms.Button();
            this.BTN_Phase_Plus = new System.Windows.Forms.Button();
            this.BTN_Ver_Rcv = new System.Windows.Forms.Button();
            this.BTN_Set_Rcv = new System.Windows.Forms.Button();
            this.BTN_Set_Send = new System.Windows.Forms.Button();
            this.BTN_All_Send = new System.Windows.Forms.Button();
            this.BTN_Set_File_Slt = new System.Windows.Forms.Button();
            this.BTN_Set_File_Save = new System.Windows.Forms.Button();
            this.BTN_Set_Default = new System.Windows.Forms.Button();
            this.LBL_Set_File_Name = new System.Windows.Forms.Label();
            this.label98 = new System.Windows.Forms.Label();
            this.BTN_video_select = new System.Windows.Forms.Button();
            this.label99 = new System.Windows.Forms.Label();
            this.BTN_auto_scan = new System.Windows.Forms.Button();
            this.label100 = new System.Windows.Forms.Label();
            this.CMB_resolution = new System.Windows.Forms.ComboBox();
            this.label101 = new System.Windows.Forms.Label();
            this.CMB_tracking = new System.Windows.Forms.ComboBox();
            this.label102 = new System.Windows.Forms.Label();
            this.CMB_screen_position = new System.Windows.Forms.ComboBox();
            this.label103 = new System.Windows.Forms.Label();
            this.BTN_scaler_on = new System.Windows.Forms.Button();
            this.label104 = new System.Windows.Forms.Label();
            this.BTN_scaler_asp = new System.Windows.Forms.Button();
            this.label105 = new System.Windows.Forms.Label();
            this.CMB_scaler = new System.Windows.Forms.ComboBox();
            this.label106 = new System.Windows.Forms.Label();
            this.BTN_vol_input = new System.Windows.Forms.Button();
            this.label107 = new System.Windows.Forms.Label();
            this.BTN_eco_mode = new System.Windows.Forms.Button();
            this.label108 = new System.Windows.Forms.Label();
            this.BTN_send_232c = new System.Windows.Forms.Button();
            this.label109 = new System.Windows.Forms.Label();
            this.CMB_HDMI_edid_write = new System.Windows.Forms.ComboBox();
            this.label110 = new System.Windows.Forms.Label();
            this.CMB_VGA_edid_write = new System.Windows.Forms.ComboBox();
            this.label111 = new System.Windows.Forms.Label();
            this.BTN_tracking_Up = new System.Windows.Forms.Button();
            this.BTN_tracking_Down = new System.Windows.Forms.Button();
            this.button1 = new System.Windows.Forms.Button();
            this.LBL_Tra = new System.Windows.Forms.Label();
            this.label112 = new System.Windows.Forms.Label();
            this.BTN_screen_position_L = new System.Windows.Forms.Button();
            this.BTN_screen_position_R = new System.Windows.Forms.Button();
            this.button2 = new System.Windows.Forms.Button();
            this.LBL_Scr = new System.Windows.Forms.Label();
            this.label113 = new System.Windows.Forms.Label();
            this.LBL_SDI_H = new System.Windows.Forms.Label();
            this.label114 = new System.Windows.Forms.Label();
            this.LBL_SDI_V = new System.Windows.Forms.Label();
            this.BTN_EDID_Rcv = new System.Windows.Forms.Button();
            this.BTN_EDID_Send = new System.Windows.Forms.Button();
            this.BTN_EDID_File_Slt = new System.Windows.Forms.Button();
            this.BTN_EDID_File_Save = new System.Windows.Forms.Button();
            this.BTN_EDID_Default = new System.Windows.Forms.Button();
            this.LBL_EDID_File_Name = new System.Windows.Forms.Label();
            this.label115 = new System.Windows.Forms.Label();
            this.CMB_HDMI1_EDID = new System.Windows.Forms.ComboBox();
            this.label116 = new System.Windows.Forms.Label();
            this.CMB_HDMI2_EDID = new System.Windows.Forms.ComboBox();
            this.label117 = new System.Windows.Forms.Label();
            this.CMB_HDMI3_EDID = new System.Windows.Forms.ComboBox();
            this.label118 = new System.Windows.Forms.Label();
            this.CMB_HDMI4_EDID = new System.Windows.Forms.ComboBox();
            this.label119 = new System.Windows.Forms.Label();
            this.CMB_VGA1_EDID = new System.Windows.Forms.ComboBox();
            this.label120 = new System.Windows.Forms.Label();
            this.CMB_VGA2_EDID = new System.Windows.Forms.ComboBox();
            this.CMB_PjNum = new System.Windows.Forms.ComboBox();
            this.BTN_PJ_Rcv = new System.Windows.Forms.Button();
            this.BTN_PJ_Send = new System.Windows.Forms.Button();
            this.BTN_PJ_File_Slt = new System.Windows.Forms.Button();
            this.BTN_PJ_File_Save = new System.Windows.Forms.Button();
            this.BTN_CommandData = new System.Windows.Forms.Button();
            this.BTN_PJ_Oncheck = new System.Windows.Forms.Button();
            this.BTN_PJ_Default = new System.Windows.Forms.Button();
            this.LBL_PJ_FileName = new System.Windows.Forms.Label();
            this.label121 = new System.Windows.Forms.Label();
            this.TXT_Cd = new System.Windows.Forms.TextBox();
            this.label122 = new System.Windows.Forms.Label();
            this.TXT_Model_maker = new System.Windows.Forms.TextBox();
            this.label123 = new System.Windows.Forms.Label();
            this.CMB_Baudrate = new System.Windows.Forms.ComboBox();
            this.label124 = new System.Windows.Forms.Label();
            this.CMB_Data_bit = new System.Windows.Forms.ComboBox();
            this.label125 = new System.Windows.Forms.Label();
            this.CMB_Stopbit = new System.Windows.Forms.ComboBox();
            this.label126 = new System.Windows.Forms.Label();
            this.CMB_Parity = new System.Windows.Forms.ComboBox();
            this.label127 = new System.Windows.Forms.Label();
            this.TXT_CheckCode = new System.Windows.Forms.TextBox();
            this.label128 = new System.Windows.Forms.Label();
            this.TXT_On_dly = new System.Windows.Forms.TextBox();
            this.label129 = new System.Windows.Forms.Label();
            this.TXT_Rdy_dly = new System.Windows.Forms.TextBox();
            this.label130 = new System.Windows.Forms.Label();
            this.TXT_Off_dly = new System.Windows.Forms.TextBox();
            this.label131 = new System.Windows.Forms.Label();
            this.TXT_Cooling = new System.Windows.Forms.TextBox();
            this.label132 = new System.Windows.Forms.Label();
            this.TXT_Interval = new System.Windows.Forms.TextBox();
            this.label133 = new System.Windows.Forms.Label();
            this.TXT_Cmd_enq_f = new System.Windows.Forms.TextBox();
            this.label134 = new System.Windows.Forms.Label();
            this.TXT_On_retry = new System.Windows.Forms.TextBox();
            this.label135 = new System.Windows.Forms.Label();
            this.TXT_Off_retry = new System.Windows.Forms.TextBox();
            this.label136 = new System.Windows.Forms.Label();
            this.TXT_Chg_retry = new System.Windows.Forms.TextBox();
            this.label137 = new System.Windows.Forms.Label();
            this.TXT_Enq_eot_dly = new System.Windows.Forms.TextBox();
            this.label138 = new System.Windows.Forms.Label();
            this.TXT_Retry_delay = new System.Windows.Forms.TextBox();
            this.label139 = new System.Windows.Forms.Label();
            this.TXT_Mute_cmd_ei = new System.Windows.Forms.TextBox();
            this.label140 = new System.Windows.Forms.Label();
            this.TXT_Mute_off_ei = new System.Windows.Forms.TextBox();
            this.label141 = new System.Windows.Forms.Label();
            this.TXT_Mute_dly = new System.Windows.Forms.TextBox();
            this.label142 = new System.Windows.Forms.Label();
            this.TXT_Mute_retry = new System.Windows.Forms.TextBox();
            this.label143 = new System.Windows.Forms.Label();
            this.TXT_Kansi_cd = new System.Windows.Forms.TextBox();
            this.label144 = new System.Windows.Forms.Label();
            this.TXT_Mkcd = new System.Windows.Forms.TextBox();
            this.LBX_CkCode = new System.Windows.Forms.ListBox();
            this.BTN_EncDec_GetStats = new System.Windows.Forms.Button();
            this.BTN_EncDec_OutSend = new System.Windows.Forms.Button();
            this.BTN_EncDec_Vga1Send = new System.Windows.Forms.Button();
            this.BTN_EncDec_SclSend = new System.Windows.Forms.Button();
            this.CMB_Scl_size_HDMI1_Sdi = new System.Windows.Forms.ComboBox();
            this.CMB_Scl_size_HDMI2_Sdi = new System.Windows.Forms.ComboBox();
            this.CMB_Scl_size_VGA1_Sdi = new System.Windows.Forms.ComboBox();
            this.CMB_Scl_size_VGA2_Sdi = new System.Windows.Forms.ComboBox();
            this.CMB_Scl_size_VIDEO1_Sdi = new System.Windows.Forms.ComboBox();
            this.CMB_Scl_size_VIDEO2_Sdi = new System.Windows.Forms.ComboBox();
            this.DGV_Scling = new System.Windows.Forms.DataGridView();
            this.OFD_File_Slt = new System.Windows.Forms.OpenFileDialog();
            this.SFD_File_Save = new System.Windows.Forms.SaveFileDialog();
            this.TMR_Light = new System.Windows.Forms.Timer(this.components);
            this.TMR_ConnectError = new System.Timers.Timer();
            this.MNU_Main.SuspendLayout();
            this.TAB_Main.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Scling)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VolumeLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VolumeMain)).BeginInit();
            this.SuspendLayout();
            // MNU_Main
            this.MNU_Main.Items.AddRange(new System.Windows.Forms.ToolStripItem[] { this.MSP_Com, this.MSP_Version, this.MSP_Close });
            this.MNU_Main.Name = "MNU_Main";
            // MSP_Com
            this.MSP_Com.Name = "MSP_Com";
            this.MSP_Com.Text = "接続設定(&C)";
            this.MSP_Com.Click += new System.EventHandler(this.MSP_Com_Click);
            // MSP_Version
            this.MSP_Version.Name = "MSP_Version";
            this.MSP_Version.Text = "バージョン情報(&V)";
            this.MSP_Version.Click += new System.EventHandler(this.MSP_Version_Click);
            // MSP_Close
            this.MSP_Close.Name = "MSP_Close";
            this.MSP_Close.Text = "終了(&X)";
            this.MSP_Close.Click += new System.EventHandler(this.MSP_Close_Click);
            // TAB_Main
            this.TAB_Main.Controls.AddRange(new System.Windows.Forms.Control[] { this.TAB_User, this.TAB_Mente, this.TAB_EncDec, this.TAB_Adjust, this.TAB_Set, this.TAB_EDID, this.TAB_PJ });
            this.TAB_Main.Location = new System.Drawing.Point(0, 28);
            this.TAB_Main.Name = "TAB_Main";
            this.TAB_Main.SelectedIndex = 0;
            this.TAB_Main.Size = new System.Drawing.Size(1080, 640);
            // TAB_User
            this.TAB_User.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.BTN_Usr_Rcv,
                this.BTN_Usr_Send,
                this.BTN_File_Slt,
                this.BTN_File_Save,
                this.BTN_Default,
                this.LBL_File_Name,
                this.label1,
                this.BTN_Pj_use,
                this.label2,
                this.BTN_Standby,
                this.label3,
                this.BTN_Power_link,
                this.label4,
                this.CMB_Off,
                this.label5,
                this.BTN_Pwrcon_timing,
                this.label6,
                this.BTN_Pj_off_mode,
                this.label7,
                this.BTN_On_blink,
                this.label8,
                this.BTN_Inchg_link,
                this.label9,
                this.BTN_Option_link,
                this.label10,
                this.BTN_Key_lock,
                this.label12,
                this.BTN_Last_mem,
                this.label11,
                this.CMB_Ini_ch,
                this.label13,
                this.BTN_Ext_power,
                this.label14,
                this.BTN_Standby_led,
                this.label15,
                this.BTN_All_vol_ei,
                this.label16,
                this.BTN_Option_ctl1_00,
                this.label17,
                this.BTN_Option_ctl1_01,
                this.label18,
                this.BTN_Option_ctl1_02,
                this.label19,
                this.BTN_Saisho_chg,
                this.label20,
                this.BTN_Off_led,
                this.label21,
                this.BTN_VGA_VIDEO_1,
                this.label22,
                this.BTN_VGA_VIDEO_2,
                this.label23,
                this.BTN_Vol_ini_LINE,
                this.label24,
                this.BTN_Vol_ini_MAIN,
                this.label25,
                this.NUD_VolumeLine,
                this.label26,
                this.NUD_VolumeMain,
                this.label27,
                this.CMB_Vol_Sel_1,
                this.label28,
                this.CMB_Vol_Sel_2,
                this.label29,
                this.BTN_Power_dly,
                this.label30,
                this.CMB_PjCmd_Out1_1,
                this.label31,
                this.CMB_PjCmd_Out1_2,
                this.label32,
                this.CMB_PjCmd_Out1_3,
                this.label33,
                this.CMB_PjCmd_Out1_4,
                this.label34,
                this.CMB_PjCmd_Out1_5,
                this.label35,
                this.CMB_PjCmd_Out1_6,
                this.label36,
                this.CMB_PjCmd_Out1_7,
                this.label37,
                this.CMB_PjCmd_Out1_8 });
            this.TAB_User.Name = "TAB_User";
            this.TAB_User.Text = "ユーザー設定";
            this.TAB_User.UseVisualStyleBackColor = true;
            // TAB_Mente
            this.TAB_Mente.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.BTN_Mente_File_Slt,
                this.BTN_Mente_File_Save,
                this.LBL_Mente_FileName,
                this.BTN_Mente_Default,
                this.label38,
                this.BTN_Pj_mode,
                this.label39,
                this.BTN_Pj_on_mode,
                this.label40,
                this.CMB_PjCmd_Out2_1,
                this.label41,
                this.CMB_PjCmd_Out2_2,
                this.label42,
                this.CMB_PjCmd_Out2_3,
                this.label43,
                this.CMB_PjCmd_Out2_4,
                this.label44,
                this.CMB_PjCmd_Out2_5,
                this.label45,
                this.CMB_PjCmd_Out2_6,
                this.label46,
                this.CMB_PjCmd_Out2_7,
                this.label47,
                this.CMB_PjCmd_Out2_8,
                this.label48,
                this.CMB_PjCmd_Out3_1,
                this.label49,
                this.CMB_PjCmd_Out3_2,
                this.label50,
                this.CMB_PjCmd_Out3_3,
                this.label51,
                this.CMB_PjCmd_Out3_4,
                this.label52,
                this.CMB_PjCmd_Out3_5,
                this.label53,
                this.CMB_PjCmd_Out3_6,
                this.label54,
                this.CMB_PjCmd_Out3_7,
                this.label55,
                this.CMB_PjCmd_Out3_8 });
            this.TAB_Mente.Name = "TAB_Mente";
            this.TAB_Mente.Text = "メンテナンス設定";
            this.TAB_Mente.UseVisualStyleBackColor = true;
            // TAB_EncDec
            this.TAB_EncDec.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.BTN_EncDec_AllRcv,
                this.BTN_EncDec_AllSend,
                this.BTN_EncDec_File_Slt,
                this.BTN_EncDec_File_Save,
                this.BTN_EncDec_Default,
                this.LBL_Encdec_File_Name,
                this.label56,
                this.CMB_Out_size,
                this.label57,
                this.BTN_Out_format,
                this.label58,
                this.BTN_Scling_HDMI1_Digtal,
                this.label59,
                this.CMB_Scl_size_HDMI1_Digtal,
                this.label60,
                this.BTN_Scl_aspct_HDMI1_Digtal,
                this.label61,
                this.BTN_Scling_HDMI2_Digtal,
                this.label62,
                this.CMB_Scl_size_HDMI2_Digtal,
                this.label63,
                this.BTN_Scl_aspct_HDMI2_Digtal,
                this.label64,
                this.BTN_Scling_VGA1_Digtal,
                this.label65,
                this.CMB_Scl_size_VGA1_Digtal,
                this.label66,
                this.BTN_Scl_aspct_VGA1_Digtal,
                this.label67,
                this.BTN_Scling_VGA2_Digtal,
                this.label68,
                this.CMB_Scl_size_VGA2_Digtal,
                this.label69,
                this.BTN_Scl_aspct_VGA2_Digtal,
                this.label70,
                this.BTN_Scling_VIDEO1_Digtal,
                this.label71,
                this.CMB_Scl_size_VIDEO1_Digtal,
                this.label72,
                this.BTN_Scl_aspct_VIDEO1_Digtal,
                this.label73,
                this.BTN_Scling_VIDEO2_Digtal,
                this.label74,
                this.CMB_Scl_size_VIDEO2_Digtal,
                this.label75,
                this.BTN_Scl_aspct_VIDEO2_Digtal,
                this.label76,
                this.BTN_Use_type,
                this.label77,
                this.BTN_Scling_SDI2,
                this.label78,
                this.CMB_Scl_size_SDI2,
                this.label79,
                this.BTN_Auto_input_size_VGA1,
                this.label80,
                this.CMB_S_NO_VGA1,
                this.label81,
                this.BTN_Auto_input_size_VGA2,
                this.label82,
                this.CMB_S_NO_VGA2,
                this.label83,
                this.BTN_HDCP_kind,
                this.label84,
                this.BTN_Over_scan_1,
                this.label85,
                this.BTN_Over_scan_2,
                this.label86,
                this.CMB_HDCP_mask,
                this.DGV_Scling });
            this.TAB_EncDec.Name = "TAB_EncDec";
            this.TAB_EncDec.Text = "エンコーダー/デコーダー設定";
            this.TAB_EncDec.UseVisualStyleBackColor = true;
            // TAB_Adjust
            this.TAB_Adjust.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.label87,
                this.BTN_Out_format_adjust,
                this.label88,
                this.CMB_Out_size_adjust,
                this.label89,
                this.BTN_Scling_adjust,
                this.label90,
                this.CMB_Scl_size_adjust,
                this.label91,
                this.BTN_Scl_aspct_adjust,
                this.label92,
                this.BTN_Auto_input_size__adjust,
                this.label93,
                this.CMB_S_NO_adjust,
                this.label94,
                this.CMB_Slt_Input_adjust,
                this.label95,
                this.BTN_Scl_out_adjust,
                this.BTN_EncDec_OutKindSend,
                this.BTN_EncDec_OutKindRcv,
                this.BTN_EncDec_OutResoSend,
                this.BTN_EncDec_OutResoRcv,
                this.BTN_EncDec_SclAdjustSend,
                this.BTN_EncDec_SclAdjustRcv,
                this.BTN_EncDec_SclSizeSend,
                this.BTN_EncDec_SclSizeRcv,
                this.BTN_EncDec_SclAspctSend,
                this.BTN_EncDec_SclAspctRcv,
                this.BTN_EncDec_InputAutoSend,
                this.BTN_EncDec_InputAutoRcv,
                this.BTN_EncDec_InputResoSend,
                this.BTN_EncDec_InputResoRcv,
                this.BTN_GetResolution,
                this.LBL_GetResolution,
                this.BTN_EncDec_InputScanRcv,
                this.LBL_Reso,
                this.LBL_GetVGASelect,
                this.label96,
                this.BTN_HShift_Left,
                this.BTN_HShift_Default,
                this.BTN_HShift_Right,
                this.label97,
                this.BTN_Phase_Minus,
                this.BTN_Phase_Default,
                this.BTN_Phase_Plus,
                this.BTN_Ver_Rcv });
            this.TAB_Adjust.Name = "TAB_Adjust";
            this.TAB_Adjust.Text = "調整";
            this.TAB_Adjust.UseVisualStyleBackColor = true;
            // TAB_Set
            this.TAB_Set.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.BTN_Set_Rcv,
                this.BTN_Set_Send,
                this.BTN_All_Send,
                this.BTN_Set_File_Slt,
                this.BTN_Set_File_Save,
                this.BTN_Set_Default,
                this.LBL_Set_File_Name,
                this.label98,
                this.BTN_video_select,
                this.label99,
                this.BTN_auto_scan,
                this.label100,
                this.CMB_resolution,
                this.label101,
                this.CMB_tracking,
                this.label102,
                this.CMB_screen_position,
                this.label103,
                this.BTN_scaler_on,
                this.label104,
                this.BTN_scaler_asp,
                this.label105,
                this.CMB_scaler,
                this.label106,
                this.BTN_vol_input,
                this.label107,
                this.BTN_eco_mode,
                this.label108,
                this.BTN_send_232c,
                this.label109,
                this.CMB_HDMI_edid_write,
                this.label110,
                this.CMB_VGA_edid_write,
                this.label111,
                this.BTN_tracking_Up,
                this.BTN_tracking_Down,
                this.button1,
                this.LBL_Tra,
                this.label112,
                this.BTN_screen_position_L,
                this.BTN_screen_position_R,
                this.button2,
                this.LBL_Scr,
                this.label113,
                this.LBL_SDI_H,
                this.label114,
                this.LBL_SDI_V });
            this.TAB_Set.Name = "TAB_Set";
            this.TAB_Set.Text = "設定";
            this.TAB_Set.UseVisualStyleBackColor = true;
            // TAB_EDID
            this.TAB_EDID.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.BTN_EDID_Rcv,
                this.BTN_EDID_Send,
                this.BTN_EDID_File_Slt,
                this.BTN_EDID_File_Save,
                this.BTN_EDID_Default,
                this.LBL_EDID_File_Name,
                this.label115,
                this.CMB_HDMI1_EDID,
                this.label116,
                this.CMB_HDMI2_EDID,
                this.label117,
                this.CMB_HDMI3_EDID,
                this.label118,
                this.CMB_HDMI4_EDID,
                this.label119,
                this.CMB_VGA1_EDID,
                this.label120,
                this.CMB_VGA2_EDID });
            this.TAB_EDID.Name = "TAB_EDID";
            this.TAB_EDID.Text = "EDID設定";
            this.TAB_EDID.UseVisualStyleBackColor = true;
            // TAB_PJ
            this.TAB_PJ.Controls.AddRange(new System.Windows.Forms.Control[] {
                this.LBX_CkCode,
                this.CMB_PjNum,
                this.BTN_PJ_Rcv,
                this.BTN_PJ_Send,
                this.BTN_PJ_File_Slt,
                this.BTN_PJ_File_Save,
                this.BTN_CommandData,
                this.BTN_PJ_Oncheck,
                this.BTN_PJ_Default,
                this.LBL_PJ_FileName,
                this.label121,
                this.TXT_Cd,
                this.label122,
                this.TXT_Model_maker,
                this.label123,
                this.CMB_Baudrate,
                this.label124,
                this.CMB_Data_bit,
                this.label125,
                this.CMB_Stopbit,
                this.label126,
                this.CMB_Parity,
                this.label127,
                this.TXT_CheckCode,
                this.label128,
                this.TXT_On_dly,
                this.label129,
                this.TXT_Rdy_dly,
                this.label130,
                this.TXT_Off_dly,
                this.label131,
                this.TXT_Cooling,
                this.label132,
                this.TXT_Interval,
                this.label133,
                this.TXT_Cmd_enq_f,
                this.label134,
                this.TXT_On_retry,
                this.label135,
                this.TXT_Off_retry,
                this.label136,
                this.TXT_Chg_retry,
                this.label137,
                this.TXT_Enq_eot_dly,
                this.label138,
                this.TXT_Retry_delay,
                this.label139,
                this.TXT_Mute_cmd_ei,
                this.label140,
                this.TXT_Mute_off_ei,
                this.label141,
                this.TXT_Mute_dly,
                this.label142,
                this.TXT_Mute_retry,
                this.label143,
                this.TXT_Kansi_cd,
                this.label144,
                this.TXT_Mkcd });
            this.TAB_PJ.Name = "TAB_PJ";
            this.TAB_PJ.Text = "プロジェクタ設定";
            this.TAB_PJ.UseVisualStyleBackColor = true;
            // BTN_Usr_Rcv
            this.BTN_Usr_Rcv.Location = new System.Drawing.Point(10, 10);
            this.BTN_Usr_Rcv.Name = "BTN_Usr_Rcv";
            this.BTN_Usr_Rcv.Size = new System.Drawing.Size(105, 28);
            this.BTN_Usr_Rcv.Text = "受信";
            this.BTN_Usr_Rcv.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_Usr_Send
            this.BTN_Usr_Send.Location = new System.Drawing.Point(122, 10);
            this.BTN_Usr_Send.Name = "BTN_Usr_Send";
            this.BTN_Usr_Send.Size = new System.Drawing.Size(105, 28);
            this.BTN_Usr_Send.Text = "送信";
            this.BTN_Usr_Send.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_File_Slt
            this.BTN_File_Slt.Location = new System.Drawing.Point(234, 10);
            this.BTN_File_Slt.Name = "BTN_File_Slt";
            this.BTN_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_File_Slt.Text = "ファイル選択";
            this.BTN_File_Slt.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_File_Save
            this.BTN_File_Save.Location = new System.Drawing.Point(346, 10);
            this.BTN_File_Save.Name = "BTN_File_Save";
            this.BTN_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_File_Save.Text = "ファイル保存";
            this.BTN_File_Save.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_Default
            this.BTN_Default.Location = new System.Drawing.Point(458, 10);
            this.BTN_Default.Name = "BTN_Default";
            this.BTN_Default.Size = new System.Drawing.Size(105, 28);
            this.BTN_Default.Text = "デフォルト";
            this.BTN_Default.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // LBL_File_Name
            this.LBL_File_Name.Location = new System.Drawing.Point(580, 16);
            this.LBL_File_Name.Name = "LBL_File_Name";
            this.LBL_File_Name.Size = new System.Drawing.Size(300, 18);
            this.LBL_File_Name.Text = "";
            // label1
            this.label1.Location = new System.Drawing.Point(10, 60);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(165, 18);
            this.label1.Text = "プロジェクタ制御";
            // BTN_Pj_use
            this.BTN_Pj_use.Location = new System.Drawing.Point(180, 55);
            this.BTN_Pj_use.Name = "BTN_Pj_use";
            this.BTN_Pj_use.Size = new System.Drawing.Size(160, 26);
            this.BTN_Pj_use.Text = "No Data";
            this.BTN_Pj_use.Click += new System.EventHandler(this.BTN_User_Click);
            // label2
            this.label2.Location = new System.Drawing.Point(10, 91);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(165, 18);
            this.label2.Text = "電源投入時の状態";
            // BTN_Standby
            this.BTN_Standby.Location = new System.Drawing.Point(180, 86);
            this.BTN_Standby.Name = "BTN_Standby";
            this.BTN_Standby.Size = new System.Drawing.Size(160, 26);
            this.BTN_Standby.Text = "No Data";
            this.BTN_Standby.Click += new System.EventHandler(this.BTN_User_Click);
            // label3
            this.label3.Location = new System.Drawing.Point(10, 122);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(165, 18);
            this.label3.Text = "電源連動";
            // BTN_Power_link
            this.BTN_Power_link.Location = new System.Drawing.Point(180, 117);
            this.BTN_Power_link.Name = "BTN_Power_link";
            this.BTN_Power_link.Size = new System.Drawing.Size(160, 26);
            this.BTN_Power_link.Text = "No Data";
            this.BTN_Power_link.Click += new System.EventHandler(this.BTN_User_Click);
            // label4
            this.label4.Location = new System.Drawing.Point(10, 153);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(165, 18);
            this.label4.Text = "電源オフ動作";
            // CMB_Off
            this.CMB_Off.Location = new System.Drawing.Point(180, 148);
            this.CMB_Off.Name = "CMB_Off";
            this.CMB_Off.Size = new System.Drawing.Size(160, 20);
            this.CMB_Off.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Off.Items.AddRange(new object[] { "しない", "する", "No Data" });
            this.CMB_Off.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label5
            this.label5.Location = new System.Drawing.Point(10, 184);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(165, 18);
            this.label5.Text = "電源制御タイミング";
            // BTN_Pwrcon_timing
            this.BTN_Pwrcon_timing.Location = new System.Drawing.Point(180, 179);
            this.BTN_Pwrcon_timing.Name = "BTN_Pwrcon_timing";
            this.BTN_Pwrcon_timing.Size = new System.Drawing.Size(160, 26);
            this.BTN_Pwrcon_timing.Text = "No Data";
            this.BTN_Pwrcon_timing.Click += new System.EventHandler(this.BTN_User_Click);
            // label6
            this.label6.Location = new System.Drawing.Point(10, 215);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(165, 18);
            this.label6.Text = "プロジェクタオフモード";
            // BTN_Pj_off_mode
            this.BTN_Pj_off_mode.Location = new System.Drawing.Point(180, 210);
            this.BTN_Pj_off_mode.Name = "BTN_Pj_off_mode";
            this.BTN_Pj_off_mode.Size = new System.Drawing.Size(160, 26);
            this.BTN_Pj_off_mode.Text = "No Data";
            this.BTN_Pj_off_mode.Click += new System.EventHandler(this.BTN_User_Click);
            // label7
            this.label7.Location = new System.Drawing.Point(10, 246);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(165, 18);
            this.label7.Text = "電源オン時の点滅";
            // BTN_On_blink
            this.BTN_On_blink.Location = new System.Drawing.Point(180, 241);
            this.BTN_On_blink.Name = "BTN_On_blink";
            this.BTN_On_blink.Size = new System.Drawing.Size(160, 26);
            this.BTN_On_blink.Text = "No Data";
            this.BTN_On_blink.Click += new System.EventHandler(this.BTN_User_Click);
            // label8
            this.label8.Location = new System.Drawing.Point(10, 277);
            this.label8.Name = "label8";
            this.label8.Size = new System.Drawing.Size(165, 18);
            this.label8.Text = "入力切替連動";
            // BTN_Inchg_link
            this.BTN_Inchg_link.Location = new System.Drawing.Point(180, 272);
            this.BTN_Inchg_link.Name = "BTN_Inchg_link";
            this.BTN_Inchg_link.Size = new System.Drawing.Size(160, 26);
            this.BTN_Inchg_link.Text = "No Data";
            this.BTN_Inchg_link.Click += new System.EventHandler(this.BTN_User_Click);
            // label9
            this.label9.Location = new System.Drawing.Point(10, 308);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(165, 18);
            this.label9.Text = "オプション連動";
            // BTN_Option_link
            this.BTN_Option_link.Location = new System.Drawing.Point(180, 303);
            this.BTN_Option_link.Name = "BTN_Option_link";
            this.BTN_Option_link.Size = new System.Drawing.Size(160, 26);
            this.BTN_Option_link.Text = "No Data";
            this.BTN_Option_link.Click += new System.EventHandler(this.BTN_User_Click);
            // label10
            this.label10.Location = new System.Drawing.Point(10, 339);
            this.label10.Name = "label10";
            this.label10.Size = new System.Drawing.Size(165, 18);
            this.label10.Text = "キーロック";
            // BTN_Key_lock
            this.BTN_Key_lock.Location = new System.Drawing.Point(180, 334);
            this.BTN_Key_lock.Name = "BTN_Key_lock";
            this.BTN_Key_lock.Size = new System.Drawing.Size(160, 26);
            this.BTN_Key_lock.Text = "No Data";
            this.BTN_Key_lock.Click += new System.EventHandler(this.BTN_User_Click);
            // label12
            this.label12.Location = new System.Drawing.Point(10, 370);
            this.label12.Name = "label12";
            this.label12.Size = new System.Drawing.Size(165, 18);
            this.label12.Text = "起動時の入力CH";
            // BTN_Last_mem
            this.BTN_Last_mem.Location = new System.Drawing.Point(180, 365);
            this.BTN_Last_mem.Name = "BTN_Last_mem";
            this.BTN_Last_mem.Size = new System.Drawing.Size(160, 26);
            this.BTN_Last_mem.Text = "No Data";
            this.BTN_Last_mem.Click += new System.EventHandler(this.BTN_User_Click);
            // label11
            this.label11.Location = new System.Drawing.Point(10, 401);
            this.label11.Name = "label11";
            this.label11.Size = new System.Drawing.Size(165, 18);
            this.label11.Text = "指定CH";
            // CMB_Ini_ch
            this.CMB_Ini_ch.Location = new System.Drawing.Point(180, 396);
            this.CMB_Ini_ch.Name = "CMB_Ini_ch";
            this.CMB_Ini_ch.Size = new System.Drawing.Size(160, 20);
            this.CMB_Ini_ch.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Ini_ch.Items.AddRange(new object[] { "CH1", "CH2", "CH3", "CH4", "CH5", "CH6", "CH7", "CH8", "No Data" });
            this.CMB_Ini_ch.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label13
            this.label13.Location = new System.Drawing.Point(10, 432);
            this.label13.Name = "label13";
            this.label13.Size = new System.Drawing.Size(165, 18);
            this.label13.Text = "外部電源制御";
            // BTN_Ext_power
            this.BTN_Ext_power.Location = new System.Drawing.Point(180, 427);
            this.BTN_Ext_power.Name = "BTN_Ext_power";
            this.BTN_Ext_power.Size = new System.Drawing.Size(160, 26);
            this.BTN_Ext_power.Text = "No Data";
            this.BTN_Ext_power.Click += new System.EventHandler(this.BTN_User_Click);
            // label14
            this.label14.Location = new System.Drawing.Point(355, 60);
            this.label14.Name = "label14";
            this.label14.Size = new System.Drawing.Size(165, 18);
            this.label14.Text = "スタンバイLED";
            // BTN_Standby_led
            this.BTN_Standby_led.Location = new System.Drawing.Point(525, 55);
            this.BTN_Standby_led.Name = "BTN_Standby_led";
            this.BTN_Standby_led.Size = new System.Drawing.Size(160, 26);
            this.BTN_Standby_led.Text = "No Data";
            this.BTN_Standby_led.Click += new System.EventHandler(this.BTN_User_Click);
            // label15
            this.label15.Location = new System.Drawing.Point(355, 91);
            this.label15.Name = "label15";
            this.label15.Size = new System.Drawing.Size(165, 18);
            this.label15.Text = "全体音量の操作";
            // BTN_All_vol_ei
            this.BTN_All_vol_ei.Location = new System.Drawing.Point(525, 86);
            this.BTN_All_vol_ei.Name = "BTN_All_vol_ei";
            this.BTN_All_vol_ei.Size = new System.Drawing.Size(160, 26);
            this.BTN_All_vol_ei.Text = "No Data";
            this.BTN_All_vol_ei.Click += new System.EventHandler(this.BTN_User_Click);
            // label16
            this.label16.Location = new System.Drawing.Point(355, 122);
            this.label16.Name = "label16";
            this.label16.Size = new System.Drawing.Size(165, 18);
            this.label16.Text = "オプション制御1";
            // BTN_Option_ctl1_00
            this.BTN_Option_ctl1_00.Location = new System.Drawing.Point(525, 117);
            this.BTN_Option_ctl1_00.Name = "BTN_Option_ctl1_00";
            this.BTN_Option_ctl1_00.Size = new System.Drawing.Size(160, 26);
            this.BTN_Option_ctl1_00.Text = "No Data";
            this.BTN_Option_ctl1_00.Click += new System.EventHandler(this.BTN_User_Click);
            // label17
            this.label17.Location = new System.Drawing.Point(355, 153);
            this.label17.Name = "label17";
            this.label17.Size = new System.Drawing.Size(165, 18);
            this.label17.Text = "オプション制御2";
            // BTN_Option_ctl1_01
            this.BTN_Option_ctl1_01.Location = new System.Drawing.Point(525, 148);
            this.BTN_Option_ctl1_01.Name = "BTN_Option_ctl1_01";
            this.BTN_Option_ctl1_01.Size = new System.Drawing.Size(160, 26);
            this.BTN_Option_ctl1_01.Text = "No Data";
            this.BTN_Option_ctl1_01.Click += new System.EventHandler(this.BTN_User_Click);
            // label18
            this.label18.Location = new System.Drawing.Point(355, 184);
            this.label18.Name = "label18";
            this.label18.Size = new System.Drawing.Size(165, 18);
            this.label18.Text = "オプション制御3";
            // BTN_Option_ctl1_02
            this.BTN_Option_ctl1_02.Location = new System.Drawing.Point(525, 179);
            this.BTN_Option_ctl1_02.Name = "BTN_Option_ctl1_02";
            this.BTN_Option_ctl1_02.Size = new System.Drawing.Size(160, 26);
            this.BTN_Option_ctl1_02.Text = "No Data";
            this.BTN_Option_ctl1_02.Click += new System.EventHandler(this.BTN_User_Click);
            // label19
            this.label19.Location = new System.Drawing.Point(355, 215);
            this.label19.Name = "label19";
            this.label19.Size = new System.Drawing.Size(165, 18);
            this.label19.Text = "最初の入力切替";
            // BTN_Saisho_chg
            this.BTN_Saisho_chg.Location = new System.Drawing.Point(525, 210);
            this.BTN_Saisho_chg.Name = "BTN_Saisho_chg";
            this.BTN_Saisho_chg.Size = new System.Drawing.Size(160, 26);
            this.BTN_Saisho_chg.Text = "No Data";
            this.BTN_Saisho_chg.Click += new System.EventHandler(this.BTN_User_Click);
            // label20
            this.label20.Location = new System.Drawing.Point(355, 246);
            this.label20.Name = "label20";
            this.label20.Size = new System.Drawing.Size(165, 18);
            this.label20.Text = "電源オフ時のLED";
            // BTN_Off_led
            this.BTN_Off_led.Location = new System.Drawing.Point(525, 241);
            this.BTN_Off_led.Name = "BTN_Off_led";
            this.BTN_Off_led.Size = new System.Drawing.Size(160, 26);
            this.BTN_Off_led.Text = "No Data";
            this.BTN_Off_led.Click += new System.EventHandler(this.BTN_User_Click);
            // label21
            this.label21.Location = new System.Drawing.Point(355, 277);
            this.label21.Name = "label21";
            this.label21.Size = new System.Drawing.Size(165, 18);
            this.label21.Text = "VGA/VIDEO-1";
            // BTN_VGA_VIDEO_1
            this.BTN_VGA_VIDEO_1.Location = new System.Drawing.Point(525, 272);
            this.BTN_VGA_VIDEO_1.Name = "BTN_VGA_VIDEO_1";
            this.BTN_VGA_VIDEO_1.Size = new System.Drawing.Size(160, 26);
            this.BTN_VGA_VIDEO_1.Text = "No Data";
            this.BTN_VGA_VIDEO_1.Click += new System.EventHandler(this.BTN_User_Click);
            // label22
            this.label22.Location = new System.Drawing.Point(355, 308);
            this.label22.Name = "label22";
            this.label22.Size = new System.Drawing.Size(165, 18);
            this.label22.Text = "VGA/VIDEO-2";
            // BTN_VGA_VIDEO_2
            this.BTN_VGA_VIDEO_2.Location = new System.Drawing.Point(525, 303);
            this.BTN_VGA_VIDEO_2.Name = "BTN_VGA_VIDEO_2";
            this.BTN_VGA_VIDEO_2.Size = new System.Drawing.Size(160, 26);
            this.BTN_VGA_VIDEO_2.Text = "No Data";
            this.BTN_VGA_VIDEO_2.Click += new System.EventHandler(this.BTN_User_Click);
            // label23
            this.label23.Location = new System.Drawing.Point(355, 339);
            this.label23.Name = "label23";
            this.label23.Size = new System.Drawing.Size(165, 18);
            this.label23.Text = "起動時の音量(LINE)";
            // BTN_Vol_ini_LINE
            this.BTN_Vol_ini_LINE.Location = new System.Drawing.Point(525, 334);
            this.BTN_Vol_ini_LINE.Name = "BTN_Vol_ini_LINE";
            this.BTN_Vol_ini_LINE.Size = new System.Drawing.Size(160, 26);
            this.BTN_Vol_ini_LINE.Text = "No Data";
            this.BTN_Vol_ini_LINE.Click += new System.EventHandler(this.BTN_User_Click);
            // label24
            this.label24.Location = new System.Drawing.Point(355, 370);
            this.label24.Name = "label24";
            this.label24.Size = new System.Drawing.Size(165, 18);
            this.label24.Text = "起動時の音量(MAIN)";
            // BTN_Vol_ini_MAIN
            this.BTN_Vol_ini_MAIN.Location = new System.Drawing.Point(525, 365);
            this.BTN_Vol_ini_MAIN.Name = "BTN_Vol_ini_MAIN";
            this.BTN_Vol_ini_MAIN.Size = new System.Drawing.Size(160, 26);
            this.BTN_Vol_ini_MAIN.Text = "No Data";
            this.BTN_Vol_ini_MAIN.Click += new System.EventHandler(this.BTN_User_Click);
            // label25
            this.label25.Location = new System.Drawing.Point(355, 401);
            this.label25.Name = "label25";
            this.label25.Size = new System.Drawing.Size(165, 18);
            this.label25.Text = "音量指定値(LINE)";
            // NUD_VolumeLine
            this.NUD_VolumeLine.Location = new System.Drawing.Point(525, 396);
            this.NUD_VolumeLine.Name = "NUD_VolumeLine";
            this.NUD_VolumeLine.Size = new System.Drawing.Size(160, 26);
            this.NUD_VolumeLine.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_VolumeLine.ValueChanged += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label26
            this.label26.Location = new System.Drawing.Point(355, 432);
            this.label26.Name = "label26";
            this.label26.Size = new System.Drawing.Size(165, 18);
            this.label26.Text = "音量指定値(MAIN)";
            // NUD_VolumeMain
            this.NUD_VolumeMain.Location = new System.Drawing.Point(525, 427);
            this.NUD_VolumeMain.Name = "NUD_VolumeMain";
            this.NUD_VolumeMain.Size = new System.Drawing.Size(160, 26);
            this.NUD_VolumeMain.Maximum = new decimal(new int[] { 100, 0, 0, 0 });
            this.NUD_VolumeMain.ValueChanged += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label27
            this.label27.Location = new System.Drawing.Point(700, 60);
            this.label27.Name = "label27";
            this.label27.Size = new System.Drawing.Size(165, 18);
            this.label27.Text = "ｱﾅﾛｸﾞ音声入力CH 1";
            // CMB_Vol_Sel_1
            this.CMB_Vol_Sel_1.Location = new System.Drawing.Point(870, 55);
            this.CMB_Vol_Sel_1.Name = "CMB_Vol_Sel_1";
            this.CMB_Vol_Sel_1.Size = new System.Drawing.Size(160, 20);
            this.CMB_Vol_Sel_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Vol_Sel_1.Items.AddRange(new object[] { "CH1", "CH2", "CH3", "CH4", "CH5", "CH6", "No Data" });
            this.CMB_Vol_Sel_1.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label28
            this.label28.Location = new System.Drawing.Point(700, 91);
            this.label28.Name = "label28";
            this.label28.Size = new System.Drawing.Size(165, 18);
            this.label28.Text = "ｱﾅﾛｸﾞ音声入力CH 2";
            // CMB_Vol_Sel_2
            this.CMB_Vol_Sel_2.Location = new System.Drawing.Point(870, 86);
            this.CMB_Vol_Sel_2.Name = "CMB_Vol_Sel_2";
            this.CMB_Vol_Sel_2.Size = new System.Drawing.Size(160, 20);
            this.CMB_Vol_Sel_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Vol_Sel_2.Items.AddRange(new object[] { "CH1", "CH2", "CH3", "CH4", "CH5", "CH6", "No Data" });
            this.CMB_Vol_Sel_2.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label29
            this.label29.Location = new System.Drawing.Point(700, 122);
            this.label29.Name = "label29";
            this.label29.Size = new System.Drawing.Size(165, 18);
            this.label29.Text = "電源ボタン";
            // BTN_Power_dly
            this.BTN_Power_dly.Location = new System.Drawing.Point(870, 117);
            this.BTN_Power_dly.Name = "BTN_Power_dly";
            this.BTN_Power_dly.Size = new System.Drawing.Size(160, 26);
            this.BTN_Power_dly.Text = "No Data";
            this.BTN_Power_dly.Click += new System.EventHandler(this.BTN_User_Click);
            // label30
            this.label30.Location = new System.Drawing.Point(700, 153);
            this.label30.Name = "label30";
            this.label30.Size = new System.Drawing.Size(165, 18);
            this.label30.Text = "OUT1 入力切替コマンド 1";
            // CMB_PjCmd_Out1_1
            this.CMB_PjCmd_Out1_1.Location = new System.Drawing.Point(870, 148);
            this.CMB_PjCmd_Out1_1.Name = "CMB_PjCmd_Out1_1";
            this.CMB_PjCmd_Out1_1.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_1.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_1.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label31
            this.label31.Location = new System.Drawing.Point(700, 184);
            this.label31.Name = "label31";
            this.label31.Size = new System.Drawing.Size(165, 18);
            this.label31.Text = "OUT1 入力切替コマンド 2";
            // CMB_PjCmd_Out1_2
            this.CMB_PjCmd_Out1_2.Location = new System.Drawing.Point(870, 179);
            this.CMB_PjCmd_Out1_2.Name = "CMB_PjCmd_Out1_2";
            this.CMB_PjCmd_Out1_2.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_2.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_2.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label32
            this.label32.Location = new System.Drawing.Point(700, 215);
            this.label32.Name = "label32";
            this.label32.Size = new System.Drawing.Size(165, 18);
            this.label32.Text = "OUT1 入力切替コマンド 3";
            // CMB_PjCmd_Out1_3
            this.CMB_PjCmd_Out1_3.Location = new System.Drawing.Point(870, 210);
            this.CMB_PjCmd_Out1_3.Name = "CMB_PjCmd_Out1_3";
            this.CMB_PjCmd_Out1_3.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_3.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_3.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label33
            this.label33.Location = new System.Drawing.Point(700, 246);
            this.label33.Name = "label33";
            this.label33.Size = new System.Drawing.Size(165, 18);
            this.label33.Text = "OUT1 入力切替コマンド 4";
            // CMB_PjCmd_Out1_4
            this.CMB_PjCmd_Out1_4.Location = new System.Drawing.Point(870, 241);
            this.CMB_PjCmd_Out1_4.Name = "CMB_PjCmd_Out1_4";
            this.CMB_PjCmd_Out1_4.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_4.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_4.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label34
            this.label34.Location = new System.Drawing.Point(700, 277);
            this.label34.Name = "label34";
            this.label34.Size = new System.Drawing.Size(165, 18);
            this.label34.Text = "OUT1 入力切替コマンド 5";
            // CMB_PjCmd_Out1_5
            this.CMB_PjCmd_Out1_5.Location = new System.Drawing.Point(870, 272);
            this.CMB_PjCmd_Out1_5.Name = "CMB_PjCmd_Out1_5";
            this.CMB_PjCmd_Out1_5.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_5.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_5.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label35
            this.label35.Location = new System.Drawing.Point(700, 308);
            this.label35.Name = "label35";
            this.label35.Size = new System.Drawing.Size(165, 18);
            this.label35.Text = "OUT1 入力切替コマンド 6";
            // CMB_PjCmd_Out1_6
            this.CMB_PjCmd_Out1_6.Location = new System.Drawing.Point(870, 303);
            this.CMB_PjCmd_Out1_6.Name = "CMB_PjCmd_Out1_6";
            this.CMB_PjCmd_Out1_6.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_6.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_6.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label36
            this.label36.Location = new System.Drawing.Point(700, 339);
            this.label36.Name = "label36";
            this.label36.Size = new System.Drawing.Size(165, 18);
            this.label36.Text = "OUT1 入力切替コマンド 7";
            // CMB_PjCmd_Out1_7
            this.CMB_PjCmd_Out1_7.Location = new System.Drawing.Point(870, 334);
            this.CMB_PjCmd_Out1_7.Name = "CMB_PjCmd_Out1_7";
            this.CMB_PjCmd_Out1_7.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_7.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_7.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // label37
            this.label37.Location = new System.Drawing.Point(700, 370);
            this.label37.Name = "label37";
            this.label37.Size = new System.Drawing.Size(165, 18);
            this.label37.Text = "OUT1 入力切替コマンド 8";
            // CMB_PjCmd_Out1_8
            this.CMB_PjCmd_Out1_8.Location = new System.Drawing.Point(870, 365);
            this.CMB_PjCmd_Out1_8.Name = "CMB_PjCmd_Out1_8";
            this.CMB_PjCmd_Out1_8.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out1_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out1_8.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out1_8.SelectionChangeCommitted += new System.EventHandler(this.CMB_User_SelectionChangeCommitted);
            // BTN_Mente_File_Slt
            this.BTN_Mente_File_Slt.Location = new System.Drawing.Point(10, 10);
            this.BTN_Mente_File_Slt.Name = "BTN_Mente_File_Slt";
            this.BTN_Mente_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_Mente_File_Slt.Text = "ファイル選択";
            this.BTN_Mente_File_Slt.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // BTN_Mente_File_Save
            this.BTN_Mente_File_Save.Location = new System.Drawing.Point(122, 10);
            this.BTN_Mente_File_Save.Name = "BTN_Mente_File_Save";
            this.BTN_Mente_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_Mente_File_Save.Text = "ファイル保存";
            this.BTN_Mente_File_Save.Click += new System.EventHandler(this.MT_StatusBar_BTN_Click);
            // LBL_Mente_FileName
            this.LBL_Mente_FileName.Location = new System.Drawing.Point(244, 16);
            this.LBL_Mente_FileName.Name = "LBL_Mente_FileName";
            this.LBL_Mente_FileName.Size = new System.Drawing.Size(300, 18);
            this.LBL_Mente_FileName.Text = "";
            // BTN_Mente_Default
            this.BTN_Mente_Default.Location = new System.Drawing.Point(700, 10);
            this.BTN_Mente_Default.Name = "BTN_Mente_Default";
            this.BTN_Mente_Default.Size = new System.Drawing.Size(105, 28);
            this.BTN_Mente_Default.Text = "デフォルト";
            this.BTN_Mente_Default.Click += new System.EventHandler(this.BTN_Mente_Default_Click);
            // label38
            this.label38.Location = new System.Drawing.Point(10, 60);
            this.label38.Name = "label38";
            this.label38.Size = new System.Drawing.Size(165, 18);
            this.label38.Text = "プロジェクタ制御台数";
            // BTN_Pj_mode
            this.BTN_Pj_mode.Location = new System.Drawing.Point(180, 55);
            this.BTN_Pj_mode.Name = "BTN_Pj_mode";
            this.BTN_Pj_mode.Size = new System.Drawing.Size(160, 26);
            this.BTN_Pj_mode.Text = "No Data";
            this.BTN_Pj_mode.Click += new System.EventHandler(this.BTN_Mente_Click);
            // label39
            this.label39.Location = new System.Drawing.Point(10, 91);
            this.label39.Name = "label39";
            this.label39.Size = new System.Drawing.Size(165, 18);
            this.label39.Text = "電源オン制御";
            // BTN_Pj_on_mode
            this.BTN_Pj_on_mode.Location = new System.Drawing.Point(180, 86);
            this.BTN_Pj_on_mode.Name = "BTN_Pj_on_mode";
            this.BTN_Pj_on_mode.Size = new System.Drawing.Size(160, 26);
            this.BTN_Pj_on_mode.Text = "No Data";
            this.BTN_Pj_on_mode.Click += new System.EventHandler(this.BTN_Mente_Click);
            // label40
            this.label40.Location = new System.Drawing.Point(10, 122);
            this.label40.Name = "label40";
            this.label40.Size = new System.Drawing.Size(165, 18);
            this.label40.Text = "OUT2 入力切替コマンド 1";
            // CMB_PjCmd_Out2_1
            this.CMB_PjCmd_Out2_1.Location = new System.Drawing.Point(180, 117);
            this.CMB_PjCmd_Out2_1.Name = "CMB_PjCmd_Out2_1";
            this.CMB_PjCmd_Out2_1.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_1.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_1.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label41
            this.label41.Location = new System.Drawing.Point(10, 153);
            this.label41.Name = "label41";
            this.label41.Size = new System.Drawing.Size(165, 18);
            this.label41.Text = "OUT2 入力切替コマンド 2";
            // CMB_PjCmd_Out2_2
            this.CMB_PjCmd_Out2_2.Location = new System.Drawing.Point(180, 148);
            this.CMB_PjCmd_Out2_2.Name = "CMB_PjCmd_Out2_2";
            this.CMB_PjCmd_Out2_2.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_2.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_2.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label42
            this.label42.Location = new System.Drawing.Point(10, 184);
            this.label42.Name = "label42";
            this.label42.Size = new System.Drawing.Size(165, 18);
            this.label42.Text = "OUT2 入力切替コマンド 3";
            // CMB_PjCmd_Out2_3
            this.CMB_PjCmd_Out2_3.Location = new System.Drawing.Point(180, 179);
            this.CMB_PjCmd_Out2_3.Name = "CMB_PjCmd_Out2_3";
            this.CMB_PjCmd_Out2_3.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_3.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_3.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label43
            this.label43.Location = new System.Drawing.Point(10, 215);
            this.label43.Name = "label43";
            this.label43.Size = new System.Drawing.Size(165, 18);
            this.label43.Text = "OUT2 入力切替コマンド 4";
            // CMB_PjCmd_Out2_4
            this.CMB_PjCmd_Out2_4.Location = new System.Drawing.Point(180, 210);
            this.CMB_PjCmd_Out2_4.Name = "CMB_PjCmd_Out2_4";
            this.CMB_PjCmd_Out2_4.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_4.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_4.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label44
            this.label44.Location = new System.Drawing.Point(10, 246);
            this.label44.Name = "label44";
            this.label44.Size = new System.Drawing.Size(165, 18);
            this.label44.Text = "OUT2 入力切替コマンド 5";
            // CMB_PjCmd_Out2_5
            this.CMB_PjCmd_Out2_5.Location = new System.Drawing.Point(180, 241);
            this.CMB_PjCmd_Out2_5.Name = "CMB_PjCmd_Out2_5";
            this.CMB_PjCmd_Out2_5.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_5.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_5.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label45
            this.label45.Location = new System.Drawing.Point(10, 277);
            this.label45.Name = "label45";
            this.label45.Size = new System.Drawing.Size(165, 18);
            this.label45.Text = "OUT2 入力切替コマンド 6";
            // CMB_PjCmd_Out2_6
            this.CMB_PjCmd_Out2_6.Location = new System.Drawing.Point(180, 272);
            this.CMB_PjCmd_Out2_6.Name = "CMB_PjCmd_Out2_6";
            this.CMB_PjCmd_Out2_6.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_6.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_6.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label46
            this.label46.Location = new System.Drawing.Point(10, 308);
            this.label46.Name = "label46";
            this.label46.Size = new System.Drawing.Size(165, 18);
            this.label46.Text = "OUT2 入力切替コマンド 7";
            // CMB_PjCmd_Out2_7
            this.CMB_PjCmd_Out2_7.Location = new System.Drawing.Point(180, 303);
            this.CMB_PjCmd_Out2_7.Name = "CMB_PjCmd_Out2_7";
            this.CMB_PjCmd_Out2_7.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_7.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_7.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label47
            this.label47.Location = new System.Drawing.Point(355, 60);
            this.label47.Name = "label47";
            this.label47.Size = new System.Drawing.Size(165, 18);
            this.label47.Text = "OUT2 入力切替コマンド 8";
            // CMB_PjCmd_Out2_8
            this.CMB_PjCmd_Out2_8.Location = new System.Drawing.Point(525, 55);
            this.CMB_PjCmd_Out2_8.Name = "CMB_PjCmd_Out2_8";
            this.CMB_PjCmd_Out2_8.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out2_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out2_8.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out2_8.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out2_SelectionChangeCommitted);
            // label48
            this.label48.Location = new System.Drawing.Point(355, 91);
            this.label48.Name = "label48";
            this.label48.Size = new System.Drawing.Size(165, 18);
            this.label48.Text = "OUT3 入力切替コマンド 1";
            // CMB_PjCmd_Out3_1
            this.CMB_PjCmd_Out3_1.Location = new System.Drawing.Point(525, 86);
            this.CMB_PjCmd_Out3_1.Name = "CMB_PjCmd_Out3_1";
            this.CMB_PjCmd_Out3_1.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_1.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_1.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label49
            this.label49.Location = new System.Drawing.Point(355, 122);
            this.label49.Name = "label49";
            this.label49.Size = new System.Drawing.Size(165, 18);
            this.label49.Text = "OUT3 入力切替コマンド 2";
            // CMB_PjCmd_Out3_2
            this.CMB_PjCmd_Out3_2.Location = new System.Drawing.Point(525, 117);
            this.CMB_PjCmd_Out3_2.Name = "CMB_PjCmd_Out3_2";
            this.CMB_PjCmd_Out3_2.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_2.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_2.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label50
            this.label50.Location = new System.Drawing.Point(355, 153);
            this.label50.Name = "label50";
            this.label50.Size = new System.Drawing.Size(165, 18);
            this.label50.Text = "OUT3 入力切替コマンド 3";
            // CMB_PjCmd_Out3_3
            this.CMB_PjCmd_Out3_3.Location = new System.Drawing.Point(525, 148);
            this.CMB_PjCmd_Out3_3.Name = "CMB_PjCmd_Out3_3";
            this.CMB_PjCmd_Out3_3.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_3.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_3.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_3.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label51
            this.label51.Location = new System.Drawing.Point(355, 184);
            this.label51.Name = "label51";
            this.label51.Size = new System.Drawing.Size(165, 18);
            this.label51.Text = "OUT3 入力切替コマンド 4";
            // CMB_PjCmd_Out3_4
            this.CMB_PjCmd_Out3_4.Location = new System.Drawing.Point(525, 179);
            this.CMB_PjCmd_Out3_4.Name = "CMB_PjCmd_Out3_4";
            this.CMB_PjCmd_Out3_4.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_4.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_4.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_4.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label52
            this.label52.Location = new System.Drawing.Point(355, 215);
            this.label52.Name = "label52";
            this.label52.Size = new System.Drawing.Size(165, 18);
            this.label52.Text = "OUT3 入力切替コマンド 5";
            // CMB_PjCmd_Out3_5
            this.CMB_PjCmd_Out3_5.Location = new System.Drawing.Point(525, 210);
            this.CMB_PjCmd_Out3_5.Name = "CMB_PjCmd_Out3_5";
            this.CMB_PjCmd_Out3_5.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_5.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_5.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_5.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label53
            this.label53.Location = new System.Drawing.Point(355, 246);
            this.label53.Name = "label53";
            this.label53.Size = new System.Drawing.Size(165, 18);
            this.label53.Text = "OUT3 入力切替コマンド 6";
            // CMB_PjCmd_Out3_6
            this.CMB_PjCmd_Out3_6.Location = new System.Drawing.Point(525, 241);
            this.CMB_PjCmd_Out3_6.Name = "CMB_PjCmd_Out3_6";
            this.CMB_PjCmd_Out3_6.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_6.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_6.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_6.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label54
            this.label54.Location = new System.Drawing.Point(355, 277);
            this.label54.Name = "label54";
            this.label54.Size = new System.Drawing.Size(165, 18);
            this.label54.Text = "OUT3 入力切替コマンド 7";
            // CMB_PjCmd_Out3_7
            this.CMB_PjCmd_Out3_7.Location = new System.Drawing.Point(525, 272);
            this.CMB_PjCmd_Out3_7.Name = "CMB_PjCmd_Out3_7";
            this.CMB_PjCmd_Out3_7.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_7.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_7.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_7.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // label55
            this.label55.Location = new System.Drawing.Point(355, 308);
            this.label55.Name = "label55";
            this.label55.Size = new System.Drawing.Size(165, 18);
            this.label55.Text = "OUT3 入力切替コマンド 8";
            // CMB_PjCmd_Out3_8
            this.CMB_PjCmd_Out3_8.Location = new System.Drawing.Point(525, 303);
            this.CMB_PjCmd_Out3_8.Name = "CMB_PjCmd_Out3_8";
            this.CMB_PjCmd_Out3_8.Size = new System.Drawing.Size(160, 20);
            this.CMB_PjCmd_Out3_8.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjCmd_Out3_8.Items.AddRange(sKindItems);
            this.CMB_PjCmd_Out3_8.SelectionChangeCommitted += new System.EventHandler(this.CMB_PJMulti_Out3_SelectionChangeCommitted);
            // BTN_EncDec_AllRcv
            this.BTN_EncDec_AllRcv.Location = new System.Drawing.Point(10, 10);
            this.BTN_EncDec_AllRcv.Name = "BTN_EncDec_AllRcv";
            this.BTN_EncDec_AllRcv.Size = new System.Drawing.Size(105, 28);
            this.BTN_EncDec_AllRcv.Text = "受信";
            this.BTN_EncDec_AllRcv.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // BTN_EncDec_AllSend
            this.BTN_EncDec_AllSend.Location = new System.Drawing.Point(122, 10);
            this.BTN_EncDec_AllSend.Name = "BTN_EncDec_AllSend";
            this.BTN_EncDec_AllSend.Size = new System.Drawing.Size(105, 28);
            this.BTN_EncDec_AllSend.Text = "送信";
            this.BTN_EncDec_AllSend.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // BTN_EncDec_File_Slt
            this.BTN_EncDec_File_Slt.Location = new System.Drawing.Point(234, 10);
            this.BTN_EncDec_File_Slt.Name = "BTN_EncDec_File_Slt";
            this.BTN_EncDec_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_EncDec_File_Slt.Text = "ファイル選択";
            this.BTN_EncDec_File_Slt.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // BTN_EncDec_File_Save
            this.BTN_EncDec_File_Save.Location = new System.Drawing.Point(346, 10);
            this.BTN_EncDec_File_Save.Name = "BTN_EncDec_File_Save";
            this.BTN_EncDec_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_EncDec_File_Save.Text = "ファイル保存";
            this.BTN_EncDec_File_Save.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // BTN_EncDec_Default
            this.BTN_EncDec_Default.Location = new System.Drawing.Point(458, 10);
            this.BTN_EncDec_Default.Name = "BTN_EncDec_Default";
            this.BTN_EncDec_Default.Size = new System.Drawing.Size(105, 28);
            this.BTN_EncDec_Default.Text = "デフォルト";
            this.BTN_EncDec_Default.Click += new System.EventHandler(this.EncDecDefault_StatusBar_BTN_Click);
            // LBL_Encdec_File_Name
            this.LBL_Encdec_File_Name.Location = new System.Drawing.Point(580, 16);
            this.LBL_Encdec_File_Name.Name = "LBL_Encdec_File_Name";
            this.LBL_Encdec_File_Name.Size = new System.Drawing.Size(300, 18);
            this.LBL_Encdec_File_Name.Text = "";
            // label56
            this.label56.Location = new System.Drawing.Point(10, 60);
            this.label56.Name = "label56";
            this.label56.Size = new System.Drawing.Size(165, 18);
            this.label56.Text = "出力解像度";
            // CMB_Out_size
            this.CMB_Out_size.Location = new System.Drawing.Point(180, 55);
            this.CMB_Out_size.Name = "CMB_Out_size";
            this.CMB_Out_size.Size = new System.Drawing.Size(160, 20);
            this.CMB_Out_size.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Out_size.Items.AddRange(sResoItems);
            this.CMB_Out_size.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label57
            this.label57.Location = new System.Drawing.Point(10, 91);
            this.label57.Name = "label57";
            this.label57.Size = new System.Drawing.Size(165, 18);
            this.label57.Text = "出力フォーマット";
            // BTN_Out_format
            this.BTN_Out_format.Location = new System.Drawing.Point(180, 86);
            this.BTN_Out_format.Name = "BTN_Out_format";
            this.BTN_Out_format.Size = new System.Drawing.Size(160, 26);
            this.BTN_Out_format.Text = "No Data";
            this.BTN_Out_format.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label58
            this.label58.Location = new System.Drawing.Point(10, 122);
            this.label58.Name = "label58";
            this.label58.Size = new System.Drawing.Size(165, 18);
            this.label58.Text = "HDMI-1 スケーリング";
            // BTN_Scling_HDMI1_Digtal
            this.BTN_Scling_HDMI1_Digtal.Location = new System.Drawing.Point(180, 117);
            this.BTN_Scling_HDMI1_Digtal.Name = "BTN_Scling_HDMI1_Digtal";
            this.BTN_Scling_HDMI1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_HDMI1_Digtal.Text = "No Data";
            this.BTN_Scling_HDMI1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label59
            this.label59.Location = new System.Drawing.Point(10, 153);
            this.label59.Name = "label59";
            this.label59.Size = new System.Drawing.Size(165, 18);
            this.label59.Text = "HDMI-1 スケーラーサイズ";
            // CMB_Scl_size_HDMI1_Digtal
            this.CMB_Scl_size_HDMI1_Digtal.Location = new System.Drawing.Point(180, 148);
            this.CMB_Scl_size_HDMI1_Digtal.Name = "CMB_Scl_size_HDMI1_Digtal";
            this.CMB_Scl_size_HDMI1_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_HDMI1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI1_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_HDMI1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label60
            this.label60.Location = new System.Drawing.Point(10, 184);
            this.label60.Name = "label60";
            this.label60.Size = new System.Drawing.Size(165, 18);
            this.label60.Text = "HDMI-1 アスペクト";
            // BTN_Scl_aspct_HDMI1_Digtal
            this.BTN_Scl_aspct_HDMI1_Digtal.Location = new System.Drawing.Point(180, 179);
            this.BTN_Scl_aspct_HDMI1_Digtal.Name = "BTN_Scl_aspct_HDMI1_Digtal";
            this.BTN_Scl_aspct_HDMI1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_HDMI1_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_HDMI1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label61
            this.label61.Location = new System.Drawing.Point(10, 215);
            this.label61.Name = "label61";
            this.label61.Size = new System.Drawing.Size(165, 18);
            this.label61.Text = "HDMI-2 スケーリング";
            // BTN_Scling_HDMI2_Digtal
            this.BTN_Scling_HDMI2_Digtal.Location = new System.Drawing.Point(180, 210);
            this.BTN_Scling_HDMI2_Digtal.Name = "BTN_Scling_HDMI2_Digtal";
            this.BTN_Scling_HDMI2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_HDMI2_Digtal.Text = "No Data";
            this.BTN_Scling_HDMI2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label62
            this.label62.Location = new System.Drawing.Point(10, 246);
            this.label62.Name = "label62";
            this.label62.Size = new System.Drawing.Size(165, 18);
            this.label62.Text = "HDMI-2 スケーラーサイズ";
            // CMB_Scl_size_HDMI2_Digtal
            this.CMB_Scl_size_HDMI2_Digtal.Location = new System.Drawing.Point(180, 241);
            this.CMB_Scl_size_HDMI2_Digtal.Name = "CMB_Scl_size_HDMI2_Digtal";
            this.CMB_Scl_size_HDMI2_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_HDMI2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI2_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_HDMI2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label63
            this.label63.Location = new System.Drawing.Point(10, 277);
            this.label63.Name = "label63";
            this.label63.Size = new System.Drawing.Size(165, 18);
            this.label63.Text = "HDMI-2 アスペクト";
            // BTN_Scl_aspct_HDMI2_Digtal
            this.BTN_Scl_aspct_HDMI2_Digtal.Location = new System.Drawing.Point(180, 272);
            this.BTN_Scl_aspct_HDMI2_Digtal.Name = "BTN_Scl_aspct_HDMI2_Digtal";
            this.BTN_Scl_aspct_HDMI2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_HDMI2_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_HDMI2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label64
            this.label64.Location = new System.Drawing.Point(10, 308);
            this.label64.Name = "label64";
            this.label64.Size = new System.Drawing.Size(165, 18);
            this.label64.Text = "VGA-1 スケーリング";
            // BTN_Scling_VGA1_Digtal
            this.BTN_Scling_VGA1_Digtal.Location = new System.Drawing.Point(180, 303);
            this.BTN_Scling_VGA1_Digtal.Name = "BTN_Scling_VGA1_Digtal";
            this.BTN_Scling_VGA1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_VGA1_Digtal.Text = "No Data";
            this.BTN_Scling_VGA1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label65
            this.label65.Location = new System.Drawing.Point(10, 339);
            this.label65.Name = "label65";
            this.label65.Size = new System.Drawing.Size(165, 18);
            this.label65.Text = "VGA-1 スケーラーサイズ";
            // CMB_Scl_size_VGA1_Digtal
            this.CMB_Scl_size_VGA1_Digtal.Location = new System.Drawing.Point(180, 334);
            this.CMB_Scl_size_VGA1_Digtal.Name = "CMB_Scl_size_VGA1_Digtal";
            this.CMB_Scl_size_VGA1_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VGA1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA1_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_VGA1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label66
            this.label66.Location = new System.Drawing.Point(10, 370);
            this.label66.Name = "label66";
            this.label66.Size = new System.Drawing.Size(165, 18);
            this.label66.Text = "VGA-1 アスペクト";
            // BTN_Scl_aspct_VGA1_Digtal
            this.BTN_Scl_aspct_VGA1_Digtal.Location = new System.Drawing.Point(180, 365);
            this.BTN_Scl_aspct_VGA1_Digtal.Name = "BTN_Scl_aspct_VGA1_Digtal";
            this.BTN_Scl_aspct_VGA1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_VGA1_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_VGA1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label67
            this.label67.Location = new System.Drawing.Point(10, 401);
            this.label67.Name = "label67";
            this.label67.Size = new System.Drawing.Size(165, 18);
            this.label67.Text = "VGA-2 スケーリング";
            // BTN_Scling_VGA2_Digtal
            this.BTN_Scling_VGA2_Digtal.Location = new System.Drawing.Point(180, 396);
            this.BTN_Scling_VGA2_Digtal.Name = "BTN_Scling_VGA2_Digtal";
            this.BTN_Scling_VGA2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_VGA2_Digtal.Text = "No Data";
            this.BTN_Scling_VGA2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label68
            this.label68.Location = new System.Drawing.Point(355, 60);
            this.label68.Name = "label68";
            this.label68.Size = new System.Drawing.Size(165, 18);
            this.label68.Text = "VGA-2 スケーラーサイズ";
            // CMB_Scl_size_VGA2_Digtal
            this.CMB_Scl_size_VGA2_Digtal.Location = new System.Drawing.Point(525, 55);
            this.CMB_Scl_size_VGA2_Digtal.Name = "CMB_Scl_size_VGA2_Digtal";
            this.CMB_Scl_size_VGA2_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VGA2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA2_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_VGA2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label69
            this.label69.Location = new System.Drawing.Point(355, 91);
            this.label69.Name = "label69";
            this.label69.Size = new System.Drawing.Size(165, 18);
            this.label69.Text = "VGA-2 アスペクト";
            // BTN_Scl_aspct_VGA2_Digtal
            this.BTN_Scl_aspct_VGA2_Digtal.Location = new System.Drawing.Point(525, 86);
            this.BTN_Scl_aspct_VGA2_Digtal.Name = "BTN_Scl_aspct_VGA2_Digtal";
            this.BTN_Scl_aspct_VGA2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_VGA2_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_VGA2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label70
            this.label70.Location = new System.Drawing.Point(355, 122);
            this.label70.Name = "label70";
            this.label70.Size = new System.Drawing.Size(165, 18);
            this.label70.Text = "VIDEO-1 スケーリング";
            // BTN_Scling_VIDEO1_Digtal
            this.BTN_Scling_VIDEO1_Digtal.Location = new System.Drawing.Point(525, 117);
            this.BTN_Scling_VIDEO1_Digtal.Name = "BTN_Scling_VIDEO1_Digtal";
            this.BTN_Scling_VIDEO1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_VIDEO1_Digtal.Text = "No Data";
            this.BTN_Scling_VIDEO1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label71
            this.label71.Location = new System.Drawing.Point(355, 153);
            this.label71.Name = "label71";
            this.label71.Size = new System.Drawing.Size(165, 18);
            this.label71.Text = "VIDEO-1 スケーラーサイズ";
            // CMB_Scl_size_VIDEO1_Digtal
            this.CMB_Scl_size_VIDEO1_Digtal.Location = new System.Drawing.Point(525, 148);
            this.CMB_Scl_size_VIDEO1_Digtal.Name = "CMB_Scl_size_VIDEO1_Digtal";
            this.CMB_Scl_size_VIDEO1_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VIDEO1_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO1_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_VIDEO1_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label72
            this.label72.Location = new System.Drawing.Point(355, 184);
            this.label72.Name = "label72";
            this.label72.Size = new System.Drawing.Size(165, 18);
            this.label72.Text = "VIDEO-1 アスペクト";
            // BTN_Scl_aspct_VIDEO1_Digtal
            this.BTN_Scl_aspct_VIDEO1_Digtal.Location = new System.Drawing.Point(525, 179);
            this.BTN_Scl_aspct_VIDEO1_Digtal.Name = "BTN_Scl_aspct_VIDEO1_Digtal";
            this.BTN_Scl_aspct_VIDEO1_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_VIDEO1_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_VIDEO1_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label73
            this.label73.Location = new System.Drawing.Point(355, 215);
            this.label73.Name = "label73";
            this.label73.Size = new System.Drawing.Size(165, 18);
            this.label73.Text = "VIDEO-2 スケーリング";
            // BTN_Scling_VIDEO2_Digtal
            this.BTN_Scling_VIDEO2_Digtal.Location = new System.Drawing.Point(525, 210);
            this.BTN_Scling_VIDEO2_Digtal.Name = "BTN_Scling_VIDEO2_Digtal";
            this.BTN_Scling_VIDEO2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_VIDEO2_Digtal.Text = "No Data";
            this.BTN_Scling_VIDEO2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label74
            this.label74.Location = new System.Drawing.Point(355, 246);
            this.label74.Name = "label74";
            this.label74.Size = new System.Drawing.Size(165, 18);
            this.label74.Text = "VIDEO-2 スケーラーサイズ";
            // CMB_Scl_size_VIDEO2_Digtal
            this.CMB_Scl_size_VIDEO2_Digtal.Location = new System.Drawing.Point(525, 241);
            this.CMB_Scl_size_VIDEO2_Digtal.Name = "CMB_Scl_size_VIDEO2_Digtal";
            this.CMB_Scl_size_VIDEO2_Digtal.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VIDEO2_Digtal.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO2_Digtal.Items.AddRange(sSclItems);
            this.CMB_Scl_size_VIDEO2_Digtal.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label75
            this.label75.Location = new System.Drawing.Point(355, 277);
            this.label75.Name = "label75";
            this.label75.Size = new System.Drawing.Size(165, 18);
            this.label75.Text = "VIDEO-2 アスペクト";
            // BTN_Scl_aspct_VIDEO2_Digtal
            this.BTN_Scl_aspct_VIDEO2_Digtal.Location = new System.Drawing.Point(525, 272);
            this.BTN_Scl_aspct_VIDEO2_Digtal.Name = "BTN_Scl_aspct_VIDEO2_Digtal";
            this.BTN_Scl_aspct_VIDEO2_Digtal.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_VIDEO2_Digtal.Text = "No Data";
            this.BTN_Scl_aspct_VIDEO2_Digtal.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label76
            this.label76.Location = new System.Drawing.Point(355, 308);
            this.label76.Name = "label76";
            this.label76.Size = new System.Drawing.Size(165, 18);
            this.label76.Text = "SDI2 使用";
            // BTN_Use_type
            this.BTN_Use_type.Location = new System.Drawing.Point(525, 303);
            this.BTN_Use_type.Name = "BTN_Use_type";
            this.BTN_Use_type.Size = new System.Drawing.Size(160, 26);
            this.BTN_Use_type.Text = "No Data";
            this.BTN_Use_type.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label77
            this.label77.Location = new System.Drawing.Point(355, 339);
            this.label77.Name = "label77";
            this.label77.Size = new System.Drawing.Size(165, 18);
            this.label77.Text = "SDI2 スケーリング";
            // BTN_Scling_SDI2
            this.BTN_Scling_SDI2.Location = new System.Drawing.Point(525, 334);
            this.BTN_Scling_SDI2.Name = "BTN_Scling_SDI2";
            this.BTN_Scling_SDI2.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_SDI2.Text = "No Data";
            this.BTN_Scling_SDI2.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label78
            this.label78.Location = new System.Drawing.Point(355, 370);
            this.label78.Name = "label78";
            this.label78.Size = new System.Drawing.Size(165, 18);
            this.label78.Text = "SDI2 スケーラーサイズ";
            // CMB_Scl_size_SDI2
            this.CMB_Scl_size_SDI2.Location = new System.Drawing.Point(525, 365);
            this.CMB_Scl_size_SDI2.Name = "CMB_Scl_size_SDI2";
            this.CMB_Scl_size_SDI2.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_SDI2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_SDI2.Items.AddRange(sSclItems);
            this.CMB_Scl_size_SDI2.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label79
            this.label79.Location = new System.Drawing.Point(355, 401);
            this.label79.Name = "label79";
            this.label79.Size = new System.Drawing.Size(165, 18);
            this.label79.Text = "VGA-1 解像度自動追従";
            // BTN_Auto_input_size_VGA1
            this.BTN_Auto_input_size_VGA1.Location = new System.Drawing.Point(525, 396);
            this.BTN_Auto_input_size_VGA1.Name = "BTN_Auto_input_size_VGA1";
            this.BTN_Auto_input_size_VGA1.Size = new System.Drawing.Size(160, 26);
            this.BTN_Auto_input_size_VGA1.Text = "No Data";
            this.BTN_Auto_input_size_VGA1.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label80
            this.label80.Location = new System.Drawing.Point(700, 60);
            this.label80.Name = "label80";
            this.label80.Size = new System.Drawing.Size(165, 18);
            this.label80.Text = "VGA-1 入力解像度";
            // CMB_S_NO_VGA1
            this.CMB_S_NO_VGA1.Location = new System.Drawing.Point(870, 55);
            this.CMB_S_NO_VGA1.Name = "CMB_S_NO_VGA1";
            this.CMB_S_NO_VGA1.Size = new System.Drawing.Size(160, 20);
            this.CMB_S_NO_VGA1.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_VGA1.Items.AddRange(sResoItems);
            this.CMB_S_NO_VGA1.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label81
            this.label81.Location = new System.Drawing.Point(700, 91);
            this.label81.Name = "label81";
            this.label81.Size = new System.Drawing.Size(165, 18);
            this.label81.Text = "VGA-2 解像度自動追従";
            // BTN_Auto_input_size_VGA2
            this.BTN_Auto_input_size_VGA2.Location = new System.Drawing.Point(870, 86);
            this.BTN_Auto_input_size_VGA2.Name = "BTN_Auto_input_size_VGA2";
            this.BTN_Auto_input_size_VGA2.Size = new System.Drawing.Size(160, 26);
            this.BTN_Auto_input_size_VGA2.Text = "No Data";
            this.BTN_Auto_input_size_VGA2.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label82
            this.label82.Location = new System.Drawing.Point(700, 122);
            this.label82.Name = "label82";
            this.label82.Size = new System.Drawing.Size(165, 18);
            this.label82.Text = "VGA-2 入力解像度";
            // CMB_S_NO_VGA2
            this.CMB_S_NO_VGA2.Location = new System.Drawing.Point(870, 117);
            this.CMB_S_NO_VGA2.Name = "CMB_S_NO_VGA2";
            this.CMB_S_NO_VGA2.Size = new System.Drawing.Size(160, 20);
            this.CMB_S_NO_VGA2.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_VGA2.Items.AddRange(sResoItems);
            this.CMB_S_NO_VGA2.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label83
            this.label83.Location = new System.Drawing.Point(700, 153);
            this.label83.Name = "label83";
            this.label83.Size = new System.Drawing.Size(165, 18);
            this.label83.Text = "HDCP";
            // BTN_HDCP_kind
            this.BTN_HDCP_kind.Location = new System.Drawing.Point(870, 148);
            this.BTN_HDCP_kind.Name = "BTN_HDCP_kind";
            this.BTN_HDCP_kind.Size = new System.Drawing.Size(160, 26);
            this.BTN_HDCP_kind.Text = "No Data";
            this.BTN_HDCP_kind.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label84
            this.label84.Location = new System.Drawing.Point(700, 184);
            this.label84.Name = "label84";
            this.label84.Size = new System.Drawing.Size(165, 18);
            this.label84.Text = "オーバースキャン1";
            // BTN_Over_scan_1
            this.BTN_Over_scan_1.Location = new System.Drawing.Point(870, 179);
            this.BTN_Over_scan_1.Name = "BTN_Over_scan_1";
            this.BTN_Over_scan_1.Size = new System.Drawing.Size(160, 26);
            this.BTN_Over_scan_1.Text = "No Data";
            this.BTN_Over_scan_1.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label85
            this.label85.Location = new System.Drawing.Point(700, 215);
            this.label85.Name = "label85";
            this.label85.Size = new System.Drawing.Size(165, 18);
            this.label85.Text = "オーバースキャン2";
            // BTN_Over_scan_2
            this.BTN_Over_scan_2.Location = new System.Drawing.Point(870, 210);
            this.BTN_Over_scan_2.Name = "BTN_Over_scan_2";
            this.BTN_Over_scan_2.Size = new System.Drawing.Size(160, 26);
            this.BTN_Over_scan_2.Text = "No Data";
            this.BTN_Over_scan_2.Click += new System.EventHandler(this.BTN_EncDecDefault_Click);
            // label86
            this.label86.Location = new System.Drawing.Point(700, 246);
            this.label86.Name = "label86";
            this.label86.Size = new System.Drawing.Size(165, 18);
            this.label86.Text = "HDCPマスク";
            // CMB_HDCP_mask
            this.CMB_HDCP_mask.Location = new System.Drawing.Point(870, 241);
            this.CMB_HDCP_mask.Name = "CMB_HDCP_mask";
            this.CMB_HDCP_mask.Size = new System.Drawing.Size(160, 20);
            this.CMB_HDCP_mask.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDCP_mask.Items.AddRange(new object[] { "マスクしない", "HDMI-1", "HDMI-2", "HDMI-1,2", "No Data" });
            this.CMB_HDCP_mask.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecDefault_SelectionChangeCommitted);
            // label87
            this.label87.Location = new System.Drawing.Point(10, 25);
            this.label87.Name = "label87";
            this.label87.Size = new System.Drawing.Size(165, 18);
            this.label87.Text = "出力フォーマット";
            // BTN_Out_format_adjust
            this.BTN_Out_format_adjust.Location = new System.Drawing.Point(180, 20);
            this.BTN_Out_format_adjust.Name = "BTN_Out_format_adjust";
            this.BTN_Out_format_adjust.Size = new System.Drawing.Size(160, 26);
            this.BTN_Out_format_adjust.Text = "No Data";
            this.BTN_Out_format_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // label88
            this.label88.Location = new System.Drawing.Point(10, 56);
            this.label88.Name = "label88";
            this.label88.Size = new System.Drawing.Size(165, 18);
            this.label88.Text = "出力解像度";
            // CMB_Out_size_adjust
            this.CMB_Out_size_adjust.Location = new System.Drawing.Point(180, 51);
            this.CMB_Out_size_adjust.Name = "CMB_Out_size_adjust";
            this.CMB_Out_size_adjust.Size = new System.Drawing.Size(160, 20);
            this.CMB_Out_size_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Out_size_adjust.Items.AddRange(sResoItems);
            this.CMB_Out_size_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // label89
            this.label89.Location = new System.Drawing.Point(10, 87);
            this.label89.Name = "label89";
            this.label89.Size = new System.Drawing.Size(165, 18);
            this.label89.Text = "スケーラー機能";
            // BTN_Scling_adjust
            this.BTN_Scling_adjust.Location = new System.Drawing.Point(180, 82);
            this.BTN_Scling_adjust.Name = "BTN_Scling_adjust";
            this.BTN_Scling_adjust.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scling_adjust.Text = "No Data";
            this.BTN_Scling_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // label90
            this.label90.Location = new System.Drawing.Point(10, 118);
            this.label90.Name = "label90";
            this.label90.Size = new System.Drawing.Size(165, 18);
            this.label90.Text = "スケーラーサイズ";
            // CMB_Scl_size_adjust
            this.CMB_Scl_size_adjust.Location = new System.Drawing.Point(180, 113);
            this.CMB_Scl_size_adjust.Name = "CMB_Scl_size_adjust";
            this.CMB_Scl_size_adjust.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_adjust.Items.AddRange(sSclItems);
            this.CMB_Scl_size_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // label91
            this.label91.Location = new System.Drawing.Point(10, 149);
            this.label91.Name = "label91";
            this.label91.Size = new System.Drawing.Size(165, 18);
            this.label91.Text = "アスペクト維持";
            // BTN_Scl_aspct_adjust
            this.BTN_Scl_aspct_adjust.Location = new System.Drawing.Point(180, 144);
            this.BTN_Scl_aspct_adjust.Name = "BTN_Scl_aspct_adjust";
            this.BTN_Scl_aspct_adjust.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_aspct_adjust.Text = "No Data";
            this.BTN_Scl_aspct_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // label92
            this.label92.Location = new System.Drawing.Point(10, 180);
            this.label92.Name = "label92";
            this.label92.Size = new System.Drawing.Size(165, 18);
            this.label92.Text = "入力解像度自動追従";
            // BTN_Auto_input_size__adjust
            this.BTN_Auto_input_size__adjust.Location = new System.Drawing.Point(180, 175);
            this.BTN_Auto_input_size__adjust.Name = "BTN_Auto_input_size__adjust";
            this.BTN_Auto_input_size__adjust.Size = new System.Drawing.Size(160, 26);
            this.BTN_Auto_input_size__adjust.Text = "No Data";
            this.BTN_Auto_input_size__adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // label93
            this.label93.Location = new System.Drawing.Point(10, 211);
            this.label93.Name = "label93";
            this.label93.Size = new System.Drawing.Size(165, 18);
            this.label93.Text = "入力解像度";
            // CMB_S_NO_adjust
            this.CMB_S_NO_adjust.Location = new System.Drawing.Point(180, 206);
            this.CMB_S_NO_adjust.Name = "CMB_S_NO_adjust";
            this.CMB_S_NO_adjust.Size = new System.Drawing.Size(160, 20);
            this.CMB_S_NO_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_S_NO_adjust.Items.AddRange(sResoItems);
            this.CMB_S_NO_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // label94
            this.label94.Location = new System.Drawing.Point(10, 242);
            this.label94.Name = "label94";
            this.label94.Size = new System.Drawing.Size(165, 18);
            this.label94.Text = "入力選択";
            // CMB_Slt_Input_adjust
            this.CMB_Slt_Input_adjust.Location = new System.Drawing.Point(180, 237);
            this.CMB_Slt_Input_adjust.Name = "CMB_Slt_Input_adjust";
            this.CMB_Slt_Input_adjust.Size = new System.Drawing.Size(160, 20);
            this.CMB_Slt_Input_adjust.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Slt_Input_adjust.Items.AddRange(new object[] { "VGA-1", "VGA-2", "No Data" });
            this.CMB_Slt_Input_adjust.SelectionChangeCommitted += new System.EventHandler(this.CMB_EncDecAdjust_SelectionChangeCommitted);
            // label95
            this.label95.Location = new System.Drawing.Point(10, 273);
            this.label95.Name = "label95";
            this.label95.Size = new System.Drawing.Size(165, 18);
            this.label95.Text = "スケーラー出力";
            // BTN_Scl_out_adjust
            this.BTN_Scl_out_adjust.Location = new System.Drawing.Point(180, 268);
            this.BTN_Scl_out_adjust.Name = "BTN_Scl_out_adjust";
            this.BTN_Scl_out_adjust.Size = new System.Drawing.Size(160, 26);
            this.BTN_Scl_out_adjust.Text = "No Data";
            this.BTN_Scl_out_adjust.Click += new System.EventHandler(this.BTN_EncDecAdjust_Click);
            // BTN_EncDec_OutKindSend
            this.BTN_EncDec_OutKindSend.Location = new System.Drawing.Point(350, 20);
            this.BTN_EncDec_OutKindSend.Name = "BTN_EncDec_OutKindSend";
            this.BTN_EncDec_OutKindSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_OutKindSend.Text = "送信";
            this.BTN_EncDec_OutKindSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_OutKindRcv
            this.BTN_EncDec_OutKindRcv.Location = new System.Drawing.Point(425, 20);
            this.BTN_EncDec_OutKindRcv.Name = "BTN_EncDec_OutKindRcv";
            this.BTN_EncDec_OutKindRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_OutKindRcv.Text = "受信";
            this.BTN_EncDec_OutKindRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_OutResoSend
            this.BTN_EncDec_OutResoSend.Location = new System.Drawing.Point(350, 51);
            this.BTN_EncDec_OutResoSend.Name = "BTN_EncDec_OutResoSend";
            this.BTN_EncDec_OutResoSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_OutResoSend.Text = "送信";
            this.BTN_EncDec_OutResoSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_OutResoRcv
            this.BTN_EncDec_OutResoRcv.Location = new System.Drawing.Point(425, 51);
            this.BTN_EncDec_OutResoRcv.Name = "BTN_EncDec_OutResoRcv";
            this.BTN_EncDec_OutResoRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_OutResoRcv.Text = "受信";
            this.BTN_EncDec_OutResoRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclAdjustSend
            this.BTN_EncDec_SclAdjustSend.Location = new System.Drawing.Point(350, 82);
            this.BTN_EncDec_SclAdjustSend.Name = "BTN_EncDec_SclAdjustSend";
            this.BTN_EncDec_SclAdjustSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclAdjustSend.Text = "送信";
            this.BTN_EncDec_SclAdjustSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclAdjustRcv
            this.BTN_EncDec_SclAdjustRcv.Location = new System.Drawing.Point(425, 82);
            this.BTN_EncDec_SclAdjustRcv.Name = "BTN_EncDec_SclAdjustRcv";
            this.BTN_EncDec_SclAdjustRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclAdjustRcv.Text = "受信";
            this.BTN_EncDec_SclAdjustRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclSizeSend
            this.BTN_EncDec_SclSizeSend.Location = new System.Drawing.Point(350, 113);
            this.BTN_EncDec_SclSizeSend.Name = "BTN_EncDec_SclSizeSend";
            this.BTN_EncDec_SclSizeSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclSizeSend.Text = "送信";
            this.BTN_EncDec_SclSizeSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclSizeRcv
            this.BTN_EncDec_SclSizeRcv.Location = new System.Drawing.Point(425, 113);
            this.BTN_EncDec_SclSizeRcv.Name = "BTN_EncDec_SclSizeRcv";
            this.BTN_EncDec_SclSizeRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclSizeRcv.Text = "受信";
            this.BTN_EncDec_SclSizeRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclAspctSend
            this.BTN_EncDec_SclAspctSend.Location = new System.Drawing.Point(350, 144);
            this.BTN_EncDec_SclAspctSend.Name = "BTN_EncDec_SclAspctSend";
            this.BTN_EncDec_SclAspctSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclAspctSend.Text = "送信";
            this.BTN_EncDec_SclAspctSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_SclAspctRcv
            this.BTN_EncDec_SclAspctRcv.Location = new System.Drawing.Point(425, 144);
            this.BTN_EncDec_SclAspctRcv.Name = "BTN_EncDec_SclAspctRcv";
            this.BTN_EncDec_SclAspctRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_SclAspctRcv.Text = "受信";
            this.BTN_EncDec_SclAspctRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_InputAutoSend
            this.BTN_EncDec_InputAutoSend.Location = new System.Drawing.Point(350, 175);
            this.BTN_EncDec_InputAutoSend.Name = "BTN_EncDec_InputAutoSend";
            this.BTN_EncDec_InputAutoSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_InputAutoSend.Text = "送信";
            this.BTN_EncDec_InputAutoSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_InputAutoRcv
            this.BTN_EncDec_InputAutoRcv.Location = new System.Drawing.Point(425, 175);
            this.BTN_EncDec_InputAutoRcv.Name = "BTN_EncDec_InputAutoRcv";
            this.BTN_EncDec_InputAutoRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_InputAutoRcv.Text = "受信";
            this.BTN_EncDec_InputAutoRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_InputResoSend
            this.BTN_EncDec_InputResoSend.Location = new System.Drawing.Point(350, 206);
            this.BTN_EncDec_InputResoSend.Name = "BTN_EncDec_InputResoSend";
            this.BTN_EncDec_InputResoSend.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_InputResoSend.Text = "送信";
            this.BTN_EncDec_InputResoSend.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_EncDec_InputResoRcv
            this.BTN_EncDec_InputResoRcv.Location = new System.Drawing.Point(425, 206);
            this.BTN_EncDec_InputResoRcv.Name = "BTN_EncDec_InputResoRcv";
            this.BTN_EncDec_InputResoRcv.Size = new System.Drawing.Size(70, 26);
            this.BTN_EncDec_InputResoRcv.Text = "受信";
            this.BTN_EncDec_InputResoRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_GetResolution
            this.BTN_GetResolution.Location = new System.Drawing.Point(10, 320);
            this.BTN_GetResolution.Name = "BTN_GetResolution";
            this.BTN_GetResolution.Size = new System.Drawing.Size(160, 28);
            this.BTN_GetResolution.Text = "入力解像度取得";
            this.BTN_GetResolution.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // LBL_GetResolution
            this.LBL_GetResolution.Location = new System.Drawing.Point(180, 326);
            this.LBL_GetResolution.Name = "LBL_GetResolution";
            this.LBL_GetResolution.Size = new System.Drawing.Size(160, 18);
            this.LBL_GetResolution.Text = "";
            // BTN_EncDec_InputScanRcv
            this.BTN_EncDec_InputScanRcv.Location = new System.Drawing.Point(10, 355);
            this.BTN_EncDec_InputScanRcv.Name = "BTN_EncDec_InputScanRcv";
            this.BTN_EncDec_InputScanRcv.Size = new System.Drawing.Size(160, 28);
            this.BTN_EncDec_InputScanRcv.Text = "自動追従解像度取得";
            this.BTN_EncDec_InputScanRcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // LBL_Reso
            this.LBL_Reso.Location = new System.Drawing.Point(180, 361);
            this.LBL_Reso.Name = "LBL_Reso";
            this.LBL_Reso.Size = new System.Drawing.Size(160, 18);
            this.LBL_Reso.Text = "";
            // LBL_GetVGASelect
            this.LBL_GetVGASelect.Location = new System.Drawing.Point(350, 326);
            this.LBL_GetVGASelect.Name = "LBL_GetVGASelect";
            this.LBL_GetVGASelect.Size = new System.Drawing.Size(100, 18);
            this.LBL_GetVGASelect.Text = "";
            // label96
            this.label96.Location = new System.Drawing.Point(10, 400);
            this.label96.Name = "label96";
            this.label96.Size = new System.Drawing.Size(165, 18);
            this.label96.Text = "映像シフト";
            // BTN_HShift_Left
            this.BTN_HShift_Left.Location = new System.Drawing.Point(180, 395);
            this.BTN_HShift_Left.Name = "BTN_HShift_Left";
            this.BTN_HShift_Left.Size = new System.Drawing.Size(50, 28);
            this.BTN_HShift_Left.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Left.Text = "←";
            this.BTN_HShift_Left.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_HShift_Default
            this.BTN_HShift_Default.Location = new System.Drawing.Point(235, 395);
            this.BTN_HShift_Default.Name = "BTN_HShift_Default";
            this.BTN_HShift_Default.Size = new System.Drawing.Size(50, 28);
            this.BTN_HShift_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Default.Text = "0";
            this.BTN_HShift_Default.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_HShift_Right
            this.BTN_HShift_Right.Location = new System.Drawing.Point(290, 395);
            this.BTN_HShift_Right.Name = "BTN_HShift_Right";
            this.BTN_HShift_Right.Size = new System.Drawing.Size(50, 28);
            this.BTN_HShift_Right.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_HShift_Right.Text = "→";
            this.BTN_HShift_Right.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // label97
            this.label97.Location = new System.Drawing.Point(10, 435);
            this.label97.Name = "label97";
            this.label97.Size = new System.Drawing.Size(165, 18);
            this.label97.Text = "位相";
            // BTN_Phase_Minus
            this.BTN_Phase_Minus.Location = new System.Drawing.Point(180, 430);
            this.BTN_Phase_Minus.Name = "BTN_Phase_Minus";
            this.BTN_Phase_Minus.Size = new System.Drawing.Size(50, 28);
            this.BTN_Phase_Minus.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Minus.Text = "－";
            this.BTN_Phase_Minus.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_Phase_Default
            this.BTN_Phase_Default.Location = new System.Drawing.Point(235, 430);
            this.BTN_Phase_Default.Name = "BTN_Phase_Default";
            this.BTN_Phase_Default.Size = new System.Drawing.Size(50, 28);
            this.BTN_Phase_Default.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Default.Text = "0";
            this.BTN_Phase_Default.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_Phase_Plus
            this.BTN_Phase_Plus.Location = new System.Drawing.Point(290, 430);
            this.BTN_Phase_Plus.Name = "BTN_Phase_Plus";
            this.BTN_Phase_Plus.Size = new System.Drawing.Size(50, 28);
            this.BTN_Phase_Plus.BackColor = System.Drawing.Color.DarkGray;
            this.BTN_Phase_Plus.Text = "＋";
            this.BTN_Phase_Plus.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_Ver_Rcv
            this.BTN_Ver_Rcv.Location = new System.Drawing.Point(10, 470);
            this.BTN_Ver_Rcv.Name = "BTN_Ver_Rcv";
            this.BTN_Ver_Rcv.Size = new System.Drawing.Size(160, 28);
            this.BTN_Ver_Rcv.Text = "バージョン取得";
            this.BTN_Ver_Rcv.Click += new System.EventHandler(this.EncDecAdjust_SettingSendBTN_Click);
            // BTN_Set_Rcv
            this.BTN_Set_Rcv.Location = new System.Drawing.Point(10, 10);
            this.BTN_Set_Rcv.Name = "BTN_Set_Rcv";
            this.BTN_Set_Rcv.Size = new System.Drawing.Size(105, 28);
            this.BTN_Set_Rcv.Text = "受信";
            this.BTN_Set_Rcv.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // BTN_Set_Send
            this.BTN_Set_Send.Location = new System.Drawing.Point(122, 10);
            this.BTN_Set_Send.Name = "BTN_Set_Send";
            this.BTN_Set_Send.Size = new System.Drawing.Size(105, 28);
            this.BTN_Set_Send.Text = "送信";
            this.BTN_Set_Send.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // BTN_All_Send
            this.BTN_All_Send.Location = new System.Drawing.Point(234, 10);
            this.BTN_All_Send.Name = "BTN_All_Send";
            this.BTN_All_Send.Size = new System.Drawing.Size(105, 28);
            this.BTN_All_Send.Text = "調整値全送信";
            this.BTN_All_Send.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // BTN_Set_File_Slt
            this.BTN_Set_File_Slt.Location = new System.Drawing.Point(346, 10);
            this.BTN_Set_File_Slt.Name = "BTN_Set_File_Slt";
            this.BTN_Set_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_Set_File_Slt.Text = "ファイル選択";
            this.BTN_Set_File_Slt.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // BTN_Set_File_Save
            this.BTN_Set_File_Save.Location = new System.Drawing.Point(458, 10);
            this.BTN_Set_File_Save.Name = "BTN_Set_File_Save";
            this.BTN_Set_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_Set_File_Save.Text = "ファイル保存";
            this.BTN_Set_File_Save.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // BTN_Set_Default
            this.BTN_Set_Default.Location = new System.Drawing.Point(570, 10);
            this.BTN_Set_Default.Name = "BTN_Set_Default";
            this.BTN_Set_Default.Size = new System.Drawing.Size(105, 28);
            this.BTN_Set_Default.Text = "デフォルト";
            this.BTN_Set_Default.Click += new System.EventHandler(this.SetDefault_StatusBar_BTN_Click);
            // LBL_Set_File_Name
            this.LBL_Set_File_Name.Location = new System.Drawing.Point(692, 16);
            this.LBL_Set_File_Name.Name = "LBL_Set_File_Name";
            this.LBL_Set_File_Name.Size = new System.Drawing.Size(300, 18);
            this.LBL_Set_File_Name.Text = "";
            // label98
            this.label98.Location = new System.Drawing.Point(10, 60);
            this.label98.Name = "label98";
            this.label98.Size = new System.Drawing.Size(165, 18);
            this.label98.Text = "映像選択";
            // BTN_video_select
            this.BTN_video_select.Location = new System.Drawing.Point(180, 55);
            this.BTN_video_select.Name = "BTN_video_select";
            this.BTN_video_select.Size = new System.Drawing.Size(160, 26);
            this.BTN_video_select.Text = "No Data";
            this.BTN_video_select.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label99
            this.label99.Location = new System.Drawing.Point(10, 91);
            this.label99.Name = "label99";
            this.label99.Size = new System.Drawing.Size(165, 18);
            this.label99.Text = "オートスキャン";
            // BTN_auto_scan
            this.BTN_auto_scan.Location = new System.Drawing.Point(180, 86);
            this.BTN_auto_scan.Name = "BTN_auto_scan";
            this.BTN_auto_scan.Size = new System.Drawing.Size(160, 26);
            this.BTN_auto_scan.Text = "No Data";
            this.BTN_auto_scan.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label100
            this.label100.Location = new System.Drawing.Point(10, 122);
            this.label100.Name = "label100";
            this.label100.Size = new System.Drawing.Size(165, 18);
            this.label100.Text = "解像度";
            // CMB_resolution
            this.CMB_resolution.Location = new System.Drawing.Point(180, 117);
            this.CMB_resolution.Name = "CMB_resolution";
            this.CMB_resolution.Size = new System.Drawing.Size(160, 20);
            this.CMB_resolution.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_resolution.Items.AddRange(sResoItems);
            this.CMB_resolution.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label101
            this.label101.Location = new System.Drawing.Point(10, 153);
            this.label101.Name = "label101";
            this.label101.Size = new System.Drawing.Size(165, 18);
            this.label101.Text = "トラッキング";
            // CMB_tracking
            this.CMB_tracking.Location = new System.Drawing.Point(180, 148);
            this.CMB_tracking.Name = "CMB_tracking";
            this.CMB_tracking.Size = new System.Drawing.Size(160, 20);
            this.CMB_tracking.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_tracking.Items.AddRange(sAdjustItems);
            this.CMB_tracking.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label102
            this.label102.Location = new System.Drawing.Point(10, 184);
            this.label102.Name = "label102";
            this.label102.Size = new System.Drawing.Size(165, 18);
            this.label102.Text = "画面位置";
            // CMB_screen_position
            this.CMB_screen_position.Location = new System.Drawing.Point(180, 179);
            this.CMB_screen_position.Name = "CMB_screen_position";
            this.CMB_screen_position.Size = new System.Drawing.Size(160, 20);
            this.CMB_screen_position.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_screen_position.Items.AddRange(sAdjustItems);
            this.CMB_screen_position.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label103
            this.label103.Location = new System.Drawing.Point(10, 215);
            this.label103.Name = "label103";
            this.label103.Size = new System.Drawing.Size(165, 18);
            this.label103.Text = "スケーラー";
            // BTN_scaler_on
            this.BTN_scaler_on.Location = new System.Drawing.Point(180, 210);
            this.BTN_scaler_on.Name = "BTN_scaler_on";
            this.BTN_scaler_on.Size = new System.Drawing.Size(160, 26);
            this.BTN_scaler_on.Text = "No Data";
            this.BTN_scaler_on.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label104
            this.label104.Location = new System.Drawing.Point(10, 246);
            this.label104.Name = "label104";
            this.label104.Size = new System.Drawing.Size(165, 18);
            this.label104.Text = "アスペクト";
            // BTN_scaler_asp
            this.BTN_scaler_asp.Location = new System.Drawing.Point(180, 241);
            this.BTN_scaler_asp.Name = "BTN_scaler_asp";
            this.BTN_scaler_asp.Size = new System.Drawing.Size(160, 26);
            this.BTN_scaler_asp.Text = "No Data";
            this.BTN_scaler_asp.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label105
            this.label105.Location = new System.Drawing.Point(10, 277);
            this.label105.Name = "label105";
            this.label105.Size = new System.Drawing.Size(165, 18);
            this.label105.Text = "スケーラーサイズ";
            // CMB_scaler
            this.CMB_scaler.Location = new System.Drawing.Point(180, 272);
            this.CMB_scaler.Name = "CMB_scaler";
            this.CMB_scaler.Size = new System.Drawing.Size(160, 20);
            this.CMB_scaler.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_scaler.Items.AddRange(sSclItems);
            this.CMB_scaler.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label106
            this.label106.Location = new System.Drawing.Point(10, 308);
            this.label106.Name = "label106";
            this.label106.Size = new System.Drawing.Size(165, 18);
            this.label106.Text = "連動ボリューム";
            // BTN_vol_input
            this.BTN_vol_input.Location = new System.Drawing.Point(180, 303);
            this.BTN_vol_input.Name = "BTN_vol_input";
            this.BTN_vol_input.Size = new System.Drawing.Size(160, 26);
            this.BTN_vol_input.Text = "No Data";
            this.BTN_vol_input.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label107
            this.label107.Location = new System.Drawing.Point(10, 339);
            this.label107.Name = "label107";
            this.label107.Size = new System.Drawing.Size(165, 18);
            this.label107.Text = "電源操作保護";
            // BTN_eco_mode
            this.BTN_eco_mode.Location = new System.Drawing.Point(180, 334);
            this.BTN_eco_mode.Name = "BTN_eco_mode";
            this.BTN_eco_mode.Size = new System.Drawing.Size(160, 26);
            this.BTN_eco_mode.Text = "No Data";
            this.BTN_eco_mode.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label108
            this.label108.Location = new System.Drawing.Point(10, 370);
            this.label108.Name = "label108";
            this.label108.Size = new System.Drawing.Size(165, 18);
            this.label108.Text = "製造元へデータ送信";
            // BTN_send_232c
            this.BTN_send_232c.Location = new System.Drawing.Point(180, 365);
            this.BTN_send_232c.Name = "BTN_send_232c";
            this.BTN_send_232c.Size = new System.Drawing.Size(160, 26);
            this.BTN_send_232c.Text = "No Data";
            this.BTN_send_232c.Click += new System.EventHandler(this.BTN_SetDefault_Click);
            // label109
            this.label109.Location = new System.Drawing.Point(10, 401);
            this.label109.Name = "label109";
            this.label109.Size = new System.Drawing.Size(165, 18);
            this.label109.Text = "HDMI EDID書込み端子";
            // CMB_HDMI_edid_write
            this.CMB_HDMI_edid_write.Location = new System.Drawing.Point(180, 396);
            this.CMB_HDMI_edid_write.Name = "CMB_HDMI_edid_write";
            this.CMB_HDMI_edid_write.Size = new System.Drawing.Size(160, 20);
            this.CMB_HDMI_edid_write.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDMI_edid_write.Items.AddRange(new object[] { "出力1", "出力2", "出力3", "出力4", "出力5", "出力6", "出力7", "出力8", "No Data" });
            this.CMB_HDMI_edid_write.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label110
            this.label110.Location = new System.Drawing.Point(10, 432);
            this.label110.Name = "label110";
            this.label110.Size = new System.Drawing.Size(165, 18);
            this.label110.Text = "VGA/VIDEO EDID書込み端子";
            // CMB_VGA_edid_write
            this.CMB_VGA_edid_write.Location = new System.Drawing.Point(180, 427);
            this.CMB_VGA_edid_write.Name = "CMB_VGA_edid_write";
            this.CMB_VGA_edid_write.Size = new System.Drawing.Size(160, 20);
            this.CMB_VGA_edid_write.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_VGA_edid_write.Items.AddRange(new object[] { "出力1", "出力2", "出力3", "出力4", "出力5", "出力6", "出力7", "出力8", "No Data" });
            this.CMB_VGA_edid_write.SelectionChangeCommitted += new System.EventHandler(this.CMB_SetDefault_SelectionChangeCommitted);
            // label111
            this.label111.Location = new System.Drawing.Point(360, 60);
            this.label111.Name = "label111";
            this.label111.Size = new System.Drawing.Size(165, 18);
            this.label111.Text = "トラッキング調整";
            // BTN_tracking_Up
            this.BTN_tracking_Up.Location = new System.Drawing.Point(530, 55);
            this.BTN_tracking_Up.Name = "BTN_tracking_Up";
            this.BTN_tracking_Up.Size = new System.Drawing.Size(50, 28);
            this.BTN_tracking_Up.Text = "↑";
            this.BTN_tracking_Up.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_tracking_Down
            this.BTN_tracking_Down.Location = new System.Drawing.Point(585, 55);
            this.BTN_tracking_Down.Name = "BTN_tracking_Down";
            this.BTN_tracking_Down.Size = new System.Drawing.Size(50, 28);
            this.BTN_tracking_Down.Text = "↓";
            this.BTN_tracking_Down.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // button1
            this.button1.Location = new System.Drawing.Point(640, 55);
            this.button1.Name = "button1";
            this.button1.Size = new System.Drawing.Size(50, 28);
            this.button1.Text = "自動";
            this.button1.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // LBL_Tra
            this.LBL_Tra.Location = new System.Drawing.Point(700, 61);
            this.LBL_Tra.Name = "LBL_Tra";
            this.LBL_Tra.Size = new System.Drawing.Size(80, 18);
            this.LBL_Tra.Text = "";
            // label112
            this.label112.Location = new System.Drawing.Point(360, 95);
            this.label112.Name = "label112";
            this.label112.Size = new System.Drawing.Size(165, 18);
            this.label112.Text = "画面位置調整";
            // BTN_screen_position_L
            this.BTN_screen_position_L.Location = new System.Drawing.Point(530, 90);
            this.BTN_screen_position_L.Name = "BTN_screen_position_L";
            this.BTN_screen_position_L.Size = new System.Drawing.Size(50, 28);
            this.BTN_screen_position_L.Text = "←";
            this.BTN_screen_position_L.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // BTN_screen_position_R
            this.BTN_screen_position_R.Location = new System.Drawing.Point(585, 90);
            this.BTN_screen_position_R.Name = "BTN_screen_position_R";
            this.BTN_screen_position_R.Size = new System.Drawing.Size(50, 28);
            this.BTN_screen_position_R.Text = "→";
            this.BTN_screen_position_R.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // button2
            this.button2.Location = new System.Drawing.Point(640, 90);
            this.button2.Name = "button2";
            this.button2.Size = new System.Drawing.Size(50, 28);
            this.button2.Text = "自動";
            this.button2.Click += new System.EventHandler(this.US_StatusBar_BTN_Click);
            // LBL_Scr
            this.LBL_Scr.Location = new System.Drawing.Point(700, 96);
            this.LBL_Scr.Name = "LBL_Scr";
            this.LBL_Scr.Size = new System.Drawing.Size(80, 18);
            this.LBL_Scr.Text = "";
            // label113
            this.label113.Location = new System.Drawing.Point(360, 135);
            this.label113.Name = "label113";
            this.label113.Size = new System.Drawing.Size(165, 18);
            this.label113.Text = "SDI 入力サイズ H";
            // LBL_SDI_H
            this.LBL_SDI_H.Location = new System.Drawing.Point(530, 136);
            this.LBL_SDI_H.Name = "LBL_SDI_H";
            this.LBL_SDI_H.Size = new System.Drawing.Size(100, 18);
            this.LBL_SDI_H.Text = "";
            // label114
            this.label114.Location = new System.Drawing.Point(360, 165);
            this.label114.Name = "label114";
            this.label114.Size = new System.Drawing.Size(165, 18);
            this.label114.Text = "SDI 入力サイズ V";
            // LBL_SDI_V
            this.LBL_SDI_V.Location = new System.Drawing.Point(530, 166);
            this.LBL_SDI_V.Name = "LBL_SDI_V";
            this.LBL_SDI_V.Size = new System.Drawing.Size(100, 18);
            this.LBL_SDI_V.Text = "";
            // BTN_EDID_Rcv
            this.BTN_EDID_Rcv.Location = new System.Drawing.Point(10, 10);
            this.BTN_EDID_Rcv.Name = "BTN_EDID_Rcv";
            this.BTN_EDID_Rcv.Size = new System.Drawing.Size(105, 28);
            this.BTN_EDID_Rcv.Text = "受信";
            this.BTN_EDID_Rcv.Click += new System.EventHandler(this.EDID_StatusBar_Click);
            // BTN_EDID_Send
            this.BTN_EDID_Send.Location = new System.Drawing.Point(122, 10);
            this.BTN_EDID_Send.Name = "BTN_EDID_Send";
            this.BTN_EDID_Send.Size = new System.Drawing.Size(105, 28);
            this.BTN_EDID_Send.Text = "送信";
            this.BTN_EDID_Send.Click += new System.EventHandler(this.EDID_StatusBar_Click);
            // BTN_EDID_File_Slt
            this.BTN_EDID_File_Slt.Location = new System.Drawing.Point(234, 10);
            this.BTN_EDID_File_Slt.Name = "BTN_EDID_File_Slt";
            this.BTN_EDID_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_EDID_File_Slt.Text = "ファイル選択";
            this.BTN_EDID_File_Slt.Click += new System.EventHandler(this.EDID_StatusBar_Click);
            // BTN_EDID_File_Save
            this.BTN_EDID_File_Save.Location = new System.Drawing.Point(346, 10);
            this.BTN_EDID_File_Save.Name = "BTN_EDID_File_Save";
            this.BTN_EDID_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_EDID_File_Save.Text = "ファイル保存";
            this.BTN_EDID_File_Save.Click += new System.EventHandler(this.EDID_StatusBar_Click);
            // BTN_EDID_Default
            this.BTN_EDID_Default.Location = new System.Drawing.Point(458, 10);
            this.BTN_EDID_Default.Name = "BTN_EDID_Default";
            this.BTN_EDID_Default.Size = new System.Drawing.Size(105, 28);
            this.BTN_EDID_Default.Text = "デフォルト";
            this.BTN_EDID_Default.Click += new System.EventHandler(this.EDID_StatusBar_Click);
            // LBL_EDID_File_Name
            this.LBL_EDID_File_Name.Location = new System.Drawing.Point(580, 16);
            this.LBL_EDID_File_Name.Name = "LBL_EDID_File_Name";
            this.LBL_EDID_File_Name.Size = new System.Drawing.Size(300, 18);
            this.LBL_EDID_File_Name.Text = "";
            // label115
            this.label115.Location = new System.Drawing.Point(10, 60);
            this.label115.Name = "label115";
            this.label115.Size = new System.Drawing.Size(165, 18);
            this.label115.Text = "HDMI-1 EDID";
            // CMB_HDMI1_EDID
            this.CMB_HDMI1_EDID.Location = new System.Drawing.Point(180, 55);
            this.CMB_HDMI1_EDID.Name = "CMB_HDMI1_EDID";
            this.CMB_HDMI1_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_HDMI1_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDMI1_EDID.Items.AddRange(sEdidItems);
            this.CMB_HDMI1_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // label116
            this.label116.Location = new System.Drawing.Point(10, 91);
            this.label116.Name = "label116";
            this.label116.Size = new System.Drawing.Size(165, 18);
            this.label116.Text = "HDMI-2 EDID";
            // CMB_HDMI2_EDID
            this.CMB_HDMI2_EDID.Location = new System.Drawing.Point(180, 86);
            this.CMB_HDMI2_EDID.Name = "CMB_HDMI2_EDID";
            this.CMB_HDMI2_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_HDMI2_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDMI2_EDID.Items.AddRange(sEdidItems);
            this.CMB_HDMI2_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // label117
            this.label117.Location = new System.Drawing.Point(10, 122);
            this.label117.Name = "label117";
            this.label117.Size = new System.Drawing.Size(165, 18);
            this.label117.Text = "HDMI-3 EDID";
            // CMB_HDMI3_EDID
            this.CMB_HDMI3_EDID.Location = new System.Drawing.Point(180, 117);
            this.CMB_HDMI3_EDID.Name = "CMB_HDMI3_EDID";
            this.CMB_HDMI3_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_HDMI3_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDMI3_EDID.Items.AddRange(sEdidItems);
            this.CMB_HDMI3_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // label118
            this.label118.Location = new System.Drawing.Point(10, 153);
            this.label118.Name = "label118";
            this.label118.Size = new System.Drawing.Size(165, 18);
            this.label118.Text = "HDMI-4 EDID";
            // CMB_HDMI4_EDID
            this.CMB_HDMI4_EDID.Location = new System.Drawing.Point(180, 148);
            this.CMB_HDMI4_EDID.Name = "CMB_HDMI4_EDID";
            this.CMB_HDMI4_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_HDMI4_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_HDMI4_EDID.Items.AddRange(sEdidItems);
            this.CMB_HDMI4_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // label119
            this.label119.Location = new System.Drawing.Point(10, 184);
            this.label119.Name = "label119";
            this.label119.Size = new System.Drawing.Size(165, 18);
            this.label119.Text = "VGA/VIDEO-1 EDID";
            // CMB_VGA1_EDID
            this.CMB_VGA1_EDID.Location = new System.Drawing.Point(180, 179);
            this.CMB_VGA1_EDID.Name = "CMB_VGA1_EDID";
            this.CMB_VGA1_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_VGA1_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_VGA1_EDID.Items.AddRange(sEdidItems);
            this.CMB_VGA1_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // label120
            this.label120.Location = new System.Drawing.Point(10, 215);
            this.label120.Name = "label120";
            this.label120.Size = new System.Drawing.Size(165, 18);
            this.label120.Text = "VGA/VIDEO-2 EDID";
            // CMB_VGA2_EDID
            this.CMB_VGA2_EDID.Location = new System.Drawing.Point(180, 210);
            this.CMB_VGA2_EDID.Name = "CMB_VGA2_EDID";
            this.CMB_VGA2_EDID.Size = new System.Drawing.Size(230, 20);
            this.CMB_VGA2_EDID.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_VGA2_EDID.Items.AddRange(sEdidItems);
            this.CMB_VGA2_EDID.SelectionChangeCommitted += new System.EventHandler(this.CMB_EDID_SelectionChangeCommitted);
            // CMB_PjNum
            this.CMB_PjNum.Location = new System.Drawing.Point(10, 14);
            this.CMB_PjNum.Name = "CMB_PjNum";
            this.CMB_PjNum.Size = new System.Drawing.Size(80, 20);
            this.CMB_PjNum.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_PjNum.Items.AddRange(new object[] { "OUT1", "OUT2", "OUT3" });
            this.CMB_PjNum.SelectionChangeCommitted += new System.EventHandler(this.CMB_PjNum_SelectionChangeCommitted);
            // BTN_PJ_Rcv
            this.BTN_PJ_Rcv.Location = new System.Drawing.Point(100, 10);
            this.BTN_PJ_Rcv.Name = "BTN_PJ_Rcv";
            this.BTN_PJ_Rcv.Size = new System.Drawing.Size(105, 28);
            this.BTN_PJ_Rcv.Text = "受信";
            this.BTN_PJ_Rcv.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // BTN_PJ_Send
            this.BTN_PJ_Send.Location = new System.Drawing.Point(212, 10);
            this.BTN_PJ_Send.Name = "BTN_PJ_Send";
            this.BTN_PJ_Send.Size = new System.Drawing.Size(105, 28);
            this.BTN_PJ_Send.Text = "送信";
            this.BTN_PJ_Send.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // BTN_PJ_File_Slt
            this.BTN_PJ_File_Slt.Location = new System.Drawing.Point(324, 10);
            this.BTN_PJ_File_Slt.Name = "BTN_PJ_File_Slt";
            this.BTN_PJ_File_Slt.Size = new System.Drawing.Size(105, 28);
            this.BTN_PJ_File_Slt.Text = "ファイル選択";
            this.BTN_PJ_File_Slt.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // BTN_PJ_File_Save
            this.BTN_PJ_File_Save.Location = new System.Drawing.Point(436, 10);
            this.BTN_PJ_File_Save.Name = "BTN_PJ_File_Save";
            this.BTN_PJ_File_Save.Size = new System.Drawing.Size(105, 28);
            this.BTN_PJ_File_Save.Text = "ファイル保存";
            this.BTN_PJ_File_Save.Click += new System.EventHandler(this.PJ_StatusBar_BTN_Click);
            // BTN_CommandData
            this.BTN_CommandData.Location = new System.Drawing.Point(548, 10);
            this.BTN_CommandData.Name = "BTN_CommandData";
            this.BTN_CommandData.Size = new System.Drawing.Size(115, 28);
            this.BTN_CommandData.Text = "コマンド編集";
            this.BTN_CommandData.Click += new System.EventHandler(this.BTN_PJ_Click);
            // BTN_PJ_Oncheck
            this.BTN_PJ_Oncheck.Location = new System.Drawing.Point(670, 10);
            this.BTN_PJ_Oncheck.Name = "BTN_PJ_Oncheck";
            this.BTN_PJ_Oncheck.Size = new System.Drawing.Size(115, 28);
            this.BTN_PJ_Oncheck.Text = "電源チェック編集";
            this.BTN_PJ_Oncheck.Click += new System.EventHandler(this.BTN_PJ_Click);
            // BTN_PJ_Default
            this.BTN_PJ_Default.Location = new System.Drawing.Point(792, 10);
            this.BTN_PJ_Default.Name = "BTN_PJ_Default";
            this.BTN_PJ_Default.Size = new System.Drawing.Size(115, 28);
            this.BTN_PJ_Default.Text = "デフォルト";
            this.BTN_PJ_Default.Click += new System.EventHandler(this.BTN_PJ_Click);
            // LBL_PJ_FileName
            this.LBL_PJ_FileName.Location = new System.Drawing.Point(924, 16);
            this.LBL_PJ_FileName.Name = "LBL_PJ_FileName";
            this.LBL_PJ_FileName.Size = new System.Drawing.Size(200, 18);
            this.LBL_PJ_FileName.Text = "";
            // label121
            this.label121.Location = new System.Drawing.Point(10, 60);
            this.label121.Name = "label121";
            this.label121.Size = new System.Drawing.Size(165, 18);
            this.label121.Text = "機種コード";
            // TXT_Cd
            this.TXT_Cd.Location = new System.Drawing.Point(180, 55);
            this.TXT_Cd.Name = "TXT_Cd";
            this.TXT_Cd.Size = new System.Drawing.Size(160, 26);
            // label122
            this.label122.Location = new System.Drawing.Point(10, 91);
            this.label122.Name = "label122";
            this.label122.Size = new System.Drawing.Size(165, 18);
            this.label122.Text = "機種名";
            // TXT_Model_maker
            this.TXT_Model_maker.Location = new System.Drawing.Point(180, 86);
            this.TXT_Model_maker.Name = "TXT_Model_maker";
            this.TXT_Model_maker.Size = new System.Drawing.Size(160, 26);
            // label123
            this.label123.Location = new System.Drawing.Point(10, 122);
            this.label123.Name = "label123";
            this.label123.Size = new System.Drawing.Size(165, 18);
            this.label123.Text = "通信速度";
            // CMB_Baudrate
            this.CMB_Baudrate.Location = new System.Drawing.Point(180, 117);
            this.CMB_Baudrate.Name = "CMB_Baudrate";
            this.CMB_Baudrate.Size = new System.Drawing.Size(160, 20);
            this.CMB_Baudrate.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Baudrate.Items.AddRange(new object[] { "4800", "9600", "19200", "38400" });
            // label124
            this.label124.Location = new System.Drawing.Point(10, 153);
            this.label124.Name = "label124";
            this.label124.Size = new System.Drawing.Size(165, 18);
            this.label124.Text = "データビット";
            // CMB_Data_bit
            this.CMB_Data_bit.Location = new System.Drawing.Point(180, 148);
            this.CMB_Data_bit.Name = "CMB_Data_bit";
            this.CMB_Data_bit.Size = new System.Drawing.Size(160, 20);
            this.CMB_Data_bit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Data_bit.Items.AddRange(new object[] { "8", "7" });
            // label125
            this.label125.Location = new System.Drawing.Point(10, 184);
            this.label125.Name = "label125";
            this.label125.Size = new System.Drawing.Size(165, 18);
            this.label125.Text = "ストップビット";
            // CMB_Stopbit
            this.CMB_Stopbit.Location = new System.Drawing.Point(180, 179);
            this.CMB_Stopbit.Name = "CMB_Stopbit";
            this.CMB_Stopbit.Size = new System.Drawing.Size(160, 20);
            this.CMB_Stopbit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Stopbit.Items.AddRange(new object[] { "1", "2" });
            // label126
            this.label126.Location = new System.Drawing.Point(10, 215);
            this.label126.Name = "label126";
            this.label126.Size = new System.Drawing.Size(165, 18);
            this.label126.Text = "パリティ";
            // CMB_Parity
            this.CMB_Parity.Location = new System.Drawing.Point(180, 210);
            this.CMB_Parity.Name = "CMB_Parity";
            this.CMB_Parity.Size = new System.Drawing.Size(160, 20);
            this.CMB_Parity.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Parity.Items.AddRange(new object[] { "なし", "奇数", "偶数" });
            // label127
            this.label127.Location = new System.Drawing.Point(10, 246);
            this.label127.Name = "label127";
            this.label127.Size = new System.Drawing.Size(165, 18);
            this.label127.Text = "チェックコード";
            // TXT_CheckCode
            this.TXT_CheckCode.Location = new System.Drawing.Point(180, 241);
            this.TXT_CheckCode.Name = "TXT_CheckCode";
            this.TXT_CheckCode.Size = new System.Drawing.Size(160, 26);
            this.TXT_CheckCode.Click += new System.EventHandler(this.TXT_CheckCode_Click);
            this.TXT_CheckCode.TextChanged += new System.EventHandler(this.TXT_CheckCode_TextChanged);
            // label128
            this.label128.Location = new System.Drawing.Point(10, 277);
            this.label128.Name = "label128";
            this.label128.Size = new System.Drawing.Size(165, 18);
            this.label128.Text = "電源オン遅延";
            // TXT_On_dly
            this.TXT_On_dly.Location = new System.Drawing.Point(180, 272);
            this.TXT_On_dly.Name = "TXT_On_dly";
            this.TXT_On_dly.Size = new System.Drawing.Size(160, 26);
            // label129
            this.label129.Location = new System.Drawing.Point(10, 308);
            this.label129.Name = "label129";
            this.label129.Size = new System.Drawing.Size(165, 18);
            this.label129.Text = "準備完了待ち";
            // TXT_Rdy_dly
            this.TXT_Rdy_dly.Location = new System.Drawing.Point(180, 303);
            this.TXT_Rdy_dly.Name = "TXT_Rdy_dly";
            this.TXT_Rdy_dly.Size = new System.Drawing.Size(160, 26);
            // label130
            this.label130.Location = new System.Drawing.Point(10, 339);
            this.label130.Name = "label130";
            this.label130.Size = new System.Drawing.Size(165, 18);
            this.label130.Text = "電源オフ遅延";
            // TXT_Off_dly
            this.TXT_Off_dly.Location = new System.Drawing.Point(180, 334);
            this.TXT_Off_dly.Name = "TXT_Off_dly";
            this.TXT_Off_dly.Size = new System.Drawing.Size(160, 26);
            // label131
            this.label131.Location = new System.Drawing.Point(10, 370);
            this.label131.Name = "label131";
            this.label131.Size = new System.Drawing.Size(165, 18);
            this.label131.Text = "クーリング時間";
            // TXT_Cooling
            this.TXT_Cooling.Location = new System.Drawing.Point(180, 365);
            this.TXT_Cooling.Name = "TXT_Cooling";
            this.TXT_Cooling.Size = new System.Drawing.Size(160, 26);
            // label132
            this.label132.Location = new System.Drawing.Point(10, 401);
            this.label132.Name = "label132";
            this.label132.Size = new System.Drawing.Size(165, 18);
            this.label132.Text = "コマンド間隔";
            // TXT_Interval
            this.TXT_Interval.Location = new System.Drawing.Point(180, 396);
            this.TXT_Interval.Name = "TXT_Interval";
            this.TXT_Interval.Size = new System.Drawing.Size(160, 26);
            // label133
            this.label133.Location = new System.Drawing.Point(355, 60);
            this.label133.Name = "label133";
            this.label133.Size = new System.Drawing.Size(165, 18);
            this.label133.Text = "ENQ送信";
            // TXT_Cmd_enq_f
            this.TXT_Cmd_enq_f.Location = new System.Drawing.Point(525, 55);
            this.TXT_Cmd_enq_f.Name = "TXT_Cmd_enq_f";
            this.TXT_Cmd_enq_f.Size = new System.Drawing.Size(160, 26);
            // label134
            this.label134.Location = new System.Drawing.Point(355, 91);
            this.label134.Name = "label134";
            this.label134.Size = new System.Drawing.Size(165, 18);
            this.label134.Text = "電源オン再送回数";
            // TXT_On_retry
            this.TXT_On_retry.Location = new System.Drawing.Point(525, 86);
            this.TXT_On_retry.Name = "TXT_On_retry";
            this.TXT_On_retry.Size = new System.Drawing.Size(160, 26);
            // label135
            this.label135.Location = new System.Drawing.Point(355, 122);
            this.label135.Name = "label135";
            this.label135.Size = new System.Drawing.Size(165, 18);
            this.label135.Text = "電源オフ再送回数";
            // TXT_Off_retry
            this.TXT_Off_retry.Location = new System.Drawing.Point(525, 117);
            this.TXT_Off_retry.Name = "TXT_Off_retry";
            this.TXT_Off_retry.Size = new System.Drawing.Size(160, 26);
            // label136
            this.label136.Location = new System.Drawing.Point(355, 153);
            this.label136.Name = "label136";
            this.label136.Size = new System.Drawing.Size(165, 18);
            this.label136.Text = "入力切替再送回数";
            // TXT_Chg_retry
            this.TXT_Chg_retry.Location = new System.Drawing.Point(525, 148);
            this.TXT_Chg_retry.Name = "TXT_Chg_retry";
            this.TXT_Chg_retry.Size = new System.Drawing.Size(160, 26);
            // label137
            this.label137.Location = new System.Drawing.Point(355, 184);
            this.label137.Name = "label137";
            this.label137.Size = new System.Drawing.Size(165, 18);
            this.label137.Text = "ENQ/EOT遅延";
            // TXT_Enq_eot_dly
            this.TXT_Enq_eot_dly.Location = new System.Drawing.Point(525, 179);
            this.TXT_Enq_eot_dly.Name = "TXT_Enq_eot_dly";
            this.TXT_Enq_eot_dly.Size = new System.Drawing.Size(160, 26);
            // label138
            this.label138.Location = new System.Drawing.Point(355, 215);
            this.label138.Name = "label138";
            this.label138.Size = new System.Drawing.Size(165, 18);
            this.label138.Text = "再送間隔";
            // TXT_Retry_delay
            this.TXT_Retry_delay.Location = new System.Drawing.Point(525, 210);
            this.TXT_Retry_delay.Name = "TXT_Retry_delay";
            this.TXT_Retry_delay.Size = new System.Drawing.Size(160, 26);
            // label139
            this.label139.Location = new System.Drawing.Point(355, 246);
            this.label139.Name = "label139";
            this.label139.Size = new System.Drawing.Size(165, 18);
            this.label139.Text = "ミュートコマンド";
            // TXT_Mute_cmd_ei
            this.TXT_Mute_cmd_ei.Location = new System.Drawing.Point(525, 241);
            this.TXT_Mute_cmd_ei.Name = "TXT_Mute_cmd_ei";
            this.TXT_Mute_cmd_ei.Size = new System.Drawing.Size(160, 26);
            // label140
            this.label140.Location = new System.Drawing.Point(355, 277);
            this.label140.Name = "label140";
            this.label140.Size = new System.Drawing.Size(165, 18);
            this.label140.Text = "ミュート解除";
            // TXT_Mute_off_ei
            this.TXT_Mute_off_ei.Location = new System.Drawing.Point(525, 272);
            this.TXT_Mute_off_ei.Name = "TXT_Mute_off_ei";
            this.TXT_Mute_off_ei.Size = new System.Drawing.Size(160, 26);
            // label141
            this.label141.Location = new System.Drawing.Point(355, 308);
            this.label141.Name = "label141";
            this.label141.Size = new System.Drawing.Size(165, 18);
            this.label141.Text = "ミュート遅延";
            // TXT_Mute_dly
            this.TXT_Mute_dly.Location = new System.Drawing.Point(525, 303);
            this.TXT_Mute_dly.Name = "TXT_Mute_dly";
            this.TXT_Mute_dly.Size = new System.Drawing.Size(160, 26);
            // label142
            this.label142.Location = new System.Drawing.Point(355, 339);
            this.label142.Name = "label142";
            this.label142.Size = new System.Drawing.Size(165, 18);
            this.label142.Text = "ミュート再送回数";
            // TXT_Mute_retry
            this.TXT_Mute_retry.Location = new System.Drawing.Point(525, 334);
            this.TXT_Mute_retry.Name = "TXT_Mute_retry";
            this.TXT_Mute_retry.Size = new System.Drawing.Size(160, 26);
            // label143
            this.label143.Location = new System.Drawing.Point(355, 370);
            this.label143.Name = "label143";
            this.label143.Size = new System.Drawing.Size(165, 18);
            this.label143.Text = "監視コード";
            // TXT_Kansi_cd
            this.TXT_Kansi_cd.Location = new System.Drawing.Point(525, 365);
            this.TXT_Kansi_cd.Name = "TXT_Kansi_cd";
            this.TXT_Kansi_cd.Size = new System.Drawing.Size(160, 26);
            // label144
            this.label144.Location = new System.Drawing.Point(355, 401);
            this.label144.Name = "label144";
            this.label144.Size = new System.Drawing.Size(165, 18);
            this.label144.Text = "メーカーコード";
            // TXT_Mkcd
            this.TXT_Mkcd.Location = new System.Drawing.Point(525, 396);
            this.TXT_Mkcd.Name = "TXT_Mkcd";
            this.TXT_Mkcd.Size = new System.Drawing.Size(160, 26);
            // LBX_CkCode
            this.LBX_CkCode.Location = new System.Drawing.Point(180, 262);
            this.LBX_CkCode.Name = "LBX_CkCode";
            this.LBX_CkCode.Size = new System.Drawing.Size(160, 64);
            this.LBX_CkCode.Items.AddRange(new object[] { "00 チェックなし", "01 SUM", "02 XOR" });
            this.LBX_CkCode.Visible = false;
            this.LBX_CkCode.SelectedIndexChanged += new System.EventHandler(this.LBX_CkCode_SelectedIndexChanged);
            // BTN_EncDec_GetStats
            this.BTN_EncDec_GetStats.Location = new System.Drawing.Point(0, 0);
            this.BTN_EncDec_GetStats.Name = "BTN_EncDec_GetStats";
            this.BTN_EncDec_GetStats.Size = new System.Drawing.Size(75, 23);
            this.BTN_EncDec_GetStats.Text = "BTN_EncDec_GetStats";
            // BTN_EncDec_OutSend
            this.BTN_EncDec_OutSend.Location = new System.Drawing.Point(0, 0);
            this.BTN_EncDec_OutSend.Name = "BTN_EncDec_OutSend";
            this.BTN_EncDec_OutSend.Size = new System.Drawing.Size(75, 23);
            this.BTN_EncDec_OutSend.Text = "BTN_EncDec_OutSend";
            // BTN_EncDec_Vga1Send
            this.BTN_EncDec_Vga1Send.Location = new System.Drawing.Point(0, 0);
            this.BTN_EncDec_Vga1Send.Name = "BTN_EncDec_Vga1Send";
            this.BTN_EncDec_Vga1Send.Size = new System.Drawing.Size(75, 23);
            this.BTN_EncDec_Vga1Send.Text = "BTN_EncDec_Vga1Send";
            // BTN_EncDec_SclSend
            this.BTN_EncDec_SclSend.Location = new System.Drawing.Point(0, 0);
            this.BTN_EncDec_SclSend.Name = "BTN_EncDec_SclSend";
            this.BTN_EncDec_SclSend.Size = new System.Drawing.Size(75, 23);
            this.BTN_EncDec_SclSend.Text = "BTN_EncDec_SclSend";
            // CMB_Scl_size_HDMI1_Sdi
            this.CMB_Scl_size_HDMI1_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_HDMI1_Sdi.Name = "CMB_Scl_size_HDMI1_Sdi";
            this.CMB_Scl_size_HDMI1_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_HDMI1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI1_Sdi.Items.AddRange(sSclItems);
            // CMB_Scl_size_HDMI2_Sdi
            this.CMB_Scl_size_HDMI2_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_HDMI2_Sdi.Name = "CMB_Scl_size_HDMI2_Sdi";
            this.CMB_Scl_size_HDMI2_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_HDMI2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_HDMI2_Sdi.Items.AddRange(sSclItems);
            // CMB_Scl_size_VGA1_Sdi
            this.CMB_Scl_size_VGA1_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_VGA1_Sdi.Name = "CMB_Scl_size_VGA1_Sdi";
            this.CMB_Scl_size_VGA1_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VGA1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA1_Sdi.Items.AddRange(sSclItems);
            // CMB_Scl_size_VGA2_Sdi
            this.CMB_Scl_size_VGA2_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_VGA2_Sdi.Name = "CMB_Scl_size_VGA2_Sdi";
            this.CMB_Scl_size_VGA2_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VGA2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VGA2_Sdi.Items.AddRange(sSclItems);
            // CMB_Scl_size_VIDEO1_Sdi
            this.CMB_Scl_size_VIDEO1_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_VIDEO1_Sdi.Name = "CMB_Scl_size_VIDEO1_Sdi";
            this.CMB_Scl_size_VIDEO1_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VIDEO1_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO1_Sdi.Items.AddRange(sSclItems);
            // CMB_Scl_size_VIDEO2_Sdi
            this.CMB_Scl_size_VIDEO2_Sdi.Location = new System.Drawing.Point(0, 0);
            this.CMB_Scl_size_VIDEO2_Sdi.Name = "CMB_Scl_size_VIDEO2_Sdi";
            this.CMB_Scl_size_VIDEO2_Sdi.Size = new System.Drawing.Size(160, 20);
            this.CMB_Scl_size_VIDEO2_Sdi.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.CMB_Scl_size_VIDEO2_Sdi.Items.AddRange(sSclItems);
            // DGV_Scling
            this.DGV_Scling.AllowUserToAddRows = false;
            this.DGV_Scling.ReadOnly = true;
            this.DGV_Scling.RowHeadersVisible = false;
            this.DGV_Scling.ColumnCount = 6;
            this.DGV_Scling.Columns[0].HeaderText = "入力";
            this.DGV_Scling.Columns[1].HeaderText = "端子";
            this.DGV_Scling.Columns[2].HeaderText = "出力";
            this.DGV_Scling.Columns[3].HeaderText = "スケーリング";
            this.DGV_Scling.Columns[4].HeaderText = "スケーラーサイズ";
            this.DGV_Scling.Columns[5].HeaderText = "アスペクト";
            this.DGV_Scling.Location = new System.Drawing.Point(10, 430);
            this.DGV_Scling.Name = "DGV_Scling";
            this.DGV_Scling.Size = new System.Drawing.Size(1040, 170);
            this.DGV_Scling.Rows.Add("HDMI-1", "HDMI", "DIGITAL", "", "", "");
            this.DGV_Scling.Rows.Add("HDMI-2", "HDMI", "DIGITAL", "", "", "");
            this.DGV_Scling.Rows.Add("VGA-1", "VGA", "DIGITAL", "", "", "");
            this.DGV_Scling.Rows.Add("VGA-2", "VGA", "DIGITAL", "", "", "");
            this.DGV_Scling.Rows.Add("VIDEO-1", "VIDEO", "DIGITAL", "", "", "");
            this.DGV_Scling.Rows.Add("VIDEO-2", "VIDEO", "DIGITAL", "", "", "");
            // TMR_Light
            this.TMR_Light.Interval = 300;
            this.TMR_Light.Tick += new System.EventHandler(this.TMR_Light_Tick);
            // TMR_ConnectError
            this.TMR_ConnectError.Interval = 5000;
            this.TMR_ConnectError.SynchronizingObject = this;
            this.TMR_ConnectError.Elapsed += new System.Timers.ElapsedEventHandler(this.TMR_ConnectError_Tick);
            // FRM_Main
            this.ClientSize = new System.Drawing.Size(1080, 670);
            this.Controls.Add(this.TAB_Main);
            this.Controls.Add(this.MNU_Main);
            this.MainMenuStrip = this.MNU_Main;
            this.Name = "FRM_Main";
            this.Text = "ELMEVIO-7081コミュニケーションツール";
            this.FormClosing += new System.Windows.Forms.FormClosingEventHandler(this.FRM_Main_FormClosing);
            this.MNU_Main.ResumeLayout(false);
            this.TAB_Main.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.DGV_Scling)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VolumeLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.NUD_VolumeMain)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        #endregion

        private System.Windows.Forms.MenuStrip MNU_Main;
        private System.Windows.Forms.ToolStripMenuItem MSP_Com;
        private System.Windows.Forms.ToolStripMenuItem MSP_Version;
        private System.Windows.Forms.ToolStripMenuItem MSP_Close;
        private System.Windows.Forms.TabControl TAB_Main;
        private System.Windows.Forms.TabPage TAB_User;
        private System.Windows.Forms.TabPage TAB_Mente;
        private System.Windows.Forms.TabPage TAB_EncDec;
        private System.Windows.Forms.TabPage TAB_Adjust;
        private System.Windows.Forms.TabPage TAB_Set;
        private System.Windows.Forms.TabPage TAB_EDID;
        private System.Windows.Forms.TabPage TAB_PJ;
        private System.Windows.Forms.Button BTN_Usr_Rcv;
        private System.Windows.Forms.Button BTN_Usr_Send;
        private System.Windows.Forms.Button BTN_File_Slt;
        private System.Windows.Forms.Button BTN_File_Save;
        private System.Windows.Forms.Button BTN_Default;
        private System.Windows.Forms.Label LBL_File_Name;
        private System.Windows.Forms.Label label1;
        private System.Windows.Forms.Button BTN_Pj_use;
        private System.Windows.Forms.Label label2;
        private System.Windows.Forms.Button BTN_Standby;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.Button BTN_Power_link;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.ComboBox CMB_Off;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.Button BTN_Pwrcon_timing;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.Button BTN_Pj_off_mode;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.Button BTN_On_blink;
        private System.Windows.Forms.Label label8;
        private System.Windows.Forms.Button BTN_Inchg_link;
        private System.Windows.Forms.Label label9;
        private System.Windows.Forms.Button BTN_Option_link;
        private System.Windows.Forms.Label label10;
        private System.Windows.Forms.Button BTN_Key_lock;
        private System.Windows.Forms.Label label12;
        private System.Windows.Forms.Button BTN_Last_mem;
        private System.Windows.Forms.Label label11;
        private System.Windows.Forms.ComboBox CMB_Ini_ch;
        private System.Windows.Forms.Label label13;
        private System.Windows.Forms.Button BTN_Ext_power;
        private System.Windows.Forms.Label label14;
        private System.Windows.Forms.Button BTN_Standby_led;
        private System.Windows.Forms.Label label15;
        private System.Windows.Forms.Button BTN_All_vol_ei;
        private System.Windows.Forms.Label label16;
        private System.Windows.Forms.Button BTN_Option_ctl1_00;
        private System.Windows.Forms.Label label17;
        private System.Windows.Forms.Button BTN_Option_ctl1_01;
        private System.Windows.Forms.Label label18;
        private System.Windows.Forms.Button BTN_Option_ctl1_02;
        private System.Windows.Forms.Label label19;
        private System.Windows.Forms.Button BTN_Saisho_chg;
        private System.Windows.Forms.Label label20;
        private System.Windows.Forms.Button BTN_Off_led;
        private System.Windows.Forms.Label label21;
        private System.Windows.Forms.Button BTN_VGA_VIDEO_1;
        private System.Windows.Forms.Label label22;
        private System.Windows.Forms.Button BTN_VGA_VIDEO_2;
        private System.Windows.Forms.Label label23;
        private System.Windows.Forms.Button BTN_Vol_ini_LINE;
        private System.Windows.Forms.Label label24;
        private System.Windows.Forms.Button BTN_Vol_ini_MAIN;
        private System.Windows.Forms.Label label25;
        private System.Windows.Forms.NumericUpDown NUD_VolumeLine;
        private System.Windows.Forms.Label label26;
        private System.Windows.Forms.NumericUpDown NUD_VolumeMain;
        private System.Windows.Forms.Label label27;
        private System.Windows.Forms.ComboBox CMB_Vol_Sel_1;
        private System.Windows.Forms.Label label28;
        private System.Windows.Forms.ComboBox CMB_Vol_Sel_2;
        private System.Windows.Forms.Label label29;
        private System.Windows.Forms.Button BTN_Power_dly;
        private System.Windows.Forms.Label label30;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_1;
        private System.Windows.Forms.Label label31;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_2;
        private System.Windows.Forms.Label label32;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_3;
        private System.Windows.Forms.Label label33;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_4;
        private System.Windows.Forms.Label label34;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_5;
        private System.Windows.Forms.Label label35;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_6;
        private System.Windows.Forms.Label label36;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_7;
        private System.Windows.Forms.Label label37;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out1_8;
        private System.Windows.Forms.Button BTN_Mente_File_Slt;
        private System.Windows.Forms.Button BTN_Mente_File_Save;
        private System.Windows.Forms.Label LBL_Mente_FileName;
        private System.Windows.Forms.Button BTN_Mente_Default;
        private System.Windows.Forms.Label label38;
        private System.Windows.Forms.Button BTN_Pj_mode;
        private System.Windows.Forms.Label label39;
        private System.Windows.Forms.Button BTN_Pj_on_mode;
        private System.Windows.Forms.Label label40;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_1;
        private System.Windows.Forms.Label label41;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_2;
        private System.Windows.Forms.Label label42;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_3;
        private System.Windows.Forms.Label label43;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_4;
        private System.Windows.Forms.Label label44;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_5;
        private System.Windows.Forms.Label label45;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_6;
        private System.Windows.Forms.Label label46;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_7;
        private System.Windows.Forms.Label label47;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out2_8;
        private System.Windows.Forms.Label label48;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_1;
        private System.Windows.Forms.Label label49;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_2;
        private System.Windows.Forms.Label label50;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_3;
        private System.Windows.Forms.Label label51;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_4;
        private System.Windows.Forms.Label label52;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_5;
        private System.Windows.Forms.Label label53;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_6;
        private System.Windows.Forms.Label label54;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_7;
        private System.Windows.Forms.Label label55;
        private System.Windows.Forms.ComboBox CMB_PjCmd_Out3_8;
        private System.Windows.Forms.Button BTN_EncDec_AllRcv;
        private System.Windows.Forms.Button BTN_EncDec_AllSend;
        private System.Windows.Forms.Button BTN_EncDec_File_Slt;
        private System.Windows.Forms.Button BTN_EncDec_File_Save;
        private System.Windows.Forms.Button BTN_EncDec_Default;
        private System.Windows.Forms.Label LBL_Encdec_File_Name;
        private System.Windows.Forms.Label label56;
        private System.Windows.Forms.ComboBox CMB_Out_size;
        private System.Windows.Forms.Label label57;
        private System.Windows.Forms.Button BTN_Out_format;
        private System.Windows.Forms.Label label58;
        private System.Windows.Forms.Button BTN_Scling_HDMI1_Digtal;
        private System.Windows.Forms.Label label59;
        private System.Windows.Forms.ComboBox CMB_Scl_size_HDMI1_Digtal;
        private System.Windows.Forms.Label label60;
        private System.Windows.Forms.Button BTN_Scl_aspct_HDMI1_Digtal;
        private System.Windows.Forms.Label label61;
        private System.Windows.Forms.Button BTN_Scling_HDMI2_Digtal;
        private System.Windows.Forms.Label label62;
        private System.Windows.Forms.ComboBox CMB_Scl_size_HDMI2_Digtal;
        private System.Windows.Forms.Label label63;
        private System.Windows.Forms.Button BTN_Scl_aspct_HDMI2_Digtal;
        private System.Windows.Forms.Label label64;
        private System.Windows.Forms.Button BTN_Scling_VGA1_Digtal;
        private System.Windows.Forms.Label label65;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VGA1_Digtal;
        private System.Windows.Forms.Label label66;
        private System.Windows.Forms.Button BTN_Scl_aspct_VGA1_Digtal;
        private System.Windows.Forms.Label label67;
        private System.Windows.Forms.Button BTN_Scling_VGA2_Digtal;
        private System.Windows.Forms.Label label68;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VGA2_Digtal;
        private System.Windows.Forms.Label label69;
        private System.Windows.Forms.Button BTN_Scl_aspct_VGA2_Digtal;
        private System.Windows.Forms.Label label70;
        private System.Windows.Forms.Button BTN_Scling_VIDEO1_Digtal;
        private System.Windows.Forms.Label label71;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VIDEO1_Digtal;
        private System.Windows.Forms.Label label72;
        private System.Windows.Forms.Button BTN_Scl_aspct_VIDEO1_Digtal;
        private System.Windows.Forms.Label label73;
        private System.Windows.Forms.Button BTN_Scling_VIDEO2_Digtal;
        private System.Windows.Forms.Label label74;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VIDEO2_Digtal;
        private System.Windows.Forms.Label label75;
        private System.Windows.Forms.Button BTN_Scl_aspct_VIDEO2_Digtal;
        private System.Windows.Forms.Label label76;
        private System.Windows.Forms.Button BTN_Use_type;
        private System.Windows.Forms.Label label77;
        private System.Windows.Forms.Button BTN_Scling_SDI2;
        private System.Windows.Forms.Label label78;
        private System.Windows.Forms.ComboBox CMB_Scl_size_SDI2;
        private System.Windows.Forms.Label label79;
        private System.Windows.Forms.Button BTN_Auto_input_size_VGA1;
        private System.Windows.Forms.Label label80;
        private System.Windows.Forms.ComboBox CMB_S_NO_VGA1;
        private System.Windows.Forms.Label label81;
        private System.Windows.Forms.Button BTN_Auto_input_size_VGA2;
        private System.Windows.Forms.Label label82;
        private System.Windows.Forms.ComboBox CMB_S_NO_VGA2;
        private System.Windows.Forms.Label label83;
        private System.Windows.Forms.Button BTN_HDCP_kind;
        private System.Windows.Forms.Label label84;
        private System.Windows.Forms.Button BTN_Over_scan_1;
        private System.Windows.Forms.Label label85;
        private System.Windows.Forms.Button BTN_Over_scan_2;
        private System.Windows.Forms.Label label86;
        private System.Windows.Forms.ComboBox CMB_HDCP_mask;
        private System.Windows.Forms.Label label87;
        private System.Windows.Forms.Button BTN_Out_format_adjust;
        private System.Windows.Forms.Label label88;
        private System.Windows.Forms.ComboBox CMB_Out_size_adjust;
        private System.Windows.Forms.Label label89;
        private System.Windows.Forms.Button BTN_Scling_adjust;
        private System.Windows.Forms.Label label90;
        private System.Windows.Forms.ComboBox CMB_Scl_size_adjust;
        private System.Windows.Forms.Label label91;
        private System.Windows.Forms.Button BTN_Scl_aspct_adjust;
        private System.Windows.Forms.Label label92;
        private System.Windows.Forms.Button BTN_Auto_input_size__adjust;
        private System.Windows.Forms.Label label93;
        private System.Windows.Forms.ComboBox CMB_S_NO_adjust;
        private System.Windows.Forms.Label label94;
        private System.Windows.Forms.ComboBox CMB_Slt_Input_adjust;
        private System.Windows.Forms.Label label95;
        private System.Windows.Forms.Button BTN_Scl_out_adjust;
        private System.Windows.Forms.Button BTN_EncDec_OutKindSend;
        private System.Windows.Forms.Button BTN_EncDec_OutKindRcv;
        private System.Windows.Forms.Button BTN_EncDec_OutResoSend;
        private System.Windows.Forms.Button BTN_EncDec_OutResoRcv;
        private System.Windows.Forms.Button BTN_EncDec_SclAdjustSend;
        private System.Windows.Forms.Button BTN_EncDec_SclAdjustRcv;
        private System.Windows.Forms.Button BTN_EncDec_SclSizeSend;
        private System.Windows.Forms.Button BTN_EncDec_SclSizeRcv;
        private System.Windows.Forms.Button BTN_EncDec_SclAspctSend;
        private System.Windows.Forms.Button BTN_EncDec_SclAspctRcv;
        private System.Windows.Forms.Button BTN_EncDec_InputAutoSend;
        private System.Windows.Forms.Button BTN_EncDec_InputAutoRcv;
        private System.Windows.Forms.Button BTN_EncDec_InputResoSend;
        private System.Windows.Forms.Button BTN_EncDec_InputResoRcv;
        private System.Windows.Forms.Button BTN_GetResolution;
        private System.Windows.Forms.Label LBL_GetResolution;
        private System.Windows.Forms.Button BTN_EncDec_InputScanRcv;
        private System.Windows.Forms.Label LBL_Reso;
        private System.Windows.Forms.Label LBL_GetVGASelect;
        private System.Windows.Forms.Label label96;
        private System.Windows.Forms.Button BTN_HShift_Left;
        private System.Windows.Forms.Button BTN_HShift_Default;
        private System.Windows.Forms.Button BTN_HShift_Right;
        private System.Windows.Forms.Label label97;
        private System.Windows.Forms.Button BTN_Phase_Minus;
        private System.Windows.Forms.Button BTN_Phase_Default;
        private System.Windows.Forms.Button BTN_Phase_Plus;
        private System.Windows.Forms.Button BTN_Ver_Rcv;
        private System.Windows.Forms.Button BTN_Set_Rcv;
        private System.Windows.Forms.Button BTN_Set_Send;
        private System.Windows.Forms.Button BTN_All_Send;
        private System.Windows.Forms.Button BTN_Set_File_Slt;
        private System.Windows.Forms.Button BTN_Set_File_Save;
        private System.Windows.Forms.Button BTN_Set_Default;
        private System.Windows.Forms.Label LBL_Set_File_Name;
        private System.Windows.Forms.Label label98;
        private System.Windows.Forms.Button BTN_video_select;
        private System.Windows.Forms.Label label99;
        private System.Windows.Forms.Button BTN_auto_scan;
        private System.Windows.Forms.Label label100;
        private System.Windows.Forms.ComboBox CMB_resolution;
        private System.Windows.Forms.Label label101;
        private System.Windows.Forms.ComboBox CMB_tracking;
        private System.Windows.Forms.Label label102;
        private System.Windows.Forms.ComboBox CMB_screen_position;
        private System.Windows.Forms.Label label103;
        private System.Windows.Forms.Button BTN_scaler_on;
        private System.Windows.Forms.Label label104;
        private System.Windows.Forms.Button BTN_scaler_asp;
        private System.Windows.Forms.Label label105;
        private System.Windows.Forms.ComboBox CMB_scaler;
        private System.Windows.Forms.Label label106;
        private System.Windows.Forms.Button BTN_vol_input;
        private System.Windows.Forms.Label label107;
        private System.Windows.Forms.Button BTN_eco_mode;
        private System.Windows.Forms.Label label108;
        private System.Windows.Forms.Button BTN_send_232c;
        private System.Windows.Forms.Label label109;
        private System.Windows.Forms.ComboBox CMB_HDMI_edid_write;
        private System.Windows.Forms.Label label110;
        private System.Windows.Forms.ComboBox CMB_VGA_edid_write;
        private System.Windows.Forms.Label label111;
        private System.Windows.Forms.Button BTN_tracking_Up;
        private System.Windows.Forms.Button BTN_tracking_Down;
        private System.Windows.Forms.Button button1;
        private System.Windows.Forms.Label LBL_Tra;
        private System.Windows.Forms.Label label112;
        private System.Windows.Forms.Button BTN_screen_position_L;
        private System.Windows.Forms.Button BTN_screen_position_R;
        private System.Windows.Forms.Button button2;
        private System.Windows.Forms.Label LBL_Scr;
        private System.Windows.Forms.Label label113;
        private System.Windows.Forms.Label LBL_SDI_H;
        private System.Windows.Forms.Label label114;
        private System.Windows.Forms.Label LBL_SDI_V;
        private System.Windows.Forms.Button BTN_EDID_Rcv;
        private System.Windows.Forms.Button BTN_EDID_Send;
        private System.Windows.Forms.Button BTN_EDID_File_Slt;
        private System.Windows.Forms.Button BTN_EDID_File_Save;
        private System.Windows.Forms.Button BTN_EDID_Default;
        private System.Windows.Forms.Label LBL_EDID_File_Name;
        private System.Windows.Forms.Label label115;
        private System.Windows.Forms.ComboBox CMB_HDMI1_EDID;
        private System.Windows.Forms.Label label116;
        private System.Windows.Forms.ComboBox CMB_HDMI2_EDID;
        private System.Windows.Forms.Label label117;
        private System.Windows.Forms.ComboBox CMB_HDMI3_EDID;
        private System.Windows.Forms.Label label118;
        private System.Windows.Forms.ComboBox CMB_HDMI4_EDID;
        private System.Windows.Forms.Label label119;
        private System.Windows.Forms.ComboBox CMB_VGA1_EDID;
        private System.Windows.Forms.Label label120;
        private System.Windows.Forms.ComboBox CMB_VGA2_EDID;
        private System.Windows.Forms.ComboBox CMB_PjNum;
        private System.Windows.Forms.Button BTN_PJ_Rcv;
        private System.Windows.Forms.Button BTN_PJ_Send;
        private System.Windows.Forms.Button BTN_PJ_File_Slt;
        private System.Windows.Forms.Button BTN_PJ_File_Save;
        private System.Windows.Forms.Button BTN_CommandData;
        private System.Windows.Forms.Button BTN_PJ_Oncheck;
        private System.Windows.Forms.Button BTN_PJ_Default;
        private System.Windows.Forms.Label LBL_PJ_FileName;
        private System.Windows.Forms.Label label121;
        private System.Windows.Forms.TextBox TXT_Cd;
        private System.Windows.Forms.Label label122;
        private System.Windows.Forms.TextBox TXT_Model_maker;
        private System.Windows.Forms.Label label123;
        private System.Windows.Forms.ComboBox CMB_Baudrate;
        private System.Windows.Forms.Label label124;
        private System.Windows.Forms.ComboBox CMB_Data_bit;
        private System.Windows.Forms.Label label125;
        private System.Windows.Forms.ComboBox CMB_Stopbit;
        private System.Windows.Forms.Label label126;
        private System.Windows.Forms.ComboBox CMB_Parity;
        private System.Windows.Forms.Label label127;
        private System.Windows.Forms.TextBox TXT_CheckCode;
        private System.Windows.Forms.Label label128;
        private System.Windows.Forms.TextBox TXT_On_dly;
        private System.Windows.Forms.Label label129;
        private System.Windows.Forms.TextBox TXT_Rdy_dly;
        private System.Windows.Forms.Label label130;
        private System.Windows.Forms.TextBox TXT_Off_dly;
        private System.Windows.Forms.Label label131;
        private System.Windows.Forms.TextBox TXT_Cooling;
        private System.Windows.Forms.Label label132;
        private System.Windows.Forms.TextBox TXT_Interval;
        private System.Windows.Forms.Label label133;
        private System.Windows.Forms.TextBox TXT_Cmd_enq_f;
        private System.Windows.Forms.Label label134;
        private System.Windows.Forms.TextBox TXT_On_retry;
        private System.Windows.Forms.Label label135;
        private System.Windows.Forms.TextBox TXT_Off_retry;
        private System.Windows.Forms.Label label136;
        private System.Windows.Forms.TextBox TXT_Chg_retry;
        private System.Windows.Forms.Label label137;
        private System.Windows.Forms.TextBox TXT_Enq_eot_dly;
        private System.Windows.Forms.Label label138;
        private System.Windows.Forms.TextBox TXT_Retry_delay;
        private System.Windows.Forms.Label label139;
        private System.Windows.Forms.TextBox TXT_Mute_cmd_ei;
        private System.Windows.Forms.Label label140;
        private System.Windows.Forms.TextBox TXT_Mute_off_ei;
        private System.Windows.Forms.Label label141;
        private System.Windows.Forms.TextBox TXT_Mute_dly;
        private System.Windows.Forms.Label label142;
        private System.Windows.Forms.TextBox TXT_Mute_retry;
        private System.Windows.Forms.Label label143;
        private System.Windows.Forms.TextBox TXT_Kansi_cd;
        private System.Windows.Forms.Label label144;
        private System.Windows.Forms.TextBox TXT_Mkcd;
        private System.Windows.Forms.ListBox LBX_CkCode;
        private System.Windows.Forms.Button BTN_EncDec_GetStats;
        private System.Windows.Forms.Button BTN_EncDec_OutSend;
        private System.Windows.Forms.Button BTN_EncDec_Vga1Send;
        private System.Windows.Forms.Button BTN_EncDec_SclSend;
        private System.Windows.Forms.ComboBox CMB_Scl_size_HDMI1_Sdi;
        private System.Windows.Forms.ComboBox CMB_Scl_size_HDMI2_Sdi;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VGA1_Sdi;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VGA2_Sdi;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VIDEO1_Sdi;
        private System.Windows.Forms.ComboBox CMB_Scl_size_VIDEO2_Sdi;
        private System.Windows.Forms.DataGridView DGV_Scling;
        private System.Windows.Forms.OpenFileDialog OFD_File_Slt;
        private System.Windows.Forms.SaveFileDialog SFD_File_Save;
        private System.Windows.Forms.Timer TMR_Light;
        private System.Timers.Timer TMR_ConnectError;
    }
}
