/*
 * Drives the projector tab without a unit. Screen values are kept per output slot in the PJ_Data
 * array, and the command and on-check editor dialogs write into the slot currently picked. Each
 * test takes the array reference once at start and reads it after clicks, so the form updates
 * these same objects.
 */
using System.Windows.Forms;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>The projector tab and its two editors.</summary>
    [Collection(RunCollection.Name)]
    public class ProjectorTests
    {
        static readonly Ui.Reply OK = Ui.Press(DialogResult.OK);

        [Fact]
        public void ProjectorTab_FollowsTheScreenPerOutput()
        {
            using (var app = App.Start())
            {
                var pj = (PJData[])app.Data("PJ_Data");
                app.Click("BTN_PJ_Default", OK);
                Assert.Equal("DEFAULT", app.Text("TXT_Model_maker"));
                Assert.Equal("10", app.Text("TXT_On_dly"));

                // The check code list opens from its text box with tab 6 selected; picking entry 1
                // writes "01" and hides the list again.
                app.Do(f => Ui.Field<TabControl>(f, "TAB_Main").SelectedIndex = 6);
                app.Click("TXT_CheckCode");
                Assert.True(app.Get<ListBox>("LBX_CkCode").Visible);
                app.Do(f => Ui.Field<ListBox>(f, "LBX_CkCode").SelectedIndex = 1);
                Assert.Equal("01", app.Text("TXT_CheckCode"));
                Assert.False(app.Get<ListBox>("LBX_CkCode").Visible);
                app.Do(f => Ui.Field<TextBox>(f, "TXT_On_dly").Text = "77");
                // OK in the on-check dialog also stores the screen's values into slot 0, so
                // btErr_chk and nOn_dly change there.
                app.Click("BTN_PJ_Oncheck", OK);
                Assert.Equal(1, pj[0].btErr_chk);
                Assert.Equal(77u, pj[0].nOn_dly);

                // Slot 2 was never filled, so its name is empty; going back to slot 0 shows the 77
                // stored there.
                app.Pick("CMB_PjNum", 2);
                Assert.Equal("", app.Text("TXT_Model_maker"));
                app.Pick("CMB_PjNum", 0);
                Assert.Equal("77", app.Text("TXT_On_dly"));
            }
        }

        [Fact]
        public void CommandEditor_EditsReachTheDataAndTheCommandLists()
        {
            using (var app = App.Start())
            {
                var pj = (PJData[])app.Data("PJ_Data");
                app.Click("BTN_PJ_Default", OK);
                app.Click("BTN_CommandData", Ui.Edit<FRM_Cmd>(d =>
                {
                    Assert.Equal("454E51", d.TXT_Cmd_enq.Text);
                    // ASCII mode shows the same bytes as text. Text typed in it, with <0D> for one
                    // raw byte, is stored as hex, so "HDMI1<0D>" becomes 6 bytes.
                    d.RBT_Ascii.Checked = true;
                    Assert.Equal("ENQ", d.TXT_Cmd_enq.Text);
                    d.TXT_Cmd_chg5.Text = "HDMI1<0D>";
                    d.TXT_Chg_kind6.Text = "HDMI-A";
                }));
                Assert.Equal("48444D49310D", pj[0].sCmd_chg5);
                Assert.Equal(6, pj[0].btCmd_chg_len[4]);
                Assert.Equal("HDMI-A", pj[0].sChg_kind6);
                Assert.Equal("HDMI-A", app.Get<ComboBox>("CMB_PjCmd_Out1_1").Items[5]);
                // OUT1's names are the user tab's lists only
                Assert.Equal("ｵﾌﾟｼｮﾝ1", app.Get<ComboBox>("CMB_PjCmd_Out2_1").Items[5]);
            }
        }

        [Fact]
        public void OnCheckEditor_EditsReachTheData()
        {
            using (var app = App.Start())
            {
                var pj = (PJData[])app.Data("PJ_Data");
                app.Pick("CMB_PjNum", 1);
                app.Click("BTN_PJ_Oncheck", Ui.Edit<FRM_PJOn>(d =>
                {
                    d.TXT_OnCheck.Text = "1";
                    d.TXT_OnAC2_And.Text = "F0";
                    d.TXT_OffRetryNum.Text = "3";
                    d.TXT_OnChkCmd.Text = "51535431";
                }));
                Assert.Equal(1, pj[1].btOnCheck);
                Assert.Equal(0xF0, pj[1].btOnAC2_And);
                Assert.Equal(3, pj[1].btOffRetryNum);
                Assert.Equal("51535431", pj[1].sOnChkCmd);
                // Only the picked slot 1 changes; slot 0 keeps its 0.
                Assert.Equal(0, pj[0].btOnCheck);
            }
        }
    }
}
