// Stand-in for the ISW-7081 unit (a video switcher, a device), used to run and test QuaviTec
// without hardware. It holds a pseudo-terminal, answers the unit's protocol from its own memory
// (what it is sent, it stores; what it is asked, it answers from what it stores) and keeps the pty
// usable while the client closes and reopens the port.
// Usage: mono UnitStandIn.exe [--link PATH] [--dump FILE] [--silent]
//   prints the pty slave path (e.g. /dev/pts/3) as the first line of stdout;
//   --link PATH  also makes PATH a symlink to that slave path;
//   --dump FILE  after every command, writes the memory as key=value lines to FILE;
//   --silent     reads commands and never answers (for the timeout case).
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;

static class Program
{
    [DllImport("libc", SetLastError = true)] static extern int posix_openpt(int flags);
    [DllImport("libc", SetLastError = true)] static extern int grantpt(int fd);
    [DllImport("libc", SetLastError = true)] static extern int unlockpt(int fd);
    [DllImport("libc", SetLastError = true)] static extern IntPtr ptsname(int fd);
    [DllImport("libc", SetLastError = true)] static extern int open(string path, int flags);
    [DllImport("libc", SetLastError = true)] static extern IntPtr read(int fd, byte[] buf, IntPtr count);
    [DllImport("libc", SetLastError = true)] static extern IntPtr write(int fd, byte[] buf, IntPtr count);
    [DllImport("libc", SetLastError = true)] static extern int close(int fd);
    [DllImport("libc", SetLastError = true)] static extern int tcgetattr(int fd, byte[] termios);
    [DllImport("libc", SetLastError = true)] static extern void cfmakeraw(byte[] termios);
    [DllImport("libc", SetLastError = true)] static extern int tcsetattr(int fd, int when, byte[] termios);
    [DllImport("libc", SetLastError = true)] static extern int symlink(string target, string path);
    [DllImport("libc", SetLastError = true)] static extern int unlink(string path);
    [DllImport("libc", SetLastError = true)] static extern int rename(string from, string to);

    const int O_RDWR = 2, O_NOCTTY = 0x100;
    static readonly Encoding Sjis = Encoding.GetEncoding(932);

    // ---- the unit's memory; every block starts at zero values of its length ----
    static byte[] us = new byte[176];          // 48 user fields, then 128 maintenance fields
    static byte[] fpga = new byte[59];         // encoder/decoder block
    static byte[] edidSel = new byte[6];
    static byte[][] edid = { new byte[256], new byte[256], new byte[256], new byte[256], new byte[128], new byte[128] };
    static string[] pj = Enumerable.Repeat(string.Join(",", Enumerable.Repeat("0", 103)), 3).ToArray();
    static byte[] set = new byte[87];          // 13 fields, 32 tracking, 32 screen position, SDI H4..V1, 2 analog
    static int format, disp, scl, sclSize, asp, scan, reso;
    static int inW = 1920, inH = 1080;         // size of the signal at its input (INSIZE?)
    static string pending;                     // header whose data line comes next
    static string last = "";

    const int SetTracking = 13, SetScreen = 45; // offsets of the per-resolution values in 'set'

    static int Main(string[] args)
    {
        string link = null, dump = null; bool silent = false;
        for (int i = 0; i < args.Length; i++)
        {
            if (args[i] == "--link" && i + 1 < args.Length) link = args[++i];
            else if (args[i] == "--dump" && i + 1 < args.Length) dump = args[++i];
            else if (args[i] == "--silent") silent = true;
            else { Console.Error.WriteLine("usage: UnitStandIn.exe [--link PATH] [--dump FILE] [--silent]"); return 2; }
        }

        int master = posix_openpt(O_RDWR | O_NOCTTY);
        if (master < 0 || grantpt(master) != 0 || unlockpt(master) != 0)
        {
            Console.Error.WriteLine("cannot open a pseudo-terminal (errno " + Marshal.GetLastWin32Error() + ")");
            return 1;
        }
        string slave = Marshal.PtrToStringAnsi(ptsname(master));
        // Keep one slave fd open ourselves: the pty then never hangs up (no EIO on the master)
        // while the client closes and reopens the port. Make its line discipline raw, so no
        // CR/NL translation or echo happens before the client sets its own attributes.
        int keep = open(slave, O_RDWR | O_NOCTTY);
        var tio = new byte[256];
        if (keep >= 0 && tcgetattr(keep, tio) == 0) { cfmakeraw(tio); tcsetattr(keep, 0, tio); }

        if (link != null)
        {
            unlink(link);
            if (symlink(slave, link) != 0) { Console.Error.WriteLine("cannot create link " + link); return 1; }
        }
        Console.WriteLine(slave);
        Dump(dump);

        var buf = new byte[4096];
        var line = new MemoryStream();
        while (true)
        {
            long n = (long)read(master, buf, (IntPtr)buf.Length);
            if (n <= 0) { Thread.Sleep(100); continue; }   // EIO while no slave is open: wait and retry
            for (int i = 0; i < n; i++)
            {
                if (buf[i] != 0x0D) { line.WriteByte(buf[i]); continue; }
                string cmd = Sjis.GetString(line.ToArray());
                line.SetLength(0);
                last = cmd;
                string reply = silent ? null : Handle(cmd);
                Console.Error.WriteLine("<- " + cmd + (reply == null ? "" : "\n-> " + reply));
                if (reply != null)
                {
                    byte[] r = Sjis.GetBytes(reply + "\r");
                    write(master, r, (IntPtr)r.Length);
                }
                Dump(dump);
            }
        }
    }

    static string Handle(string c)
    {
        Match m;
        if (pending != null)
        {
            string h = pending; pending = null;
            if (h == "USRSET") { Store(us, c, 48); return "ACK"; }
            if (h == "USRMNTSET") { Store(us, c, 176); return "ACK"; }
            if (h == "FPGASET") { Store(fpga, c, 59); return "ACK"; }
            if (h == "EDIDSET")
            {
                byte[] d = Hex(c);
                if (d == null || d.Length < 2 || d[0] > 5) return "NAK";
                edidSel[d[0]] = d[1];
                var e = edid[d[0]];
                Array.Clear(e, 0, e.Length);
                Array.Copy(d, 2, e, 0, Math.Min(e.Length, d.Length - 2));
                return "ACK";
            }
            pj[h[5] - '1'] = c;   // MKRSTn
            return "ACK";
        }
        switch (c)
        {
            case "NAME?": return "ISW-7081";
            case "?": return "ISW-7081 Ver1.00";
            case "KEY?": return "KEY 1.00";
            case "VER": return Ver();
            case "USRREQ": return ToHex(us);
            case "FPGAREQ": return ToHex(fpga);
            case "EDIDREQ": return ToHex(edidSel);
            case "SETRECEIVE": return ToHex(set);
            case "MKRREQ1": return pj[0];
            case "MKRREQ2": return pj[1];
            case "MKRREQ3": return pj[2];
            case "USRSET": case "USRMNTSET": case "FPGASET": case "EDIDSET":
            case "MKRST1": case "MKRST2": case "MKRST3":
                pending = c; return "ACK";
            case "TRASEND0": return Adjust(SetTracking, 3, +1);
            case "TRASEND1": return Adjust(SetTracking, 3, -1);
            case "TRASEND2": return Adjust(SetTracking, 3, 0);
            case "SCRSEND0": return Adjust(SetScreen, 4, +1);
            case "SCRSEND1": return Adjust(SetScreen, 4, -1);
            case "SCRSEND2": return Adjust(SetScreen, 4, 0);
            case "HDMI": format = 0; return "ACK";
            case "DVI": format = 1; return "ACK";
            case "FORMAT?": return "FORMAT " + format;
            case "DISP?": return "DISP " + disp.ToString("D2");
            case "SCLON": scl = 1; return "ACK";
            case "SCLOFF": scl = 0; return "ACK";
            case "SCLSIZE?": return "SCLSIZE " + sclSize.ToString("D2");
            case "SCL?": return "SCL " + scl;
            case "ASPON": asp = 0; return "ACK";
            case "ASPOFF": asp = 1; return "ACK";
            case "ASP?": return "ASP " + asp;
            case "SCANON": scan = 0; return "ACK";
            case "SCANOFF": scan = 1; return "ACK";
            case "SCANSIZE?": return "SCANSIZE " + reso.ToString("D2");
            case "SCAN?": return "SCAN " + scan;
            case "RESO?": return "RESO " + reso.ToString("D2");
            case "INSIZE?": return "INSIZE " + inW + " " + inH;
            case "HSHIFT -": case "HSHIFT 0": case "HSHIFT +":
            case "ISOU -": case "ISOU 0": case "ISOU +":
                return "ACK";
        }
        if ((m = Regex.Match(c, @"^(DISP|SCLSIZE|RESO) (\d\d)$")).Success)
        {
            int v = int.Parse(m.Groups[2].Value);
            if (m.Groups[1].Value == "DISP") disp = v; else if (m.Groups[1].Value == "SCLSIZE") sclSize = v; else reso = v;
            return "ACK";
        }
        if (c.StartsWith("SETSEND"))
        {
            byte[] d = Hex(c.Substring(7));
            if (d != null && d.Length == 77) Array.Copy(d, set, 77);
            else if (Hex(Left(c.Substring(7), 26)) is byte[] h13 && h13.Length == 13) Array.Copy(h13, set, 13);
            else return "NAK";
            return "ACK";
        }
        if (c.StartsWith("ALTRSFT"))
        {
            byte[] d = Hex(c.Substring(7));
            if (d == null || d.Length != 64) return "NAK";
            Array.Copy(d, 0, set, SetTracking, 64);
            return "ACK";
        }
        return "NAK";
    }

    // TRASENDn / SCRSENDn: step (+1 up, -1 down, 0 automatic) the value of the current resolution.
    static string Adjust(int table, int current, int step)
    {
        int r = Math.Min((int)set[2], 31);
        int v = step == 0 ? 32 : Math.Max(0, Math.Min(63, set[table + r] + step));
        set[table + r] = (byte)v;
        set[current] = (byte)v;
        return v.ToString("X2") + r.ToString("X2");
    }

    static string Ver()
    {
        var s = new StringBuilder("FPGA 1.00".PadRight(128));
        for (int i = 0; i < 8; i++)
        {
            Put(s, 26 + 6 * i, "1.00");
            Put(s, 80 + 6 * i, "1.00");
        }
        return s.ToString();
    }

    static void Put(StringBuilder s, int at, string v) { s.Remove(at, v.Length).Insert(at, v); }

    // Stores a block of 'fields' X2 fields at the start of 'dest' (missing fields become 0).
    static void Store(byte[] dest, string data, int fields)
    {
        byte[] d = Hex(Left(data, fields * 2)) ?? new byte[0];
        Array.Clear(dest, 0, fields);
        Array.Copy(d, dest, Math.Min(fields, d.Length));
    }

    static string Left(string s, int n) { return s.Length > n ? s.Substring(0, n) : s; }

    static byte[] Hex(string s)
    {
        if (s.Length % 2 != 0 || !Regex.IsMatch(s, "^[0-9A-Fa-f]*$")) return null;
        var b = new byte[s.Length / 2];
        for (int i = 0; i < b.Length; i++) b[i] = Convert.ToByte(s.Substring(2 * i, 2), 16);
        return b;
    }

    static string ToHex(byte[] b) { return string.Concat(b.Select(x => x.ToString("X2"))); }

    static void Dump(string file)
    {
        if (file == null) return;
        var s = new StringBuilder();
        s.Append("us=").Append(ToHex(us)).Append('\n');
        s.Append("fpga=").Append(ToHex(fpga)).Append('\n');
        s.Append("edidsel=").Append(ToHex(edidSel)).Append('\n');
        for (int i = 0; i < 6; i++) s.Append("edid" + i + "=").Append(ToHex(edid[i])).Append('\n');
        for (int i = 0; i < 3; i++) s.Append("pj" + (i + 1) + "=").Append(pj[i]).Append('\n');
        s.Append("set=").Append(ToHex(set)).Append('\n');
        s.Append("format=" + format + "\ndisp=" + disp + "\nscl=" + scl + "\nsclsize=" + sclSize + "\nasp=" + asp
                 + "\nscan=" + scan + "\nreso=" + reso + "\n");
        s.Append("last=").Append(last).Append('\n');
        File.WriteAllText(file + ".tmp", s.ToString());   // UTF-8
        rename(file + ".tmp", file);   // readers never see a half-written file
    }
}
