/*
 * Defines a status record for the driver outputs, and the byte and int codes that serve as
 * command, reply, channel and option values in board messages. DeuDemo casts CanCmd, DriverCmd and
 * CanRxCmd values to single bytes when it builds its frames.
 */
namespace DEU_Demo
{
    /// <summary>
    /// The bit comments pack each output's state into two bits of a 16-bit word. Out1–Out8
    /// high-side fill the first word. Out9–Out11 high-side and Out1–Out5 low-side fill the second.
    /// Out6 low-side and ECM take bits 0–3 of a third.
    /// </summary>
    public struct DriverStatus
    {
        public OutxStat Out1Stat_HS;	// bit0-1
        public OutxStat Out2Stat_HS;	// bit2-3
        public OutxStat Out3Stat_HS;	// bit4-5
        public OutxStat Out4Stat_HS;	// bit6-7
        public OutxStat Out5Stat_HS;	// bit8-9
        public OutxStat Out6Stat_HS;	// bit10-11
        public OutxStat Out7Stat_HS;	// bit12-13
        public OutxStat Out8Stat_HS;	// bit 14-15

        public OutxStat Out9Stat_HS;	// bit0-1
        public OutxStat Out10Stat_HS;	// bit2-3
        public OutxStat Out11Stat_HS;	// bit4-5
        public OutxStat Out1Stat_LS;	// bit6-7
        public OutxStat Out2Stat_LS;	// bit8-9
        public OutxStat Out3Stat_LS;	// bit10-11
        public OutxStat Out4Stat_LS;	// bit12-13
        public OutxStat Out5Stat_LS;	// bit14-15

        public OutxStat Out6Stat_LS;	// bit0-1
        /// <summary>
        /// ECM uses the same two-bit OutxStat encoding as the outputs, in bits 2–3 of the third
        /// word.
        /// </summary>
        public OutxStat ECM;			// bit2-3

        // new definition: Summary of all Driver Output flags (DRV_OFF, DRV_EANBLED, DRV_ERROR, DRV_WARN)
        // so that the next message can easily state this status for all outputs
        public byte GlobalStatus;

        public ushort Status0;
        public ushort Status1;
        public ushort Status2;

        /// <summary>
        /// These single-bit flags are declared in a different order from their bit positions (4, 5,
        /// 9, 10, 8, 7, 6). Map each one by its bit comment, not by its place in the struct.
        /// </summary>
        public bool VSOV;				// bit4
        public bool VSUV;				// bit5
        public bool lamp1_startup;      // bit9
        public bool lamp2_startup;      // bit10
        public bool lock_brake;		    // bit8
        public bool slock_brake;		// bit7
        public bool mfold_brake;		// bit6
    }

    /// <summary>
    /// The four values fill exactly two bits, so a field taken out as (word &gt;&gt; 2n) &amp; 3
    /// casts straight into this enum. For example, word 0x0009 gives Out1 = 1 (DRV_ON) and Out2 = 2
    /// (DRV_WARNING).
    /// </summary>
    public enum OutxStat : byte
    {
        DRV_OFF = 0,
        DRV_ON = 1,
        DRV_WARNING = 2,
        DRV_ERROR = 3,
    }
}

namespace GenericHid
{
    /// <summary>
    /// DeuDemo writes one of these values into index 3 of every frame it sends. The values run
    /// 0x01–0x16 with no gaps. Mirror, lock and bulb settings each take a pair of codes, while each
    /// LED takes a single code.
    /// </summary>
    public enum CanCmd : byte 
    {
        CAN_GET_STATUS = 0x01,
        CAN_SET_BRD_ID = 0x02,
        CAN_DRIVER_CMD = 0x03,
        CAN_SET_PWM	   = 0x04,
        CAN_GET_BRD_IDS= 0x05,
        MIRROR_CONFIG1 = 0x06,
        MIRROR_CONFIG2 = 0x07,
        LOCK_CONFIG1   = 0x08,
        LOCK_CONFIG2   = 0x09,
        BULB1_CONFIG1  = 0x0A,
        BULB1_CONFIG2  = 0x0B,
        BULB2_CONFIG1  = 0x0C,
        BULB2_CONFIG2  = 0x0D,
        LED1_CONFIG   = 0x0E,
        LED2_CONFIG   = 0x0F,
        CAN_GET_TEMP  = 0x10,
        BULB3_CONFIG1  = 0x11,
        BULB3_CONFIG2  = 0x12,
        LED3_CONFIG   = 0x13,
        LED4_CONFIG   = 0x14,
        LED5_CONFIG   = 0x15,
        LED6_CONFIG   = 0x16,
    }

    /// <summary>
    /// These values overlap numerically with CanCmd (0x01 exists in both), so the enum that applies
    /// depends on the message. GetDriverStatus sends one of them as a packet selector after
    /// GET_STATUS.
    /// </summary>
    public enum CanRxCmd : byte
    {
        DRV_STATUS1 = 0x01,
        DRV_STATUS2 = 0x02,
        CAN_RX_DRV_GETCURRENT = 0x03,
        CAN_RX_BRDIDS  = 0x04,
        CAN_TEMPS      = 0x05,
        VERSION        = 0x06,
    }

    public enum Channel : byte
    {
        LIN = 00,
        I2C = 01,
        SPI = 02,
        CAN = 03,
        W2  = 04,
    }

    /// <summary>
    /// The enum is int-based, but DeuDemo casts each value to a byte before sending. The values up
    /// to 0x2A fit, while any added value above 0xFF would be cut to its low byte.
    /// </summary>
    public enum DriverCmd : int
    {
        MIRRORX_OFF     = 0x00,
        MIRRORX_FW      = 0x01,
        MIRRORX_REV     = 0x02,
        MIRRORY_OFF     = 0x03,
        MIRRORY_FW      = 0x04,
        MIRRORY_REV     = 0x05,
        MIRROR_FOLD     = 0x06,
        MIRROR_UNFOLD   = 0x07,
        MIRROR_FOLD_OFF = 0x08,
        HEATER_ON       = 0x09,
        HEATER_OFF      = 0x0A,
        LED1_ON         = 0x0B,
        LED1_OFF        = 0x0C,
        LED2_ON         = 0x0D,
        LED2_OFF        = 0x0E,
        LAMP1_ON        = 0x0F,
        LAMP1_OFF       = 0x10,
        LAMP2_ON        = 0x11,
        LAMP2_OFF       = 0x12,
        GET_STATUS      = 0x13,
        GET_CURRENT     = 0x14,
        SET_MEAS_CHN    = 0x15,
        ECM_ON          = 0x16,
        ECM_OFF         = 0x17,
        ECM_VSET        = 0x18,
        LOCK            = 0x19,
        UNLOCK          = 0x1A,
        CLEAR_ERRORS    = 0x1B,
        WIN_UP          = 0x1C,
        WIN_UP_FULL     = 0x1D,
        WIN_DN          = 0x1E,
        WIN_DN_FULL     = 0x1F,
        WIN_STOP        = 0x20,
        LAMP3_ON        = 0x21,
        LAMP3_OFF       = 0x22,
        LED3_ON         = 0x23,
        LED3_OFF        = 0x24,
        LED4_ON         = 0x25,
        LED4_OFF        = 0x26,
        LED5_ON         = 0x27,
        LED5_OFF        = 0x28,
        LED6_ON         = 0x29,
        LED6_OFF        = 0x2A,
    }

    public delegate void EcuSimEventHandler(object sender, ReceivedEventArgs e);

    public enum EventType : byte
    {
        STATUSUPDATE = 0,
        FEEDBACK = 1,
        /// <summary>
        /// The values are not contiguous. Nothing is assigned to 2, so casting 2 to EventType gives
        /// an unnamed value.
        /// </summary>
        DATA = 3
    }

    public enum PWM_options : int
    {
        DC = 0,
        VS_limit = 1,
        Global_PWM = 2,
        FixedDC = 3,
        VREG = 4,
    }

    /// <summary>
    /// These members take implicit values in declaration order (0, 1, 2 and 0, 1), so reordering
    /// them changes the numbers they stand for.
    /// </summary>
    public enum fold_control : int { FIXED_T, ILEVEL_FIX, ILEVEL_VS }

    public enum lock_drive : int { Sequential, Concurrent }
}
