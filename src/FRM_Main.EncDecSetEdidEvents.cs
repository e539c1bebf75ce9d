/*
 * Form event handlers that turn combo box choices and button presses into values in the shared
 * EncDec_Data, EDID_Data and Set_Data objects, and into send, file and default actions. Each
 * handler casts sender, switches on the control's Name, and runs only the matching case. The combo
 * handlers first drop the "No Data" item once a real entry is picked. They then store a byte code,
 * taken either straight from SelectedIndex or from GetIndex_EncDecCmb applied to the item text,
 * and finally call EncDecDataSet or EDIDDataSet. The button handler looks for unset markers before
 * calling Data_Send or File_Save, and for defaults calls Default_Set, clears "No Data" from every
 * combo, then calls SetDataSet.
 */
using System;
using System.IO.Ports;
using System.Windows.Forms;
using System.Xml.Serialization;

namespace QuaviTec {
    public partial class FRM_Main : Form {

        //Change
        private void CMB_EncDecDefault_SelectionChangeCommitted(object sender, System.EventArgs e) {
            // One handler serves many combo boxes, and the cast sender's Name picks the case, so a
            // control whose name matches no case skips straight to EncDecDataSet. Any exception,
            // such as from a failed cast or a null SelectedItem, is caught below and skips
            // everything after it, EncDecDataSet included.
            try {
                ComboBox choice = (ComboBox)sender;

                switch (choice.Name) {
                    // Indices below 32 count as real output sizes. So "No Data" is dropped here
                    // and also from the six digital scaler lists, whose stored values this case
                    // may overwrite further down. Items.Remove does nothing when the item is
                    // already gone, so choosing again is harmless.
                    case "CMB_Out_size": 
                        if (CMB_Out_size.SelectedIndex < 32) {
                            //hide "No Data"
                            CMB_Out_size.Items.Remove("No Data");
                            CMB_Scl_size_HDMI1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_HDMI2_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VGA1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VGA2_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO1_Digtal.Items.Remove("No Data");
                            CMB_Scl_size_VIDEO2_Digtal.Items.Remove("No Data");
                        }
                        // SelectedIndex is read again after the removal above, so the stored value
                        // reflects the list as it now stands. Index 32 is stored as 32, the
                        // indices listed in the next test are stored as they are, and every other
                        // index is mapped from its item text by GetIndex_EncDecCmb.
                        if (CMB_Out_size.SelectedIndex == 32) {
                            EncDec_Data.btOut_size = 32;
                        }
                        else if (CMB_Out_size.SelectedIndex == 1 || CMB_Out_size.SelectedIndex == 18 || CMB_Out_size.SelectedIndex == 19
                        || CMB_Out_size.SelectedIndex == 21 || CMB_Out_size.SelectedIndex == 28 || CMB_Out_size.SelectedIndex == 29 || CMB_Out_size.SelectedIndex == 31) {
                            EncDec_Data.btOut_size = (byte)CMB_Out_size.SelectedIndex;
                        }
                        else {
                            // Example: index 5 is not in the direct list, so its text is looked up
                            // and the number returned is stored, not 5.
                            EncDec_Data.btOut_size = (byte)GetIndex_EncDecCmb(CMB_Out_size.SelectedItem.ToString());
                        }
                        // The chosen output size then sets the six per-input scaler sizes in
                        // Sci[0] to Sci[5]. A size of 25 or 27 sets all six to 1, and 16 or 17
                        // sets all six to 15. The ranges in the third test keep each value but
                        // reset any value of 16 or more to 0, and any other size is copied into
                        // all six.
                        if (EncDec_Data.btOut_size == 25 || EncDec_Data.btOut_size == 27) {
                            EncDec_Data.Sci[0].btScl_size = 1;
                            EncDec_Data.Sci[1].btScl_size = 1;
                            EncDec_Data.Sci[2].btScl_size = 1;
                            EncDec_Data.Sci[3].btScl_size = 1;
                            EncDec_Data.Sci[4].btScl_size = 1;
                            EncDec_Data.Sci[5].btScl_size = 1;
                        }
                        else if (EncDec_Data.btOut_size == 16 || EncDec_Data.btOut_size == 17) {
                            EncDec_Data.Sci[0].btScl_size = 15;
                            EncDec_Data.Sci[1].btScl_size = 15;
                            EncDec_Data.Sci[2].btScl_size = 15;
                            EncDec_Data.Sci[3].btScl_size = 15;
                            EncDec_Data.Sci[4].btScl_size = 15;
                            EncDec_Data.Sci[5].btScl_size = 15;
                        }
                        else if (EncDec_Data.btOut_size >= 18 && EncDec_Data.btOut_size <= 24
                        || EncDec_Data.btOut_size == 26 || EncDec_Data.btOut_size >= 28 && EncDec_Data.btOut_size <= 32) {
                            if (EncDec_Data.Sci[0].btScl_size >= 16) {
                                EncDec_Data.Sci[0].btScl_size = 0;
                            }
                            if (EncDec_Data.Sci[1].btScl_size >= 16) {
                                EncDec_Data.Sci[1].btScl_size = 0;
                            }
                            if (EncDec_Data.Sci[2].btScl_size >= 16) {
                                EncDec_Data.Sci[2].btScl_size = 0;
                            }
                            if (EncDec_Data.Sci[3].btScl_size >= 16) {
                                EncDec_Data.Sci[3].btScl_size = 0;
                            }
                            if (EncDec_Data.Sci[4].btScl_size >= 16) {
                                EncDec_Data.Sci[4].btScl_size = 0;
                            }
                            if (EncDec_Data.Sci[5].btScl_size >= 16) {
                                EncDec_Data.Sci[5].btScl_size = 0;
                            }
                        }else { 
                            // Reached for sizes 0 to 15 and any value above 32. Example: if the
                            // lookup returns 5, all six inputs get scaler size 5.
                            EncDec_Data.Sci[0].btScl_size = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[1].btScl_size = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[2].btScl_size = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[3].btScl_size = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[4].btScl_size = EncDec_Data.btOut_size;
                            EncDec_Data.Sci[5].btScl_size = EncDec_Data.btOut_size;
                        }
                        break;
                    // The six digital scaler cases share one pattern, each writing its own Sci
                    // slot from 0 to 5 in the order HDMI1, HDMI2, VGA1, VGA2, VIDEO1, VIDEO2.
                    // Index 16 stores 16, index 1 stores 1, and every other index, 0 included, is
                    // looked up by text. Any index below 16 drops "No Data".
                    case "CMB_Scl_size_HDMI1_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_HDMI1_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_HDMI1_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_HDMI1_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[0].btScl_size = 16;
                        }
                        else if (CMB_Scl_size_HDMI1_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[0].btScl_size = (byte)CMB_Scl_size_HDMI1_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[0].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI1_Digtal.SelectedItem.ToString());
                        }
                        break;
                    // Same pattern as HDMI1, writing Sci[1].
                    case "CMB_Scl_size_HDMI2_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_HDMI2_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_HDMI2_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_HDMI2_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[1].btScl_size = 16;
                        }
                        else if (CMB_Scl_size_HDMI2_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[1].btScl_size = (byte)CMB_Scl_size_HDMI2_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[1].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_HDMI2_Digtal.SelectedItem.ToString());
                        }
                        break;
                    // Same pattern, writing Sci[2]; a later change of CMB_Out_size may overwrite
                    // this value.
                    case "CMB_Scl_size_VGA1_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_VGA1_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_VGA1_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_VGA1_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[2].btScl_size = 16;
                        }
                        else if (CMB_Scl_size_VGA1_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[2].btScl_size = (byte)CMB_Scl_size_VGA1_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[2].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA1_Digtal.SelectedItem.ToString());
                        }
                        break;
                    case "CMB_Scl_size_VGA2_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_VGA2_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_VGA2_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_VGA2_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[3].btScl_size = 16;
                        }
                        else if(CMB_Scl_size_VGA2_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[3].btScl_size = (byte)CMB_Scl_size_VGA2_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[3].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VGA2_Digtal.SelectedItem.ToString());
                        }
                        break;
                    case "CMB_Scl_size_VIDEO1_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_VIDEO1_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_VIDEO1_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_VIDEO1_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[4].btScl_size = 16;
                        }
                        else if (CMB_Scl_size_VIDEO1_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[4].btScl_size = (byte)CMB_Scl_size_VIDEO1_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[4].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO1_Digtal.SelectedItem.ToString());
                        }
                        break;
                    // Last of the six digital cases, writing Sci[5].
                    case "CMB_Scl_size_VIDEO2_Digtal": 
                        //hide "No Data"
                        if (CMB_Scl_size_VIDEO2_Digtal.SelectedIndex < 16) {
                            CMB_Scl_size_VIDEO2_Digtal.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_VIDEO2_Digtal.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.Sci[5].btScl_size = 16;
                        }
                        else if (CMB_Scl_size_VIDEO2_Digtal.SelectedIndex == 1) {
                            EncDec_Data.Sci[5].btScl_size = (byte)CMB_Scl_size_VIDEO2_Digtal.SelectedIndex;
                        }
                        else {
                            EncDec_Data.Sci[5].btScl_size = (byte)GetIndex_EncDecCmb(CMB_Scl_size_VIDEO2_Digtal.SelectedItem.ToString());
                        }
                        break;
                    // Unlike the digital scaler lists, indices 0, 1, 3 and 6 are stored as they
                    // are here, and the rest are looked up by text. The result goes to
                    // btScl_size_SDI2 rather than into Sci, and CMB_Out_size never changes it.
                    case "CMB_Scl_size_SDI2":
                        //hide "No Data"
                        if (CMB_Scl_size_SDI2.SelectedIndex < 16) {
                            CMB_Scl_size_SDI2.Items.Remove("No Data");
                        }
                        if (CMB_Scl_size_SDI2.SelectedIndex == 16) {
                            //sdi
                            EncDec_Data.btScl_size_SDI2 = 16;
                        }
                        else if (CMB_Scl_size_SDI2.SelectedIndex == 0 || CMB_Scl_size_SDI2.SelectedIndex == 1
                        || CMB_Scl_size_SDI2.SelectedIndex == 3 || CMB_Scl_size_SDI2.SelectedIndex == 6) {
                            EncDec_Data.btScl_size_SDI2 = (byte)CMB_Scl_size_SDI2.SelectedIndex;
                        }
                        else {
                            EncDec_Data.btScl_size_SDI2 = (byte)GetIndex_EncDecCmb(CMB_Scl_size_SDI2.SelectedItem.ToString());
                        }
                        break;
                    // The cut-off for real entries is 32 again. Index 32 stores 32, index 25
                    // stores 25 as it is, and other indices are looked up by text. Slot 0 of
                    // btS_NO belongs to this list and slot 1 to CMB_S_NO_VGA2.
                    case "CMB_S_NO_VGA1": 
                        //hide "No Data"
                        if (CMB_S_NO_VGA1.SelectedIndex < 32) {
                            CMB_S_NO_VGA1.Items.Remove("No Data");
                        }
                        if (CMB_S_NO_VGA1.SelectedIndex == 32) {
                            EncDec_Data.btS_NO[0] = 32;
                        }
                        else if (CMB_S_NO_VGA1.SelectedIndex == 25) {
                            EncDec_Data.btS_NO[0] = (byte)CMB_S_NO_VGA1.SelectedIndex;
                        }
                        else {
                            EncDec_Data.btS_NO[0] = (byte)GetIndex_EncDecCmb(CMB_S_NO_VGA1.SelectedItem.ToString());
                        }
                        break;
                    case "CMB_S_NO_VGA2": 
                        //hide "No Data"
                        if (CMB_S_NO_VGA2.SelectedIndex < 32) {
                            CMB_S_NO_VGA2.Items.Remove("No Data");
                        }
                        if (CMB_S_NO_VGA2.SelectedIndex == 32) {
                            EncDec_Data.btS_NO[1] = 32;
                        }
                        else if (CMB_S_NO_VGA2.SelectedIndex == 25) {
                            EncDec_Data.btS_NO[1] = (byte)CMB_S_NO_VGA2.SelectedIndex;
                        }
                        else {
                            EncDec_Data.btS_NO[1] = (byte)GetIndex_EncDecCmb(CMB_S_NO_VGA2.SelectedItem.ToString());
                        }
                        break;
                    // EDID choices are stored straight from SelectedIndex with no lookup, into
                    // btEDID_sel slots 0 to 5 in the order HDMI1 to HDMI4, VGA1, VGA2. Indices
                    // below 8 count as real choices. The same control names also appear in
                    // CMB_EDID_SelectionChangeCommitted, which writes EDID_Data instead.
                    case "CMB_HDMI1_EDID":
                        if (CMB_HDMI1_EDID.SelectedIndex < 8) {
                            CMB_HDMI1_EDID.Items.Remove("No Data");
                        }
                        // With nothing selected, SelectedIndex is -1. That is below 8, so "No
                        // Data" is removed, and the unchecked cast stores 255.
                        EncDec_Data.btEDID_sel[0] = (byte)CMB_HDMI1_EDID.SelectedIndex;
                        break;
                    case "CMB_HDMI2_EDID":
                        if (CMB_HDMI2_EDID.SelectedIndex < 8) {
                            CMB_HDMI2_EDID.Items.Remove("No Data");
                        }
                        EncDec_Data.btEDID_sel[1] = (byte)CMB_HDMI2_EDID.SelectedIndex;
                        break;
                    case "CMB_HDMI3_EDID":
                        if (CMB_HDMI3_EDID.SelectedIndex < 8) {
                            CMB_HDMI3_EDID.Items.Remove("No Data");
                        }
                        EncDec_Data.btEDID_sel[2] = (byte)CMB_HDMI3_EDID.SelectedIndex;
                        break;
                    case "CMB_HDMI4_EDID":
                        if (CMB_HDMI4_EDID.SelectedIndex < 8) {
                            CMB_HDMI4_EDID.Items.Remove("No Data");
                        }
                        EncDec_Data.btEDID_sel[3] = (byte)CMB_HDMI4_EDID.SelectedIndex;
                        break;
                    case "CMB_VGA1_EDID":
                        if (CMB_VGA1_EDID.SelectedIndex < 8) {
                            CMB_VGA1_EDID.Items.Remove("No Data");
                        }
                        EncDec_Data.btEDID_sel[4] = (byte)CMB_VGA1_EDID.SelectedIndex;
                        break;
                    case "CMB_VGA2_EDID":
                        if (CMB_VGA2_EDID.SelectedIndex < 8) {
                            CMB_VGA2_EDID.Items.Remove("No Data");
                        }
                        EncDec_Data.btEDID_sel[5] = (byte)CMB_VGA2_EDID.SelectedIndex;
                        break;
                    // The HDCP mask uses 4 as its cut-off and stores the index directly.
                    case "CMB_HDCP_mask":
                        if (CMB_HDCP_mask.SelectedIndex < 4) {
                            CMB_HDCP_mask.Items.Remove("No Data");
                        }
                        EncDec_Data.btHDCP_mask = (byte)CMB_HDCP_mask.SelectedIndex;
                        break;
                }
                // Runs after whichever case ran, or after none matched, so EncDecDataSet sees
                // EncDec_Data as just updated.
                EncDecDataSet();//Dataset
            }
            catch {

            }
        }

        //Click
        private void SetDefault_StatusBar_BTN_Click(object sender, System.EventArgs e) {
            // This cast sits outside the try, so a sender that is not a Button throws out of the
            // handler instead of reaching its message box. NowBtn is set before any branch runs,
            // so it holds this button even when a check below stops the action.
            Button choice = (Button)sender;
            NowBtn = choice;
            string choicename = choice.Name;
            // Becomes 1 when an entry of trckng_kobetsu is 256 or more, and 2 when an entry of
            // scrn_pston_kobetsu is. A later match in the second array overwrites 1 with 2, but
            // both values take the same path.
            byte rcv_check = 0;

            try {
                switch (choicename) {
                    case "BTN_Set_Rcv":

                        // The receive button calls Data_Send with none of the checks the other
                        // send buttons make.
                        Data_Send();

                        break;

                    // Each Set_Data field is compared with its count of valid codes (2, 3, 8, 16
                    // or 32), and a value at or above that count blocks the send. The box has only
                    // an OK button, so it returns OK and the break skips Data_Send.
                    case "BTN_Set_Send":
                        //未設定があったら送信させない。
                        if (Set_Data.btvideo_select >= 2 || Set_Data.btauto_scan >= 2 || Set_Data.btscaler_on >= 2 || Set_Data.btscaler_asp >= 3 ||
                        Set_Data.btvol_input >= 2 || Set_Data.btresolution >= 32 || Set_Data.btscaler >= 16 || Set_Data.btHDMI_edid_write >= 8 || Set_Data.btVGA_edid_write >= 8) {

                            if (MessageBox.Show("未設定の項目があります。\n送信するには全項目を設定してください。", "No Data",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK) break;
                        }
                        //測定データをISWに送信
                        Data_Send();

                        break;

                    case "BTN_All_Send":
                       
                        // Scans every entry of both arrays, with no early exit. Example:
                        // trckng_kobetsu holding [10, 300] sets rcv_check to 1, and any entry of
                        // 256 or more in scrn_pston_kobetsu then makes it 2.
                        for (int i = 0; i < Set_Data.trckng_kobetsu.Length; i++) {
                            if (Set_Data.trckng_kobetsu[i] >= 256) {
                                rcv_check = 1;
                            }
                        }
                        for (int i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++) {
                            if (Set_Data.scrn_pston_kobetsu[i] >= 256) {
                                rcv_check = 2;
                            }
                        }
                        // Both values show the same message, which asks the user to receive
                        // settings or pick a file first, and the break skips Data_Send.
                        if (rcv_check == 1 || rcv_check == 2) {
                            rcv_check = 0;
                            if (MessageBox.Show("トラッキングと画面位置シフトの解像度別調整値が未設定です。\n設定を受信するか設定ファイルを選択後、送信を行ってください。", "No Data",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK) break;
                        }
                        //測定データをISWに送信
                        Data_Send();

                        break;

                    case "BTN_Set_File_Slt":

                        File_Select();

                        break;

                    case "BTN_Set_File_Save":
                       
                        // Saving combines both checks, the array scan from BTN_All_Send and the
                        // field limits from BTN_Set_Send, so a file is written only when every
                        // test passes.
                        for (int i = 0; i < Set_Data.trckng_kobetsu.Length; i++) {
                            if (Set_Data.trckng_kobetsu[i] >= 256) {
                                rcv_check = 1;
                            }
                        }
                        for (int i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++) {
                            if (Set_Data.scrn_pston_kobetsu[i] >= 256) {
                                rcv_check = 2;
                            }
                        }
                        //未設定があったら保存させない。
                        if (Set_Data.btvideo_select >= 2 || Set_Data.btauto_scan >= 2 || Set_Data.btscaler_on >= 2 || Set_Data.btscaler_asp >= 3 ||
                        Set_Data.btvol_input >= 2 || Set_Data.btresolution >= 32 || Set_Data.btscaler >= 16 || Set_Data.btHDMI_edid_write >= 8 || Set_Data.btVGA_edid_write >= 8 || rcv_check == 1 || rcv_check == 2) {
                            rcv_check = 0;
                            if (MessageBox.Show("未設定の項目があります。\n保存するには全項目を設定してください。", "No Data",
                            MessageBoxButtons.OK, MessageBoxIcon.Hand) == DialogResult.OK) break;
                        }
                        
                        // Reached only when no unset field or array entry was found above.
                        File_Save();

                        break;

                    case "BTN_Set_Default":

                        // Unlike the other prompts, this one has OK and Cancel, and anything but
                        // OK leaves the settings untouched.
                        if (MessageBox.Show("デフォルトの設定に戻します。よろしいですか？", "ELMEVIO-7081",
                        MessageBoxButtons.OKCancel, MessageBoxIcon.Warning) != DialogResult.OK) {
                            break;
                        }

                        // Default_Set runs before the "No Data" removals and SetDataSet, so the
                        // lists lose their unset entry only once the defaults are in place.
                        Default_Set();

                        //hide "No Data"
                        CMB_resolution.Items.Remove("No Data");
                        CMB_scaler.Items.Remove("No Data");
                        CMB_HDMI_edid_write.Items.Remove("No Data");
                        CMB_VGA_edid_write.Items.Remove("No Data");
                        CMB_Off.Items.Remove("No Data");
                        CMB_Ini_ch.Items.Remove("No Data");
                        
                        //PJlink cmb delete
                        for (int i = 0; i < CMB_PjCmd_Ary_Out1.Length; i++) {
                            CMB_PjCmd_Ary_Out1[i].Items.Remove("No Data");
                        }
                        for (int i = 0; i < CMB_PjCmd_Ary_Out2.Length; i++) {
                            CMB_PjCmd_Ary_Out2[i].Items.Remove("No Data");
                        }
                        for (int i = 0; i < CMB_PjCmd_Ary_Out3.Length; i++) {
                            CMB_PjCmd_Ary_Out3[i].Items.Remove("No Data");
                        }
                        CMB_Vol_Sel_1.Items.Remove("No Data");
                        CMB_Vol_Sel_2.Items.Remove("No Data");
                        //EncDec
                        CMB_Out_size.Items.Remove("No Data");
                        CMB_Out_size_adjust.Items.Remove("No Data");
                        CMB_Scl_size_HDMI1_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_HDMI1_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_HDMI2_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_HDMI2_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_VGA1_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_VGA1_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_VGA2_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_VGA2_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_VIDEO1_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_VIDEO1_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_VIDEO2_Digtal.Items.Remove("No Data");
                        CMB_Scl_size_VIDEO2_Sdi.Items.Remove("No Data");
                        CMB_Scl_size_SDI2.Items.Remove("No Data");
                        CMB_S_NO_VGA1.Items.Remove("No Data");
                        CMB_S_NO_VGA2.Items.Remove("No Data");
                        CMB_S_NO_adjust.Items.Remove("No Data");
                        CMB_Slt_Input_adjust.Items.Remove("No Data");
                        CMB_Scl_size_adjust.Items.Remove("No Data");
                        //EDID
                        CMB_HDMI1_EDID.Items.Remove("No Data");
                        CMB_HDMI2_EDID.Items.Remove("No Data");
                        CMB_HDMI3_EDID.Items.Remove("No Data");
                        CMB_HDMI4_EDID.Items.Remove("No Data");
                        CMB_VGA1_EDID.Items.Remove("No Data");
                        CMB_VGA2_EDID.Items.Remove("No Data");
                        CMB_HDCP_mask.Items.Remove("No Data");

                        //Set data set
                        SetDataSet();

                        break;
                }
            }
            catch (Exception ex) {
                // An exception thrown in any branch, from Data_Send or File_Save as much as from
                // the removals, ends here and shows its message text.
                MessageBox.Show(ex.Message, "ELMEVIO-7081コミュニケーションツール");
            }
        }

        /// <summary>
        /// Writes EDID_Data.btEDID_sel from the same six EDID combo names used in
        /// CMB_EncDecDefault_SelectionChangeCommitted, but counts indices below 17 as real choices,
        /// against 8 there. Each index is stored as it is, in slot order HDMI1 to HDMI4, VGA1,
        /// VGA2, and EDIDDataSet runs afterwards unless an exception skips it.
        /// </summary>
        private void CMB_EDID_SelectionChangeCommitted(object sender, EventArgs e) {
            try {
                ComboBox choice = (ComboBox)sender;
                string choicename = choice.Name;

                if (choicename != null) {
                    switch (choicename) {
                        case "CMB_HDMI1_EDID":
                            // SelectedIndex is -1 when nothing is selected, which is below 17, so
                            // "No Data" is removed and the cast stores 255.
                            if (CMB_HDMI1_EDID.SelectedIndex < 17) {
                                CMB_HDMI1_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[0] = (byte)CMB_HDMI1_EDID.SelectedIndex;
                            break;
                        case "CMB_HDMI2_EDID":
                            if (CMB_HDMI2_EDID.SelectedIndex < 17) {
                                CMB_HDMI2_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[1] = (byte)CMB_HDMI2_EDID.SelectedIndex;
                            break;
                        case "CMB_HDMI3_EDID":
                            if (CMB_HDMI3_EDID.SelectedIndex < 17) {
                                CMB_HDMI3_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[2] = (byte)CMB_HDMI3_EDID.SelectedIndex;
                            break;
                        case "CMB_HDMI4_EDID":
                            if (CMB_HDMI4_EDID.SelectedIndex < 17) {
                                CMB_HDMI4_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[3] = (byte)CMB_HDMI4_EDID.SelectedIndex;
                            break;
                        case "CMB_VGA1_EDID":
                            if (CMB_VGA1_EDID.SelectedIndex < 17) {
                                CMB_VGA1_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[4] = (byte)CMB_VGA1_EDID.SelectedIndex;
                            break;
                        case "CMB_VGA2_EDID":
                            if (CMB_VGA2_EDID.SelectedIndex < 17) {
                                CMB_VGA2_EDID.Items.Remove("No Data");
                            }
                            EDID_Data.btEDID_sel[5] = (byte)CMB_VGA2_EDID.SelectedIndex;
                            break;
                    }
                }
                // Called after the switch whether or not a case matched, so EDIDDataSet sees
                // EDID_Data with this change applied.
                EDIDDataSet();
            }
            catch {

            }
        }
    }
}
