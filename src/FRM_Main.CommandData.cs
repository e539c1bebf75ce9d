/*
 * Converts between the hexadecimal text exchanged over the COM port and the form's shared data
 * areas (EncDec_Data, EDID_Data, Set_Data, US_Data, MT_Data and PJ_Data). The SetRcv methods walk
 * a received string two characters at a time and parse each pair as one hex byte into fields in a
 * fixed order. The CreateCommand methods do the reverse: they append each byte as two uppercase
 * hex digits in a fixed order and finish with a carriage return when no exception occurs. Where a
 * parser and a builder cover the same area, they use the same order for the fields both handle, so
 * the order of fields and the array lengths define the wire layout. Default_PJ resets the
 * projector entry selected by PJNum to built-in values.
 */
using System;
using System.Windows.Forms;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        //--- 受信データ格納 ---

        /// <summary>
        /// EncDecデータをデータ格納領域(=>Encdec_Data)に格納
        /// </summary>
        /// <param name="RcvCmd"></param>
        private void SetRcvData_EncDec(String RcvCmd)
        {
            // i is the character offset into RcvCmd and advances by 2 after every byte, so the nth
            // byte (counting from 0) starts at offset 2n; j indexes whichever array section is
            // being filled.
            Int32 i = 0;
            Int32 j = 0;
            // Any exception, such as Substring running past the end of a short string or a pair
            // that is not hex, is caught and ignored. Fields parsed before the failure keep their
            // new values, the rest keep their old ones, and the adjust copies at the end are not
            // made.
            try
            {
                // Example: a string starting "1A02" gives btOut_size 0x1A = 26, then btOut_format
                // 0x02 = 2, leaving i at 4.
                EncDec_Data.btOut_size = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                EncDec_Data.btOut_format = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                // Each Sci entry takes three consecutive bytes (scaling, size, aspect), so this
                // section consumes 6 × Sci.Length characters; the number of entries read comes
                // from the array length, not from anything in the message.
                for (j = 0; j < EncDec_Data.Sci.Length; j++)
                {
                    EncDec_Data.Sci[j].btScling = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                    EncDec_Data.Sci[j].btScl_size = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                    EncDec_Data.Sci[j].btScl_aspct = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                // Array sections are filled to their preallocated lengths, so the expected message
                // length is fixed by how EncDec_Data's arrays are sized elsewhere.
                for (j = 0; j < EncDec_Data.btAuto_input_size.Length; j++)
                {
                    EncDec_Data.btAuto_input_size[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                for (j = 0; j < EncDec_Data.btS_NO.Length; j++)
                {
                    EncDec_Data.btS_NO[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                for (j = 0; j < EncDec_Data.btEDID_sel.Length; j++)
                {
                    EncDec_Data.btEDID_sel[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                // btHDCP_kind sits between the EDID selection array and the overscan array, so the
                // EDID array length decides its offset; resizing any earlier array shifts every
                // later field.
                EncDec_Data.btHDCP_kind = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                for (j = 0; j < EncDec_Data.btOver_scan.Length; j++)
                {
                    EncDec_Data.btOver_scan[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                EncDec_Data.btHDCP_mask = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                EncDec_Data.btUse_type = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                EncDec_Data.btScling_SDI2 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                EncDec_Data.btScl_size_SDI2 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                // A received size of zero is replaced with 1, so btScl_size_SDI2 is never 0 after
                // this line runs; CreateCommand_EncDecTData will then send 01 where 00 was
                // received.
                EncDec_Data.btScl_size_SDI2 = (EncDec_Data.btScl_size_SDI2 == 0) ? (Byte)(1) : EncDec_Data.btScl_size_SDI2;
                // btDummy is still parsed so that the offset stays aligned with the layout, and
                // the builder sends these bytes back as they were stored.
                for (j = 0; j < EncDec_Data.btDummy.Length; j++)
                {
                    EncDec_Data.btDummy[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }

                // The adjust copies are taken only after every field parsed without error, so they
                // mirror the received output size and format; CreateCommand_EncDecTData does not
                // send them.
                EncDec_Data.btOut_size_adjust = EncDec_Data.btOut_size;
                EncDec_Data.btOut_format_adjust = EncDec_Data.btOut_format;
            }
            catch
            {
            }
        }

        /// <summary>
        /// EDIDデータをデータ格納領域(=>EDID_Data)に格納
        /// </summary>
        /// <param name="RcvCmd"></param>
        private void SetRcvData_EDID(String RcvCmd)
        {
            Int32 i = 0;

            // Only the EDID selection bytes are read, one per btEDID_sel entry starting at offset
            // 0. A short or non-hex string stops the loop, and the remaining entries keep their
            // previous values.
            try
            {
                for (Int32 j = 0; j < EDID_Data.btEDID_sel.Length; j++)
                {
                    EDID_Data.btEDID_sel[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
            }
            catch
            {
            }
            return;
        }

        /// <summary>
        /// Setデータをデータ格納領域(=>Set_Data)に格納
        /// </summary>
        /// <param name="RcvCmd"></param>
        private void SetRcvData_Set(String RcvCmd)
        {
            Int32 i = 0;
            Int32 j = 0;
            // The layout is 13 single bytes, the two per-input arrays, eight SDI bytes ordered H4
            // to H1 then V4 to V1, and two trailing bytes, each byte two hex characters wide; a
            // failure at any point leaves that field and all later ones unchanged.
            try
            {
                Set_Data.btvideo_select = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btauto_scan = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btresolution = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.bttracking = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btscreen_position = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btscaler_on = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btscaler_asp = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btscaler = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btvol_input = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.bteco_mode = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btsend_232c = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btHDMI_edid_write = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btVGA_edid_write = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                // trckng_kobetsu and scrn_pston_kobetsu are read to their array lengths, so their
                // sizes fix the offset at which the SDI bytes start.
                for (j = 0; j < Set_Data.trckng_kobetsu.Length; j++)
                {
                    Set_Data.trckng_kobetsu[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                for (j = 0; j < Set_Data.scrn_pston_kobetsu.Length; j++)
                {
                    Set_Data.scrn_pston_kobetsu[j] = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                    i += 2;
                }
                // These ten bytes follow the per-input arrays in the received layout, but
                // CreateCommand_SetData does not emit them; if the string ends before them, the
                // catch leaves them at their previous values.
                Set_Data.btSDI_H4 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_H3 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_H2 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_H1 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_V4 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_V3 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_V2 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btSDI_V1 = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;

                Set_Data.btana_input_sta = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btana_um_no = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;


            }
            catch
            {
            }
            return;
        }

        /// <summary>
        /// Set「TRACKING」データをデータ格納領域(=>Set_Data)に格納
        /// </summary>
        /// <param name="RcvCmd"></param>
        private void SetRcvTra_Set(String RcvCmd)
        {
            Int32 i = 0;
            try
            {
                // Reads a two-byte reply, the tracking value and then bttra_no, and touches no
                // other Set_Data field. Example: "0503" sets bttracking to 5 and bttra_no to 3.
                Set_Data.bttracking = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.bttra_no = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                


            }
            catch
            {
            }
            return;
        }

        /// <summary>
        /// Set「SCREEN POSITION」データをデータ格納領域(=>Set_Data)に格納
        /// </summary>
        /// <param name="RcvCmd"></param>
        private void SetRcvScr_Set(String RcvCmd)
        {
            Int32 i = 0;
            try
            {
                // Same two-byte pattern as SetRcvTra_Set, for the screen position value followed
                // by btscreen_no; "0A01" gives 10 and 1.
                Set_Data.btscreen_position = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
                Set_Data.btscreen_no = Byte.Parse(RcvCmd.Substring(i, 2), System.Globalization.NumberStyles.HexNumber);
                i += 2;
               

            }
            catch
            {
            }
            return;
        }

        #region 【送信データ作成】

        /// <summary>
        /// UserモデインテナンスデータをCOMポート送信用に加工
        /// </summary>
        /// <returns></returns>
        private string CreateCommand_USMTData()
        {
            // sCmd starts empty and grows one field at a time. If an exception occurs partway, the
            // text built so far is returned without the carriage return.
            String sCmd = "";
            Int32 i = 0;

            try
            {

                // ToString("X2") always yields exactly two uppercase hex digits for a byte (10
                // becomes 0A, 255 becomes FF), so every field is two characters wide. The US_Data
                // part below is the same sequence that CreateCommand_USData produces, without its
                // terminator, and it is followed by the MT_Data bytes.
                sCmd = US_Data.btPj_use.ToString("X2");
                sCmd += US_Data.btStandby.ToString("X2");
                sCmd += US_Data.btPower_link.ToString("X2");
                sCmd += US_Data.btOff.ToString("X2");
                sCmd += US_Data.btPwrcon_timing.ToString("X2");
                sCmd += US_Data.btPj_off_mode.ToString("X2");
                sCmd += US_Data.btOn_blink.ToString("X2");
                // Each array is written in index order for its full length, so the byte count of
                // the command grows with array sizes set elsewhere.
                for (i = 0; i < US_Data.btPj_cmd.Length; i++)
                {
                    sCmd += US_Data.btPj_cmd[i].ToString("X2");
                }
                sCmd += US_Data.btInchg_link.ToString("X2");
                sCmd += US_Data.btOption_link.ToString("X2");
                sCmd += US_Data.btKey_lock.ToString("X2");
                sCmd += US_Data.btLast_mem.ToString("X2");
                sCmd += US_Data.btIni_ch.ToString("X2");
                sCmd += US_Data.btExt_power.ToString("X2");
                sCmd += US_Data.btStandby_led.ToString("X2");
                sCmd += US_Data.btAll_vol_ei.ToString("X2");
                for (i = 0; i < US_Data.btOption_ctl1.Length; i++)
                {
                    sCmd += US_Data.btOption_ctl1[i].ToString("X2");
                }
                sCmd += US_Data.btSaisho_chg.ToString("X2");
                sCmd += US_Data.btOff_led.ToString("X2");
                for (i = 0; i < US_Data.btVga_video.Length; i++)
                {
                    sCmd += US_Data.btVga_video[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol_ini.Length; i++)
                {
                    sCmd += US_Data.btVol_ini[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol.Length; i++)
                {
                    sCmd += US_Data.btVol[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol_sel.Length; i++)
                {
                    sCmd += US_Data.btVol_sel[i].ToString("X2");
                }
                sCmd += US_Data.btPower_dly.ToString("X2");
                for (i = 0; i < US_Data.btDummy.Length; i++)
                {
                    sCmd += US_Data.btDummy[i].ToString("X2");
                }
                sCmd += MT_Data.btPj_mode.ToString("X2");
                sCmd += MT_Data.btPj_on_mode.ToString("X2");

                Int32 j;
                // MT_Data.btPj_cmd is two-dimensional and is written row by row. A 2×3 array
                // yields six bytes in the order [0,0], [0,1], [0,2], [1,0], [1,1], [1,2].
                for (j = 0; j < MT_Data.btPj_cmd.GetLength(0); j++)
                {
                    for (i = 0; i < MT_Data.btPj_cmd.GetLength(1); i++)
                    {
                        sCmd += MT_Data.btPj_cmd[j, i].ToString("X2");
                    }
                }

                for (i = 0; i < MT_Data.btDummy.Length; i++)
                {
                    sCmd += MT_Data.btDummy[i].ToString("X2");
                }

                // The carriage return marks the end of the command and is appended only when every
                // field was formatted.
                sCmd += '\r';
            }
            catch
            {

            }

            return sCmd;
        }

        /// <summary>
        /// EncDecデータをCOMポート送信用に加工
        /// </summary>
        /// <returns></returns>
        private string CreateCommand_EncDecTData()
        {
            String sCmd = "";
            Int32 i = 0;

            try
            {

                // Writes the EncDec fields in the same order that SetRcvData_EncDec reads them, so
                // a received block sent back reproduces the same hex. The one difference is that
                // an SDI2 size of 0 was turned into 1 on receipt.
                sCmd = EncDec_Data.btOut_size.ToString("X2");
                sCmd += EncDec_Data.btOut_format.ToString("X2");
                for (i = 0; i < EncDec_Data.Sci.Length; i++)
                {
                    sCmd += EncDec_Data.Sci[i].btScling.ToString("X2");
                    sCmd += EncDec_Data.Sci[i].btScl_size.ToString("X2");
                    sCmd += EncDec_Data.Sci[i].btScl_aspct.ToString("X2");
                }
                for (i = 0; i < EncDec_Data.btAuto_input_size.Length; i++)
                {
                    sCmd += EncDec_Data.btAuto_input_size[i].ToString("X2");
                }
                for (i = 0; i < EncDec_Data.btS_NO.Length; i++)
                {
                    sCmd += EncDec_Data.btS_NO[i].ToString("X2");
                }
                for (i = 0; i < EncDec_Data.btEDID_sel.Length; i++)
                {
                    sCmd += EncDec_Data.btEDID_sel[i].ToString("X2");
                }
                sCmd += EncDec_Data.btHDCP_kind.ToString("X2");
                for (i = 0; i < EncDec_Data.btOver_scan.Length; i++)
                {
                    sCmd += EncDec_Data.btOver_scan[i].ToString("X2");
                }
                sCmd += EncDec_Data.btHDCP_mask.ToString("X2");
                sCmd += EncDec_Data.btUse_type.ToString("X2");
                sCmd += EncDec_Data.btScling_SDI2.ToString("X2");
                sCmd += EncDec_Data.btScl_size_SDI2.ToString("X2");
                for (i = 0; i < EncDec_Data.btDummy.Length; i++)
                {
                    sCmd += EncDec_Data.btDummy[i].ToString("X2");
                }

                sCmd += '\r';
            }
            catch
            {

            }

            return sCmd;
        }

        /// <summary>
        /// Setデータ設定データをCOMポート送信用に加工
        /// </summary>
        /// <returns></returns>
        private string CreateCommand_SetData()
        {
            String sCmd = "";
            Int32 i = 0;

            try
            {

                // Only the first 13 bytes and the two per-input arrays are sent; the SDI and
                // trailing fields that SetRcvData_Set reads are not part of this command.
                sCmd = Set_Data.btvideo_select.ToString("X2");
                sCmd += Set_Data.btauto_scan.ToString("X2");
                sCmd += Set_Data.btresolution.ToString("X2");
                sCmd += Set_Data.bttracking.ToString("X2");
                sCmd += Set_Data.btscreen_position.ToString("X2");
                sCmd += Set_Data.btscaler_on.ToString("X2");
                sCmd += Set_Data.btscaler_asp.ToString("X2");
                sCmd += Set_Data.btscaler.ToString("X2");
                sCmd += Set_Data.btvol_input.ToString("X2");
                sCmd += Set_Data.bteco_mode.ToString("X2");
                sCmd += Set_Data.btsend_232c.ToString("X2");
                sCmd += Set_Data.btHDMI_edid_write.ToString("X2");
                sCmd += Set_Data.btVGA_edid_write.ToString("X2");
                for (i = 0; i < Set_Data.trckng_kobetsu.Length; i++)
                {
                    sCmd += Set_Data.trckng_kobetsu[i].ToString("X2");
                }
                for (i = 0; i < Set_Data.scrn_pston_kobetsu.Length; i++)
                {
                    sCmd += Set_Data.scrn_pston_kobetsu[i].ToString("X2");
                }

                sCmd += '\r';
            }
            catch
            {

            }

            return sCmd;
        }

        /// <summary>
        /// User設定データデータをCOMポート送信用に加工
        /// </summary>
        /// <returns></returns>
        private string CreateCommand_USData()
        {
            String sCmd = "";
            Int32 i = 0;

            try
            {

                // This sequence is identical to the US_Data portion of CreateCommand_USMTData;
                // changing one without the other would make the US portion of the two commands
                // differ.
                sCmd = US_Data.btPj_use.ToString("X2");
                sCmd += US_Data.btStandby.ToString("X2");
                sCmd += US_Data.btPower_link.ToString("X2");
                sCmd += US_Data.btOff.ToString("X2");
                sCmd += US_Data.btPwrcon_timing.ToString("X2");
                sCmd += US_Data.btPj_off_mode.ToString("X2");
                sCmd += US_Data.btOn_blink.ToString("X2");
                for (i = 0; i < US_Data.btPj_cmd.Length; i++)
                {
                    sCmd += US_Data.btPj_cmd[i].ToString("X2");
                }
                sCmd += US_Data.btInchg_link.ToString("X2");
                sCmd += US_Data.btOption_link.ToString("X2");
                sCmd += US_Data.btKey_lock.ToString("X2");
                sCmd += US_Data.btLast_mem.ToString("X2");
                sCmd += US_Data.btIni_ch.ToString("X2");
                sCmd += US_Data.btExt_power.ToString("X2");
                sCmd += US_Data.btStandby_led.ToString("X2");
                sCmd += US_Data.btAll_vol_ei.ToString("X2");
                for (i = 0; i < US_Data.btOption_ctl1.Length; i++)
                {
                    sCmd += US_Data.btOption_ctl1[i].ToString("X2");
                }
                sCmd += US_Data.btSaisho_chg.ToString("X2");
                sCmd += US_Data.btOff_led.ToString("X2");
                for (i = 0; i < US_Data.btVga_video.Length; i++)
                {
                    sCmd += US_Data.btVga_video[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol_ini.Length; i++)
                {
                    sCmd += US_Data.btVol_ini[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol.Length; i++)
                {
                    sCmd += US_Data.btVol[i].ToString("X2");
                }
                for (i = 0; i < US_Data.btVol_sel.Length; i++)
                {
                    sCmd += US_Data.btVol_sel[i].ToString("X2");
                }
                sCmd += US_Data.btPower_dly.ToString("X2");
                for (i = 0; i < US_Data.btDummy.Length; i++)
                {
                    sCmd += US_Data.btDummy[i].ToString("X2");
                }

                sCmd += '\r';
            }
            catch
            {

            }

            return sCmd;
        }

        /// <summary>
        /// EDID設定データをCOMポート送信用に加工
        /// </summary>
        /// <returns></returns>
        private string CreateCommand_EDIDData()
        {
            String sCmd = "";
            Int32 i = 0;

            try
            {

                // The command is btSel, then the selection byte for the slot given by
                // nEDIDSETcounter, then one full row of EDID bytes chosen by that selection value,
                // then the terminator.
                sCmd = EDID_Data.btSel.ToString("X2");
                // This index is used before the range checks below, so a counter outside
                // btEDID_sel's bounds throws, and the method returns only the btSel digits with no
                // carriage return.
                sCmd += EDID_Data.btEDID_sel[nEDIDSETcounter].ToString("X2");
                // Counters 0 to 3 take their row from btEDID_HDMI, and 4 to 5 from btEDID_VGA. For
                // example, with nEDIDSETcounter 4 and btEDID_sel[4] = 2, every column of
                // btEDID_VGA row 2 is appended. A counter that is within btEDID_sel but above 5
                // gives only the two header bytes and the carriage return.
                if (nEDIDSETcounter >= 0 && nEDIDSETcounter <= 3)
                {
                    for (i = 0; i < EDID_Data.btEDID_HDMI.GetLength(1); i++)
                    {
                        // The selection byte is used directly as the row index, so a value at or
                        // beyond the table's row count throws, and the partial text is returned
                        // without a terminator.
                        sCmd += EDID_Data.btEDID_HDMI[EDID_Data.btEDID_sel[nEDIDSETcounter], i].ToString("X2");
                    }
                }
                else if (nEDIDSETcounter >= 4 && nEDIDSETcounter <= 5)
                {
                    for (i = 0; i < EDID_Data.btEDID_VGA.GetLength(1); i++)
                    {
                        sCmd += EDID_Data.btEDID_VGA[EDID_Data.btEDID_sel[nEDIDSETcounter], i].ToString("X2");
                    }
                }

                sCmd += '\r';
            }
            catch
            {

            }

            return sCmd;
        }
        #endregion 【送信データ作成】   

        #region プロジェクタ関連

        /// <summary>
        /// プロジェクタ設定データ初期化
        /// </summary>
        private void Default_PJ()
        {
            // Resets only the entry at PJNum and clears the file-name label, leaving the other
            // PJ_Data entries as they are. There is no catch, so an invalid PJNum or a
            // btCmd_chg_len with fewer than six elements throws to the caller.
            LBL_PJ_FileName.Text = "";
            PJ_Data[PJNum].btCd = 0;
            PJ_Data[PJNum].sModel_maker = "DEFAULT";
            PJ_Data[PJNum].btBaudrate = 1;
            PJ_Data[PJNum].btData_bit = 0;
            PJ_Data[PJNum].btStopbit = 0;
            PJ_Data[PJNum].btParity = 0;
            PJ_Data[PJNum].btMkcd = 0;
            PJ_Data[PJNum].nOn_dly = 10;
            PJ_Data[PJNum].nRdy_dly = 50;
            PJ_Data[PJNum].nOff_dly = 50;
            PJ_Data[PJNum].nCooling = 100;
            PJ_Data[PJNum].nInterval = 10;
            PJ_Data[PJNum].btErr_chk = 0;
            PJ_Data[PJNum].btCmd_enq_f = 0;
            PJ_Data[PJNum].btCmd_enq_len = 3;
            PJ_Data[PJNum].btCmd_eot_len = 3;
            PJ_Data[PJNum].btCmd_on_len = 7;
            PJ_Data[PJNum].btCmd_off_len = 8;
            // The six change-command lengths pair with sCmd_chg1 to sCmd_chg6 below. Each equals
            // the byte count of its hex string, for example 4 for the 8-character sCmd_chg1 and 6
            // for the 12-character sCmd_chg3, and 0 for the empty fifth and sixth commands.
            PJ_Data[PJNum].btCmd_chg_len[0] = 4;
            PJ_Data[PJNum].btCmd_chg_len[1] = 4;
            PJ_Data[PJNum].btCmd_chg_len[2] = 6;
            PJ_Data[PJNum].btCmd_chg_len[3] = 6;
            PJ_Data[PJNum].btCmd_chg_len[4] = 0;
            PJ_Data[PJNum].btCmd_chg_len[5] = 0;
            PJ_Data[PJNum].btOn_retry = 1;
            PJ_Data[PJNum].btOff_retry = 2;
            PJ_Data[PJNum].btChg_retry = 0;
            PJ_Data[PJNum].btKansi_cd = 0;
            PJ_Data[PJNum].nEnq_eot_dly = 5;
            PJ_Data[PJNum].nRetry_delay = 10;
            // Commands are stored as hex text, two characters per byte, and each matching length
            // field holds that byte count: sCmd_enq and sCmd_eot are 6 characters for length 3,
            // sCmd_on is 14 for 7, and sCmd_off is 16 for 8.
            PJ_Data[PJNum].sCmd_enq = "454E51";
            PJ_Data[PJNum].sCmd_eot = "454F54";
            PJ_Data[PJNum].sCmd_on = "504F5745524F4E";
            PJ_Data[PJNum].sCmd_off = "504F5745524F4646";
            PJ_Data[PJNum].sCmd_chg1 = "52474231";
            PJ_Data[PJNum].sCmd_chg2 = "52474232";
            PJ_Data[PJNum].sCmd_chg3 = "564944454F31";
            PJ_Data[PJNum].sCmd_chg4 = "564944454F32";
            PJ_Data[PJNum].sCmd_chg5 = "";
            PJ_Data[PJNum].sCmd_chg6 = "";
            PJ_Data[PJNum].btMute_cmd_ei = 1;
            PJ_Data[PJNum].btMute_on_len = 6;
            PJ_Data[PJNum].btMute_off_len = 7;
            PJ_Data[PJNum].btMute_off_ei = 1;
            PJ_Data[PJNum].nMute_dly = 5;
            // The mute strings follow the same rule: 12 characters for btMute_on_len 6 and 14
            // characters for btMute_off_len 7.
            PJ_Data[PJNum].sCmd_mute_on = "4D5554454F4E";
            PJ_Data[PJNum].sCmd_mute_off = "4D5554454F4646";
            PJ_Data[PJNum].btMute_retry = 0;
            // The on-check and off-check settings are all zeroed and their command strings
            // emptied, including the four Exec/Ofset/And/Data groups for each.
            PJ_Data[PJNum].btOnCheck = 0;
            PJ_Data[PJNum].btOnCheckCmd = 0;
            PJ_Data[PJNum].btOnCmdLen = 0;
            PJ_Data[PJNum].nOnCheckCmdTime = 0;
            PJ_Data[PJNum].nOnRetryTerm = 0;
            PJ_Data[PJNum].btOnRetryNum = 0;
            PJ_Data[PJNum].sOnChkCmd = "";
            PJ_Data[PJNum].btOnChkCmdLen = 0;
            PJ_Data[PJNum].btOnAC1_Exec = 0;
            PJ_Data[PJNum].btOnAC1_Ofset = 0;
            PJ_Data[PJNum].btOnAC1_And = 0;
            PJ_Data[PJNum].btOnAC1_Data = 0;
            PJ_Data[PJNum].btOnAC2_Exec = 0;
            PJ_Data[PJNum].btOnAC2_Ofset = 0;
            PJ_Data[PJNum].btOnAC2_And = 0;
            PJ_Data[PJNum].btOnAC2_Data = 0;
            PJ_Data[PJNum].btOnAC3_Exec = 0;
            PJ_Data[PJNum].btOnAC3_Ofset = 0;
            PJ_Data[PJNum].btOnAC3_And = 0;
            PJ_Data[PJNum].btOnAC3_Data = 0;
            PJ_Data[PJNum].btOnAC4_Exec = 0;
            PJ_Data[PJNum].btOnAC4_Ofset = 0;
            PJ_Data[PJNum].btOnAC4_And = 0;
            PJ_Data[PJNum].btOnAC4_Data = 0;
            PJ_Data[PJNum].btOffCheck = 0;
            PJ_Data[PJNum].btOffCheckCmd = 0;
            PJ_Data[PJNum].btOffCmdLen = 0;
            PJ_Data[PJNum].nOffCheckCmdTime = 0;
            PJ_Data[PJNum].nOffRetryTerm = 0;
            PJ_Data[PJNum].sOffChkCmd = "";
            PJ_Data[PJNum].btOffRetryNum = 0;
            PJ_Data[PJNum].btOffChkCmdLen = 0;
            PJ_Data[PJNum].btOffAC1_Exec = 0;
            PJ_Data[PJNum].btOffAC1_Ofset = 0;
            PJ_Data[PJNum].btOffAC1_And = 0;
            PJ_Data[PJNum].btOffAC1_Data = 0;
            PJ_Data[PJNum].btOffAC2_Exec = 0;
            PJ_Data[PJNum].btOffAC2_Ofset = 0;
            PJ_Data[PJNum].btOffAC2_And = 0;
            PJ_Data[PJNum].btOffAC2_Data = 0;
            PJ_Data[PJNum].btOffAC3_Exec = 0;
            PJ_Data[PJNum].btOffAC3_Ofset = 0;
            PJ_Data[PJNum].btOffAC3_And = 0;
            PJ_Data[PJNum].btOffAC3_Data = 0;
            PJ_Data[PJNum].btOffAC4_Exec = 0;
            PJ_Data[PJNum].btOffAC4_Ofset = 0;
            PJ_Data[PJNum].btOffAC4_And = 0;
            PJ_Data[PJNum].btOffAC4_Data = 0;
            // Seven display labels are set, while there are six change-command strings above.
            PJ_Data[PJNum].sChg_kind1 = "ｺﾏﾝﾄﾞﾅｼ";
            PJ_Data[PJNum].sChg_kind2 = "RGB1";
            PJ_Data[PJNum].sChg_kind3 = "RGB2";
            PJ_Data[PJNum].sChg_kind4 = "VIDEO1";
            PJ_Data[PJNum].sChg_kind5 = "VIDEO2";
            PJ_Data[PJNum].sChg_kind6 = "ｵﾌﾟｼｮﾝ1";
            PJ_Data[PJNum].sChg_kind7 = "ｵﾌﾟｼｮﾝ2";
        }

        #endregion
    }
}
