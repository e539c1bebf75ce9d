/*
 * The main form of a serial-port tool that keeps device settings in several data objects, shows
 * them in combo boxes across tabs and redraws them after data is received. The constructor groups
 * the per-output command combo boxes into arrays, creates the three PJData slots, binds the three
 * display delegates, reads the port name from an ini file beside the executable and fills every
 * tab. When the form is shown with a port set, it calls Data_Send with no pressed button. The
 * delegates read shared fields (CMB_Erace, Smsg, Icon_kind, nEDIDSETcounter, EDID_Sending), so
 * these must be set before the matching delegate runs.
 */
using System;
using System.Drawing;
using System.IO;
using System.IO.Ports;
using System.Threading;
using System.Windows.Forms;

using IniFile;
using QUAVITEC;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        #region データ

        private UserData US_Data = new UserData();
        private MaintenanceData MT_Data = new MaintenanceData();
        private EncDecData EncDec_Data = new EncDecData();
        private EDIDData EDID_Data = new EDIDData();
        private SetData Set_Data = new SetData();
        /// <summary>
        /// One entry per output, indexed by PJNum; the entries are null until the constructor fills
        /// them.
        /// </summary>
        private PJData[] PJ_Data = new PJData[3];
        // プロジェクタ番号（0～2 = OUT1～3）
        private byte PJNum = 0;

        // 押されたボタン（通信・ファイル処理の判定用）
        private Button NowBtn = null;
        // 点灯中のボタン（TMR_Lightで消灯）
        private Button BtnNow = null;
        // 最後に送信したコマンド（応答の判定用）
        private string NowSendCmd = "";
        // 0:ユーザー設定ツール 1:メンテナンス兼ユーザーツール
        private int nToolType = 1;
        /// <summary>
        /// Zero-based index of the EDID block being sent; EDIDProgressSet shows it plus one, so 2
        /// appears as "3 / 6".
        /// </summary>
        private int nEDIDSETcounter = 0;
        /// <summary>
        /// While nonzero, RcvDataSet leaves the EDID progress window open; at 0 it hides it.
        /// </summary>
        private int EDID_Sending = 0;
        // 受信後に「No Data」を削除するグループ 1:ユーザー&設定 2:エンコーダー/デコーダー 3:調整 4:EDID
        private int CMB_Erace = 0;
        /// <summary>
        /// Text and icon for MessageShow; set both before running DelSet2.
        /// </summary>
        private string Smsg = "";
        private MessageBoxIcon Icon_kind = MessageBoxIcon.None;

        //--- バージョン ---
        private string sVersion = "";
        private string sFPGAVer = "";
        /// <summary>
        /// VersionSet shows only sDig_EDID1Ver and sAna_EDID1Ver of these EDID version strings.
        /// </summary>
        private string sDig_EDID1Ver = "", sDig_EDID2Ver = "", sDig_EDID3Ver = "", sDig_EDID4Ver = "";
        private string sDig_EDID5Ver = "", sDig_EDID6Ver = "", sDig_EDID7Ver = "", sDig_EDID8Ver = "";
        private string sAna_EDID1Ver = "", sAna_EDID2Ver = "", sAna_EDID3Ver = "", sAna_EDID4Ver = "";
        private string sAna_EDID5Ver = "", sAna_EDID6Ver = "", sAna_EDID7Ver = "", sAna_EDID8Ver = "";
        private string sKEYVer = "";

        //--- 調整値 ---
        private string sTra = "";
        /// <summary>
        /// RcvDataSet copies these adjustment strings to their labels after every receive.
        /// </summary>
        private string sScr = "";
        private string sSDI_H = "";
        private string sSDI_V = "";

        // 入力切替コマンドのコンボボックス（OUT1:ユーザー設定、OUT2/OUT3:メンテナンス設定）
        private ComboBox[] CMB_PjCmd_Ary_Out1;
        /// <summary>
        /// Eight boxes each; index i in all three arrays matches US_Data.btPj_cmd[i],
        /// MT_Data.btPj_cmd[0, i] and MT_Data.btPj_cmd[1, i] in RcvDataSet.
        /// </summary>
        private ComboBox[] CMB_PjCmd_Ary_Out2;
        private ComboBox[] CMB_PjCmd_Ary_Out3;

        #endregion

        #region 画面・通信

        /// <summary>
        /// Parameterless signature shared by the three display methods bound in the constructor.
        /// </summary>
        private delegate void DelegateProc();
        // 受信データを画面へ反映
        private DelegateProc DelSet;
        // メッセージ表示
        private DelegateProc DelSet2;
        // EDID送信の進捗表示
        private DelegateProc DelProgressBar;

        /// <summary>
        /// Sub-forms are created once and reused; FM_Cnt is read and written by the ConnectinInfo
        /// methods.
        /// </summary>
        private FRM_Cnt FM_Cnt = new FRM_Cnt();
        private FRM_Ver FM_Ver = new FRM_Ver();
        private FRM_EDID FM_EDID = new FRM_EDID();
        private FRM_Cmd FM_Cmd = new FRM_Cmd();
        private FRM_PJOn FM_PJOn = new FRM_PJOn();

        // 接続先（COMポート名）
        private string sPortName = "";
        private SerialPort Com = null;
        private Thread RcvThread = null;

        // 接続先の設定ファイル（実行ファイルと同じフォルダ）
        private static readonly string sIniPath = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "QuaviTec.ini");

        #endregion

        public FRM_Main()
        {
            InitializeComponent();

            // The arrays are built only after InitializeComponent, because the controls they hold
            // are created there.
            CMB_PjCmd_Ary_Out1 = new ComboBox[] { CMB_PjCmd_Out1_1, CMB_PjCmd_Out1_2, CMB_PjCmd_Out1_3, CMB_PjCmd_Out1_4, CMB_PjCmd_Out1_5, CMB_PjCmd_Out1_6, CMB_PjCmd_Out1_7, CMB_PjCmd_Out1_8 };
            CMB_PjCmd_Ary_Out2 = new ComboBox[] { CMB_PjCmd_Out2_1, CMB_PjCmd_Out2_2, CMB_PjCmd_Out2_3, CMB_PjCmd_Out2_4, CMB_PjCmd_Out2_5, CMB_PjCmd_Out2_6, CMB_PjCmd_Out2_7, CMB_PjCmd_Out2_8 };
            CMB_PjCmd_Ary_Out3 = new ComboBox[] { CMB_PjCmd_Out3_1, CMB_PjCmd_Out3_2, CMB_PjCmd_Out3_3, CMB_PjCmd_Out3_4, CMB_PjCmd_Out3_5, CMB_PjCmd_Out3_6, CMB_PjCmd_Out3_7, CMB_PjCmd_Out3_8 };
            // PJ_Data must be filled before PJDataSet runs below.
            for (int i = 0; i < PJ_Data.Length; i++)
            {
                PJ_Data[i] = new PJData();
            }

            DelSet = new DelegateProc(RcvDataSet);
            DelSet2 = new DelegateProc(MessageShow);
            DelProgressBar = new DelegateProc(EDIDProgressSet);

            // 接続先を設定ファイルから読込み
            sPortName = new IniFileControl(sIniPath).GetValue("CONNECT", "PORT", "");

            // フォーム表示設定
            CMB_PjNum.SelectedIndex = 0;
            // The tabs are first drawn from default data, and VersionSet shows empty strings until
            // versions are received.
            UserDataSet();
            EncDecDataSet();
            SetDataSet();
            EDIDDataSet();
            PJDataSet();
            VersionSet();

            // Shown fires once the window is visible, so the first Data_Send happens with the form
            // already on screen.
            this.Shown += new EventHandler(FRM_Main_Shown);
        }

        /// <summary>
        /// 起動時、接続先が設定されていればエンコーダー/デコーダー設定とバージョンを取得
        /// </summary>
        private void FRM_Main_Shown(object sender, EventArgs e)
        {
            // An empty port name means no connection is configured, so the startup fetch is
            // skipped.
            if (sPortName != "")
            {
                // A null NowBtn marks this send as the startup fetch rather than a button press.
                NowBtn = null;
                Data_Send();
            }
        }

        #region 接続先の設定

        /// <summary>
        /// 現在の接続先を接続設定画面へ設定
        /// </summary>
        private void ConnectinInfoSetState()
        {
            FM_Cnt.CMB_Port.Items.Clear();
            // The port list is rebuilt from the ports present at each call.
            FM_Cnt.CMB_Port.Items.AddRange(SerialPort.GetPortNames());
            // The saved name is put in the text even if that port is not in the list.
            FM_Cnt.CMB_Port.Text = sPortName;
        }

        /// <summary>
        /// 接続設定画面で選ばれた接続先を取得
        /// </summary>
        private void ConnectinInfoGetState()
        {
            // Trim keeps surrounding spaces out of the saved port name.
            sPortName = FM_Cnt.CMB_Port.Text.Trim();
        }

        /// <summary>
        /// 接続先を設定ファイルへ書込み
        /// </summary>
        private void WriteInitial()
        {
            try
            {
                // If the write fails, an error is shown but sPortName keeps the new value in
                // memory.
                new IniFileControl(sIniPath).SetValue("CONNECT", "PORT", sPortName);
            }
            catch (Exception)
            {
                MessageBox.Show("接続設定の保存に失敗しました。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        #endregion

        #region 受信後の画面表示（DelSet / DelSet2 / DelProgressBar）

        /// <summary>
        /// 受信したグループのうち値が設定された項目の「No Data」を削除し、全タブを現在のデータで表示
        /// </summary>
        private void RcvDataSet()
        {
            // CMB_Erace picks which group of boxes received data and may drop its "No Data" item.
            if (CMB_Erace == 1)
            {
                // The third argument is the index of "No Data", i.e. the count of real values; for
                // CMB_Off (2), values 0 and 1 remove it, while 2 or a negative value keep it.
                NoDataRemove(CMB_Off, US_Data.btOff, 2);
                NoDataRemove(CMB_Ini_ch, US_Data.btIni_ch, 8);
                for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++)
                {
                    NoDataRemove(CMB_PjCmd_Ary_Out1[i], US_Data.btPj_cmd[i], 7);
                    NoDataRemove(CMB_PjCmd_Ary_Out2[i], MT_Data.btPj_cmd[0, i], 7);
                    NoDataRemove(CMB_PjCmd_Ary_Out3[i], MT_Data.btPj_cmd[1, i], 7);
                }
                // Vol_sel is stored one-based, so 1 maps to index 0 and a stored 0 becomes -1,
                // keeping "No Data".
                NoDataRemove(CMB_Vol_Sel_1, US_Data.btVol_sel[0] - 1, 6);
                NoDataRemove(CMB_Vol_Sel_2, US_Data.btVol_sel[1] - 1, 6);
                NoDataRemove(CMB_resolution, Set_Data.btresolution, 32);
                NoDataRemove(CMB_scaler, Set_Data.btscaler, 16);
                NoDataRemove(CMB_HDMI_edid_write, Set_Data.btHDMI_edid_write, 8);
                NoDataRemove(CMB_VGA_edid_write, Set_Data.btVGA_edid_write, 8);
                // 受信した調整値で調整ボタンを使えるようにする（ファイル読込み後は無効）
                BTN_tracking_Up.Enabled = true;
                BTN_tracking_Down.Enabled = true;
                button1.Enabled = true;
                BTN_screen_position_L.Enabled = true;
                BTN_screen_position_R.Enabled = true;
                button2.Enabled = true;
            }
            else if (CMB_Erace == 2)
            {
                NoDataRemove(CMB_Out_size, EncDec_Data.btOut_size, 32);
                NoDataRemove(CMB_Scl_size_HDMI1_Digtal, EncDec_Data.Sci[0].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_HDMI2_Digtal, EncDec_Data.Sci[1].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_VGA1_Digtal, EncDec_Data.Sci[2].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_VGA2_Digtal, EncDec_Data.Sci[3].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_VIDEO1_Digtal, EncDec_Data.Sci[4].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_VIDEO2_Digtal, EncDec_Data.Sci[5].btScl_size, 16);
                NoDataRemove(CMB_Scl_size_SDI2, EncDec_Data.btScl_size_SDI2, 16);
                NoDataRemove(CMB_S_NO_VGA1, EncDec_Data.btS_NO[0], 32);
                NoDataRemove(CMB_S_NO_VGA2, EncDec_Data.btS_NO[1], 32);
                NoDataRemove(CMB_HDCP_mask, EncDec_Data.btHDCP_mask, 4);
                // CMB_Out_size_adjust is checked here and again in group 3.
                NoDataRemove(CMB_Out_size_adjust, EncDec_Data.btOut_size_adjust, 32);
            }
            else if (CMB_Erace == 3)
            {
                NoDataRemove(CMB_Out_size_adjust, EncDec_Data.btOut_size_adjust, 32);
                NoDataRemove(CMB_Scl_size_adjust, EncDec_Data.btScl_size_adjust, 16);
                NoDataRemove(CMB_S_NO_adjust, EncDec_Data.btS_NO_adjust, 32);
            }
            else if (CMB_Erace == 4)
            {
                NoDataRemove(CMB_HDMI1_EDID, EDID_Data.btEDID_sel[0], 17);
                NoDataRemove(CMB_HDMI2_EDID, EDID_Data.btEDID_sel[1], 17);
                NoDataRemove(CMB_HDMI3_EDID, EDID_Data.btEDID_sel[2], 17);
                NoDataRemove(CMB_HDMI4_EDID, EDID_Data.btEDID_sel[3], 17);
                NoDataRemove(CMB_VGA1_EDID, EDID_Data.btEDID_sel[4], 17);
                NoDataRemove(CMB_VGA2_EDID, EDID_Data.btEDID_sel[5], 17);
            }
            // Resetting means a later redraw with no new receive removes nothing.
            CMB_Erace = 0;

            // 各タブの表示は独立させる（1つのタブの失敗で他のタブを止めない）
            try { UserDataSet(); } catch (Exception) { }
            try { EncDecDataSet(); } catch (Exception) { }
            try { SetDataSet(); } catch (Exception) { }
            try { EDIDDataSet(); } catch (Exception) { }
            try { PJDataSet(); } catch (Exception) { }
            // Labels are set directly because the adjustment values live in plain strings, not
            // data objects.
            LBL_Tra.Text = sTra;
            LBL_Scr.Text = sScr;
            LBL_SDI_H.Text = sSDI_H;
            LBL_SDI_V.Text = sSDI_V;
            VersionSet();

            // The progress window is hidden only once EDID sending is finished.
            if (EDID_Sending == 0 && FM_EDID.Visible)
            {
                FM_EDID.Hide();
            }
        }

        /// <summary>
        /// 受信した値が設定済み（「No Data」の位置より前）なら「No Data」を削除
        /// </summary>
        private void NoDataRemove(ComboBox Cmb, int nValue, int nNoData)
        {
            // Example: for an EDID box with 17, values 0 to 16 remove the item. Removing an item
            // that is already gone does nothing, so repeated receives are harmless.
            if (nValue >= 0 && nValue < nNoData)
            {
                Cmb.Items.Remove("No Data");
            }
        }

        /// <summary>
        /// 通信結果のメッセージ表示
        /// </summary>
        private void MessageShow()
        {
            // Uses whatever Smsg and Icon_kind hold at the moment it runs.
            MessageBox.Show(Smsg, "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, Icon_kind);
        }

        /// <summary>
        /// EDID送信の進捗表示（6ブロック）
        /// </summary>
        private void EDIDProgressSet()
        {
            // Clamping to Maximum keeps a counter past the last block from throwing; for example,
            // counter 5 gives 6.
            FM_EDID.PGB_EDID.Value = Math.Min(nEDIDSETcounter + 1, FM_EDID.PGB_EDID.Maximum);
            FM_EDID.LBL_EDID_Progress.Text = "EDID送信中 " + FM_EDID.PGB_EDID.Value.ToString() + " / 6";
            if (!FM_EDID.Visible)
            {
                // Shown modelessly and owned by the main form, only on the first progress update
                // while it is hidden.
                FM_EDID.Show(this);
            }
        }

        /// <summary>
        /// バージョン情報画面の表示内容を設定
        /// </summary>
        private void VersionSet()
        {
            // Trim removes padding from the received version strings before display.
            FM_Ver.LBL_Version.Text = sVersion.Trim();
            FM_Ver.LBL_FPGAVer.Text = sFPGAVer.Trim();
            FM_Ver.LBL_KEYVer.Text = sKEYVer.Trim();
            FM_Ver.LBL_EDIDVer.Text = "DIGITAL: " + sDig_EDID1Ver.Trim() + "\n"
                + "ANALOG: " + sAna_EDID1Ver.Trim();
        }

        #endregion
    }
}
