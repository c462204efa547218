namespace TTR02U_21 {
    /// <summary>
    /// Биты режимов: в 32-битном слове режимов старшее слово - система A, младшее - система B.
    /// Each 16-bit word carries the bits HrecCtrl.ModsToString reads.
    /// </summary>
    public enum Modes {
        WK___A = 0x0001 << 16, LOW__A = 0x0002 << 16, LIM__A = 0x0004 << 16, OFF__A = 0x0008 << 16,
        SNS__A = 0x0010 << 16, TRM__A = 0x0020 << 16, OGR__A = 0x0040 << 16,
        WP___A = 0x0100 << 16, DRY__A = 0x0200 << 16, RSV__A = 0x0400 << 16, STP__A = 0x0800 << 16,
        PRS__A = 0x1000 << 16, POF__A = 0x2000 << 16,
        WK___B = 0x0001, LOW__B = 0x0002, LIM__B = 0x0004, OFF__B = 0x0008,
        SNS__B = 0x0010, TRM__B = 0x0020, OGR__B = 0x0040, PPEN__ = 0x0080,
        WP___B = 0x0100, DRY__B = 0x0200, RSV__B = 0x0400, STP__B = 0x0800,
        PRS__B = 0x1000, POF__B = 0x2000
    }

    /// <summary>
    /// Отказы: CLCK - бит часов в слове флагов, FLTS - биты отказов в слове отказов.
    /// </summary>
    public enum Faults {
        CLCK = 0x0008,
        FLTS = 0xFFFF
    }

    /// <summary>
    /// Дискретные входы D1-D6.
    /// </summary>
    public enum Discrets {
        D___1 = 0x01, D___2 = 0x02, D___3 = 0x04, D___4 = 0x08, D___5 = 0x10, D___6 = 0x20
    }

    /// <summary>
    /// Выходы: реле K1-K4 в младшей тетраде, насосы H1-H4 в старшей.
    /// </summary>
    public enum Outputs {
        OUT_1 = 0x01, OUT_2 = 0x02, OUT_3 = 0x04, OUT_4 = 0x08,
        PMP_1 = 0x10, PMP_2 = 0x20, PMP_3 = 0x40, PMP_4 = 0x80
    }

    /// <summary>
    /// Типы контуров.
    /// </summary>
    public enum Cont {
        CNT_OFF = 0, CNT_OT = 1, CNT_GV = 2, CNT_PP = 4, CNT_PN = 5
    }

    /// <summary>
    /// Конфигурация: тип системы A в старшей тетраде, системы B в младшей.
    /// </summary>
    public enum Conf {
        OFF_OFF = 0x00,
        OT_OT = 0x11,
        OT_GV = 0x12,
        OT_PP = 0x14,
        OT_PN = 0x15,
        GV_GV = 0x22,
        GV_PN = 0x25
    }
}
