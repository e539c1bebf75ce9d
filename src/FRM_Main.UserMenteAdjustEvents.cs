/*
 * Event handlers for a Windows Forms window's maintenance, user and EncDec tabs. Combo box and
 * toggle button handlers write the user's choice into the shared settings objects MT_Data, US_Data
 * and EncDec_Data, then call UserDataSet or EncDecDataSet. Status-bar and send buttons are
 * dispatched by control Name to Data_Send, File_Select or File_Save, and the send and save paths
 * first check that each setting is below its option count. A "No Data" placeholder entry is
 * removed from a combo once a real choice is committed. Every handler wraps its work in an empty
 * catch, so a failure simply ends the handler.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;


namespace QuaviTec
{
	public partial class FRM_Main : Form
	{
		/// <summary>
		/// ユーザー処理の入力値変更時のイベントです。
		/// </summary>
		private void CMB_PJCmd_Out3_SelectionChangeCommitted(object sender, EventArgs e)
		{
			// Any exception, such as a sender that is not a ComboBox, is swallowed by the empty
			// catch, and the store and UserDataSet are both skipped.
			try
			{
				ComboBox CmbNow = (ComboBox)sender;

				// Linear search for the sender's position in CMB_PjCmd_Ary_Out3; that position
				// becomes the column written in row 1 of MT_Data.btPj_cmd.
				for(int i=0; i<CMB_PjCmd_Ary_Out3.Length; i++)
				{
					if(CmbNow == CMB_PjCmd_Ary_Out3[i])
					{
						// Indices 0 to 6 are the values the send and save checks accept (btPj_cmd
						// below 7), so the placeholder is dropped only once one of them is chosen;
						// Remove does nothing if the placeholder is already gone.
						if(CMB_PjCmd_Ary_Out3[i].SelectedIndex < 7)
						{
							CMB_PjCmd_Ary_Out3[i].Items.Remove("No Data");
						}

						// SelectedIndex is read after the Remove, so the stored byte is the index
						// in the list as it stands now.
						MT_Data.btPj_cmd[1, i] = (byte)CmbNow.SelectedIndex;
					}
				}
				// Called after every commit, even if the sender matched no array entry.
				UserDataSet();
			}
			catch{}
		}

		/// <summary>
		/// メンテナンス処理のデフォルトボタンのクリックイベントです。
		/// </summary>
		private void BTN_Mente_Default_Click(object sender, EventArgs e)
		{
			try
			{
				// Only OK proceeds; Cancel or closing the dialog leaves all settings unchanged.
				if(MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ELMEVIO-7081", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
				{
					// Defaults are applied before the placeholders are stripped from the Out2 and
					// Out3 combos, and UserDataSet runs last.
					Default_Mainte();
					for(int i=0; i<CMB_PjCmd_Ary_Out2.Length; i++)
					{
						CMB_PjCmd_Ary_Out2[i].Items.Remove("No Data");
					}

					for(int i=0; i<CMB_PjCmd_Ary_Out3.Length; i++)
					{
						CMB_PjCmd_Ary_Out3[i].Items.Remove("No Data");
					}

					UserDataSet();
				}
			}
			catch{}
		}

		/// <summary>
		/// メンテナンス処理の入力値変更時のイベントです。
		/// </summary>
		private void BTN_Mente_Click(object sender, EventArgs e)
		{
			Button BtnNow = (Button)sender;
			try
			{
				// Dispatch is by the button's Name string, so a renamed control matches no case
				// and only UserDataSet runs.
				switch(BtnNow.Name)
				{
					case "BTN_Pj_mode":
						// Cycles 0 → 3 → 1 → 2 → 0; any other value resets to 0, so the field
						// stays inside the 0–3 range the send and save checks require (below 4).
						if(MT_Data.btPj_mode == 0)
						{
							MT_Data.btPj_mode = 3;
						}
						else if(MT_Data.btPj_mode == 3)
						{
							MT_Data.btPj_mode = 1;
						}
						else if(MT_Data.btPj_mode == 1)
						{
							MT_Data.btPj_mode = 2;
						}
						else if(MT_Data.btPj_mode == 2)
						{
							MT_Data.btPj_mode = 0;
						}
						else
						{
							MT_Data.btPj_mode = 0;
						}
						break;

					case "BTN_Pj_on_mode":
						// Toggles between 0 and 1; any other value resets to 0.
						if(MT_Data.btPj_on_mode == 0)
						{
							MT_Data.btPj_on_mode = 1;
						}
						else if(MT_Data.btPj_on_mode == 1)
						{
							MT_Data.btPj_on_mode = 0;
						}
						else
						{
							MT_Data.btPj_on_mode = 0;
						}
						break;
				}
				UserDataSet();
			}
			catch{}
		}

		/// <summary>
		/// EncDec処理の入力値変更時のイベントです。
		/// </summary>
		private void BTN_EncDecAdjust_Click(object sender, EventArgs e)
		{
			Button BtnNow = (Button)sender;
			try
			{
				switch(BtnNow.Name)
				{
					case "BTN_Out_format_adjust":
						// Each case toggles its field between 0 and 1; an out-of-range value
						// becomes 0 here and for the auto-input field, but 1 for the output-scale,
						// scaling and aspect fields.
						if(EncDec_Data.btOut_format_adjust == 0)
						{
							EncDec_Data.btOut_format_adjust = 1;
						}
						else if(EncDec_Data.btOut_format_adjust == 1)
						{
							EncDec_Data.btOut_format_adjust = 0;
						}
						else
						{
							EncDec_Data.btOut_format_adjust = 0;
						}
						break;

					case "BTN_Scl_out_adjust":
						if(EncDec_Data.btScl_out_adjust == 0)
						{
							EncDec_Data.btScl_out_adjust = 1;
						}
						else if(EncDec_Data.btScl_out_adjust == 1)
						{
							EncDec_Data.btScl_out_adjust = 0;
						}
						else
						{
							EncDec_Data.btScl_out_adjust = 1;
						}
						break;

					case "BTN_Scling_adjust":
						if(EncDec_Data.btScling_adjust == 0)
						{
							EncDec_Data.btScling_adjust = 1;
						}
						else if(EncDec_Data.btScling_adjust == 1)
						{
							EncDec_Data.btScling_adjust = 0;
						}
						else
						{
							EncDec_Data.btScling_adjust = 1;
						}
						break;

					case "BTN_Scl_aspct_adjust":
						if(EncDec_Data.btScl_aspct_adjust == 0)
						{
							EncDec_Data.btScl_aspct_adjust = 1;
						}
						else if(EncDec_Data.btScl_aspct_adjust == 1)
						{
							EncDec_Data.btScl_aspct_adjust = 0;
						}
						else
						{
							EncDec_Data.btScl_aspct_adjust = 1;
						}
						break;

					case "BTN_Auto_input_size__adjust":
						if(EncDec_Data.btAuto_input_size_adjust == 0)
						{
							EncDec_Data.btAuto_input_size_adjust = 1;
						}
						else if(EncDec_Data.btAuto_input_size_adjust == 1)
						{
							EncDec_Data.btAuto_input_size_adjust = 0;
						}
						else
						{
							EncDec_Data.btAuto_input_size_adjust = 0;
						}
						break;
				}
				// Runs after any press, including a Name that matched no case.
				EncDecDataSet();
			}
			catch{}
		}

		/// <summary>
		/// 解像度設定を数値に置き換えて返します。
		/// </summary>
		private int GetIndex_EncDecCmb(string sItem)
		{
			// Returns the position of the first entry in EncDec_Data.sResoList equal to sItem; if
			// nothing matches, or an exception occurs, it returns 0, so a miss is
			// indistinguishable from a match at position 0.
			int iCNT = 0;

			try
			{
				for(int i=0; i<EncDec_Data.sResoList.Length; i++)
				{
					if(EncDec_Data.sResoList[i] == sItem)
					{
						iCNT = i;
						break;
					}
				}
			}
			catch{}
			return iCNT;
		}

		/// <summary>
		/// EncDec処理の入力値変更時のイベントです。
		/// </summary>
		private void CMB_EncDecAdjust_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				ComboBox CmbNow = (ComboBox)sender;

				switch(CmbNow.Name)
				{
					case "CMB_Out_size_adjust":
						// A selection below 32 is a real entry, so the placeholder is removed;
						// index 32 is stored as 32 unchanged.
						if(CMB_Out_size_adjust.SelectedIndex < 32)
						{
							CMB_Out_size_adjust.Items.Remove("No Data");
						}
						if(CMB_Out_size_adjust.SelectedIndex == 32)
						{
							EncDec_Data.btOut_size_adjust = 32;
						}
						else
						{
							// These listed indices are stored as the combo index itself; every
							// other index is stored as its text's position in sResoList. For
							// example, a combo entry at index 5 whose text sits at sResoList[9]
							// stores 9.
							if(CMB_Out_size_adjust.SelectedIndex == 1
								|| CMB_Out_size_adjust.SelectedIndex == 18
								|| CMB_Out_size_adjust.SelectedIndex == 19
								|| CMB_Out_size_adjust.SelectedIndex == 21
								|| CMB_Out_size_adjust.SelectedIndex == 28
								|| CMB_Out_size_adjust.SelectedIndex == 29
								|| CMB_Out_size_adjust.SelectedIndex == 31)
							{
								EncDec_Data.btOut_size_adjust = (byte)CMB_Out_size_adjust.SelectedIndex;
							}
							else
							{
								// If SelectedItem is null, ToString throws, the catch swallows it,
								// and neither the store nor EncDecDataSet happens.
								EncDec_Data.btOut_size_adjust = (byte)GetIndex_EncDecCmb(CMB_Out_size_adjust.SelectedItem.ToString());
							}
						}
						break;

					case "CMB_Slt_Input_adjust":
						// Only indices 0 and 1 are real choices here, and the index is stored
						// directly with no list lookup.
						if(CMB_Slt_Input_adjust.SelectedIndex < 2)
						{
							CMB_Slt_Input_adjust.Items.Remove("No Data");
						}
						EncDec_Data.btSlt_Input_adjust = (byte)CMB_Slt_Input_adjust.SelectedIndex;
						break;

					case "CMB_Scl_size_adjust":
						// Index 16 is stored as 16, index 1 is stored as is, and any other index
						// is mapped through sResoList by its text.
						if(CMB_Scl_size_adjust.SelectedIndex < 16)
						{
							CMB_Scl_size_adjust.Items.Remove("No Data");
						}
						if(CMB_Scl_size_adjust.SelectedIndex == 16)
						{
							EncDec_Data.btScl_size_adjust = 16;
						}
						else
						{
							if(CMB_Scl_size_adjust.SelectedIndex == 1)
							{
								EncDec_Data.btScl_size_adjust = (byte)CMB_Scl_size_adjust.SelectedIndex;
							}
							else
							{
								EncDec_Data.btScl_size_adjust = (byte)GetIndex_EncDecCmb(CMB_Scl_size_adjust.SelectedItem.ToString());
							}
						}
						break;

					case "CMB_S_NO_adjust":
						// Index 32 is stored as 32, index 25 is stored as is, and any other index
						// is mapped through sResoList by its text.
						if(CMB_S_NO_adjust.SelectedIndex < 32)
						{
							CMB_S_NO_adjust.Items.Remove("No Data");
						}
						if(CMB_S_NO_adjust.SelectedIndex == 32)
						{
							EncDec_Data.btS_NO_adjust = 32;
						}
						else
						{
							if(CMB_S_NO_adjust.SelectedIndex == 25)
							{
								EncDec_Data.btS_NO_adjust = (byte)CMB_S_NO_adjust.SelectedIndex;
							}
							else
							{
								EncDec_Data.btS_NO_adjust = (byte)GetIndex_EncDecCmb(CMB_S_NO_adjust.SelectedItem.ToString());
							}
						}
						break;
				}
				EncDecDataSet();
			}
			catch{}
		}

		/// <summary>
		/// ユーザー処理の入力値変更時のイベントです。
		/// </summary>
		private void CMB_PJMulti_Out2_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				ComboBox CmbNow = (ComboBox)sender;

				// Same steps as the Out3 handler, but the sender is looked up in
				// CMB_PjCmd_Ary_Out2 and written to row 0 of MT_Data.btPj_cmd.
				for(int i=0; i<CMB_PjCmd_Ary_Out2.Length; i++)
				{
					if(CmbNow == CMB_PjCmd_Ary_Out2[i])
					{
						if(CMB_PjCmd_Ary_Out2[i].SelectedIndex < 7)
						{
							CMB_PjCmd_Ary_Out2[i].Items.Remove("No Data");
						}

						MT_Data.btPj_cmd[0, i] = (byte)CmbNow.SelectedIndex;
					}
				}
				UserDataSet();
			}
			catch{}
		}
		/// <summary>
		/// ユーザー処理の入力値変更時のイベントです。
		/// </summary>
		private void CMB_PJMulti_Out3_SelectionChangeCommitted(object sender, EventArgs e)
		{
			try
			{
				ComboBox CmbNow = (ComboBox)sender;

				// Identical to CMB_PJCmd_Out3_SelectionChangeCommitted: row 1 of MT_Data.btPj_cmd.
				for(int i=0; i<CMB_PjCmd_Ary_Out3.Length; i++)
				{
					if(CmbNow == CMB_PjCmd_Ary_Out3[i])
					{
						if(CMB_PjCmd_Ary_Out3[i].SelectedIndex < 7)
						{
							CMB_PjCmd_Ary_Out3[i].Items.Remove("No Data");
						}

						MT_Data.btPj_cmd[1, i] = (byte)CmbNow.SelectedIndex;
					}
				}
				UserDataSet();
			}
			catch{}
		}

		/// <summary>
		/// メンテナンス処理のクリックイベントです。
		/// </summary>
		private void MT_StatusBar_BTN_Click(object sender, EventArgs e)
		{
			Button BtnNow = (Button)sender;

			// Set before the try, so NowBtn holds the last status-bar button pressed even if the
			// dispatch below fails.
			NowBtn = BtnNow;
			string sBtnName = BtnNow.Name;

			try
			{
				switch(sBtnName)
				{
					// The receive and send buttons on this bar have empty cases and do nothing.
					case "BTN_Mente_Rcv":
						break;

					case "BTN_Mente_Send":
						break;

					case "BTN_Mente_File_Slt":
						File_Select();
						break;

					case "BTN_Mente_File_Save":
						File_Save();
						break;
				}
			}
			catch(Exception){}
		}

		/// <summary>
		/// ユーザー処理のクリックイベントです。
		/// </summary>
		private void US_StatusBar_BTN_Click(object sender, System.EventArgs e)
		{
			Button BtnNow = (Button)sender;

			NowBtn = BtnNow;
			string sBtnName = BtnNow.Name;

			try
			{
				switch(sBtnName)
				{
					case "BTN_Usr_Rcv":
						// Receiving calls Data_Send with no range checks.
						Data_Send();
						break;

					case "BTN_Usr_Send":
						//全コンボボックスの入力チェック
						if(!(   US_Data.btPj_use < 2
							&& US_Data.btStandby < 2
							&& US_Data.btPower_link < 2
							&& US_Data.btOff < 2
							&& US_Data.btPwrcon_timing < 2
							&& US_Data.btPj_off_mode < 2
							&& US_Data.btOn_blink < 2
							&& US_Data.btPj_cmd[0] < 7
							&& US_Data.btPj_cmd[1] < 7
							&& US_Data.btPj_cmd[2] < 7
							&& US_Data.btPj_cmd[3] < 7
							&& US_Data.btPj_cmd[4] < 7
							&& US_Data.btPj_cmd[5] < 7
							&& US_Data.btPj_cmd[6] < 7
							&& US_Data.btPj_cmd[7] < 7
							&& US_Data.btInchg_link < 2
							&& US_Data.btOption_link < 3
							&& US_Data.btKey_lock < 2
							&& US_Data.btLast_mem < 2
							&& US_Data.btExt_power < 3
							&& US_Data.btStandby_led < 2
							&& US_Data.btAll_vol_ei < 2
							&& US_Data.btOption_ctl1[0] < 2
							&& US_Data.btOption_ctl1[1] < 2
							&& US_Data.btOption_ctl1[2] < 2
							&& US_Data.btSaisho_chg < 2
							&& US_Data.btOff_led < 2
							&& US_Data.btVga_video[0] < 2
							&& US_Data.btVga_video[1] < 2
							&& US_Data.btVol_ini[0] < 2
							&& US_Data.btVol_ini[1] < 2
							&& US_Data.btVol_sel[0] < 7
							&& US_Data.btVol_sel[1] < 7
							&& US_Data.btPower_dly < 2
							
							&& MT_Data.btPj_mode < 4
							&& MT_Data.btPj_on_mode < 2
							&& MT_Data.btPj_cmd[0, 0] < 7
							&& MT_Data.btPj_cmd[0, 1] < 7
							&& MT_Data.btPj_cmd[0, 2] < 7
							&& MT_Data.btPj_cmd[0, 3] < 7
							&& MT_Data.btPj_cmd[0, 4] < 7
							&& MT_Data.btPj_cmd[0, 5] < 7
							&& MT_Data.btPj_cmd[0, 6] < 7
							&& MT_Data.btPj_cmd[0, 7] < 7
							&& MT_Data.btPj_cmd[1, 0] < 7
							&& MT_Data.btPj_cmd[1, 1] < 7
							&& MT_Data.btPj_cmd[1, 2] < 7
							&& MT_Data.btPj_cmd[1, 3] < 7
							&& MT_Data.btPj_cmd[1, 4] < 7
							&& MT_Data.btPj_cmd[1, 5] < 7
							&& MT_Data.btPj_cmd[1, 6] < 7
							&& MT_Data.btPj_cmd[1, 7] < 7
						))
						{
							// The dialog has only an OK button, so the break is reached and leaves
							// the switch without sending.
							if(MessageBox.Show("未設定の項目があります。\n送信するには全項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
						}
						//ｱﾅﾛｸﾞ音声入力CH指定チェック
						if(US_Data.btVol_sel[0] == US_Data.btVol_sel[1])
						{
							if(MessageBox.Show("ｱﾅﾛｸﾞ音声入力CH指定で同じCHが選ばれています。\n送信するにはそれぞれ異なるCHを設定してください。", "ｱﾅﾛｸﾞ音声入力CH指定", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
						}
						Data_Send();
						break;

					case "BTN_tracking_Up":
					case "BTN_tracking_Down":
					case "button1":
						// A press is acted on only while TMR_Light is stopped; presses during the
						// highlight are ignored.
						if(TMR_Light.Enabled == false)
						{
							TMR_Light.Enabled = false;
							// The local BtnNow hides the field of the same name, hence this.; this
							// field is separate from NowBtn.
							this.BtnNow = BtnNow;
							// The pressed button is tinted pink and the timer is started before
							// Data_Send.
							BtnNow.BackColor = Color.FromArgb(255, 192, 192);
							TMR_Light.Enabled = true;
							Data_Send();
						}
						break;

					case "BTN_screen_position_L":
					case "BTN_screen_position_R":
					case "button2":
						// Same timer-gated highlight and send as the tracking buttons.
						if(TMR_Light.Enabled == false)
						{
							TMR_Light.Enabled = false;
							this.BtnNow = BtnNow;
							BtnNow.BackColor = Color.FromArgb(255, 192, 192);
							TMR_Light.Enabled = true;
							Data_Send();
						}
						break;

					case "BTN_File_Slt":
						File_Select();
						break;

					case "BTN_File_Save":
						//全コンボボックスの入力チェック
						if(!(  US_Data.btPj_use < 2
							&& US_Data.btStandby < 2
							&& US_Data.btPower_link < 2
							&& US_Data.btOff < 2
							&& US_Data.btPwrcon_timing < 2
							&& US_Data.btPj_off_mode < 2
							&& US_Data.btOn_blink < 2
							&& US_Data.btPj_cmd[0] < 7
							  && US_Data.btPj_cmd[1] < 7
							  && US_Data.btPj_cmd[2] < 7
							  && US_Data.btPj_cmd[3] < 7
							  && US_Data.btPj_cmd[4] < 7
							  && US_Data.btPj_cmd[5] < 7
							  && US_Data.btPj_cmd[6] < 7
							  && US_Data.btPj_cmd[7] < 7
							&& US_Data.btInchg_link < 2
							&& US_Data.btOption_link < 3
							&& US_Data.btKey_lock < 2
							&& US_Data.btLast_mem < 2
							&& US_Data.btExt_power < 3
							&& US_Data.btStandby_led < 2
							&& US_Data.btAll_vol_ei < 2
							&& US_Data.btOption_ctl1[0] < 2
							  && US_Data.btOption_ctl1[1] < 2
							  && US_Data.btOption_ctl1[2] < 2
							&& US_Data.btSaisho_chg < 2
							&& US_Data.btOff_led < 2
							&& US_Data.btVga_video[0] < 2
							  && US_Data.btVga_video[1] < 2
							&& US_Data.btVol_ini[0] < 2
							  && US_Data.btVol_ini[1] < 2
							&& US_Data.btVol_sel[0] < 7
							  && US_Data.btVol_sel[1] < 7
							&& US_Data.btPower_dly < 2
							
							&& MT_Data.btPj_mode < 4
							&& MT_Data.btPj_on_mode < 2
							&& MT_Data.btPj_cmd[0, 0] < 7
							  && MT_Data.btPj_cmd[0, 1] < 7
							  && MT_Data.btPj_cmd[0, 2] < 7
							  && MT_Data.btPj_cmd[0, 3] < 7
							  && MT_Data.btPj_cmd[0, 4] < 7
							  && MT_Data.btPj_cmd[0, 5] < 7
							  && MT_Data.btPj_cmd[0, 6] < 7
							  && MT_Data.btPj_cmd[0, 7] < 7
							  && MT_Data.btPj_cmd[1, 0] < 7
							  && MT_Data.btPj_cmd[1, 1] < 7
							  && MT_Data.btPj_cmd[1, 2] < 7
							  && MT_Data.btPj_cmd[1, 3] < 7
							  && MT_Data.btPj_cmd[1, 4] < 7
							  && MT_Data.btPj_cmd[1, 5] < 7
							  && MT_Data.btPj_cmd[1, 6] < 7
							  && MT_Data.btPj_cmd[1, 7] < 7
							
							&& ((EncDec_Data.btOut_size < 18 || EncDec_Data.btOut_size > 24)
								&& EncDec_Data.btOut_size != 26)
							&& EncDec_Data.btOut_size < 28
							&& EncDec_Data.btOut_format < 2
							&& EncDec_Data.Sci[0].btScling < 2
							  && EncDec_Data.Sci[0].btScl_size < 16
							  && EncDec_Data.Sci[0].btScl_aspct < 2
							  && EncDec_Data.Sci[1].btScling < 2
							  && EncDec_Data.Sci[1].btScl_size < 16
							  && EncDec_Data.Sci[1].btScl_aspct < 2
							  && EncDec_Data.Sci[2].btScling < 2
							  && EncDec_Data.Sci[2].btScl_size < 16
							  && EncDec_Data.Sci[2].btScl_aspct < 2
							  && EncDec_Data.Sci[3].btScling < 2
							  && EncDec_Data.Sci[3].btScl_size < 16
							  && EncDec_Data.Sci[3].btScl_aspct < 2
							  && EncDec_Data.Sci[4].btScling < 2
							  && EncDec_Data.Sci[4].btScl_size < 16
							  && EncDec_Data.Sci[4].btScl_aspct < 2
							  && EncDec_Data.Sci[5].btScling < 2
							  && EncDec_Data.Sci[5].btScl_size < 16
							  && EncDec_Data.Sci[5].btScl_aspct < 2
							&& EncDec_Data.btUse_type < 2
							&& EncDec_Data.btScling_SDI2 < 2
							&& EncDec_Data.btScl_size_SDI2 != 0
							  && EncDec_Data.btScl_size_SDI2 != 3
							  && EncDec_Data.btScl_size_SDI2 != 6
							  && EncDec_Data.btScl_size_SDI2 < 16
							&& EncDec_Data.btAuto_input_size[0] < 2
							  && EncDec_Data.btAuto_input_size[1] < 2
							&& EncDec_Data.btS_NO[0] < 32
							  && EncDec_Data.btS_NO[1] < 32
							&& EncDec_Data.btHDCP_kind < 2
							&& EncDec_Data.btOver_scan[0] < 2
							  && EncDec_Data.btOver_scan[1] < 2
							&& EncDec_Data.btHDCP_mask < 4

							&& EDID_Data.btEDID_sel[0] < 17
							  && EDID_Data.btEDID_sel[1] < 17
							  && EDID_Data.btEDID_sel[2] < 17
							  && EDID_Data.btEDID_sel[3] < 17
							  && EDID_Data.btEDID_sel[4] < 17
							  && EDID_Data.btEDID_sel[5] < 17
						))
						{
							// The dialog has only an OK button, so the break leaves the switch and
							// File_Save is skipped.
							if(MessageBox.Show("未設定の項目があります。\n保存するには全項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
						}
					//ｱﾅﾛｸﾞ音声入力CH指定チェック
						if(US_Data.btVol_sel[0] == US_Data.btVol_sel[1])
						{
							if(MessageBox.Show("ｱﾅﾛｸﾞ音声入力CH指定で同じCHが選ばれています。\n保存するにはそれぞれ異なるCHを設定してください。", "ｱﾅﾛｸﾞ音声入力CH指定", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
						}
						//EDID設定タブの未入力チェック
						if(!(EDID_Data.btEDID_sel[4] != 2
							&& EDID_Data.btEDID_sel[4] != 3
							&& EDID_Data.btEDID_sel[4] != 5
							&& EDID_Data.btEDID_sel[4] != 14
							&& EDID_Data.btEDID_sel[5] != 2
							&& EDID_Data.btEDID_sel[5] != 3
							&& EDID_Data.btEDID_sel[5] != 5
							&& EDID_Data.btEDID_sel[5] != 14))
						{
							if(MessageBox.Show("EDID設定の02. VGA/VIDEO EDID書込みモードが未設定です。\n設定後、保存を行ってください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
						}
						// Reached only after the range, audio-channel and EDID checks all pass.
						File_Save();
						break;

					case "BTN_Default":
						// デフォルトボタンの処理
						if(MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ELMEVIO-7081", MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) == DialogResult.OK)
						{
							Default_Usr();
							CMB_Off.Items.Remove("No Data");
							CMB_Ini_ch.Items.Remove("No Data");
							for(int i=0; i<CMB_PjCmd_Ary_Out1.Length; i++)
							{

								CMB_PjCmd_Ary_Out1[i].Items.Remove("No Data");

							}

							for(int i=0; i<CMB_PjCmd_Ary_Out2.Length; i++)
							{
								CMB_PjCmd_Ary_Out2[i].Items.Remove("No Data");
							}

							for(int i=0; i<CMB_PjCmd_Ary_Out3.Length; i++)
							{
								CMB_PjCmd_Ary_Out3[i].Items.Remove("No Data");
							}
							CMB_Vol_Sel_1.Items.Remove("No Data");
							CMB_Vol_Sel_2.Items.Remove("No Data");

							UserDataSet();
						}
						break;

				}
			}
			catch(Exception){}
		}

		/// <summary>
		/// EncDec調整処理のクリックイベントです。
		/// </summary>
		private void EncDecAdjust_SettingSendBTN_Click(object sender, EventArgs e)
		{
			// Recorded as NowBtn before dispatch, the same as on the other status bars.
			Button BtnNow = (Button)sender;

			NowBtn = BtnNow;
			string sBtnName = BtnNow.Name;

			try
			{
				switch(sBtnName)
				{
					case "BTN_EncDec_OutKindSend":
						// An in-range value (below 2) is sent. Otherwise the error dialog, whose
						// only button is OK, leads to the break, which leaves the switch without
						// calling Data_Send.
						if(EncDec_Data.btOut_format_adjust < 2)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_OutResoSend":
						// The output-resolution value must be below 32 to send; 32 is the value
						// the combo handler stores for the placeholder.
						if(EncDec_Data.btOut_size_adjust < 32)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_SclAdjustSend":
						if(EncDec_Data.btScling_adjust < 2)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_SclSizeSend":
						// The scale size must be below 16, matching the index the combo handler
						// stores for its placeholder.
						if(EncDec_Data.btScl_size_adjust < 16)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_SclAspctSend":
						if(EncDec_Data.btScl_aspct_adjust < 2)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_InputAutoSend":
						if(EncDec_Data.btAuto_input_size_adjust < 2)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					case "BTN_EncDec_InputResoSend":
						// The input resolution number must be below 32; 32 is what the combo
						// handler stores for the placeholder.
						if(EncDec_Data.btS_NO_adjust < 32)
						{
							Data_Send();
						}
						else
						{
							if(MessageBox.Show("送信項目が未設定です。\n送信するには項目を設定してください。", "No Data", MessageBoxButtons.OK, MessageBoxIcon.Error) == DialogResult.OK)
							{
								break;
							}
							Data_Send();
						}
						break;

					// Every receive case and BTN_GetResolution call Data_Send directly with no
					// range check.
					case "BTN_EncDec_OutKindRcv":
						Data_Send();
						break;

					case "BTN_EncDec_OutResoRcv":
						Data_Send();
						break;

					case "BTN_EncDec_SclAdjustRcv":
						Data_Send();
						break;

					case "BTN_EncDec_SclSizeRcv":
						Data_Send();
						break;

					case "BTN_EncDec_SclAspctRcv":
						Data_Send();
						break;

					case "BTN_EncDec_InputAutoRcv":
						Data_Send();
						break;

					case "BTN_EncDec_InputResoRcv":
						Data_Send();
						break;

					case "BTN_GetResolution":
						Data_Send();
						break;

					case "BTN_EncDec_InputScanRcv":
						Data_Send();
						break;
					
					case "BTN_HShift_Left":
					case "BTN_HShift_Default":
					case "BTN_HShift_Right":
					case "BTN_Phase_Minus":
					case "BTN_Phase_Default":
					case "BTN_Phase_Plus":
						// Unlike the tracking buttons, these do not wait for the timer. The timer
						// is stopped, all six buttons are reset to DarkGray, and the pressed one
						// is highlighted before the timer restarts, so a new press takes over the
						// highlight at once.
						TMR_Light.Enabled = false;
						BTN_HShift_Left.BackColor = Color.DarkGray;
						BTN_HShift_Default.BackColor = Color.DarkGray;
						BTN_HShift_Right.BackColor = Color.DarkGray;
						BTN_Phase_Minus.BackColor = Color.DarkGray;
						BTN_Phase_Default.BackColor = Color.DarkGray;
						BTN_Phase_Plus.BackColor = Color.DarkGray;

						this.BtnNow = BtnNow;
						BtnNow.BackColor = Color.FromArgb(255, 192, 192);
						TMR_Light.Enabled = true;

						// Sent after the highlight is set up, so the highlight shows even if
						// Data_Send throws.
						Data_Send();
						break;

					// Version receive sends with no precondition.
					case "BTN_Ver_Rcv":
						Data_Send();
						break;
				}
			}
			catch(Exception){}
		}
	}
}
