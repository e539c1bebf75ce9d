namespace QuaviTec
{
    /// <summary>
    /// バージョン情報画面
    /// 本体側のバージョン（LBL_Version, LBL_FPGAVer, LBL_KEYVer, LBL_EDIDVer）は呼出し元が設定する。
    /// </summary>
    public partial class FRM_Ver : System.Windows.Forms.Form
    {
        public FRM_Ver()
        {
            InitializeComponent();

            //ツールのバージョンを表示
            LBL_ToolVer.Text = "Ver " + System.Windows.Forms.Application.ProductVersion;
        }
    }
}
