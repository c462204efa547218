// Stand-in for the heating-system controller module (TTR-02U) on RS-485.
// A plain Modbus slave (RTU or ASCII) for tests and manual runs without the real device.
// It is not the module's firmware: it only answers the requests the program sends.
//
//   mono stubs/bin/ModuleStub.exe --port <pty path> [--addr N (247)] [--mode rtu|ascii (rtu)]
//
// Functions: 0x03 and 0x10 on the holding blocks below, 0x04 on 30001-30032 (current state),
// 0x14 with reference type 6 on the hourly archive (file 1 = header, file 2 = records).
// A bad CRC/LRC or another slave address gets no answer.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text;
using System.Threading;

class ModuleStub
{
	const int GAP_MS = 10;          // RTU: this much silence ends a frame
	const int NRECS = 1920;         // hourly archive ring size (records)
	const int NHREC = 32;           // bytes per hourly record
	const int ARCH_COUNT = 72;      // records held at start (3 days)
	const int ARCH_NEWEST = 40;     // ring index of the newest record (the ring wraps below 0)

	static int addr = 247;
	static bool ascii;
	static FileStream rd, wr;
	static readonly object sync = new object();
	static readonly List<byte> rx = new List<byte>();
	static long lastRx;
	static readonly System.Diagnostics.Stopwatch clock = System.Diagnostics.Stopwatch.StartNew();

	// Holding blocks: PDU start address (register number - 40001) and contents.
	static readonly int[] blkStart = { 300, 600, 800, 1100, 1300 };
	static readonly byte[][] blk = new byte[5][];
	const int INFO = 0, COMM = 1, SENS = 2, SETA = 3, SETB = 4;

	static byte[] archive = new byte[NRECS * NHREC];

	static int Main(string[] args)
	{
		string port = null;
		for (int i = 0; i + 1 < args.Length; i += 2)
		{
			switch (args[i])
			{
				case "--port": port = args[i + 1]; break;
				case "--addr": addr = int.Parse(args[i + 1]); break;
				case "--mode": ascii = args[i + 1].ToLowerInvariant() == "ascii"; break;
			}
		}
		if (port == null)
		{
			Console.Error.WriteLine("usage: ModuleStub.exe --port <pty> [--addr N] [--mode rtu|ascii]");
			return 2;
		}
		InitMemory();
		InitArchive();
		rd = new FileStream(port, FileMode.Open, FileAccess.Read, FileShare.ReadWrite, 1);
		wr = new FileStream(port, FileMode.Open, FileAccess.Write, FileShare.ReadWrite, 1);
		Console.Error.WriteLine("ModuleStub: {0} addr {1} {2}, archive newest {3} count {4}",
			port, addr, ascii ? "ASCII" : "RTU", ARCH_NEWEST, ARCH_COUNT);
		new Thread(Reader) { IsBackground = true }.Start();
		while (true)
		{
			byte[] frame = NextFrame();
			byte[] reply = ascii ? HandleAscii(frame) : HandleRtu(frame);
			if (reply != null)
			{
				wr.Write(reply, 0, reply.Length);
				wr.Flush();
			}
		}
	}

	static void Reader()
	{
		byte[] buf = new byte[512];
		while (true)
		{
			int n = rd.Read(buf, 0, buf.Length);
			if (n <= 0) { Thread.Sleep(GAP_MS); continue; }
			lock (sync)
			{
				for (int i = 0; i < n; i++) rx.Add(buf[i]);
				lastRx = clock.ElapsedMilliseconds;
				Monitor.PulseAll(sync);
			}
		}
	}

	// RTU: all bytes up to GAP_MS of silence. ASCII: the text up to and including LF.
	static byte[] NextFrame()
	{
		lock (sync)
		{
			while (true)
			{
				if (ascii)
				{
					int lf = rx.IndexOf((byte)'\n');
					if (lf >= 0)
					{
						byte[] f = rx.GetRange(0, lf + 1).ToArray();
						rx.RemoveRange(0, lf + 1);
						return f;
					}
					Monitor.Wait(sync);
				}
				else if (rx.Count == 0)
					Monitor.Wait(sync);
				else
				{
					long quiet = clock.ElapsedMilliseconds - lastRx;
					if (quiet >= GAP_MS)
					{
						byte[] f = rx.ToArray();
						rx.Clear();
						return f;
					}
					Monitor.Wait(sync, (int)(GAP_MS - quiet));
				}
			}
		}
	}

	// ---------------------------------------------------------------- framing

	static ushort Crc16(byte[] b, int n)
	{
		int crc = 0xFFFF;
		for (int i = 0; i < n; i++)
		{
			crc ^= b[i];
			for (int k = 0; k < 8; k++)
				crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1;
		}
		return (ushort)crc;
	}

	static byte[] HandleRtu(byte[] f)
	{
		if (f.Length < 4) return null;
		int n = f.Length - 2;
		ushort crc = Crc16(f, n);
		if (f[n] != (crc & 0xFF) || f[n + 1] != (crc >> 8)) return null;
		if (f[0] != addr) return null;
		byte[] pdu = new byte[n - 1];
		Array.Copy(f, 1, pdu, 0, pdu.Length);
		byte[] rp = Process(pdu);
		byte[] o = new byte[rp.Length + 3];
		o[0] = (byte)addr;
		Array.Copy(rp, 0, o, 1, rp.Length);
		crc = Crc16(o, rp.Length + 1);
		o[rp.Length + 1] = (byte)crc;
		o[rp.Length + 2] = (byte)(crc >> 8);
		return o;
	}

	static byte[] HandleAscii(byte[] f)
	{
		string s = Encoding.ASCII.GetString(f);
		int c = s.LastIndexOf(':');
		if (c < 0 || !s.EndsWith("\r\n")) return null;
		string hex = s.Substring(c + 1, s.Length - c - 3);
		if (hex.Length < 6 || hex.Length % 2 != 0) return null;
		byte[] b = new byte[hex.Length / 2];
		try
		{
			for (int i = 0; i < b.Length; i++)
				b[i] = Convert.ToByte(hex.Substring(2 * i, 2), 16);
		}
		catch (FormatException) { return null; }
		int sum = 0;
		foreach (byte x in b) sum += x;        // LRC included: the total must be 0 mod 256
		if ((sum & 0xFF) != 0) return null;
		if (b[0] != addr) return null;
		byte[] pdu = new byte[b.Length - 2];
		Array.Copy(b, 1, pdu, 0, pdu.Length);
		byte[] rp = Process(pdu);
		StringBuilder sb = new StringBuilder(":");
		int lrc = addr;
		sb.Append(addr.ToString("X2"));
		foreach (byte x in rp) { sb.Append(x.ToString("X2")); lrc += x; }
		sb.Append(((byte)(-lrc)).ToString("X2")).Append("\r\n");
		return Encoding.ASCII.GetBytes(sb.ToString());
	}

	// ---------------------------------------------------------------- functions

	static byte[] Exc(byte func, byte code) { return new byte[] { (byte)(func | 0x80), code }; }
	static int U16(byte[] b, int i) { return (b[i] << 8) | b[i + 1]; }
	static void Put16(byte[] b, int i, int v) { b[i] = (byte)(v >> 8); b[i + 1] = (byte)v; }
	static void Put32(byte[] b, int i, int v) { Put16(b, i, v >> 16); Put16(b, i + 2, v); }

	static byte[] Process(byte[] p)
	{
		byte func = p[0];
		switch (func)
		{
			case 0x03: return ReadHolding(p);
			case 0x04: return ReadInput(p);
			case 0x10: return WriteMultiple(p);
			case 0x14: return ReadFileRecords(p);
			default: return Exc(func, 0x01);
		}
	}

	static int FindBlock(int start, int count)
	{
		for (int i = 0; i < blk.Length; i++)
			if (start >= blkStart[i] && start + count <= blkStart[i] + blk[i].Length / 2)
				return i;
		return -1;
	}

	static byte[] ReadHolding(byte[] p)
	{
		if (p.Length != 5) return Exc(p[0], 0x03);
		int start = U16(p, 1), count = U16(p, 3);
		if (count < 1 || count > 125) return Exc(p[0], 0x03);
		int b = FindBlock(start, count);
		if (b < 0) return Exc(p[0], 0x02);
		byte[] o = new byte[2 + 2 * count];
		o[0] = 0x03;
		o[1] = (byte)(2 * count);
		Array.Copy(blk[b], 2 * (start - blkStart[b]), o, 2, 2 * count);
		return o;
	}

	static byte[] WriteMultiple(byte[] p)
	{
		if (p.Length < 6) return Exc(p[0], 0x03);
		int start = U16(p, 1), count = U16(p, 3);
		if (count < 1 || count > 123 || p[5] != 2 * count || p.Length != 6 + 2 * count)
			return Exc(p[0], 0x03);
		int b = FindBlock(start, count);
		if (b < 0) return Exc(p[0], 0x02);
		Array.Copy(p, 6, blk[b], 2 * (start - blkStart[b]), 2 * count);
		Put32(blk[b], 0, PackTime(DateTime.Now));
		return new byte[] { 0x10, p[1], p[2], p[3], p[4] };
	}

	static byte[] ReadInput(byte[] p)
	{
		if (p.Length != 5) return Exc(p[0], 0x03);
		int start = U16(p, 1), count = U16(p, 3);
		if (count < 1 || count > 125) return Exc(p[0], 0x03);
		if (start + count > 32) return Exc(p[0], 0x02);
		byte[] cur = CurrentState();
		byte[] o = new byte[2 + 2 * count];
		o[0] = 0x04;
		o[1] = (byte)(2 * count);
		Array.Copy(cur, 2 * start, o, 2, 2 * count);
		return o;
	}

	// Request: 0x14, byte count, then 7 bytes per sub-request:
	// reference type (6), file number, record number, record length (registers).
	static byte[] ReadFileRecords(byte[] p)
	{
		if (p.Length < 2 || p[1] < 7 || p[1] % 7 != 0 || p.Length != 2 + p[1]) return Exc(p[0], 0x03);
		List<byte> o = new List<byte> { 0x14, 0 };
		for (int i = 2; i < p.Length; i += 7)
		{
			int file = U16(p, i + 1), rec = U16(p, i + 3), len = U16(p, i + 5);
			byte[] src; int off, max;
			if (p[i] != 6) return Exc(p[0], 0x02);
			if (file == 1 && rec == 0)
			{
				src = new byte[8];
				Put16(src, 0, ARCH_NEWEST);
				Put16(src, 2, ARCH_COUNT);
				off = 0; max = 4;
			}
			else if (file == 2 && rec < NRECS)
			{
				src = archive; off = rec * NHREC; max = NHREC / 2;
			}
			else return Exc(p[0], 0x02);
			if (len < 1 || len > max) return Exc(p[0], 0x02);
			o.Add((byte)(1 + 2 * len));
			o.Add(6);
			for (int k = 0; k < 2 * len; k++) o.Add(src[off + k]);
		}
		if (o.Count > 253) return Exc(p[0], 0x03);
		o[1] = (byte)(o.Count - 2);
		return o.ToArray();
	}

	// ---------------------------------------------------------------- contents

	// Packed date-time: bits 0-2 weekday (1 Mon .. 7 Sun), 5-10 min, 11-15 hour,
	// 16-20 day, 21-24 month, 25.. years since 2000.
	static int PackTime(DateTime t)
	{
		int wd = t.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)t.DayOfWeek;
		return ((t.Year - 2000) << 25) | (t.Month << 21) | (t.Day << 16)
			| (t.Hour << 11) | (t.Minute << 5) | wd;
	}

	static void PutText(byte[] b, int off, int size, string s)
	{
		byte[] t = Encoding.GetEncoding(1251).GetBytes(s);
		Array.Copy(t, 0, b, off, Math.Min(t.Length, size));
	}

	// Settings defaults for configuration 1 (heating) and 2 (hot water), 94 registers each,
	// from 41101 (words 0-1 = time, word 2 = configuration).
	static readonly int[] Sett1 = {
		0, 0, 1, 0, 5, 0, 10, 60, 50, 0, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
		65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
		60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
		6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144 };
	static readonly int[] Sett2 = {
		0, 0, 2, 0, 5, 0, 60, 60, 50, -64, 0, 0, -64, -64, -64, -64, 4, 0, 85, 81, 73, 59, 52, 45, 38, 35, 70,
		65, 55, 45, 40, 35, 30, 30, 81, 79, 68, 63, 57, 54, 50, 37, 0, 0, 0, 0, -64, 2, -64, 0, 0, 20, 0,
		60, 255, 20, 0, 1, 60, 3, 0, 1, 0, 0, 0, 0, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144,
		6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144, 6144 };

	static void InitMemory()
	{
		blk[INFO] = new byte[128];
		blk[COMM] = new byte[12];
		blk[SENS] = new byte[32];
		blk[SETA] = new byte[188];
		blk[SETB] = new byte[188];

		Put16(blk[INFO], 8, 1);                                  // Edit
		PutText(blk[INFO], 10, 6, "123456");                     // serial number
		PutText(blk[INFO], 16, 80, "Котельная №1");              // user text (40309..)
		PutText(blk[INFO], 96, 32, "TTR-02U v2.1");              // version

		Put16(blk[COMM], 4, addr);                               // Addr
		Put16(blk[COMM], 6, 0);                                  // Bode: 115200
		Put16(blk[COMM], 8, ascii ? 1 : 0);                      // Mode
		Put16(blk[COMM], 10, 1);                                 // Tout

		int[] sens = { 0, 0, 1, 0x05, 0, 6, 5, 0, 0, 50, -30, 0, 20, 0, 0, 0 };
		for (int i = 2; i < 16; i++) Put16(blk[SENS], 2 * i, sens[i]);

		for (int i = 2; i < 94; i++)
		{
			Put16(blk[SETA], 2 * i, Sett1[i]);
			Put16(blk[SETB], 2 * i, Sett2[i]);
		}

		int now = PackTime(DateTime.Now);
		foreach (byte[] b in blk) Put32(b, 0, now);
	}

	// 64-byte current state (input registers 30001-30032).
	static byte[] CurrentState()
	{
		DateTime t = DateTime.Now;
		byte[] c = new byte[64];
		c[0] = (byte)(((U16(blk[SETA], 4) & 0x0F) << 4) | (U16(blk[SETB], 4) & 0x0F));
		c[1] = (byte)(t.DayOfWeek == DayOfWeek.Sunday ? 7 : (int)t.DayOfWeek);
		c[2] = (byte)t.Second;
		c[3] = (byte)t.Minute;
		c[4] = (byte)t.Hour;
		c[5] = (byte)t.Day;
		c[6] = (byte)t.Month;
		c[7] = (byte)(t.Year - 2000);
		Put16(c, 8, 0);             // flags
		Put16(c, 10, 0x0101);       // mode word, system A
		Put16(c, 12, 0x0101);       // mode word, system B
		Put16(c, 14, 0);            // faults
		Put16(c, 16, 3250);         // chip temperature, 0.01 °C
		Put16(c, 18, 305);          // battery, 0.01 V
		Put16(c, 20, 5500);         // set temperature A, 0.01 °C
		Put16(c, 22, 5000);         // set temperature B
		int[] temps = { 5480, -350, 7820, 4210, 4960, 3850 };   // T1..T6, 0.01 °C
		for (int i = 0; i < 6; i++) Put16(c, 24 + 2 * i, temps[i]);
		Put16(c, 40, 0x0005);       // discrete inputs D1, D3
		Put16(c, 42, 0x0051);       // outputs
		Put16(c, 44, 420);          // P1, 0.001 MPa
		Put16(c, 46, 350);          // P2
		Put32(c, 48, 12345);        // pump hours 1..4
		Put32(c, 52, 6789);
		Put32(c, 56, 2345);
		Put32(c, 60, 1234);
		return c;
	}

	// Hourly records, newest at ARCH_NEWEST, one hour apart going back; the rest of the ring is 0xFF
	// (last byte not 0, so the program skips them).
	static void InitArchive()
	{
		for (int i = 0; i < archive.Length; i++) archive[i] = 0xFF;
		DateTime n = DateTime.Now;
		DateTime newest = new DateTime(n.Year, n.Month, n.Day, n.Hour, 0, 0).AddHours(-1);
		for (int k = 0; k < ARCH_COUNT; k++)
		{
			DateTime t = newest.AddHours(-k);
			int off = ((ARCH_NEWEST - k + NRECS) % NRECS) * NHREC;
			byte[] r = new byte[NHREC];
			int outdoor = -3 + (int)Math.Round(4 * Math.Sin((t.Hour - 9) * Math.PI / 12));
			int ta = 52 - outdoor;
			Put32(r, 0, PackTime(t));
			r[4] = (byte)(ta + 64);             // TA set
			r[5] = (byte)(50 + 64);             // TB set
			r[6] = (byte)(ta - 1 + 64);         // T1
			r[7] = (byte)(outdoor + 64);        // T2
			r[8] = (byte)(75 + 64);             // T3
			r[9] = (byte)(ta - 13 + 64);        // T4
			r[10] = (byte)(49 + 64);            // T5
			r[11] = (byte)(40 + 64);            // T6
			r[12] = 42;                         // P1, 0.01 MPa
			r[13] = 35;                         // P2
			r[14] = 0x12;                       // configuration A=1, B=2
			r[15] = (byte)(30 + k % 3 + 64);    // chip temperature
			Put16(r, 16, 36000);                // pump run time in the hour, 0.1 s
			Put16(r, 18, 0);
			Put16(r, 20, 18000);
			Put16(r, 22, 0);
			Put16(r, 24, t.Hour < 6 ? 0x0103 : 0x0101);   // mode A (night: lowered)
			Put16(r, 26, 0x0101);               // mode B
			r[28] = 0x05;                       // inputs
			r[29] = 0x51;                       // outputs
			r[30] = (byte)(k == ARCH_COUNT - 1 ? 0x01 : 0);   // flags: reset in the oldest
			r[31] = 0;                          // record valid
			Array.Copy(r, 0, archive, off, NHREC);
		}
	}
}
