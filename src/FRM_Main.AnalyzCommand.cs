/*
 * Interprets each reply from the serial device according to NowSendCmd, the command most recently
 * sent, and either sends the next command of a multi-step exchange or ends the exchange.
 * Multi-step flows begin at the NAME? reply and branch on NowBtn, the button that started the
 * exchange. Each step sets NowSendCmd before SendCommand(CreateCommand(...)), so the next reply
 * lands in the matching branch. Parsed values go into shared structures such as EncDec_Data,
 * Set_Data and EDID_Data, and DelSet is run on the form's thread through this.Invoke. To end an
 * exchange a branch sets btEND, btMSG and btIcon; the finally block then calls DisposeConnection,
 * stops TMR_ConnectError and raises the message through DelSet2.
 */
using System;
using System.Text;
using System.IO.Ports;
using System.Windows.Forms;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
    //*****************************************************************************************
    #region シリアル通信
    #region コマンド判定処理

private void AnalyzCommand(byte[] btCmd)
{

    // Set to true by any branch that finishes the exchange. The finally block acts only when it is
    // true, so a branch that leaves it false keeps the connection open and waits for the next
    // reply.
    Boolean btEND = false;//共通で終わるボタン用
    // Text for the closing dialog. It stays empty on paths that end silently, such as the HSHIFT,
    // SHIFT, ISOU and TRACK success replies.
    String btMSG = "";//共通で終わるボタン用
    // None means no dialog, because the finally block skips DelSet2 while the icon is still None.
    // Hand marks a failure and Asterisk a success everywhere in this method.
    MessageBoxIcon btIcon = MessageBoxIcon.None;
    // Several things throw inside this try: indexing btCmd past the end of a reply shorter than
    // the prefix being checked, byte.Parse on non-digit text, and a negative count passed to
    // Encoding.GetString. The catch below turns each of these into a failure message.
    try
    {

        #region ユーザー&メンテナンス設定の送信完了判定
        // First step of the user-and-maintenance send. The device has answered the bare USRMNTSET
        // request. Only after a success reply does the data frame follow; a refusal ends the
        // exchange with a message asking for the device to be put into standby.
        if (NowSendCmd == "USRMNTSET\r")
        {
            // In this method a reply starting with the bytes 0x41 0x43 0x4B is handled as success
            // and one starting with 0x4E 0x41 0x4B as a refusal. A reply matching neither leaves
            // every flag unchanged, so nothing is sent and the exchange does not end.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //コマンドを生成
                
                string sSendData = CreateCommand_USMTData();
                // USRMNTSET_SEND is an internal state label and is never transmitted itself. It is
                // stored before sending so that the reply to the data frame reaches the branch
                // below instead of coming back into this one.
                NowSendCmd = "USRMNTSET_SEND";
                // The payload from CreateCommand_USMTData is wrapped by CreateCommand and sent as
                // a single frame.
                SendCommand(CreateCommand(sSendData));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region ユーザー&メンテナンス設定の送信完了判定　USRMNTSET_SEND送信後の応答
        else if (NowSendCmd == "USRMNTSET_SEND")
        {
            // This is the last step whatever the reply says, so btEND is set before the prefix is
            // checked.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "ユーザー&メンテナンス設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                // DelSet runs only on the success branch; a refusal only produces the failure
                // message.
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ユーザー&メンテナンス設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion
        #region ユーザー設定の送信完了判定
        else if (NowSendCmd == "USRSET\r")
        {
            // Same two-step pattern as the user-and-maintenance send, used when nToolType is 0.
            // The bare USRSET request is answered first, then the data from CreateCommand_USData
            // is sent and tracked under the USRSET_SEND label.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //コマンドを生成
                string sSendData = CreateCommand_USData();
                NowSendCmd = "USRSET_SEND";
                SendCommand(CreateCommand(sSendData));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region ユーザー設定の送信完了判定　USRSET_SEND送信後の応答
        else if (NowSendCmd == "USRSET_SEND")
        {
            // Final reply of the user-only send, which ends the exchange either way.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "ユーザー設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ユーザー設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region エンコーダー/デコーダー&メンテナンス設定の送信完了判定
        else if (NowSendCmd == "FPGASET\r")
        {
            // Two-step encoder/decoder send started from BTN_EncDec_AllSend. On success the
            // payload from CreateCommand_EncDecTData follows and is tracked as FPGASET_SEND.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //コマンドを生成          
                string sSendData = CreateCommand_EncDecTData();
                NowSendCmd = "FPGASET_SEND";
                SendCommand(CreateCommand(sSendData));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region エンコーダー/デコーダー＆メンテナンス設定の送信完了判定　FPGASET＿SEND送信後の応答
        else if (NowSendCmd == "FPGASET_SEND")
        {
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "エンコーダー/デコーダー設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                // A refusal at this step shows the standby request rather than a send-failure
                // text.
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region EDID設定の送信完了判定
        else if (NowSendCmd == "EDIDSET\r")
        {
            // EDID data goes out as six blocks, selected by nEDIDSETcounter from 0 to 5. Each
            // block is preceded by a fresh EDIDSET request, which must be answered with success
            // before the block is sent.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {

                // btSel must be set before CreateCommand_EDIDData is called, so the frame carries
                // the block for the current counter. For example, a counter of 2 sends block 2.
                EDID_Data.btSel = (byte)nEDIDSETcounter;

                string sSendData = CreateCommand_EDIDData();
                // DelProgressBar is invoked once per block, which is six times over a full
                // transfer.
                this.Invoke(DelProgressBar);

                // Trace: counter values 0 to 4 switch the state to EDID_SENDING and step the
                // counter up to 1 to 5. At 5 the state becomes EDID_SEND and the counter is reset
                // to 0. The check below then raises it to 1, and the EDID_SEND branch clears it
                // again.
                if (nEDIDSETcounter == 5)
                {
                    NowSendCmd = "EDID_SEND";
                    nEDIDSETcounter = 0;
                    EDID_Sending = 0;
                }
                else
                {
                    NowSendCmd = "EDID_SENDING";
                }

                if (nEDIDSETcounter < 5)
                {
                    nEDIDSETcounter++;
                }

                // The block is sent only after NowSendCmd has been updated. EDID_Sending is 1
                // while a transfer is running and goes back to 0 on the last reply or on a
                // refusal.
                SendCommand(CreateCommand(sSendData));
                EDID_Sending = 1;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                // A refusal aborts the transfer: the counter and the sending flag are cleared and
                // the FM_EDID window is hidden before the standby message is shown.
                nEDIDSETcounter = 0;
                EDID_Sending = 0;
                if (FM_EDID.Visible)
                {
                    FM_EDID.Hide();
                }
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region EDIDSETのエラー回避
        else if (NowSendCmd == "EDID_SENDING")
        {
            // Reply to a block before the last. On success, TMR_ConnectError is restarted by
            // disabling and then re-enabling it, and the next EDIDSET request is sent, so the
            // following reply returns to the EDIDSET branch for the next block.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                TMR_ConnectError.Enabled = false;
                TMR_ConnectError.Enabled = true;
                NowSendCmd = "EDIDSET\r";
                SendCommand(CreateCommand(NowSendCmd));
                // Returning here still runs the finally block, but btEND is false, so the
                // connection stays open.
                return;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                nEDIDSETcounter = 0;
                EDID_Sending = 0;
                if (FM_EDID.Visible)
                {
                    FM_EDID.Hide();
                }
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;
                // This return also passes through finally, where btEND is true, so the connection
                // is disposed and the standby message is shown.
                return;
            }
        }
        #endregion

        #region EDID設定の送信完了判定　EDID送信後の応答
        else if (NowSendCmd == "EDID_SEND")
        {
            // Reply to the sixth block. The counter and the sending flag are cleared whatever the
            // outcome.
            btEND = true;
            nEDIDSETcounter = 0;
            EDID_Sending = 0;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {

                btMSG = "EDID設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "EDID設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region エンコーダー/デコーダーの初期設定受信
        else if (NowSendCmd == "FPGAREQ\r")
        {
            // FPGAREQ is reached from BTN_EncDec_AllRcv and after a SETENC, SETSCL or SETDEC
            // success. Only the refusal prefix is tested here; any other reply is decoded as
            // settings data.
            if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {

                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;

            }
            else
            {
                //---データの受信----
                String sData = Change2_1byte(btCmd);
                // The raw reply passes through Change2_1byte, and the resulting string goes to
                // SetRcvData_EncDec.
                SetRcvData_EncDec(sData);

                // CMB_Erace is set to 2 on this path; the other receive paths use 1, 3 or 4.
                CMB_Erace = 2;

                // For the all-receive button the exchange ends here. For any other button, for
                // example after a settings send, it goes on to VER\r without a message yet, so the
                // version strings are read as well.
                if (NowBtn == BTN_EncDec_AllRcv)//初期設定受信ボタンなら全データ終了
                {
                    btEND = true;
                    btMSG = "エンコーダー/デコーダー設定受信に成功しました";
                    btIcon = MessageBoxIcon.Asterisk;
                    this.Invoke(DelSet);
                }
                else//起動時
                {
                    //エンコーダー/デコーダー情報取得終了したらバージョンを取得
                    btIcon = MessageBoxIcon.None;

                    NowSendCmd = "VER\r";
                    SendCommand(CreateCommand(NowSendCmd));
                }
            }

        }
        #endregion
        #region 状態取得の受信完了判定
        else if (NowSendCmd == "VGAREQ\r")//VGA入力解像度の状態取得
        {
            // bView records whether the device returned data. A refusal is not treated as an error
            // here; it only changes the message shown for BTN_EncDec_Vga1Send.
            Boolean bView = false;
            if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {

                bView = false;
            }
            else
            {
                bView = true;
                //---データの受信----
                String sData = System.Text.Encoding.ASCII.GetString(btCmd, 3, btCmd.Length - 1 - 3);
                EncDec_Data.btVGA_Select = byte.Parse(sData.Substring(0, 1));
                EncDec_Data.btAuto_input_size_adjust = byte.Parse(sData.Substring(1, 1));
                EncDec_Data.btS_NO_adjust = byte.Parse(sData.Substring(2, 2));
            }

            // The exchange always ends here, and DelSet runs whether or not data arrived. Only
            // BTN_EncDec_Vga1Send reports a refusal; the other listed buttons report success, and
            // any other button gets no dialog because the icon stays None.
            btEND = true;
            if (NowBtn == BTN_EncDec_GetStats)
            {
                btMSG = "エンコーダー/デコーダー状態取得に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (NowBtn == BTN_EncDec_OutSend)
            {
                btMSG = "出力設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (NowBtn == BTN_EncDec_Vga1Send)
            {
                if (bView == false)
                {
                    btMSG = "ELMEVIO-7081をオン状態にして、VGA-1,2を選択してください!!";
                    btIcon = MessageBoxIcon.Hand;
                }
                else
                {
                    btMSG = "VGA入力解像度設定送信に成功しました";
                    btIcon = MessageBoxIcon.Asterisk;
                }
            }
            else if (NowBtn == BTN_EncDec_SclSend)
            {
                btMSG = "スケーラー設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            this.Invoke(DelSet);

        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("SETENC") >= 0)
        {
            // Once the device accepts a SETENC command, the state is read back with FPGAREQ.
            // Because NowBtn is not the all-receive button there, that reply goes on to VER\r
            // before the exchange ends.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //状態取得にする
                NowSendCmd = "FPGAREQ\r";
                SendCommand(CreateCommand(NowSendCmd));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をオン状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("SETSCL") >= 0)
        {
            // Same read-back through FPGAREQ and VER\r as for SETENC; only the refusal text
            // differs.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //状態取得にする
                NowSendCmd = "FPGAREQ\r";
                SendCommand(CreateCommand(NowSendCmd));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をオン状態にして、HDMI-1,2,VGA-1,2,VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("SETDEC") >= 0)
        {
            // Same read-back chain for SETDEC commands.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //状態取得にする
                NowSendCmd = "FPGAREQ\r";
                SendCommand(CreateCommand(NowSendCmd));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をオン状態にして、VGA-1かVGA-2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("HSHIFT") >= 0)
        {
            // Order matters here. Any command containing HSHIFT also contains SHIFT, so this
            // branch has to come before the SHIFT test below; otherwise HSHIFT replies would get
            // the SHIFT refusal text.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                // Success ends silently: btMSG stays empty and the icon stays None, so the finally
                // block disposes the connection without a dialog.
                btIcon = MessageBoxIcon.None;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA-1かVGA-2を選択してください!!\r\n解像度自動追従実行中は無効です!!";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("SHIFT") >= 0)
        {
            // Reached for commands that contain SHIFT but not HSHIFT. Like the HSHIFT branch, it
            // ends silently on success.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btIcon = MessageBoxIcon.None;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("ISOU") >= 0)
        {
            // ISOU commands end the same way: silently on success, while a refusal names the
            // required input and says the command is not accepted during automatic resolution
            // tracking.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btIcon = MessageBoxIcon.None;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA-1かVGA-2を選択してください!!\r\n解像度自動追従実行中は無効です!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("TRACK") >= 0)
        {
            // TRACK commands also end silently on success; a refusal names the inputs that must be
            // selected.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btIcon = MessageBoxIcon.None;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd == "HDMI\r" || NowSendCmd == "DVI\r")
        {
            // HDMI\r and DVI\r are compared exactly, unlike the substring tests just above.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {

                btMSG = "出力フォーマットの設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "出力フォーマットの設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("DISP ") >= 0)
        {
            // The trailing space matters. A query such as DISP?\r does not contain "DISP ", so it
            // falls through to the DISP? receive branch further down.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "出力解像度の設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "出力解像度の設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd == "SCLON\r" || NowSendCmd == "SCLOFF\r")
        {
            // Both scaler switch commands share one reply check, and the reply ends the exchange
            // either way.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラー機能の設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラー機能の設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("SCLSIZE ") >= 0)
        {
            // As with DISP, the space keeps SCLSIZE?\r out of this branch and leaves it for the
            // SCLSIZE? receive branch.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラーサイズの設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラーサイズの設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd == "ASPON\r" || NowSendCmd == "ASPOFF\r")
        {
            // Both aspect-keep commands share one reply check, and the reply ends the exchange.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラーアスペクト維持の設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "スケーラーアスペクト維持の設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd == "SCANON\r" || NowSendCmd == "SCANOFF\r")
        {
            // Both automatic-tracking switch commands share one reply check, and the reply ends
            // the exchange.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "入力解像度自動追従の設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "入力解像度自動追従の設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定の送信完了判定
        else if (NowSendCmd.IndexOf("RESO ") >= 0)
        {
            // RESO?\r has no space after RESO, so it reaches the RESO? receive branch below
            // instead of this one.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "入力解像度の設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "入力解像度の設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 解像度取得の受信
        else if (NowSendCmd == "INSIZE?\r")
        {
            // The reply must start with the six-byte prefix checked next. Any other reply,
            // including a refusal, gets the message asking to turn the device on and select an
            // input.
            btEND = true;
            if (btCmd[0] == 0x49 && btCmd[1] == 0x4e && btCmd[2] == 0x53 && btCmd[3] == 0x49 && btCmd[4] == 0x5a && btCmd[5] == 0x45)
            {
                // Skips the six-byte prefix and one separator byte, drops the final byte, then
                // turns each space into x, so the payload "1920 1080" becomes "1920x1080".
                string sResolution = System.Text.Encoding.ASCII.GetString(btCmd, 7, btCmd.Length - 1 - 7);
                sResolution = sResolution.Replace(" ", "x");
                EncDec_Data.sGetResolution = sResolution;

                btMSG = "解像度取得に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、\n\rHDMI-1,2,3,4またはVGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region SCANSIZEの受信
        else if (NowSendCmd == "SCANSIZE?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x53 && btCmd[1] == 0x43 && btCmd[2] == 0x41 && btCmd[3] == 0x4e && btCmd[4] == 0x53 && btCmd[5] == 0x49 && btCmd[6] == 0x5a && btCmd[7] == 0x45)
            {
                // The payload starts after the eight-byte prefix and one separator. Each sResoList
                // entry is compared on its characters at index 1 and 2; if the payload is "05", an
                // entry with "05" there becomes sReso. If several entries match, the last one
                // wins; with no match, sReso keeps its earlier value.
                string sReso = System.Text.Encoding.ASCII.GetString(btCmd, 9, btCmd.Length - 1 - 9);
                for (int i = 0; i < EncDec_Data.sResoList.Length; i++)
                {
                    if (sReso == EncDec_Data.sResoList[i].Substring(1,2))
                    {
                        EncDec_Data.sReso = EncDec_Data.sResoList[i];
                    }
                }

                btMSG = "解像度取得に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region FORMATの受信
        else if (NowSendCmd == "FORMAT?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x46 && btCmd[1] == 0x4f && btCmd[2] == 0x52 && btCmd[3] == 0x4d && btCmd[4] == 0x41 && btCmd[5] == 0x54)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 7, btCmd.Length - 1 - 7);
                // Only the first payload character is parsed. A non-digit makes byte.Parse throw,
                // and the catch then reports the failure according to NowBtn.
                EncDec_Data.btOut_format_adjust = byte.Parse(sRcvData.Substring(0, 1));

                btMSG = "出力フォーマット受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region DISPの受信
        else if (NowSendCmd == "DISP?\r")
        {
            // CMB_Erace is set to 3 before the reply is checked, so it changes even when the
            // device refuses.
            CMB_Erace = 3;

            btEND = true;
            if (btCmd[0] == 0x44 && btCmd[1] == 0x49 && btCmd[2] == 0x53 && btCmd[3] == 0x50)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 5, btCmd.Length - 1 - 5);
                // Skips four prefix bytes and a separator, then parses two digits, so the payload
                // "07" gives btOut_size_adjust 7.
                EncDec_Data.btOut_size_adjust = byte.Parse(sRcvData.Substring(0, 2));

                btMSG = "出力解像度受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region SCLの受信
        else if (NowSendCmd == "SCL?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x53 && btCmd[1] == 0x43 && btCmd[2] == 0x4c)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 4, btCmd.Length - 1 - 4);
                // Skips the three-byte prefix and a separator, then parses a single digit.
                EncDec_Data.btScling_adjust = byte.Parse(sRcvData.Substring(0, 1));

                btMSG = "スケーラー機能受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、\n\rHDMI-1,2,3,4またはVGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region SCLSIZEの受信
        else if (NowSendCmd == "SCLSIZE?\r")
        {
            // As in the DISP? branch, CMB_Erace becomes 3 before the prefix check.
            CMB_Erace = 3;

            btEND = true;
            if (btCmd[0] == 0x53 && btCmd[1] == 0x43 && btCmd[2] == 0x4c && btCmd[3] == 0x53
            && btCmd[4] == 0x49 && btCmd[5] == 0x5a && btCmd[6] == 0x45 )
            {
                // Skips eight bytes, the seven-byte prefix and a separator, then parses two
                // digits.
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 8, btCmd.Length - 1 - 8);
                EncDec_Data.btScl_size_adjust = byte.Parse(sRcvData.Substring(0, 2));

                btMSG = "スケーラーサイズ受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、\n\rHDMI-1,2,3,4またはVGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region ASPの受信
        else if (NowSendCmd == "ASP?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x53 && btCmd[2] == 0x50)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 4, btCmd.Length - 1 - 4);
                // Skips the three-byte prefix and a separator and parses one digit into
                // btScl_aspct_adjust.
                EncDec_Data.btScl_aspct_adjust = byte.Parse(sRcvData.Substring(0, 1));

                btMSG = "スケーラーのアスペクト維持受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、\n\rHDMI-1,2,3,4またはVGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region SCANの受信
        else if (NowSendCmd == "SCAN?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x53 && btCmd[1] == 0x43 && btCmd[2] == 0x41 && btCmd[3] == 0x4e)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 5, btCmd.Length - 1 - 5);
                // Writes btAuto_input_size_adjust, the same field the VGAREQ branch fills.
                EncDec_Data.btAuto_input_size_adjust = byte.Parse(sRcvData.Substring(0, 1));

                btMSG = "入力解像度自動追従受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region RESOの受信
        else if (NowSendCmd == "RESO?\r")
        {
            CMB_Erace = 3;

            btEND = true;
            if (btCmd[0] == 0x52 && btCmd[1] == 0x45 && btCmd[2] == 0x53 && btCmd[3] == 0x4f)
            {
                String sRcvData = System.Text.Encoding.ASCII.GetString(btCmd, 5, btCmd.Length - 1 - 5);
                // Writes btS_NO_adjust, the same field the VGAREQ branch fills from its last two
                // characters.
                EncDec_Data.btS_NO_adjust = byte.Parse(sRcvData.Substring(0, 2));

                btMSG = "入力解像度受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "ELMEVIO-7081をオン状態にして、VGA/VIDEO-1,2を選択してください!!";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region SAVEの受信
        else if (NowSendCmd == "SAVE\r")
        {
            // A single reply ends the save exchange with a success or failure message.
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "エンコーダー/デコーダー設定保存に成功しました。";
                btIcon = MessageBoxIcon.Asterisk;
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "エンコーダー/デコーダー設定保存に失敗しました。";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region プロジターの送信完了判定

        else if (NowSendCmd == "MKRST1\r" || NowSendCmd == "MKRST2\r" || NowSendCmd == "MKRST3\r")
        {
            // First step of the projector send. The NAME? branch chose MKRST1, 2 or 3 from PJNum;
            // on success the data from CreateCommand_PJData follows under the MKRST_SEND label.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                //コマンドを生成
                string sSendData = CreateCommand_PJData();
                NowSendCmd = "MKRST_SEND";
                SendCommand(CreateCommand(sSendData));
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をスタンバイ状態にしてください";
                btIcon = MessageBoxIcon.Hand;

            }
        }
        #endregion

        #region プロジターの送信完了判定　MKRST_SEND送信後の応答
        else if (NowSendCmd == "MKRST_SEND")
        {
            btEND = true;
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btMSG = "プロジェクタ設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btMSG = "プロジェクタ設定送信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion
        #region ユーザー設定の受信
        else if (NowSendCmd == "USRREQ\r")
        {
                    //---データの受信----
                    String sData = Change2_1byte(btCmd);
                    // This branch never sets btEND. For BTN_Usr_Rcv the exchange goes on to
                    // KEY?\r, which ends it; for any other button the connection stays open and no
                    // message is shown.
                    SetRcvData_USR(sData);

                    // CMB_Erace is set to 1 here, the same value the SETRECEIVE path uses.
                    CMB_Erace = 1;

                    this.Invoke(DelSet);

                    if (NowBtn == BTN_Usr_Rcv)//ユーザー設定受信ボタンならkeyにいく
                    {
                        NowSendCmd = "KEY?\r";
                        SendCommand(CreateCommand(NowSendCmd));
                    }

        }
        #endregion

        #region EDID設定の受信
        else if (NowSendCmd == "EDIDREQ\r")
        {
            //---データの受信----
            String sData = Change2_1byte(btCmd);
            // EDID data arrives in one reply, unlike the six-block send, and the exchange ends
            // with success unless SetRcvData_EDID throws.
            SetRcvData_EDID(sData);

            CMB_Erace = 4;

            btEND = true;
            btMSG = "EDID設定受信に成功しました";
            btIcon = MessageBoxIcon.Asterisk;
            this.Invoke(DelSet);
        }
        #endregion

        #region プロジェクタ設定の受信
        else if (NowSendCmd == "MKRREQ1\r" || NowSendCmd == "MKRREQ2\r" || NowSendCmd == "MKRREQ3\r")
        {
            //---データの受信----
            String sData = Change2_1byte(btCmd);
            // One branch serves all three projector slots; the slot is fixed by the MKRREQ command
            // chosen in the ?\r branch.
            SetRcvData_PJ(sData);


            btEND = true;
            btMSG = "プロジェクタ設定受信に成功しました";
            btIcon = MessageBoxIcon.Asterisk;
            this.Invoke(DelSet);
        }
        #endregion

        #region バージョンの受信
        else if (NowSendCmd == "NAME?\r")
        {
            if (btCmd[0] != 0x4e && btCmd[1] != 0x41 && btCmd[2] != 0x4d && btCmd[3] != 0x45)
            {
                // The reply must begin with the model string "ELMEVIO-7081". Any other device or
                // firmware gets the connect/version message and the exchange ends.
                if (btCmd[0] == 0x49 && btCmd[1] == 0x53 && btCmd[2] == 0x57 && btCmd[3] == 0x2d && btCmd[4] == 0x37
                    && btCmd[5] == 0x30 && btCmd[6] == 0x38 && btCmd[7] == 0x31)
                {

                    // Dispatch on NowBtn starts each multi-step exchange. The receive buttons for
                    // settings, user and projector data go through ?\r first, while each send
                    // button goes straight to its first command. For example, BTN_Usr_Rcv runs
                    // ?\r, USRREQ\r and then KEY?\r.
                    if (NowBtn == BTN_Set_Rcv)//設定受信ボタンなら
                    {
                        NowSendCmd = "?\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_Set_Send)//設定送信ボタンなら
                    {
                        // The settings send has no separate handshake: the SETSEND label and the
                        // data from CreateCommand_SetData go out in one frame, and the single
                        // reply is handled in the SETSEND branch.
                        String sSendData = CreateCommand_SetData();
                        NowSendCmd = "SETSEND";
                        SendCommand(CreateCommand(NowSendCmd + sSendData));
                    }
                    else if (NowBtn == BTN_Usr_Rcv)//ユーザー設定の受信ボタンなら
                    {
                        NowSendCmd = "?\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_Usr_Send)//ユーザー設定の送信ボタンなら
                    {
                        // nToolType selects the flow: 0 uses USRSET and 1 uses USRMNTSET. For any
                        // other value nothing is sent, and the exchange neither continues nor
                        // ends.
                        if (nToolType == 0)//ユーザー設定ツールの場合
                        {
                            NowSendCmd = "USRSET\r";
                            SendCommand(CreateCommand(NowSendCmd));
                        }
                        else if (nToolType == 1)//メンテナンス兼ユーザーツールの場合
                        {
                            NowSendCmd = "USRMNTSET\r";
                            SendCommand(CreateCommand(NowSendCmd));
                        }

                    }
                    else if (NowBtn == BTN_EncDec_AllRcv)//エンコーダー/デコーダーデータ受信
                    {
                        NowSendCmd = "FPGAREQ\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_EncDec_AllSend)//エンコーダー/デコーダーデータ送信
                    {
                        NowSendCmd = "FPGASET\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_PJ_Rcv)//プロジェクタ設定の受信ボタンなら
                    {
                        NowSendCmd = "?\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_PJ_Send)//プロジェクタの送信ボタンなら
                    {
                        // PJNum 0, 1 or 2 selects MKRST1, 2 or 3. For any other value NowSendCmd
                        // stays "NAME?\r", and that request is sent again.
                        if (PJNum == 0)
                        {
                            NowSendCmd = "MKRST1\r";
                        }
                        else if (PJNum == 1)
                        {
                            NowSendCmd = "MKRST2\r";
                        }
                        else if (PJNum == 2)
                        {
                            NowSendCmd = "MKRST3\r";
                        }
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_EDID_Rcv)//EDID設定の受信ボタンなら
                    {
                        NowSendCmd = "EDIDREQ\r";
                        SendCommand(CreateCommand(NowSendCmd));

                    }
                    else if (NowBtn == BTN_EDID_Send)//EDID設定の送信ボタンなら
                    {
                        NowSendCmd = "EDIDSET\r";
                        SendCommand(CreateCommand(NowSendCmd));
                    }
                }
                else
                {

                    // Any reply without the expected eight-byte prefix ends the exchange with a
                    // message asking to connect the device and check its program version.
                    btEND = true;
                    btMSG = "ELMEVIO-7081を接続してください\n\r接続が正しい場合は本体のプログラムバージョンを確認してください";
                    btIcon = MessageBoxIcon.Hand;
                }
            }
        }
        #endregion

        #region バージョンの詳細受信
        else if (NowSendCmd == "?\r")
        {
            // The whole reply is kept in sVersion, decoded as Shift-JIS, before the next request
            // is chosen.
            sVersion = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 0, btCmd.Length);

            // The buttons that send ?\r from the NAME? branch continue here. For any other NowBtn
            // nothing is sent and btEND stays false.
            if (NowBtn == BTN_Usr_Rcv)
            {
                NowSendCmd = "USRREQ\r";
                SendCommand(CreateCommand(NowSendCmd));
            }
            else if (NowBtn == BTN_PJ_Rcv)
            {
                // Same PJNum mapping as on the send side: 0, 1 and 2 give MKRREQ1, 2 and 3, and
                // any other value sends ?\r again.
                if (PJNum == 0)
                {
                    NowSendCmd = "MKRREQ1\r";
                }
                else if (PJNum == 1)
                {
                    NowSendCmd = "MKRREQ2\r";
                }
                else if (PJNum == 2)
                {
                    NowSendCmd = "MKRREQ3\r";
                }
                SendCommand(CreateCommand(NowSendCmd));
            }
            else if (NowBtn == BTN_Set_Rcv)
            {
                NowSendCmd = "SETRECEIVE\r";
                SendCommand(CreateCommand(NowSendCmd));
            }
        }
        #endregion

        #region エンコーダー/デコーダーのバージョンの受信
        else if (NowSendCmd == "VER\r")
        {
            // A reply starting with the four-byte prefix is split into version strings; anything
            // else ends with the message asking to turn the device on.
            if (btCmd[0] == 0x46 && btCmd[1] == 0x50 && btCmd[2] == 0x47 && btCmd[3] == 0x41)
            {
                //エンコーダー/デコーダー情報
                sFPGAVer = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 5, btCmd.Length - 5);
                sDig_EDID1Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 26, btCmd.Length - 26);
                sDig_EDID2Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 32, btCmd.Length - 32);
                sDig_EDID3Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 38, btCmd.Length - 38);
                sDig_EDID4Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 44, btCmd.Length - 44);
                sDig_EDID5Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 50, btCmd.Length - 50);
                sDig_EDID6Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 56, btCmd.Length - 56);
                sDig_EDID7Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 62, btCmd.Length - 62);
                sDig_EDID8Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 68, btCmd.Length - 68);

                sAna_EDID1Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 80, btCmd.Length - 80);
                sAna_EDID2Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 86, btCmd.Length - 86);
                sAna_EDID3Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 92, btCmd.Length - 92);
                sAna_EDID4Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 98, btCmd.Length - 98);
                sAna_EDID5Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 104, btCmd.Length - 104);
                sAna_EDID6Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 110, btCmd.Length - 110);
                sAna_EDID7Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 116, btCmd.Length - 116);
                sAna_EDID8Ver = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 122, btCmd.Length - 122);


                // For BTN_Usr_Rcv the KEY? request follows and ends the exchange; every other
                // button ends here with the version message.
                if (NowBtn == BTN_Usr_Rcv)
                {
                    NowSendCmd = "KEY?\r";
                    SendCommand(CreateCommand(NowSendCmd));
                }
                else
                {
                    btEND = true;
                    if (btIcon != MessageBoxIcon.Hand)
                    {
                        btMSG = "バージョン取得に成功しました";
                        btIcon = MessageBoxIcon.Asterisk;
                    }
                    this.Invoke(DelSet);

                }
            }
            else
            {
                btEND = true;
                btMSG = "ELMEVIO-7081をオン状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region KEYVERの受信
        else if (NowSendCmd == "KEY?\r")
        {
            btEND = true;
            if (btCmd[0] == 0x4b && btCmd[1] == 0x45 && btCmd[2] == 0x59)
            {

                // sKEYVer takes everything after the three-byte prefix and a separator, including
                // the final byte, unlike the parameter replies above, which drop it.
                sKEYVer = System.Text.Encoding.GetEncoding("shift_jis").GetString(btCmd, 4, btCmd.Length - 4);
                // The success text refers to user settings because KEY? is the last step of the
                // BTN_Usr_Rcv chain.
                btMSG = "ユーザー設定受信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else
            {
                btMSG = "KEYバージョン受信に失敗しました";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region 設定送信完了後の設定受信完了判定
        else if (NowSendCmd == "SETSEND")
        {
            // The single reply to the combined SETSEND frame ends the exchange either way.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "設定送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081を設定できる状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion

        #region トラッキングの受信
        else if (NowSendCmd == "TRASEND0\r" || NowSendCmd == "TRASEND1\r" || NowSendCmd == "TRASEND2\r")
        {

            if (btCmd[0] != 0x54 && btCmd[1] != 0x52 && btCmd[2] != 0x41)
            {
                if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
                {

                    btEND = true;
                    btMSG = "ELMEVIO-7081を設定できる状態にしてください";
                    btIcon = MessageBoxIcon.Hand;

                }
                else
                {
                    //---データの受信----
                    String sData = Change2_1byte(btCmd);
                    // SetRcvTra_Set parses the data into Set_Data. The new bttracking is then
                    // copied into trckng_kobetsu at index bttra_no, so a bttra_no outside that
                    // array throws into the catch.
                    SetRcvTra_Set(sData);

                    btEND = true;

                    // sTra holds the value as decimal text, so a bttracking of 15 gives "15".
                    sTra = Set_Data.bttracking.ToString();
                    Set_Data.trckng_kobetsu[Set_Data.bttra_no] = Set_Data.bttracking;

                    this.Invoke(DelSet);
                }
            }
        }

        #endregion

        #region スクリーンボリューム(機種別)の受信
        else if (NowSendCmd == "SCRSEND0\r" || NowSendCmd == "SCRSEND1\r" || NowSendCmd == "SCRSEND2\r")
        {
            if (btCmd[0] != 0x53 && btCmd[2] != 0x52)
            {
                if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
                {

                    btEND = true;
                    btMSG = "ELMEVIO-7081を設定できる状態にしてください";
                    btIcon = MessageBoxIcon.Hand;

                }
                else
                {
                    //---データの受信----
                    String sData = Change2_1byte(btCmd);
                    // Same pattern as tracking: btscreen_position is kept as text in sScr and
                    // stored in scrn_pston_kobetsu at index btscreen_no.
                    SetRcvScr_Set(sData);

                    btEND = true;
                    sScr = Set_Data.btscreen_position.ToString();
                    Set_Data.scrn_pston_kobetsu[Set_Data.btscreen_no] = Set_Data.btscreen_position;

                    this.Invoke(DelSet);
                }
            }
        }
        #endregion

            #region SETRECEIVE「全受信」
        else if (NowSendCmd == "SETRECEIVE\r")
        {
            if (btCmd[0] != 0x53 && btCmd[1] != 0x45 && btCmd[2] != 0x54)
            {
                if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
                {

                    btEND = true;
                    btMSG = "ELMEVIO-7081を設定できる状態にしてください";
                    btIcon = MessageBoxIcon.Hand;

                }
                else
                {
                    //---データの受信----
                    
                    String sData = Change2_1byte(btCmd);
                    // SetRcvData_Set fills Set_Data from the full settings reply, and CMB_Erace is
                    // then set to 1.
                    SetRcvData_Set(sData);

                    CMB_Erace = 1;

                    // The four SDI digits are joined most significant first, so H4 to H1 of 1, 9,
                    // 2 and 0 give sSDI_H "1920". A byte above 9 adds two characters, so an H4 of
                    // 12 makes a five-character string.
                    sSDI_H = Set_Data.btSDI_H4.ToString() + Set_Data.btSDI_H3.ToString() + Set_Data.btSDI_H2.ToString() + Set_Data.btSDI_H1.ToString();
                    sSDI_V = Set_Data.btSDI_V4.ToString() + Set_Data.btSDI_V3.ToString() + Set_Data.btSDI_V2.ToString() + Set_Data.btSDI_V1.ToString();


                    // btEND and the message are set only for BTN_Set_Rcv; the parsing and string
                    // updates happen for any button.
                    if (NowBtn == BTN_Set_Rcv)
                    {
                        btEND = true;

                        btMSG = "設定受信に成功しました";
                        btIcon = MessageBoxIcon.Asterisk;
                        this.Invoke(DelSet);
                    }

                }
            }
        }
        #endregion
        #region ALTRSFTの受信
        else if (NowSendCmd == "ALTRSFT")
        {
            // The reply to the adjustment-values send ends the exchange with either a success or a
            // refusal message.
            if (btCmd[0] == 0x41 && btCmd[1] == 0x43 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "調整値全送信に成功しました";
                btIcon = MessageBoxIcon.Asterisk;
                this.Invoke(DelSet);
            }
            else if (btCmd[0] == 0x4e && btCmd[1] == 0x41 && btCmd[2] == 0x4b)
            {
                btEND = true;
                btMSG = "ELMEVIO-7081を設定できる状態にしてください";
                btIcon = MessageBoxIcon.Hand;
            }
        }
        #endregion
    }
    #region コマンドの解析エラー
    catch
    {

        // Every exception ends the exchange with the Hand icon, and the message is chosen from
        // NowBtn. The first two buttons form a separate if chain, so the chain starting at
        // BTN_EncDec_AllSend is still evaluated afterwards. For a button not listed, btMSG keeps
        // whatever text the try block set before the exception, possibly empty, and that text is
        // still shown.
        btEND = true;
        if (NowBtn == BTN_Usr_Send)
        {
            btMSG = "ユーザー設定送信に失敗しました";
        }
        else if (NowBtn == BTN_Usr_Rcv)
        {
            btMSG = "ユーザー設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        if (NowBtn == BTN_EncDec_AllSend)
        {
            btMSG = "エンコーダー/デコーダー初期設定送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_AllRcv)
        {
            btMSG = "エンコーダー/デコーダー初期設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_EDID_Send)
        {
            btMSG = "EDID設定送信に失敗しました";
        }
        else if (NowBtn == BTN_EDID_Rcv)
        {
            btMSG = "EDID設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_PJ_Send)
        {
            btMSG = "プロジェクタ設定送信に失敗しました";
        }
        else if (NowBtn == BTN_PJ_Rcv)
        {
            btMSG = "プロジェクタ設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_GetResolution)
        {
            btMSG = "解像度取得に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_EncDec_InputScanRcv)
        {
            btMSG = "VGA1,2で解像度自動追従設定時の入力解像度受信に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_Ver_Rcv)
        {
            btMSG = "バージョン取得に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_EncDec_GetStats)
        {
            btMSG = "ELMEVIO7081状態取得に失敗しました\n\r本体のプログラムバージョンを確認してください";
        }
        else if (NowBtn == BTN_EncDec_OutKindSend)
        {
            btMSG = "出力フォーマット送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_OutResoSend)
        {
            btMSG = "出力解像度送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclAdjustSend)
        {
            btMSG = "スケーラー機能送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclSizeSend)
        {
            btMSG = "スケーラーサイズ送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclAspctSend)
        {
            btMSG = "スケーラーのアスペクト維持送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_InputAutoSend)
        {
            btMSG = "入力解像度自動追従送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_InputResoSend)
        {
            btMSG = "入力解像度送信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_OutKindRcv)
        {
            btMSG = "出力フォーマット受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_OutResoRcv)
        {
            btMSG = "出力解像度受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclAdjustRcv)
        {
            btMSG = "スケーラー機能受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclSizeRcv)
        {
            btMSG = "スケーラーサイズ受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_SclAspctRcv)
        {
            btMSG = "スケーラーのアスペクト維持受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_InputAutoRcv)
        {
            btMSG = "入力解像度自動追従受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_InputResoRcv)
        {
            btMSG = "入力解像度受信に失敗しました";
        }
        else if (NowBtn == BTN_EncDec_InputScanRcv)
        {
            btMSG = "VGA1,2自動追従設定の入力解像度受信に失敗しました";
        }
        else if (NowBtn == BTN_HShift_Left || NowBtn == BTN_HShift_Default || NowBtn == BTN_HShift_Right)
        {
            btMSG = "VGA映像シフト設定送信に失敗しました";
        }
        else if (NowBtn == BTN_Phase_Minus || NowBtn == BTN_Phase_Default || NowBtn == BTN_Phase_Plus)
        {
            btMSG = "VGA位相設定送信に失敗しました";
        }
        // The EDID counter is cleared so that a later EDID send starts again at block 0.
        btIcon = MessageBoxIcon.Hand;
        nEDIDSETcounter = 0;

    }
    #endregion
    finally
    {
        // DisposeConnection runs and TMR_ConnectError is stopped before any message is raised, so
        // the dialog appears only after the teardown calls have finished.
        if (btEND)
        {
            // The inner catch swallows any exception from teardown or from Invoke, so the finally
            // block itself does not throw.
            try
            {
                DisposeConnection();
                TMR_ConnectError.Enabled = false;
                // An exchange that ends with the icon still None, such as a silent HSHIFT success
                // or an unlisted button in the VGAREQ branch, closes without a dialog.
                if(btIcon != MessageBoxIcon.None)
                {
                    // The message and icon are handed over through the fields Smsg and Icon_kind,
                    // which are set before DelSet2 is invoked.
                    Smsg = btMSG;
                    Icon_kind = btIcon;
                    this.Invoke(DelSet2);
                }
                nEDIDSETcounter = 0;
            }
            catch { }
        }
    }
}
#endregion

#endregion

    }

}
