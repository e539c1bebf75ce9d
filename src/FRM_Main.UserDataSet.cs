/*
 * Shows the values held in US_Data and MT_Data on the form's buttons, combo boxes and numeric
 * boxes, so the settings in memory can be seen and edited. UserDataSet maps each user setting to a
 * button's back colour and caption, or to a combo box's selected index and back colour. It then
 * calls MenteDataSet, which does the same for the maintenance settings in MT_Data. Neither method
 * reads anything back from the controls; they only write to them. Because MenteDataSet runs last,
 * an exception thrown earlier in UserDataSet leaves the maintenance controls holding their
 * previous values.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// 現在のデータをコントロールへ反映
        /// </summary>
        private void UserDataSet()
        {
            // Light green (192,255,192) marks a default value, pink (255,192,192) a changed one,
            // and yellow missing or invalid data. Any exception, including one rethrown from
            // MenteDataSet, ends the fill and is passed up to the caller, as in EncDecDataSet.
            try
            {
                // Tab1 Function
                if (US_Data.btPj_use == 0) { BTN_Pj_use.BackColor = Color.FromArgb(192, 255, 192); BTN_Pj_use.Text = "無し"; }
                else if (US_Data.btPj_use == 1) { BTN_Pj_use.BackColor = Color.FromArgb(255, 192, 192); BTN_Pj_use.Text = "有り"; }
                else { BTN_Pj_use.BackColor = Color.Yellow; BTN_Pj_use.Text = "No Data"; }

                // Each two-state button follows the same pattern. A stored 0 gives the green
                // default caption, 1 gives the pink caption, and any other value gives a yellow
                // "No Data" caption.
                if (US_Data.btStandby == 0) { BTN_Standby.BackColor = Color.FromArgb(192, 255, 192); BTN_Standby.Text = "スタンバイ"; }
                else if (US_Data.btStandby == 1) { BTN_Standby.BackColor = Color.FromArgb(255, 192, 192); BTN_Standby.Text = "パワーオン"; }
                else { BTN_Standby.BackColor = Color.Yellow; BTN_Standby.Text = "No Data"; }

                // The captions of this button tell whether it is linked; the value only chooses
                // one of the two captions or "No Data".
                if (US_Data.btPower_link == 0) { BTN_Power_link.BackColor = Color.FromArgb(192, 255, 192); BTN_Power_link.Text = "連動しない"; }
                else if (US_Data.btPower_link == 1) { BTN_Power_link.BackColor = Color.FromArgb(255, 192, 192); BTN_Power_link.Text = "連動する"; }
                else { BTN_Power_link.BackColor = Color.Yellow; BTN_Power_link.Text = "No Data"; }

                // The index is assigned before the colour is chosen. A value beyond the combo's
                // item count makes the ComboBox throw ArgumentOutOfRangeException, which ends the
                // whole fill before the colour line runs.
                CMB_Off.SelectedIndex = US_Data.btOff;
                // The earlier equality test takes 0, so the "<= 1" test here matches only 1. For
                // example, btOff = 1 turns the box pink and btOff = 2 turns it yellow.
                if (US_Data.btOff == 0) { CMB_Off.BackColor = Color.FromArgb(192, 255, 192); }
                else if (US_Data.btOff <= 1) { CMB_Off.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_Off.BackColor = Color.Yellow; }

                // Same 0/1 mapping; only the captions differ, naming which of the two
                // cooling-related timings is set.
                if (US_Data.btPwrcon_timing == 0) { BTN_Pwrcon_timing.BackColor = Color.FromArgb(192, 255, 192); BTN_Pwrcon_timing.Text = "クーリング後"; }
                else if (US_Data.btPwrcon_timing == 1) { BTN_Pwrcon_timing.BackColor = Color.FromArgb(255, 192, 192); BTN_Pwrcon_timing.Text = "クーリング開始時"; }
                else { BTN_Pwrcon_timing.BackColor = Color.Yellow; BTN_Pwrcon_timing.Text = "No Data"; }

                if (US_Data.btPj_off_mode == 0) { BTN_Pj_off_mode.BackColor = Color.FromArgb(192, 255, 192); BTN_Pj_off_mode.Text = "無効"; }
                else if (US_Data.btPj_off_mode == 1) { BTN_Pj_off_mode.BackColor = Color.FromArgb(255, 192, 192); BTN_Pj_off_mode.Text = "有効"; }
                else { BTN_Pj_off_mode.BackColor = Color.Yellow; BTN_Pj_off_mode.Text = "No Data"; }

                if (US_Data.btOn_blink == 0) { BTN_On_blink.BackColor = Color.FromArgb(192, 255, 192); BTN_On_blink.Text = "しない"; }
                else if (US_Data.btOn_blink == 1) { BTN_On_blink.BackColor = Color.FromArgb(255, 192, 192); BTN_On_blink.Text = "する"; }
                else { BTN_On_blink.BackColor = Color.Yellow; BTN_On_blink.Text = "No Data"; }

                // The loop is bounded by the control array, not by btPj_cmd, so btPj_cmd needs at
                // least as many entries as CMB_PjCmd_Ary_Out1 has combos.
                for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++)
                {
                    // Here the default is 6 rather than 0. Values 0 to 5 are pink and 7 or more is
                    // yellow; btPj_cmd[2] = 3 gives pink with index 3 selected.
                    if (US_Data.btPj_cmd[i] == 6) { CMB_PjCmd_Ary_Out1[i].BackColor = Color.FromArgb(192, 255, 192); }
                    else if (US_Data.btPj_cmd[i] < 7) { CMB_PjCmd_Ary_Out1[i].BackColor = Color.FromArgb(255, 192, 192); }
                    else { CMB_PjCmd_Ary_Out1[i].BackColor = Color.Yellow; }
                    // The colour is set before the index, so an out-of-range value leaves this
                    // combo yellow when SelectedIndex throws and stops the fill.
                    CMB_PjCmd_Ary_Out1[i].SelectedIndex = US_Data.btPj_cmd[i];
                }

                if (US_Data.btInchg_link == 0) { BTN_Inchg_link.BackColor = Color.FromArgb(192, 255, 192); BTN_Inchg_link.Text = "しない"; }
                else if (US_Data.btInchg_link == 1) { BTN_Inchg_link.BackColor = Color.FromArgb(255, 192, 192); BTN_Inchg_link.Text = "する"; }
                else { BTN_Inchg_link.BackColor = Color.Yellow; BTN_Inchg_link.Text = "No Data"; }

                // This setting has a third state, 2, shown in orange (255,224,192). That state
                // uses a two-line caption in an 8-point font. The other states set the 9-point
                // font again, so the button returns to normal size after showing state 2.
                if (US_Data.btOption_link == 0) { BTN_Option_link.BackColor = Color.FromArgb(192, 255, 192); BTN_Option_link.Text = "しない"; BTN_Option_link.Font = new Font("MS UI Gothic", 9); }
                else if (US_Data.btOption_link == 1) { BTN_Option_link.BackColor = Color.FromArgb(255, 192, 192); BTN_Option_link.Text = "する"; BTN_Option_link.Font = new Font("MS UI Gothic", 9); }
                else if (US_Data.btOption_link == 2) { BTN_Option_link.BackColor = Color.FromArgb(255, 224, 192); BTN_Option_link.Text = "主/DISPLAY電源\r\nOFF時のみ昇"; BTN_Option_link.Font = new Font("MS UI Gothic", 8); }
                else { BTN_Option_link.BackColor = Color.Yellow; BTN_Option_link.Text = "No Data"; BTN_Option_link.Font = new Font("MS UI Gothic", 9); }

                if (US_Data.btKey_lock == 0) { BTN_Key_lock.BackColor = Color.FromArgb(192, 255, 192); BTN_Key_lock.Text = "しない"; }
                else if (US_Data.btKey_lock == 1) { BTN_Key_lock.BackColor = Color.FromArgb(255, 192, 192); BTN_Key_lock.Text = "する"; }
                else { BTN_Key_lock.BackColor = Color.Yellow; BTN_Key_lock.Text = "No Data"; }

                // Only value 1 shows CMB_Ini_ch and label11. Values 0 and invalid values hide
                // them, because the channel choice matters only when a fixed channel is selected.
                if (US_Data.btLast_mem == 0) { BTN_Last_mem.BackColor = Color.FromArgb(192, 255, 192); BTN_Last_mem.Text = "ラストメモリー"; CMB_Ini_ch.Visible = false; label11.Visible = false; }
                else if (US_Data.btLast_mem == 1) { BTN_Last_mem.BackColor = Color.FromArgb(255, 192, 192); BTN_Last_mem.Text = "指定CH"; CMB_Ini_ch.Visible = true; label11.Visible = true; }
                else { BTN_Last_mem.BackColor = Color.Yellow; BTN_Last_mem.Text = "No Data"; CMB_Ini_ch.Visible = false; label11.Visible = false; }
                // The index is set even while the combo is hidden, so the stored channel is
                // already in place when value 1 shows it.
                CMB_Ini_ch.SelectedIndex = US_Data.btIni_ch;
                // There is no yellow case: any channel other than 0 counts as changed and turns
                // pink.
                if (US_Data.btIni_ch == 0) { CMB_Ini_ch.BackColor = Color.FromArgb(192, 255, 192); }
                else { CMB_Ini_ch.BackColor = Color.FromArgb(255, 192, 192); }

                // As with btOption_link, value 2 is a third, orange state, here captioned as
                // allowing external control.
                if (US_Data.btExt_power == 0) { BTN_Ext_power.BackColor = Color.FromArgb(192, 255, 192); BTN_Ext_power.Text = "しない"; }
                else if (US_Data.btExt_power == 1) { BTN_Ext_power.BackColor = Color.FromArgb(255, 192, 192); BTN_Ext_power.Text = "する"; }
                else if (US_Data.btExt_power == 2) { BTN_Ext_power.BackColor = Color.FromArgb(255, 224, 192); BTN_Ext_power.Text = "外部制御可"; }
                else { BTN_Ext_power.BackColor = Color.Yellow; BTN_Ext_power.Text = "No Data"; }

                // Value 0 means the LED is lit, 1 that it is off.
                if (US_Data.btStandby_led == 0) { BTN_Standby_led.BackColor = Color.FromArgb(192, 255, 192); BTN_Standby_led.Text = "点灯"; }
                else if (US_Data.btStandby_led == 1) { BTN_Standby_led.BackColor = Color.FromArgb(255, 192, 192); BTN_Standby_led.Text = "消灯"; }
                else { BTN_Standby_led.BackColor = Color.Yellow; BTN_Standby_led.Text = "No Data"; }

                if (US_Data.btAll_vol_ei == 0) { BTN_All_vol_ei.BackColor = Color.FromArgb(192, 255, 192); BTN_All_vol_ei.Text = "両方許可"; }
                else if (US_Data.btAll_vol_ei == 1) { BTN_All_vol_ei.BackColor = Color.FromArgb(255, 192, 192); BTN_All_vol_ei.Text = "リモートのみ"; }
                else { BTN_All_vol_ei.BackColor = Color.Yellow; BTN_All_vol_ei.Text = "No Data"; }

                // The three btOption_ctl1 entries use the same mapping. Each array index drives
                // its own button, with suffixes _00 to _02.
                if (US_Data.btOption_ctl1[0] == 0) { BTN_Option_ctl1_00.BackColor = Color.FromArgb(192, 255, 192); BTN_Option_ctl1_00.Text = "モーメンタリー"; }
                else if (US_Data.btOption_ctl1[0] == 1) { BTN_Option_ctl1_00.BackColor = Color.FromArgb(255, 192, 192); BTN_Option_ctl1_00.Text = "オルタネート"; }
                else { BTN_Option_ctl1_00.BackColor = Color.Yellow; BTN_Option_ctl1_00.Text = "No Data"; }

                if (US_Data.btOption_ctl1[1] == 0) { BTN_Option_ctl1_01.BackColor = Color.FromArgb(192, 255, 192); BTN_Option_ctl1_01.Text = "モーメンタリー"; }
                else if (US_Data.btOption_ctl1[1] == 1) { BTN_Option_ctl1_01.BackColor = Color.FromArgb(255, 192, 192); BTN_Option_ctl1_01.Text = "オルタネート"; }
                else { BTN_Option_ctl1_01.BackColor = Color.Yellow; BTN_Option_ctl1_01.Text = "No Data"; }

                if (US_Data.btOption_ctl1[2] == 0) { BTN_Option_ctl1_02.BackColor = Color.FromArgb(192, 255, 192); BTN_Option_ctl1_02.Text = "モーメンタリー"; }
                else if (US_Data.btOption_ctl1[2] == 1) { BTN_Option_ctl1_02.BackColor = Color.FromArgb(255, 192, 192); BTN_Option_ctl1_02.Text = "オルタネート"; }
                else { BTN_Option_ctl1_02.BackColor = Color.Yellow; BTN_Option_ctl1_02.Text = "No Data"; }

                // The colours are swapped here: 1 is the green default and 0 the pink change,
                // although the captions still follow the 0/1 order.
                if (US_Data.btSaisho_chg == 0) { BTN_Saisho_chg.BackColor = Color.FromArgb(255, 192, 192); BTN_Saisho_chg.Text = "無効"; }
                else if (US_Data.btSaisho_chg == 1) { BTN_Saisho_chg.BackColor = Color.FromArgb(192, 255, 192); BTN_Saisho_chg.Text = "有効"; }
                else { BTN_Saisho_chg.BackColor = Color.Yellow; BTN_Saisho_chg.Text = "No Data"; }

                if (US_Data.btOff_led == 0) { BTN_Off_led.BackColor = Color.FromArgb(192, 255, 192); BTN_Off_led.Text = "点灯する"; }
                else if (US_Data.btOff_led == 1) { BTN_Off_led.BackColor = Color.FromArgb(255, 192, 192); BTN_Off_led.Text = "点灯しない"; }
                else { BTN_Off_led.BackColor = Color.Yellow; BTN_Off_led.Text = "No Data"; }

                // Tab2 Volume
                if (US_Data.btVga_video[0] == 0) { BTN_VGA_VIDEO_1.BackColor = Color.FromArgb(192, 255, 192); BTN_VGA_VIDEO_1.Text = "VGA"; }
                else if (US_Data.btVga_video[0] == 1) { BTN_VGA_VIDEO_1.BackColor = Color.FromArgb(255, 192, 192); BTN_VGA_VIDEO_1.Text = "VIDEO"; }
                else { BTN_VGA_VIDEO_1.BackColor = Color.Yellow; BTN_VGA_VIDEO_1.Text = "No Data"; }

                // Index 1 of btVga_video drives the second VGA/VIDEO button with the same mapping
                // as index 0.
                if (US_Data.btVga_video[1] == 0) { BTN_VGA_VIDEO_2.BackColor = Color.FromArgb(192, 255, 192); BTN_VGA_VIDEO_2.Text = "VGA"; }
                else if (US_Data.btVga_video[1] == 1) { BTN_VGA_VIDEO_2.BackColor = Color.FromArgb(255, 192, 192); BTN_VGA_VIDEO_2.Text = "VIDEO"; }
                else { BTN_VGA_VIDEO_2.BackColor = Color.Yellow; BTN_VGA_VIDEO_2.Text = "No Data"; }

                // Index 0 of btVol_ini belongs to the LINE volume and index 1 to the MAIN volume.
                // This matches btVol[0] and btVol[1] below.
                if (US_Data.btVol_ini[0] == 0) { BTN_Vol_ini_LINE.BackColor = Color.FromArgb(192, 255, 192); BTN_Vol_ini_LINE.Text = "ﾗｽﾄﾒﾓﾘｰ"; }
                else if (US_Data.btVol_ini[0] == 1) { BTN_Vol_ini_LINE.BackColor = Color.FromArgb(255, 192, 192); BTN_Vol_ini_LINE.Text = "指定値"; }
                else { BTN_Vol_ini_LINE.BackColor = Color.Yellow; BTN_Vol_ini_LINE.Text = "No Data"; }

                if (US_Data.btVol_ini[1] == 0) { BTN_Vol_ini_MAIN.BackColor = Color.FromArgb(192, 255, 192); BTN_Vol_ini_MAIN.Text = "ﾗｽﾄﾒﾓﾘｰ"; }
                else if (US_Data.btVol_ini[1] == 1) { BTN_Vol_ini_MAIN.BackColor = Color.FromArgb(255, 192, 192); BTN_Vol_ini_MAIN.Text = "指定値"; }
                else { BTN_Vol_ini_MAIN.BackColor = Color.Yellow; BTN_Vol_ini_MAIN.Text = "No Data"; }

                // A NumericUpDown throws ArgumentOutOfRangeException when given a value outside
                // its Minimum/Maximum, so a stored volume outside those bounds stops the fill
                // here.
                NUD_VolumeLine.Value = US_Data.btVol[0];
                NUD_VolumeMain.Value = US_Data.btVol[1];
                // The stored selector is one-based and the combo index zero-based. For example,
                // btVol_sel[0] = 5 selects index 4 and is the green default. A stored 0 gives
                // index -1, which leaves the combo with no selection and still colours it pink.
                CMB_Vol_Sel_1.SelectedIndex = US_Data.btVol_sel[0] - 1;
                if (US_Data.btVol_sel[0] == 5) { CMB_Vol_Sel_1.BackColor = Color.FromArgb(192, 255, 192); }
                else if (US_Data.btVol_sel[0] <= 6) { CMB_Vol_Sel_1.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_Vol_Sel_1.BackColor = Color.Yellow; }
                // The same one-based offset applies to the second selector.
                CMB_Vol_Sel_2.SelectedIndex = US_Data.btVol_sel[1] - 1;
                // The default for the second selector is 6, not 5. Values up to 5 turn pink and
                // anything above 6 turns yellow.
                if (US_Data.btVol_sel[1] == 6) { CMB_Vol_Sel_2.BackColor = Color.FromArgb(192, 255, 192); }
                else if (US_Data.btVol_sel[1] <= 6) { CMB_Vol_Sel_2.BackColor = Color.FromArgb(255, 192, 192); }
                else { CMB_Vol_Sel_2.BackColor = Color.Yellow; }

                // Like btSaisho_chg, this setting treats 1 as the green default and 0 as the pink
                // change.
                if (US_Data.btPower_dly == 0) { BTN_Power_dly.BackColor = Color.FromArgb(255, 192, 192); BTN_Power_dly.Text = "長押し"; }
                else if (US_Data.btPower_dly == 1) { BTN_Power_dly.BackColor = Color.FromArgb(192, 255, 192); BTN_Power_dly.Text = "即ON"; }
                else { BTN_Power_dly.BackColor = Color.Yellow; BTN_Power_dly.Text = "No Data"; }

                // Tab4
                MenteDataSet();
            }
            catch (Exception) { throw; }
        }

        /// <summary>
        /// 現在のデータをコントロールへ反映
        /// </summary>
        private void MenteDataSet()
        {
            // Exceptions are passed up to the caller. When called from UserDataSet, they are
            // passed on from there.
            try
            {
                // Tab1_Function
                if (MT_Data.btPj_mode == 0) { BTN_Pj_mode.BackColor = Color.FromArgb(192, 255, 192); BTN_Pj_mode.Text = "１台制御"; }
                else if (MT_Data.btPj_mode == 1) { BTN_Pj_mode.BackColor = Color.FromArgb(255, 192, 192); BTN_Pj_mode.Text = "２台制御"; }
                else if (MT_Data.btPj_mode == 2) { BTN_Pj_mode.BackColor = Color.FromArgb(255, 224, 192); BTN_Pj_mode.Text = "３台制御"; }
                else if (MT_Data.btPj_mode == 3) { BTN_Pj_mode.BackColor = Color.FromArgb(64, 255, 64); BTN_Pj_mode.Text = "１台制御-LAN"; }
                else { BTN_Pj_mode.BackColor = Color.Yellow; BTN_Pj_mode.Text = "No Data"; }

                // Same two-state mapping as the user settings, with 0 as the default.
                if (MT_Data.btPj_on_mode == 0) { BTN_Pj_on_mode.BackColor = Color.FromArgb(192, 255, 192); BTN_Pj_on_mode.Text = "しない"; }
                else if (MT_Data.btPj_on_mode == 1) { BTN_Pj_on_mode.BackColor = Color.FromArgb(255, 192, 192); BTN_Pj_on_mode.Text = "する"; }
                else { BTN_Pj_on_mode.BackColor = Color.Yellow; BTN_Pj_on_mode.Text = "No Data"; }

                // btPj_cmd is two-dimensional here. Row 0 feeds CMB_PjCmd_Ary_Out2, and its second
                // dimension must be at least as long as that control array.
                for (int i = 0; i < CMB_PjCmd_Ary_Out2.Length; i++)
                {
                    // Same colour rule as the user command combos: 6 is the default, 0 to 5 are
                    // changed and 7 or more is invalid.
                    if (MT_Data.btPj_cmd[0, i] == 6) { CMB_PjCmd_Ary_Out2[i].BackColor = Color.FromArgb(192, 255, 192); }
                    else if (MT_Data.btPj_cmd[0, i] < 7) { CMB_PjCmd_Ary_Out2[i].BackColor = Color.FromArgb(255, 192, 192); }
                    else { CMB_PjCmd_Ary_Out2[i].BackColor = Color.Yellow; }
                    // The colour is again set before the index, so an index the combo cannot take
                    // leaves it yellow before the exception.
                    CMB_PjCmd_Ary_Out2[i].SelectedIndex = MT_Data.btPj_cmd[0, i];
                }
                // Row 1 of btPj_cmd feeds CMB_PjCmd_Ary_Out3 with the same rules as row 0.
                for (int i = 0; i < CMB_PjCmd_Ary_Out3.Length; i++)
                {
                    // Same 6 / below 7 / 7-or-more split as row 0.
                    if (MT_Data.btPj_cmd[1, i] == 6) { CMB_PjCmd_Ary_Out3[i].BackColor = Color.FromArgb(192, 255, 192); }
                    else if (MT_Data.btPj_cmd[1, i] < 7) { CMB_PjCmd_Ary_Out3[i].BackColor = Color.FromArgb(255, 192, 192); }
                    else { CMB_PjCmd_Ary_Out3[i].BackColor = Color.Yellow; }
                    // Assigned after the colour, as at row 0.
                    CMB_PjCmd_Ary_Out3[i].SelectedIndex = MT_Data.btPj_cmd[1, i];
                }
            }
            catch (Exception e)
            {
                // 引き継ぎ
                throw e;
            }
        }
    }
}
