using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Text;

namespace TTR02U_21 {
    /// <summary>
    /// Ведущий Modbus (RTU или ASCII) на последовательном порту.
    /// A timeout, a bad checksum, a reply from another address or an exception reply throws an
    /// Exception whose message says why.
    /// </summary>
    public class MdbsClas : IDisposable {
        private SerialPort port;
        private int Addr;
        private int Mode;       // 0 - RTU, 1 - ASCII
        private int Tout;       // ожидание ответа, мсек
        private bool KeepOpen;

        public MdbsClas(string name, int bode, int stop, int addr, int mode, int tout, bool keepOpen) {
            port = new SerialPort(name, bode, Parity.None, 8, stop == 2 ? StopBits.Two : StopBits.One);
            Addr = addr;
            Mode = mode;
            Tout = tout * 1000;
            KeepOpen = keepOpen; }

        public void Dispose() {
            port.Close(); }

        /// <summary>
        /// Reads count registers from reg (4xxxx holding, 3xxxx input registers).
        /// </summary>
        public byte[] ReadRegisters(int reg, int count) {
            MdbsFunc func = reg >= 40001 ? MdbsFunc.READ_HOLDING_REGISTERS : MdbsFunc.READ_INPUT_REGISTERS;
            int pdua = reg - (reg >= 40001 ? 40001 : 30001);
            byte[] ans = Exchange(new byte[] { (byte)func, (byte)(pdua >> 8), (byte)pdua, (byte)(count >> 8), (byte)count });
            if (ans.Length != 2 + 2 * count || ans[1] != 2 * count)
                throw new Exception("Неверная длина ответа");
            byte[] data = new byte[2 * count];
            Array.Copy(ans, 2, data, 0, data.Length);
            return data; }

        /// <summary>
        /// Writes bytes.Length/2 holding registers from reg.
        /// </summary>
        public void WriteRegisters(int reg, byte[] bytes) {
            int pdua = reg - 40001;
            int count = bytes.Length / 2;
            List<byte> pdu = new List<byte> { (byte)MdbsFunc.WRITE_MULTIPLE_REGISTERS, (byte)(pdua >> 8), (byte)pdua,
                                              (byte)(count >> 8), (byte)count, (byte)(2 * count) };
            for (int i = 0; i < 2 * count; i++)
                pdu.Add(bytes[i]);
            Exchange(pdu.ToArray()); }

        /// <summary>
        /// Reads the records recs (each len registers) of file, reference type 6, in one request,
        /// and gives their data in that order.
        /// </summary>
        public byte[][] ReadFileRecords(int file, int[] recs, int len) {
            List<byte> pdu = new List<byte> { (byte)MdbsFunc.READ_FILE_RECORDS, (byte)(7 * recs.Length) };
            foreach (int rec in recs)
                pdu.AddRange(new byte[] { 6, (byte)(file >> 8), (byte)file, (byte)(rec >> 8), (byte)rec, (byte)(len >> 8), (byte)len });
            byte[] ans = Exchange(pdu.ToArray());
            byte[][] data = new byte[recs.Length][];
            int i = 2;
            for (int n = 0; n < recs.Length; n++) {
                if (i + 2 + 2 * len > ans.Length || ans[i] != 1 + 2 * len || ans[i + 1] != 6)
                    throw new Exception("Неверный формат ответа");
                data[n] = new byte[2 * len];
                Array.Copy(ans, i + 2, data[n], 0, 2 * len);
                i += 2 + 2 * len; }
            return data; }

        /// <summary>
        /// Sends the PDU and returns the reply's PDU.
        /// </summary>
        private byte[] Exchange(byte[] pdu) {
            if (!port.IsOpen) {
                port.Open();
                // Bytes left unread before a close survive in the port: drop them.
                port.DiscardInBuffer(); }
            try {
                List<byte> adu = new List<byte> { (byte)Addr };
                adu.AddRange(pdu);
                if (Mode == 1) {
                    adu.Add(Lrc(adu, adu.Count));
                    StringBuilder sb = new StringBuilder(":");
                    foreach (byte b in adu)
                        sb.Append(b.ToString("X2"));
                    byte[] frame = Encoding.ASCII.GetBytes(sb.Append("\r\n").ToString());
                    port.Write(frame, 0, frame.Length); }
                else {
                    int crc = Crc(adu, adu.Count);
                    adu.Add((byte)crc);
                    adu.Add((byte)(crc >> 8));
                    port.Write(adu.ToArray(), 0, adu.Count); }
                List<byte> ans = (Mode == 1) ? ReceiveAscii() : ReceiveRtu();
                if (ans[0] != Addr)
                    throw new Exception("Ответ от другого адреса: " + ans[0]);
                if ((ans[1] & 0x80) != 0)
                    throw new Exception("Исключение Modbus: код " + ans[2]);
                if (ans[1] != pdu[0])
                    throw new Exception("Неверный код функции в ответе");
                return ans.GetRange(1, ans.Count - 1).ToArray(); }
            finally {
                if (!KeepOpen)
                    port.Close(); }}

        private int ReadByte(DateTime end) {
            int ms = (int)(end - DateTime.Now).TotalMilliseconds;
            port.ReadTimeout = Math.Max(ms, 1);
            try {
                return port.ReadByte(); }
            catch (TimeoutException) {
                throw new Exception("Нет ответа от модуля"); }}

        /// <summary>
        /// Address, PDU and CRC: the length follows from the function code.
        /// </summary>
        private List<byte> ReceiveRtu() {
            DateTime end = DateTime.Now.AddMilliseconds(Tout);
            List<byte> ans = new List<byte>();
            int len = 5;
            while (ans.Count < len) {
                ans.Add((byte)ReadByte(end));
                if (ans.Count == 3) {
                    int f = ans[1];
                    if ((f & 0x80) != 0)
                        len = 5;
                    else if (f == (int)MdbsFunc.WRITE_MULTIPLE_REGISTERS)
                        len = 8;
                    else
                        len = 5 + ans[2]; }}
            if (Crc(ans, len - 2) != (ans[len - 2] | (ans[len - 1] << 8)))
                throw new Exception("Ошибка контрольной суммы ответа");
            ans.RemoveRange(len - 2, 2);
            return ans; }

        /// <summary>
        /// ':' then hex pairs up to CR LF, the last pair the LRC.
        /// </summary>
        private List<byte> ReceiveAscii() {
            DateTime end = DateTime.Now.AddMilliseconds(Tout);
            while (ReadByte(end) != ':') { }
            StringBuilder sb = new StringBuilder();
            int c;
            while ((c = ReadByte(end)) != '\n')
                sb.Append((char)c);
            string hex = sb.ToString().TrimEnd('\r');
            List<byte> ans = new List<byte>();
            try {
                for (int i = 0; i + 1 < hex.Length; i += 2)
                    ans.Add(Convert.ToByte(hex.Substring(i, 2), 16)); }
            catch (FormatException) {
                throw new Exception("Ошибка формата ответа"); }
            if (ans.Count < 4 || Lrc(ans, ans.Count - 1) != ans[ans.Count - 1])
                throw new Exception("Ошибка контрольной суммы ответа");
            ans.RemoveAt(ans.Count - 1);
            return ans; }

        /// <summary>
        /// CRC-16 Modbus (0xA001, start 0xFFFF), sent low byte first.
        /// </summary>
        public static int Crc(IList<byte> b, int n) {
            int crc = 0xFFFF;
            for (int i = 0; i < n; i++) {
                crc ^= b[i];
                for (int k = 0; k < 8; k++)
                    crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xA001 : crc >> 1; }
            return crc; }

        /// <summary>
        /// LRC: the two's complement of the byte sum.
        /// </summary>
        public static byte Lrc(IList<byte> b, int n) {
            int sum = 0;
            for (int i = 0; i < n; i++)
                sum += b[i];
            return (byte)(-sum); }
    }
}
