/*
 * Lets the user edit projector command strings kept as uppercase hex, shown either as hex or as
 * ASCII with <XX> escapes depending on the two radio buttons. Callers move values in and out
 * through SetHex and GetHex, which read RBT_Binary at call time. A view switch runs ChangeView
 * over the twelve command boxes. If any box cannot be converted, the radio selection is put back,
 * and bViewReverting suppresses the handler that this re-check raises.
 */
using System;
using System.Text;
using System.Windows.Forms;

namespace QuaviTec
{
    /// <summary>
    /// プロジェクタ コマンド編集画面
    /// コマンドは16進文字列（1バイト2文字、例："454E51" = "ENQ"）で保持する。
    /// RBT_Binary 選択時は16進、RBT_Ascii 選択時はASCII文字で表示する。
    /// ASCII表示では印字可能文字（0x20～0x7E、'&lt;' を除く）以外を "&lt;0D&gt;" の形式で表示する。
    /// </summary>
    public partial class FRM_Cmd : System.Windows.Forms.Form
    {
        //表示形式を元に戻している間は切替処理を行わない
        private bool bViewReverting = false;

        public FRM_Cmd()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 表示形式の切替対象となるコマンド欄（12個）
        /// </summary>
        private TextBox[] CmdBoxes()
        {
            // A new array is built on each call. The TXT_Chg_kind boxes are left out, so their
            // text is never converted.
            return new TextBox[] {
                TXT_Cmd_enq, TXT_Cmd_eot, TXT_Cmd_on, TXT_Cmd_off,
                TXT_Cmd_chg1, TXT_Cmd_chg2, TXT_Cmd_chg3, TXT_Cmd_chg4, TXT_Cmd_chg5, TXT_Cmd_chg6,
                TXT_Cmd_mute_on, TXT_Cmd_mute_off };
        }

        /// <summary>
        /// テキストボックスの内容を16進文字列（大文字）で取得する
        /// </summary>
        /// <exception cref="FormatException">入力が16進／ASCIIとして不正なとき</exception>
        public string GetHex(TextBox txt)
        {
            // The text is read in whichever format is selected now, so the same text yields
            // different hex in the two views.
            return ViewToHex(txt.Text, RBT_Binary.Checked);
        }

        /// <summary>
        /// 16進文字列を現在の表示形式でテキストボックスに表示する
        /// </summary>
        /// <exception cref="FormatException">ASCII表示時に sHex が16進として不正なとき</exception>
        public void SetHex(TextBox txt, string sHex)
        {
            // In binary view, sHex is only uppercased and is not validated.
            txt.Text = HexToView(sHex, RBT_Binary.Checked);
        }

        /// <summary>
        /// 表示形式（バイナリ／ASCII）切替時の処理
        /// </summary>
        private void RBT_Binary_CheckedChanged(object sender, EventArgs e)
        {
            // Setting Checked while reverting raises this event again; without the guard, it would
            // convert the boxes a second time in the wrong direction.
            if (bViewReverting) return;

            if (!ChangeView(CmdBoxes(), RBT_Binary.Checked))
            {
                //変換できない欄があるときは元の表示形式に戻す
                bViewReverting = true;
                if (RBT_Binary.Checked) RBT_Ascii.Checked = true;
                else RBT_Binary.Checked = true;
                bViewReverting = false;
            }
        }

        #region 16進／表示文字列の変換（FRM_PJOn と共用）

        /// <summary>
        /// 複数のテキストボックスの表示形式をまとめて切り替える。
        /// 1つでも変換できない欄があればメッセージを表示し、どの欄も変更せずに false を返す。
        /// </summary>
        /// <param name="txts">対象のテキストボックス</param>
        /// <param name="bBinary">切替後の表示形式（true：バイナリ、false：ASCII）</param>
        public static bool ChangeView(TextBox[] txts, bool bBinary)
        {
            // All boxes are converted into sNew first, so a failure in any one box leaves every
            // box unchanged.
            string[] sNew = new string[txts.Length];
            try
            {
                for (int i = 0; i < txts.Length; i++)
                {
                    // The current format is the opposite of bBinary. Switching to ASCII turns
                    // "454E510D" into "ENQ<0D>".
                    sNew[i] = HexToView(ViewToHex(txts[i].Text, !bBinary), bBinary);
                }
            }
            catch (FormatException ex)
            {
                MessageBox.Show(ex.Message, "表示形式の切替", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                return false;
            }

            for (int i = 0; i < txts.Length; i++)
            {
                txts[i].Text = sNew[i];
            }
            return true;
        }

        /// <summary>
        /// 16進文字列を表示用の文字列に変換する
        /// </summary>
        /// <param name="sHex">16進文字列（例："454E510D"）</param>
        /// <param name="bBinary">true：16進のまま（大文字）、false：ASCII（例："ENQ&lt;0D&gt;"）</param>
        /// <exception cref="FormatException">ASCII変換時に sHex が16進として不正なとき</exception>
        public static string HexToView(string sHex, bool bBinary)
        {
            if (sHex == null) return "";
            if (bBinary) return sHex.ToUpperInvariant();

            StringBuilder sb = new StringBuilder();
            foreach (byte bt in HexToBytes(sHex))
            {
                //印字可能文字はそのまま、それ以外と '<' は <XX> で表示
                if (bt >= 0x20 && bt <= 0x7E && bt != (byte)'<')
                {
                    sb.Append((char)bt);
                }
                else
                {
                    // '<' is escaped as <3C> so that reading the text back cannot mistake a
                    // literal '<' for the start of an escape.
                    sb.Append('<').Append(bt.ToString("X2")).Append('>');
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 表示用の文字列を16進文字列（大文字）に変換する
        /// </summary>
        /// <param name="sText">表示中の文字列</param>
        /// <param name="bBinary">true：sText は16進（空白は無視）、false：sText はASCII（&lt;XX&gt; は16進指定）</param>
        /// <exception cref="FormatException">16進として不正、またはASCII以外の文字を含むとき</exception>
        public static string ViewToHex(string sText, bool bBinary)
        {
            if (sText == null) return "";

            StringBuilder sb = new StringBuilder();
            if (bBinary)
            {
                // Re-encoding normalizes the text: "45 4e" becomes "454E".
                foreach (byte bt in HexToBytes(sText))
                {
                    sb.Append(bt.ToString("X2"));
                }
                return sb.ToString();
            }

            for (int i = 0; i < sText.Length; i++)
            {
                char c = sText[i];
                // A '<' without two hex digits and a '>' is treated as a literal character: "<G1>"
                // encodes its '<' as 3C.
                if (c == '<' && i + 3 < sText.Length && sText[i + 3] == '>' && IsHex(sText[i + 1]) && IsHex(sText[i + 2]))
                {
                    //<XX> 形式は16進指定
                    sb.Append(char.ToUpperInvariant(sText[i + 1])).Append(char.ToUpperInvariant(sText[i + 2]));
                    // Together with the loop increment, this skips all four characters of the
                    // escape.
                    i += 3;
                }
                else if (c >= 0x20 && c <= 0x7E)
                {
                    sb.Append(((int)c).ToString("X2"));
                }
                else
                {
                    // Control characters and characters beyond 0x7E, including Japanese text, are
                    // rejected here.
                    throw new FormatException("ASCII以外の文字「" + c + "」は入力できません。<0D> の形式で16進指定してください。\n" + sText);
                }
            }
            return sb.ToString();
        }

        /// <summary>
        /// 16進文字列をバイト配列に変換する（空白は無視）
        /// </summary>
        private static byte[] HexToBytes(string sHex)
        {
            StringBuilder sb = new StringBuilder();
            foreach (char c in sHex)
            {
                // Whitespace is dropped even inside a byte, so "4 5" reads as 0x45.
                if (char.IsWhiteSpace(c)) continue;
                if (!IsHex(c))
                {
                    throw new FormatException("16進以外の文字「" + c + "」が含まれています。\n" + sHex);
                }
                sb.Append(c);
            }
            // An empty string passes this check and yields an empty array, which converts to "".
            if (sb.Length % 2 != 0)
            {
                throw new FormatException("16進の桁数が奇数です（1バイトは2桁）。\n" + sHex);
            }

            byte[] bts = new byte[sb.Length / 2];
            for (int i = 0; i < bts.Length; i++)
            {
                bts[i] = Convert.ToByte(sb.ToString(i * 2, 2), 16);
            }
            return bts;
        }

        private static bool IsHex(char c)
        {
            return (c >= '0' && c <= '9') || (c >= 'A' && c <= 'F') || (c >= 'a' && c <= 'f');
        }

        #endregion
    }
}
