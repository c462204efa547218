namespace TTR02U_21 {
    /// <summary>
    /// Коды функций Modbus.
    /// </summary>
    public enum MdbsFunc {
        /// <summary>
        /// Чтение дискретных выходов.
        /// </summary>
        READ_DISCRETE_OUTPUTS = 0x01,
        /// <summary>
        /// Чтение дискретных входов.
        /// </summary>
        READ_DISCRETE_INPUTS = 0x02,
        /// <summary>
        /// Чтение регистров хранения.
        /// </summary>
        READ_HOLDING_REGISTERS = 0x03,
        /// <summary>
        /// Чтение регистров аналоговых входов.
        /// </summary>
        READ_INPUT_REGISTERS = 0x04,
        /// <summary>
        /// Запись нескольких регистров.
        /// </summary>
        WRITE_MULTIPLE_REGISTERS = 0x10,
        /// <summary>
        /// Чтение записей из файла.
        /// </summary>
        READ_FILE_RECORDS = 0x14,
        /// <summary>
        /// Чтение и запись группы регистров.
        /// </summary>
        READ_WRITE_REGISTERS = 0x17
    }
}
