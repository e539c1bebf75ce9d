namespace QuaviTec
{
    /// <summary>
    /// 接続設定画面
    /// CMB_Port の項目と初期値は呼出し元が設定し、OK 後に CMB_Port.Text を読み取る。
    /// </summary>
    public partial class FRM_Cnt : System.Windows.Forms.Form
    {
        public FRM_Cnt()
        {
            InitializeComponent();
        }
    }
}
