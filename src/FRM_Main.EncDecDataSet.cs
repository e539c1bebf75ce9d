/*
 * Pushes the encoder/decoder settings held in EncDec_Data onto the form's controls. Combo boxes
 * get a SelectedIndex plus a colour, toggle buttons get a colour plus a text label, and labels get
 * plain strings. Pale green, pale red and yellow colour each value, and yellow with "No Data"
 * marks a value outside the recognised codes. The same six Sci entries (HDMI1, HDMI2, VGA1, VGA2,
 * VIDEO1, VIDEO2) feed both the per-input controls and, at the end, the rows of the DGV_Scling
 * grid. EncDec_Data is only read, and the grid needs one prepared row per Sci entry.
 */
#region Using Directives

using System;
using System.Timers;
using System.Drawing;
using System.Windows.Forms;

#endregion

namespace QuaviTec
{
    //# //----------------------------------------------------------
    //# // Name : EncDecDataSet
    //# // Function : エンコーダ・デコーダデータを画面上で設定する
    //# // Argument : none
    //# // Return : None
    //# //----------------------------------------------------------
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// Runs top to bottom with no early exit. Each control is set from its own field, so the
        /// order between sections matters only in that a failure stops every later section.
        /// </summary>
        private void EncDecDataSet()
        {
            try
            {
                #region Input1

                // Setting SelectedIndex comes before colouring, so a value past the item count
                // throws here and the colour lines are never reached.
                CMB_Out_size.SelectedIndex = EncDec_Data.btOut_size;
                // Colouring: 1 is pale green, 32 (0x1F + 1) and above is yellow, and 0 and 2 to 31
                // are pale red. For example, 3 is red and 32 is yellow.
                if (EncDec_Data.btOut_size == 1)
                {
                    CMB_Out_size.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btOut_size >= (0x1F + 1))
                {
                    CMB_Out_size.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Out_size.BackColor = Color.FromArgb(255, 192, 192);
                }

                // Two-state button mapping: 0 shows "HDMI" in pale green, 1 shows "DVI" in pale
                // red, and any other value shows "No Data" in yellow.
                if (EncDec_Data.btOut_format == 0x00)
                {
                    BTN_Out_format.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Out_format.Text = "HDMI";
                }
                else if (EncDec_Data.btOut_format == 0x01)
                {
                    BTN_Out_format.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Out_format.Text = "DVI";
                }
                else
                {
                    BTN_Out_format.BackColor = Color.Yellow;
                    BTN_Out_format.Text = "No Data";
                }
                #endregion

                #region Input2
                // Sci[0] drives the HDMI1 controls. The size combo uses a lower cutoff than the
                // output size: 16 (0x0F + 1) and above is yellow, 1 is green, and 0 and 2 to 15
                // are red.
                CMB_Scl_size_HDMI1_Digtal.SelectedIndex = EncDec_Data.Sci[0].btScl_size;
                if (EncDec_Data.Sci[0].btScl_size == 1)
                {
                    CMB_Scl_size_HDMI1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[0].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_HDMI1_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_HDMI1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }
                // For the scaling buttons, 0 ("無") is pale red and 1 ("有") is pale green, the
                // reverse of the output format button's colour order.
                if (EncDec_Data.Sci[0].btScling == 0)
                {
                    BTN_Scling_HDMI1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI1_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[0].btScling == 1)
                {
                    BTN_Scling_HDMI1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI1_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_HDMI1_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_HDMI1_Digtal.Text = "No Data";
                }
                // Aspect buttons: 0 shows "維持する" in green, 1 shows "維持しない" in red, and anything
                // else shows "No Data" in yellow.
                if (EncDec_Data.Sci[0].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_HDMI1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI1_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[0].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_HDMI1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI1_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_HDMI1_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_HDMI1_Digtal.Text = "No Data";
                }
                #endregion

                #region Input3
                // Same three steps as HDMI1 (size combo, scaling button, aspect button), taken
                // from Sci[1].
                CMB_Scl_size_HDMI2_Digtal.SelectedIndex = EncDec_Data.Sci[1].btScl_size;
                if (EncDec_Data.Sci[1].btScl_size == 1)
                {
                    CMB_Scl_size_HDMI2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[1].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_HDMI2_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_HDMI2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.Sci[1].btScling == 0)
                {
                    BTN_Scling_HDMI2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_HDMI2_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[1].btScling == 1)
                {
                    BTN_Scling_HDMI2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_HDMI2_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_HDMI2_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_HDMI2_Digtal.Text = "No Data";
                }
                if (EncDec_Data.Sci[1].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_HDMI2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_HDMI2_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[1].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_HDMI2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_HDMI2_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_HDMI2_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_HDMI2_Digtal.Text = "No Data";
                }
                #endregion

                #region Input4
                // Sci[2] feeds the VGA1 row of controls with the same size, scaling and aspect
                // rules.
                CMB_Scl_size_VGA1_Digtal.SelectedIndex = EncDec_Data.Sci[2].btScl_size;
                if (EncDec_Data.Sci[2].btScl_size == 1)
                {
                    CMB_Scl_size_VGA1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[2].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_VGA1_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_VGA1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.Sci[2].btScling == 0)
                {
                    BTN_Scling_VGA1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA1_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[2].btScling == 1)
                {
                    BTN_Scling_VGA1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA1_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_VGA1_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_VGA1_Digtal.Text = "No Data";
                }
                if (EncDec_Data.Sci[2].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_VGA1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA1_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[2].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_VGA1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA1_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_VGA1_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_VGA1_Digtal.Text = "No Data";
                }
                #endregion

                #region Input5
                // Sci[3] feeds the VGA2 controls.
                CMB_Scl_size_VGA2_Digtal.SelectedIndex = EncDec_Data.Sci[3].btScl_size;
                if (EncDec_Data.Sci[3].btScl_size == 1)
                {
                    CMB_Scl_size_VGA2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[3].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_VGA2_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_VGA2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.Sci[3].btScling == 0)
                {
                    BTN_Scling_VGA2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_VGA2_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[3].btScling == 1)
                {
                    BTN_Scling_VGA2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_VGA2_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_VGA2_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_VGA2_Digtal.Text = "No Data";
                }
                if (EncDec_Data.Sci[3].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_VGA2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VGA2_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[3].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_VGA2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VGA2_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_VGA2_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_VGA2_Digtal.Text = "No Data";
                }
                #endregion

                #region Input6
                // Sci[4] feeds the VIDEO1 controls.
                CMB_Scl_size_VIDEO1_Digtal.SelectedIndex = EncDec_Data.Sci[4].btScl_size;
                if (EncDec_Data.Sci[4].btScl_size == 1)
                {
                    CMB_Scl_size_VIDEO1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[4].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_VIDEO1_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_VIDEO1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.Sci[4].btScling == 0)
                {
                    BTN_Scling_VIDEO1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO1_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[4].btScling == 1)
                {
                    BTN_Scling_VIDEO1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO1_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_VIDEO1_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_VIDEO1_Digtal.Text = "No Data";
                }
                if (EncDec_Data.Sci[4].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_VIDEO1_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO1_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[4].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_VIDEO1_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO1_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_VIDEO1_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_VIDEO1_Digtal.Text = "No Data";
                }
                #endregion

                #region Input7

                // Sci[5] feeds the VIDEO2 controls. These are the last of the six per-input
                // sections, so this code expects Sci to have at least six entries.
                CMB_Scl_size_VIDEO2_Digtal.SelectedIndex = EncDec_Data.Sci[5].btScl_size;
                if (EncDec_Data.Sci[5].btScl_size == 1)
                {
                    CMB_Scl_size_VIDEO2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.Sci[5].btScl_size >= (0x0F + 1))
                {
                    CMB_Scl_size_VIDEO2_Digtal.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_VIDEO2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.Sci[5].btScling == 0)
                {
                    BTN_Scling_VIDEO2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_VIDEO2_Digtal.Text = "無";
                }
                else if (EncDec_Data.Sci[5].btScling == 1)
                {
                    BTN_Scling_VIDEO2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_VIDEO2_Digtal.Text = "有";
                }
                else
                {
                    BTN_Scling_VIDEO2_Digtal.BackColor = Color.Yellow;
                    BTN_Scling_VIDEO2_Digtal.Text = "No Data";
                }
                if (EncDec_Data.Sci[5].btScl_aspct == 0)
                {
                    BTN_Scl_aspct_VIDEO2_Digtal.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_VIDEO2_Digtal.Text = "維持する";
                }
                else if (EncDec_Data.Sci[5].btScl_aspct == 1)
                {
                    BTN_Scl_aspct_VIDEO2_Digtal.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_VIDEO2_Digtal.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_VIDEO2_Digtal.BackColor = Color.Yellow;
                    BTN_Scl_aspct_VIDEO2_Digtal.Text = "No Data";
                }

                #endregion

                #region Input8
                // Here 0 ("無効") is green and 1 ("有効") is red, so green marks the 0 state.
                if (EncDec_Data.btUse_type == 0)
                {
                    BTN_Use_type.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Use_type.Text = "無効";
                }
                else if (EncDec_Data.btUse_type == 1)
                {
                    BTN_Use_type.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Use_type.Text = "有効";
                }
                else
                {
                    BTN_Use_type.BackColor = Color.Yellow;
                    BTN_Use_type.Text = "No Data";
                }

                // Unlike the per-input scaling buttons, 0 ("無") is green here and 1 ("有") is red.
                if (EncDec_Data.btScling_SDI2 == 0)
                {
                    BTN_Scling_SDI2.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_SDI2.Text = "無";
                }
                else if (EncDec_Data.btScling_SDI2 == 1)
                {
                    BTN_Scling_SDI2.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_SDI2.Text = "有";
                }
                else
                {
                    BTN_Scling_SDI2.BackColor = Color.Yellow;
                    BTN_Scling_SDI2.Text = "No Data";
                }

                // Index 0 of btAuto_input_size belongs to VGA1 and index 1 to VGA2. 0 shows "する"
                // in green, 1 shows "しない" in red, and other values show "No Data" in yellow.
                if (EncDec_Data.btAuto_input_size[0] == 0)
                {
                    BTN_Auto_input_size_VGA1.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Auto_input_size_VGA1.Text = "する";
                }
                else if (EncDec_Data.btAuto_input_size[0] == 1)
                {
                    BTN_Auto_input_size_VGA1.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Auto_input_size_VGA1.Text = "しない";
                }
                else
                {
                    BTN_Auto_input_size_VGA1.BackColor = Color.Yellow;
                    BTN_Auto_input_size_VGA1.Text = "No Data";
                }

                // Uses the 32 cutoff like the output size: 1 is green, 32 and above is yellow, and
                // the rest are red.
                CMB_S_NO_VGA1.SelectedIndex = EncDec_Data.btS_NO[0];
                if (EncDec_Data.btS_NO[0] == 1)
                {
                    CMB_S_NO_VGA1.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btS_NO[0] >= (0x1F + 1))
                {
                    CMB_S_NO_VGA1.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_S_NO_VGA1.BackColor = Color.FromArgb(255, 192, 192);
                }

                if (EncDec_Data.btAuto_input_size[1] == 0)
                {
                    BTN_Auto_input_size_VGA2.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Auto_input_size_VGA2.Text = "する";
                }
                else if (EncDec_Data.btAuto_input_size[1] == 1)
                {
                    BTN_Auto_input_size_VGA2.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Auto_input_size_VGA2.Text = "しない";
                }
                else
                {
                    BTN_Auto_input_size_VGA2.BackColor = Color.Yellow;
                    BTN_Auto_input_size_VGA2.Text = "No Data";
                }


                CMB_S_NO_VGA2.SelectedIndex = EncDec_Data.btS_NO[1];
                if (EncDec_Data.btS_NO[1] == 1)
                {
                    CMB_S_NO_VGA2.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btS_NO[1] >= (0x1F + 1))
                {
                    CMB_S_NO_VGA2.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_S_NO_VGA2.BackColor = Color.FromArgb(255, 192, 192);
                }

                // 0 ("常時ON") is red, 1 ("自動判別") is green, and other values show "No Data" in
                // yellow.
                if (EncDec_Data.btHDCP_kind == 0)
                {
                    BTN_HDCP_kind.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_HDCP_kind.Text = "常時ON";
                }
                else if (EncDec_Data.btHDCP_kind == 1)
                {
                    BTN_HDCP_kind.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_HDCP_kind.Text = "自動判別";
                }
                else
                {
                    BTN_HDCP_kind.BackColor = Color.Yellow;
                    BTN_HDCP_kind.Text = "No Data";
                }
                #region HDCP_kind

                // Follows the per-input scale size rule with the 16 cutoff.
                CMB_Scl_size_SDI2.SelectedIndex = EncDec_Data.btScl_size_SDI2;
                if (EncDec_Data.btScl_size_SDI2 == 1)
                {
                    CMB_Scl_size_SDI2.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btScl_size_SDI2 >= (0x0F + 1))
                {
                    CMB_Scl_size_SDI2.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_SDI2.BackColor = Color.FromArgb(255, 192, 192);
                }

                // btOver_scan index 0 drives button 1 and index 1 drives button 2. 0 shows "しない"
                // in green and 1 shows "する" in red.
                if (EncDec_Data.btOver_scan[0] == 0)
                {
                    BTN_Over_scan_1.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Over_scan_1.Text = "しない";
                }
                else if (EncDec_Data.btOver_scan[0] == 1)
                {
                    BTN_Over_scan_1.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Over_scan_1.Text = "する";
                }
                else
                {
                    BTN_Over_scan_1.BackColor = Color.Yellow;
                    BTN_Over_scan_1.Text = "No Data";
                }


                if (EncDec_Data.btOver_scan[1] == 0)
                {
                    BTN_Over_scan_2.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Over_scan_2.Text = "しない";
                }
                else if (EncDec_Data.btOver_scan[1] == 1)
                {
                    BTN_Over_scan_2.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Over_scan_2.Text = "する";
                }
                else
                {
                    BTN_Over_scan_2.BackColor = Color.Yellow;
                    BTN_Over_scan_2.Text = "No Data";
                }



                // Has a range of its own: 0 is green rather than 1, 1 to 3 are red, and 4 (0x3 +
                // 1) and above is yellow.
                CMB_HDCP_mask.SelectedIndex = EncDec_Data.btHDCP_mask;
                if (EncDec_Data.btHDCP_mask == 0)
                {
                    CMB_HDCP_mask.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btHDCP_mask >= (0x3 + 1))
                {
                    CMB_HDCP_mask.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_HDCP_mask.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #endregion

                #region Input9


                // The adjust-page output size uses the same 32 cutoff and colours as CMB_Out_size.
                CMB_Out_size_adjust.SelectedIndex = EncDec_Data.btOut_size_adjust;
                if (EncDec_Data.btOut_size_adjust == 1)
                {
                    CMB_Out_size_adjust.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btOut_size_adjust >= (0x1F + 1))
                {
                    CMB_Out_size_adjust.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Out_size_adjust.BackColor = Color.FromArgb(255, 192, 192);
                }

                // Same HDMI/DVI mapping as BTN_Out_format, read from the adjust-page field.
                if (EncDec_Data.btOut_format_adjust == 0)
                {
                    BTN_Out_format_adjust.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Out_format_adjust.Text = "HDMI";
                }
                else if (EncDec_Data.btOut_format_adjust == 1)
                {
                    BTN_Out_format_adjust.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Out_format_adjust.Text = "DVI";
                }
                else
                {
                    BTN_Out_format_adjust.BackColor = Color.Yellow;
                    BTN_Out_format_adjust.Text = "No Data";
                }
                // Only 0 and 1 change the label. Any other value leaves its previous text in
                // place, with no "No Data" fallback.
                if (EncDec_Data.btVGA_Select == 0) LBL_GetVGASelect.Text = "VGA-1";
                else if (EncDec_Data.btVGA_Select == 1) LBL_GetVGASelect.Text = "VGA-2";
                #endregion

                #region Input10

                // Same する/しない mapping as the per-VGA auto input size buttons.
                if (EncDec_Data.btAuto_input_size_adjust == 0)
                {
                    BTN_Auto_input_size__adjust.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Auto_input_size__adjust.Text = "する";
                }
                else if (EncDec_Data.btAuto_input_size_adjust == 1)
                {
                    BTN_Auto_input_size__adjust.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Auto_input_size__adjust.Text = "しない";
                }
                else
                {
                    BTN_Auto_input_size__adjust.BackColor = Color.Yellow;
                    BTN_Auto_input_size__adjust.Text = "No Data";
                }

                // Uses the 32 cutoff: 1 is green, 32 and above is yellow, and the rest are red.
                CMB_S_NO_adjust.SelectedIndex = EncDec_Data.btS_NO_adjust;
                if (EncDec_Data.btS_NO_adjust == 1)
                {
                    CMB_S_NO_adjust.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btS_NO_adjust >= (0x1F + 1))
                {
                    CMB_S_NO_adjust.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_S_NO_adjust.BackColor = Color.FromArgb(255, 192, 192);
                }


                // Copied straight from EncDec_Data with no checks or formatting.
                LBL_GetResolution.Text = EncDec_Data.sGetResolution;
                LBL_Reso.Text = EncDec_Data.sReso;


                // Two-choice combo: 0 is green, 1 is red, and 2 (1 + 1) and above is yellow.
                CMB_Slt_Input_adjust.SelectedIndex = EncDec_Data.btSlt_Input_adjust;
                if (EncDec_Data.btSlt_Input_adjust == 0)
                {
                    CMB_Slt_Input_adjust.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btSlt_Input_adjust >= (1 + 1))
                {
                    CMB_Slt_Input_adjust.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Slt_Input_adjust.BackColor = Color.FromArgb(255, 192, 192);
                }

                // The order is reversed compared with other buttons: 1 shows "DIGITAL" in green
                // and 0 shows "SDI" in red.
                if (EncDec_Data.btScl_out_adjust == 1)
                {
                    BTN_Scl_out_adjust.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_out_adjust.Text = "DIGITAL";
                }
                else if (EncDec_Data.btScl_out_adjust == 0)
                {
                    BTN_Scl_out_adjust.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_out_adjust.Text = "SDI";
                }
                else
                {
                    BTN_Scl_out_adjust.BackColor = Color.Yellow;
                    BTN_Scl_out_adjust.Text = "No Data";
                }

                // Scale size with the 16 cutoff, as in the per-input combos.
                CMB_Scl_size_adjust.SelectedIndex = EncDec_Data.btScl_size_adjust;
                if (EncDec_Data.btScl_size_adjust == 1)
                {
                    CMB_Scl_size_adjust.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EncDec_Data.btScl_size_adjust >= (0x0F + 1))
                {
                    CMB_Scl_size_adjust.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_Scl_size_adjust.BackColor = Color.FromArgb(255, 192, 192);
                }

                // Same colours as the per-input scaling buttons: 0 is red and 1 is green.
                if (EncDec_Data.btScling_adjust == 0)
                {
                    BTN_Scling_adjust.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scling_adjust.Text = "無";
                }
                else if (EncDec_Data.btScling_adjust == 1)
                {
                    BTN_Scling_adjust.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scling_adjust.Text = "有";
                }
                else
                {
                    BTN_Scling_adjust.BackColor = Color.Yellow;
                    BTN_Scling_adjust.Text = "No Data";
                }

                // Colours are swapped compared with the per-input aspect buttons: here 0 ("維持する")
                // is red and 1 ("維持しない") is green.
                if (EncDec_Data.btScl_aspct_adjust == 0)
                {
                    BTN_Scl_aspct_adjust.BackColor = Color.FromArgb(255, 192, 192);
                    BTN_Scl_aspct_adjust.Text = "維持する";
                }
                else if (EncDec_Data.btScl_aspct_adjust == 1)
                {
                    BTN_Scl_aspct_adjust.BackColor = Color.FromArgb(192, 255, 192);
                    BTN_Scl_aspct_adjust.Text = "維持しない";
                }
                else
                {
                    BTN_Scl_aspct_adjust.BackColor = Color.Yellow;
                    BTN_Scl_aspct_adjust.Text = "No Data";
                }

                #endregion

                #region Input4-x
                // Rebuilds one DGV_Scling row per Sci entry, so the grid must already hold at
                // least Sci.Length rows. The row index equals the Sci index.
                for (int i = 0; i < EncDec_Data.Sci.Length; i++)
                {
                    // The first three cells are read back and written again unchanged. Their Value
                    // must be non-null, or ToString throws.
                    string stDispName = DGV_Scling.Rows[i].Cells[0].Value.ToString();
                    string stDispName2 = DGV_Scling.Rows[i].Cells[1].Value.ToString();
                    string stDispName3 = DGV_Scling.Rows[i].Cells[2].Value.ToString();

                    // The grid uses "無し"/"有り" wording, while the buttons above use "無"/"有".
                    string stDispArg1;
                    if (EncDec_Data.Sci[i].btScling == 0)
                    {
                        stDispArg1 = "無し";
                    }
                    else if (EncDec_Data.Sci[i].btScling == 1)
                    {
                        stDispArg1 = "有り";
                    }
                    else
                    {
                        stDispArg1 = "No Data";
                    }

                    string stDispArg2;
                    // Only exactly 16 is shown as "No Data". Every other value, including anything
                    // above 16, is used directly as an index into sResoList, so the list must be
                    // long enough for it. For example, size 2 shows sResoList[2].
                    if (EncDec_Data.Sci[i].btScl_size == 16)
                    {
                        stDispArg2 = "No Data";
                    }
                    else
                    {
                        stDispArg2 = EncDec_Data.sResoList[EncDec_Data.Sci[i].btScl_size];
                    }

                    string stDispArg3;
                    if (EncDec_Data.Sci[i].btScl_aspct == 0)
                    {
                        stDispArg3 = "維持する";
                    }
                    else if (EncDec_Data.Sci[i].btScl_aspct == 1)
                    {
                        stDispArg3 = "維持しない";
                    }
                    else
                    {
                        stDispArg3 = "No Data";
                    }

                    // SetValues fills the row's cells in order, so the grid's first six columns
                    // must be the three name columns followed by scaling, size and aspect.
                    DGV_Scling.Rows[i].SetValues(stDispName, stDispName2, stDispName3, stDispArg1, stDispArg2, stDispArg3);
                }
                #endregion
            }

            #region Catch
            catch (Exception ex)
            {
                // Exceptions reach the caller, and any controls or grid rows already updated keep
                // their new values.
                throw ex;
            }
            #endregion
        }
    }
}
