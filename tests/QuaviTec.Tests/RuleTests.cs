/*
 * Checks that the form refuses unset or contradictory settings without sending anything. It also
 * checks that each button turns the unit's error answers into its own message. StartOn starts the
 * form and then points sPortName at a FakeUnit, whose reply function decides every answer and
 * whose Received list records every command.
 */
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace QuaviTec.Tests
{
    /// <summary>The refusals before sending and the unit's error answers.</summary>
    [Collection(RunCollection.Name)]
    public class RuleTests
    {
        static readonly Ui.Reply OK = Ui.Press(DialogResult.OK);
        const string Unset = "未設定の項目があります。\n送信するには全項目を設定してください。";

        static App StartOn(FakeUnit fake)
        {
            var app = App.Start();
            // The port is set after start, so only the clicks that follow talk to the fake.
            app.Do(f => Ui.SetField(f, "sPortName", fake.Port));
            return app;
        }

        [Fact]
        public void Refusals_ShowTheirMessageAndSendNothing()
        {
            using (var fake = new FakeUnit(c => "ACK"))
            using (var app = StartOn(fake))
            {
                Assert.Equal(Unset, app.Click("BTN_Usr_Send", OK).Single());
                Assert.Equal(Unset, app.Click("BTN_EncDec_AllSend", OK).Single());
                Assert.Equal(Unset, app.Click("BTN_Set_Send", OK).Single());
                Assert.Equal(Unset, app.Click("BTN_EDID_Send", OK).Single());
                Assert.Equal("送信項目が未設定です。\n送信するには項目を設定してください。", app.Click("BTN_EncDec_SclSizeSend", OK).Single());

                app.Click("BTN_Default", OK);
                app.Click("BTN_Mente_Default", OK);
                // With the user and maintenance defaults, picking 4 for the second analog audio
                // selector gives a channel another selector already has, so the send is refused.
                app.Pick("CMB_Vol_Sel_2", 4);
                Assert.StartsWith("ｱﾅﾛｸﾞ音声入力CH指定で同じCHが選ばれています。", app.Click("BTN_Usr_Send", OK).Single());

                app.Click("BTN_EDID_Default", OK);
                app.Pick("CMB_VGA1_EDID", 3);
                Assert.Equal("EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、送信を行ってください。", app.Click("BTN_EDID_Send", OK).Single());
                // None of the refusals above may have reached the port.
                Assert.Empty(fake.Received);
            }
        }

        [Fact]
        public void UnitErrors_EndInTheMessageForTheButton()
        {
            string model = "ISW-9999";
            // The fake names its model for NAME?, answers "?" with V1, USRREQ with ZZ, and
            // anything else with NAK. The lambda reads model on each call, so changing it mid-test
            // switches answers: the wrong model gives the connect message, the right one with ZZ
            // gives the receive failure.
            using (var fake = new FakeUnit(c => c == "NAME?" ? model : c == "?" ? "V1" : c == "USRREQ" ? "ZZ" : "NAK"))
            using (var app = StartOn(fake))
            {
                Assert.Equal("ELMEVIO-7081を接続してください\n\r接続が正しい場合は本体のプログラムバージョンを確認してください",
                    app.Click("BTN_Usr_Rcv", OK).Single());
                model = "ISW-7081";
                Assert.Equal("ユーザー設定受信に失敗しました\n\r本体のプログラムバージョンを確認してください", app.Click("BTN_Usr_Rcv", OK).Single());

                app.Click("BTN_Set_Default", OK);
                // With NAK answers each send button shows its own message; after the last one, Com
                // is null.
                Assert.Equal("ELMEVIO-7081をスタンバイ状態にしてください", app.Click("BTN_Usr_Send", OK).Single());
                Assert.Equal("ELMEVIO-7081を設定できる状態にしてください", app.Click("BTN_Set_Send", OK).Single());
                app.Click("BTN_Out_format_adjust");
                Assert.Equal("出力フォーマットの設定送信に失敗しました", app.Click("BTN_EncDec_OutKindSend", OK).Single());
                Assert.Null(app.Data("Com"));
            }
        }

        [Fact]
        public void EdidUpload_SendsBlocksInOrderAndANakStopsAndResetsIt()
        {
            int blocks = 0;
            // blocks counts every command other than NAME? and EDIDSET, so the third EDID data
            // block is the one answered with NAK.
            using (var fake = new FakeUnit(c => c == "NAME?" ? "ISW-7081" : c == "EDIDSET" ? "ACK" : ++blocks == 3 ? "NAK" : "ACK"))
            using (var app = StartOn(fake))
            {
                app.Click("BTN_EDID_Default", OK);
                Assert.Equal("ELMEVIO-7081をスタンバイ状態にしてください", app.Click("BTN_EDID_Send", OK).Single());
                var data = fake.Received.Where(c => c.Length > 8).ToList();
                // Each block begins with a four-character header; 4 + 512 is that header plus 256
                // bytes as hex. EDIDSET goes out once before each of the three blocks. The NAK
                // resets nEDIDSETcounter and EDID_Sending to 0 and hides the progress window.
                Assert.Equal(new[] { "0001", "0101", "0201" }, data.Select(c => c.Substring(0, 4)));
                Assert.Equal(4 + 512, data[0].Length);
                Assert.Equal(3, fake.Received.Count(c => c == "EDIDSET"));
                Assert.Equal(0, app.Data("nEDIDSETcounter"));
                Assert.Equal(0, app.Data("EDID_Sending"));
                Assert.False(app.Get<FRM_EDID>("FM_EDID").Visible);
            }
        }
    }
}
