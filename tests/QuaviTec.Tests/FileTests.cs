/*
 * Saves and loads the .usr settings file and the .elmevio projector file through the app's
 * buttons, answering file dialogs with a temp path. Checks the file layout, the messages shown,
 * and how short, headerless or out-of-range files are handled. Each test writes its own temp files
 * and reopens the app to load them.
 */
using System;
using System.IO;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using QUAVITEC;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>The .usr and .elmevio files.</summary>
    [Collection(RunCollection.Name)]
    public class FileTests
    {
        static readonly Ui.Reply OK = Ui.Press(DialogResult.OK);
        /// <summary>
        /// A new GUID-named temp file per call, so tests never share a path.
        /// </summary>
        static string NewPath(string ext) => Path.Combine(Path.GetTempPath(), "qt-" + Guid.NewGuid().ToString("N") + ext);

        [Fact]
        public void SettingsSave_Writes241LinesAndRefusesUnsetItems()
        {
            string path = NewPath(".usr");
            using (var app = App.Start())
            {
                var seen = app.Click("BTN_File_Save", OK);
                // With items still at their start values, saving is refused with this one message
                // and no file dialog.
                Assert.Equal(new[] { "未設定の項目があります。\n保存するには全項目を設定してください。" }, seen);

                app.Click("BTN_Set_Default", OK);
                app.Pick("CMB_VGA2_EDID", 14);
                seen = app.Click("BTN_EDID_File_Save", OK);
                // VGA2 EDID pick 14 is refused by the EDID tab's save with its own message, and no
                // file appears.
                Assert.Equal(new[] { "EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、保存を行ってください。" }, seen);
                Assert.False(File.Exists(path));

                app.Pick("CMB_VGA2_EDID", 1);
                // The file dialog is answered with the path, then the result message with OK.
                seen = app.Click("BTN_Mente_File_Save", Ui.File(path), OK);
                Assert.Equal("設定ファイル書き込みに成功しました", seen.Last());
            }
            var lines = File.ReadAllLines(path, Encoding.Default);
            // One header line plus 241 data lines, each ending in a comma.
            Assert.Equal(242, lines.Length);
            Assert.Equal("ELMEVIO-7081", lines[0]);
            Assert.All(lines.Skip(1), l => Assert.EndsWith(",", l));
            Assert.Equal("1,", lines[241]);
        }

        [Fact]
        public void SettingsLoad_ShowsTheFileAndRefusesAFileWithoutHeader()
        {
            string path = NewPath(".usr");
            using (var app = App.Start())
            {
                app.Click("BTN_Set_Default", OK);
                app.Click("BTN_Pj_use");
                app.Pick("CMB_Out_size", 5);
                app.Pick("CMB_HDMI3_EDID", 9);
                app.Click("BTN_File_Save", Ui.File(path), OK);
            }
            using (var app = App.Start())
            {
                // Loading through the EncDec tab's select button fills every tab.
                var seen = app.Click("BTN_EncDec_File_Slt", Ui.File(path), OK);
                Assert.Equal("設定ファイル読込みに成功しました。", seen.Last());
                Assert.Equal("有り", app.Text("BTN_Pj_use"));
                Assert.Equal(5, app.Get<ComboBox>("CMB_Out_size").SelectedIndex);
                Assert.Equal(9, app.Get<ComboBox>("CMB_HDMI3_EDID").SelectedIndex);
                Assert.Equal(Path.GetFileName(path), app.Text("LBL_Set_File_Name"));
                // After a load the tracking up button is disabled.
                Assert.False(app.Get<Button>("BTN_tracking_Up").Enabled);

                // a file of 235 data lines (no EDID block) loads with every EDID selection at 1
                string shortFile = NewPath(".usr");
                // Take(236) keeps the header and 235 data lines, cutting the trailing EDID lines.
                File.WriteAllLines(shortFile, File.ReadAllLines(path).Take(236));
                Assert.Equal("設定ファイル読込みに成功しました。", app.Click("BTN_File_Slt", Ui.File(shortFile), OK).Last());
                Assert.Equal(new byte[] { 1, 1, 1, 1, 1, 1 }, ((EDIDData)app.Data("EDID_Data")).btEDID_sel);

                string noHeader = NewPath(".usr");
                // Skip(1) drops only the header line, which is enough to refuse the file.
                File.WriteAllLines(noHeader, File.ReadAllLines(path).Skip(1));
                seen = app.Click("BTN_File_Slt", Ui.File(noHeader), OK);
                Assert.Equal("設定ファイル読込みに失敗しました。ファイルを確認してください。", seen.Last());

                // a value outside its list (電源オフ動作 5) stops the display: refused with the read error
                string outOfList = NewPath(".usr");
                var usr = File.ReadAllLines(path);
                // Index 4 is the fourth data line, after the header.
                usr[4] = "5,";
                File.WriteAllLines(outOfList, usr);
                seen = app.Click("BTN_File_Slt", Ui.File(outOfList), OK);
                Assert.Equal("設定ファイル読込みに失敗しました。ファイルを確認してください。", seen.Last());
            }
        }

        [Fact]
        public void ProjectorFile_RoundTripsAndShortLayoutsLoad()
        {
            string path = NewPath(".elmevio");
            using (var app = App.Start())
            {
                app.Click("BTN_PJ_Default", OK);
                app.Do(f => Ui.Field<TextBox>(f, "TXT_Model_maker").Text = "FILEPJ");
                // Fills the on-check dialog: off check 1 and off AC4 data A5.
                app.Click("BTN_PJ_Oncheck", Ui.Edit<FRM_PJOn>(d => { d.TXT_OffCheck.Text = "1"; d.TXT_OffAC4_Data.Text = "A5"; }));
                Assert.Equal("設定ファイル書き込みに成功しました", app.Click("BTN_PJ_File_Save", Ui.File(path), OK).Last());
            }
            var lines = File.ReadAllLines(path, Encoding.Default);
            Assert.Equal(103, lines.Length);
            Assert.Equal("ｺﾏﾝﾄﾞﾅｼ,", lines[32]);
            Assert.Equal("A5,", lines[100]);

            using (var app = App.Start())
            {
                var pj = (PJData[])app.Data("PJ_Data");
                // Index 1 picks OUT2, so the load goes into pj[1] and the message names OUT2.
                app.Pick("CMB_PjNum", 1);
                Assert.Equal("OUT2の設定ファイル読込みに成功しました。", app.Click("BTN_PJ_File_Slt", Ui.File(path), OK).Last());
                Assert.Equal("FILEPJ", app.Text("TXT_Model_maker"));
                Assert.Equal("504F5745524F4E", pj[1].sCmd_on);
                Assert.Equal(0xA5, pj[1].btOffAC4_Data);
                // The load also refreshes OUT2's command combo, whose item 1 reads RGB1.
                Assert.Equal("RGB1", app.Get<ComboBox>("CMB_PjCmd_Out2_1").Items[1]);

                // 53 lines: the base block only; the on/off checks are cleared, not kept
                string p53 = NewPath(".elmevio");
                File.WriteAllLines(p53, lines.Take(53));
                app.Click("BTN_PJ_File_Slt", Ui.File(p53), OK);
                Assert.Equal(0, pj[1].btOffCheck);
                // 101 lines: the check block without btKansi_cd and btMkcd, which stay 0
                pj[1].btKansi_cd = 9;
                string p101 = NewPath(".elmevio");
                File.WriteAllLines(p101, lines.Take(101));
                app.Click("BTN_PJ_File_Slt", Ui.File(p101), OK);
                Assert.Equal(1, pj[1].btOffCheck);
                Assert.Equal(0, pj[1].btKansi_cd);
                // fewer than 53 lines: refused with the read error, the output's settings kept
                string p20 = NewPath(".elmevio");
                File.WriteAllLines(p20, lines.Take(20));
                Assert.Equal("設定ファイル読込みに失敗しました。ファイルを確認してください。", app.Click("BTN_PJ_File_Slt", Ui.File(p20), OK).Last());
                // Still 1 from the 101-line load.
                Assert.Equal(1, pj[1].btOffCheck);
            }
        }
    }
}
