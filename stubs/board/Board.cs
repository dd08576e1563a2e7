// Stand-in for the motor board (a device, not rebuilt): answers Modbus RTU on its standard input
// and output, which socat joins to a pseudo-terminal (see ./start). Registers are plain stores
// seeded from board.txt; only the effects that the program reads back are modelled.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Text;

class Slave
{
    public Dictionary<int, ushort> Holding = new Dictionary<int, ushort>();
    public Dictionary<int, ushort> Input = new Dictionary<int, ushort>();
    public Dictionary<int, bool> Coil = new Dictionary<int, bool>();
    public Dictionary<int, bool> Discrete = new Dictionary<int, bool>();
    public ushort LoginMode = 0;
    public int No;
}

static class Board
{
    static readonly Dictionary<int, Slave> Slaves = new Dictionary<int, Slave>();
    static string Master = "";
    static byte[] Version = { 1, 0x23 };
    static readonly DateTime Start = DateTime.Now;

    static int Main(string[] args)
    {
        Load(args.Length > 0 ? args[0] : Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "board.txt"));
        Stream input = Console.OpenStandardInput();
        Stream output = Console.OpenStandardOutput();
        List<byte> buf = new List<byte>();
        byte[] chunk = new byte[256];
        while (true)
        {
            int n = input.Read(chunk, 0, chunk.Length);
            if (n <= 0) return 0;
            buf.AddRange(chunk.Take(n));
            int len;
            while (buf.Count >= 4 && (len = FrameLength(buf)) > 0 && buf.Count >= len)
            {
                byte[] frame = buf.Take(len).ToArray();
                buf.RemoveRange(0, len);
                if (!Crc(frame, len - 2).SequenceEqual(frame.Skip(len - 2))) { buf.Clear(); break; }
                byte[] reply = Answer(frame);
                if (reply == null) continue;
                byte[] crc = Crc(reply, reply.Length);
                output.Write(reply.Concat(crc).ToArray(), 0, reply.Length + 2);
                output.Flush();
            }
        }
    }

    static int FrameLength(List<byte> b)
    {
        switch (b[1])
        {
            case 0x01: case 0x02: case 0x03: case 0x04: case 0x05: case 0x06: return 8;
            case 0x0F: case 0x10: return b.Count >= 7 ? 9 + b[6] : int.MaxValue;
            case 0x11: return 4;
            // An unknown function code takes all buffered bytes as one frame; Modbus RTU ends a
            // frame at a silence of three and a half characters, which this stub does not measure.
            default: return b.Count;
        }
    }

    public static byte[] Crc(IList<byte> data, int count)
    {
        int crc = 0xFFFF;
        for (int i = 0; i < count; i++)
        {
            crc ^= data[i];
            for (int bit = 0; bit < 8; bit++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
        }
        return new[] { (byte)crc, (byte)(crc >> 8) };
    }

    static byte[] Error(byte slave, byte fc, byte code) { return new[] { slave, (byte)(fc | 0x80), code }; }

    static byte[] Answer(byte[] f)
    {
        Slave s;
        // A Modbus broadcast to address 0 is carried out by every slave without a reply; here it
        // is neither answered nor applied.
        if (!Slaves.TryGetValue(f[0], out s)) return null;   // slave 0 and slaves not listed: no reply
        byte fc = f[1];
        int addr = f.Length >= 6 ? f[2] << 8 | f[3] : 0, value = f.Length >= 6 ? f[4] << 8 | f[5] : 0;
        switch (fc)
        {
            case 0x01: return Bits(f, value, i => Get(s.Coil, addr + i));
            case 0x02: return Bits(f, value, i => Get(s.Discrete, addr + i));
            // Counts and addresses are not checked here. A Modbus slave answers a request for more
            // than 125 registers, or more than 2000 bits for 0x01 and 0x02, with exception code 3.
            // Here Words instead casts count * 2 to one byte, so 200 registers give a byte count
            // of 144.
            case 0x03: return Words(f, value, i => Get(s.Holding, addr + i));
            case 0x04: return Words(f, value, i => ReadInput(s, addr + i));
            case 0x05:
                WriteCoil(s, addr, value == 0xFF00);
                return f.Take(6).ToArray();
            case 0x06:
                s.Holding[addr] = (ushort)value;
                return f.Take(6).ToArray();
            case 0x10:
                {
                    byte[] data = f.Skip(7).Take(f[6]).ToArray();
                    if (addr == 100) return Login(s, data) ? f.Take(6).ToArray() : Error(f[0], fc, 0x04);
                    for (int i = 0; i < data.Length; i += 2)
                        s.Holding[addr + i / 2] = (ushort)(data[i] << 8 | (i + 1 < data.Length ? data[i + 1] : 0));
                    return f.Take(6).ToArray();
                }
            case 0x11: return new[] { f[0], fc, Version[0], Version[1] };
            default: return Error(f[0], fc, 0x01);
        }
    }

    static bool Login(Slave s, byte[] data)
    {
        string pwd = Encoding.ASCII.GetString(data).TrimEnd('\0');
        if (s.LoginMode != 0) { s.LoginMode = 0; return true; }
        if (pwd == Master) { s.LoginMode = 0xF0F0; return true; }
        byte[] stored = Enumerable.Range(0, 8).SelectMany(i => { ushort w = Get(s.Holding, 200 + i); return new[] { (byte)(w >> 8), (byte)w }; }).ToArray();
        if (pwd.Length > 0 && pwd == Encoding.ASCII.GetString(stored).TrimEnd('\0')) { s.LoginMode = 0xFF00; return true; }
        return false;
    }

    static void WriteCoil(Slave s, int addr, bool on)
    {
        s.Coil[addr] = on;
        if (!on) return;
        switch (addr)
        {
            case 0: s.Holding[400] = 0; break;                       // trip count clear
            case 100: s.Coil[100] = true; break;                      // motor stop
            case 200: s.Coil[100] = false; break;                     // motor start
            case 300:                                                  // log clear
                foreach (int k in s.Input.Keys.Where(k => k >= 1000).ToList()) s.Input[k] = 0;
                break;
            case 400: s.Input[211] = 0; break;                        // trip status clear
        }
    }

    static ushort ReadInput(Slave s, int addr)
    {
        if (addr == 300) return s.LoginMode;
        if (addr >= 100 && addr <= 108)
        {
            // Sampling values move with time around their seeded level.
            double t = (DateTime.Now - Start).TotalSeconds;
            int swing = (int)(20 * Math.Sin(t + addr + s.No));
            return (ushort)(Get(s.Input, addr) + swing);
        }
        return Get(s.Input, addr);
    }

    static T Get<T>(Dictionary<int, T> d, int k) { T v; return d.TryGetValue(k, out v) ? v : default(T); }

    static byte[] Words(byte[] f, int count, Func<int, ushort> get)
    {
        List<byte> r = new List<byte> { f[0], f[1], (byte)(count * 2) };
        for (int i = 0; i < count; i++) { ushort w = get(i); r.Add((byte)(w >> 8)); r.Add((byte)w); }
        return r.ToArray();
    }

    static byte[] Bits(byte[] f, int count, Func<int, bool> get)
    {
        byte[] data = new byte[(count + 7) / 8];
        for (int i = 0; i < count; i++) if (get(i)) data[i / 8] |= (byte)(1 << (i % 8));
        return new[] { f[0], f[1], (byte)data.Length }.Concat(data).ToArray();
    }

    /// <summary>
    /// board.txt: "slaves 1-16", "master TEXT", "version 1 35", then lines "holding|input|coil|discrete
    /// ADDRESS value..." (numbers, or "text" followed by ASCII packed two bytes a register).
    /// </summary>
    static void Load(string file)
    {
        List<string[]> seeds = new List<string[]>();
        foreach (string raw in File.ReadAllLines(file))
        {
            string line = raw.Trim();
            if (line == "" || line.StartsWith("#")) continue;
            string[] p = line.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
            switch (p[0])
            {
                case "slaves":
                    foreach (string part in p.Skip(1).SelectMany(x => x.Split(',')))
                    {
                        string[] ab = part.Split('-');
                        for (int i = int.Parse(ab[0]); i <= int.Parse(ab[ab.Length - 1]); i++) Slaves[i] = new Slave { No = i };
                    }
                    break;
                case "master": Master = p.Length > 1 ? p[1] : ""; break;
                case "version": Version = new[] { byte.Parse(p[1]), byte.Parse(p[2]) }; break;
                default: seeds.Add(p); break;
            }
        }
        foreach (Slave s in Slaves.Values)
        {
            foreach (string[] p in seeds)
            {
                int addr = int.Parse(p[1]);
                if (p[0] == "coil" || p[0] == "discrete")
                {
                    (p[0] == "coil" ? s.Coil : s.Discrete)[addr] = p[2] == "1";
                    continue;
                }
                Dictionary<int, ushort> store = p[0] == "holding" ? s.Holding : s.Input;
                List<ushort> words = new List<ushort>();
                if (p[2] == "text")
                {
                    byte[] b = Encoding.ASCII.GetBytes(string.Join(" ", p.Skip(3)));
                    int regs = p.Length > 3 ? (b.Length + 1) / 2 : 0;
                    for (int i = 0; i < regs; i++) words.Add((ushort)(b[2 * i] << 8 | (2 * i + 1 < b.Length ? b[2 * i + 1] : 0)));
                }
                else words.AddRange(p.Skip(2).Select(x => (ushort)short.Parse(x)));
                for (int i = 0; i < words.Count; i++) store[addr + i] = words[i];
            }
            // Log blocks of logs 1 to 3: 20 registers every 100, nine blocks each.
            for (int log = 1; log <= 3; log++)
                for (int blk = 0; blk < 9; blk++)
                    for (int i = 0; i < 20; i++)
                        s.Input[log * 1000 + blk * 100 + i] = (ushort)(100 * (blk + 1) + 10 * log + i);
        }
    }
}
