/*
 * Holds one output's projector settings as plain public fields with no logic: serial framing
 * bytes, delays, command strings and their lengths, retry counts, and the on and off check groups.
 * Every string starts empty rather than null and the byte array is already allocated, so a new
 * instance can be written out field by field. FileTests reads a 103-line file into it and also
 * loads 53- and 101-line files as shorter layouts.
 */
namespace QuaviTec
{
    /// <summary>
    /// プロジェクタ1台分（OUT1～3の1出力分）の設定。
    /// .elmevioファイルと通信データはPJFileDataSeteの順に並ぶ。
    /// </summary>
    public class PJData
    {
        public byte btCd;
        public string sModel_maker = "";
        public byte btBaudrate;
        public byte btStopbit;
        public byte btParity;
        public uint nOn_dly;
        public uint nRdy_dly;
        public uint nOff_dly;
        public uint nCooling;
        public uint nInterval;
        public byte btErr_chk;
        public byte btCmd_enq_f;
        public byte btCmd_enq_len;
        public byte btCmd_eot_len;
        public byte btCmd_on_len;
        public byte btCmd_off_len;
        /// <summary>
        /// Six lengths, one per sCmd_chg1 to sCmd_chg6; sChg_kind has seven entries and no length
        /// array.
        /// </summary>
        public byte[] btCmd_chg_len = new byte[6];
        public byte btOn_retry;
        public byte btOff_retry;
        public byte btChg_retry;
        public uint nEnq_eot_dly;
        public uint nRetry_delay;
        public byte btMute_cmd_ei;
        public byte btMute_on_len;
        public byte btMute_off_len;
        public byte btMute_off_ei;
        public uint nMute_dly;
        public string sChg_kind1 = "";
        public string sChg_kind2 = "";
        public string sChg_kind3 = "";
        public string sChg_kind4 = "";
        public string sChg_kind5 = "";
        public string sChg_kind6 = "";
        public string sChg_kind7 = "";
        public string sCmd_enq = "";
        public string sCmd_eot = "";
        /// <summary>
        /// Commands are kept as hex-digit text, as the loaded sCmd_on in FileTests shows.
        /// </summary>
        public string sCmd_on = "";
        public string sCmd_off = "";
        public string sCmd_chg1 = "";
        public string sCmd_chg2 = "";
        public string sCmd_chg3 = "";
        public string sCmd_chg4 = "";
        public string sCmd_chg5 = "";
        public string sCmd_chg6 = "";
        public string sCmd_mute_on = "";
        public string sCmd_mute_off = "";
        public byte btData_bit;
        public byte btMute_retry;
        public byte btOnCheck;
        public byte btOnCheckCmd;
        public byte btOnCmdLen;
        public uint nOnCheckCmdTime;
        public uint nOnRetryTerm;
        public byte btOnRetryNum;
        public string sOnChkCmd = "";
        public byte btOnChkCmdLen;
        /// <summary>
        /// Four on-check conditions, each an Exec, Ofset, And and Data byte; the off-check group
        /// below has the same shape.
        /// </summary>
        public byte btOnAC1_Exec;
        public byte btOnAC1_Ofset;
        public byte btOnAC1_And;
        public byte btOnAC1_Data;
        public byte btOnAC2_Exec;
        public byte btOnAC2_Ofset;
        public byte btOnAC2_And;
        public byte btOnAC2_Data;
        public byte btOnAC3_Exec;
        public byte btOnAC3_Ofset;
        public byte btOnAC3_And;
        public byte btOnAC3_Data;
        public byte btOnAC4_Exec;
        public byte btOnAC4_Ofset;
        public byte btOnAC4_And;
        public byte btOnAC4_Data;
        public byte btOffCheck;
        public byte btOffCheckCmd;
        public byte btOffCmdLen;
        public uint nOffCheckCmdTime;
        public uint nOffRetryTerm;
        public byte btOffRetryNum;
        public string sOffChkCmd = "";
        public byte btOffChkCmdLen;
        public byte btOffAC1_Exec;
        public byte btOffAC1_Ofset;
        public byte btOffAC1_And;
        public byte btOffAC1_Data;
        public byte btOffAC2_Exec;
        public byte btOffAC2_Ofset;
        public byte btOffAC2_And;
        public byte btOffAC2_Data;
        public byte btOffAC3_Exec;
        public byte btOffAC3_Ofset;
        public byte btOffAC3_And;
        public byte btOffAC3_Data;
        public byte btOffAC4_Exec;
        public byte btOffAC4_Ofset;
        public byte btOffAC4_And;
        /// <summary>
        /// A file line "A5," loads here as 0xA5, so these bytes are written as hex text.
        /// </summary>
        public byte btOffAC4_Data;
        /// <summary>
        /// These last two fields are the last two file lines; a 101-line file leaves them 0 rather
        /// than keeping old values.
        /// </summary>
        public byte btKansi_cd;
        public byte btMkcd;
    }
}
