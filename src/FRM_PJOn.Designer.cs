namespace QuaviTec
{
    partial class FRM_PJOn
    {
        /// <summary>
        /// 必要なデザイナー変数です。
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// 使用中のリソースをすべてクリーンアップします。
        /// </summary>
        /// <param name="disposing">マネージド リソースを破棄する場合は true を指定し、その他の場合は false を指定します。</param>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows フォーム デザイナーで生成されたコード

        /// <summary>
        /// デザイナー サポートに必要なメソッドです。このメソッドの内容を
        /// コード エディターで変更しないでください。
        /// </summary>
        private void InitializeComponent()
        {
            this.GRP_View = new System.Windows.Forms.GroupBox();
            this.RBT_Binary = new System.Windows.Forms.RadioButton();
            this.RBT_Ascii = new System.Windows.Forms.RadioButton();
            this.GRP_On = new System.Windows.Forms.GroupBox();
            this.LBL_OnCheck = new System.Windows.Forms.Label();
            this.TXT_OnCheck = new System.Windows.Forms.TextBox();
            this.LBL_OnCheckCmd = new System.Windows.Forms.Label();
            this.TXT_OnCheckCmd = new System.Windows.Forms.TextBox();
            this.LBL_OnCmdLen = new System.Windows.Forms.Label();
            this.TXT_OnCmdLen = new System.Windows.Forms.TextBox();
            this.LBL_OnCheckCmdTime = new System.Windows.Forms.Label();
            this.TXT_OnCheckCmdTime = new System.Windows.Forms.TextBox();
            this.LBL_OnRetryTerm = new System.Windows.Forms.Label();
            this.TXT_OnRetryTerm = new System.Windows.Forms.TextBox();
            this.LBL_OnRetryNum = new System.Windows.Forms.Label();
            this.TXT_OnRetryNum = new System.Windows.Forms.TextBox();
            this.LBL_OnChkCmd = new System.Windows.Forms.Label();
            this.TXT_OnChkCmd = new System.Windows.Forms.TextBox();
            this.LBL_OnChkCmdLen = new System.Windows.Forms.Label();
            this.TXT_OnChkCmdLen = new System.Windows.Forms.TextBox();
            this.LBL_OnAC = new System.Windows.Forms.Label();
            this.LBL_OnAC_Exec = new System.Windows.Forms.Label();
            this.LBL_OnAC_Ofset = new System.Windows.Forms.Label();
            this.LBL_OnAC_And = new System.Windows.Forms.Label();
            this.LBL_OnAC_Data = new System.Windows.Forms.Label();
            this.LBL_OnAC1 = new System.Windows.Forms.Label();
            this.TXT_OnAC1_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OnAC1_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OnAC1_And = new System.Windows.Forms.TextBox();
            this.TXT_OnAC1_Data = new System.Windows.Forms.TextBox();
            this.LBL_OnAC2 = new System.Windows.Forms.Label();
            this.TXT_OnAC2_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OnAC2_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OnAC2_And = new System.Windows.Forms.TextBox();
            this.TXT_OnAC2_Data = new System.Windows.Forms.TextBox();
            this.LBL_OnAC3 = new System.Windows.Forms.Label();
            this.TXT_OnAC3_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OnAC3_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OnAC3_And = new System.Windows.Forms.TextBox();
            this.TXT_OnAC3_Data = new System.Windows.Forms.TextBox();
            this.LBL_OnAC4 = new System.Windows.Forms.Label();
            this.TXT_OnAC4_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OnAC4_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OnAC4_And = new System.Windows.Forms.TextBox();
            this.TXT_OnAC4_Data = new System.Windows.Forms.TextBox();
            this.GRP_Off = new System.Windows.Forms.GroupBox();
            this.LBL_OffCheck = new System.Windows.Forms.Label();
            this.TXT_OffCheck = new System.Windows.Forms.TextBox();
            this.LBL_OffCheckCmd = new System.Windows.Forms.Label();
            this.TXT_OffCheckCmd = new System.Windows.Forms.TextBox();
            this.LBL_OffCmdLen = new System.Windows.Forms.Label();
            this.TXT_OffCmdLen = new System.Windows.Forms.TextBox();
            this.LBL_OffCheckCmdTime = new System.Windows.Forms.Label();
            this.TXT_OffCheckCmdTime = new System.Windows.Forms.TextBox();
            this.LBL_OffRetryTerm = new System.Windows.Forms.Label();
            this.TXT_OffRetryTerm = new System.Windows.Forms.TextBox();
            this.LBL_OffRetryNum = new System.Windows.Forms.Label();
            this.TXT_OffRetryNum = new System.Windows.Forms.TextBox();
            this.LBL_OffChkCmd = new System.Windows.Forms.Label();
            this.TXT_OffChkCmd = new System.Windows.Forms.TextBox();
            this.LBL_OffChkCmdLen = new System.Windows.Forms.Label();
            this.TXT_OffChkCmdLen = new System.Windows.Forms.TextBox();
            this.LBL_OffAC = new System.Windows.Forms.Label();
            this.LBL_OffAC_Exec = new System.Windows.Forms.Label();
            this.LBL_OffAC_Ofset = new System.Windows.Forms.Label();
            this.LBL_OffAC_And = new System.Windows.Forms.Label();
            this.LBL_OffAC_Data = new System.Windows.Forms.Label();
            this.LBL_OffAC1 = new System.Windows.Forms.Label();
            this.TXT_OffAC1_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OffAC1_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OffAC1_And = new System.Windows.Forms.TextBox();
            this.TXT_OffAC1_Data = new System.Windows.Forms.TextBox();
            this.LBL_OffAC2 = new System.Windows.Forms.Label();
            this.TXT_OffAC2_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OffAC2_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OffAC2_And = new System.Windows.Forms.TextBox();
            this.TXT_OffAC2_Data = new System.Windows.Forms.TextBox();
            this.LBL_OffAC3 = new System.Windows.Forms.Label();
            this.TXT_OffAC3_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OffAC3_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OffAC3_And = new System.Windows.Forms.TextBox();
            this.TXT_OffAC3_Data = new System.Windows.Forms.TextBox();
            this.LBL_OffAC4 = new System.Windows.Forms.Label();
            this.TXT_OffAC4_Exec = new System.Windows.Forms.TextBox();
            this.TXT_OffAC4_Ofset = new System.Windows.Forms.TextBox();
            this.TXT_OffAC4_And = new System.Windows.Forms.TextBox();
            this.TXT_OffAC4_Data = new System.Windows.Forms.TextBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.GRP_View.SuspendLayout();
            this.GRP_On.SuspendLayout();
            this.GRP_Off.SuspendLayout();
            this.SuspendLayout();
            // 
            // GRP_View
            // 
            this.GRP_View.Controls.Add(this.RBT_Binary);
            this.GRP_View.Controls.Add(this.RBT_Ascii);
            this.GRP_View.Location = new System.Drawing.Point(12, 8);
            this.GRP_View.Name = "GRP_View";
            this.GRP_View.Size = new System.Drawing.Size(220, 42);
            this.GRP_View.TabIndex = 0;
            this.GRP_View.TabStop = false;
            this.GRP_View.Text = "表示形式（チェックコマンド）";
            // 
            // RBT_Binary
            // 
            this.RBT_Binary.AutoSize = true;
            this.RBT_Binary.Checked = true;
            this.RBT_Binary.Location = new System.Drawing.Point(12, 18);
            this.RBT_Binary.Name = "RBT_Binary";
            this.RBT_Binary.Size = new System.Drawing.Size(65, 16);
            this.RBT_Binary.TabIndex = 0;
            this.RBT_Binary.TabStop = true;
            this.RBT_Binary.Text = "バイナリ";
            this.RBT_Binary.UseVisualStyleBackColor = true;
            this.RBT_Binary.CheckedChanged += new System.EventHandler(this.RBT_Binary_CheckedChanged);
            // 
            // RBT_Ascii
            // 
            this.RBT_Ascii.AutoSize = true;
            this.RBT_Ascii.Location = new System.Drawing.Point(100, 18);
            this.RBT_Ascii.Name = "RBT_Ascii";
            this.RBT_Ascii.Size = new System.Drawing.Size(52, 16);
            this.RBT_Ascii.TabIndex = 1;
            this.RBT_Ascii.Text = "ASCII";
            this.RBT_Ascii.UseVisualStyleBackColor = true;
            // 
            // GRP_On
            // 
            this.GRP_On.Controls.Add(this.LBL_OnCheck);
            this.GRP_On.Controls.Add(this.TXT_OnCheck);
            this.GRP_On.Controls.Add(this.LBL_OnCheckCmd);
            this.GRP_On.Controls.Add(this.TXT_OnCheckCmd);
            this.GRP_On.Controls.Add(this.LBL_OnCmdLen);
            this.GRP_On.Controls.Add(this.TXT_OnCmdLen);
            this.GRP_On.Controls.Add(this.LBL_OnCheckCmdTime);
            this.GRP_On.Controls.Add(this.TXT_OnCheckCmdTime);
            this.GRP_On.Controls.Add(this.LBL_OnRetryTerm);
            this.GRP_On.Controls.Add(this.TXT_OnRetryTerm);
            this.GRP_On.Controls.Add(this.LBL_OnRetryNum);
            this.GRP_On.Controls.Add(this.TXT_OnRetryNum);
            this.GRP_On.Controls.Add(this.LBL_OnChkCmd);
            this.GRP_On.Controls.Add(this.TXT_OnChkCmd);
            this.GRP_On.Controls.Add(this.LBL_OnChkCmdLen);
            this.GRP_On.Controls.Add(this.TXT_OnChkCmdLen);
            this.GRP_On.Controls.Add(this.LBL_OnAC);
            this.GRP_On.Controls.Add(this.LBL_OnAC_Exec);
            this.GRP_On.Controls.Add(this.LBL_OnAC_Ofset);
            this.GRP_On.Controls.Add(this.LBL_OnAC_And);
            this.GRP_On.Controls.Add(this.LBL_OnAC_Data);
            this.GRP_On.Controls.Add(this.LBL_OnAC1);
            this.GRP_On.Controls.Add(this.TXT_OnAC1_Exec);
            this.GRP_On.Controls.Add(this.TXT_OnAC1_Ofset);
            this.GRP_On.Controls.Add(this.TXT_OnAC1_And);
            this.GRP_On.Controls.Add(this.TXT_OnAC1_Data);
            this.GRP_On.Controls.Add(this.LBL_OnAC2);
            this.GRP_On.Controls.Add(this.TXT_OnAC2_Exec);
            this.GRP_On.Controls.Add(this.TXT_OnAC2_Ofset);
            this.GRP_On.Controls.Add(this.TXT_OnAC2_And);
            this.GRP_On.Controls.Add(this.TXT_OnAC2_Data);
            this.GRP_On.Controls.Add(this.LBL_OnAC3);
            this.GRP_On.Controls.Add(this.TXT_OnAC3_Exec);
            this.GRP_On.Controls.Add(this.TXT_OnAC3_Ofset);
            this.GRP_On.Controls.Add(this.TXT_OnAC3_And);
            this.GRP_On.Controls.Add(this.TXT_OnAC3_Data);
            this.GRP_On.Controls.Add(this.LBL_OnAC4);
            this.GRP_On.Controls.Add(this.TXT_OnAC4_Exec);
            this.GRP_On.Controls.Add(this.TXT_OnAC4_Ofset);
            this.GRP_On.Controls.Add(this.TXT_OnAC4_And);
            this.GRP_On.Controls.Add(this.TXT_OnAC4_Data);
            this.GRP_On.Location = new System.Drawing.Point(12, 58);
            this.GRP_On.Name = "GRP_On";
            this.GRP_On.Size = new System.Drawing.Size(410, 365);
            this.GRP_On.TabIndex = 1;
            this.GRP_On.TabStop = false;
            this.GRP_On.Text = "電源オンチェック";
            // 
            // LBL_OnCheck
            // 
            this.LBL_OnCheck.AutoSize = true;
            this.LBL_OnCheck.Location = new System.Drawing.Point(10, 25);
            this.LBL_OnCheck.Name = "LBL_OnCheck";
            this.LBL_OnCheck.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnCheck.TabIndex = 0;
            this.LBL_OnCheck.Text = "チェック実行";
            // 
            // TXT_OnCheck
            // 
            this.TXT_OnCheck.Location = new System.Drawing.Point(130, 22);
            this.TXT_OnCheck.Name = "TXT_OnCheck";
            this.TXT_OnCheck.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnCheck.TabIndex = 1;
            // 
            // LBL_OnCheckCmd
            // 
            this.LBL_OnCheckCmd.AutoSize = true;
            this.LBL_OnCheckCmd.Location = new System.Drawing.Point(10, 51);
            this.LBL_OnCheckCmd.Name = "LBL_OnCheckCmd";
            this.LBL_OnCheckCmd.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnCheckCmd.TabIndex = 2;
            this.LBL_OnCheckCmd.Text = "チェックコマンド送信";
            // 
            // TXT_OnCheckCmd
            // 
            this.TXT_OnCheckCmd.Location = new System.Drawing.Point(130, 48);
            this.TXT_OnCheckCmd.Name = "TXT_OnCheckCmd";
            this.TXT_OnCheckCmd.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnCheckCmd.TabIndex = 3;
            // 
            // LBL_OnCmdLen
            // 
            this.LBL_OnCmdLen.AutoSize = true;
            this.LBL_OnCmdLen.Location = new System.Drawing.Point(10, 77);
            this.LBL_OnCmdLen.Name = "LBL_OnCmdLen";
            this.LBL_OnCmdLen.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnCmdLen.TabIndex = 4;
            this.LBL_OnCmdLen.Text = "応答長";
            // 
            // TXT_OnCmdLen
            // 
            this.TXT_OnCmdLen.Location = new System.Drawing.Point(130, 74);
            this.TXT_OnCmdLen.Name = "TXT_OnCmdLen";
            this.TXT_OnCmdLen.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnCmdLen.TabIndex = 5;
            // 
            // LBL_OnCheckCmdTime
            // 
            this.LBL_OnCheckCmdTime.AutoSize = true;
            this.LBL_OnCheckCmdTime.Location = new System.Drawing.Point(10, 103);
            this.LBL_OnCheckCmdTime.Name = "LBL_OnCheckCmdTime";
            this.LBL_OnCheckCmdTime.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnCheckCmdTime.TabIndex = 6;
            this.LBL_OnCheckCmdTime.Text = "チェック開始時間";
            // 
            // TXT_OnCheckCmdTime
            // 
            this.TXT_OnCheckCmdTime.Location = new System.Drawing.Point(130, 100);
            this.TXT_OnCheckCmdTime.Name = "TXT_OnCheckCmdTime";
            this.TXT_OnCheckCmdTime.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnCheckCmdTime.TabIndex = 7;
            // 
            // LBL_OnRetryTerm
            // 
            this.LBL_OnRetryTerm.AutoSize = true;
            this.LBL_OnRetryTerm.Location = new System.Drawing.Point(10, 129);
            this.LBL_OnRetryTerm.Name = "LBL_OnRetryTerm";
            this.LBL_OnRetryTerm.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnRetryTerm.TabIndex = 8;
            this.LBL_OnRetryTerm.Text = "リトライ間隔";
            // 
            // TXT_OnRetryTerm
            // 
            this.TXT_OnRetryTerm.Location = new System.Drawing.Point(130, 126);
            this.TXT_OnRetryTerm.Name = "TXT_OnRetryTerm";
            this.TXT_OnRetryTerm.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnRetryTerm.TabIndex = 9;
            // 
            // LBL_OnRetryNum
            // 
            this.LBL_OnRetryNum.AutoSize = true;
            this.LBL_OnRetryNum.Location = new System.Drawing.Point(10, 155);
            this.LBL_OnRetryNum.Name = "LBL_OnRetryNum";
            this.LBL_OnRetryNum.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnRetryNum.TabIndex = 10;
            this.LBL_OnRetryNum.Text = "リトライ回数";
            // 
            // TXT_OnRetryNum
            // 
            this.TXT_OnRetryNum.Location = new System.Drawing.Point(130, 152);
            this.TXT_OnRetryNum.Name = "TXT_OnRetryNum";
            this.TXT_OnRetryNum.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnRetryNum.TabIndex = 11;
            // 
            // LBL_OnChkCmd
            // 
            this.LBL_OnChkCmd.AutoSize = true;
            this.LBL_OnChkCmd.Location = new System.Drawing.Point(10, 181);
            this.LBL_OnChkCmd.Name = "LBL_OnChkCmd";
            this.LBL_OnChkCmd.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnChkCmd.TabIndex = 12;
            this.LBL_OnChkCmd.Text = "チェックコマンド";
            // 
            // TXT_OnChkCmd
            // 
            this.TXT_OnChkCmd.Location = new System.Drawing.Point(130, 178);
            this.TXT_OnChkCmd.Name = "TXT_OnChkCmd";
            this.TXT_OnChkCmd.Size = new System.Drawing.Size(270, 19);
            this.TXT_OnChkCmd.TabIndex = 13;
            // 
            // LBL_OnChkCmdLen
            // 
            this.LBL_OnChkCmdLen.AutoSize = true;
            this.LBL_OnChkCmdLen.Location = new System.Drawing.Point(10, 207);
            this.LBL_OnChkCmdLen.Name = "LBL_OnChkCmdLen";
            this.LBL_OnChkCmdLen.Size = new System.Drawing.Size(110, 12);
            this.LBL_OnChkCmdLen.TabIndex = 14;
            this.LBL_OnChkCmdLen.Text = "チェックコマンド長";
            // 
            // TXT_OnChkCmdLen
            // 
            this.TXT_OnChkCmdLen.Location = new System.Drawing.Point(130, 204);
            this.TXT_OnChkCmdLen.Name = "TXT_OnChkCmdLen";
            this.TXT_OnChkCmdLen.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnChkCmdLen.TabIndex = 15;
            // 
            // LBL_OnAC
            // 
            this.LBL_OnAC.AutoSize = true;
            this.LBL_OnAC.Location = new System.Drawing.Point(10, 234);
            this.LBL_OnAC.Name = "LBL_OnAC";
            this.LBL_OnAC.Size = new System.Drawing.Size(72, 12);
            this.LBL_OnAC.TabIndex = 16;
            this.LBL_OnAC.Text = "応答チェック";
            // 
            // LBL_OnAC_Exec
            // 
            this.LBL_OnAC_Exec.AutoSize = true;
            this.LBL_OnAC_Exec.Location = new System.Drawing.Point(130, 234);
            this.LBL_OnAC_Exec.Name = "LBL_OnAC_Exec";
            this.LBL_OnAC_Exec.Size = new System.Drawing.Size(60, 12);
            this.LBL_OnAC_Exec.TabIndex = 17;
            this.LBL_OnAC_Exec.Text = "実行";
            // 
            // LBL_OnAC_Ofset
            // 
            this.LBL_OnAC_Ofset.AutoSize = true;
            this.LBL_OnAC_Ofset.Location = new System.Drawing.Point(200, 234);
            this.LBL_OnAC_Ofset.Name = "LBL_OnAC_Ofset";
            this.LBL_OnAC_Ofset.Size = new System.Drawing.Size(60, 12);
            this.LBL_OnAC_Ofset.TabIndex = 18;
            this.LBL_OnAC_Ofset.Text = "オフセット";
            // 
            // LBL_OnAC_And
            // 
            this.LBL_OnAC_And.AutoSize = true;
            this.LBL_OnAC_And.Location = new System.Drawing.Point(270, 234);
            this.LBL_OnAC_And.Name = "LBL_OnAC_And";
            this.LBL_OnAC_And.Size = new System.Drawing.Size(60, 12);
            this.LBL_OnAC_And.TabIndex = 19;
            this.LBL_OnAC_And.Text = "AND";
            // 
            // LBL_OnAC_Data
            // 
            this.LBL_OnAC_Data.AutoSize = true;
            this.LBL_OnAC_Data.Location = new System.Drawing.Point(340, 234);
            this.LBL_OnAC_Data.Name = "LBL_OnAC_Data";
            this.LBL_OnAC_Data.Size = new System.Drawing.Size(60, 12);
            this.LBL_OnAC_Data.TabIndex = 20;
            this.LBL_OnAC_Data.Text = "データ";
            // 
            // LBL_OnAC1
            // 
            this.LBL_OnAC1.AutoSize = true;
            this.LBL_OnAC1.Location = new System.Drawing.Point(10, 259);
            this.LBL_OnAC1.Name = "LBL_OnAC1";
            this.LBL_OnAC1.Size = new System.Drawing.Size(35, 12);
            this.LBL_OnAC1.TabIndex = 21;
            this.LBL_OnAC1.Text = "条件1";
            // 
            // TXT_OnAC1_Exec
            // 
            this.TXT_OnAC1_Exec.Location = new System.Drawing.Point(130, 256);
            this.TXT_OnAC1_Exec.Name = "TXT_OnAC1_Exec";
            this.TXT_OnAC1_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC1_Exec.TabIndex = 22;
            // 
            // TXT_OnAC1_Ofset
            // 
            this.TXT_OnAC1_Ofset.Location = new System.Drawing.Point(200, 256);
            this.TXT_OnAC1_Ofset.Name = "TXT_OnAC1_Ofset";
            this.TXT_OnAC1_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC1_Ofset.TabIndex = 23;
            // 
            // TXT_OnAC1_And
            // 
            this.TXT_OnAC1_And.Location = new System.Drawing.Point(270, 256);
            this.TXT_OnAC1_And.Name = "TXT_OnAC1_And";
            this.TXT_OnAC1_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC1_And.TabIndex = 24;
            // 
            // TXT_OnAC1_Data
            // 
            this.TXT_OnAC1_Data.Location = new System.Drawing.Point(340, 256);
            this.TXT_OnAC1_Data.Name = "TXT_OnAC1_Data";
            this.TXT_OnAC1_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC1_Data.TabIndex = 25;
            // 
            // LBL_OnAC2
            // 
            this.LBL_OnAC2.AutoSize = true;
            this.LBL_OnAC2.Location = new System.Drawing.Point(10, 285);
            this.LBL_OnAC2.Name = "LBL_OnAC2";
            this.LBL_OnAC2.Size = new System.Drawing.Size(35, 12);
            this.LBL_OnAC2.TabIndex = 26;
            this.LBL_OnAC2.Text = "条件2";
            // 
            // TXT_OnAC2_Exec
            // 
            this.TXT_OnAC2_Exec.Location = new System.Drawing.Point(130, 282);
            this.TXT_OnAC2_Exec.Name = "TXT_OnAC2_Exec";
            this.TXT_OnAC2_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC2_Exec.TabIndex = 27;
            // 
            // TXT_OnAC2_Ofset
            // 
            this.TXT_OnAC2_Ofset.Location = new System.Drawing.Point(200, 282);
            this.TXT_OnAC2_Ofset.Name = "TXT_OnAC2_Ofset";
            this.TXT_OnAC2_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC2_Ofset.TabIndex = 28;
            // 
            // TXT_OnAC2_And
            // 
            this.TXT_OnAC2_And.Location = new System.Drawing.Point(270, 282);
            this.TXT_OnAC2_And.Name = "TXT_OnAC2_And";
            this.TXT_OnAC2_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC2_And.TabIndex = 29;
            // 
            // TXT_OnAC2_Data
            // 
            this.TXT_OnAC2_Data.Location = new System.Drawing.Point(340, 282);
            this.TXT_OnAC2_Data.Name = "TXT_OnAC2_Data";
            this.TXT_OnAC2_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC2_Data.TabIndex = 30;
            // 
            // LBL_OnAC3
            // 
            this.LBL_OnAC3.AutoSize = true;
            this.LBL_OnAC3.Location = new System.Drawing.Point(10, 311);
            this.LBL_OnAC3.Name = "LBL_OnAC3";
            this.LBL_OnAC3.Size = new System.Drawing.Size(35, 12);
            this.LBL_OnAC3.TabIndex = 31;
            this.LBL_OnAC3.Text = "条件3";
            // 
            // TXT_OnAC3_Exec
            // 
            this.TXT_OnAC3_Exec.Location = new System.Drawing.Point(130, 308);
            this.TXT_OnAC3_Exec.Name = "TXT_OnAC3_Exec";
            this.TXT_OnAC3_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC3_Exec.TabIndex = 32;
            // 
            // TXT_OnAC3_Ofset
            // 
            this.TXT_OnAC3_Ofset.Location = new System.Drawing.Point(200, 308);
            this.TXT_OnAC3_Ofset.Name = "TXT_OnAC3_Ofset";
            this.TXT_OnAC3_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC3_Ofset.TabIndex = 33;
            // 
            // TXT_OnAC3_And
            // 
            this.TXT_OnAC3_And.Location = new System.Drawing.Point(270, 308);
            this.TXT_OnAC3_And.Name = "TXT_OnAC3_And";
            this.TXT_OnAC3_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC3_And.TabIndex = 34;
            // 
            // TXT_OnAC3_Data
            // 
            this.TXT_OnAC3_Data.Location = new System.Drawing.Point(340, 308);
            this.TXT_OnAC3_Data.Name = "TXT_OnAC3_Data";
            this.TXT_OnAC3_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC3_Data.TabIndex = 35;
            // 
            // LBL_OnAC4
            // 
            this.LBL_OnAC4.AutoSize = true;
            this.LBL_OnAC4.Location = new System.Drawing.Point(10, 337);
            this.LBL_OnAC4.Name = "LBL_OnAC4";
            this.LBL_OnAC4.Size = new System.Drawing.Size(35, 12);
            this.LBL_OnAC4.TabIndex = 36;
            this.LBL_OnAC4.Text = "条件4";
            // 
            // TXT_OnAC4_Exec
            // 
            this.TXT_OnAC4_Exec.Location = new System.Drawing.Point(130, 334);
            this.TXT_OnAC4_Exec.Name = "TXT_OnAC4_Exec";
            this.TXT_OnAC4_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC4_Exec.TabIndex = 37;
            // 
            // TXT_OnAC4_Ofset
            // 
            this.TXT_OnAC4_Ofset.Location = new System.Drawing.Point(200, 334);
            this.TXT_OnAC4_Ofset.Name = "TXT_OnAC4_Ofset";
            this.TXT_OnAC4_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC4_Ofset.TabIndex = 38;
            // 
            // TXT_OnAC4_And
            // 
            this.TXT_OnAC4_And.Location = new System.Drawing.Point(270, 334);
            this.TXT_OnAC4_And.Name = "TXT_OnAC4_And";
            this.TXT_OnAC4_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC4_And.TabIndex = 39;
            // 
            // TXT_OnAC4_Data
            // 
            this.TXT_OnAC4_Data.Location = new System.Drawing.Point(340, 334);
            this.TXT_OnAC4_Data.Name = "TXT_OnAC4_Data";
            this.TXT_OnAC4_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OnAC4_Data.TabIndex = 40;
            // 
            // GRP_Off
            // 
            this.GRP_Off.Controls.Add(this.LBL_OffCheck);
            this.GRP_Off.Controls.Add(this.TXT_OffCheck);
            this.GRP_Off.Controls.Add(this.LBL_OffCheckCmd);
            this.GRP_Off.Controls.Add(this.TXT_OffCheckCmd);
            this.GRP_Off.Controls.Add(this.LBL_OffCmdLen);
            this.GRP_Off.Controls.Add(this.TXT_OffCmdLen);
            this.GRP_Off.Controls.Add(this.LBL_OffCheckCmdTime);
            this.GRP_Off.Controls.Add(this.TXT_OffCheckCmdTime);
            this.GRP_Off.Controls.Add(this.LBL_OffRetryTerm);
            this.GRP_Off.Controls.Add(this.TXT_OffRetryTerm);
            this.GRP_Off.Controls.Add(this.LBL_OffRetryNum);
            this.GRP_Off.Controls.Add(this.TXT_OffRetryNum);
            this.GRP_Off.Controls.Add(this.LBL_OffChkCmd);
            this.GRP_Off.Controls.Add(this.TXT_OffChkCmd);
            this.GRP_Off.Controls.Add(this.LBL_OffChkCmdLen);
            this.GRP_Off.Controls.Add(this.TXT_OffChkCmdLen);
            this.GRP_Off.Controls.Add(this.LBL_OffAC);
            this.GRP_Off.Controls.Add(this.LBL_OffAC_Exec);
            this.GRP_Off.Controls.Add(this.LBL_OffAC_Ofset);
            this.GRP_Off.Controls.Add(this.LBL_OffAC_And);
            this.GRP_Off.Controls.Add(this.LBL_OffAC_Data);
            this.GRP_Off.Controls.Add(this.LBL_OffAC1);
            this.GRP_Off.Controls.Add(this.TXT_OffAC1_Exec);
            this.GRP_Off.Controls.Add(this.TXT_OffAC1_Ofset);
            this.GRP_Off.Controls.Add(this.TXT_OffAC1_And);
            this.GRP_Off.Controls.Add(this.TXT_OffAC1_Data);
            this.GRP_Off.Controls.Add(this.LBL_OffAC2);
            this.GRP_Off.Controls.Add(this.TXT_OffAC2_Exec);
            this.GRP_Off.Controls.Add(this.TXT_OffAC2_Ofset);
            this.GRP_Off.Controls.Add(this.TXT_OffAC2_And);
            this.GRP_Off.Controls.Add(this.TXT_OffAC2_Data);
            this.GRP_Off.Controls.Add(this.LBL_OffAC3);
            this.GRP_Off.Controls.Add(this.TXT_OffAC3_Exec);
            this.GRP_Off.Controls.Add(this.TXT_OffAC3_Ofset);
            this.GRP_Off.Controls.Add(this.TXT_OffAC3_And);
            this.GRP_Off.Controls.Add(this.TXT_OffAC3_Data);
            this.GRP_Off.Controls.Add(this.LBL_OffAC4);
            this.GRP_Off.Controls.Add(this.TXT_OffAC4_Exec);
            this.GRP_Off.Controls.Add(this.TXT_OffAC4_Ofset);
            this.GRP_Off.Controls.Add(this.TXT_OffAC4_And);
            this.GRP_Off.Controls.Add(this.TXT_OffAC4_Data);
            this.GRP_Off.Location = new System.Drawing.Point(434, 58);
            this.GRP_Off.Name = "GRP_Off";
            this.GRP_Off.Size = new System.Drawing.Size(410, 365);
            this.GRP_Off.TabIndex = 2;
            this.GRP_Off.TabStop = false;
            this.GRP_Off.Text = "電源オフチェック";
            // 
            // LBL_OffCheck
            // 
            this.LBL_OffCheck.AutoSize = true;
            this.LBL_OffCheck.Location = new System.Drawing.Point(10, 25);
            this.LBL_OffCheck.Name = "LBL_OffCheck";
            this.LBL_OffCheck.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffCheck.TabIndex = 0;
            this.LBL_OffCheck.Text = "チェック実行";
            // 
            // TXT_OffCheck
            // 
            this.TXT_OffCheck.Location = new System.Drawing.Point(130, 22);
            this.TXT_OffCheck.Name = "TXT_OffCheck";
            this.TXT_OffCheck.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffCheck.TabIndex = 1;
            // 
            // LBL_OffCheckCmd
            // 
            this.LBL_OffCheckCmd.AutoSize = true;
            this.LBL_OffCheckCmd.Location = new System.Drawing.Point(10, 51);
            this.LBL_OffCheckCmd.Name = "LBL_OffCheckCmd";
            this.LBL_OffCheckCmd.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffCheckCmd.TabIndex = 2;
            this.LBL_OffCheckCmd.Text = "チェックコマンド送信";
            // 
            // TXT_OffCheckCmd
            // 
            this.TXT_OffCheckCmd.Location = new System.Drawing.Point(130, 48);
            this.TXT_OffCheckCmd.Name = "TXT_OffCheckCmd";
            this.TXT_OffCheckCmd.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffCheckCmd.TabIndex = 3;
            // 
            // LBL_OffCmdLen
            // 
            this.LBL_OffCmdLen.AutoSize = true;
            this.LBL_OffCmdLen.Location = new System.Drawing.Point(10, 77);
            this.LBL_OffCmdLen.Name = "LBL_OffCmdLen";
            this.LBL_OffCmdLen.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffCmdLen.TabIndex = 4;
            this.LBL_OffCmdLen.Text = "応答長";
            // 
            // TXT_OffCmdLen
            // 
            this.TXT_OffCmdLen.Location = new System.Drawing.Point(130, 74);
            this.TXT_OffCmdLen.Name = "TXT_OffCmdLen";
            this.TXT_OffCmdLen.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffCmdLen.TabIndex = 5;
            // 
            // LBL_OffCheckCmdTime
            // 
            this.LBL_OffCheckCmdTime.AutoSize = true;
            this.LBL_OffCheckCmdTime.Location = new System.Drawing.Point(10, 103);
            this.LBL_OffCheckCmdTime.Name = "LBL_OffCheckCmdTime";
            this.LBL_OffCheckCmdTime.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffCheckCmdTime.TabIndex = 6;
            this.LBL_OffCheckCmdTime.Text = "チェック開始時間";
            // 
            // TXT_OffCheckCmdTime
            // 
            this.TXT_OffCheckCmdTime.Location = new System.Drawing.Point(130, 100);
            this.TXT_OffCheckCmdTime.Name = "TXT_OffCheckCmdTime";
            this.TXT_OffCheckCmdTime.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffCheckCmdTime.TabIndex = 7;
            // 
            // LBL_OffRetryTerm
            // 
            this.LBL_OffRetryTerm.AutoSize = true;
            this.LBL_OffRetryTerm.Location = new System.Drawing.Point(10, 129);
            this.LBL_OffRetryTerm.Name = "LBL_OffRetryTerm";
            this.LBL_OffRetryTerm.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffRetryTerm.TabIndex = 8;
            this.LBL_OffRetryTerm.Text = "リトライ間隔";
            // 
            // TXT_OffRetryTerm
            // 
            this.TXT_OffRetryTerm.Location = new System.Drawing.Point(130, 126);
            this.TXT_OffRetryTerm.Name = "TXT_OffRetryTerm";
            this.TXT_OffRetryTerm.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffRetryTerm.TabIndex = 9;
            // 
            // LBL_OffRetryNum
            // 
            this.LBL_OffRetryNum.AutoSize = true;
            this.LBL_OffRetryNum.Location = new System.Drawing.Point(10, 155);
            this.LBL_OffRetryNum.Name = "LBL_OffRetryNum";
            this.LBL_OffRetryNum.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffRetryNum.TabIndex = 10;
            this.LBL_OffRetryNum.Text = "リトライ回数";
            // 
            // TXT_OffRetryNum
            // 
            this.TXT_OffRetryNum.Location = new System.Drawing.Point(130, 152);
            this.TXT_OffRetryNum.Name = "TXT_OffRetryNum";
            this.TXT_OffRetryNum.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffRetryNum.TabIndex = 11;
            // 
            // LBL_OffChkCmd
            // 
            this.LBL_OffChkCmd.AutoSize = true;
            this.LBL_OffChkCmd.Location = new System.Drawing.Point(10, 181);
            this.LBL_OffChkCmd.Name = "LBL_OffChkCmd";
            this.LBL_OffChkCmd.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffChkCmd.TabIndex = 12;
            this.LBL_OffChkCmd.Text = "チェックコマンド";
            // 
            // TXT_OffChkCmd
            // 
            this.TXT_OffChkCmd.Location = new System.Drawing.Point(130, 178);
            this.TXT_OffChkCmd.Name = "TXT_OffChkCmd";
            this.TXT_OffChkCmd.Size = new System.Drawing.Size(270, 19);
            this.TXT_OffChkCmd.TabIndex = 13;
            // 
            // LBL_OffChkCmdLen
            // 
            this.LBL_OffChkCmdLen.AutoSize = true;
            this.LBL_OffChkCmdLen.Location = new System.Drawing.Point(10, 207);
            this.LBL_OffChkCmdLen.Name = "LBL_OffChkCmdLen";
            this.LBL_OffChkCmdLen.Size = new System.Drawing.Size(110, 12);
            this.LBL_OffChkCmdLen.TabIndex = 14;
            this.LBL_OffChkCmdLen.Text = "チェックコマンド長";
            // 
            // TXT_OffChkCmdLen
            // 
            this.TXT_OffChkCmdLen.Location = new System.Drawing.Point(130, 204);
            this.TXT_OffChkCmdLen.Name = "TXT_OffChkCmdLen";
            this.TXT_OffChkCmdLen.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffChkCmdLen.TabIndex = 15;
            // 
            // LBL_OffAC
            // 
            this.LBL_OffAC.AutoSize = true;
            this.LBL_OffAC.Location = new System.Drawing.Point(10, 234);
            this.LBL_OffAC.Name = "LBL_OffAC";
            this.LBL_OffAC.Size = new System.Drawing.Size(72, 12);
            this.LBL_OffAC.TabIndex = 16;
            this.LBL_OffAC.Text = "応答チェック";
            // 
            // LBL_OffAC_Exec
            // 
            this.LBL_OffAC_Exec.AutoSize = true;
            this.LBL_OffAC_Exec.Location = new System.Drawing.Point(130, 234);
            this.LBL_OffAC_Exec.Name = "LBL_OffAC_Exec";
            this.LBL_OffAC_Exec.Size = new System.Drawing.Size(60, 12);
            this.LBL_OffAC_Exec.TabIndex = 17;
            this.LBL_OffAC_Exec.Text = "実行";
            // 
            // LBL_OffAC_Ofset
            // 
            this.LBL_OffAC_Ofset.AutoSize = true;
            this.LBL_OffAC_Ofset.Location = new System.Drawing.Point(200, 234);
            this.LBL_OffAC_Ofset.Name = "LBL_OffAC_Ofset";
            this.LBL_OffAC_Ofset.Size = new System.Drawing.Size(60, 12);
            this.LBL_OffAC_Ofset.TabIndex = 18;
            this.LBL_OffAC_Ofset.Text = "オフセット";
            // 
            // LBL_OffAC_And
            // 
            this.LBL_OffAC_And.AutoSize = true;
            this.LBL_OffAC_And.Location = new System.Drawing.Point(270, 234);
            this.LBL_OffAC_And.Name = "LBL_OffAC_And";
            this.LBL_OffAC_And.Size = new System.Drawing.Size(60, 12);
            this.LBL_OffAC_And.TabIndex = 19;
            this.LBL_OffAC_And.Text = "AND";
            // 
            // LBL_OffAC_Data
            // 
            this.LBL_OffAC_Data.AutoSize = true;
            this.LBL_OffAC_Data.Location = new System.Drawing.Point(340, 234);
            this.LBL_OffAC_Data.Name = "LBL_OffAC_Data";
            this.LBL_OffAC_Data.Size = new System.Drawing.Size(60, 12);
            this.LBL_OffAC_Data.TabIndex = 20;
            this.LBL_OffAC_Data.Text = "データ";
            // 
            // LBL_OffAC1
            // 
            this.LBL_OffAC1.AutoSize = true;
            this.LBL_OffAC1.Location = new System.Drawing.Point(10, 259);
            this.LBL_OffAC1.Name = "LBL_OffAC1";
            this.LBL_OffAC1.Size = new System.Drawing.Size(35, 12);
            this.LBL_OffAC1.TabIndex = 21;
            this.LBL_OffAC1.Text = "条件1";
            // 
            // TXT_OffAC1_Exec
            // 
            this.TXT_OffAC1_Exec.Location = new System.Drawing.Point(130, 256);
            this.TXT_OffAC1_Exec.Name = "TXT_OffAC1_Exec";
            this.TXT_OffAC1_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC1_Exec.TabIndex = 22;
            // 
            // TXT_OffAC1_Ofset
            // 
            this.TXT_OffAC1_Ofset.Location = new System.Drawing.Point(200, 256);
            this.TXT_OffAC1_Ofset.Name = "TXT_OffAC1_Ofset";
            this.TXT_OffAC1_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC1_Ofset.TabIndex = 23;
            // 
            // TXT_OffAC1_And
            // 
            this.TXT_OffAC1_And.Location = new System.Drawing.Point(270, 256);
            this.TXT_OffAC1_And.Name = "TXT_OffAC1_And";
            this.TXT_OffAC1_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC1_And.TabIndex = 24;
            // 
            // TXT_OffAC1_Data
            // 
            this.TXT_OffAC1_Data.Location = new System.Drawing.Point(340, 256);
            this.TXT_OffAC1_Data.Name = "TXT_OffAC1_Data";
            this.TXT_OffAC1_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC1_Data.TabIndex = 25;
            // 
            // LBL_OffAC2
            // 
            this.LBL_OffAC2.AutoSize = true;
            this.LBL_OffAC2.Location = new System.Drawing.Point(10, 285);
            this.LBL_OffAC2.Name = "LBL_OffAC2";
            this.LBL_OffAC2.Size = new System.Drawing.Size(35, 12);
            this.LBL_OffAC2.TabIndex = 26;
            this.LBL_OffAC2.Text = "条件2";
            // 
            // TXT_OffAC2_Exec
            // 
            this.TXT_OffAC2_Exec.Location = new System.Drawing.Point(130, 282);
            this.TXT_OffAC2_Exec.Name = "TXT_OffAC2_Exec";
            this.TXT_OffAC2_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC2_Exec.TabIndex = 27;
            // 
            // TXT_OffAC2_Ofset
            // 
            this.TXT_OffAC2_Ofset.Location = new System.Drawing.Point(200, 282);
            this.TXT_OffAC2_Ofset.Name = "TXT_OffAC2_Ofset";
            this.TXT_OffAC2_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC2_Ofset.TabIndex = 28;
            // 
            // TXT_OffAC2_And
            // 
            this.TXT_OffAC2_And.Location = new System.Drawing.Point(270, 282);
            this.TXT_OffAC2_And.Name = "TXT_OffAC2_And";
            this.TXT_OffAC2_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC2_And.TabIndex = 29;
            // 
            // TXT_OffAC2_Data
            // 
            this.TXT_OffAC2_Data.Location = new System.Drawing.Point(340, 282);
            this.TXT_OffAC2_Data.Name = "TXT_OffAC2_Data";
            this.TXT_OffAC2_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC2_Data.TabIndex = 30;
            // 
            // LBL_OffAC3
            // 
            this.LBL_OffAC3.AutoSize = true;
            this.LBL_OffAC3.Location = new System.Drawing.Point(10, 311);
            this.LBL_OffAC3.Name = "LBL_OffAC3";
            this.LBL_OffAC3.Size = new System.Drawing.Size(35, 12);
            this.LBL_OffAC3.TabIndex = 31;
            this.LBL_OffAC3.Text = "条件3";
            // 
            // TXT_OffAC3_Exec
            // 
            this.TXT_OffAC3_Exec.Location = new System.Drawing.Point(130, 308);
            this.TXT_OffAC3_Exec.Name = "TXT_OffAC3_Exec";
            this.TXT_OffAC3_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC3_Exec.TabIndex = 32;
            // 
            // TXT_OffAC3_Ofset
            // 
            this.TXT_OffAC3_Ofset.Location = new System.Drawing.Point(200, 308);
            this.TXT_OffAC3_Ofset.Name = "TXT_OffAC3_Ofset";
            this.TXT_OffAC3_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC3_Ofset.TabIndex = 33;
            // 
            // TXT_OffAC3_And
            // 
            this.TXT_OffAC3_And.Location = new System.Drawing.Point(270, 308);
            this.TXT_OffAC3_And.Name = "TXT_OffAC3_And";
            this.TXT_OffAC3_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC3_And.TabIndex = 34;
            // 
            // TXT_OffAC3_Data
            // 
            this.TXT_OffAC3_Data.Location = new System.Drawing.Point(340, 308);
            this.TXT_OffAC3_Data.Name = "TXT_OffAC3_Data";
            this.TXT_OffAC3_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC3_Data.TabIndex = 35;
            // 
            // LBL_OffAC4
            // 
            this.LBL_OffAC4.AutoSize = true;
            this.LBL_OffAC4.Location = new System.Drawing.Point(10, 337);
            this.LBL_OffAC4.Name = "LBL_OffAC4";
            this.LBL_OffAC4.Size = new System.Drawing.Size(35, 12);
            this.LBL_OffAC4.TabIndex = 36;
            this.LBL_OffAC4.Text = "条件4";
            // 
            // TXT_OffAC4_Exec
            // 
            this.TXT_OffAC4_Exec.Location = new System.Drawing.Point(130, 334);
            this.TXT_OffAC4_Exec.Name = "TXT_OffAC4_Exec";
            this.TXT_OffAC4_Exec.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC4_Exec.TabIndex = 37;
            // 
            // TXT_OffAC4_Ofset
            // 
            this.TXT_OffAC4_Ofset.Location = new System.Drawing.Point(200, 334);
            this.TXT_OffAC4_Ofset.Name = "TXT_OffAC4_Ofset";
            this.TXT_OffAC4_Ofset.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC4_Ofset.TabIndex = 38;
            // 
            // TXT_OffAC4_And
            // 
            this.TXT_OffAC4_And.Location = new System.Drawing.Point(270, 334);
            this.TXT_OffAC4_And.Name = "TXT_OffAC4_And";
            this.TXT_OffAC4_And.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC4_And.TabIndex = 39;
            // 
            // TXT_OffAC4_Data
            // 
            this.TXT_OffAC4_Data.Location = new System.Drawing.Point(340, 334);
            this.TXT_OffAC4_Data.Name = "TXT_OffAC4_Data";
            this.TXT_OffAC4_Data.Size = new System.Drawing.Size(60, 19);
            this.TXT_OffAC4_Data.TabIndex = 40;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(769, 433);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 23);
            this.BTN_OK.TabIndex = 3;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // FRM_PJOn
            // 
            this.AcceptButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(856, 468);
            this.Controls.Add(this.GRP_View);
            this.Controls.Add(this.GRP_On);
            this.Controls.Add(this.GRP_Off);
            this.Controls.Add(this.BTN_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_PJOn";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "電源オン/オフチェック編集";
            this.GRP_View.ResumeLayout(false);
            this.GRP_View.PerformLayout();
            this.GRP_On.ResumeLayout(false);
            this.GRP_On.PerformLayout();
            this.GRP_Off.ResumeLayout(false);
            this.GRP_Off.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GRP_View;
        public System.Windows.Forms.RadioButton RBT_Binary;
        public System.Windows.Forms.RadioButton RBT_Ascii;
        private System.Windows.Forms.GroupBox GRP_On;
        private System.Windows.Forms.Label LBL_OnCheck;
        public System.Windows.Forms.TextBox TXT_OnCheck;
        private System.Windows.Forms.Label LBL_OnCheckCmd;
        public System.Windows.Forms.TextBox TXT_OnCheckCmd;
        private System.Windows.Forms.Label LBL_OnCmdLen;
        public System.Windows.Forms.TextBox TXT_OnCmdLen;
        private System.Windows.Forms.Label LBL_OnCheckCmdTime;
        public System.Windows.Forms.TextBox TXT_OnCheckCmdTime;
        private System.Windows.Forms.Label LBL_OnRetryTerm;
        public System.Windows.Forms.TextBox TXT_OnRetryTerm;
        private System.Windows.Forms.Label LBL_OnRetryNum;
        public System.Windows.Forms.TextBox TXT_OnRetryNum;
        private System.Windows.Forms.Label LBL_OnChkCmd;
        public System.Windows.Forms.TextBox TXT_OnChkCmd;
        private System.Windows.Forms.Label LBL_OnChkCmdLen;
        public System.Windows.Forms.TextBox TXT_OnChkCmdLen;
        private System.Windows.Forms.Label LBL_OnAC;
        private System.Windows.Forms.Label LBL_OnAC_Exec;
        private System.Windows.Forms.Label LBL_OnAC_Ofset;
        private System.Windows.Forms.Label LBL_OnAC_And;
        private System.Windows.Forms.Label LBL_OnAC_Data;
        private System.Windows.Forms.Label LBL_OnAC1;
        public System.Windows.Forms.TextBox TXT_OnAC1_Exec;
        public System.Windows.Forms.TextBox TXT_OnAC1_Ofset;
        public System.Windows.Forms.TextBox TXT_OnAC1_And;
        public System.Windows.Forms.TextBox TXT_OnAC1_Data;
        private System.Windows.Forms.Label LBL_OnAC2;
        public System.Windows.Forms.TextBox TXT_OnAC2_Exec;
        public System.Windows.Forms.TextBox TXT_OnAC2_Ofset;
        public System.Windows.Forms.TextBox TXT_OnAC2_And;
        public System.Windows.Forms.TextBox TXT_OnAC2_Data;
        private System.Windows.Forms.Label LBL_OnAC3;
        public System.Windows.Forms.TextBox TXT_OnAC3_Exec;
        public System.Windows.Forms.TextBox TXT_OnAC3_Ofset;
        public System.Windows.Forms.TextBox TXT_OnAC3_And;
        public System.Windows.Forms.TextBox TXT_OnAC3_Data;
        private System.Windows.Forms.Label LBL_OnAC4;
        public System.Windows.Forms.TextBox TXT_OnAC4_Exec;
        public System.Windows.Forms.TextBox TXT_OnAC4_Ofset;
        public System.Windows.Forms.TextBox TXT_OnAC4_And;
        public System.Windows.Forms.TextBox TXT_OnAC4_Data;
        private System.Windows.Forms.GroupBox GRP_Off;
        private System.Windows.Forms.Label LBL_OffCheck;
        public System.Windows.Forms.TextBox TXT_OffCheck;
        private System.Windows.Forms.Label LBL_OffCheckCmd;
        public System.Windows.Forms.TextBox TXT_OffCheckCmd;
        private System.Windows.Forms.Label LBL_OffCmdLen;
        public System.Windows.Forms.TextBox TXT_OffCmdLen;
        private System.Windows.Forms.Label LBL_OffCheckCmdTime;
        public System.Windows.Forms.TextBox TXT_OffCheckCmdTime;
        private System.Windows.Forms.Label LBL_OffRetryTerm;
        public System.Windows.Forms.TextBox TXT_OffRetryTerm;
        private System.Windows.Forms.Label LBL_OffRetryNum;
        public System.Windows.Forms.TextBox TXT_OffRetryNum;
        private System.Windows.Forms.Label LBL_OffChkCmd;
        public System.Windows.Forms.TextBox TXT_OffChkCmd;
        private System.Windows.Forms.Label LBL_OffChkCmdLen;
        public System.Windows.Forms.TextBox TXT_OffChkCmdLen;
        private System.Windows.Forms.Label LBL_OffAC;
        private System.Windows.Forms.Label LBL_OffAC_Exec;
        private System.Windows.Forms.Label LBL_OffAC_Ofset;
        private System.Windows.Forms.Label LBL_OffAC_And;
        private System.Windows.Forms.Label LBL_OffAC_Data;
        private System.Windows.Forms.Label LBL_OffAC1;
        public System.Windows.Forms.TextBox TXT_OffAC1_Exec;
        public System.Windows.Forms.TextBox TXT_OffAC1_Ofset;
        public System.Windows.Forms.TextBox TXT_OffAC1_And;
        public System.Windows.Forms.TextBox TXT_OffAC1_Data;
        private System.Windows.Forms.Label LBL_OffAC2;
        public System.Windows.Forms.TextBox TXT_OffAC2_Exec;
        public System.Windows.Forms.TextBox TXT_OffAC2_Ofset;
        public System.Windows.Forms.TextBox TXT_OffAC2_And;
        public System.Windows.Forms.TextBox TXT_OffAC2_Data;
        private System.Windows.Forms.Label LBL_OffAC3;
        public System.Windows.Forms.TextBox TXT_OffAC3_Exec;
        public System.Windows.Forms.TextBox TXT_OffAC3_Ofset;
        public System.Windows.Forms.TextBox TXT_OffAC3_And;
        public System.Windows.Forms.TextBox TXT_OffAC3_Data;
        private System.Windows.Forms.Label LBL_OffAC4;
        public System.Windows.Forms.TextBox TXT_OffAC4_Exec;
        public System.Windows.Forms.TextBox TXT_OffAC4_Ofset;
        public System.Windows.Forms.TextBox TXT_OffAC4_And;
        public System.Windows.Forms.TextBox TXT_OffAC4_Data;
        private System.Windows.Forms.Button BTN_OK;
    }
}
