/*
 * Loads and saves the tool's setting files through the form's open and save dialogs, and picks one
 * of two formats from the button held in NowBtn. The five device buttons share a .usr format whose
 * first line must be "ELMEVIO-7081". Its remaining lines, one value each, fill US_Data, MT_Data,
 * EncDec_Data and EDID_Data in a fixed order. The PJ button uses a headerless .elmevio format that
 * fills only PJ_Data[PJNum]. A load reads every line into a list, parses it once into throwaway
 * objects to test it, restores the old objects, then parses it again into the live ones and
 * refreshes the controls; a save passes the chosen path to a writer for its format and then
 * refreshes the same controls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.IO.Ports;
using System.Security.Cryptography;
using System.Text;
using System.Windows.Forms;

using IniFile;

namespace QuaviTec
{
    public partial class FRM_Main : Form
    {
        //==========================================================================
        // ファイル選択
        //==========================================================================
        private void File_Select()
        {
            // Runs one whole load for the file button in NowBtn: dialog, header check, line list,
            // trial parse, live parse, then control refresh. DataList holds one string per file
            // line, with the header already consumed and the first comma removed. The parsers
            // index it by position.
            ArrayList DataList = new ArrayList();

            //-------------------------------------
            // ファイル選択
            if (NowBtn == BTN_File_Slt || NowBtn == BTN_Mente_File_Slt || NowBtn == BTN_EncDec_File_Slt || NowBtn == BTN_Set_File_Slt || NowBtn == BTN_EDID_File_Slt)
            {
                // The five device-level buttons share one .usr file format, so they share one
                // dialog setup. Only the PJ button uses .elmevio files.
                OFD_File_Slt.InitialDirectory = @"P:\ELMEVIO-7000Series\ELMEVIO-7081\設定データ";
                OFD_File_Slt.Filter = "ユーザー設定ファイル(*.usr) |*.usr";
            }
            else if (NowBtn == BTN_PJ_File_Slt)
            {
                OFD_File_Slt.InitialDirectory = @"P:\ELMEVIO-3851\設定データ";
                OFD_File_Slt.Filter = "プロジェクタ設定ファイル(*.elmevio) |*.elmevio";
            }
            // OFD_File_Slt is reused on every call, and clearing FileName stops the dialog from
            // proposing the file picked last time.
            OFD_File_Slt.FileName = "";
            // A cancelled dialog returns at once, and no data or control is touched.
            if(OFD_File_Slt.ShowDialog() == DialogResult.OK)
            {
                //-------------------------------------
                // ファイル読込み開始
                string FileName = OFD_File_Slt.FileName;
                // Declared outside the try so the finally can close the reader whether parsing
                // succeeds, throws, or returns early at the header check.
                StreamReader Fs = null;
                try
                {
                    // The reader is created inside the try, so a missing or locked file ends in
                    // the error message below rather than escaping this method.
                    Fs = new StreamReader(FileName, Encoding.Default);

                    // Only .usr files begin with the "ELMEVIO-7081" identifier line. .elmevio files have
                    // no header, so their first line is already data.
                    if (NowBtn == BTN_File_Slt || NowBtn == BTN_Mente_File_Slt || NowBtn == BTN_EncDec_File_Slt || NowBtn == BTN_Set_File_Slt || NowBtn == BTN_EDID_File_Slt)
                    {
                        // ファイル識別子の確認
                        if ("ELMEVIO-7081" != Fs.ReadLine())
                        {
                            MessageBox.Show("設定ファイル読込みに失敗しました。ファイルを確認してください。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
                            // Returning here still runs the finally, so the reader is closed and
                            // the list cleared. No setting has been changed yet at this point.
                            return;
                        }
                    }

                    string TextLine;
                    // ReadLine returns null only at the end of the stream, so every remaining
                    // line, blank ones included, becomes one list entry. A blank line that falls
                    // on a numeric position later fails to parse and aborts the load.
                    while ((TextLine = Fs.ReadLine()) != null)
                    {
                        // Only the first comma of a line is removed, so "1,2,3" becomes "12,3".
                        // Text fields such as command strings lose their first comma as well.
                        int CommaPos = TextLine.IndexOf(",");
                        if (0 <= CommaPos)
                        {
                            TextLine = TextLine.Remove(CommaPos, 1);
                        }
                        // Lines stay strings here. Each parser decides from the line's position
                        // whether to keep it as text or convert it to a number.
                        DataList.Add(TextLine);
                    }

                    //-------------------------------------
                    //ファイルデータセット
                    if (NowBtn == BTN_File_Slt || NowBtn == BTN_Mente_File_Slt || NowBtn == BTN_EncDec_File_Slt || NowBtn == BTN_Set_File_Slt || NowBtn == BTN_EDID_File_Slt)
                    {
                        // FileDataSet throws on a short or malformed file, which skips the label
                        // updates below. It is tried on new data first, so such a file leaves the
                        // current settings as they were.
                        UserData UsKeep = US_Data; MaintenanceData MtKeep = MT_Data; QUAVITEC.EncDecData EdKeep = EncDec_Data; EDIDData EdidKeep = EDID_Data;
                        // The trial parse writes into fresh objects. A file that fails halfway
                        // would otherwise leave the live objects with only their first fields
                        // overwritten.
                        US_Data = new UserData(); MT_Data = new MaintenanceData(); EncDec_Data = new QUAVITEC.EncDecData(); EDID_Data = new EDIDData();
                        // The finally puts the old objects back both after success and after an
                        // exception. On an exception the catch below reports it, and the live
                        // parse on the next line never runs.
                        try { FileDataSet(DataList); }
                        finally { US_Data = UsKeep; MT_Data = MtKeep; EncDec_Data = EdKeep; EDID_Data = EdidKeep; }
                        // The live parse reads the same list in the same order as the trial that
                        // just passed.
                        FileDataSet(DataList);
                        // All five tabs show the same file name because one .usr file carries the
                        // settings of all of them.
                        LBL_File_Name.Text = Path.GetFileName(OFD_File_Slt.FileName);
                        LBL_Mente_FileName.Text = Path.GetFileName(OFD_File_Slt.FileName);
                        LBL_Encdec_File_Name.Text = Path.GetFileName(OFD_File_Slt.FileName);
                        LBL_Set_File_Name.Text = Path.GetFileName(OFD_File_Slt.FileName);
                        LBL_EDID_File_Name.Text = Path.GetFileName(OFD_File_Slt.FileName);
                    }
                    else if (NowBtn == BTN_PJ_File_Slt)
                    {
                        // 読込みに失敗したときに現在の設定を残すため、まず新しいデータへ読み込んで確かめる
                        PJData PjKeep = PJ_Data[PJNum];
                        // Only slot PJNum is swapped for the trial. The other outputs' entries in
                        // PJ_Data are never touched by a PJ load.
                        PJ_Data[PJNum] = new PJData();
                        try { PJFileDataSete(DataList); }
                        finally { PJ_Data[PJNum] = PjKeep; }

                        // A file rejected by the trial never reaches this call, so the PJ form is
                        // reset only for a file that will load.
                        SetPJAckFormInit();
                        // These two are zeroed before the live parse because PJFileDataSete
                        // assigns btKansi_cd only when the file has more than 101 lines and btMkcd
                        // only when it has more than 102. A shorter file therefore leaves both at
                        // 0 instead of keeping the values from the slot's previous file.
                        PJ_Data[PJNum].btKansi_cd = 0;
                        PJ_Data[PJNum].btMkcd = 0;

                        // A file of fewer than 53 lines or with a bad line has already thrown
                        // above, so it reaches here only when it loads whole.
                        PJFileDataSete(DataList);
                        // Only the PJ label changes, and the five .usr labels keep their file
                        // name.
                        LBL_PJ_FileName.Text = Path.GetFileName(OFD_File_Slt.FileName);
                    }

                    //-------------------------------------
                    //データセット
                    if (NowBtn == BTN_File_Slt || NowBtn == BTN_Mente_File_Slt || NowBtn == BTN_EncDec_File_Slt || NowBtn == BTN_Set_File_Slt || NowBtn == BTN_EDID_File_Slt)
                    {
                        // These calls run only after both parses have passed, so they always see a
                        // completely loaded set of data objects.
                        UserDataSet();
                        EncDecDataSet();
                        SetDataSet();
                        EDIDDataSet();
                        // Both labels are emptied on every successful .usr load.
                        LBL_Tra.Text = "";
                        LBL_Scr.Text = "";

                        // CMB_Items更新
                        CMB_resolution.Items.Remove("No Data");
                        // This Remove call and the ones after it take out the "No Data"
                        // placeholder where present. ComboBox.Items.Remove does nothing when the
                        // item is absent, so loading a second file is harmless.
                        CMB_scaler.Items.Remove("No Data");
                        CMB_HDMI_edid_write.Items.Remove("No Data");
                        CMB_VGA_edid_write.Items.Remove("No Data");
                        CMB_Off.Items.Remove("No Data");
                        CMB_Ini_ch.Items.Remove("No Data");
                        int idx = 0;
                        // Each of the three combo box arrays is walked by its own Length, so the
                        // arrays can change size without this loop changing.
                        for (idx = 0; idx < CMB_PjCmd_Ary_Out1.Length; idx++)
                        {
                            CMB_PjCmd_Ary_Out1[idx].Items.Remove("No Data");
                        }
                        for (idx = 0; idx < CMB_PjCmd_Ary_Out2.Length; idx++)
                        {
                            CMB_PjCmd_Ary_Out2[idx].Items.Remove("No Data");
                        }
                        for (idx = 0; idx < CMB_PjCmd_Ary_Out3.Length; idx++)
                        {
                            CMB_PjCmd_Ary_Out3[idx].Items.Remove("No Data");
                        }
                        CMB_Vol_Sel_1.Items.Remove("No Data");
                        CMB_Vol_Sel_2.Items.Remove("No Data");
                        CMB_Out_size.Items.Remove("No Data");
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
                        CMB_HDMI1_EDID.Items.Remove("No Data");
                        CMB_HDMI2_EDID.Items.Remove("No Data");
                        CMB_HDMI3_EDID.Items.Remove("No Data");
                        CMB_HDMI4_EDID.Items.Remove("No Data");
                        CMB_VGA1_EDID.Items.Remove("No Data");
                        CMB_VGA2_EDID.Items.Remove("No Data");
                        CMB_HDCP_mask.Items.Remove("No Data");
                        // 調整の入力選択はファイルに無いので、値が設定済みのときだけ「No Data」を削除
                        NoDataRemove(CMB_Slt_Input_adjust, EncDec_Data.btSlt_Input_adjust, 2);

                        // After a .usr load, the tracking up and down buttons, the automatic
                        // tracking button, both screen position buttons and button2 start out
                        // disabled.
                        BTN_tracking_Up.Enabled = false;
                        BTN_tracking_Down.Enabled = false;
                        button1.Enabled = false;     // トラッキング自動調整
                        BTN_screen_position_L.Enabled = false;
                        BTN_screen_position_R.Enabled = false;
                        button2.Enabled = false;
                        MessageBox.Show("設定ファイル読込みに成功しました。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                    else if (NowBtn == BTN_PJ_File_Slt)
                    {
                        PJDataSet();
                        // PJNum is zero-based, so PJNum 0 reports "OUT1".
                        MessageBox.Show("OUT" + (PJNum + 1).ToString() + "の設定ファイル読込みに成功しました。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Information);
                    }
                }
                catch (Exception e1)
                {
                    // Reached on a failed trial parse (too few lines, non-numeric text, or a
                    // number outside the type's range such as 256 for a byte) and on I/O errors.
                    // The exception's details are not shown to the user.
                    MessageBox.Show("設定ファイル読込みに失敗しました。ファイルを確認してください。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
                finally
                {
                    // Fs is still null when the StreamReader constructor threw, for example for a
                    // missing file.
                    if (Fs != null)
                    {
                        Fs.Close();
                    }
                    DataList.Clear();
                }
            }
        }

        //==========================================================================
        // ファイル保存
        //==========================================================================
        private void File_Save()
        {

            // Uses the same two button groups as File_Select, so any of the five .usr save buttons
            // goes through one writer and the PJ button through the other. The dialog's folder and
            // filter are set to match.
            if (NowBtn == BTN_File_Save || NowBtn == BTN_Mente_File_Save || NowBtn == BTN_EncDec_File_Save || NowBtn == BTN_Set_File_Save || NowBtn == BTN_EDID_File_Save)
            {
                SFD_File_Save.InitialDirectory = @"P:\ELMEVIO-7000Series\ELMEVIO-7081\設定データ";
                SFD_File_Save.Filter = "ユーザー設定ファイル(*.usr) |*.usr";
            }
            else if (NowBtn == BTN_PJ_File_Save)
            {
                SFD_File_Save.InitialDirectory = @"P:\ELMEVIO-3851\設定データ";
                SFD_File_Save.Filter = "プロジェクタ設定ファイル(*.elmevio) |*.elmevio";
            }
            //ファイル書込み
            SFD_File_Save.FileName = "";
            // A cancelled dialog writes nothing and changes nothing.
            if (SFD_File_Save.ShowDialog() == DialogResult.OK)
            {
                try
                {
                    string FileName = SFD_File_Save.FileName;
                    if (NowBtn == BTN_File_Save || NowBtn == BTN_Mente_File_Save || NowBtn == BTN_EncDec_File_Save || NowBtn == BTN_Set_File_Save || NowBtn == BTN_EDID_File_Save)
                    {
                        // Any exception from the writer jumps to the catch below, so the success
                        // message is skipped.
                        FileDataWrite_Usr_Mnt_Encdec(FileName);
                    }
                    else if (NowBtn == BTN_PJ_File_Save)
                    {
                        FileDataWrite_PJ(FileName);
                    }

                    //データセット
                    if (NowBtn == BTN_File_Save || NowBtn == BTN_Mente_File_Save || NowBtn == BTN_EncDec_File_Save || NowBtn == BTN_Set_File_Save || NowBtn == BTN_EDID_File_Save)
                    {
                        // After writing, the same refresh methods that follow a load run again for
                        // the group that was saved.
                        UserDataSet();
                        EncDecDataSet();
                        SetDataSet();
                        EDIDDataSet();
                    }
                    else if (NowBtn == BTN_PJ_File_Save)
                    {
                        PJDataSet();
                    }
                    // Shown only when the writer and every refresh call returned without throwing.
                    MessageBox.Show("設定ファイル書き込みに成功しました", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Information);
                }
                catch (Exception e2)
                {
                    // Any exception, from the writer or from a refresh call, ends here with one
                    // generic message.
                    MessageBox.Show("ファイル書き込みに失敗しました。", "ELMEVIO-7081コミュニケーションツール", MessageBoxButtons.OK, MessageBoxIcon.Error);
                }
            }
        }

        //==========================================================================
        // [データセット] ファイルデータセット
        //==========================================================================
        private void FileDataSet(ArrayList FileList)
        {
            // RemoveCount is the read position in FileList and moves forward by one for each
            // stored value. The file layout is therefore defined only by this order and by the
            // lengths of the data objects' arrays. A list that runs out throws
            // ArgumentOutOfRangeException from the ArrayList indexer. A non-numeric line throws
            // FormatException, and a value outside 0 to 255, such as "-1" or "300", throws
            // OverflowException. All of these reach File_Select's catch.
            int RemoveCount = 0;
            try { 

                //-------------------------------------
                //ユーザー設定
                US_Data.btPj_use = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btStandby = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btPower_link = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btOff = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btPwrcon_timing = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btPj_off_mode = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btOn_blink = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // This loop reads btPj_cmd.Length lines. Resizing that array shifts the position
                // of every later value in the file.
                for (int i = 0; i < US_Data.btPj_cmd.Length; i++)
                {
                    US_Data.btPj_cmd[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                US_Data.btInchg_link = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btOption_link = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btKey_lock = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btLast_mem = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btIni_ch = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btExt_power = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btStandby_led = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btAll_vol_ei = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                for (int i = 0; i < US_Data.btOption_ctl1.Length; i++)
                {
                    US_Data.btOption_ctl1[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                US_Data.btSaisho_chg = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                US_Data.btOff_led = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // Each array loop reads as many lines as its array holds, in element order.
                for (int i = 0; i < US_Data.btVga_video.Length; i++)
                {
                    US_Data.btVga_video[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < US_Data.btVol_ini.Length; i++)
                {
                    US_Data.btVol_ini[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < US_Data.btVol.Length; i++)
                {
                    US_Data.btVol[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < US_Data.btVol_sel.Length; i++)
                {
                    US_Data.btVol_sel[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                US_Data.btPower_dly = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                for (int i = 0; i < US_Data.btDummy.Length; i++)
                {
                    US_Data.btDummy[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }

                //-------------------------------------
                //メンテ設定
                MT_Data.btPj_mode = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                MT_Data.btPj_on_mode = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // The two-dimensional command table is read row by row. For a table of 2 by 3, the
                // lines fill [0,0], [0,1], [0,2], [1,0], [1,1], [1,2] in that order.
                for (int i = 0; i < MT_Data.btPj_cmd.GetLength(0); i++)
                {
                    for (int j = 0; j < MT_Data.btPj_cmd.GetLength(1); j++)
                    {
                        MT_Data.btPj_cmd[i, j] = Byte.Parse((string)FileList[RemoveCount]);
                        RemoveCount++;
                    }
                }
                // The maintenance block ends with its btDummy array, and the EncDec block starts
                // directly after it.
                for (int i = 0; i < MT_Data.btDummy.Length; i++)
                {
                    MT_Data.btDummy[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }

                //-------------------------------------
                //EncDec設定
                EncDec_Data.btOut_size = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                EncDec_Data.btOut_format = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // Each Sci entry takes three consecutive lines (scaling, size, aspect) before the
                // next entry begins. Two entries therefore take six lines, interleaved per entry
                // rather than grouped per field.
                for (int i = 0; i < EncDec_Data.Sci.Length; i++)
                {
                    EncDec_Data.Sci[i].btScling = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    EncDec_Data.Sci[i].btScl_size = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    EncDec_Data.Sci[i].btScl_aspct = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < EncDec_Data.btAuto_input_size.Length; i++)
                {
                    EncDec_Data.btAuto_input_size[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < EncDec_Data.btS_NO.Length; i++)
                {
                    EncDec_Data.btS_NO[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                for (int i = 0; i < EncDec_Data.btEDID_sel.Length; i++)
                {
                    EncDec_Data.btEDID_sel[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                EncDec_Data.btHDCP_kind = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                for (int i = 0; i < EncDec_Data.btOver_scan.Length; i++)
                {
                    EncDec_Data.btOver_scan[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                EncDec_Data.btHDCP_mask = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                EncDec_Data.btUse_type = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                EncDec_Data.btScling_SDI2 = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                EncDec_Data.btScl_size_SDI2 = Byte.Parse((string)FileList[RemoveCount]);
                // The value just parsed is checked before RemoveCount advances. A stored 0 is
                // replaced by 1, so the loaded data never holds 0 here even when the file does.
                if (EncDec_Data.btScl_size_SDI2 == 0)
                {
                    EncDec_Data.btScl_size_SDI2 = 1; // 固定サイズ設定（ワイド強制時に設定）
                }
                RemoveCount++;
                for (int i = 0; i < EncDec_Data.btDummy.Length; i++)
                {
                    EncDec_Data.btDummy[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }

                //-------------------------------------
                //EDID設定
                if (FileList.Count >= 241)
                {
                    // The EDID block is read from the file only when the list has at least 241
                    // lines. A shorter list sets every EDID selection to 1 instead of reading it.
                    for (int i = 0; i < EDID_Data.btEDID_sel.Length; i++)
                    {
                        EDID_Data.btEDID_sel[i] = Byte.Parse((string)FileList[RemoveCount]);
                        RemoveCount++;
                    }
                }
                else
                {
                    for (int i = 0; i < EDID_Data.btEDID_sel.Length; i++)
                    {
                        EDID_Data.btEDID_sel[i] = 1;
                        RemoveCount++;
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows to File_Select, whose catch shows the read failure message. Nothing is
                // reset here, so any fields assigned before the failing line stay set in whatever
                // objects are currently in US_Data, MT_Data, EncDec_Data and EDID_Data.
                throw ex;
            }
        }

        //==========================================================================
        // [メンテ設定]ファイルデータセット
        //==========================================================================
        private void MenteFileDataSete()
        {

        }

        //==========================================================================
        // [Encdec設定]ファイルデータセット
        //==========================================================================
        private void EncdecFileDataSet(ArrayList FileList)
        {
        }

        //==========================================================================
        // [PJ設定]ファイルデータセット
        //==========================================================================
        private void PJFileDataSete(ArrayList FileList)
        {
            //-------------------------------------
            //ELMEVIO‐3851パラメータ
            //.ISWファイル選択時のデータセット
            int RemoveCount = 0;
            // Parses an .elmevio line list into PJ_Data[PJNum] only. Other outputs are untouched.
            // There are three layout sizes: exactly 53 lines is the base set, more than 53 adds
            // the on/off check block, and more than 101 and more than 102 add btKansi_cd and
            // btMkcd.
            int DataCount = FileList.Count;
            // A file shorter than the 53-line base set throws, so the caller reports the read
            // failure.
            if (DataCount < 53) throw new FormatException();
            // Values are read by position, as in FileDataSet. Text fields are copied unchanged,
            // delays and times are parsed as UInt32, and the rest are parsed as Byte.
            try
            {
                PJ_Data[PJNum].btCd = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // sModel_maker is stored as raw text without parsing, so any content is accepted,
                // including an empty line.
                PJ_Data[PJNum].sModel_maker = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btBaudrate = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btStopbit = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btParity = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // Delays and times are UInt32, so values above 255 fit, up to 4294967295. A
                // negative number throws OverflowException.
                PJ_Data[PJNum].nOn_dly = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nRdy_dly = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nOff_dly = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nCooling = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nInterval = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btErr_chk = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btCmd_enq_f = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btCmd_enq_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btCmd_eot_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btCmd_on_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btCmd_off_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // The Length of btCmd_chg_len decides how many lines this loop takes, and so where
                // every later field in the file sits.
                for (int i = 0; i < PJ_Data[PJNum].btCmd_chg_len.Length; i++)
                {
                    PJ_Data[PJNum].btCmd_chg_len[i] = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                }
                PJ_Data[PJNum].btOn_retry = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btOff_retry = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btChg_retry = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nEnq_eot_dly = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nRetry_delay = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btMute_cmd_ei = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btMute_on_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btMute_off_len = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btMute_off_ei = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].nMute_dly = UInt32.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // RemoveCount advances twice here, so the line after nMute_dly is passed over and
                // its text is never stored.
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind2 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind3 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind4 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind5 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind6 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sChg_kind7 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_enq = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_eot = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_on = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_off = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg1 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg2 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg3 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg4 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg5 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_chg6 = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_mute_on = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].sCmd_mute_off = ((string)FileList[RemoveCount]);
                RemoveCount++;
                PJ_Data[PJNum].btData_bit = Byte.Parse((string)FileList[RemoveCount]);
                RemoveCount++;
                // btMute_retry closes the base layout. From here on, RemoveCount is advanced
                // before each read instead of after it.
                PJ_Data[PJNum].btMute_retry = Byte.Parse((string)FileList[RemoveCount]);
                if (DataCount > 53)
                {
                    RemoveCount++;
                    PJ_Data[PJNum].btOnCheck = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnCheckCmd = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnCmdLen = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].nOnCheckCmdTime = UInt32.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].nOnRetryTerm = UInt32.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnRetryNum = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    // The check command is stored as raw text, like the other command strings.
                    PJ_Data[PJNum].sOnChkCmd = ((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnChkCmdLen = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC1_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC1_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    // And-masks and compare data are read as hexadecimal, so "FF" gives 255 and
                    // "1A" gives 26. NumberStyles.HexNumber does not accept a "0x" prefix, so such
                    // a line throws.
                    PJ_Data[PJNum].btOnAC1_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC1_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC2_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC2_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC2_And = Byte.Parse((string)FileList[RemoveCount],System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC2_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC3_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC3_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC3_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC3_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC4_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC4_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC4_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOnAC4_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    // The power-off check block matches the power-on block field for field: 24
                    // lines in the same order, with the same hexadecimal parsing for its And and
                    // Data values.
                    PJ_Data[PJNum].btOffCheck = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffCheckCmd = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffCmdLen = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].nOffCheckCmdTime = UInt32.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].nOffRetryTerm = UInt32.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffRetryNum = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].sOffChkCmd = ((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffChkCmdLen = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC1_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC1_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC1_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC1_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC2_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC2_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC2_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC2_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC3_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC3_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC3_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC3_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC4_Exec = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC4_Ofset = Byte.Parse((string)FileList[RemoveCount]);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC4_And = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);
                    RemoveCount++;
                    PJ_Data[PJNum].btOffAC4_Data = Byte.Parse((string)FileList[RemoveCount], System.Globalization.NumberStyles.HexNumber);

                    if (DataCount > 101)
                    {
                        RemoveCount++;
                        PJ_Data[PJNum].btKansi_cd = Byte.Parse((string)FileList[RemoveCount]);
                        if (DataCount > 102)
                        {

                            // btMkcd is the 103rd line and is read only when there are more than
                            // 102 lines. Any lines after it are ignored.
                            RemoveCount++;
                            PJ_Data[PJNum].btMkcd = Byte.Parse((string)FileList[RemoveCount]);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                // Rethrows to File_Select. Fields assigned before the failing line stay set in
                // whatever PJData occupies slot PJNum.
                throw ex;
            }
            finally
            {
            }
        }
    }
}
