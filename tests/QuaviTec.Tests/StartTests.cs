/*
 * Covers start-up, the connection dialog, the version window and exit. Starting with an empty port
 * leaves every setting unset, shown as "No Data" on yellow. Starting on the unit reads its
 * versions and its encoder/decoder block straight away.
 */
using System.Drawing;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using QUAVITEC;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>Start, connection setting, version window, exit.</summary>
    [Collection(RunCollection.Name)]
    public class StartTests
    {
        [Fact]
        public void Start_ShowsSevenTabsUnsetAndWithAPortReadsTheUnit()
        {
            using (var app = App.Start(""))
            {
                Assert.Equal(7, app.Get<TabControl>("TAB_Main").TabCount);
                Assert.Equal("No Data", app.Text("BTN_Pj_use"));
                Assert.Equal(Color.Yellow, app.Get<Button>("BTN_Pj_use").BackColor);
                Assert.Equal("No Data", app.Text("CMB_Out_size"));
                Assert.Equal(Color.Yellow, app.Get<ComboBox>("CMB_HDMI1_EDID").BackColor);
                Assert.Equal("No Data", app.Text("BTN_video_select"));
            }

            // The unit is primed with an all-zero 59-field encoder/decoder block before the app
            // starts on it.
            Unit.Say("FPGASET");
            Unit.Say(string.Concat(Enumerable.Repeat("00", 59)));
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "バージョン取得に成功しました" }, app.Seen);
                // the unit's encoder/decoder block (all zero) replaced the unset values
                Assert.Equal(0, app.Get<ComboBox>("CMB_Out_size").SelectedIndex);
                Assert.False(app.Get<ComboBox>("CMB_Out_size").Items.Contains("No Data"));
                Assert.StartsWith("1.00", app.Get<FRM_Ver>("FM_Ver").LBL_FPGAVer.Text);
            }
        }

        [Fact]
        public void ConnectionSetting_KeepsThePortForTheNextStart()
        {
            string offered = null;
            // This port cannot be opened, so start-up shows the open failure message, which OK
            // dismisses.
            using (var app = App.Start("/dev/ttyS9", Ui.Press(DialogResult.OK)))
            {
                Assert.Equal(new[] { "通信ポート(/dev/ttyS9)を開けませんでした。接続設定を確認してください。" }, app.Seen);
                // The dialog offers the current port; OK writes the new one to App.IniPath as a
                // PORT= line, while Cancel leaves sPortName unchanged.
                app.Click("MSP_Com", Ui.Edit<FRM_Cnt>(d => { offered = d.CMB_Port.Text; d.CMB_Port.Text = "/dev/ttyUSB7"; }));
                Assert.Equal("/dev/ttyS9", offered);
                Assert.Contains("PORT=/dev/ttyUSB7", File.ReadAllLines(App.IniPath));
                // Cancel keeps the setting
                app.Click("MSP_Com", f => { ((FRM_Cnt)f).CMB_Port.Text = "/dev/ttyS0"; f.DialogResult = DialogResult.Cancel; });
                Assert.Equal("/dev/ttyUSB7", app.Data("sPortName"));
            }
            // A new FRM_Main, made and disposed on the UI thread, starts with the port written
            // above.
            var next = Ui.Get(() => new FRM_Main());
            Assert.Equal("/dev/ttyUSB7", Ui.Field<string>(next, "sPortName"));
            Ui.Run(() => next.Dispose());
        }

        [Fact]
        public void VersionWindow_ShowsToolAndUnitVersions()
        {
            using (var app = App.OnUnit())
            {
                string tool = null, unit = null;
                app.Click("MSP_Version", Ui.Edit<FRM_Ver>(d => { tool = d.LBL_ToolVer.Text; unit = d.LBL_FPGAVer.Text; }));
                Assert.Matches(@"^Ver [0-9]+(\.[0-9]+)*$", tool);
                Assert.StartsWith("1.00", unit);
            }
        }

        [Fact]
        public void Exit_AsksAndCancelKeepsTheWindow()
        {
            // No using block, since the test closes the form itself. Cancel on the exit question
            // keeps it visible, while Close answered with OK disposes it.
            var app = App.Start("");
            var seen = app.Click("MSP_Close", Ui.Press(DialogResult.Cancel));
            Assert.Equal(new[] { "設定ツールを終了します。よろしいですか？" }, seen);
            Assert.True(Ui.Get(() => app.Form.Visible));
            Ui.Run(() => app.Form.Close(), Ui.Press(DialogResult.OK));
            Assert.True(Ui.Get(() => app.Form.IsDisposed));
        }
    }
}
