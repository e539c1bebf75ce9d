namespace QuaviTec
{
    partial class FRM_Cnt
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
            this.LBL_Port = new System.Windows.Forms.Label();
            this.CMB_Port = new System.Windows.Forms.ComboBox();
            this.BTN_OK = new System.Windows.Forms.Button();
            this.BTN_Cancel = new System.Windows.Forms.Button();
            this.SuspendLayout();
            // 
            // LBL_Port
            // 
            this.LBL_Port.AutoSize = true;
            this.LBL_Port.Location = new System.Drawing.Point(12, 18);
            this.LBL_Port.Name = "LBL_Port";
            this.LBL_Port.Size = new System.Drawing.Size(60, 12);
            this.LBL_Port.TabIndex = 0;
            this.LBL_Port.Text = "接続ポート";
            // 
            // CMB_Port
            // 
            this.CMB_Port.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDown;
            this.CMB_Port.FormattingEnabled = true;
            this.CMB_Port.Location = new System.Drawing.Point(100, 15);
            this.CMB_Port.Name = "CMB_Port";
            this.CMB_Port.Size = new System.Drawing.Size(180, 20);
            this.CMB_Port.TabIndex = 1;
            // 
            // BTN_OK
            // 
            this.BTN_OK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.BTN_OK.Location = new System.Drawing.Point(124, 55);
            this.BTN_OK.Name = "BTN_OK";
            this.BTN_OK.Size = new System.Drawing.Size(75, 23);
            this.BTN_OK.TabIndex = 2;
            this.BTN_OK.Text = "OK";
            this.BTN_OK.UseVisualStyleBackColor = true;
            // 
            // BTN_Cancel
            // 
            this.BTN_Cancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.BTN_Cancel.Location = new System.Drawing.Point(205, 55);
            this.BTN_Cancel.Name = "BTN_Cancel";
            this.BTN_Cancel.Size = new System.Drawing.Size(75, 23);
            this.BTN_Cancel.TabIndex = 3;
            this.BTN_Cancel.Text = "キャンセル";
            this.BTN_Cancel.UseVisualStyleBackColor = true;
            // 
            // FRM_Cnt
            // 
            this.AcceptButton = this.BTN_OK;
            this.CancelButton = this.BTN_Cancel;
            this.ClientSize = new System.Drawing.Size(294, 90);
            this.Controls.Add(this.LBL_Port);
            this.Controls.Add(this.CMB_Port);
            this.Controls.Add(this.BTN_OK);
            this.Controls.Add(this.BTN_Cancel);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedDialog;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FRM_Cnt";
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "接続設定";
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label LBL_Port;
        public System.Windows.Forms.ComboBox CMB_Port;
        private System.Windows.Forms.Button BTN_OK;
        private System.Windows.Forms.Button BTN_Cancel;
    }
}
