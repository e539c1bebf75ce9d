/*
 * Handles button clicks on the main form's encoder/decoder settings page, working on the setting
 * records EncDec_Data, US_Data, MT_Data and EDID_Data that the rest of the form shares. One
 * handler picks its action from the clicked button's Name: transfer all data, select a file, save
 * a file, or reset to defaults. Before a transfer or a save it range-checks the records and stops
 * with an error dialog if any field holds a value outside its allowed set. The other handler flips
 * single two-valued fields in EncDec_Data and then calls EncDecDataSet so the controls show the
 * new state.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;

using QUAVITEC;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// Status bar handler; each case is chosen by exact match on the control's Name, so
        /// renaming a button in the designer silently makes its click do nothing.
        /// </summary>
        private void EncDecDefault_StatusBar_BTN_Click(object sender, EventArgs e)
        {
            // The cast is outside the try block, so a sender that is not a Button throws out of
            // the handler instead of reaching the message box below.
            Button Sel_BTN = (Button)sender;
            // NowBtn is set before any action runs, so it names this button even when the action
            // fails or is stopped by a validation dialog.
            NowBtn = Sel_BTN;
            string Btn_Nm = Sel_BTN.Name;

            // Any exception from the actions below is caught and its message shown to the
            // operator.
            try
            {
                // A break inside an if below leaves this switch, not just the if, so it skips the
                // transfer or save that follows in the same case.
                switch (Btn_Nm)
                {
                    // Calls Data_Send with no range check, unlike the send case below.
                    case "BTN_EncDec_AllRcv":
                        // 本体ｰ＞PC
                        Data_Send();
                        break;

                    // Send case: the data goes out only if every EncDec_Data field is within its
                    // allowed range.
                    case "BTN_EncDec_AllSend":
                        // 本体<-PC
                        {
                            // Accepted values, read from the rejections: btOut_size 0–17, 25 or 27
                            // (for example 20 and 26 are refused); scaling and aspect flags 0 or 1
                            // for each of the six Sci entries; Sci scale sizes 0–15;
                            // btScl_size_SDI2 1, 2, 4, 5 or 7–15; btS_NO entries 0–31; btHDCP_mask
                            // 0–3; the other flags 0 or 1.
                            if (
                                        EncDec_Data.btOut_size >= 18 && EncDec_Data.btOut_size <= 24 ||
                                        EncDec_Data.btOut_size == 26 || EncDec_Data.btOut_size >= 28 ||
                                        EncDec_Data.btOut_format >= 2 ||
                                        EncDec_Data.Sci[0].btScling >= 2 ||
                                        EncDec_Data.Sci[0].btScl_size >= 16 ||
                                        EncDec_Data.Sci[0].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[1].btScling >= 2 ||
                                        EncDec_Data.Sci[1].btScl_size >= 16 ||
                                        EncDec_Data.Sci[1].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[2].btScling >= 2 ||
                                        EncDec_Data.Sci[2].btScl_size >= 16 ||
                                        EncDec_Data.Sci[2].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[3].btScling >= 2 ||
                                        EncDec_Data.Sci[3].btScl_size >= 16 ||
                                        EncDec_Data.Sci[3].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[4].btScling >= 2 ||
                                        EncDec_Data.Sci[4].btScl_size >= 16 ||
                                        EncDec_Data.Sci[4].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[5].btScling >= 2 ||
                                        EncDec_Data.Sci[5].btScl_size >= 16 ||
                                        EncDec_Data.Sci[5].btScl_aspct >= 2 ||
                                        EncDec_Data.btUse_type >= 2 ||

                                        EncDec_Data.btScling_SDI2 >= 2 ||
                                        EncDec_Data.btScl_size_SDI2 == 0 ||
                                        EncDec_Data.btScl_size_SDI2 == 3 ||
                                        EncDec_Data.btScl_size_SDI2 == 6 ||
                                        EncDec_Data.btScl_size_SDI2 >= 16 ||

                                        EncDec_Data.btAuto_input_size[0] >= 2 ||
                                        EncDec_Data.btAuto_input_size[1] >= 2 ||
                                        EncDec_Data.btS_NO[0] >= 32 ||
                                        EncDec_Data.btS_NO[1] >= 32 ||
                                        EncDec_Data.btHDCP_kind >= 2 ||
                                        EncDec_Data.btOver_scan[0] >= 2 ||
                                        EncDec_Data.btOver_scan[1] >= 2 ||
                                        EncDec_Data.btHDCP_mask >= 4
                                        )
                            {
                                // OK is the only button, so Show always returns DialogResult.OK
                                // and this branch always ends the case.
                                if (MessageBox.Show("未設定の項目があります。\n送信するには全項目を設定してください。",
                                         "No Data",
                                         MessageBoxButtons.OK,
                                         MessageBoxIcon.Error) == DialogResult.OK)
                                {
                                    // Leaves the switch so that Data_Send on the next lines is
                                    // never reached with an out-of-range field.
                                    break;
                                }
                            }

                            // Reached only when every check above passed.
                            Data_Send();
                            break;
                        }

                    // No checks run before a file is selected.
                    case "BTN_EncDec_File_Slt":
                        {
                            File_Select();
                            break;
                        }
                    // Save case: unlike send, this checks all four records, and then applies a
                    // further EDID check before writing.
                    case "BTN_EncDec_File_Save":
                        {
                            // The EncDec_Data part repeats the send check above. In addition:
                            // US_Data flags 0 or 1, btOption_link and btExt_power 0–2, each
                            // btPj_cmd and btVol_sel entry 0–6; MT_Data btPj_mode 0–3,
                            // btPj_on_mode 0 or 1, all sixteen btPj_cmd[2,8] entries 0–6; the six
                            // btEDID_sel entries 0–16.
                            if (US_Data.btPj_use >= 2 ||
                                US_Data.btStandby >= 2 ||
                                US_Data.btPower_link >= 2 ||
                                US_Data.btOff >= 2 ||
                                US_Data.btPwrcon_timing >= 2 ||
                                US_Data.btPj_off_mode >= 2 ||
                                US_Data.btOn_blink >= 2 ||
                                US_Data.btPj_cmd[0] >= 7 ||
                                US_Data.btPj_cmd[1] >= 7 ||
                                US_Data.btPj_cmd[2] >= 7 ||
                                US_Data.btPj_cmd[3] >= 7 ||
                                US_Data.btPj_cmd[4] >= 7 ||
                                US_Data.btPj_cmd[5] >= 7 ||
                                US_Data.btPj_cmd[6] >= 7 ||
                                US_Data.btPj_cmd[7] >= 7 ||
                                US_Data.btInchg_link >= 2 ||
                                US_Data.btOption_link >= 3 ||
                                US_Data.btKey_lock >= 2 ||
                                US_Data.btLast_mem >= 2 ||
                                US_Data.btExt_power >= 3 ||
                                US_Data.btStandby_led >= 2 ||
                                US_Data.btAll_vol_ei >= 2 ||
                                US_Data.btOption_ctl1[0] >= 2 ||
                                US_Data.btOption_ctl1[1] >= 2 ||
                                US_Data.btOption_ctl1[2] >= 2 ||
                                US_Data.btSaisho_chg >= 2 ||
                                US_Data.btOff_led >= 2 ||
                                US_Data.btVga_video[0] >= 2 ||
                                US_Data.btVga_video[1] >= 2 ||
                                US_Data.btVol_ini[0] >= 2 ||
                                US_Data.btVol_ini[1] >= 2 ||
                                US_Data.btVol_sel[0] >= 7 ||
                                US_Data.btVol_sel[1] >= 7 ||
                                US_Data.btPower_dly >= 2 ||
                                MT_Data.btPj_mode >= 4 ||
                                MT_Data.btPj_on_mode >= 2 ||
                                MT_Data.btPj_cmd[0, 0] >= 7 ||
                                MT_Data.btPj_cmd[0, 1] >= 7 ||
                                MT_Data.btPj_cmd[0, 2] >= 7 ||
                                MT_Data.btPj_cmd[0, 3] >= 7 ||
                                MT_Data.btPj_cmd[0, 4] >= 7 ||
                                MT_Data.btPj_cmd[0, 5] >= 7 ||
                                MT_Data.btPj_cmd[0, 6] >= 7 ||
                                MT_Data.btPj_cmd[0, 7] >= 7 ||
                                MT_Data.btPj_cmd[1, 0] >= 7 ||
                                MT_Data.btPj_cmd[1, 1] >= 7 ||
                                MT_Data.btPj_cmd[1, 2] >= 7 ||
                                MT_Data.btPj_cmd[1, 3] >= 7 ||
                                MT_Data.btPj_cmd[1, 4] >= 7 ||
                                MT_Data.btPj_cmd[1, 5] >= 7 ||
                                MT_Data.btPj_cmd[1, 6] >= 7 ||
                                MT_Data.btPj_cmd[1, 7] >= 7 ||


                                        EncDec_Data.btOut_size >= 18 && EncDec_Data.btOut_size <= 24 ||
                                        EncDec_Data.btOut_size == 26 || EncDec_Data.btOut_size >= 28 ||
                                        EncDec_Data.btOut_format >= 2 ||
                                        EncDec_Data.Sci[0].btScling >= 2 ||
                                        EncDec_Data.Sci[0].btScl_size >= 16 ||
                                        EncDec_Data.Sci[0].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[1].btScling >= 2 ||
                                        EncDec_Data.Sci[1].btScl_size >= 16 ||
                                        EncDec_Data.Sci[1].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[2].btScling >= 2 ||
                                        EncDec_Data.Sci[2].btScl_size >= 16 ||
                                        EncDec_Data.Sci[2].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[3].btScling >= 2 ||
                                        EncDec_Data.Sci[3].btScl_size >= 16 ||
                                        EncDec_Data.Sci[3].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[4].btScling >= 2 ||
                                        EncDec_Data.Sci[4].btScl_size >= 16 ||
                                        EncDec_Data.Sci[4].btScl_aspct >= 2 ||
                                        EncDec_Data.Sci[5].btScling >= 2 ||
                                        EncDec_Data.Sci[5].btScl_size >= 16 ||
                                        EncDec_Data.Sci[5].btScl_aspct >= 2 ||
                                        EncDec_Data.btUse_type >= 2 ||


                                        EncDec_Data.btScling_SDI2 >= 2 ||
                                        EncDec_Data.btScl_size_SDI2 == 0 ||
                                        EncDec_Data.btScl_size_SDI2 == 3 ||
                                        EncDec_Data.btScl_size_SDI2 == 6 ||
                                        EncDec_Data.btScl_size_SDI2 >= 16 ||

                                        EncDec_Data.btAuto_input_size[0] >= 2 ||
                                        EncDec_Data.btAuto_input_size[1] >= 2 ||
                                        EncDec_Data.btS_NO[0] >= 32 ||
                                        EncDec_Data.btS_NO[1] >= 32 ||
                                        EncDec_Data.btHDCP_kind >= 2 ||
                                        EncDec_Data.btOver_scan[0] >= 2 ||
                                        EncDec_Data.btOver_scan[1] >= 2 ||
                                        EncDec_Data.btHDCP_mask >= 4 ||
    
    
    
    
                                        EDID_Data.btEDID_sel[0] >= 17 ||
                                        EDID_Data.btEDID_sel[1] >= 17 ||
                                        EDID_Data.btEDID_sel[2] >= 17 ||
                                        EDID_Data.btEDID_sel[3] >= 17 ||
                                        EDID_Data.btEDID_sel[4] >= 17 ||
                                        EDID_Data.btEDID_sel[5] >= 17
                                        )
                            {
                                // Like the send check, OK is the only choice, so any failure ends
                                // the case without saving.
                                if (MessageBox.Show("未設定の項目があります。\n保存するには全項目を設定してください。",
                                         "No Data",
                                         MessageBoxButtons.OK,
                                         MessageBoxIcon.Error) == DialogResult.OK)
                                {
                                    break;
                                }
                            }

                            // Only entries 4 and 5 of btEDID_sel get this check. Values 0x02,
                            // 0x03, 0x05 and 0x0E pass the 0–16 range check above but are still
                            // refused. For example, btEDID_sel[5] = 14 (0x0E) stops the save,
                            // while 13 does not.
                            if (EDID_Data.btEDID_sel[4] == 0x02 ||
                                EDID_Data.btEDID_sel[4] == 0x03 ||
                                EDID_Data.btEDID_sel[4] == 0x05 ||
                                EDID_Data.btEDID_sel[4] == 0x0E ||
                                EDID_Data.btEDID_sel[5] == 0x02 ||
                                EDID_Data.btEDID_sel[5] == 0x03 ||
                                EDID_Data.btEDID_sel[5] == 0x05 ||
                                EDID_Data.btEDID_sel[5] == 0x0E)
                            {
                                // The dialog tells the operator that an EDID write mode setting is
                                // unset and must be set before saving.
                                if (MessageBox.Show("EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、保存を行ってください。",
                                         "No Data",
                                         MessageBoxButtons.OK,
                                         MessageBoxIcon.Error) == DialogResult.OK)
                                {
                                    break;
                                }
                            }

                            // Reached only after both the range check and the EDID check have
                            // passed.
                            File_Save();
                            break;
                        }
                    // Reset case: unlike the other cases, the user can cancel here; Cancel or
                    // closing the dialog leaves all data unchanged.
                    case "BTN_EncDec_Default":
                        // A warning-style confirmation is shown because the reset overwrites the
                        // current EncDec settings.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？",
                                "ELMEVIO-7081",
                                MessageBoxButtons.OKCancel,
                                MessageBoxIcon.Warning) == DialogResult.OK)
                        {
                            // Default_EncDec runs before the placeholder removal and the refresh,
                            // so both work on the default values.
                            Default_EncDec();
                            //EncDecコンボボックスの初期値を消去
                            CMB_Out_size.Items.Remove("No Data");


                            // One scale-size box for each Digtal and Sdi pair of the HDMI, VGA and
                            // VIDEO inputs. Items.Remove does nothing when the "No Data" entry is
                            // missing, so repeated resets raise no error.
                            CMB_Scl_size_HDMI1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_HDMI1_Sdi.Items.Remove("No Data");
                            CMB_Scl_size_HDMI2_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_HDMI2_Sdi.Items.Remove("No Data");
                            CMB_Scl_size_VGA1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VGA1_Sdi.Items.Remove("No Data");
                            CMB_Scl_size_VGA2_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VGA2_Sdi.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO1_Sdi.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO2_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO2_Sdi.Items.Remove("No Data");

                            // SDI2 has its own scale-size box, matching the separate
                            // btScl_size_SDI2 field that the send and save checks test apart from
                            // Sci.
                            CMB_Scl_size_SDI2.Items.Remove("No Data");

                            // These boxes also lose their placeholder entry. The list of boxes
                            // stripped of "No Data" is fixed here, so a new combo box with a
                            // placeholder must be added to it.
                            CMB_S_NO_VGA1.Items.Remove("No Data");
                            CMB_S_NO_VGA2.Items.Remove("No Data");
                            CMB_HDCP_mask.Items.Remove("No Data");
                            CMB_Slt_Input_adjust.Items.Remove("No Data");

                            // Pushes the reset values back into the page's controls after the
                            // placeholders are gone.
                            EncDecDataSet();
                        }
                        break;
                    // Unmatched names fall through to here and do nothing.
                    default:
                        break;
                }
            }
            catch (Exception ex)
            {
                // Shows only the exception text, with no stack trace, and the handler then returns
                // normally.
                MessageBox.Show(ex.Message, "ELMEVIO-7081コミュニケーションツール");
            }
        }
        #region MT EncDec
        /// <summary>
        /// Toggle handler for the single-setting buttons. Each case flips one field of EncDec_Data,
        /// and the page is then redrawn from the data, not from the button's own state.
        /// </summary>
        private void BTN_EncDecDefault_Click(object sender, EventArgs e)
        {
            // As in the status bar handler, the cast comes before try, so it is not covered by the
            // empty catch.
            Button Sel_BTN = (Button)sender;

            try
            {
                // Sci indexes follow the button names: 0 HDMI1, 1 HDMI2, 2 VGA1, 3 VGA2, 4 VIDEO1,
                // 5 VIDEO2. Array fields with [0] and [1] are input 1 and input 2.
                switch (Sel_BTN.Name)
                {
                    // Two-way toggle: 0 becomes 1, and any other value becomes 0. For example, an
                    // out-of-range 5 becomes 0.
                    case "BTN_Out_format":
                        if (EncDec_Data.btOut_format == 0) EncDec_Data.btOut_format = 1;
                        else EncDec_Data.btOut_format = 0;
                        break;
                    // Three-branch toggle: 0 becomes 1, 1 becomes 0, and any other value (for
                    // example 2, which the send check refuses) becomes 1, so one click always
                    // leaves a valid value.
                    case "BTN_Scling_HDMI1_Digtal":
                        // The same three-branch pattern is repeated for btScling and btScl_aspct
                        // on all six Sci entries below; only the index and field change.
                        if (EncDec_Data.Sci[0].btScling == 0) EncDec_Data.Sci[0].btScling = 1;
                        else if (EncDec_Data.Sci[0].btScling == 1) EncDec_Data.Sci[0].btScling = 0;
                        else EncDec_Data.Sci[0].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_HDMI1_Digtal":
                        if (EncDec_Data.Sci[0].btScl_aspct == 0) EncDec_Data.Sci[0].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[0].btScl_aspct == 1) EncDec_Data.Sci[0].btScl_aspct = 0;
                        else EncDec_Data.Sci[0].btScl_aspct = 1;
                        break;
                    case "BTN_Scling_HDMI2_Digtal":
                        if (EncDec_Data.Sci[1].btScling == 0) EncDec_Data.Sci[1].btScling = 1;
                        else if (EncDec_Data.Sci[1].btScling == 1) EncDec_Data.Sci[1].btScling = 0;
                        else EncDec_Data.Sci[1].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_HDMI2_Digtal":
                        if (EncDec_Data.Sci[1].btScl_aspct == 0) EncDec_Data.Sci[1].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[1].btScl_aspct == 1) EncDec_Data.Sci[1].btScl_aspct = 0;
                        else EncDec_Data.Sci[1].btScl_aspct = 1;
                        break;
                    case "BTN_Scling_VGA1_Digtal":
                        if (EncDec_Data.Sci[2].btScling == 0) EncDec_Data.Sci[2].btScling = 1;
                        else if (EncDec_Data.Sci[2].btScling == 1) EncDec_Data.Sci[2].btScling = 0;
                        else EncDec_Data.Sci[2].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_VGA1_Digtal":
                        if (EncDec_Data.Sci[2].btScl_aspct == 0) EncDec_Data.Sci[2].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[2].btScl_aspct == 1) EncDec_Data.Sci[2].btScl_aspct = 0;
                        else EncDec_Data.Sci[2].btScl_aspct = 1;
                        break;
                    case "BTN_Scling_VGA2_Digtal":
                        if (EncDec_Data.Sci[3].btScling == 0) EncDec_Data.Sci[3].btScling = 1;
                        else if (EncDec_Data.Sci[3].btScling == 1) EncDec_Data.Sci[3].btScling = 0;
                        else EncDec_Data.Sci[3].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_VGA2_Digtal":
                        if (EncDec_Data.Sci[3].btScl_aspct == 0) EncDec_Data.Sci[3].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[3].btScl_aspct == 1) EncDec_Data.Sci[3].btScl_aspct = 0;
                        else EncDec_Data.Sci[3].btScl_aspct = 1;
                        break;
                    case "BTN_Scling_VIDEO1_Digtal":
                        if (EncDec_Data.Sci[4].btScling == 0) EncDec_Data.Sci[4].btScling = 1;
                        else if (EncDec_Data.Sci[4].btScling == 1) EncDec_Data.Sci[4].btScling = 0;
                        else EncDec_Data.Sci[4].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_VIDEO1_Digtal":
                        if (EncDec_Data.Sci[4].btScl_aspct == 0) EncDec_Data.Sci[4].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[4].btScl_aspct == 1) EncDec_Data.Sci[4].btScl_aspct = 0;
                        else EncDec_Data.Sci[4].btScl_aspct = 1;
                        break;
                    case "BTN_Scling_VIDEO2_Digtal":
                        if (EncDec_Data.Sci[5].btScling == 0) EncDec_Data.Sci[5].btScling = 1;
                        else if (EncDec_Data.Sci[5].btScling == 1) EncDec_Data.Sci[5].btScling = 0;
                        else EncDec_Data.Sci[5].btScling = 1;
                        break;
                    case "BTN_Scl_aspct_VIDEO2_Digtal":
                        if (EncDec_Data.Sci[5].btScl_aspct == 0) EncDec_Data.Sci[5].btScl_aspct = 1;
                        else if (EncDec_Data.Sci[5].btScl_aspct == 1) EncDec_Data.Sci[5].btScl_aspct = 0;
                        else EncDec_Data.Sci[5].btScl_aspct = 1;
                        break;
                    // btUse_type and the fields after it use the two-way form, so an out-of-range
                    // value becomes 0, not 1.
                    case "BTN_Use_type":
                        if (EncDec_Data.btUse_type == 0) EncDec_Data.btUse_type = 1;
                        else EncDec_Data.btUse_type = 0;
                        break;

                    // SDI2 scaling is kept apart from the six Sci entries; its scale size is not
                    // toggled here.
                    case "BTN_Scling_SDI2":
                        if (EncDec_Data.btScling_SDI2 == 0) EncDec_Data.btScling_SDI2 = 1;
                        else EncDec_Data.btScling_SDI2 = 0;
                        break;
                    // Per-input flags index the two-element arrays directly: VGA1 uses [0] and
                    // VGA2 uses [1].
                    case "BTN_Auto_input_size_VGA1":
                        if (EncDec_Data.btAuto_input_size[0] == 0) EncDec_Data.btAuto_input_size[0] = 1;
                        else EncDec_Data.btAuto_input_size[0] = 0;
                        break;
                    case "BTN_Auto_input_size_VGA2":
                        if (EncDec_Data.btAuto_input_size[1] == 0) EncDec_Data.btAuto_input_size[1] = 1;
                        else EncDec_Data.btAuto_input_size[1] = 0;
                        break;
                    // btHDCP_kind toggles here, while btHDCP_mask (range 0–3) is handled by a
                    // combo box and is not touched in this handler.
                    case "BTN_HDCP_kind":
                        if (EncDec_Data.btHDCP_kind == 0) EncDec_Data.btHDCP_kind = 1;
                        else EncDec_Data.btHDCP_kind = 0;
                        break;
                    // Over-scan flags follow the same index rule: _1 is [0] and _2 is [1].
                    case "BTN_Over_scan_1":
                        if (EncDec_Data.btOver_scan[0] == 0) EncDec_Data.btOver_scan[0] = 1;
                        else EncDec_Data.btOver_scan[0] = 0;
                        break;
                    case "BTN_Over_scan_2":
                        if (EncDec_Data.btOver_scan[1] == 0) EncDec_Data.btOver_scan[1] = 1;
                        else EncDec_Data.btOver_scan[1] = 0;
                        break;
                    // An unknown name changes no field, but control still reaches the refresh
                    // below.
                    default:
                        break;
                }

                // Runs after every case, including default, so the controls always match
                // EncDec_Data after a click. Any exception from a toggle or from this refresh is
                // dropped by the empty catch without a message.
                EncDecDataSet();
            }
            catch
            {
            }
        }
    }
}
#endregion
