/*
 * Moves settings between the in-memory records (Set_Data, US_Data, MT_Data, EncDec_Data,
 * EDID_Data, PJ_Data) and the form's controls and files. SetDataSet paints the settings tab with a
 * colour per value. The Default_* methods reset each record to the values shown as default, and
 * Default_Set resets every group and redraws the user, enc/dec and EDID tabs. The user-tab click
 * and selection handlers edit US_Data and redraw through UserDataSet. PJDataSet and FileDataSet_PJ
 * copy PJ_Data[PJNum] to and from the projector tab and the FM_Cmd and FM_PJOn forms, and
 * PJDataToList fixes the field order shared by projector files and the serial send. The two
 * writers save data as one value per line.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Globalization;
using System.IO;
using System.Text;
using System.Windows.Forms;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        #region 設定タブ

        /// <summary>
        /// 現在の設定データをコントロールへ反映
        /// </summary>
        private void SetDataSet()
        {
            // 緑(192,255,192)はデフォルト値、ピンク(255,192,192)は変更値、黄色は未設定
            try
            {
                // For each two-state button, 0 shows green and 1 shows pink. Any other value, such
                // as 0xFF from an unset record, shows yellow with "No Data".
                if (Set_Data.btvideo_select == 0) { BTN_video_select.BackColor = Color.FromArgb(192, 255, 192); BTN_video_select.Text = "入力1"; }
                else if (Set_Data.btvideo_select == 1) { BTN_video_select.BackColor = Color.FromArgb(255, 192, 192); BTN_video_select.Text = "入力2"; }
                else { BTN_video_select.BackColor = Color.Yellow; BTN_video_select.Text = "No Data"; }

                if (Set_Data.btauto_scan == 0) { BTN_auto_scan.BackColor = Color.FromArgb(192, 255, 192); BTN_auto_scan.Text = "しない"; }
                else if (Set_Data.btauto_scan == 1) { BTN_auto_scan.BackColor = Color.FromArgb(255, 192, 192); BTN_auto_scan.Text = "する"; }
                else { BTN_auto_scan.BackColor = Color.Yellow; BTN_auto_scan.Text = "No Data"; }

                if (Set_Data.btscaler_on == 0) { BTN_scaler_on.BackColor = Color.FromArgb(192, 255, 192); BTN_scaler_on.Text = "無"; }
                else if (Set_Data.btscaler_on == 1) { BTN_scaler_on.BackColor = Color.FromArgb(255, 192, 192); BTN_scaler_on.Text = "有"; }
                else { BTN_scaler_on.BackColor = Color.Yellow; BTN_scaler_on.Text = "No Data"; }

                // The aspect button has three valid values. Value 2 gets its own light orange
                // (255,224,192); only 3 and above turn yellow.
                if (Set_Data.btscaler_asp == 0) { BTN_scaler_asp.BackColor = Color.FromArgb(192, 255, 192); BTN_scaler_asp.Text = "16:9"; }
                else if (Set_Data.btscaler_asp == 1) { BTN_scaler_asp.BackColor = Color.FromArgb(255, 192, 192); BTN_scaler_asp.Text = "ノーマル"; }
                else if (Set_Data.btscaler_asp == 2) { BTN_scaler_asp.BackColor = Color.FromArgb(255, 224, 192); BTN_scaler_asp.Text = "4:3"; }
                else { BTN_scaler_asp.BackColor = Color.Yellow; BTN_scaler_asp.Text = "No Data"; }

                if (Set_Data.btvol_input == 0) { BTN_vol_input.BackColor = Color.FromArgb(192, 255, 192); BTN_vol_input.Text = "しない"; }
                else if (Set_Data.btvol_input == 1) { BTN_vol_input.BackColor = Color.FromArgb(255, 192, 192); BTN_vol_input.Text = "する"; }
                else { BTN_vol_input.BackColor = Color.Yellow; BTN_vol_input.Text = "No Data"; }

                if (Set_Data.bteco_mode == 0) { BTN_eco_mode.BackColor = Color.FromArgb(192, 255, 192); BTN_eco_mode.Text = "無効"; }
                else if (Set_Data.bteco_mode == 1) { BTN_eco_mode.BackColor = Color.FromArgb(255, 192, 192); BTN_eco_mode.Text = "有効"; }
                else { BTN_eco_mode.BackColor = Color.Yellow; BTN_eco_mode.Text = "No Data"; }

                if (Set_Data.btsend_232c == 0) { BTN_send_232c.BackColor = Color.FromArgb(192, 255, 192); BTN_send_232c.Text = "しない"; }
                else if (Set_Data.btsend_232c == 1) { BTN_send_232c.BackColor = Color.FromArgb(255, 192, 192); BTN_send_232c.Text = "する"; }
                else { BTN_send_232c.BackColor = Color.Yellow; BTN_send_232c.Text = "No Data"; }

                // トラッキング・画面位置は一覧に無い値を未設定（黄色）とする
                CMB_tracking.SelectedIndex = (Set_Data.bttracking < CMB_tracking.Items.Count) ? Set_Data.bttracking : -1;
                // The colour follows the index that was actually set, so a value outside the list
                // both clears the selection and turns the box yellow.
                CMB_tracking.BackColor = (CMB_tracking.SelectedIndex < 0) ? Color.Yellow : Color.White;
                CMB_screen_position.SelectedIndex = (Set_Data.btscreen_position < CMB_screen_position.Items.Count) ? Set_Data.btscreen_position : -1;
                CMB_screen_position.BackColor = (CMB_screen_position.SelectedIndex < 0) ? Color.Yellow : Color.White;

                // Unlike tracking, the index is set straight from the value. A value past the
                // list's end throws, and the catch below returns, leaving this box and every later
                // control unchanged.
                CMB_resolution.SelectedIndex = Set_Data.btresolution;
                // 13 shows green, any other value from 0 to 31 shows pink, and 32 or more shows
                // yellow. For example, 5 is pink and 40 is yellow.
                if (Set_Data.btresolution == 13) { CMB_resolution.BackColor = Color.FromArgb(192, 255, 192); }
                else if (Set_Data.btresolution < 32) { CMB_resolution.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_resolution.BackColor = Color.Yellow; }

                CMB_scaler.SelectedIndex = Set_Data.btscaler;
                // 1 shows green, the rest of 0 to 15 shows pink, and 16 or more shows yellow.
                if (Set_Data.btscaler == 1) { CMB_scaler.BackColor = Color.FromArgb(192, 255, 192); }
                else if (Set_Data.btscaler < 16) { CMB_scaler.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_scaler.BackColor = Color.Yellow; }

                CMB_HDMI_edid_write.SelectedIndex = Set_Data.btHDMI_edid_write;
                // 0 shows green, 1 to 7 shows pink, and 8 or more shows yellow. The VGA box below
                // uses the same ranges.
                if (Set_Data.btHDMI_edid_write == 0) { CMB_HDMI_edid_write.BackColor = Color.FromArgb(192, 255, 192); }
                else if (Set_Data.btHDMI_edid_write < 8) { CMB_HDMI_edid_write.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_HDMI_edid_write.BackColor = Color.Yellow; }

                CMB_VGA_edid_write.SelectedIndex = Set_Data.btVGA_edid_write;
                if (Set_Data.btVGA_edid_write == 0) { CMB_VGA_edid_write.BackColor = Color.FromArgb(192, 255, 192); }
                else if (Set_Data.btVGA_edid_write < 8) { CMB_VGA_edid_write.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_VGA_edid_write.BackColor = Color.Yellow; }
            }
            catch (Exception) { return; }
        }

        #endregion

        #region デフォルト値（各DataSetで緑表示になる値）

        /// <summary>
        /// Resets every user field to its default and clears the file-name label. The btDummy bytes
        /// are left as they are.
        /// </summary>
        private void Default_Usr()
        {
            LBL_File_Name.Text = "";
            US_Data.btPj_use = 0;
            US_Data.btStandby = 0;
            US_Data.btPower_link = 0;
            US_Data.btOff = 0;
            US_Data.btPwrcon_timing = 0;
            US_Data.btPj_off_mode = 0;
            US_Data.btOn_blink = 0;
            // Every projector command slot is set to 6, the same value Default_Mainte uses for the
            // maintenance table.
            for (int i = 0; i < US_Data.btPj_cmd.Length; i++) US_Data.btPj_cmd[i] = 6;
            US_Data.btInchg_link = 0;
            US_Data.btOption_link = 0;
            US_Data.btKey_lock = 0;
            US_Data.btLast_mem = 0;
            US_Data.btIni_ch = 0;
            US_Data.btExt_power = 0;
            US_Data.btStandby_led = 0;
            US_Data.btAll_vol_ei = 0;
            for (int i = 0; i < US_Data.btOption_ctl1.Length; i++) US_Data.btOption_ctl1[i] = 0;
            // These two fields default to 1 rather than 0.
            US_Data.btSaisho_chg = 1;
            US_Data.btOff_led = 0;
            // Only indices 0 and 1 of these arrays are set here.
            US_Data.btVga_video[0] = 0;
            US_Data.btVga_video[1] = 0;
            US_Data.btVol_ini[0] = 0;
            US_Data.btVol_ini[1] = 0;
            US_Data.btVol[0] = 0;
            US_Data.btVol[1] = 0;
            // Input channels are stored counting from 1. CMB_User_SelectionChangeCommitted adds 1
            // to the list position, so 5 and 6 correspond to positions 4 and 5.
            US_Data.btVol_sel[0] = 5;
            US_Data.btVol_sel[1] = 6;
            US_Data.btPower_dly = 1;
        }

        /// <summary>
        /// Resets the maintenance mode fields and fills the whole command table with 6; btDummy is
        /// left as it is.
        /// </summary>
        private void Default_Mainte()
        {
            LBL_Mente_FileName.Text = "";
            MT_Data.btPj_mode = 0;
            MT_Data.btPj_on_mode = 0;
            for (int i = 0; i < MT_Data.btPj_cmd.GetLength(0); i++)
            {
                for (int j = 0; j < MT_Data.btPj_cmd.GetLength(1); j++) MT_Data.btPj_cmd[i, j] = 6;
            }
        }

        /// <summary>
        /// Resets both the stored enc/dec values and the *_adjust values that Data_Send uses for
        /// the individual commands.
        /// </summary>
        private void Default_EncDec()
        {
            LBL_Encdec_File_Name.Text = "";
            EncDec_Data.btOut_size = 1;
            EncDec_Data.btOut_format = 0;
            for (int i = 0; i < EncDec_Data.Sci.Length; i++)
            {
                EncDec_Data.Sci[i].btScling = 1;
                EncDec_Data.Sci[i].btScl_size = 1;
                EncDec_Data.Sci[i].btScl_aspct = 0;
            }
            EncDec_Data.btUse_type = 0;
            EncDec_Data.btScling_SDI2 = 0;
            EncDec_Data.btScl_size_SDI2 = 1;
            // The loop bound is fixed at 2, so only the first two elements of these three arrays
            // are reset.
            for (int i = 0; i < 2; i++)
            {
                EncDec_Data.btAuto_input_size[i] = 0;
                EncDec_Data.btS_NO[i] = 1;
                EncDec_Data.btOver_scan[i] = 0;
            }
            for (int i = 0; i < EncDec_Data.btEDID_sel.Length; i++) EncDec_Data.btEDID_sel[i] = 1;
            EncDec_Data.btHDCP_kind = 1;
            EncDec_Data.btHDCP_mask = 0;

            // The *_adjust values feed Data_Send directly. With these defaults, the output-format
            // send gives HDMI, the scaling send gives SCLON, and the aspect send gives ASPOFF,
            // because only 0 means on there.
            EncDec_Data.btOut_size_adjust = 1;
            EncDec_Data.btOut_format_adjust = 0;
            EncDec_Data.btScling_adjust = 1;
            EncDec_Data.btScl_size_adjust = 1;
            EncDec_Data.btScl_aspct_adjust = 1;
            // 0 makes the auto-input send in Data_Send give SCANON.
            EncDec_Data.btAuto_input_size_adjust = 0;
            EncDec_Data.btS_NO_adjust = 1;
            EncDec_Data.btSlt_Input_adjust = 0;
            EncDec_Data.btScl_out_adjust = 1;
        }

        /// <summary>
        /// Clears the label and sets every EDID selection to 1.
        /// </summary>
        private void Default_EDID()
        {
            LBL_EDID_File_Name.Text = "";
            for (int i = 0; i < EDID_Data.btEDID_sel.Length; i++) EDID_Data.btEDID_sel[i] = 1;
        }

        /// <summary>
        /// 設定のデフォルト。呼出し元が全タブの「No Data」を削除するので全グループを設定する
        /// </summary>
        private void Default_Set()
        {
            // These values are the ones SetDataSet paints green: 13 for resolution, 1 for the
            // scaler, and 0 for the rest.
            LBL_Set_File_Name.Text = "";
            Set_Data.btvideo_select = 0;
            Set_Data.btauto_scan = 0;
            Set_Data.btresolution = 13;
            Set_Data.btscaler_on = 0;
            Set_Data.btscaler_asp = 0;
            Set_Data.btscaler = 1;
            Set_Data.btvol_input = 0;
            Set_Data.bteco_mode = 0;
            Set_Data.btsend_232c = 0;
            Set_Data.btHDMI_edid_write = 0;
            Set_Data.btVGA_edid_write = 0;
            // All records are reset first, then the user, enc/dec and EDID tabs are redrawn from
            // them, so each display reads the new defaults.
            Default_Usr();
            Default_Mainte();
            Default_EncDec();
            Default_EDID();
            UserDataSet();
            EncDecDataSet();
            EDIDDataSet();
        }

        #endregion

        #region ユーザー設定タブの編集

        /// <summary>
        /// 0/1の切替（範囲外は0）
        /// </summary>
        private byte Toggle01(byte btValue)
        {
            // 0 gives 1 and 1 gives 0. Any other value, such as 7, gives 0.
            return (btValue == 0) ? (byte)1 : (byte)0;
        }

        /// <summary>
        /// 0→1→2→0の切替（範囲外は0）
        /// </summary>
        private byte Toggle012(byte btValue)
        {
            // 0 gives 1, 1 gives 2 and 2 gives 0. Anything above 2, such as 200, gives 0.
            return (btValue < 2) ? (byte)(btValue + 1) : (byte)0;
        }

        /// <summary>
        /// One handler serves all user-tab toggle buttons. It picks the field by the sender's Name,
        /// flips it, and redraws the whole tab. A name with no case only redraws.
        /// </summary>
        private void BTN_User_Click(object sender, EventArgs e)
        {
            Button BtnNow = (Button)sender;
            try
            {
                switch (BtnNow.Name)
                {
                    case "BTN_Pj_use": US_Data.btPj_use = Toggle01(US_Data.btPj_use); break;
                    case "BTN_Standby": US_Data.btStandby = Toggle01(US_Data.btStandby); break;
                    case "BTN_Power_link": US_Data.btPower_link = Toggle01(US_Data.btPower_link); break;
                    case "BTN_Pwrcon_timing": US_Data.btPwrcon_timing = Toggle01(US_Data.btPwrcon_timing); break;
                    case "BTN_Pj_off_mode": US_Data.btPj_off_mode = Toggle01(US_Data.btPj_off_mode); break;
                    case "BTN_On_blink": US_Data.btOn_blink = Toggle01(US_Data.btOn_blink); break;
                    case "BTN_Inchg_link": US_Data.btInchg_link = Toggle01(US_Data.btInchg_link); break;
                    // Option link and external power cycle through three states; every other
                    // button switches between 0 and 1.
                    case "BTN_Option_link": US_Data.btOption_link = Toggle012(US_Data.btOption_link); break;
                    case "BTN_Key_lock": US_Data.btKey_lock = Toggle01(US_Data.btKey_lock); break;
                    case "BTN_Last_mem": US_Data.btLast_mem = Toggle01(US_Data.btLast_mem); break;
                    case "BTN_Ext_power": US_Data.btExt_power = Toggle012(US_Data.btExt_power); break;
                    case "BTN_Standby_led": US_Data.btStandby_led = Toggle01(US_Data.btStandby_led); break;
                    case "BTN_All_vol_ei": US_Data.btAll_vol_ei = Toggle01(US_Data.btAll_vol_ei); break;
                    case "BTN_Option_ctl1_00": US_Data.btOption_ctl1[0] = Toggle01(US_Data.btOption_ctl1[0]); break;
                    case "BTN_Option_ctl1_01": US_Data.btOption_ctl1[1] = Toggle01(US_Data.btOption_ctl1[1]); break;
                    case "BTN_Option_ctl1_02": US_Data.btOption_ctl1[2] = Toggle01(US_Data.btOption_ctl1[2]); break;
                    case "BTN_Saisho_chg": US_Data.btSaisho_chg = Toggle01(US_Data.btSaisho_chg); break;
                    case "BTN_Off_led": US_Data.btOff_led = Toggle01(US_Data.btOff_led); break;
                    case "BTN_VGA_VIDEO_1": US_Data.btVga_video[0] = Toggle01(US_Data.btVga_video[0]); break;
                    case "BTN_VGA_VIDEO_2": US_Data.btVga_video[1] = Toggle01(US_Data.btVga_video[1]); break;
                    case "BTN_Vol_ini_LINE": US_Data.btVol_ini[0] = Toggle01(US_Data.btVol_ini[0]); break;
                    case "BTN_Vol_ini_MAIN": US_Data.btVol_ini[1] = Toggle01(US_Data.btVol_ini[1]); break;
                    case "BTN_Power_dly": US_Data.btPower_dly = Toggle01(US_Data.btPower_dly); break;
                }
                UserDataSet();
            }
            catch { }
        }

        /// <summary>
        /// One handler serves the user-tab combo boxes and numeric boxes. The value comes from the
        /// list position or the numeric value, and the tab is redrawn after every change.
        /// </summary>
        private void CMB_User_SelectionChangeCommitted(object sender, EventArgs e)
        {
            try
            {
                Control CtlNow = (Control)sender;

                switch (CtlNow.Name)
                {
                    case "CMB_Off":
                        // Picking an index below 2 removes the "No Data" entry, so it cannot be
                        // picked again. A higher index leaves the list as is, and the index is
                        // stored in either case.
                        if (CMB_Off.SelectedIndex < 2) CMB_Off.Items.Remove("No Data");
                        US_Data.btOff = (byte)CMB_Off.SelectedIndex;
                        break;
                    case "CMB_Ini_ch":
                        // Same rule as above, with 8 real entries.
                        if (CMB_Ini_ch.SelectedIndex < 8) CMB_Ini_ch.Items.Remove("No Data");
                        US_Data.btIni_ch = (byte)CMB_Ini_ch.SelectedIndex;
                        break;
                    // 音声入力CHは1から数える（一覧の位置+1）
                    case "CMB_Vol_Sel_1":
                        if (CMB_Vol_Sel_1.SelectedIndex < 6) CMB_Vol_Sel_1.Items.Remove("No Data");
                        // List position 0 is stored as 1, position 5 as 6.
                        US_Data.btVol_sel[0] = (byte)(CMB_Vol_Sel_1.SelectedIndex + 1);
                        break;
                    case "CMB_Vol_Sel_2":
                        if (CMB_Vol_Sel_2.SelectedIndex < 6) CMB_Vol_Sel_2.Items.Remove("No Data");
                        US_Data.btVol_sel[1] = (byte)(CMB_Vol_Sel_2.SelectedIndex + 1);
                        break;
                    case "NUD_VolumeLine":
                        // The decimal value is converted explicitly to byte. A value above 255
                        // throws OverflowException, which the empty catch absorbs.
                        US_Data.btVol[0] = (byte)NUD_VolumeLine.Value;
                        break;
                    case "NUD_VolumeMain":
                        US_Data.btVol[1] = (byte)NUD_VolumeMain.Value;
                        break;
                    default:
                        // Any other sender is looked up among the output-1 projector command
                        // boxes. The matching index i is the btPj_cmd slot that gets written.
                        for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++)
                        {
                            if (CtlNow == CMB_PjCmd_Ary_Out1[i])
                            {
                                // The first 7 entries are the input-switch names that
                                // PJCmdListToCMB loads, with "No Data" after them.
                                if (CMB_PjCmd_Ary_Out1[i].SelectedIndex < 7) CMB_PjCmd_Ary_Out1[i].Items.Remove("No Data");
                                US_Data.btPj_cmd[i] = (byte)CMB_PjCmd_Ary_Out1[i].SelectedIndex;
                            }
                        }
                        break;
                }
                UserDataSet();
            }
            catch { }
        }

        #endregion

        #region プロジェクタ設定

        /// <summary>
        /// PJ_Data[PJNum]をプロジェクタタブ・コマンド編集・電源チェック編集へ表示
        /// </summary>
        private void PJDataSet()
        {
            PJData Pj = PJ_Data[PJNum];
            // 入力切替の名称をコマンド一覧へ反映
            PJCmdListToCMB();
            CMB_PjNum.SelectedIndex = PJNum;
            TXT_Model_maker.Text = Pj.sModel_maker;
            // Stored indices past the end of a list show no selection instead of throwing.
            CMB_Baudrate.SelectedIndex = (Pj.btBaudrate < CMB_Baudrate.Items.Count) ? Pj.btBaudrate : -1;
            CMB_Data_bit.SelectedIndex = (Pj.btData_bit < CMB_Data_bit.Items.Count) ? Pj.btData_bit : -1;
            CMB_Stopbit.SelectedIndex = (Pj.btStopbit < CMB_Stopbit.Items.Count) ? Pj.btStopbit : -1;
            CMB_Parity.SelectedIndex = (Pj.btParity < CMB_Parity.Items.Count) ? Pj.btParity : -1;
            // The check code is shown as two hex digits, so 13 shows as "0D", and FileDataSet_PJ
            // reads it back as hex. The neighbouring numbers are shown in decimal.
            TXT_CheckCode.Text = Pj.btErr_chk.ToString("X2");
            TXT_Cd.Text = Pj.btCd.ToString();
            TXT_On_dly.Text = Pj.nOn_dly.ToString();
            TXT_Rdy_dly.Text = Pj.nRdy_dly.ToString();
            TXT_Off_dly.Text = Pj.nOff_dly.ToString();
            TXT_Cooling.Text = Pj.nCooling.ToString();
            TXT_Interval.Text = Pj.nInterval.ToString();
            TXT_Cmd_enq_f.Text = Pj.btCmd_enq_f.ToString();
            TXT_On_retry.Text = Pj.btOn_retry.ToString();
            TXT_Off_retry.Text = Pj.btOff_retry.ToString();
            TXT_Chg_retry.Text = Pj.btChg_retry.ToString();
            TXT_Enq_eot_dly.Text = Pj.nEnq_eot_dly.ToString();
            TXT_Retry_delay.Text = Pj.nRetry_delay.ToString();
            TXT_Mute_cmd_ei.Text = Pj.btMute_cmd_ei.ToString();
            TXT_Mute_off_ei.Text = Pj.btMute_off_ei.ToString();
            TXT_Mute_dly.Text = Pj.nMute_dly.ToString();
            TXT_Mute_retry.Text = Pj.btMute_retry.ToString();
            TXT_Kansi_cd.Text = Pj.btKansi_cd.ToString();
            TXT_Mkcd.Text = Pj.btMkcd.ToString();
            FM_Cmd.TXT_Chg_kind1.Text = Pj.sChg_kind1;
            FM_Cmd.TXT_Chg_kind2.Text = Pj.sChg_kind2;
            FM_Cmd.TXT_Chg_kind3.Text = Pj.sChg_kind3;
            FM_Cmd.TXT_Chg_kind4.Text = Pj.sChg_kind4;
            FM_Cmd.TXT_Chg_kind5.Text = Pj.sChg_kind5;
            FM_Cmd.TXT_Chg_kind6.Text = Pj.sChg_kind6;
            FM_Cmd.TXT_Chg_kind7.Text = Pj.sChg_kind7;
            // Command strings go through FM_Cmd.SetHex, the counterpart of the GetHex calls used
            // in FileDataSet_PJ.
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_enq, Pj.sCmd_enq);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_eot, Pj.sCmd_eot);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_on, Pj.sCmd_on);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_off, Pj.sCmd_off);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg1, Pj.sCmd_chg1);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg2, Pj.sCmd_chg2);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg3, Pj.sCmd_chg3);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg4, Pj.sCmd_chg4);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg5, Pj.sCmd_chg5);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_chg6, Pj.sCmd_chg6);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_mute_on, Pj.sCmd_mute_on);
            FM_Cmd.SetHex(FM_Cmd.TXT_Cmd_mute_off, Pj.sCmd_mute_off);
            FM_PJOn.TXT_OnCheck.Text = Pj.btOnCheck.ToString();
            FM_PJOn.TXT_OnCheckCmd.Text = Pj.btOnCheckCmd.ToString();
            FM_PJOn.TXT_OnCmdLen.Text = Pj.btOnCmdLen.ToString();
            FM_PJOn.TXT_OnCheckCmdTime.Text = Pj.nOnCheckCmdTime.ToString();
            FM_PJOn.TXT_OnRetryTerm.Text = Pj.nOnRetryTerm.ToString();
            FM_PJOn.TXT_OnRetryNum.Text = Pj.btOnRetryNum.ToString();
            FM_PJOn.TXT_OnChkCmdLen.Text = Pj.btOnChkCmdLen.ToString();
            FM_PJOn.TXT_OnAC1_Exec.Text = Pj.btOnAC1_Exec.ToString();
            FM_PJOn.TXT_OnAC1_Ofset.Text = Pj.btOnAC1_Ofset.ToString();
            // The And and Data masks are shown in hex, while Exec and Ofset are shown in decimal,
            // matching how FileDataSet_PJ parses them back.
            FM_PJOn.TXT_OnAC1_And.Text = Pj.btOnAC1_And.ToString("X2");
            FM_PJOn.TXT_OnAC1_Data.Text = Pj.btOnAC1_Data.ToString("X2");
            FM_PJOn.TXT_OnAC2_Exec.Text = Pj.btOnAC2_Exec.ToString();
            FM_PJOn.TXT_OnAC2_Ofset.Text = Pj.btOnAC2_Ofset.ToString();
            FM_PJOn.TXT_OnAC2_And.Text = Pj.btOnAC2_And.ToString("X2");
            FM_PJOn.TXT_OnAC2_Data.Text = Pj.btOnAC2_Data.ToString("X2");
            FM_PJOn.TXT_OnAC3_Exec.Text = Pj.btOnAC3_Exec.ToString();
            FM_PJOn.TXT_OnAC3_Ofset.Text = Pj.btOnAC3_Ofset.ToString();
            FM_PJOn.TXT_OnAC3_And.Text = Pj.btOnAC3_And.ToString("X2");
            FM_PJOn.TXT_OnAC3_Data.Text = Pj.btOnAC3_Data.ToString("X2");
            FM_PJOn.TXT_OnAC4_Exec.Text = Pj.btOnAC4_Exec.ToString();
            FM_PJOn.TXT_OnAC4_Ofset.Text = Pj.btOnAC4_Ofset.ToString();
            FM_PJOn.TXT_OnAC4_And.Text = Pj.btOnAC4_And.ToString("X2");
            FM_PJOn.TXT_OnAC4_Data.Text = Pj.btOnAC4_Data.ToString("X2");
            FM_PJOn.TXT_OffCheck.Text = Pj.btOffCheck.ToString();
            FM_PJOn.TXT_OffCheckCmd.Text = Pj.btOffCheckCmd.ToString();
            FM_PJOn.TXT_OffCmdLen.Text = Pj.btOffCmdLen.ToString();
            FM_PJOn.TXT_OffCheckCmdTime.Text = Pj.nOffCheckCmdTime.ToString();
            FM_PJOn.TXT_OffRetryTerm.Text = Pj.nOffRetryTerm.ToString();
            FM_PJOn.TXT_OffRetryNum.Text = Pj.btOffRetryNum.ToString();
            FM_PJOn.TXT_OffChkCmdLen.Text = Pj.btOffChkCmdLen.ToString();
            FM_PJOn.TXT_OffAC1_Exec.Text = Pj.btOffAC1_Exec.ToString();
            FM_PJOn.TXT_OffAC1_Ofset.Text = Pj.btOffAC1_Ofset.ToString();
            FM_PJOn.TXT_OffAC1_And.Text = Pj.btOffAC1_And.ToString("X2");
            FM_PJOn.TXT_OffAC1_Data.Text = Pj.btOffAC1_Data.ToString("X2");
            FM_PJOn.TXT_OffAC2_Exec.Text = Pj.btOffAC2_Exec.ToString();
            FM_PJOn.TXT_OffAC2_Ofset.Text = Pj.btOffAC2_Ofset.ToString();
            FM_PJOn.TXT_OffAC2_And.Text = Pj.btOffAC2_And.ToString("X2");
            FM_PJOn.TXT_OffAC2_Data.Text = Pj.btOffAC2_Data.ToString("X2");
            FM_PJOn.TXT_OffAC3_Exec.Text = Pj.btOffAC3_Exec.ToString();
            FM_PJOn.TXT_OffAC3_Ofset.Text = Pj.btOffAC3_Ofset.ToString();
            FM_PJOn.TXT_OffAC3_And.Text = Pj.btOffAC3_And.ToString("X2");
            FM_PJOn.TXT_OffAC3_Data.Text = Pj.btOffAC3_Data.ToString("X2");
            FM_PJOn.TXT_OffAC4_Exec.Text = Pj.btOffAC4_Exec.ToString();
            FM_PJOn.TXT_OffAC4_Ofset.Text = Pj.btOffAC4_Ofset.ToString();
            FM_PJOn.TXT_OffAC4_And.Text = Pj.btOffAC4_And.ToString("X2");
            FM_PJOn.TXT_OffAC4_Data.Text = Pj.btOffAC4_Data.ToString("X2");
            FM_PJOn.SetHex(FM_PJOn.TXT_OnChkCmd, Pj.sOnChkCmd);
            FM_PJOn.SetHex(FM_PJOn.TXT_OffChkCmd, Pj.sOffChkCmd);
        }

        /// <summary>
        /// 画面（プロジェクタタブ・コマンド編集・電源チェック編集）の内容をPJ_Data[PJNum]へ取り込む
        /// </summary>
        private void FileDataSet_PJ()
        {
            // Every field is read back from the screen. Text that is not a valid number for its
            // type throws part-way through, for example "300" in TXT_Cd overflows Byte. Fields
            // assigned before that point keep their new values.
            PJData Pj = PJ_Data[PJNum];
            Pj.sModel_maker = TXT_Model_maker.Text;
            // When no item is selected, the index -1 cast to byte becomes 255 in the default
            // unchecked context. PJDataSet then shows no selection again for 255.
            Pj.btBaudrate = (byte)CMB_Baudrate.SelectedIndex;
            Pj.btData_bit = (byte)CMB_Data_bit.SelectedIndex;
            Pj.btStopbit = (byte)CMB_Stopbit.SelectedIndex;
            Pj.btParity = (byte)CMB_Parity.SelectedIndex;
            // This box is read as hex, so "0D" gives 13. Text with a "0x" prefix fails, because
            // the hex style allows no prefix.
            Pj.btErr_chk = Byte.Parse(TXT_CheckCode.Text, NumberStyles.HexNumber);
            Pj.btCd = Byte.Parse(TXT_Cd.Text);
            Pj.nOn_dly = UInt32.Parse(TXT_On_dly.Text);
            Pj.nRdy_dly = UInt32.Parse(TXT_Rdy_dly.Text);
            Pj.nOff_dly = UInt32.Parse(TXT_Off_dly.Text);
            Pj.nCooling = UInt32.Parse(TXT_Cooling.Text);
            Pj.nInterval = UInt32.Parse(TXT_Interval.Text);
            Pj.btCmd_enq_f = Byte.Parse(TXT_Cmd_enq_f.Text);
            Pj.btOn_retry = Byte.Parse(TXT_On_retry.Text);
            Pj.btOff_retry = Byte.Parse(TXT_Off_retry.Text);
            Pj.btChg_retry = Byte.Parse(TXT_Chg_retry.Text);
            Pj.nEnq_eot_dly = UInt32.Parse(TXT_Enq_eot_dly.Text);
            Pj.nRetry_delay = UInt32.Parse(TXT_Retry_delay.Text);
            Pj.btMute_cmd_ei = Byte.Parse(TXT_Mute_cmd_ei.Text);
            Pj.btMute_off_ei = Byte.Parse(TXT_Mute_off_ei.Text);
            Pj.nMute_dly = UInt32.Parse(TXT_Mute_dly.Text);
            Pj.btMute_retry = Byte.Parse(TXT_Mute_retry.Text);
            Pj.btKansi_cd = Byte.Parse(TXT_Kansi_cd.Text);
            Pj.btMkcd = Byte.Parse(TXT_Mkcd.Text);
            Pj.sChg_kind1 = FM_Cmd.TXT_Chg_kind1.Text;
            Pj.sChg_kind2 = FM_Cmd.TXT_Chg_kind2.Text;
            Pj.sChg_kind3 = FM_Cmd.TXT_Chg_kind3.Text;
            Pj.sChg_kind4 = FM_Cmd.TXT_Chg_kind4.Text;
            Pj.sChg_kind5 = FM_Cmd.TXT_Chg_kind5.Text;
            Pj.sChg_kind6 = FM_Cmd.TXT_Chg_kind6.Text;
            Pj.sChg_kind7 = FM_Cmd.TXT_Chg_kind7.Text;
            Pj.sCmd_enq = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_enq);
            Pj.sCmd_eot = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_eot);
            Pj.sCmd_on = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_on);
            Pj.sCmd_off = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_off);
            Pj.sCmd_chg1 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg1);
            Pj.sCmd_chg2 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg2);
            Pj.sCmd_chg3 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg3);
            Pj.sCmd_chg4 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg4);
            Pj.sCmd_chg5 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg5);
            Pj.sCmd_chg6 = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_chg6);
            Pj.sCmd_mute_on = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_mute_on);
            Pj.sCmd_mute_off = FM_Cmd.GetHex(FM_Cmd.TXT_Cmd_mute_off);
            // コマンド長は16進文字列のバイト数
            Pj.btCmd_enq_len = (byte)(Pj.sCmd_enq.Length / 2);
            // Each length is half the hex string's length. "0201" gives 2, and an odd count such
            // as 5 characters also gives 2.
            Pj.btCmd_eot_len = (byte)(Pj.sCmd_eot.Length / 2);
            Pj.btCmd_on_len = (byte)(Pj.sCmd_on.Length / 2);
            Pj.btCmd_off_len = (byte)(Pj.sCmd_off.Length / 2);
            Pj.btCmd_chg_len[0] = (byte)(Pj.sCmd_chg1.Length / 2);
            Pj.btCmd_chg_len[1] = (byte)(Pj.sCmd_chg2.Length / 2);
            Pj.btCmd_chg_len[2] = (byte)(Pj.sCmd_chg3.Length / 2);
            Pj.btCmd_chg_len[3] = (byte)(Pj.sCmd_chg4.Length / 2);
            Pj.btCmd_chg_len[4] = (byte)(Pj.sCmd_chg5.Length / 2);
            Pj.btCmd_chg_len[5] = (byte)(Pj.sCmd_chg6.Length / 2);
            Pj.btMute_on_len = (byte)(Pj.sCmd_mute_on.Length / 2);
            Pj.btMute_off_len = (byte)(Pj.sCmd_mute_off.Length / 2);
            // The power-on and power-off check settings come from the FM_PJOn form, with masks in
            // hex and the rest in decimal.
            Pj.btOnCheck = Byte.Parse(FM_PJOn.TXT_OnCheck.Text);
            Pj.btOnCheckCmd = Byte.Parse(FM_PJOn.TXT_OnCheckCmd.Text);
            Pj.btOnCmdLen = Byte.Parse(FM_PJOn.TXT_OnCmdLen.Text);
            Pj.nOnCheckCmdTime = UInt32.Parse(FM_PJOn.TXT_OnCheckCmdTime.Text);
            Pj.nOnRetryTerm = UInt32.Parse(FM_PJOn.TXT_OnRetryTerm.Text);
            Pj.btOnRetryNum = Byte.Parse(FM_PJOn.TXT_OnRetryNum.Text);
            Pj.btOnChkCmdLen = Byte.Parse(FM_PJOn.TXT_OnChkCmdLen.Text);
            Pj.btOnAC1_Exec = Byte.Parse(FM_PJOn.TXT_OnAC1_Exec.Text);
            Pj.btOnAC1_Ofset = Byte.Parse(FM_PJOn.TXT_OnAC1_Ofset.Text);
            Pj.btOnAC1_And = Byte.Parse(FM_PJOn.TXT_OnAC1_And.Text, NumberStyles.HexNumber);
            Pj.btOnAC1_Data = Byte.Parse(FM_PJOn.TXT_OnAC1_Data.Text, NumberStyles.HexNumber);
            Pj.btOnAC2_Exec = Byte.Parse(FM_PJOn.TXT_OnAC2_Exec.Text);
            Pj.btOnAC2_Ofset = Byte.Parse(FM_PJOn.TXT_OnAC2_Ofset.Text);
            Pj.btOnAC2_And = Byte.Parse(FM_PJOn.TXT_OnAC2_And.Text, NumberStyles.HexNumber);
            Pj.btOnAC2_Data = Byte.Parse(FM_PJOn.TXT_OnAC2_Data.Text, NumberStyles.HexNumber);
            Pj.btOnAC3_Exec = Byte.Parse(FM_PJOn.TXT_OnAC3_Exec.Text);
            Pj.btOnAC3_Ofset = Byte.Parse(FM_PJOn.TXT_OnAC3_Ofset.Text);
            Pj.btOnAC3_And = Byte.Parse(FM_PJOn.TXT_OnAC3_And.Text, NumberStyles.HexNumber);
            Pj.btOnAC3_Data = Byte.Parse(FM_PJOn.TXT_OnAC3_Data.Text, NumberStyles.HexNumber);
            Pj.btOnAC4_Exec = Byte.Parse(FM_PJOn.TXT_OnAC4_Exec.Text);
            Pj.btOnAC4_Ofset = Byte.Parse(FM_PJOn.TXT_OnAC4_Ofset.Text);
            Pj.btOnAC4_And = Byte.Parse(FM_PJOn.TXT_OnAC4_And.Text, NumberStyles.HexNumber);
            Pj.btOnAC4_Data = Byte.Parse(FM_PJOn.TXT_OnAC4_Data.Text, NumberStyles.HexNumber);
            Pj.btOffCheck = Byte.Parse(FM_PJOn.TXT_OffCheck.Text);
            Pj.btOffCheckCmd = Byte.Parse(FM_PJOn.TXT_OffCheckCmd.Text);
            Pj.btOffCmdLen = Byte.Parse(FM_PJOn.TXT_OffCmdLen.Text);
            Pj.nOffCheckCmdTime = UInt32.Parse(FM_PJOn.TXT_OffCheckCmdTime.Text);
            Pj.nOffRetryTerm = UInt32.Parse(FM_PJOn.TXT_OffRetryTerm.Text);
            Pj.btOffRetryNum = Byte.Parse(FM_PJOn.TXT_OffRetryNum.Text);
            Pj.btOffChkCmdLen = Byte.Parse(FM_PJOn.TXT_OffChkCmdLen.Text);
            Pj.btOffAC1_Exec = Byte.Parse(FM_PJOn.TXT_OffAC1_Exec.Text);
            Pj.btOffAC1_Ofset = Byte.Parse(FM_PJOn.TXT_OffAC1_Ofset.Text);
            Pj.btOffAC1_And = Byte.Parse(FM_PJOn.TXT_OffAC1_And.Text, NumberStyles.HexNumber);
            Pj.btOffAC1_Data = Byte.Parse(FM_PJOn.TXT_OffAC1_Data.Text, NumberStyles.HexNumber);
            Pj.btOffAC2_Exec = Byte.Parse(FM_PJOn.TXT_OffAC2_Exec.Text);
            Pj.btOffAC2_Ofset = Byte.Parse(FM_PJOn.TXT_OffAC2_Ofset.Text);
            Pj.btOffAC2_And = Byte.Parse(FM_PJOn.TXT_OffAC2_And.Text, NumberStyles.HexNumber);
            Pj.btOffAC2_Data = Byte.Parse(FM_PJOn.TXT_OffAC2_Data.Text, NumberStyles.HexNumber);
            Pj.btOffAC3_Exec = Byte.Parse(FM_PJOn.TXT_OffAC3_Exec.Text);
            Pj.btOffAC3_Ofset = Byte.Parse(FM_PJOn.TXT_OffAC3_Ofset.Text);
            Pj.btOffAC3_And = Byte.Parse(FM_PJOn.TXT_OffAC3_And.Text, NumberStyles.HexNumber);
            Pj.btOffAC3_Data = Byte.Parse(FM_PJOn.TXT_OffAC3_Data.Text, NumberStyles.HexNumber);
            Pj.btOffAC4_Exec = Byte.Parse(FM_PJOn.TXT_OffAC4_Exec.Text);
            Pj.btOffAC4_Ofset = Byte.Parse(FM_PJOn.TXT_OffAC4_Ofset.Text);
            Pj.btOffAC4_And = Byte.Parse(FM_PJOn.TXT_OffAC4_And.Text, NumberStyles.HexNumber);
            Pj.btOffAC4_Data = Byte.Parse(FM_PJOn.TXT_OffAC4_Data.Text, NumberStyles.HexNumber);
            Pj.sOnChkCmd = FM_PJOn.GetHex(FM_PJOn.TXT_OnChkCmd);
            Pj.sOffChkCmd = FM_PJOn.GetHex(FM_PJOn.TXT_OffChkCmd);
        }

        /// <summary>
        /// ファイル読込み前に電源オン/オフチェックの設定をクリア（古いファイルには無い項目のため）
        /// </summary>
        private void SetPJAckFormInit()
        {
            // Only PJ_Data[PJNum] is cleared, so PJNum must already point at the slot the file
            // will fill. Fields that the file lacks then stay 0 or empty instead of keeping the
            // earlier projector's values.
            PJData Pj = PJ_Data[PJNum];
            Pj.btOnCheck = 0;
            Pj.btOnCheckCmd = 0;
            Pj.btOnCmdLen = 0;
            Pj.nOnCheckCmdTime = 0;
            Pj.nOnRetryTerm = 0;
            Pj.btOnRetryNum = 0;
            Pj.btOnChkCmdLen = 0;
            Pj.btOnAC1_Exec = 0;
            Pj.btOnAC1_Ofset = 0;
            Pj.btOnAC1_And = 0;
            Pj.btOnAC1_Data = 0;
            Pj.btOnAC2_Exec = 0;
            Pj.btOnAC2_Ofset = 0;
            Pj.btOnAC2_And = 0;
            Pj.btOnAC2_Data = 0;
            Pj.btOnAC3_Exec = 0;
            Pj.btOnAC3_Ofset = 0;
            Pj.btOnAC3_And = 0;
            Pj.btOnAC3_Data = 0;
            Pj.btOnAC4_Exec = 0;
            Pj.btOnAC4_Ofset = 0;
            Pj.btOnAC4_And = 0;
            Pj.btOnAC4_Data = 0;
            Pj.btOffCheck = 0;
            Pj.btOffCheckCmd = 0;
            Pj.btOffCmdLen = 0;
            Pj.nOffCheckCmdTime = 0;
            Pj.nOffRetryTerm = 0;
            Pj.btOffRetryNum = 0;
            Pj.btOffChkCmdLen = 0;
            Pj.btOffAC1_Exec = 0;
            Pj.btOffAC1_Ofset = 0;
            Pj.btOffAC1_And = 0;
            Pj.btOffAC1_Data = 0;
            Pj.btOffAC2_Exec = 0;
            Pj.btOffAC2_Ofset = 0;
            Pj.btOffAC2_And = 0;
            Pj.btOffAC2_Data = 0;
            Pj.btOffAC3_Exec = 0;
            Pj.btOffAC3_Ofset = 0;
            Pj.btOffAC3_And = 0;
            Pj.btOffAC3_Data = 0;
            Pj.btOffAC4_Exec = 0;
            Pj.btOffAC4_Ofset = 0;
            Pj.btOffAC4_And = 0;
            Pj.btOffAC4_Data = 0;
            Pj.sOnChkCmd = "";
            Pj.sOffChkCmd = "";
        }

        /// <summary>
        /// PJ_Data[n]の入力切替の名称をOUT(n+1)のコマンド一覧にする（「No Data」は残す）
        /// </summary>
        private void PJCmdListToCMB()
        {
            // Output n uses PJ_Data[n], so PJ_Data must hold at least three entries.
            ComboBox[][] CmbAry = new ComboBox[][] { CMB_PjCmd_Ary_Out1, CMB_PjCmd_Ary_Out2, CMB_PjCmd_Ary_Out3 };
            for (int n = 0; n < CmbAry.Length; n++)
            {
                PJData Pj = PJ_Data[n];
                // The array is typed object[] so AddRange can load it into the combo items.
                object[] Kinds = new object[] { Pj.sChg_kind1, Pj.sChg_kind2, Pj.sChg_kind3, Pj.sChg_kind4, Pj.sChg_kind5, Pj.sChg_kind6, Pj.sChg_kind7 };
                // 設定の無い出力は一覧を変えない
                if (String.Concat(Kinds) == "")
                {
                    // String.Concat treats null as empty. An output is skipped only when all seven
                    // names are null or empty, and its boxes then keep their current lists.
                    continue;
                }
                foreach (ComboBox Cmb in CmbAry[n])
                {
                    // Whether "No Data" was present and which index was selected are recorded
                    // before the list is cleared, so both can be restored.
                    bool bNoData = Cmb.Items.Contains("No Data");
                    int nSel = Cmb.SelectedIndex;
                    Cmb.Items.Clear();
                    Cmb.Items.AddRange(Kinds);
                    if (bNoData) Cmb.Items.Add("No Data");
                    // The selection is restored by position. With 7 names, index 3 stays 3, and an
                    // old "No Data" at 7 stays 7 because it is added back last. An index that no
                    // longer fits, or -1, gives no selection.
                    Cmb.SelectedIndex = (nSel < Cmb.Items.Count) ? nSel : -1;
                }
            }
        }

        /// <summary>
        /// プロジェクタデータの並び（.elmevioファイル・通信データ共通、103項目）
        /// </summary>
        private List<string> PJDataToList(PJData Pj)
        {
            // This order is both the projector file layout and the serial send layout.
            // SetRcvData_PJ passes split fields to PJFileDataSete, which must read them in this
            // same order, so reordering here changes both formats.
            List<string> List = new List<string>();
            List.Add(Pj.btCd.ToString());
            List.Add(Pj.sModel_maker);
            List.Add(Pj.btBaudrate.ToString());
            List.Add(Pj.btStopbit.ToString());
            List.Add(Pj.btParity.ToString());
            List.Add(Pj.nOn_dly.ToString());
            List.Add(Pj.nRdy_dly.ToString());
            List.Add(Pj.nOff_dly.ToString());
            List.Add(Pj.nCooling.ToString());
            List.Add(Pj.nInterval.ToString());
            // The check code is written in decimal here, even though the screen shows it in hex.
            // For 13, the file holds "13" and the tab shows "0D".
            List.Add(Pj.btErr_chk.ToString());
            List.Add(Pj.btCmd_enq_f.ToString());
            List.Add(Pj.btCmd_enq_len.ToString());
            List.Add(Pj.btCmd_eot_len.ToString());
            List.Add(Pj.btCmd_on_len.ToString());
            List.Add(Pj.btCmd_off_len.ToString());
            // One entry is written per element of btCmd_chg_len, so the array length sets how many
            // fields follow.
            for (int i = 0; i < Pj.btCmd_chg_len.Length; i++) List.Add(Pj.btCmd_chg_len[i].ToString());
            List.Add(Pj.btOn_retry.ToString());
            List.Add(Pj.btOff_retry.ToString());
            List.Add(Pj.btChg_retry.ToString());
            List.Add(Pj.nEnq_eot_dly.ToString());
            List.Add(Pj.nRetry_delay.ToString());
            List.Add(Pj.btMute_cmd_ei.ToString());
            List.Add(Pj.btMute_on_len.ToString());
            List.Add(Pj.btMute_off_len.ToString());
            List.Add(Pj.btMute_off_ei.ToString());
            List.Add(Pj.nMute_dly.ToString());
            List.Add(Pj.sChg_kind1);
            List.Add(Pj.sChg_kind2);
            List.Add(Pj.sChg_kind3);
            List.Add(Pj.sChg_kind4);
            List.Add(Pj.sChg_kind5);
            List.Add(Pj.sChg_kind6);
            List.Add(Pj.sChg_kind7);
            List.Add(Pj.sCmd_enq);
            List.Add(Pj.sCmd_eot);
            List.Add(Pj.sCmd_on);
            List.Add(Pj.sCmd_off);
            List.Add(Pj.sCmd_chg1);
            List.Add(Pj.sCmd_chg2);
            List.Add(Pj.sCmd_chg3);
            List.Add(Pj.sCmd_chg4);
            List.Add(Pj.sCmd_chg5);
            List.Add(Pj.sCmd_chg6);
            List.Add(Pj.sCmd_mute_on);
            List.Add(Pj.sCmd_mute_off);
            // Data bits come here, after the mute commands, not next to the baud rate, so this
            // order does not follow the screen layout.
            List.Add(Pj.btData_bit.ToString());
            List.Add(Pj.btMute_retry.ToString());
            List.Add(Pj.btOnCheck.ToString());
            List.Add(Pj.btOnCheckCmd.ToString());
            List.Add(Pj.btOnCmdLen.ToString());
            List.Add(Pj.nOnCheckCmdTime.ToString());
            List.Add(Pj.nOnRetryTerm.ToString());
            List.Add(Pj.btOnRetryNum.ToString());
            // Each check command string comes before its length field.
            List.Add(Pj.sOnChkCmd);
            List.Add(Pj.btOnChkCmdLen.ToString());
            List.Add(Pj.btOnAC1_Exec.ToString());
            List.Add(Pj.btOnAC1_Ofset.ToString());
            // The And and Data masks are written as two hex digits; the other check fields are
            // written in decimal.
            List.Add(Pj.btOnAC1_And.ToString("X2"));
            List.Add(Pj.btOnAC1_Data.ToString("X2"));
            List.Add(Pj.btOnAC2_Exec.ToString());
            List.Add(Pj.btOnAC2_Ofset.ToString());
            List.Add(Pj.btOnAC2_And.ToString("X2"));
            List.Add(Pj.btOnAC2_Data.ToString("X2"));
            List.Add(Pj.btOnAC3_Exec.ToString());
            List.Add(Pj.btOnAC3_Ofset.ToString());
            List.Add(Pj.btOnAC3_And.ToString("X2"));
            List.Add(Pj.btOnAC3_Data.ToString("X2"));
            List.Add(Pj.btOnAC4_Exec.ToString());
            List.Add(Pj.btOnAC4_Ofset.ToString());
            List.Add(Pj.btOnAC4_And.ToString("X2"));
            List.Add(Pj.btOnAC4_Data.ToString("X2"));
            List.Add(Pj.btOffCheck.ToString());
            List.Add(Pj.btOffCheckCmd.ToString());
            List.Add(Pj.btOffCmdLen.ToString());
            List.Add(Pj.nOffCheckCmdTime.ToString());
            List.Add(Pj.nOffRetryTerm.ToString());
            List.Add(Pj.btOffRetryNum.ToString());
            List.Add(Pj.sOffChkCmd);
            List.Add(Pj.btOffChkCmdLen.ToString());
            List.Add(Pj.btOffAC1_Exec.ToString());
            List.Add(Pj.btOffAC1_Ofset.ToString());
            List.Add(Pj.btOffAC1_And.ToString("X2"));
            List.Add(Pj.btOffAC1_Data.ToString("X2"));
            List.Add(Pj.btOffAC2_Exec.ToString());
            List.Add(Pj.btOffAC2_Ofset.ToString());
            List.Add(Pj.btOffAC2_And.ToString("X2"));
            List.Add(Pj.btOffAC2_Data.ToString("X2"));
            List.Add(Pj.btOffAC3_Exec.ToString());
            List.Add(Pj.btOffAC3_Ofset.ToString());
            List.Add(Pj.btOffAC3_And.ToString("X2"));
            List.Add(Pj.btOffAC3_Data.ToString("X2"));
            List.Add(Pj.btOffAC4_Exec.ToString());
            List.Add(Pj.btOffAC4_Ofset.ToString());
            List.Add(Pj.btOffAC4_And.ToString("X2"));
            List.Add(Pj.btOffAC4_Data.ToString("X2"));
            List.Add(Pj.btKansi_cd.ToString());
            List.Add(Pj.btMkcd.ToString());
            return List;
        }

        #endregion

        #region ファイル書込み

        /// <summary>
        /// .usrファイル書込み（FileDataSetと同じ並び、1行1項目で末尾にカンマ）
        /// </summary>
        private void FileDataWrite_Usr_Mnt_Encdec(string FileName)
        {
            // Bytes are collected in this order: user, maintenance, enc/dec, EDID. The user and
            // maintenance part has the same layout that SetRcvData_USR reads.
            List<byte> Data = new List<byte>();
            Data.Add(US_Data.btPj_use);
            Data.Add(US_Data.btStandby);
            Data.Add(US_Data.btPower_link);
            Data.Add(US_Data.btOff);
            Data.Add(US_Data.btPwrcon_timing);
            Data.Add(US_Data.btPj_off_mode);
            Data.Add(US_Data.btOn_blink);
            Data.AddRange(US_Data.btPj_cmd);
            Data.Add(US_Data.btInchg_link);
            Data.Add(US_Data.btOption_link);
            Data.Add(US_Data.btKey_lock);
            Data.Add(US_Data.btLast_mem);
            Data.Add(US_Data.btIni_ch);
            Data.Add(US_Data.btExt_power);
            Data.Add(US_Data.btStandby_led);
            Data.Add(US_Data.btAll_vol_ei);
            Data.AddRange(US_Data.btOption_ctl1);
            Data.Add(US_Data.btSaisho_chg);
            Data.Add(US_Data.btOff_led);
            Data.AddRange(US_Data.btVga_video);
            Data.AddRange(US_Data.btVol_ini);
            Data.AddRange(US_Data.btVol);
            Data.AddRange(US_Data.btVol_sel);
            Data.Add(US_Data.btPower_dly);
            Data.AddRange(US_Data.btDummy);

            Data.Add(MT_Data.btPj_mode);
            Data.Add(MT_Data.btPj_on_mode);
            // The maintenance command table is written row by row, as SetRcvData_USR reads it.
            for (int i = 0; i < MT_Data.btPj_cmd.GetLength(0); i++)
            {
                for (int j = 0; j < MT_Data.btPj_cmd.GetLength(1); j++) Data.Add(MT_Data.btPj_cmd[i, j]);
            }
            Data.AddRange(MT_Data.btDummy);

            // The enc/dec order here differs from Default_EncDec; use type and the SDI2 fields
            // come after the HDCP mask.
            Data.Add(EncDec_Data.btOut_size);
            Data.Add(EncDec_Data.btOut_format);
            for (int i = 0; i < EncDec_Data.Sci.Length; i++)
            {
                Data.Add(EncDec_Data.Sci[i].btScling);
                Data.Add(EncDec_Data.Sci[i].btScl_size);
                Data.Add(EncDec_Data.Sci[i].btScl_aspct);
            }
            Data.AddRange(EncDec_Data.btAuto_input_size);
            Data.AddRange(EncDec_Data.btS_NO);
            Data.AddRange(EncDec_Data.btEDID_sel);
            Data.Add(EncDec_Data.btHDCP_kind);
            Data.AddRange(EncDec_Data.btOver_scan);
            Data.Add(EncDec_Data.btHDCP_mask);
            Data.Add(EncDec_Data.btUse_type);
            Data.Add(EncDec_Data.btScling_SDI2);
            Data.Add(EncDec_Data.btScl_size_SDI2);
            Data.AddRange(EncDec_Data.btDummy);

            // EDID selections come last, after the enc/dec dummy bytes.
            Data.AddRange(EDID_Data.btEDID_sel);

            List<string> Lines = new List<string>();
            // The header line comes first, then each byte as a decimal number with a trailing
            // comma; for example, 13 is written as "13,".
            Lines.Add("ELMEVIO-7081");
            foreach (byte bt in Data)
            {
                Lines.Add(bt.ToString() + ",");
            }
            File.WriteAllLines(FileName, Lines.ToArray(), Encoding.Default);
        }

        /// <summary>
        /// .elmevioファイル書込み（PJ_Data[PJNum]、見出し行なし、1行1項目で末尾にカンマ）
        /// </summary>
        private void FileDataWrite_PJ(string FileName)
        {
            // The list is the same as the serial send, but written one field per line with a
            // comma, and with no header. A model name "ABC" becomes the line "ABC,".
            List<string> Lines = PJDataToList(PJ_Data[PJNum]);
            for (int i = 0; i < Lines.Count; i++)
            {
                Lines[i] += ",";
            }
            // This file uses the system default encoding, while the serial path uses Shift_JIS.
            // The difference shows up only for text fields such as the model name and input names.
            File.WriteAllLines(FileName, Lines.ToArray(), Encoding.Default);
        }

        #endregion
    }
}
