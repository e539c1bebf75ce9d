/*
 * Exercises each send and receive button of the main form against the unit. Tests prime the unit
 * through Unit.Say, either before the app starts or between clicks. They then drive the form
 * through App and Ui on its UI thread and compare the screen, the form's data objects and
 * Unit.Memory. Send tests build the expected body with the form's own command builder through
 * Sent, so they check that the built bytes reach the unit unchanged. They do not check the field
 * layout itself. Buttons that light up finish their exchange later, so those tests call WaitIdle
 * before reading results.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using QUAVITEC;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>The exchanges with the unit (its stand-in).</summary>
    [Collection(RunCollection.Name)]
    public class LinkTests
    {
        /// <summary>
        /// Answers every message box a click raises with OK; App.Click returns the texts of those
        /// boxes, which the tests compare as arrays.
        /// </summary>
        static readonly Ui.Reply OK = Ui.Press(DialogResult.OK);

        /// <summary>n two-digit hex fields of value 00, with some fields set.</summary>
        static string Block(int n, params (int at, int value)[] set)
        {
            var b = new byte[n];
            foreach (var (at, value) in set) b[at] = (byte)value;
            return string.Concat(b.Select(x => x.ToString("X2")));
        }

        /// <summary>
        /// Runs the named form method on the UI thread and strips trailing carriage returns, so the
        /// command the form would send can be compared with the entry the unit stored.
        /// </summary>
        static string Sent(App app, string method) => Ui.Get(() => (string)Ui.Call(app.Form, method)).TrimEnd('\r');

        /// <summary>
        /// Blocks until the form holds no exchange (Com is null) and the light timer has stopped;
        /// only then are the results of a lit button's exchange and its final colour settled.
        /// </summary>
        static void WaitIdle(App app) => Ui.WaitUntil(() => Ui.Field<object>(app.Form, "Com") == null && !Ui.Field<Timer>(app.Form, "TMR_Light").Enabled);

        [Fact]
        public void UserReceive_ShowsTheUnitsUserAndMaintenanceValues()
        {
            Assert.Equal("ACK", Unit.Say("USRMNTSET"));
            // The unit takes this 176-field block after USRMNTSET; the few non-zero fields are
            // what the screen assertions below look for.
            Assert.Equal("ACK", Unit.Say(Block(176, (0, 1), (34, 2), (35, 3), (48, 3))));
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "ユーザー設定受信に成功しました" }, app.Click("BTN_Usr_Rcv", OK));
                Assert.Equal("有り", app.Text("BTN_Pj_use"));
                Assert.Equal(1, app.Get<ComboBox>("CMB_Vol_Sel_1").SelectedIndex);
                Assert.Equal("１台制御-LAN", app.Text("BTN_Pj_mode"));
                Assert.Equal("1.00", ((string)app.Data("sKEYVer")).Trim());
                // Once values are received, the unset placeholder is no longer offered in the
                // combo.
                Assert.DoesNotContain("No Data", app.Get<ComboBox>("CMB_Off").Items.Cast<object>());
            }
        }

        [Fact]
        public void UserSend_TheUnitHoldsTheScreensValues()
        {
            using (var app = App.OnUnit())
            {
                app.Click("BTN_Default", OK);
                app.Click("BTN_Mente_Default", OK);
                app.Click("BTN_Key_lock");
                app.Pick("CMB_PjCmd_Out3_2", 3);
                Assert.Equal(new[] { "ユーザー&メンテナンス設定送信に成功しました" }, app.Click("BTN_Usr_Send", OK));
                Assert.Equal(Sent(app, "CreateCommand_USMTData"), Unit.Memory()["us"]);
                // Field 17 sits at characters 34 and 35 because every field takes two hex digits;
                // after the key lock click from defaults it holds 01.
                Assert.Equal("01", Unit.Memory()["us"].Substring(2 * 17, 2));
            }
        }

        [Fact]
        public void EncDecReceive_ShowsTheUnitsValues()
        {
            Unit.Say("FPGASET");
            // Field 0 = 5 appears as CMB_Out_size index 5, and field 3 = 3 picks entry 3 of
            // sResoList in the first row of the scaling grid.
            Unit.Say(Block(59, (0, 5), (3, 3), (57, 0)));
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "エンコーダー/デコーダー設定受信に成功しました" }, app.Click("BTN_EncDec_AllRcv", OK));
                Assert.Equal(5, app.Get<ComboBox>("CMB_Out_size").SelectedIndex);
                var ed = (EncDecData)app.Data("EncDec_Data");
                Assert.Equal(ed.sResoList[3], Ui.Get(() => Ui.Field<DataGridView>(app.Form, "DGV_Scling").Rows[0].Cells[4].Value));
                Assert.Equal(5, ed.btOut_size_adjust);
            }
        }

        [Fact]
        public void EncDecSend_TheUnitHoldsTheScreensValues()
        {
            using (var app = App.OnUnit())
            {
                app.Click("BTN_EncDec_Default", OK);
                app.Pick("CMB_S_NO_VGA2", 30);
                Assert.Equal(new[] { "エンコーダー/デコーダー設定送信に成功しました" }, app.Click("BTN_EncDec_AllSend", OK));
                Assert.Equal(Sent(app, "CreateCommand_EncDecTData"), Unit.Memory()["fpga"]);
            }
        }

        [Fact]
        public void AdjustmentItems_SendSetsTheUnitAndReceiveShowsIt()
        {
            using (var app = App.OnUnit())
            {
                // Each adjustment item is checked both ways: a send stores the screen value under
                // its own Unit.Memory key, then the unit is told a different value and a receive
                // must show it. One click toggles the output format to DVI, which the unit stores
                // as "1".
                app.Click("BTN_Out_format_adjust");
                Assert.Equal("DVI", app.Text("BTN_Out_format_adjust"));
                app.Click("BTN_EncDec_OutKindSend", OK);
                Assert.Equal("1", Unit.Memory()["format"]);
                Unit.Say("HDMI");
                app.Click("BTN_EncDec_OutKindRcv", OK);
                Assert.Equal("HDMI", app.Text("BTN_Out_format_adjust"));

                // Combo indexes go to the unit as plain decimal text ("7", not "07"), while the
                // unit's reply "DISP 09" comes back as index 9.
                app.Pick("CMB_Out_size_adjust", 7);
                Assert.Equal(new[] { "出力解像度の設定送信に成功しました" }, app.Click("BTN_EncDec_OutResoSend", OK));
                Assert.Equal("7", Unit.Memory()["disp"]);
                Unit.Say("DISP 09");
                Assert.Equal(new[] { "出力解像度受信に成功しました" }, app.Click("BTN_EncDec_OutResoRcv", OK));
                Assert.Equal(9, app.Get<ComboBox>("CMB_Out_size_adjust").SelectedIndex);

                // Toggle items are stored as "1" or "0", and the unit's ON/OFF style answers set
                // the button text back.
                app.Click("BTN_Scling_adjust");
                app.Click("BTN_EncDec_SclAdjustSend", OK);
                Assert.Equal("1", Unit.Memory()["scl"]);
                Unit.Say("SCLOFF");
                app.Click("BTN_EncDec_SclAdjustRcv", OK);
                Assert.Equal("無", app.Text("BTN_Scling_adjust"));

                app.Pick("CMB_Scl_size_adjust", 4);
                app.Click("BTN_EncDec_SclSizeSend", OK);
                Assert.Equal("4", Unit.Memory()["sclsize"]);
                Unit.Say("SCLSIZE 12");
                app.Click("BTN_EncDec_SclSizeRcv", OK);
                Assert.Equal(12, app.Get<ComboBox>("CMB_Scl_size_adjust").SelectedIndex);

                app.Click("BTN_Scl_aspct_adjust");
                app.Click("BTN_EncDec_SclAspctSend", OK);
                Assert.Equal("1", Unit.Memory()["asp"]);
                Unit.Say("ASPON");
                app.Click("BTN_EncDec_SclAspctRcv", OK);
                Assert.Equal("維持する", app.Text("BTN_Scl_aspct_adjust"));

                app.Click("BTN_Auto_input_size__adjust");
                app.Click("BTN_EncDec_InputAutoSend", OK);
                Assert.Equal("0", Unit.Memory()["scan"]);
                Unit.Say("SCANOFF");
                app.Click("BTN_EncDec_InputAutoRcv", OK);
                Assert.Equal("しない", app.Text("BTN_Auto_input_size__adjust"));

                app.Pick("CMB_S_NO_adjust", 21);
                Assert.Equal(new[] { "入力解像度の設定送信に成功しました" }, app.Click("BTN_EncDec_InputResoSend", OK));
                Assert.Equal("21", Unit.Memory()["reso"]);
                Unit.Say("RESO 02");
                app.Click("BTN_EncDec_InputResoRcv", OK);
                Assert.Equal(2, app.Get<ComboBox>("CMB_S_NO_adjust").SelectedIndex);
            }
        }

        [Fact]
        public void InputAndScanSize_ShowTheUnitsResolution()
        {
            // The unit reports resolution number 13; BTN_GetResolution shows only the size, while
            // the scan receive shows number and size together as "[13] 1920x1080".
            Unit.Say("RESO 13");
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "解像度取得に成功しました" }, app.Click("BTN_GetResolution", OK));
                Assert.Equal("1920x1080", app.Text("LBL_GetResolution"));
                app.Click("BTN_EncDec_InputScanRcv", OK);
                Assert.Equal("[13] 1920x1080", app.Text("LBL_Reso"));
            }
        }

        [Fact]
        public void HShiftAndPhase_SendAndLightThePressedButton()
        {
            using (var app = App.OnUnit())
            {
                // An adjust click shows no message box; the button lights pink at once and turns
                // dark grey only after the exchange and light timer end, so colour is read before
                // and after WaitIdle.
                Assert.Empty(app.Click("BTN_HShift_Left"));
                Assert.Equal(Color.FromArgb(255, 192, 192), app.Get<Button>("BTN_HShift_Left").BackColor);
                WaitIdle(app);
                Assert.Equal(Color.DarkGray, app.Get<Button>("BTN_HShift_Left").BackColor);
                Assert.Equal("HSHIFT -", Unit.Memory()["last"]);
                app.Click("BTN_Phase_Plus");
                WaitIdle(app);
                Assert.Equal("ISOU +", Unit.Memory()["last"]);
                Assert.Equal(Color.DarkGray, app.Get<Button>("BTN_Phase_Plus").BackColor);
            }
        }

        [Fact]
        public void VersionRead_StoresTheUnitsVersions()
        {
            using (var app = App.OnUnit())
            {
                // Clearing sFPGAVer first ensures the version checked below comes from this read
                // and not from the one made at start-up.
                app.Do(f => Ui.SetField(f, "sFPGAVer", ""));
                Assert.Equal(new[] { "バージョン取得に成功しました" }, app.Click("BTN_Ver_Rcv", OK));
                Assert.StartsWith("1.00", (string)app.Data("sFPGAVer"));
                Assert.StartsWith("1.00", (string)app.Data("sAna_EDID8Ver"));
            }
        }

        /// <summary>Set block sent with SETSEND: 13 fields, 32 tracking and 32 screen position values.</summary>
        static string SetBlock(int resolution) =>
            Block(13, (0, 1), (2, resolution), (3, 0x20), (7, 2)) + string.Concat(Enumerable.Repeat("20", 64));

        [Fact]
        public void SetReceive_ShowsTheUnitsSettings()
        {
            // SetBlock(5) puts 5 in field 2, shown as CMB_resolution index 5. All 64 trailing
            // values are 0x20, so the last screen position entry, index 31, holds 0x20.
            Assert.Equal("ACK", Unit.Say("SETSEND" + SetBlock(5)));
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "設定受信に成功しました" }, app.Click("BTN_Set_Rcv", OK));
                Assert.Equal("入力2", app.Text("BTN_video_select"));
                Assert.Equal(5, app.Get<ComboBox>("CMB_resolution").SelectedIndex);
                Assert.Equal(2, app.Get<ComboBox>("CMB_scaler").SelectedIndex);
                Assert.Equal("0000", app.Text("LBL_SDI_H"));
                Assert.Equal(0x20, ((SetData)app.Data("Set_Data")).scrn_pston_kobetsu[31]);
            }
        }

        [Fact]
        public void SetSend_TheUnitHoldsTheSettings()
        {
            using (var app = App.OnUnit())
            {
                app.Click("BTN_Set_Default", OK);
                app.Click("BTN_auto_scan");
                Assert.Equal(new[] { "設定送信に成功しました" }, app.Click("BTN_Set_Send", OK));
                // Compares only the 13 fields (26 hex characters) and leaves the 64 per-resolution
                // values out; field 1, at characters 2 and 3, is 01 after the auto scan click.
                Assert.Equal(Sent(app, "CreateCommand_SetData").Substring(0, 26), Unit.Memory()["set"].Substring(0, 26));
                Assert.Equal("01", Unit.Memory()["set"].Substring(2, 2));
            }
        }

        [Fact]
        public void AllSend_RefusesUnsetValuesThenSendsTheReceivedOnes()
        {
            Unit.Say("SETSEND" + SetBlock(3));
            using (var app = App.OnUnit())
            {
                // Right after start the per-resolution tracking and screen position values are
                // unset, so the all-send is refused with its own message.
                Assert.StartsWith("トラッキングと画面位置シフトの解像度別調整値が未設定です。", app.Click("BTN_All_Send", OK).Single());
                app.Click("BTN_Set_Rcv", OK);
                // ALTRSFT zeroes the unit's 64 values before the all-send. Finding 20s at
                // characters 26 to 153 of "set" therefore shows the send carried the values
                // received by BTN_Set_Rcv.
                Unit.Say("ALTRSFT" + string.Concat(Enumerable.Repeat("00", 64)));
                Assert.Equal(new[] { "調整値全送信に成功しました" }, app.Click("BTN_All_Send", OK));
                Assert.Equal(string.Concat(Enumerable.Repeat("20", 64)), Unit.Memory()["set"].Substring(26, 128));
            }
        }

        [Fact]
        public void TrackingAndScreenPosition_ShowTheUnitsAnswer()
        {
            // Resolution 2 in field 2 selects slot 2 of the per-resolution arrays. Every value
            // starts at 0x20 = 32, so one tracking step up reads 33, one screen position step
            // right reads 31, and button1 brings tracking back to 32. The set reference is taken
            // once and still shows these changes, so the form updates that same object.
            Unit.Say("SETSEND" + SetBlock(2));
            using (var app = App.OnUnit())
            {
                app.Click("BTN_Set_Rcv", OK);
                var set = (SetData)app.Data("Set_Data");
                app.Click("BTN_tracking_Up");
                WaitIdle(app);
                Assert.Equal("33", app.Text("LBL_Tra"));
                Assert.Equal(33, set.trckng_kobetsu[2]);
                app.Click("BTN_screen_position_R");
                WaitIdle(app);
                Assert.Equal("31", app.Text("LBL_Scr"));
                Assert.Equal(31, set.scrn_pston_kobetsu[2]);
                app.Click("button1");
                WaitIdle(app);
                Assert.Equal(32, set.trckng_kobetsu[2]);
            }
        }

        [Fact]
        public void EdidReceive_ShowsTheUnitsSelections()
        {
            Unit.Say("EDIDSET");
            Unit.Say("0005" + string.Concat(Enumerable.Repeat("00", 256)));
            using (var app = App.OnUnit())
            {
                Assert.Equal(new[] { "EDID設定受信に成功しました" }, app.Click("BTN_EDID_Rcv", OK));
                Assert.Equal(5, app.Get<ComboBox>("CMB_HDMI1_EDID").SelectedIndex);
                Assert.DoesNotContain("No Data", app.Get<ComboBox>("CMB_VGA2_EDID").Items.Cast<object>());
            }
        }

        [Fact]
        public void EdidSend_SixBlocksLeaveTheSelectionsAndEdidsInTheUnit()
        {
            using (var app = App.OnUnit())
            {
                app.Click("BTN_EDID_Default", OK);
                app.Pick("CMB_HDMI2_EDID", 7);
                app.Pick("CMB_VGA2_EDID", 16);
                Assert.Equal(new[] { "EDID設定送信に成功しました" }, app.Click("BTN_EDID_Send", OK));
                var edid = (EDIDData)app.Data("EDID_Data");
                var unit = Unit.Memory();
                // edidsel holds one two-digit hex field per input. HDMI2's pick 7 appears as 07,
                // and VGA2's pick 16 appears as 10, the hex for 16. edid1 is row 7 of the 256-byte
                // HDMI table and edid5 row 16 of the 128-byte VGA table. The progress window is
                // closed with its bar at 6, one step per block.
                Assert.Equal("010701010110", unit["edidsel"]);
                Assert.Equal(string.Concat(Enumerable.Range(0, 256).Select(i => edid.btEDID_HDMI[7, i].ToString("X2"))), unit["edid1"]);
                Assert.Equal(string.Concat(Enumerable.Range(0, 128).Select(i => edid.btEDID_VGA[16, i].ToString("X2"))), unit["edid5"]);
                Assert.False(app.Get<FRM_EDID>("FM_EDID").Visible);
                Assert.Equal(6, Ui.Get(() => Ui.Field<FRM_EDID>(app.Form, "FM_EDID").PGB_EDID.Value));
            }
        }

        [Fact]
        public void ProjectorReceive_ShowsTheUnitsSlot()
        {
            // The reply has 103 comma-separated values, all 0 except value 1, which is read as the
            // model maker; picking slot 1 first makes the receive fill that slot.
            var values = Enumerable.Repeat("0", 103).ToArray();
            values[1] = "RCVPJ";
            Unit.Say("MKRST2");
            Unit.Say(string.Join(",", values));
            using (var app = App.OnUnit())
            {
                app.Pick("CMB_PjNum", 1);
                Assert.Equal(new[] { "プロジェクタ設定受信に成功しました" }, app.Click("BTN_PJ_Rcv", OK));
                Assert.Equal("RCVPJ", app.Text("TXT_Model_maker"));
                Assert.Equal("RCVPJ", ((PJData[])app.Data("PJ_Data"))[1].sModel_maker);
            }
        }

        [Fact]
        public void ProjectorSend_TheUnitsSlotHoldsTheScreen()
        {
            using (var app = App.OnUnit())
            {
                // Slot index 2 is held by the unit under "pj3", so the unit numbers slots from 1.
                app.Pick("CMB_PjNum", 2);
                app.Click("BTN_PJ_Default", OK);
                app.Do(f => Ui.Field<TextBox>(f, "TXT_Model_maker").Text = "SENDPJ");
                Assert.Equal(new[] { "プロジェクタ設定送信に成功しました" }, app.Click("BTN_PJ_Send", OK));
                Assert.Equal(Sent(app, "CreateCommand_PJData"), Unit.Memory()["pj3"]);
                Assert.StartsWith("0,SENDPJ,1,", Unit.Memory()["pj3"]);
            }
        }

        [Fact]
        public void SilentUnit_EndsInTheTimeoutMessageAndClosesThePort()
        {
            // A FakeUnit whose reply function returns null never answers. The app's first request,
            // FPGAREQ, times out without a retry, the timeout box is the only message, and Com is
            // cleared.
            using (var silent = new FakeUnit(c => null))
            using (var app = App.Start(silent.Port, OK))
            {
                Assert.Equal(new[] { "タイムアウトが発生しました。接続を確認してください。" }, app.Seen);
                Assert.Equal(new[] { "FPGAREQ" }, silent.Received);
                Assert.Null(app.Data("Com"));
            }
        }
    }
}
