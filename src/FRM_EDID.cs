/*
 * Shows a progress dialog whose bar (range 0 to 6) and label the caller fills in; visibility
 * changes from any thread run on the form's own thread.
 */
namespace QuaviTec
{
    /// <summary>
    /// EDID送信中の進捗表示画面（モードレス表示）
    /// PGB_EDID.Value と LBL_EDID_Progress.Text は呼出し元が設定する。
    /// </summary>
    public partial class FRM_EDID : System.Windows.Forms.Form
    {
        public FRM_EDID()
        {
            InitializeComponent();
        }

        /// <summary>
        /// 受信スレッドから閉じられる（NAK受信時のHide）ため、表示の切替は画面のスレッドで行う
        /// </summary>
        protected override void SetVisibleCore(bool value)
        {
            // Invoke needs a window handle, so before one exists the change goes straight to the
            // base.
            if (IsHandleCreated && InvokeRequired)
            {
                Invoke(new System.Action<bool>(SetVisibleCore), value);
                // The invoked call already applied the value, so returning stops a second
                // cross-thread apply.
                return;
            }
            base.SetVisibleCore(value);
        }
    }
}
