/*
 * Builds a fixed set of display-identification byte images for 17 presets when the object is
 * constructed, and keeps them with per-input preset selections. The constructor walks nPreset row
 * by row. For each row, CreateBaseBlock makes a 128-byte base block in a digital and an analogue
 * form, and CreateExtensionBlock makes a 128-byte extension. Both blocks embed the same 18-byte
 * timing descriptor from CreateDetailedTiming. Each block ends with a CheckSum byte, so that byte
 * must be computed only after every other byte is written. The row number is the preset number
 * everywhere.
 */
using System;
using System.Text;

namespace QuaviTec
{
    /// <summary>
    /// EDID設定。入力6系統の選択と、プリセット17種類分のEDIDデータ
    /// （HDMI:256バイト=基本ブロック+拡張ブロック、VGA:128バイト）を持つ。
    /// </summary>
    public class EDIDData
    {
        public byte btSel = 0;
        public byte[] btEDID_sel = new byte[6];
        /// <summary>
        /// The row index is the preset number; bytes 0–127 hold the digital base block and bytes
        /// 128–255 its extension.
        /// </summary>
        public byte[,] btEDID_HDMI = new byte[17, 256];
        /// <summary>
        /// Holds only the analogue base block, with no extension block after it.
        /// </summary>
        public byte[,] btEDID_VGA = new byte[17, 128];

        /// <summary>
        /// プリセットの解像度（幅, 高さ, リフレッシュレート, CEAのVIC）。行番号がプリセット番号。
        /// </summary>
        private static readonly int[,] nPreset = new int[,]
        {
            { 1024, 768, 60, 0 }, { 1920, 1080, 60, 16 }, { 1280, 720, 60, 4 }, { 720, 480, 60, 3 },
            { 1280, 1024, 60, 0 }, { 720, 576, 50, 18 }, { 1280, 800, 60, 0 }, { 1360, 768, 60, 0 },
            { 1366, 768, 60, 0 }, { 1400, 1050, 60, 0 }, { 1440, 900, 60, 0 }, { 1600, 1200, 60, 0 },
            { 1680, 1050, 60, 0 }, { 1920, 1200, 60, 0 }, { 1920, 1080, 50, 31 }, { 800, 600, 60, 0 },
            { 640, 480, 60, 1 }
        };

        public EDIDData()
        {
            for (int i = 0; i < btEDID_sel.Length; i++)
            {
                btEDID_sel[i] = 0x11;
            }
            // nPreset has 17 rows. Adding a row without enlarging btEDID_HDMI and btEDID_VGA would
            // index past their first dimension.
            for (int nRow = 0; nRow < nPreset.GetLength(0); nRow++)
            {
                byte[] btBase = CreateBaseBlock(nRow, true);
                byte[] btExt = CreateExtensionBlock(nRow);
                byte[] btVga = CreateBaseBlock(nRow, false);
                for (int i = 0; i < 128; i++)
                {
                    btEDID_HDMI[nRow, i] = btBase[i];
                    btEDID_HDMI[nRow, 128 + i] = btExt[i];
                    btEDID_VGA[nRow, i] = btVga[i];
                }
            }
        }

        /// <summary>
        /// 基本ブロック（ヘッダ、詳細タイミング、モニタ名、チェックサム）を作成
        /// </summary>
        private static byte[] CreateBaseBlock(int nRow, bool bDigital)
        {
            byte[] bt = new byte[128];
            byte[] btHead = { 0x00, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0xFF, 0x00 };
            btHead.CopyTo(bt, 0);
            // メーカーID "QVT"（5ビット×3文字）
            int nMaker = (('Q' - '@') << 10) | (('V' - '@') << 5) | ('T' - '@');
            // Three letters, each minus '@', are packed 5 bits apiece: 17<<10 | 22<<5 | 20 =
            // 0x46D4, so bt[8] is 0x46 and bt[9] is 0xD4.
            bt[8] = (byte)(nMaker >> 8);
            bt[9] = (byte)nMaker;
            bt[10] = (byte)nRow;
            bt[16] = 1;
            bt[17] = 30;
            bt[18] = 1;
            bt[19] = 3;
            bt[20] = bDigital ? (byte)0x80 : (byte)0x0E;
            bt[21] = 0x30;
            bt[22] = 0x1B;
            bt[23] = 0x78;
            bt[24] = 0x0A;
            byte[] btChroma = { 0xEE, 0x91, 0xA3, 0x54, 0x4C, 0x99, 0x26, 0x0F, 0x50, 0x54 };
            btChroma.CopyTo(bt, 25);
            bt[35] = 0x21;
            bt[36] = 0x08;
            for (int i = 38; i < 54; i++)
            {
                bt[i] = 0x01;
            }
            // Descriptors take 18-byte slots at 54, 72, 90 and 108; the slot at 108 gets only byte
            // 111 set.
            CreateDetailedTiming(nRow).CopyTo(bt, 54);
            // モニタ名
            byte[] btName = { 0x00, 0x00, 0x00, 0xFC, 0x00 };
            btName.CopyTo(bt, 72);
            byte[] btText = Encoding.ASCII.GetBytes("ISW-7081\n    ");
            // The text is exactly 13 bytes and fills bytes 77–89; a shorter literal would make
            // Array.Copy throw.
            Array.Copy(btText, 0, bt, 77, 13);
            // レンジリミット
            byte[] btRange = { 0x00, 0x00, 0x00, 0xFD, 0x00, 0x31, 0x4C, 0x1E, 0x53, 0x11, 0x00, 0x0A, 0x20, 0x20, 0x20, 0x20, 0x20, 0x20 };
            btRange.CopyTo(bt, 90);
            bt[111] = 0x10;
            // Only the digital form is followed by an extension block in the constructor, and only
            // that form sets this byte to 1.
            bt[126] = bDigital ? (byte)1 : (byte)0;
            bt[127] = CheckSum(bt);
            return bt;
        }

        /// <summary>
        /// HDMI用の拡張ブロック（映像・音声・スピーカー配置・HDMIベンダー固有データと詳細タイミング）
        /// </summary>
        private static byte[] CreateExtensionBlock(int nRow)
        {
            byte[] bt = new byte[128];
            // Presets without a VIC use 1 in place of 0. Row 1 gives 16, so the second byte of
            // btBlocks becomes 0x90.
            int nVic = nPreset[nRow, 3] == 0 ? 1 : nPreset[nRow, 3];
            byte[] btBlocks = { 0x41, (byte)(0x80 | nVic), 0x23, 0x09, 0x07, 0x07, 0x83, 0x01, 0x00, 0x00, 0x65, 0x03, 0x0C, 0x00, 0x10, 0x00 };
            bt[0] = 0x02;
            bt[1] = 0x03;
            // 4 + 16 = 20. The same value is reused below as the descriptor offset, so a longer
            // btBlocks moves the descriptor with it; the descriptor ends at byte 38.
            bt[2] = (byte)(4 + btBlocks.Length);
            bt[3] = 0x40;
            btBlocks.CopyTo(bt, 4);
            CreateDetailedTiming(nRow).CopyTo(bt, bt[2]);
            bt[127] = CheckSum(bt);
            return bt;
        }

        /// <summary>
        /// プリセットの解像度から詳細タイミング（18バイト）を作成
        /// </summary>
        private static byte[] CreateDetailedTiming(int nRow)
        {
            int nH = nPreset[nRow, 0];
            int nV = nPreset[nRow, 1];
            int nHBlank = 160, nHFront = 48, nHSync = 32;
            int nVBlank = 30, nVFront = 3, nVSync = 5;
            // Row 1 gives 2080 * 1110 * 60 / 10000 = 13852 (0x361C), stored low byte first as
            // 0x1C, 0x36. The largest preset, 1920x1200, gives 15350, which still fits in 16 bits.
            int nClock = (nH + nHBlank) * (nV + nVBlank) * nPreset[nRow, 2] / 10000;
            byte[] bt = new byte[18];
            bt[0] = (byte)nClock;
            bt[1] = (byte)(nClock >> 8);
            bt[2] = (byte)nH;
            bt[3] = (byte)nHBlank;
            // The upper bits of width and blanking share one byte: 1920 is 0x780, so this byte is
            // 0x70.
            bt[4] = (byte)(((nH >> 8) << 4) | (nHBlank >> 8));
            bt[5] = (byte)nV;
            bt[6] = (byte)nVBlank;
            bt[7] = (byte)(((nV >> 8) << 4) | (nVBlank >> 8));
            bt[8] = (byte)nHFront;
            bt[9] = (byte)nHSync;
            // Front porch 3 and sync 5 give 0x35; for these constants their high bits in bt[11]
            // are all zero.
            bt[10] = (byte)(((nVFront & 0x0F) << 4) | (nVSync & 0x0F));
            bt[11] = (byte)(((nHFront >> 8) << 6) | ((nHSync >> 8) << 4) | ((nVFront >> 4) << 2) | (nVSync >> 4));
            bt[12] = 0xE0;
            bt[13] = 0x0E;
            bt[14] = 0x11;
            bt[17] = 0x1E;
            return bt;
        }

        private static byte CheckSum(byte[] bt)
        {
            int nSum = 0;
            // Sums bytes 0–126 and returns the value that makes all 128 bytes total 0 modulo 256.
            // A low sum byte of 0x34 gives 0xCC, and 0 gives 0.
            for (int i = 0; i < 127; i++)
            {
                nSum += bt[i];
            }
            return (byte)((256 - (nSum & 0xFF)) & 0xFF);
        }
    }
}
