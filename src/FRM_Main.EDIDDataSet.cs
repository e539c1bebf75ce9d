/*
 * Copies six stored selection values from EDID_Data.btEDID_sel into six combo boxes, one per
 * input: indexes 0 to 3 go to the four HDMI combos and 4 and 5 go to the two VGA combos. Each
 * combo gets its selected index and then a background colour chosen from the same value. The
 * method only reads the array and writes to controls.
 */
#region Using Directives

using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Drawing;
using System.Timers;

#endregion

namespace QuaviTec
{
    //# //----------------------------------------------------------
    //# // Name : EDIDDataSet
    //# // Function : EDIDのデータを画面上で設定する
    //# // Argument : なし
    //# // Return : なし
    //# //----------------------------------------------------------
    public partial class FRM_Main : Form
    {
        /// <summary>
        /// For each input, the combo's SelectedIndex is set first and its BackColor second. The
        /// steps run in input order, so if a step fails, the inputs before it keep their new state.
        /// </summary>
        private void EDIDDataSet()
        {
            try
            {
                #region Input1
                // Assigning SelectedIndex raises SelectedIndexChanged when the value changes. A
                // value beyond the combo's item count throws ArgumentOutOfRangeException before
                // the colour is set.
                CMB_HDMI1_EDID.SelectedIndex = EDID_Data.btEDID_sel[0];
                // Colour rule shared by all six inputs: value 1 gives pale green, values of 17
                // (0x10 + 1) and above give yellow, and 0 and 2 to 16 give pale red. For example,
                // 1 is green, 5 is red and 17 is yellow.
                if (EDID_Data.btEDID_sel[0] == 1)
                {
                    CMB_HDMI1_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[0] >= (0x10 + 1))
                {
                    // Reached only if the combo holds at least 18 items, because the SelectedIndex
                    // assignment above must succeed first.
                    CMB_HDMI1_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_HDMI1_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Input2
                CMB_HDMI2_EDID.SelectedIndex = EDID_Data.btEDID_sel[1];
                if (EDID_Data.btEDID_sel[1] == 1)
                {
                    CMB_HDMI2_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[1] >= (0x10 + 1))
                {
                    CMB_HDMI2_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_HDMI2_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Input3
                CMB_HDMI3_EDID.SelectedIndex = EDID_Data.btEDID_sel[2];
                if (EDID_Data.btEDID_sel[2] == 1)
                {
                    CMB_HDMI3_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[2] >= (0x10 + 1))
                {
                    CMB_HDMI3_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_HDMI3_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Input4
                CMB_HDMI4_EDID.SelectedIndex = EDID_Data.btEDID_sel[3];
                if (EDID_Data.btEDID_sel[3] == 1)
                {
                    CMB_HDMI4_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[3] >= (0x10 + 1))
                {
                    CMB_HDMI4_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_HDMI4_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Input5
                // Index 4 of btEDID_sel drives the first VGA combo, after the four HDMI inputs at
                // indexes 0 to 3.
                CMB_VGA1_EDID.SelectedIndex = EDID_Data.btEDID_sel[4];
                if (EDID_Data.btEDID_sel[4] == 1)
                {
                    CMB_VGA1_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[4] >= (0x10 + 1))
                {
                    CMB_VGA1_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_VGA1_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

                #region Input6

                CMB_VGA2_EDID.SelectedIndex = EDID_Data.btEDID_sel[5];
                if (EDID_Data.btEDID_sel[5] == 1)
                {
                    CMB_VGA2_EDID.BackColor = Color.FromArgb(192, 255, 192);
                }
                else if (EDID_Data.btEDID_sel[5] >= (0x10 + 1))
                {
                    CMB_VGA2_EDID.BackColor = Color.Yellow;
                }
                else
                {
                    CMB_VGA2_EDID.BackColor = Color.FromArgb(255, 192, 192);
                }
                #endregion

            }

            #region Catch
            catch (Exception ex)
            {
                // Any exception goes to the caller, and controls updated before the failure keep
                // their new values.
                throw ex;
            }
            #endregion
        }

    }
}
