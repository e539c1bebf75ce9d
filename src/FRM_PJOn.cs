/*
 * Edits the power on/off check settings. GetHex and SetHex convert between box text and hex
 * through FRM_Cmd, using whichever view RBT_Binary currently selects. Switching the view converts
 * both command boxes together. If either box fails to convert, the radio buttons are put back, so
 * text and view always agree.
 */
using System;
using System.Windows.Forms;

namespace QuaviTec
{
    /// <summary>
    /// 電源オン/オフチェック編集画面
    /// チェックコマンド（TXT_OnChkCmd, TXT_OffChkCmd）は16進文字列で保持し、
    /// RBT_Binary／RBT_Ascii で表示形式を切り替える（変換は FRM_Cmd と共用）。
    /// 応答チェックの AND／データ は16進、その他は10進で表示する。
    /// </summary>
    public partial class FRM_PJOn : System.Windows.Forms.Form
    {
        //表示形式を元に戻している間は切替処理を行わない
        private bool bViewReverting = false;

        public FRM_PJOn()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示形式の切替対象となるチェックコマンド欄
        /// </summary>
        private TextBox[] CmdBoxes()
        {
            return new TextBox[] { TXT_OnChkCmd, TXT_OffChkCmd };
        }

        /// <summary>
        /// テキストボックスの内容を16進文字列（大文字）で取得する
        /// </summary>
        /// <exception cref="FormatException">入力が16進／ASCIIとして不正なとき</exception>
        public string GetHex(TextBox txt)
        {
            // Because failed switches are reverted, RBT_Binary.Checked always matches how the box
            // text is written.
            return FRM_Cmd.ViewToHex(txt.Text, RBT_Binary.Checked);
        }

        /// <summary>
        /// 16進文字列を現在の表示形式でテキストボックスに表示する
        /// </summary>
        /// <exception cref="FormatException">ASCII表示時に sHex が16進として不正なとき</exception>
        public void SetHex(TextBox txt, string sHex)
        {
            txt.Text = FRM_Cmd.HexToView(sHex, RBT_Binary.Checked);
        }

        /// <summary>
        /// 表示形式（バイナリ／ASCII）切替時の処理
        /// </summary>
        private void RBT_Binary_CheckedChanged(object sender, EventArgs e)
        {
            // Checking the other radio button during a rollback raises this handler again, and
            // this guard keeps that nested call from converting the boxes.
            if (bViewReverting) return;

            // By this point, RBT_Binary.Checked already shows the newly chosen view.
            if (!FRM_Cmd.ChangeView(CmdBoxes(), RBT_Binary.Checked))
            {
                //変換できない欄があるときは元の表示形式に戻す
                bViewReverting = true;
                if (RBT_Binary.Checked) RBT_Ascii.Checked = true;
                else RBT_Binary.Checked = true;
                // Cleared only after the rollback, so the next user switch converts again.
                bViewReverting = false;
            }
        }
    }
}
