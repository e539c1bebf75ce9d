/*
 * Drives the main window through App as a user would, clicking buttons and picking combo items,
 * then checks both the data behind each tab and what the controls show. Each test ends by pressing
 * the tab's default button, answering with OK, and checking the restored values and green back
 * color.
 */
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUAVITEC;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>Editing each tab and restoring its defaults.</summary>
    [Collection(RunCollection.Name)]
    public class EditTests
    {
        /// <summary>
        /// Back color of a control holding its default value.
        /// </summary>
        static readonly Color Green = Color.FromArgb(192, 255, 192);
        static readonly Ui.Reply OK = Ui.Press(DialogResult.OK);

        [Fact]
        public void UserTab_FollowsEachEditAndDefaultRestores()
        {
            using (var app = App.Start())
            {
                var us = (UserData)app.Data("US_Data");
                // From the start state two clicks land on 1, shown as 有り.
                app.Click("BTN_Pj_use");
                app.Click("BTN_Pj_use");
                Assert.Equal(1, us.btPj_use);
                Assert.Equal("有り", app.Text("BTN_Pj_use"));
                // btOption_link and btExt_power cycle 0-1-2
                for (int i = 0; i < 3; i++) app.Click("BTN_Ext_power");
                Assert.Equal(2, us.btExt_power);
                Assert.Equal("外部制御可", app.Text("BTN_Ext_power"));
                // A fourth click wraps back to 0.
                app.Click("BTN_Ext_power");
                Assert.Equal(0, us.btExt_power);
                app.Pick("CMB_Vol_Sel_1", 2);
                // Stored value is list index plus one: index 2 stores 3, and the list offers no
                // "No Data" entry.
                Assert.Equal(3, us.btVol_sel[0]);
                Assert.DoesNotContain("No Data", app.Get<ComboBox>("CMB_Vol_Sel_1").Items.Cast<object>());
                app.Pick("CMB_PjCmd_Out1_3", 4);
                // Here the index is stored as is, and suffix _3 maps to element 2.
                Assert.Equal(4, us.btPj_cmd[2]);
                app.Do(f => Ui.Field<NumericUpDown>(f, "NUD_VolumeMain").Value = 12);
                Assert.Equal(12, us.btVol[1]);
                app.Click("BTN_Last_mem");
                app.Click("BTN_Last_mem");
                Assert.True(app.Get<ComboBox>("CMB_Ini_ch").Visible);

                app.Click("BTN_Default", OK);
                Assert.Equal(0, us.btPj_use);
                Assert.Equal(new byte[] { 5, 6 }, us.btVol_sel);
                Assert.Equal(Green, app.Get<Button>("BTN_Saisho_chg").BackColor);
                Assert.Equal(Green, app.Get<ComboBox>("CMB_PjCmd_Out1_3").BackColor);
                Assert.Equal(6, app.Get<ComboBox>("CMB_PjCmd_Out1_3").SelectedIndex);
            }
        }

        [Fact]
        public void MaintenanceTab_PjModeCyclesAndCombosFollow()
        {
            using (var app = App.Start())
            {
                var mt = (MaintenanceData)app.Data("MT_Data");
                var modes = Enumerable.Range(0, 5).Select(i => { app.Click("BTN_Pj_mode"); return mt.btPj_mode; }).ToArray();
                // Five clicks show the cycle order 0, 3, 1, 2 and back to 0, not counting order.
                Assert.Equal(new byte[] { 0, 3, 1, 2, 0 }, modes);
                app.Click("BTN_Pj_on_mode");
                Assert.Equal("しない", app.Text("BTN_Pj_on_mode"));
                app.Pick("CMB_PjCmd_Out2_8", 1);
                app.Pick("CMB_PjCmd_Out3_1", 2);
                Assert.Equal(1, mt.btPj_cmd[0, 7]);
                // Out2_8 maps to [0, 7] and Out3_1 to [1, 0]: output number minus two, then suffix
                // minus one.
                Assert.Equal(2, mt.btPj_cmd[1, 0]);
                app.Click("BTN_Mente_Default", OK);
                Assert.Equal(6, mt.btPj_cmd[1, 0]);
                Assert.Equal("１台制御", app.Text("BTN_Pj_mode"));
            }
        }

        [Fact]
        public void EncDecTab_OutSizeForcesScalerSizesAndDefaultRepaints()
        {
            using (var app = App.Start())
            {
                var ed = (EncDecData)app.Data("EncDec_Data");
                var grid = app.Get<DataGridView>("DGV_Scling");
                // Every scaler row follows the output size: pick 25 gives 1, 16 gives 15, 5 gives
                // 5.
                app.Pick("CMB_Out_size", 25);
                Assert.All(ed.Sci, s => Assert.Equal(1, s.btScl_size));
                app.Pick("CMB_Out_size", 16);
                Assert.All(ed.Sci, s => Assert.Equal(15, s.btScl_size));
                app.Pick("CMB_Out_size", 5);
                Assert.All(ed.Sci, s => Assert.Equal(5, s.btScl_size));
                // Row 3, column 4 of the grid shows the name of resolution 5 from sResoList.
                Assert.Equal(ed.sResoList[5], Ui.Get(() => grid.Rows[3].Cells[4].Value));
                app.Click("BTN_Scl_aspct_VGA2_Digtal");
                Assert.Equal("維持しない", Ui.Get(() => grid.Rows[3].Cells[5].Value));

                app.Click("BTN_EncDec_Default", OK);
                Assert.Equal(1, ed.btOut_size);
                Assert.Equal("有り", Ui.Get(() => grid.Rows[0].Cells[3].Value));
                Assert.Equal(Green, app.Get<ComboBox>("CMB_HDCP_mask").BackColor);
            }
        }

        [Fact]
        public void SetTab_FollowsEachEditAndDefaultSetsEveryGroup()
        {
            using (var app = App.Start())
            {
                var set = (SetData)app.Data("Set_Data");
                var asp = Enumerable.Range(0, 4).Select(i => { app.Click("BTN_scaler_asp"); return set.btscaler_asp; }).ToArray();
                Assert.Equal(new byte[] { 0, 1, 2, 0 }, asp);
                app.Pick("CMB_resolution", 5);
                Assert.Equal(5, set.btresolution);
                app.Pick("CMB_VGA_edid_write", 3);
                Assert.Equal(3, set.btVGA_edid_write);

                app.Click("BTN_Set_Default", OK);
                // The Set default reaches beyond its tab: resolution 13, the user tab's Pj use
                // button and EDID selection 5 all reset.
                Assert.Equal(13, set.btresolution);
                Assert.Equal(Green, app.Get<ComboBox>("CMB_resolution").BackColor);
                Assert.Equal("無し", app.Text("BTN_Pj_use"));
                Assert.Equal(1, ((EDIDData)app.Data("EDID_Data")).btEDID_sel[5]);
            }
        }

        [Fact]
        public void EdidTab_FollowsAndDefaultRestores_PresetsAreValidEdids()
        {
            using (var app = App.Start())
            {
                var edid = (EDIDData)app.Data("EDID_Data");
                app.Pick("CMB_VGA1_EDID", 4);
                Assert.Equal(4, edid.btEDID_sel[4]);
                // A non-default pick turns the combo pink, (255, 192, 192).
                Assert.Equal(Color.FromArgb(255, 192, 192), app.Get<ComboBox>("CMB_VGA1_EDID").BackColor);
                app.Click("BTN_EDID_Default", OK);
                Assert.Equal(new byte[] { 1, 1, 1, 1, 1, 1 }, edid.btEDID_sel);
                Assert.Equal(Green, app.Get<ComboBox>("CMB_VGA1_EDID").BackColor);

                // every preset: EDID header, blocks summing to 0, HDMI rows with an extension block
                for (int row = 0; row < 17; row++)
                {
                    // Each preset row holds 256 HDMI bytes, a base block and one extension, and
                    // 128 VGA bytes.
                    var hdmi = Enumerable.Range(0, 256).Select(i => edid.btEDID_HDMI[row, i]).ToArray();
                    var vga = Enumerable.Range(0, 128).Select(i => edid.btEDID_VGA[row, i]).ToArray();
                    Assert.Equal(new byte[] { 0, 255, 255, 255, 255, 255, 255, 0 }, hdmi.Take(8));
                    // Each 128-byte EDID block sums to 0 modulo 256 with its checksum byte; e.g. a
                    // block whose other bytes sum to 0x3A1 needs checksum 0x5F.
                    Assert.Equal(0, hdmi.Take(128).Sum(b => b) % 256);
                    Assert.Equal(0, hdmi.Skip(128).Sum(b => b) % 256);
                    // The extension's first byte, tag 2, marks a CEA extension block.
                    Assert.Equal(2, hdmi[128]);
                    Assert.Equal(0, vga.Sum(b => b) % 256);
                    // Byte 126 is the extension count, so the VGA base block has none.
                    Assert.Equal(0, vga[126]);
                }
                // preset 1 is 1920x1080: the detailed timing's horizontal and vertical sizes
                Assert.Equal(1920, edid.btEDID_HDMI[1, 56] | (edid.btEDID_HDMI[1, 58] >> 4) << 8);
                // Same for vertical lines: byte 59 low bits, byte 61's high nibble; 1080 is 0x438,
                // i.e. 0x38 plus nibble 4.
                Assert.Equal(1080, edid.btEDID_HDMI[1, 59] | (edid.btEDID_HDMI[1, 61] >> 4) << 8);
            }
        }
    }
}
