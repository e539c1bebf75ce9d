namespace QuaviTec
{
    partial class FRM_Cmd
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
            this.LBL_Head_Cmd = new System.Windows.Forms.Label();
            this.LBL_Head_Kind = new System.Windows.Forms.Label();
            this.LBL_Cmd_enq = new System.Windows.Forms.Label();
            this.TXT_Cmd_enq = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_eot = new System.Windows.Forms.Label();
            this.TXT_Cmd_eot = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_on = new System.Windows.Forms.Label();
            this.TXT_Cmd_on = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_off = new System.Windows.Forms.Label();
            this.TXT_Cmd_off = new System.Windows.Forms.TextBox();
            this.LBL_Chg_kind1 = new System.Windows.Forms.Label();
            this.TXT_Chg_kind1 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg1 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg1 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind2 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg2 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg2 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind3 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg3 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg3 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind4 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg4 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg4 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind5 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg5 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg5 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind6 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_chg6 = new System.Windows.Forms.Label();
            this.TXT_Cmd_chg6 = new System.Windows.Forms.TextBox();
            this.TXT_Chg_kind7 = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_mute_on = new System.Windows.Forms.Label();
            this.TXT_Cmd_mute_on = new System.Windows.Forms.TextBox();
            this.LBL_Cmd_mute_off = new System.Windows.Forms.Label();
            this.TXT_Cmd_mute_off = new System.Windows.Forms.TextBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.GRP_View.SuspendLayout();
            this.SuspendLayout();
            // 
            // GRP_View
            // 
            this.GRP_View.Controls.Add(this.RBT_Binary);
            this.GRP_View.Controls.Add(this.RBT_Ascii);
            this.GRP_View.Location = new System.Drawing.Point(12, 8);
            this.GRP_View.Name = "GRP_View";
            this.GRP_View.Size = new System.Drawing.Size(200, 42);
            this.GRP_View.TabIndex = 0;
            this.GRP_View.TabStop = false;
            this.GRP_View.Text = "表示形式";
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
            // LBL_Head_Cmd
            // 
            this.LBL_Head_Cmd.AutoSize = true;
            this.LBL_Head_Cmd.Location = new System.Drawing.Point(110, 62);
            this.LBL_Head_Cmd.Name = "LBL_Head_Cmd";
            this.LBL_Head_Cmd.Size = new System.Drawing.Size(48, 12);
            this.LBL_Head_Cmd.TabIndex = 1;
            this.LBL_Head_Cmd.Text = "コマンド";
            // 
            // LBL_Head_Kind
            // 
            this.LBL_Head_Kind.AutoSize = true;
            this.LBL_Head_Kind.Location = new System.Drawing.Point(430, 62);
            this.LBL_Head_Kind.Name = "LBL_Head_Kind";
            this.LBL_Head_Kind.Size = new System.Drawing.Size(36, 12);
            this.LBL_Head_Kind.TabIndex = 2;
            this.LBL_Head_Kind.Text = "種別名";
            // 
            // LBL_Cmd_enq
            // 
            this.LBL_Cmd_enq.AutoSize = true;
            this.LBL_Cmd_enq.Location = new System.Drawing.Point(12, 83);
            this.LBL_Cmd_enq.Name = "LBL_Cmd_enq";
            this.LBL_Cmd_enq.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_enq.TabIndex = 3;
            this.LBL_Cmd_enq.Text = "ENQ";
            // 
            // TXT_Cmd_enq
            // 
            this.TXT_Cmd_enq.Location = new System.Drawing.Point(110, 80);
            this.TXT_Cmd_enq.Name = "TXT_Cmd_enq";
            this.TXT_Cmd_enq.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_enq.TabIndex = 4;
            // 
            // LBL_Cmd_eot
            // 
            this.LBL_Cmd_eot.AutoSize = true;
            this.LBL_Cmd_eot.Location = new System.Drawing.Point(12, 109);
            this.LBL_Cmd_eot.Name = "LBL_Cmd_eot";
            this.LBL_Cmd_eot.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_eot.TabIndex = 5;
            this.LBL_Cmd_eot.Text = "EOT";
            // 
            // TXT_Cmd_eot
            // 
            this.TXT_Cmd_eot.Location = new System.Drawing.Point(110, 106);
            this.TXT_Cmd_eot.Name = "TXT_Cmd_eot";
            this.TXT_Cmd_eot.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_eot.TabIndex = 6;
            // 
            // LBL_Cmd_on
            // 
            this.LBL_Cmd_on.AutoSize = true;
            this.LBL_Cmd_on.Location = new System.Drawing.Point(12, 135);
            this.LBL_Cmd_on.Name = "LBL_Cmd_on";
            this.LBL_Cmd_on.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_on.TabIndex = 7;
            this.LBL_Cmd_on.Text = "電源オン";
            // 
            // TXT_Cmd_on
            // 
            this.TXT_Cmd_on.Location = new System.Drawing.Point(110, 132);
            this.TXT_Cmd_on.Name = "TXT_Cmd_on";
            this.TXT_Cmd_on.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_on.TabIndex = 8;
            // 
            // LBL_Cmd_off
            // 
            this.LBL_Cmd_off.AutoSize = true;
            this.LBL_Cmd_off.Location = new System.Drawing.Point(12, 161);
            this.LBL_Cmd_off.Name = "LBL_Cmd_off";
            this.LBL_Cmd_off.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_off.TabIndex = 9;
            this.LBL_Cmd_off.Text = "電源オフ";
            // 
            // TXT_Cmd_off
            // 
            this.TXT_Cmd_off.Location = new System.Drawing.Point(110, 158);
            this.TXT_Cmd_off.Name = "TXT_Cmd_off";
            this.TXT_Cmd_off.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_off.TabIndex = 10;
            // 
            // LBL_Chg_kind1
            // 
            this.LBL_Chg_kind1.AutoSize = true;
            this.LBL_Chg_kind1.Location = new System.Drawing.Point(12, 187);
            this.LBL_Chg_kind1.Name = "LBL_Chg_kind1";
            this.LBL_Chg_kind1.Size = new System.Drawing.Size(90, 12);
            this.LBL_Chg_kind1.TabIndex = 11;
            this.LBL_Chg_kind1.Text = "コマンドなし";
            // 
            // TXT_Chg_kind1
            // 
            this.TXT_Chg_kind1.Location = new System.Drawing.Point(430, 184);
            this.TXT_Chg_kind1.Name = "TXT_Chg_kind1";
            this.TXT_Chg_kind1.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind1.TabIndex = 12;
            // 
            // LBL_Cmd_chg1
            // 
            this.LBL_Cmd_chg1.AutoSize = true;
            this.LBL_Cmd_chg1.Location = new System.Drawing.Point(12, 213);
            this.LBL_Cmd_chg1.Name = "LBL_Cmd_chg1";
            this.LBL_Cmd_chg1.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg1.TabIndex = 13;
            this.LBL_Cmd_chg1.Text = "入力切替1";
            // 
            // TXT_Cmd_chg1
            // 
            this.TXT_Cmd_chg1.Location = new System.Drawing.Point(110, 210);
            this.TXT_Cmd_chg1.Name = "TXT_Cmd_chg1";
            this.TXT_Cmd_chg1.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg1.TabIndex = 14;
            // 
            // TXT_Chg_kind2
            // 
            this.TXT_Chg_kind2.Location = new System.Drawing.Point(430, 210);
            this.TXT_Chg_kind2.Name = "TXT_Chg_kind2";
            this.TXT_Chg_kind2.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind2.TabIndex = 15;
            // 
            // LBL_Cmd_chg2
            // 
            this.LBL_Cmd_chg2.AutoSize = true;
            this.LBL_Cmd_chg2.Location = new System.Drawing.Point(12, 239);
            this.LBL_Cmd_chg2.Name = "LBL_Cmd_chg2";
            this.LBL_Cmd_chg2.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg2.TabIndex = 16;
            this.LBL_Cmd_chg2.Text = "入力切替2";
            // 
            // TXT_Cmd_chg2
            // 
            this.TXT_Cmd_chg2.Location = new System.Drawing.Point(110, 236);
            this.TXT_Cmd_chg2.Name = "TXT_Cmd_chg2";
            this.TXT_Cmd_chg2.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg2.TabIndex = 17;
            // 
            // TXT_Chg_kind3
            // 
            this.TXT_Chg_kind3.Location = new System.Drawing.Point(430, 236);
            this.TXT_Chg_kind3.Name = "TXT_Chg_kind3";
            this.TXT_Chg_kind3.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind3.TabIndex = 18;
            // 
            // LBL_Cmd_chg3
            // 
            this.LBL_Cmd_chg3.AutoSize = true;
            this.LBL_Cmd_chg3.Location = new System.Drawing.Point(12, 265);
            this.LBL_Cmd_chg3.Name = "LBL_Cmd_chg3";
            this.LBL_Cmd_chg3.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg3.TabIndex = 19;
            this.LBL_Cmd_chg3.Text = "入力切替3";
            // 
            // TXT_Cmd_chg3
            // 
            this.TXT_Cmd_chg3.Location = new System.Drawing.Point(110, 262);
            this.TXT_Cmd_chg3.Name = "TXT_Cmd_chg3";
            this.TXT_Cmd_chg3.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg3.TabIndex = 20;
            // 
            // TXT_Chg_kind4
            // 
            this.TXT_Chg_kind4.Location = new System.Drawing.Point(430, 262);
            this.TXT_Chg_kind4.Name = "TXT_Chg_kind4";
            this.TXT_Chg_kind4.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind4.TabIndex = 21;
            // 
            // LBL_Cmd_chg4
            // 
            this.LBL_Cmd_chg4.AutoSize = true;
            this.LBL_Cmd_chg4.Location = new System.Drawing.Point(12, 291);
            this.LBL_Cmd_chg4.Name = "LBL_Cmd_chg4";
            this.LBL_Cmd_chg4.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg4.TabIndex = 22;
            this.LBL_Cmd_chg4.Text = "入力切替4";
            // 
            // TXT_Cmd_chg4
            // 
            this.TXT_Cmd_chg4.Location = new System.Drawing.Point(110, 288);
            this.TXT_Cmd_chg4.Name = "TXT_Cmd_chg4";
            this.TXT_Cmd_chg4.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg4.TabIndex = 23;
            // 
            // TXT_Chg_kind5
            // 
            this.TXT_Chg_kind5.Location = new System.Drawing.Point(430, 288);
            this.TXT_Chg_kind5.Name = "TXT_Chg_kind5";
            this.TXT_Chg_kind5.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind5.TabIndex = 24;
            // 
            // LBL_Cmd_chg5
            // 
            this.LBL_Cmd_chg5.AutoSize = true;
            this.LBL_Cmd_chg5.Location = new System.Drawing.Point(12, 317);
            this.LBL_Cmd_chg5.Name = "LBL_Cmd_chg5";
            this.LBL_Cmd_chg5.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg5.TabIndex = 25;
            this.LBL_Cmd_chg5.Text = "入力切替5";
            // 
            // TXT_Cmd_chg5
            // 
            this.TXT_Cmd_chg5.Location = new System.Drawing.Point(110, 314);
            this.TXT_Cmd_chg5.Name = "TXT_Cmd_chg5";
            this.TXT_Cmd_chg5.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg5.TabIndex = 26;
            // 
            // TXT_Chg_kind6
            // 
            this.TXT_Chg_kind6.Location = new System.Drawing.Point(430, 314);
            this.TXT_Chg_kind6.Name = "TXT_Chg_kind6";
            this.TXT_Chg_kind6.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind6.TabIndex = 27;
            // 
            // LBL_Cmd_chg6
            // 
            this.LBL_Cmd_chg6.AutoSize = true;
            this.LBL_Cmd_chg6.Location = new System.Drawing.Point(12, 343);
            this.LBL_Cmd_chg6.Name = "LBL_Cmd_chg6";
            this.LBL_Cmd_chg6.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_chg6.TabIndex = 28;
            this.LBL_Cmd_chg6.Text = "入力切替6";
            // 
            // TXT_Cmd_chg6
            // 
            this.TXT_Cmd_chg6.Location = new System.Drawing.Point(110, 340);
            this.TXT_Cmd_chg6.Name = "TXT_Cmd_chg6";
            this.TXT_Cmd_chg6.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_chg6.TabIndex = 29;
            // 
            // TXT_Chg_kind7
            // 
            this.TXT_Chg_kind7.Location = new System.Drawing.Point(430, 340);
            this.TXT_Chg_kind7.Name = "TXT_Chg_kind7";
            this.TXT_Chg_kind7.Size = new System.Drawing.Size(120, 19);
            this.TXT_Chg_kind7.TabIndex = 30;
            // 
            // LBL_Cmd_mute_on
            // 
            this.LBL_Cmd_mute_on.AutoSize = true;
            this.LBL_Cmd_mute_on.Location = new System.Drawing.Point(12, 369);
            this.LBL_Cmd_mute_on.Name = "LBL_Cmd_mute_on";
            this.LBL_Cmd_mute_on.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_mute_on.TabIndex = 31;
            this.LBL_Cmd_mute_on.Text = "ミュートオン";
            // 
            // TXT_Cmd_mute_on
            // 
            this.TXT_Cmd_mute_on.Location = new System.Drawing.Point(110, 366);
            this.TXT_Cmd_mute_on.Name = "TXT_Cmd_mute_on";
            this.TXT_Cmd_mute_on.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_mute_on.TabIndex = 32;
            // 
            // LBL_Cmd_mute_off
            // 
            this.LBL_Cmd_mute_off.AutoSize = true;
            this.LBL_Cmd_mute_off.Location = new System.Drawing.Point(12, 395);
            this.LBL_Cmd_mute_off.Name = "LBL_Cmd_mute_off";
            this.LBL_Cmd_mute_off.Size = new System.Drawing.Size(90, 12);
            this.LBL_Cmd_mute_off.TabIndex = 33;
            this.LBL_Cmd_mute_off.Text = "ミュートオフ";
            // 
            // TXT_Cmd_mute_off
            // 
            this.TXT_Cmd_mute_off.Location = new System.Drawing.Point(110, 392);
            this.TXT_Cmd_mute_off.Name = "TXT_Cmd_mute_off";
            this.TXT_Cmd_mute_off.Size = new System.Drawing.Size(300, 19);
            this.TXT_Cmd_mute_off.TabIndex = 34;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(475, 426);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 23);
            this.BTN_OK.TabIndex = 35;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // FRM_Cmd
            // 
            this.AcceptButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(562, 460);
            this.Controls.Add(this.GRP_View);
            this.Controls.Add(this.LBL_Head_Cmd);
            this.Controls.Add(this.LBL_Head_Kind);
            this.Controls.Add(this.LBL_Cmd_enq);
            this.Controls.Add(this.TXT_Cmd_enq);
            this.Controls.Add(this.LBL_Cmd_eot);
            this.Controls.Add(this.TXT_Cmd_eot);
            this.Controls.Add(this.LBL_Cmd_on);
            this.Controls.Add(this.TXT_Cmd_on);
            this.Controls.Add(this.LBL_Cmd_off);
            this.Controls.Add(this.TXT_Cmd_off);
            this.Controls.Add(this.LBL_Chg_kind1);
            this.Controls.Add(this.TXT_Chg_kind1);
            this.Controls.Add(this.LBL_Cmd_chg1);
            this.Controls.Add(this.TXT_Cmd_chg1);
            this.Controls.Add(this.TXT_Chg_kind2);
            this.Controls.Add(this.LBL_Cmd_chg2);
            this.Controls.Add(this.TXT_Cmd_chg2);
            this.Controls.Add(this.TXT_Chg_kind3);
            this.Controls.Add(this.LBL_Cmd_chg3);
            this.Controls.Add(this.TXT_Cmd_chg3);
            this.Controls.Add(this.TXT_Chg_kind4);
            this.Controls.Add(this.LBL_Cmd_chg4);
            this.Controls.Add(this.TXT_Cmd_chg4);
            this.Controls.Add(this.TXT_Chg_kind5);
            this.Controls.Add(this.LBL_Cmd_chg5);
            this.Controls.Add(this.TXT_Cmd_chg5);
            this.Controls.Add(this.TXT_Chg_kind6);
            this.Controls.Add(this.LBL_Cmd_chg6);
            this.Controls.Add(this.TXT_Cmd_chg6);
            this.Controls.Add(this.TXT_Chg_kind7);
            this.Controls.Add(this.LBL_Cmd_mute_on);
            this.Controls.Add(this.TXT_Cmd_mute_on);
            this.Controls.Add(this.LBL_Cmd_mute_off);
            this.Controls.Add(this.TXT_Cmd_mute_off);
            this.Controls.Add(this.BTN_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_Cmd";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "プロジェクタ コマンド編集";
            this.GRP_View.ResumeLayout(false);
            this.GRP_View.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.GroupBox GRP_View;
        public System.Windows.Forms.RadioButton RBT_Binary;
        public System.Windows.Forms.RadioButton RBT_Ascii;
        private System.Windows.Forms.Label LBL_Head_Cmd;
        private System.Windows.Forms.Label LBL_Head_Kind;
        private System.Windows.Forms.Label LBL_Cmd_enq;
        public System.Windows.Forms.TextBox TXT_Cmd_enq;
        private System.Windows.Forms.Label LBL_Cmd_eot;
        public System.Windows.Forms.TextBox TXT_Cmd_eot;
        private System.Windows.Forms.Label LBL_Cmd_on;
        public System.Windows.Forms.TextBox TXT_Cmd_on;
        private System.Windows.Forms.Label LBL_Cmd_off;
        public System.Windows.Forms.TextBox TXT_Cmd_off;
        private System.Windows.Forms.Label LBL_Chg_kind1;
        public System.Windows.Forms.TextBox TXT_Chg_kind1;
        private System.Windows.Forms.Label LBL_Cmd_chg1;
        public System.Windows.Forms.TextBox TXT_Cmd_chg1;
        public System.Windows.Forms.TextBox TXT_Chg_kind2;
        private System.Windows.Forms.Label LBL_Cmd_chg2;
        public System.Windows.Forms.TextBox TXT_Cmd_chg2;
        public System.Windows.Forms.TextBox TXT_Chg_kind3;
        private System.Windows.Forms.Label LBL_Cmd_chg3;
        public System.Windows.Forms.TextBox TXT_Cmd_chg3;
        public System.Windows.Forms.TextBox TXT_Chg_kind4;
        private System.Windows.Forms.Label LBL_Cmd_chg4;
        public System.Windows.Forms.TextBox TXT_Cmd_chg4;
        public System.Windows.Forms.TextBox TXT_Chg_kind5;
        private System.Windows.Forms.Label LBL_Cmd_chg5;
        public System.Windows.Forms.TextBox TXT_Cmd_chg5;
        public System.Windows.Forms.TextBox TXT_Chg_kind6;
        private System.Windows.Forms.Label LBL_Cmd_chg6;
        public System.Windows.Forms.TextBox TXT_Cmd_chg6;
        public System.Windows.Forms.TextBox TXT_Chg_kind7;
        private System.Windows.Forms.Label LBL_Cmd_mute_on;
        public System.Windows.Forms.TextBox TXT_Cmd_mute_on;
        private System.Windows.Forms.Label LBL_Cmd_mute_off;
        public System.Windows.Forms.TextBox TXT_Cmd_mute_off;
        private System.Windows.Forms.Button BTN_OK;
    }
}
