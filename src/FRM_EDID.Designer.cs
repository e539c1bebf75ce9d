namespace QuaviTec
{
    partial class FRM_EDID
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
            this.LBL_EDID_Progress = new System.Windows.Forms.Label();
            this.PGB_EDID = new System.Windows.Forms.ProgressBar();
            this.SuspendLayout();
            // 
            // LBL_EDID_Progress
            // 
            this.LBL_EDID_Progress.Location = new System.Drawing.Point(12, 15);
            this.LBL_EDID_Progress.Name = "LBL_EDID_Progress";
            this.LBL_EDID_Progress.Size = new System.Drawing.Size(300, 15);
            this.LBL_EDID_Progress.TabIndex = 0;
            this.LBL_EDID_Progress.Text = "EDIDを送信しています";
            // 
            // PGB_EDID
            // 
            this.PGB_EDID.Location = new System.Drawing.Point(12, 40);
            this.PGB_EDID.Maximum = 6;
            this.PGB_EDID.Minimum = 0;
            this.PGB_EDID.Name = "PGB_EDID";
            this.PGB_EDID.Size = new System.Drawing.Size(300, 23);
            this.PGB_EDID.TabIndex = 1;
            // 
            // FRM_EDID
            // 
            this.ClientSize = new System.Drawing.Size(324, 100);
            this.ControlBox = false;
            this.Controls.Add(this.LBL_EDID_Progress);
            this.Controls.Add(this.PGB_EDID);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_EDID";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "EDID送信中";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public System.Windows.Forms.Label LBL_EDID_Progress;
        public System.Windows.Forms.ProgressBar PGB_EDID;
    }
}
