namespace QuaviTec
{
    partial class FRM_Ver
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
            this.LBL_ToolVer_Cap = new System.Windows.Forms.Label();
            this.LBL_ToolVer = new System.Windows.Forms.Label();
            this.LBL_Version_Cap = new System.Windows.Forms.Label();
            this.LBL_Version = new System.Windows.Forms.Label();
            this.LBL_FPGAVer_Cap = new System.Windows.Forms.Label();
            this.LBL_FPGAVer = new System.Windows.Forms.Label();
            this.LBL_KEYVer_Cap = new System.Windows.Forms.Label();
            this.LBL_KEYVer = new System.Windows.Forms.Label();
            this.LBL_EDIDVer_Cap = new System.Windows.Forms.Label();
            this.LBL_EDIDVer = new System.Windows.Forms.Label();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBL_ToolVer_Cap
            // 
            this.LBL_ToolVer_Cap.AutoSize = true;
            this.LBL_ToolVer_Cap.Location = new System.Drawing.Point(12, 15);
            this.LBL_ToolVer_Cap.Name = "LBL_ToolVer_Cap";
            this.LBL_ToolVer_Cap.Size = new System.Drawing.Size(120, 12);
            this.LBL_ToolVer_Cap.TabIndex = 0;
            this.LBL_ToolVer_Cap.Text = "ツール バージョン";
            // 
            // LBL_ToolVer
            // 
            this.LBL_ToolVer.Location = new System.Drawing.Point(140, 15);
            this.LBL_ToolVer.Name = "LBL_ToolVer";
            this.LBL_ToolVer.Size = new System.Drawing.Size(260, 15);
            this.LBL_ToolVer.TabIndex = 1;
            this.LBL_ToolVer.Text = "";
            // 
            // LBL_Version_Cap
            // 
            this.LBL_Version_Cap.AutoSize = true;
            this.LBL_Version_Cap.Location = new System.Drawing.Point(12, 40);
            this.LBL_Version_Cap.Name = "LBL_Version_Cap";
            this.LBL_Version_Cap.Size = new System.Drawing.Size(120, 12);
            this.LBL_Version_Cap.TabIndex = 2;
            this.LBL_Version_Cap.Text = "本体 バージョン";
            // 
            // LBL_Version
            // 
            this.LBL_Version.Location = new System.Drawing.Point(140, 40);
            this.LBL_Version.Name = "LBL_Version";
            this.LBL_Version.Size = new System.Drawing.Size(260, 15);
            this.LBL_Version.TabIndex = 3;
            this.LBL_Version.Text = "";
            // 
            // LBL_FPGAVer_Cap
            // 
            this.LBL_FPGAVer_Cap.AutoSize = true;
            this.LBL_FPGAVer_Cap.Location = new System.Drawing.Point(12, 65);
            this.LBL_FPGAVer_Cap.Name = "LBL_FPGAVer_Cap";
            this.LBL_FPGAVer_Cap.Size = new System.Drawing.Size(120, 12);
            this.LBL_FPGAVer_Cap.TabIndex = 4;
            this.LBL_FPGAVer_Cap.Text = "FPGA バージョン";
            // 
            // LBL_FPGAVer
            // 
            this.LBL_FPGAVer.Location = new System.Drawing.Point(140, 65);
            this.LBL_FPGAVer.Name = "LBL_FPGAVer";
            this.LBL_FPGAVer.Size = new System.Drawing.Size(260, 15);
            this.LBL_FPGAVer.TabIndex = 5;
            this.LBL_FPGAVer.Text = "";
            // 
            // LBL_KEYVer_Cap
            // 
            this.LBL_KEYVer_Cap.AutoSize = true;
            this.LBL_KEYVer_Cap.Location = new System.Drawing.Point(12, 90);
            this.LBL_KEYVer_Cap.Name = "LBL_KEYVer_Cap";
            this.LBL_KEYVer_Cap.Size = new System.Drawing.Size(120, 12);
            this.LBL_KEYVer_Cap.TabIndex = 6;
            this.LBL_KEYVer_Cap.Text = "KEY バージョン";
            // 
            // LBL_KEYVer
            // 
            this.LBL_KEYVer.Location = new System.Drawing.Point(140, 90);
            this.LBL_KEYVer.Name = "LBL_KEYVer";
            this.LBL_KEYVer.Size = new System.Drawing.Size(260, 15);
            this.LBL_KEYVer.TabIndex = 7;
            this.LBL_KEYVer.Text = "";
            // 
            // LBL_EDIDVer_Cap
            // 
            this.LBL_EDIDVer_Cap.AutoSize = true;
            this.LBL_EDIDVer_Cap.Location = new System.Drawing.Point(12, 115);
            this.LBL_EDIDVer_Cap.Name = "LBL_EDIDVer_Cap";
            this.LBL_EDIDVer_Cap.Size = new System.Drawing.Size(120, 12);
            this.LBL_EDIDVer_Cap.TabIndex = 8;
            this.LBL_EDIDVer_Cap.Text = "EDID バージョン";
            // 
            // LBL_EDIDVer
            // 
            this.LBL_EDIDVer.Location = new System.Drawing.Point(140, 115);
            this.LBL_EDIDVer.Name = "LBL_EDIDVer";
            this.LBL_EDIDVer.Size = new System.Drawing.Size(260, 260);
            this.LBL_EDIDVer.TabIndex = 9;
            this.LBL_EDIDVer.Text = "";
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(325, 390);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 23);
            this.BTN_OK.TabIndex = 10;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // FRM_Ver
            // 
            this.AcceptButton = this.BTN_OK;
            this.CancelButton = this.BTN_OK;
            this.ClientSize = new System.Drawing.Size(412, 425);
            this.Controls.Add(this.LBL_ToolVer_Cap);
            this.Controls.Add(this.LBL_ToolVer);
            this.Controls.Add(this.LBL_Version_Cap);
            this.Controls.Add(this.LBL_Version);
            this.Controls.Add(this.LBL_FPGAVer_Cap);
            this.Controls.Add(this.LBL_FPGAVer);
            this.Controls.Add(this.LBL_KEYVer_Cap);
            this.Controls.Add(this.LBL_KEYVer);
            this.Controls.Add(this.LBL_EDIDVer_Cap);
            this.Controls.Add(this.LBL_EDIDVer);
            this.Controls.Add(this.BTN_OK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_Ver";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "バージョン情報";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_ToolVer_Cap;
        public System.Windows.Forms.Label LBL_ToolVer;
        private System.Windows.Forms.Label LBL_Version_Cap;
        public System.Windows.Forms.Label LBL_Version;
        private System.Windows.Forms.Label LBL_FPGAVer_Cap;
        public System.Windows.Forms.Label LBL_FPGAVer;
        private System.Windows.Forms.Label LBL_KEYVer_Cap;
        public System.Windows.Forms.Label LBL_KEYVer;
        private System.Windows.Forms.Label LBL_EDIDVer_Cap;
        public System.Windows.Forms.Label LBL_EDIDVer;
        private System.Windows.Forms.Button BTN_OK;
    }
}
