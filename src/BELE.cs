namespace TTR02U_21 {
    /// <summary>
    /// Чтение чисел big-endian (порядок байт Modbus) из массива байт.
    /// </summary>
    public static class BELE {
        public static int be2u16(byte[] b, int i) {
            return (b[i] << 8) | b[i + 1]; }

        public static int be2i16(byte[] b, int i) {
            return (short)be2u16(b, i); }

        public static int be2i32(byte[] b, int i) {
            return (b[i] << 24) | (b[i + 1] << 16) | (b[i + 2] << 8) | b[i + 3]; }
    }
}
