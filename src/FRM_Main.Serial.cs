/*
 * Runs the serial exchange with the device and unpacks what comes back. Data_Send maps the pressed
 * button (NowBtn) to a first command string, opens the port if needed, restarts the connect-error
 * timer and writes the Shift_JIS bytes. OpenConnection opens the port at 9600 baud, 8 data bits,
 * no parity, one stop bit, then starts a background thread that cuts incoming bytes into
 * CR-terminated frames and passes each one to AnalyzCommand on that thread. Com holds the open
 * port and is shared by sending and DisposeConnection, which clears it before closing. The
 * remaining helpers turn frames into text, unpack hex user/maintenance data or comma-separated
 * projector data into the shared records, and build the projector send string.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;
using System.Threading;
using System.Windows.Forms;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        #region シリアル通信
        #region 送信

        /// <summary>
        /// 押されたボタン（NowBtn）の最初のコマンドを送信する。続きはAnalyzCommandが送る。
        /// </summary>
        private void Data_Send()
        {
            // NowSendCmdに続けて送るデータ（ALTRSFTのみ）
            string sData = "";
            // Everything below runs inside this try, including FileDataSet_PJ, OpenConnection and
            // the write. Any exception thrown by any of them ends in the same catch and shows the
            // port error message.
            try
            {
                // These ten bulk receive/send buttons all start with the same NAME? query, so they
                // share one first command and differ only in what is sent after the reply.
                if (NowBtn == BTN_Usr_Rcv || NowBtn == BTN_Usr_Send || NowBtn == BTN_Set_Rcv || NowBtn == BTN_Set_Send
                    || NowBtn == BTN_EncDec_AllRcv || NowBtn == BTN_EncDec_AllSend || NowBtn == BTN_EDID_Rcv || NowBtn == BTN_EDID_Send
                    || NowBtn == BTN_PJ_Rcv || NowBtn == BTN_PJ_Send)
                {
                    // The screen values are taken into PJ_Data[PJNum] before the first byte goes
                    // out, so later steps that build from PJ_Data[PJNum] see the edited values. A
                    // text box that does not parse throws here and lands in the catch.
                    if (NowBtn == BTN_PJ_Send)
                    {
                        // 画面の内容をプロジェクタデータへ取り込んでから送信
                        FileDataSet_PJ();
                    }
                    NowSendCmd = "NAME?\r";
                }
                else if (NowBtn == BTN_All_Send)
                {
                    // 解像度別のトラッキング・画面位置の調整値を全て送信
                    NowSendCmd = "ALTRSFT";
                    // Each byte becomes two uppercase hex digits, all tracking bytes first and
                    // then all screen-position bytes. For example, tracking {0x0A, 0x03} and
                    // position {0xFF} give "0A03FF", then CR. ALTRSFT has no CR of its own, so the
                    // frame is "ALTRSFT0A03FF\r".
                    for (int i = 0; i < Set_Data.trckng_kobetsu.Length; i++)
                    {
                        sData += Set_Data.trckng_kobetsu[i].ToString("X2");
                    }
                    for (int i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++)
                    {
                        sData += Set_Data.scrn_pston_kobetsu[i].ToString("X2");
                    }
                    sData += "\r";
                }
                else if (NowBtn == BTN_tracking_Up) { NowSendCmd = "TRASEND0\r"; }
                else if (NowBtn == BTN_tracking_Down) { NowSendCmd = "TRASEND1\r"; }
                else if (NowBtn == button1) { NowSendCmd = "TRASEND2\r"; }
                else if (NowBtn == BTN_screen_position_L) { NowSendCmd = "SCRSEND0\r"; }
                else if (NowBtn == BTN_screen_position_R) { NowSendCmd = "SCRSEND1\r"; }
                else if (NowBtn == button2) { NowSendCmd = "SCRSEND2\r"; }
                else if (NowBtn == BTN_EncDec_OutKindSend)
                {
                    // Only a value of 1 selects DVI; every other value, including unset ones,
                    // sends HDMI.
                    NowSendCmd = (EncDec_Data.btOut_format_adjust == 1) ? "DVI\r" : "HDMI\r";
                }
                else if (NowBtn == BTN_EncDec_OutResoSend) { NowSendCmd = "DISP " + EncDec_Data.btOut_size_adjust.ToString("00") + "\r"; }
                else if (NowBtn == BTN_EncDec_SclSizeSend) { NowSendCmd = "SCLSIZE " + EncDec_Data.btScl_size_adjust.ToString("00") + "\r"; }
                else if (NowBtn == BTN_EncDec_InputResoSend) { NowSendCmd = "RESO " + EncDec_Data.btS_NO_adjust.ToString("00") + "\r"; }
                else if (NowBtn == BTN_EncDec_SclAdjustSend)
                {
                    // Only 1 turns scaling on; any other value sends SCLOFF.
                    NowSendCmd = (EncDec_Data.btScling_adjust == 1) ? "SCLON\r" : "SCLOFF\r";
                }
                else if (NowBtn == BTN_EncDec_SclAspctSend)
                {
                    // The sense is reversed here: 0 turns the aspect on and any other value turns
                    // it off. The SCAN branch below follows the same rule.
                    NowSendCmd = (EncDec_Data.btScl_aspct_adjust == 0) ? "ASPON\r" : "ASPOFF\r";
                }
                else if (NowBtn == BTN_EncDec_InputAutoSend)
                {
                    NowSendCmd = (EncDec_Data.btAuto_input_size_adjust == 0) ? "SCANON\r" : "SCANOFF\r";
                }
                else if (NowBtn == BTN_EncDec_OutKindRcv) { NowSendCmd = "FORMAT?\r"; }
                else if (NowBtn == BTN_EncDec_OutResoRcv) { NowSendCmd = "DISP?\r"; }
                else if (NowBtn == BTN_EncDec_SclAdjustRcv) { NowSendCmd = "SCL?\r"; }
                else if (NowBtn == BTN_EncDec_SclSizeRcv) { NowSendCmd = "SCLSIZE?\r"; }
                else if (NowBtn == BTN_EncDec_SclAspctRcv) { NowSendCmd = "ASP?\r"; }
                else if (NowBtn == BTN_EncDec_InputAutoRcv) { NowSendCmd = "SCAN?\r"; }
                else if (NowBtn == BTN_EncDec_InputResoRcv) { NowSendCmd = "RESO?\r"; }
                else if (NowBtn == BTN_GetResolution) { NowSendCmd = "INSIZE?\r"; }
                else if (NowBtn == BTN_EncDec_InputScanRcv) { NowSendCmd = "SCANSIZE?\r"; }
                else if (NowBtn == BTN_HShift_Left) { NowSendCmd = "HSHIFT -\r"; }
                else if (NowBtn == BTN_HShift_Default) { NowSendCmd = "HSHIFT 0\r"; }
                else if (NowBtn == BTN_HShift_Right) { NowSendCmd = "HSHIFT +\r"; }
                else if (NowBtn == BTN_Phase_Minus) { NowSendCmd = "ISOU -\r"; }
                else if (NowBtn == BTN_Phase_Default) { NowSendCmd = "ISOU 0\r"; }
                else if (NowBtn == BTN_Phase_Plus) { NowSendCmd = "ISOU +\r"; }
                else if (NowBtn == BTN_Ver_Rcv) { NowSendCmd = "VER\r"; }
                else if (NowBtn == null)
                {
                    // 起動時：エンコーダー/デコーダー設定を受信し、続けてバージョンを取得
                    NowSendCmd = "FPGAREQ\r";
                }
                else
                {
                    // A button with no mapping returns before the port, counter or timer is
                    // touched, so nothing is sent.
                    return;
                }

                // 接続
                if (Com == null || !Com.IsOpen)
                {
                    // The port is opened only when none is held or the held one is closed. An open
                    // port and its receive thread are reused across sends.
                    OpenConnection();
                }
                // nEDIDSETcounter is reset to zero at the start of every send, so a count from an
                // earlier exchange does not carry over.
                nEDIDSETcounter = 0;

                // タイムアウト監視開始
                TMR_ConnectError.Enabled = false;
                // Switching the timer off and on restarts its interval, so the timeout is counted
                // from this send and not from an earlier one.
                TMR_ConnectError.Enabled = true;

                // Command and data go out in a single write. For every branch except ALTRSFT,
                // sData is empty.
                SendCommand(CreateCommand(NowSendCmd + sData));
            }
            catch (Exception)
            {
                // The timer is stopped so no timeout fires for a send that never started. The port
                // is dropped so the next Data_Send tries to open it again.
                TMR_ConnectError.Enabled = false;
                DisposeConnection();
                MessageBox.Show("通信ポート(" + sPortName + ")を開けませんでした。接続設定を確認してください。",
                    "通信エラー", MessageBoxButtons.OK, MessageBoxIcon.Hand);
            }
        }

        /// <summary>
        /// 送信文字列をshift_jisのバイト列にする
        /// </summary>
        private byte[] CreateCommand(string sCmd)
        {
            // Received frames are decoded with the same encoding in Change2_1byte. The ASCII
            // command text maps one byte per character.
            return Encoding.GetEncoding("shift_jis").GetBytes(sCmd);
        }

        /// <summary>
        /// コマンド送信
        /// </summary>
        private void SendCommand(byte[] btCmd)
        {
            // Com must be open before this is called; Data_Send makes sure of that. The whole
            // array is written in one call.
            Com.Write(btCmd, 0, btCmd.Length);
        }

        #endregion

        #region 接続・切断・受信

        /// <summary>
        /// 接続先のポートを開き、受信スレッドを開始する
        /// </summary>
        private void OpenConnection()
        {
            // Line settings are fixed here; only the port name comes from sPortName.
            SerialPort Port = new SerialPort(sPortName, 9600, Parity.None, 8, StopBits.One);
            // The 100 ms read timeout wakes the loop regularly to recheck IsOpen, so the thread
            // ends soon after the port is closed.
            Port.ReadTimeout = 100;
            Port.Open();
            // Stale bytes are dropped before the thread starts, so the first frame read belongs to
            // this connection.
            Port.DiscardInBuffer();
            // Com is assigned only after Open succeeds. If Open throws, Com keeps its earlier
            // value.
            Com = Port;
            RcvThread = new Thread(ReceiveLoop);
            // As a background thread, it does not keep the process alive at exit.
            RcvThread.IsBackground = true;
            // The port is passed as an argument, so the loop keeps reading its own port even after
            // Com is cleared or replaced.
            RcvThread.Start(Port);
        }

        /// <summary>
        /// 受信スレッド：CR(0x0D)までを1フレームとしてAnalyzCommandへ渡す
        /// （MonoのSerialPortはDataReceivedを発生させないため、読み出しを待つ）
        /// </summary>
        private void ReceiveLoop(object oPort)
        {
            SerialPort Port = (SerialPort)oPort;
            byte[] btBuf = new byte[1024];
            // Frame keeps its bytes across reads, because one frame can arrive over several reads
            // and one read can hold several frames.
            List<byte> Frame = new List<byte>();
            // Any exception other than a read timeout leaves the loop and ends the thread without
            // a report. That includes errors from Read after the port closes and errors thrown by
            // AnalyzCommand.
            try
            {
                while (Port.IsOpen)
                {
                    int nLen;
                    try
                    {
                        // Read returns whatever bytes are available, up to 1024.
                        nLen = Port.Read(btBuf, 0, btBuf.Length);
                    }
                    catch (TimeoutException)
                    {
                        // A timeout only means no data arrived; the loop goes back to check
                        // IsOpen.
                        continue;
                    }
                    for (int i = 0; i < nLen; i++)
                    {
                        Frame.Add(btBuf[i]);
                        // If one read returns "NA" and the next "ME\rVE", then "NAME\r" is
                        // delivered as one frame and "VE" stays buffered for the next frame.
                        if (btBuf[i] == 0x0D)
                        {
                            byte[] btCmd = Frame.ToArray();
                            Frame.Clear();
                            // AnalyzCommand runs on this receive thread, and the frame still ends
                            // in CR.
                            AnalyzCommand(btCmd);
                        }
                    }
                }
            }
            catch (Exception)
            {
                // 切断された
            }
        }

        /// <summary>
        /// 切断
        /// </summary>
        private void DisposeConnection()
        {
            // Com is cleared before the port closes, so the next Data_Send sees no connection and
            // opens a new one. Closing ends the receive loop through its IsOpen check or an
            // exception.
            SerialPort Port = Com;
            Com = null;
            if (Port != null)
            {
                try
                {
                    // Errors from Close or Dispose are ignored, so this can be called from the
                    // catch in Data_Send without throwing again.
                    Port.Close();
                    Port.Dispose();
                }
                catch (Exception) { }
            }
        }

        /// <summary>
        /// 受信バイト列を文字列にする（末尾のCRは除く）
        /// </summary>
        private string Change2_1byte(byte[] btCmd)
        {
            // Only one trailing CR is removed. The bytes of "VER1.0\r" give "VER1.0", and an empty
            // array gives an empty string.
            int nLen = btCmd.Length;
            if (nLen > 0 && btCmd[nLen - 1] == 0x0D)
            {
                nLen--;
            }
            return Encoding.GetEncoding("shift_jis").GetString(btCmd, 0, nLen);
        }

        #endregion

        #region 受信データ格納・送信データ作成（ユーザー＆メンテナンス、プロジェクタ）

        /// <summary>
        /// ユーザー＆メンテナンスデータをデータ格納領域(=>US_Data, MT_Data)に格納
        /// CreateCommand_USMTDataと同じ並び
        /// </summary>
        private void SetRcvData_USR(String RcvCmd)
        {
            // i is the read cursor into bt. Every field takes the next byte in a fixed order, so
            // the layout must match the sender exactly.
            int i = 0;
            // Every two hex characters become one byte, so "0A01" gives {0x0A, 0x01}. An odd last
            // character is dropped by the integer division. A non-hex pair throws FormatException,
            // and too few bytes for the fields throws IndexOutOfRangeException.
            byte[] bt = new byte[RcvCmd.Length / 2];
            for (int j = 0; j < bt.Length; j++)
            {
                bt[j] = Byte.Parse(RcvCmd.Substring(j * 2, 2), System.Globalization.NumberStyles.HexNumber);
            }
            US_Data.btPj_use = bt[i++];
            US_Data.btStandby = bt[i++];
            US_Data.btPower_link = bt[i++];
            US_Data.btOff = bt[i++];
            US_Data.btPwrcon_timing = bt[i++];
            US_Data.btPj_off_mode = bt[i++];
            US_Data.btOn_blink = bt[i++];
            // The lengths of the arrays decide how many bytes each group uses, so resizing an
            // array shifts every field after it.
            for (int j = 0; j < US_Data.btPj_cmd.Length; j++) US_Data.btPj_cmd[j] = bt[i++];
            US_Data.btInchg_link = bt[i++];
            US_Data.btOption_link = bt[i++];
            US_Data.btKey_lock = bt[i++];
            US_Data.btLast_mem = bt[i++];
            US_Data.btIni_ch = bt[i++];
            US_Data.btExt_power = bt[i++];
            US_Data.btStandby_led = bt[i++];
            US_Data.btAll_vol_ei = bt[i++];
            for (int j = 0; j < US_Data.btOption_ctl1.Length; j++) US_Data.btOption_ctl1[j] = bt[i++];
            US_Data.btSaisho_chg = bt[i++];
            US_Data.btOff_led = bt[i++];
            for (int j = 0; j < US_Data.btVga_video.Length; j++) US_Data.btVga_video[j] = bt[i++];
            for (int j = 0; j < US_Data.btVol_ini.Length; j++) US_Data.btVol_ini[j] = bt[i++];
            for (int j = 0; j < US_Data.btVol.Length; j++) US_Data.btVol[j] = bt[i++];
            for (int j = 0; j < US_Data.btVol_sel.Length; j++) US_Data.btVol_sel[j] = bt[i++];
            US_Data.btPower_dly = bt[i++];
            for (int j = 0; j < US_Data.btDummy.Length; j++) US_Data.btDummy[j] = bt[i++];

            // The maintenance block starts right after the user block's dummy bytes, in the same
            // stream.
            MT_Data.btPj_mode = bt[i++];
            MT_Data.btPj_on_mode = bt[i++];
            // The two-dimensional command table is read row by row: all of row 0, then row 1, and
            // so on.
            for (int k = 0; k < MT_Data.btPj_cmd.GetLength(0); k++)
            {
                for (int j = 0; j < MT_Data.btPj_cmd.GetLength(1); j++) MT_Data.btPj_cmd[k, j] = bt[i++];
            }
            for (int j = 0; j < MT_Data.btDummy.Length; j++) MT_Data.btDummy[j] = bt[i++];
        }

        /// <summary>
        /// プロジェクタデータ（.elmevioと同じ並びをカンマ区切り）をPJ_Data[PJNum]に格納
        /// </summary>
        private void SetRcvData_PJ(String RcvCmd)
        {
            // Fields are split on every comma, so each field value is taken to contain none.
            PJFileDataSete(new ArrayList(RcvCmd.Split(',')));
        }

        /// <summary>
        /// PJ_Data[PJNum]をCOMポート送信用に加工（.elmevioと同じ並びをカンマ区切り）
        /// </summary>
        private string CreateCommand_PJData()
        {
            // The fields are joined without a trailing comma and a CR is added as the frame end,
            // unlike the file format, which puts one field per line with a comma.
            return String.Join(",", PJDataToList(PJ_Data[PJNum]).ToArray()) + "\r";
        }

        #endregion
        #endregion
    }
}
