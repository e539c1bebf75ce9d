/*
 * Reads and writes one INI-style file by rescanning it on every call, with nothing cached:
 * GetValue returns the first matching key of a section, and SetValue replaces or inserts one line
 * and rewrites the whole file. The current section is whichever "[name]" header was read last.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;

namespace IniFile
{
    /// <summary>
    /// 設定ファイル（INI形式）の読み書き。[セクション] と キー=値 の行だけを扱う。
    /// </summary>
    public class IniFileControl
    {
        /// <summary>
        /// Fixed at construction; each call opens the file afresh.
        /// </summary>
        private string sPath;

        public IniFileControl(string sFilePath)
        {
            sPath = sFilePath;
        }

        /// <summary>
        /// 値を読む。ファイル・セクション・キーのどれかが無ければ sDefault を返す。
        /// </summary>
        public string GetValue(string sSection, string sKey, string sDefault)
        {
            if (!File.Exists(sPath)) return sDefault;
            string sNow = "";
            foreach (string sLine in File.ReadAllLines(sPath, Encoding.Default))
            {
                string s = sLine.Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    // Only the line is trimmed, not the name inside the brackets, so "[ A ]" is
                    // section " A ".
                    sNow = s.Substring(1, s.Length - 2);
                }
                else if (sNow == sSection && s.StartsWith(sKey + "="))
                {
                    // Keys match by the prefix "key=", so "PORT = 1" is not PORT; the value is the
                    // rest of the trimmed line, e.g. "PORT=COM3 " gives "COM3".
                    return s.Substring(sKey.Length + 1);
                }
            }
            return sDefault;
        }

        /// <summary>
        /// 値を書く。無いセクション・キーは追加する。
        /// </summary>
        public void SetValue(string sSection, string sKey, string sValue)
        {
            List<string> Lines = new List<string>();
            if (File.Exists(sPath)) Lines.AddRange(File.ReadAllLines(sPath, Encoding.Default));
            string sNow = "";
            // Index just after the target section's last non-blank line; stays -1 if its header
            // never appears, and a repeated header moves it.
            int nSectionEnd = -1;
            for (int i = 0; i < Lines.Count; i++)
            {
                string s = Lines[i].Trim();
                if (s.StartsWith("[") && s.EndsWith("]"))
                {
                    sNow = s.Substring(1, s.Length - 2);
                    if (sNow == sSection) nSectionEnd = i + 1;
                }
                else if (sNow == sSection)
                {
                    if (s.StartsWith(sKey + "="))
                    {
                        Lines[i] = sKey + "=" + sValue;
                        File.WriteAllLines(sPath, Lines.ToArray(), Encoding.Default);
                        // Only the first match is replaced; later duplicates stay.
                        return;
                    }
                    // Blank lines don't count, so a new key lands before them.
                    if (s.Length > 0) nSectionEnd = i + 1;
                }
            }
            if (nSectionEnd < 0)
            {
                Lines.Add("[" + sSection + "]");
                nSectionEnd = Lines.Count;
            }
            Lines.Insert(nSectionEnd, sKey + "=" + sValue);
            File.WriteAllLines(sPath, Lines.ToArray(), Encoding.Default);
        }
    }
}
