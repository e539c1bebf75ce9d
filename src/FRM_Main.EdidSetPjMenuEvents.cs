/*
 * Event handlers for the main form's EDID, settings, projector, connection and menu controls, most
 * of which switch on the sender's Name to check form-level data, ask for confirmation and call
 * shared routines such as Data_Send, File_Select, File_Save and the *DataSet display refreshers.
 * The EDID and projector handlers store the pressed button in NowBtn before dispatch, so that
 * field is shared state at the time those routines run. Settings toggles and selections write to
 * Set_Data fields and then redraw through SetDataSet. Projector handlers switch the FM_Cmd and
 * FM_PJOn dialogs to binary display before reloading data. Depending on the handler, exceptions
 * are either shown in a message box or discarded.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using System.IO.Ports;

namespace QuaviTec
{
    public partial class FRM_Main : System.Windows.Forms.Form
    {
        /// <summary>
        /// Handles the EDID status-bar buttons. Send and save are gated by range checks on the data
        /// records, and a failed check shows a message and skips the transfer or file write.
        /// </summary>
        private void EDID_StatusBar_Click(object sender, System.EventArgs e)
        {
            #region ** ステータスバー HDMI EDID 書き込み **
            Button btn = (Button)sender;
            // NowBtn is set before the switch. The receive and send cases both call Data_Send with
            // no argument, so the stored button is the only thing here that tells the two apart.
            NowBtn = btn;
            string Nm = btn.Name;

            try
            {
                //---- ボタンによる保存先-----//
                switch (Nm)
                { 
                    // Receive makes no check of the data and goes straight to Data_Send.
                    case "BTN_EDID_Rcv":
                        Data_Send();
                        break;

                    case "BTN_EDID_Send":
                        // Each EDID_Data.btEDID_sel slot 0–5 must be below 17, and a value of 17
                        // or more in any slot is treated as not yet set. An OK-only message box
                        // returns OK whether it is clicked or closed, so the break always runs and
                        // leaves the switch before Data_Send.
                        if (!(EDID_Data.btEDID_sel[0] < 17 && EDID_Data.btEDID_sel[1] < 17 && EDID_Data.btEDID_sel[2] < 17 && 
                            EDID_Data.btEDID_sel[3] < 17 && EDID_Data.btEDID_sel[4] < 17 && EDID_Data.btEDID_sel[5] < 17))
                        {
                            if (MessageBox.Show("未設定の項目があります。\n送信するには全項目を設定してください。", "No Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK)
                                break;
                        }
                        //VGA / VIDEO設定未設定の場合
                        if (EDID_Data.btEDID_sel[4] == 2 || EDID_Data.btEDID_sel[4] == 3 || EDID_Data.btEDID_sel[4] == 5 || EDID_Data.btEDID_sel[4] == 14 ||
                            EDID_Data.btEDID_sel[5] == 2 || EDID_Data.btEDID_sel[5] == 3 || EDID_Data.btEDID_sel[5] == 5 || EDID_Data.btEDID_sel[5] == 14)
                        {
                            // A value of 2, 3, 5 or 14 in slot 4 or 5 stops the send with the
                            // write-mode message. This runs after the range test, so slot 4 = 3
                            // passes the first check (3 < 17) but still blocks here.
                            if (MessageBox.Show("EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、送信を行ってください。", "No Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK)
                                break;
                        }
                        Data_Send();
                        break;

                    // File selection has no precondition in this handler.
                    case "BTN_EDID_File_Slt":
                        File_Select();
                        break;

                    case "BTN_EDID_File_Save":
                        // Save needs every listed field of US_Data, MT_Data, EncDec_Data and
                        // EDID_Data in range, and a value at or above its bound counts as unset.
                        // Two fields have gaps: btOut_size accepts only 0–17, 25 and 27 (18–24, 26
                        // and 28 up are rejected). btScl_size_SDI2 accepts 1, 2, 4, 5 and 7–15 (0,
                        // 3, 6 and 16 up are rejected). MT_Data.btPj_cmd is checked as two rows of
                        // eight entries.
                        if (US_Data.btPj_use >= 2 || US_Data.btStandby >= 2 || US_Data.btPower_link >= 2 || US_Data.btOff >= 2 ||
                            US_Data.btPwrcon_timing >= 2 || US_Data.btPj_off_mode >= 2 || US_Data.btOn_blink >= 2 || US_Data.btPj_cmd[0] >= 7 ||
                            US_Data.btPj_cmd[1] >= 7 || US_Data.btPj_cmd[2] >= 7 || US_Data.btPj_cmd[3] >= 7 || US_Data.btPj_cmd[4] >= 7 ||
                            US_Data.btPj_cmd[5] >= 7 || US_Data.btPj_cmd[6] >= 7 || US_Data.btPj_cmd[7] >= 7 || US_Data.btInchg_link >= 2 ||
                            US_Data.btOption_link >= 3 || US_Data.btKey_lock >= 2 || US_Data.btLast_mem >= 2 || US_Data.btExt_power >= 3 ||
                            US_Data.btStandby_led >= 2 || US_Data.btAll_vol_ei >= 2 || US_Data.btOption_ctl1[0] >= 2 || US_Data.btOption_ctl1[1] >= 2 ||
                            US_Data.btOption_ctl1[2] >= 2 || US_Data.btSaisho_chg >= 2 || US_Data.btOff_led >= 2 || US_Data.btVga_video[0] >= 2 ||
                            US_Data.btVga_video[1] >= 2 || US_Data.btVol_ini[0] >= 2 || US_Data.btVol_ini[1] >= 2 || US_Data.btVol_sel[0] >= 7 ||
                            US_Data.btVol_sel[1] >= 7 || US_Data.btPower_dly >= 2 || MT_Data.btPj_mode >= 4 || MT_Data.btPj_on_mode >= 2 ||
                            MT_Data.btPj_cmd[0, 0] >= 7 || MT_Data.btPj_cmd[0, 1] >= 7 || MT_Data.btPj_cmd[0, 2] >= 7 || MT_Data.btPj_cmd[0, 3] >= 7 ||
                            MT_Data.btPj_cmd[0, 4] >= 7 || MT_Data.btPj_cmd[0, 5] >= 7 || MT_Data.btPj_cmd[0, 6] >= 7 || MT_Data.btPj_cmd[0, 7] >= 7 ||
                            MT_Data.btPj_cmd[1, 0] >= 7 || MT_Data.btPj_cmd[1, 1] >= 7 || MT_Data.btPj_cmd[1, 2] >= 7 || MT_Data.btPj_cmd[1, 3] >= 7 ||
                            MT_Data.btPj_cmd[1, 4] >= 7 || MT_Data.btPj_cmd[1, 5] >= 7 || MT_Data.btPj_cmd[1, 6] >= 7 || MT_Data.btPj_cmd[1, 7] >= 7 ||
                            (EncDec_Data.btOut_size >= 18 && EncDec_Data.btOut_size <= 24) || EncDec_Data.btOut_size == 26 ||
                            EncDec_Data.btOut_size >= 28 || EncDec_Data.btOut_format >= 2 || EncDec_Data.Sci[0].btScling >= 2 ||
                            EncDec_Data.Sci[0].btScl_size >= 16 || EncDec_Data.Sci[0].btScl_aspct >= 2 || EncDec_Data.Sci[1].btScling >= 2 ||
                            EncDec_Data.Sci[1].btScl_size >= 16 || EncDec_Data.Sci[1].btScl_aspct >= 2 || EncDec_Data.Sci[2].btScling >= 2 ||
                            EncDec_Data.Sci[2].btScl_size >= 16 || EncDec_Data.Sci[2].btScl_aspct >= 2 || EncDec_Data.Sci[3].btScling >= 2 ||
                            EncDec_Data.Sci[3].btScl_size >= 16 || EncDec_Data.Sci[3].btScl_aspct >= 2 || EncDec_Data.Sci[4].btScling >= 2 ||
                            EncDec_Data.Sci[4].btScl_size >= 16 || EncDec_Data.Sci[4].btScl_aspct >= 2 || EncDec_Data.Sci[5].btScling >= 2 ||
                            EncDec_Data.Sci[5].btScl_size >= 16 || EncDec_Data.Sci[5].btScl_aspct >= 2 || EncDec_Data.btUse_type >= 2 ||
                            EncDec_Data.btScling_SDI2 >= 2 || EncDec_Data.btScl_size_SDI2 == 0 || EncDec_Data.btScl_size_SDI2 == 3 ||
                            EncDec_Data.btScl_size_SDI2 == 6 || EncDec_Data.btScl_size_SDI2 >= 16 || EncDec_Data.btAuto_input_size[0] >= 2 ||
                            EncDec_Data.btAuto_input_size[1] >= 2 || EncDec_Data.btS_NO[0] >= 32 || EncDec_Data.btS_NO[1] >= 32 ||
                            EncDec_Data.btHDCP_kind >= 2 || EncDec_Data.btOver_scan[0] >= 2 || EncDec_Data.btOver_scan[1] >= 2 ||
                            EncDec_Data.btHDCP_mask >= 4 || EDID_Data.btEDID_sel[0] >= 17 || EDID_Data.btEDID_sel[1] >= 17 ||
                            EDID_Data.btEDID_sel[2] >= 17 || EDID_Data.btEDID_sel[3] >= 17 || EDID_Data.btEDID_sel[4] >= 17 ||
                            EDID_Data.btEDID_sel[5] >= 17 )
                        {
                            // As with sending, the OK-only box always yields OK, so the break
                            // leaves the switch and File_Save is not reached.
                            if (MessageBox.Show("未設定の項目があります。\n保存するには全項目を設定してください。", "No Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK)
                                break;
                        }
                        //VGA / VIDEO設定未設定の場合
                        if (EDID_Data.btEDID_sel[4] == 2 || EDID_Data.btEDID_sel[4] == 3 || EDID_Data.btEDID_sel[4] == 5 || EDID_Data.btEDID_sel[4] == 14 ||
                            EDID_Data.btEDID_sel[5] == 2 || EDID_Data.btEDID_sel[5] == 3 || EDID_Data.btEDID_sel[5] == 5 || EDID_Data.btEDID_sel[5] == 14)
                        {
                            // This is the same write-mode test as the send path, applied after the
                            // full range check. A save with slot 5 = 14 passes the range check but
                            // is still refused here.
                            if (MessageBox.Show("EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、保存を行ってください。", "No Data",
                                MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK)
                                break;

                        }

                        // Reached only when both checks above pass.
                        File_Save();
                        break;

                    case "BTN_EDID_Default":
                        // Any result other than Cancel proceeds. Closing this OK/Cancel box with
                        // the window's close button returns Cancel, so that also aborts the reset.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", 
                            "ELMEVIO-7081",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.Cancel)
                        {
                            // Default_EDID runs before the placeholder removal and before
                            // EDIDDataSet, so the six combo boxes are redrawn from the defaulted
                            // data without a "No Data" entry. ComboBox.Items.Remove does nothing
                            // when the item is absent, so a second reset removes nothing and
                            // raises no error.
                            Default_EDID();

                            //「NO Data」という文字列を削除
                            CMB_HDMI1_EDID.Items.Remove("No Data");
                            CMB_HDMI2_EDID.Items.Remove("No Data");
                            CMB_HDMI3_EDID.Items.Remove("No Data");
                            CMB_HDMI4_EDID.Items.Remove("No Data");
                            CMB_VGA1_EDID.Items.Remove("No Data");
                            CMB_VGA2_EDID.Items.Remove("No Data");

                            //フォーム表示設定
                            EDIDDataSet();
                        }
                        break;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "ELMEVIO-7081コミュニケーションツール"); }

            #endregion
            return;
        }







        #region **    セットデフォルト　クリック・ステータスメッセージ表示 **

        /****************************************************************************/
        /*	機　　能：セットデフォルトキー押下時の動作
        /*	入　　力：Object
        /*			  Object
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /****************************************************************************/
        private void BTN_SetDefault_Click(object sender, System.EventArgs e)
        {
            // Toggles or cycles a Set_Data field chosen by the button's name, then redraws with
            // SetDataSet. A button name not listed still causes a redraw. The empty catch discards
            // any exception, and one thrown before SetDataSet leaves the display unrefreshed.
            try
            {
                //オブジェクトの型を変換
                Button btn = (Button)sender;

                //---- ボタンによる保存先-----//
                switch (btn.Name)
                {   
                    #region ** 各ボタン **
                    case "BTN_video_select"://映像選択

                        // This is a two-state toggle: 0 becomes 1, 1 becomes 0, and any other
                        // value is forced back to 0, so an out-of-range stored value returns to 0
                        // on the first click. Auto scan, scaler and linked volume use the same
                        // pattern.
                        if (Set_Data.btvideo_select == 0) Set_Data.btvideo_select = 1;
                        else if (Set_Data.btvideo_select == 1) Set_Data.btvideo_select = 0;
                        else Set_Data.btvideo_select = 0;
                        break;

                    case "BTN_auto_scan":	//オートスキャン
                        if (Set_Data.btauto_scan == 0) Set_Data.btauto_scan = 1;
                        else if (Set_Data.btauto_scan == 1) Set_Data.btauto_scan = 0;
                        else Set_Data.btauto_scan = 0;
                        break;

                    case "BTN_scaler_on":	//スケーラー
                        if (Set_Data.btscaler_on == 0) Set_Data.btscaler_on = 1;
                        else if (Set_Data.btscaler_on == 1) Set_Data.btscaler_on = 0;
                        else Set_Data.btscaler_on = 0;
                        break;

                    case "BTN_scaler_asp":	//アスペクト
                        // Three-step cycle 0 → 1 → 2 → 0. Any value above 2 resets to 0 on the
                        // next click.
                        if (Set_Data.btscaler_asp == 0)  Set_Data.btscaler_asp = 1;                         //ノーマルサイズ(解像度に依存)
                        else if (Set_Data.btscaler_asp == 1) Set_Data.btscaler_asp = 2;                     //「4:3」に設定
                        else if (Set_Data.btscaler_asp == 2) Set_Data.btscaler_asp = 0;                     //「16:9」に設定
                        else Set_Data.btscaler_asp = 0;                     //「16:9」に設定
                        break;

                    case "BTN_vol_input":	//連動ボリューム
                        if (Set_Data.btvol_input == 0) Set_Data.btvol_input = 1;
                        else if (Set_Data.btvol_input == 1) Set_Data.btvol_input = 0;
                        else Set_Data.btvol_input = 0;
                        break;

                    case "BTN_eco_mode":	//電源操作保護
                        // This toggle has no final else branch, so a stored value other than 0 or
                        // 1 is left as it is on click. The btsend_232c case below behaves the same
                        // way.
                        if (Set_Data.bteco_mode == 0) Set_Data.bteco_mode = 1;
                        else if (Set_Data.bteco_mode == 1) Set_Data.bteco_mode = 0;
                        break;

                    case "BTN_send_232c":	//製造元へデータ送信
                        if (Set_Data.btsend_232c == 0) Set_Data.btsend_232c = 1;
                        else if (Set_Data.btsend_232c == 1) Set_Data.btsend_232c = 0;
                        break;

                    #endregion
                }

                //フォーム表示設定
                SetDataSet();
            }
            catch { }

            return;
        }

        /****************************************************************************/
        /*	機　　能：ステータスバーのＣＭＢ押下時の動作
        /*	入　　力：Object
        /*			  Object
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /****************************************************************************/
        private void CMB_SetDefault_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // Copies the chosen index of the changed combo box into the matching Set_Data byte and
            // redraws with SetDataSet. As in the button handler, exceptions are discarded
            // silently.
            try
            {
                // オブジェクトの型を変換
                ComboBox cmb = (ComboBox)sender;

                // 選択諸件
                switch (cmb.Name)
                {
                    #region ** 各コンボボックス **

                    // Indexes below 32 are treated as real resolutions, and choosing one removes
                    // the "No Data" entry if present. SelectedIndex is read again after that
                    // removal, and only then is it stored.
                    case "CMB_resolution":	//解像度

                        //設定済みの項目が選択されたら「No Data」を削除
                        if (CMB_resolution.SelectedIndex < 32) CMB_resolution.Items.Remove("No Data");
                        // The index is narrowed to a byte, so index 5 stores 5. The tracking and
                        // screen-position labels are then cleared after any resolution choice.
                        Set_Data.btresolution = (byte)CMB_resolution.SelectedIndex;    //現在選択されている解像度を保存

                        //「No Data表示は削除」
                        LBL_Tra.Text = "";                  // " "表示は削除
                        LBL_Scr.Text = "";                  // " "表示は削除
                        break;

                    case "CMB_tracking":	//トラッキング
                        // Tracking and screen position are stored straight from the index, with no
                        // "No Data" handling.
                        Set_Data.bttracking = (byte)CMB_tracking.SelectedIndex;
                        break;

                    case "CMB_screen_position":	//画面位置調整
                        Set_Data.btscreen_position = (byte)CMB_screen_position.SelectedIndex;
                        break;

                    case "CMB_scaler":		//スケーラー
                        //設定済みの項目が選択されたら「No Data」を削除
                        if (CMB_scaler.SelectedIndex < 16 ) CMB_scaler.Items.Remove("No Data");
                        // Same placeholder rule as the resolution combo, with a limit of 16
                        // instead of 32.
                        Set_Data.btscaler = (byte)CMB_scaler.SelectedIndex;
                        break;

                    case "CMB_HDMI_edid_write":	//HDMI　EDID書込み専用端子
                        //設定済みの項目が選択されたら「No Data」を削除
                        if (CMB_HDMI_edid_write.SelectedIndex < 8) CMB_HDMI_edid_write.Items.Remove("No Data");
                        // Both EDID write-terminal combos use a limit of 8 for removing "No Data".
                        Set_Data.btHDMI_edid_write = (byte)CMB_HDMI_edid_write.SelectedIndex;
                        break;

                    case "CMB_VGA_edid_write":		//VGA/STD/VIDEO　EDID書込み専用端子
                        //設定済みの項目が選択されたら「No Data」を削除
                        if (CMB_VGA_edid_write.SelectedIndex < 8) CMB_VGA_edid_write.Items.Remove("No Data");
                        Set_Data.btVGA_edid_write = (byte)CMB_VGA_edid_write.SelectedIndex;
                        break;

                        #endregion
                }

                //フォーム表示設定
                SetDataSet();
            }
            catch { }
            return;
        }
        #endregion

        #region **    タイマ関連 **

        /****************************************************************************/
        /*	機　　能：Tick時の動作
        /*	入　　力：Object
        /*			  Object
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /****************************************************************************/
        private void TMR_Light_Tick(object sender, System.EventArgs e)
        {
            // Restores BtnNow's background to dark gray and disables TMR_Light, so each enabling
            // of the timer gives a single tick.
            BtnNow.BackColor = Color.DarkGray;
            TMR_Light.Enabled = false;
        }

        #endregion

        #region --　各ボタン押下時

        #region **    トラッキング遅延 **

        private void BTN_Tracking_Up_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void TMR_TrackingUp_Tick(object sender, System.EventArgs e)
        {
        }

        private void BTN_Tracking_Up_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void BTN_Tracking_Down_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void TMR_TrackingDown_Tick(object sender, System.EventArgs e)
        {
        }
        private void BTN_Tracking_Down_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        #endregion

        #region **    画面位置調整 **

        private void BTN_Screen_Position_L_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void TMR_Screen_PositionL_Tick(object sender, System.EventArgs e)
        {
        }

        private void BTN_Screen_Position_L_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void BTN_Screen_Position_R_MouseDown(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        private void TMR_Screen_PositionR_Tick(object sender, System.EventArgs e)
        {
        }

        private void BTN_Screen_Position_R_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
        }

        #endregion

        #region **    プロジェクター設定　ステータスバー **

        /****************************************************************************/
        /*	機　　能：取り込み・送信・ファイル選択・保存ボタンの動作
        /*	入　　力：Object
        /*			  Object
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /****************************************************************************/
        private void PJ_StatusBar_BTN_Click(object sender, System.EventArgs e)
        {
            #region ** 各ステータスボタン **

            //オブジェクトの型を変換
            Button btn = (Button)sender;
            // Dispatches the projector status-bar buttons. NowBtn is stored first, as in the EDID
            // handler, and an exception from any step is shown with its message.
            NowBtn = btn;
            string Nm = btn.Name;

            try
            {   //---- ボタンによる保存先-----//
                switch (Nm)
                {
                    case "BTN_PJ_Rcv": //取込

                        //表示形式をバイナリに設定
                        FM_Cmd.RBT_Binary.Checked = true;
                        // Both sub-dialogs are put in binary display before Data_Send runs. The
                        // file-select path, the default reset and the projector-number change do
                        // the same.
                        FM_PJOn.RBT_Binary.Checked = true;

                        //データ受信
                        Data_Send();
                        break;

                    // Send makes no range check here, unlike the EDID send.
                    case "BTN_PJ_Send":     //送信

                        //データ送信
                        Data_Send();
                        break;

                    case "BTN_PJ_File_Slt": //ファイル選択

                        //表示形式をバイナリに設定
                        FM_Cmd.RBT_Binary.Checked = true;
                        // Steps run in this order: current user data is gathered with
                        // FileDataSet_PJ, a file is chosen, the command list is rebuilt with
                        // PJCmdListToCMB, and UserDataSet runs last.
                        FM_PJOn.RBT_Binary.Checked = true;

                        // ユーザーデータを取得
                        FileDataSet_PJ();
                        
                        // ファイル呼出し
                        File_Select();

                        //コマンド一覧更新
                        PJCmdListToCMB();			//プロジェクタータブ用

                        // データ編集
                        UserDataSet();
                        break;

                    // FileDataSet_PJ runs before File_Save and PJCmdListToCMB runs after it. No
                    // range check is made before saving, unlike the EDID save.
                    case "BTN_PJ_File_Save":    //保存

                        // ユーザデータを取得
                        FileDataSet_PJ();

                        // ファイル保存
                        File_Save();

                        //コマンド一覧更新
                        PJCmdListToCMB();			//プロジェクタータブ用
                        break;
                }
            }
            catch (Exception ex) { MessageBox.Show(ex.Message, "ELMEVIO-7081コミュニケーションツール"); }

            #endregion
            return;
        }
        /****************************************************************************/
        /*	機　　能：編集ボタン押下時の動作
        /*	入　　力：Object
        /*			  Object
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /****************************************************************************/
        private void BTN_PJ_Click(object sender, System.EventArgs e)
        {


            //オブジェクトの型を変換
            Button btn = (Button)sender;
            // Opens the command or power-on editor modally, or restores projector defaults, then
            // redraws through PJDataSet.
            NowBtn = btn;
            string Nm = btn.Name;


            // Exceptions here are shown to the operator, as in the status-bar handlers.
            try
            {
                //---- ボタンによる保存先-----//
                switch (Nm)
                {
                    // ShowDialog blocks until the editor closes, so FileDataSet_PJ runs only
                    // afterwards, whatever result the dialog returned.
                    case "BTN_CommandData": //コマンドデータ編集

                        //リードチェック
                        FM_Cmd.ShowDialog();

                        // ユーザーデータを取得
                        FileDataSet_PJ();
                        break;

                    case "BTN_PJ_Oncheck":  //電源オンチェック編集

                        //リードチェック
                        FM_PJOn.ShowDialog();

                        // ユーザーデータを取得
                        FileDataSet_PJ();
                        break;

                    case "BTN_PJ_Default":  //デフォルト値

                        // Confirming switches both sub-dialogs to binary display, loads defaults
                        // with Default_PJ, rebuilds the command list and runs UserDataSet.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ELMEVIO-7081コミュニケーションツール",
                            MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) != DialogResult.Cancel)
                        {
                            //表示形式をバイナリに設定
                            FM_Cmd.RBT_Binary.Checked = true;
                            FM_PJOn.RBT_Binary.Checked = true;

                            // データを代入
                            Default_PJ();

                            //コマンド一覧更新
                            PJCmdListToCMB();

                            // データ編集
                            UserDataSet();
                        }
                        else
                        {
                            // Cancel returns before PJDataSet, so the display is not redrawn.
                            // Every other path, including a button name not listed, reaches
                            // PJDataSet.
                            return;
                        }
                        break;
                }

                //フォーム表示設定
                PJDataSet();
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.Message, "ELMEVIO-7081コミュニケーションツール");
            }
            return;
        }


        #endregion

        #endregion

        #region **    接続先の設定 **

        /****************************************************************************/
        /*	機　　能：Com番号を決める
        /*	入　　力：なし
        /*	出　　力：なし
        /*	戻　り　値：なし
        /*	機能説明･補足：
        /*                   
        /****************************************************************************/
        private void MSP_Com_Click(object sender, System.EventArgs e)
        {

            // ConnectinInfoSetState runs before the dialog opens. ConnectinInfoGetState and then
            // WriteInitial run only after OK, so Cancel leaves both steps undone.
            ConnectinInfoSetState();

            if (FM_Cnt.ShowDialog() == DialogResult.OK)
            {
                ConnectinInfoGetState();

                //ファイルデータから初期化
                WriteInitial();
            }

        }
        #endregion

        #region **    通信エラー　**

        /// <summary>
        /// 通信タイムアウト時のエラーメッセージ 表示
        /// </summary>
        /// <param name="e">
        /// Object<br />
        /// Object<br />
        /// </param>
        /// <returns>なし</returns>
        /// <mark>
        /// 機能説明・補足：
        /// </mark>
        private void TMR_ConnectError_Tick(object sender, System.EventArgs e)
        {
            // The timer is disabled before the modal message box, because a Windows Forms timer
            // keeps ticking while the box pumps messages and each tick would open another error
            // box. DisposeConnection also runs before the message, so the connection is released
            // whether or not the user answers promptly.
            TMR_ConnectError.Enabled = false;
            DisposeConnection();

            // タイムアウトしたので、エラーメッセージを表示
            System.Windows.Forms.MessageBox.Show("タイムアウトが発生しました。接続を確認してください。",
                "通信エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
        }

        #endregion

        #region **    フォームクローズ **

        /// <summary>
        /// 設定ツールを終了しますよメッセージ 表示
        /// */
        /// 設定ツールを終了します。よろしいですか？　[OK / Cancel] <br />
        /// </summary>
        /// <param name="e">
        /// Object<br />
        /// Object<br />
        /// </param>
        /// <returns>なし</returns>
        /// <mark>
        /// 機能説明・補足：
        /// </mark>
        private void FRM_Main_FormClosing(object sender, System.Windows.Forms.FormClosingEventArgs e)
        {

            // Cancel on the prompt sets e.Cancel, so the form stays open; OK lets closing
            // continue. MSP_Close_Click calls Close, so the menu exit goes through this prompt
            // too.
            if (MessageBox.Show("設定ツールを終了します。よろしいですか？",
                "終了",
                MessageBoxButtons.OKCancel, MessageBoxIcon.Exclamation) == DialogResult.Cancel)
            {
                e.Cancel = true;
            }

        }

        #endregion

        #region **    バージョン　バージョン情報表示 **

        /// <summary>
        /// バージョン情報ウインドウ表示
        /// </summary>
        /// <param name="">e
        /// Object<br />
        /// Object<br />
        /// 
        /// </param>
        /// <returns>なし</returns>
        /// <mark>
        /// 機能説明・補足：
        /// </mark>
        private void MSP_Version_Click(object sender, System.EventArgs e)
        {
            // Opens the version window modally, blocking the main form until it closes.
            FM_Ver.ShowDialog();
        }

        #endregion

        #region **    終了　終了 **

        /// <summary>
        /// 設定ツールを終了しますよメッセージ 表示
        /// */
        /// 設定ツールを終了します。よろしいですか？　[OK / Cancel] <br />
        /// </summary>
        /// <param name="e">
        /// Object<br />
        /// Object<br />
        /// </param>
        /// <returns>なし</returns>
        /// <mark>
        /// 機能説明・補足：
        /// </mark>
        private void MSP_Close_Click(object sender, System.EventArgs e)
        {
            Close();
        }
        #endregion

        #region **    チェックコード選択 **
        /// <summary>
        /// Clicking the text box shows the code list. A selection or any text change hides the list
        /// again.
        /// </summary>
        private void TXT_CheckCode_Click(object sender, System.EventArgs e)
        {
            //リストを表示する
            LBX_CkCode.Visible = true;
        }

        private void LBX_CkCode_SelectedIndexChanged(object sender, System.EventArgs e)
        {
            // If SelectedItem is null, calling ToString throws, and Substring(0, 2) throws for
            // text shorter than two characters. Both exceptions land in the catch below, which
            // shows the full exception text.
            try
            {
                ////リストのインスタンスを渡す
                String check_Code = LBX_CkCode.SelectedItem.ToString();

                ////上位２バイトをテキストボックスに入力する
                check_Code = check_Code.Substring(0, 2);
                // Only the first two characters are kept, so an item reading "AB extra" puts "AB"
                // in the box. Setting Text raises TextChanged when the value differs, and that
                // handler also hides the list.
                TXT_CheckCode.Text = check_Code;

                ////リストを消す
                LBX_CkCode.Visible = false;
            }
            catch (Exception ex)
            {
                MessageBox.Show(ex.ToString(), "ELMEVIO-7081コミュニケーションツール",
                    MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        private void TXT_CheckCode_TextChanged(object sender, System.EventArgs e)
        {
            ////リストを消す
            LBX_CkCode.Visible = false;
        }

        #endregion



        #region ** プロジェクタ番号 **

        /// <summary>
        /// プロジェクタ番号選択
        /// </summary>
        /// <param name="e">
        /// Object<br />
        /// Object<br />
        /// </param>
        /// <returns>なし</returns>
        /// <mark>
        /// 機能説明・補足：
        /// </mark>
        private void CMB_PjNum_SelectionChangeCommitted(object sender, System.EventArgs e)
        {
            // The index becomes PJNum through its decimal text, so index 2 gives PJNum 2. Only
            // indexes 0 to 255 parse as a byte.
            PJNum = byte.Parse(CMB_PjNum.SelectedIndex.ToString()); //プロジェクタ指定を変更

            //表示形式をバイナリに設定
            FM_Cmd.RBT_Binary.Checked = true;
            // Binary display is forced on both sub-dialogs before PJDataSet redraws for the newly
            // chosen projector.
            FM_PJOn.RBT_Binary.Checked = true;

            //フォーム表示設定
            PJDataSet();
        }

        #endregion

        #region Windows フォーム デザイナで生成されたコード
        /// <summary>
        /// Standard designer dispose. The components container is released only when disposing
        /// explicitly and only if it exists, and then the base Form releases its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

       

        #endregion
    }
}
